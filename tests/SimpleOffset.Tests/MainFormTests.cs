/*
 * Drives the main form through the Window helper and checks the generated text against exact
 * strings. Each tab holds two boxes, addressed by slot number: even slots build Memory conditions
 * and odd slots build SetMemory actions, so slots 2n and 2n+1 share tab n. The tests cover layout,
 * formatting options, joining byte-lane lines, removal, copying, object selection, offset
 * arithmetic and the line limits.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SimpleOffset.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Operator arguments are list indexes. Conditions follow the Exactly, AtLeast, AtMost
        /// order checked in the combo box below, and actions reuse 0 and 1 for SetTo and Add, as
        /// the generated lines show.
        /// </summary>
        private const int Exactly = 0, AtLeast = 1, AtMost = 2, SetTo = 0, Add = 1;

        [Fact]
        public void WindowHasFiveTabsEachWithBothHalves()
        {
            using (var window = new Window())
            {
                var tabs = window.Get<TabControl>("MainTabControl").TabPages.Cast<TabPage>();
                Assert.Equal(new[] { "업그레이드", "테크", "업그레이드 사용", "테크 사용", "유닛 사용" }, tabs.Select(t => t.Text));
                TabPage tech = window.Get<TabPage>("TechTabPage");
                foreach (string name in new[] { "AddButton2", "ResultTextbox2", "JoinButton2", "AddButton3", "ResultTextbox3", "JoinButton3" })
                {
                    Assert.True(tech.Contains(window.Get<Control>(name)), name);
                }
                Assert.Equal(new[] { "Exactly", "AtLeast", "AtMost" }, window.Get<ComboBox>("OperatorCombobox2").Items.Cast<string>());
                Assert.Equal("0x58CF44", window.Get<TextBox>("OffsetTextbox3").Text);
            }
        }

        [Fact]
        public void AddWritesConditionLineAndOptionsRewriteIt()
        {
            using (var window = new Window())
            {
                // Object 3 for player 2 is byte 0x58D2B0 + 46 + 3 = 0x58D2E1. That fits the
                // 46-byte rows from 0x58D2B0 listed in the help text, and it is lane 1 of word
                // 0x58D2E0, so value 1 is shifted to 1 << 8 = 256.
                window.Add(0, 2, 3, Exactly, 1);
                Assert.Equal("Memory(0x58D2E0, Exactly, 256);\r\n", window.Box(0));
                // Changing the radix rewrites the lines already in the box. Hexadecimal pads the
                // value to eight digits.
                window.Get<RadioButton>("HexadecimalRadiobutton0").Checked = true;
                Assert.Equal("Memory(0x58D2E0, Exactly, 0x00000100);\r\n", window.Box(0));
                // EudxCheckbox adds a mask covering only that lane's byte, here 0xFF00 for lane 1.
                window.Check("EudxCheckbox", 0);
                Assert.Equal("MemoryX(0x58D2E0, Exactly, 0x00000100, 0xFF00);\r\n", window.Box(0));
                // EudxCheckbox is cleared first so that the EPD form is checked on its own.
                window.Check("EudxCheckbox", 0, false);
                window.Get<RadioButton>("DecimalRadiobutton0").Checked = true;
                window.Check("EpdCheckbox", 0);
                Assert.Equal("MemoryEPD(3039, Exactly, 256);\r\n", window.Box(0));
                window.Check("IndentCheckbox", 0);
                Assert.Equal("\tMemoryEPD(3039, Exactly, 256);\r\n", window.Box(0));
            }
        }

        [Fact]
        public void JoinMergesActionLinesOfOneOffset()
        {
            using (var window = new Window())
            {
                // Objects 50 and 51 are lanes 0 and 1 of word 0x58F330, so the 2 for object 51
                // becomes 2 << 8 = 512.
                window.Add(1, 1, 50, SetTo, 3);
                window.Add(1, 1, 51, SetTo, 2);
                Assert.Equal("SetMemory(0x58F330, SetTo, 3);\r\nSetMemory(0x58F330, SetTo, 512);\r\n", window.Box(1));
                // Join adds the lanes of one word into a single value: 3 + 512 = 515.
                window.Click("JoinButton", 1);
                Assert.Equal("SetMemory(0x58F330, SetTo, 515);\r\n", window.Box(1));

                // Conditions join only for Exactly: a merged AtLeast or AtMost would compare the whole
                // word, not each byte.
                window.Add(0, 1, 50, AtLeast, 3);
                window.Add(0, 1, 51, AtLeast, 2);
                // Objects 52 and 53 are lanes 2 and 3, giving 1 << 16 = 65536 and 1 << 24 =
                // 16777216.
                window.Add(0, 1, 52, AtMost, 1);
                window.Add(0, 1, 53, AtMost, 1);
                window.Add(0, 1, 50, Exactly, 3);
                window.Add(0, 1, 51, Exactly, 2);
                window.Click("JoinButton", 0);
                // Only the two Exactly lines merge. The AtLeast and AtMost lines stay as they were
                // added.
                Assert.Equal("Memory(0x58F330, AtLeast, 3);\r\nMemory(0x58F330, AtLeast, 512);\r\nMemory(0x58F330, AtMost, 65536);\r\n" +
                    "Memory(0x58F330, AtMost, 16777216);\r\nMemory(0x58F330, Exactly, 515);\r\n", window.Box(0));
            }
        }

        [Fact]
        public void JoinKeepsSameByteAndOtherOperatorApartAndMergesThreeBytes()
        {
            using (var window = new Window())
            {
                window.Add(1, 1, 50, SetTo, 3);
                // A second SetTo for the same byte cannot share a line with the first, so it is
                // kept apart.
                window.Add(1, 1, 50, SetTo, 4);
                // Add is a different operator from SetTo, so this line is not merged with them.
                window.Add(1, 1, 51, Add, 2);
                window.Add(1, 1, 52, SetTo, 1);
                window.Add(1, 1, 53, SetTo, 1);
                window.Click("JoinButton", 1);
                // The merged line sums lanes 0, 2 and 3: 3 + 65536 + 16777216 = 16842755. The
                // unmerged lines follow it in the order they were added.
                Assert.Equal("SetMemory(0x58F330, SetTo, 16842755);\r\nSetMemory(0x58F330, SetTo, 4);\r\nSetMemory(0x58F330, Add, 512);\r\n", window.Box(1));
            }
        }

        [Fact]
        public void RemoveDropsLastLineAndResetEmptiesTheBox()
        {
            using (var window = new Window())
            {
                // In slot 3, objects 0, 1 and 2 are lanes 0, 1 and 2 of word 0x58CF44.
                window.Add(3, 1, 0, SetTo, 1);
                window.Add(3, 1, 1, SetTo, 1);
                // Remove takes off only the last line.
                window.Click("RemoveButton", 3);
                Assert.Equal("SetMemory(0x58CF44, SetTo, 1);\r\n", window.Box(3));
                window.Add(3, 1, 2, SetTo, 1);
                window.Click("ResetButton", 3);
                Assert.Equal(string.Empty, window.Box(3));
                // Object 2 alone now gives 1 << 16 = 65536, so nothing from before the reset is
                // carried over.
                window.Add(3, 1, 2, SetTo, 1);
                Assert.Equal("SetMemory(0x58CF44, SetTo, 65536);\r\n", window.Box(3));
            }
        }

        [Fact]
        public void CopyPutsTheBoxOnTheClipboard()
        {
            using (var window = new Window())
            {
                // Slot 6 object 1 is lane 1, so value 1 prints as 256.
                window.Add(6, 1, 1, Exactly, 1);
                window.Click("CopyButton", 6);
                Assert.Equal("Memory(0x58CE24, Exactly, 256);\r\n", Clipboard.GetText());
            }
        }

        [Fact]
        public void ChoosingAnObjectShowsItsStartOffsetAndMovesTheOtherBox()
        {
            using (var window = new Window())
            {
                window.Tab(0);
                // Setting the numeric moves the combo box to the same index. The offset box then
                // shows where that object's byte starts for player 1.
                window.Get<NumericUpDown>("ObjectNumeric0").Value = 46;
                Assert.Equal(46, window.Get<ComboBox>("ObjectCombobox0").SelectedIndex);
                Assert.Equal("0x58F32C", window.Get<TextBox>("OffsetTextbox0").Text);
                window.Tab(1);
                // The link works both ways: choosing in the combo box sets the numeric.
                window.Get<ComboBox>("ObjectCombobox2").SelectedIndex = 24;
                Assert.Equal(24, window.Get<NumericUpDown>("ObjectNumeric2").Value);
                Assert.Equal("0x58F140", window.Get<TextBox>("OffsetTextbox2").Text);
                window.Tab(4);
                window.Get<NumericUpDown>("ObjectNumeric9").Value = 5;
                // The shown offset is the object's own byte, not rounded down to a word; 0x57F281
                // is not a multiple of 4.
                Assert.Equal("0x57F281", window.Get<TextBox>("OffsetTextbox9").Text);
            }
        }

        [Fact]
        public void ObjectListsMatchTheTables()
        {
            using (var window = new Window())
            {
                // Both slots of a tab list the same objects, so the counts come in pairs.
                Assert.Equal(new[] { 61, 61, 44, 44, 61, 61, 44, 44, 228, 228 },
                    Enumerable.Range(0, 10).Select(slot => window.Get<ComboBox>("ObjectCombobox" + slot).Items.Count));
                // The numeric maximum is the last index: 228 items minus one.
                Assert.Equal(227, window.Get<NumericUpDown>("ObjectNumeric8").Maximum);
                // Items read as the bracketed index followed by a name. Index 60 is the last of
                // slot 4's 61 entries.
                Assert.Equal("[60] Unknown Upgrade 60", window.Get<ComboBox>("ObjectCombobox4").Items[60]);
            }
        }

        [Fact]
        public void OffsetUsesThePlayersRowInTheObjectsTableAndItsByteLane()
        {
            using (var window = new Window())
            {
                window.Check("EudxCheckbox", 0);
                window.Get<RadioButton>("HexadecimalRadiobutton0").Checked = true;
                // Object 46 starts at 0x58F32C and rows are 15 bytes, so player 2's object 50 is
                // 0x58F32C + 15 + 4 = 0x58F33F. That is lane 3 of word 0x58F33C, which gives
                // 0x07000000 and mask 0xFF000000.
                window.Add(0, 2, 50, AtLeast, 7);
                // Player 2's object 44 is 0x58D2B0 + 46 + 44 = 0x58D30A, which is lane 2 of word
                // 0x58D308.
                window.Add(0, 2, 44, Exactly, 1);
                Assert.Equal("MemoryX(0x58F33C, AtLeast, 0x07000000, 0xFF000000);\r\nMemoryX(0x58D308, Exactly, 0x00010000, 0xFF0000);\r\n", window.Box(0));
                // 255 in lane 3 is 255 << 24 = 4278190080.
                window.Add(5, 12, 60, SetTo, 255);
                Assert.Equal("SetMemory(0x58F328, SetTo, 4278190080);\r\n", window.Box(5));
            }
        }

        [Fact]
        public void EpdBelowItsBaseGivesTheNegativeIndex()
        {
            using (var window = new Window())
            {
                // The EPD index is printed as an unsigned 32-bit number, so -11322 appears as 2^32
                // - 11322 = 4294955974.
                window.Check("EpdCheckbox", 9);
                window.Add(9, 1, 0, SetTo, 1);
                Assert.Equal("SetMemoryEPD(4294955974, SetTo, 1);\r\n", window.Box(9));
            }
        }

        [Fact]
        public void FullBoxWarnsAndAddsNoLine()
        {
            using (var window = new Window())
            {
                // Set fills the inputs once, and each AddButton click then appends that same line
                // again.
                window.Set(0, 1, 0, Exactly, 1);
                for (int i = 0; i < 16; i++)
                {
                    window.Click("AddButton", 0);
                }
                // The seventeenth click raises an error box. Modal closes it and returns the box's
                // caption and text joined by a bar.
                Assert.Equal("오류|조건 최대치에 도달하였습니다.", Window.Modal(() => window.Click("AddButton", 0), box => box.Close()));
                // Every line ends in \r\n, so the number of '\n' pieces minus one is the line
                // count. Conditions stop at 16.
                Assert.Equal(16, window.Box(0).Split('\n').Length - 1);

                window.Set(1, 1, 0, SetTo, 1);
                for (int i = 0; i < 64; i++)
                {
                    window.Click("AddButton", 1);
                }
                Assert.Equal("오류|액션 최대치에 도달하였습니다.", Window.Modal(() => window.Click("AddButton", 1), box => box.Close()));
                // Actions stop at 64.
                Assert.Equal(64, window.Box(1).Split('\n').Length - 1);
            }
        }
    }
}
