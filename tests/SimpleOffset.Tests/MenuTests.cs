/*
 * Exercises the Tool and Help menus through the Window helper. It copies the current tab as one
 * trigger by menu item and by Ctrl+E, sets the trigger owner through an input dialog, and reads
 * the help boxes. Dialogs are driven by Window.Modal, which runs the click, hands the shown form
 * to a callback and returns its caption and text.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SimpleOffset.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// This is the tech tab with one condition from slot 2 and one action from slot 3. P1 is
        /// the default owner, and box lines are copied without extra indent.
        /// </summary>
        private const string Trigger = "Trigger {\r\n\tplayers = {P1},\r\n\tconditions = {\r\nMemory(0x58CF44, Exactly, 1);\r\n\t},\r\n\tactions = {\r\nSetMemory(0x58CF44, SetTo, 256);\r\n\t},\r\n}";

        [Fact]
        public void CopyToTriggerAndCtrlECopyTheTabAsOneTrigger()
        {
            using (var window = new Window())
            {
                // Operator 0 means Exactly in slot 2 and SetTo in slot 3.
                window.Add(2, 1, 0, 0, 1);
                window.Add(3, 1, 1, 0, 1);
                // The clipboard is overwritten first, so an earlier copy cannot pass the
                // assertion.
                Clipboard.SetText("-");
                window.Menu("ToolMenu", "CopyTriggerMenuItem").PerformClick();
                Assert.Equal(Trigger, Clipboard.GetText());

                Clipboard.SetText("-");
                window.Press("ctrl+e");
                Assert.Equal(Trigger, Clipboard.GetText());
            }
        }

        [Fact]
        public void TriggerOwnerTakesOneToEightAndKeepsItOtherwise()
        {
            using (var window = new Window())
            {
                ToolStripMenuItem owner = window.Menu("ToolMenu", "TriggerOwnerMenuItem");
                // Only 3 is accepted. 9 is out of range, empty text is rejected, and Cancel keeps
                // the owner, so the trigger still shows P3.
                Answer(owner, "3");
                Answer(owner, "9");
                Answer(owner, "");
                Window.Modal(owner.PerformClick, box => box.Controls.OfType<Button>().Single(b => b.Text == "Cancel").PerformClick());
                window.Menu("ToolMenu", "CopyTriggerMenuItem").PerformClick();
                Assert.StartsWith("Trigger {\r\n\tplayers = {P3},", Clipboard.GetText());
            }
        }

        private static void Answer(ToolStripMenuItem owner, string text)
        {
            // Fills the dialog's single text box and confirms through its accept button.
            Window.Modal(owner.PerformClick, box =>
            {
                box.Controls.OfType<TextBox>().Single().Text = text;
                ((Button)box.AcceptButton).PerformClick();
            });
        }

        [Fact]
        public void HelpItemsShowUpgradeTablesAndVersion()
        {
            using (var window = new Window())
            {
                string upgrades = Window.Modal(window.Menu("HelpMenu", "UpgradeExplanationMenuItem").PerformClick, box => box.Close());
                // The upgrade help must list both object ranges, their row sizes and the four
                // offsets.
                foreach (string part in new[] { "0 ~ 45번", "46바이트", "46 ~ 60번", "15바이트", "0x58D2B0", "0x58F32C", "0x58D088", "0x58F278" })
                {
                    Assert.Contains(part, upgrades);
                }
                string about = Window.Modal(window.Menu("HelpMenu", "AboutMenuItem").PerformClick, box => box.Close());
                // The caption and text come back joined by '|'.
                Assert.Equal("About|SimpleOffset\n버전 1.0.0.0", about);
            }
        }
    }
}
