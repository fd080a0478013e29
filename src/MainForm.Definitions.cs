using System.Windows.Forms;

namespace SimpleOffset
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// objectNumerics and objectComboboxes are parallel. The same index names one slot's
        /// numeric box and its combo box, and every handler indexes both arrays with it.
        /// </summary>
        private NumericUpDown[] objectNumerics;
        private ComboBox[] objectComboboxes;
        /// <summary>
        /// Each of these five fields holds the first of two adjacent slots. Handlers also use the
        /// field plus one, so both arrays need an entry at that position, and no two pairs may
        /// overlap.
        /// </summary>
        private int upgradeIndex;
        private int techIndex;
        private int unitAvailIndex;
        private int upgradeAvailIndex;
        private int techAvailIndex;

        /// <summary>
        /// This is an immutable value holder: the properties are set only by the constructor. A
        /// default instance has all four values at zero.
        /// </summary>
        private struct Elements
        {
            public Elements(uint offset, int op, uint number, uint mask)
            {
                Offset = offset;
                Op = op;
                Number = number;
                Mask = mask;
            }

            public uint Offset { get; }
            public int Op { get; }
            public uint Number { get; }
            public uint Mask { get; }
        }

        private static class Constants
        {
            /// <summary>Upgrade level begins at 0x58D2B0 (OG)</summary>
            public const int OgUpgradeLevelOffset = 0x58D2B0;
            /// <summary>Upgrade level begins at 0x58F32C (BW)</summary>
            public const int BwUpgradeLevelOffset = 0x58F32C;
            /// <summary>Upgrade avail begins at 0x58D088 (OG)</summary>
            public const int OgUpgradeAvailOffset = 0x58D088;
            /// <summary>Upgrade avail begins at 0x58F278 (BW)</summary>
            public const int BwUpgradeAvailOffset = 0x58F278;
            public const int BwUpgradeID = 46;
            /// <summary>Tech level begins at 0x58CF44 (OG)</summary>
            public const int OgTechLevelOffset = 0x58CF44;
            /// <summary>Tech level begins at 0x58F140 (BW)</summary>
            public const int BwTechLevelOffset = 0x58F140;
            /// <summary>Tech avail begins at 0x58CE24 (OG)</summary>
            public const int OgTechAvailOffset = 0x58CE24;
            /// <summary>Tech avail begins at 0x58F050 (BW)</summary>
            public const int BwTechAvailOffset = 0x58F050;
            public const int BwTechID = 24;
            /// <summary>Unit avail begins at 0x57F27C</summary>
            public const int UnitAvailOffset = 0x57F27C;

            public const int UpgradeNum = 61;
            public const int TechNum = 44;
            public const int UnitNum = 228;
            public const int MaxTab = 5;
            public const int MaxCondition = 16;
            public const int MaxAction = 64;
        }
    }
}
