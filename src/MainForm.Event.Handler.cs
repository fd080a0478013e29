/*
 * Turns menu clicks and the per-slot controls of the form into calls on shared slot routines. The
 * five index fields each name the first of two adjacent slots in objectNumerics, objectComboboxes
 * and resultTextboxes, and a handler set numbered n works on tab n / 2: sets 0 and 1 use
 * upgradeIndex and upgradeIndex + 1, 2 and 3 techIndex, 4 and 5 upgradeAvailIndex, 6 and 7
 * techAvailIndex, 8 and 9 unitAvailIndex. In every slot the number box and the combobox mirror
 * each other and both report the chosen position to ChangeStartOffset, while buttons and format
 * toggles hand the slot to CalculateResult, RewriteResults, RemoveResult, CopyResult or
 * JoinResult. The trigger menu joins a tab's two result boxes, the first as conditions and the
 * second as actions, under the player kept in triggerOwner. The index fields have to hold their
 * slots before any of these events fire, since every handler reads them on each call.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace SimpleOffset
{
    public partial class MainForm
    {
        /// <summary>
        /// The player that owns the trigger built by Copy to trigger, 1 to 8.
        /// </summary>
        private int triggerOwner = 1;

        /// <summary>
        /// Copies the selected tab's condition and action boxes as one trigger. Like CopyResult,
        /// a clipboard failure is skipped silently.
        /// </summary>
        private void CopyTriggerMenuItem_Click(object sender, EventArgs e)
        {
            // Positions here follow MainTabControl's tab order: tab 0 gives upgradeIndex, 1
            // techIndex, 2 upgradeAvailIndex, 3 techAvailIndex and 4 unitAvailIndex. There is one
            // entry per tab, five in all, matching MaxTab. Reordering the tabs without reordering
            // this array would copy another tab's boxes.
            int[] tabIndexes = { upgradeIndex, techIndex, upgradeAvailIndex, techAvailIndex, unitAvailIndex };
            // index is the tab's first slot and index + 1 its second, the same pairing the
            // numbered handler sets use, so the first box of a tab always becomes the conditions
            // and the second the actions.
            int index = tabIndexes[MainTabControl.SelectedIndex];
            // Doubled braces are literal braces in string.Format. With owner 3 the text starts
            // with "Trigger {", then a tab and "players = {P3},". Each box's text is pasted right
            // after the line break that follows its opening brace and is followed directly by a
            // tab and "},". The box text therefore has to end in its own line break for that
            // closing brace to start a new line.
            string trigger = string.Format("Trigger {{\r\n\tplayers = {{P{0}}},\r\n\tconditions = {{\r\n{1}\t}},\r\n\tactions = {{\r\n{2}\t}},\r\n}}",
                triggerOwner, resultTextboxes[index].Text, resultTextboxes[index + 1].Text);

            try
            {
                // Clipboard.SetText can throw when the clipboard cannot be opened, for example
                // while another program holds it. The catch below drops any exception, so the user
                // sees no message.
                Clipboard.SetText(trigger);
            }
            catch
            {
                // Nothing follows the try block, so returning here ends the method exactly as
                // finishing normally would; no field was changed before the copy was attempted.
                return;
            }
        }

        /// <summary>
        /// Asks for the trigger's owner. Cancel, an empty entry or anything but 1 to 8 keeps the
        /// current owner.
        /// </summary>
        private void TriggerOwnerMenuItem_Click(object sender, EventArgs e)
        {
            // The current owner is offered as the default text. InputBox hands back an empty
            // string on Cancel, which int.TryParse rejects, so Cancel needs no check of its own.
            string answer = Microsoft.VisualBasic.Interaction.InputBox("트리거를 소유할 플레이어 번호를 입력하세요. (1 ~ 8)", "트리거 소유 플레이어 변경", triggerOwner.ToString());
            int player;
            // TryParse accepts surrounding spaces and a leading sign, so " +4" sets owner 4. "9"
            // or "0" parse but fail the range test and leave triggerOwner as it was. The 1 to 8
            // bound matches the P1 to P8 names written into the trigger text.
            if (int.TryParse(answer, out player) && player >= 1 && player <= 8)
            {
                triggerOwner = player;
            }
        }

        /// <summary>
        /// Builds the upgrade layout note from the constants, so the message follows any change to
        /// them. Upgrade numbers below BwUpgradeID belong to the table at the Og offsets, and the
        /// rest to the table at the Bw offsets.
        /// </summary>
        private void UpgradeExplanationMenuItem_Click(object sender, EventArgs e)
        {
            // Worked values: {0} = 45, {1} = 46, {2} = 60 and {3} = 61 - 46 = 15. The message thus
            // says upgrades 0 to 45 take 46 bytes per player in the first table, and 46 to 60 take
            // 15 bytes per player in the second. The :X specifier prints each offset in upper-case
            // hex after the literal 0x, for example 0x58D2B0.
            string text = string.Format(
                "업그레이드 하나는 플레이어마다 1바이트를 차지하며, 번호에 따라 두 표 중 하나에 있습니다.\n\n" +
                "0 ~ {0}번: 첫 번째 표, 플레이어마다 {1}바이트\n" +
                "{1} ~ {2}번: 두 번째 표, 플레이어마다 {3}바이트 ({1}번이 두 번째 표의 첫 바이트)\n\n" +
                "업그레이드 레벨: 첫 번째 표 0x{4:X}, 두 번째 표 0x{5:X}\n" +
                "업그레이드 사용: 첫 번째 표 0x{6:X}, 두 번째 표 0x{7:X}",
                Constants.BwUpgradeID - 1, Constants.BwUpgradeID, Constants.UpgradeNum - 1, Constants.UpgradeNum - Constants.BwUpgradeID,
                Constants.OgUpgradeLevelOffset, Constants.BwUpgradeLevelOffset, Constants.OgUpgradeAvailOffset, Constants.BwUpgradeAvailOffset);
            MessageBox.Show(text, "업그레이드 내용", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void AboutMenuItem_Click(object sender, EventArgs e)
        {
            // The version comes from the executing assembly's metadata and is printed by
            // Version.ToString as dotted numbers, such as 1.0.0.0.
            MessageBox.Show(string.Format("SimpleOffset\n버전 {0}", Assembly.GetExecutingAssembly().GetName().Version), "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Number box 2 drives the first tech slot. Setting the combobox below raises its
        /// SelectedIndexChanged, whose handler writes the same number back. NumericUpDown raises
        /// ValueChanged only when its value really changes, so the echo stops there, but
        /// ChangeStartOffset runs twice with the same position: first from the combobox handler,
        /// then from here.
        /// </summary>
        private void ObjectNumeric2_ValueChanged(object sender, EventArgs e)
        {
            // Value is a decimal, and the cast drops any fraction. The result is used directly as
            // a list position, so item N of the combobox has to stand for object N. A number with
            // no matching item would make the next assignment throw.
            int index = (int)objectNumerics[techIndex].Value;
            objectComboboxes[techIndex].SelectedIndex = index;
            ChangeStartOffset(techIndex, index);
        }

        /// <summary>
        /// This is the mirror of the number handler: a pick in the list moves the number box to the
        /// same position and reports it.
        /// </summary>
        private void ObjectCombobox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = objectComboboxes[techIndex].SelectedIndex;
            // Writing Value raises ObjectNumeric2_ValueChanged, which sets SelectedIndex to the
            // value it already holds, so the combobox raises no second event.
            objectNumerics[techIndex].Value = objectComboboxes[techIndex].SelectedIndex;
            ChangeStartOffset(techIndex, index);
        }

        /// <summary>
        /// Every button and toggle of set 2 passes techIndex, and every one of set 3 passes
        /// techIndex + 1. That position is all the shared routines receive to tell which slot to
        /// act on.
        /// </summary>
        private void AddButton2_Click(object sender, EventArgs e)
        {
            CalculateResult(techIndex);
        }

        /// <summary>
        /// A radio button's CheckedChanged fires both when it becomes checked and when it loses the
        /// check to another button in its group. This one handler therefore rewrites the slot on a
        /// switch in either direction.
        /// </summary>
        private void DecimalRadiobutton2_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techIndex);
        }

        /// <summary>
        /// The Eudx, Indent and Epd boxes take the same path as the radio button: any toggle, on or
        /// off, rewrites the slot's results through RewriteResults instead of adding or removing
        /// entries.
        /// </summary>
        private void EudxCheckbox2_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techIndex);
        }

        private void IndentCheckbox2_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techIndex);
        }

        private void EpdCheckbox2_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techIndex);
        }

        /// <summary>
        /// Remove calls RemoveResult once per click; Reset repeats the same call.
        /// </summary>
        private void RemoveButton2_Click(object sender, EventArgs e)
        {
            RemoveResult(techIndex);
        }

        /// <summary>
        /// The empty-bodied loop calls RemoveResult until it returns false, so one Reset click does
        /// what that many Remove clicks would do.
        /// </summary>
        private void ResetButton2_Click(object sender, EventArgs e)
        {
            while (RemoveResult(techIndex)) ;
        }

        /// <summary>
        /// Copy and Join act on this single slot. Only the trigger menu item combines a tab's two
        /// slots.
        /// </summary>
        private void CopyButton2_Click(object sender, EventArgs e)
        {
            CopyResult(techIndex);
        }

        private void JoinButton2_Click(object sender, EventArgs e)
        {
            JoinResult(techIndex);
        }

        /// <summary>
        /// Set 3 is the second tech slot, techIndex + 1. Its handlers are set 2's handlers with the
        /// offset, which keeps a tab's two slots adjacent in every control array.
        /// </summary>
        private void ObjectNumeric3_ValueChanged(object sender, EventArgs e)
        {
            int index = (int)objectNumerics[techIndex + 1].Value;
            objectComboboxes[techIndex + 1].SelectedIndex = index;
            ChangeStartOffset(techIndex + 1, index);
        }

        private void ObjectCombobox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = objectComboboxes[techIndex + 1].SelectedIndex;
            objectNumerics[techIndex + 1].Value = objectComboboxes[techIndex + 1].SelectedIndex;
            ChangeStartOffset(techIndex + 1, index);
        }

        /// <summary>
        /// Add works only on this slot; the first tech slot keeps its own results.
        /// </summary>
        private void AddButton3_Click(object sender, EventArgs e)
        {
            CalculateResult(techIndex + 1);
        }

        private void DecimalRadiobutton3_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techIndex + 1);
        }

        private void EudxCheckbox3_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techIndex + 1);
        }

        private void IndentCheckbox3_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techIndex + 1);
        }

        private void EpdCheckbox3_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techIndex + 1);
        }

        /// <summary>
        /// This is the same single removal as set 2's, applied one slot further on.
        /// </summary>
        private void RemoveButton3_Click(object sender, EventArgs e)
        {
            RemoveResult(techIndex + 1);
        }

        private void ResetButton3_Click(object sender, EventArgs e)
        {
            while (RemoveResult(techIndex + 1)) ;
        }

        private void CopyButton3_Click(object sender, EventArgs e)
        {
            CopyResult(techIndex + 1);
        }

        private void JoinButton3_Click(object sender, EventArgs e)
        {
            JoinResult(techIndex + 1);
        }

        /// <summary>
        /// Controls 8 and 9 use unitAvailIndex and unitAvailIndex + 1. Handlers find their slot only
        /// through the index fields, so moving a slot in the arrays means changing the field, not
        /// the handlers.
        /// </summary>
        private void ObjectNumeric8_ValueChanged(object sender, EventArgs e)
        {
            // Sets 8 and 9 belong to the last tab in CopyTriggerMenuItem_Click's table, even
            // though their numbers are the highest. The number box's range has to stay within the
            // list's items for this assignment to succeed.
            int index = (int)objectNumerics[unitAvailIndex].Value;
            objectComboboxes[unitAvailIndex].SelectedIndex = index;
            ChangeStartOffset(unitAvailIndex, index);
        }

        private void ObjectCombobox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list position is read once and used both to move the number box and to report
            // the change, so both calls see the same value.
            int index = objectComboboxes[unitAvailIndex].SelectedIndex;
            objectNumerics[unitAvailIndex].Value = objectComboboxes[unitAvailIndex].SelectedIndex;
            ChangeStartOffset(unitAvailIndex, index);
        }

        private void AddButton8_Click(object sender, EventArgs e)
        {
            CalculateResult(unitAvailIndex);
        }

        private void DecimalRadiobutton8_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(unitAvailIndex);
        }

        private void EudxCheckbox8_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(unitAvailIndex);
        }

        private void IndentCheckbox8_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(unitAvailIndex);
        }

        private void EpdCheckbox8_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(unitAvailIndex);
        }

        /// <summary>
        /// This removes from the unit avail slot only; the slot at unitAvailIndex + 1 is not
        /// touched.
        /// </summary>
        private void RemoveButton8_Click(object sender, EventArgs e)
        {
            RemoveResult(unitAvailIndex);
        }

        private void ResetButton8_Click(object sender, EventArgs e)
        {
            while (RemoveResult(unitAvailIndex)) ;
        }

        private void CopyButton8_Click(object sender, EventArgs e)
        {
            CopyResult(unitAvailIndex);
        }

        private void JoinButton8_Click(object sender, EventArgs e)
        {
            JoinResult(unitAvailIndex);
        }

        /// <summary>
        /// Set 9 is unitAvailIndex + 1, the second box of the unit avail tab, whose text the
        /// trigger menu copies as actions.
        /// </summary>
        private void ObjectNumeric9_ValueChanged(object sender, EventArgs e)
        {
            int index = (int)objectNumerics[unitAvailIndex + 1].Value;
            objectComboboxes[unitAvailIndex + 1].SelectedIndex = index;
            ChangeStartOffset(unitAvailIndex + 1, index);
        }

        private void ObjectCombobox9_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = objectComboboxes[unitAvailIndex + 1].SelectedIndex;
            objectNumerics[unitAvailIndex + 1].Value = objectComboboxes[unitAvailIndex + 1].SelectedIndex;
            ChangeStartOffset(unitAvailIndex + 1, index);
        }

        private void AddButton9_Click(object sender, EventArgs e)
        {
            CalculateResult(unitAvailIndex + 1);
        }

        private void DecimalRadiobutton9_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(unitAvailIndex + 1);
        }

        private void EudxCheckbox9_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(unitAvailIndex + 1);
        }

        private void IndentCheckbox9_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(unitAvailIndex + 1);
        }

        private void EpdCheckbox9_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(unitAvailIndex + 1);
        }

        private void RemoveButton9_Click(object sender, EventArgs e)
        {
            RemoveResult(unitAvailIndex + 1);
        }

        private void ResetButton9_Click(object sender, EventArgs e)
        {
            while (RemoveResult(unitAvailIndex + 1)) ;
        }

        private void CopyButton9_Click(object sender, EventArgs e)
        {
            CopyResult(unitAvailIndex + 1);
        }

        private void JoinButton9_Click(object sender, EventArgs e)
        {
            JoinResult(unitAvailIndex + 1);
        }

        /// <summary>
        /// Sets 4 and 5 are the two slots of the third tab, starting at upgradeAvailIndex.
        /// </summary>
        private void ObjectNumeric4_ValueChanged(object sender, EventArgs e)
        {
            int index = (int)objectNumerics[upgradeAvailIndex].Value;
            objectComboboxes[upgradeAvailIndex].SelectedIndex = index;
            ChangeStartOffset(upgradeAvailIndex, index);
        }

        private void ObjectCombobox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = objectComboboxes[upgradeAvailIndex].SelectedIndex;
            objectNumerics[upgradeAvailIndex].Value = objectComboboxes[upgradeAvailIndex].SelectedIndex;
            ChangeStartOffset(upgradeAvailIndex, index);
        }

        private void AddButton4_Click(object sender, EventArgs e)
        {
            CalculateResult(upgradeAvailIndex);
        }

        private void DecimalRadiobutton4_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeAvailIndex);
        }

        private void EudxCheckbox4_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeAvailIndex);
        }

        private void IndentCheckbox4_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeAvailIndex);
        }

        private void EpdCheckbox4_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeAvailIndex);
        }

        private void RemoveButton4_Click(object sender, EventArgs e)
        {
            RemoveResult(upgradeAvailIndex);
        }

        /// <summary>
        /// Reset empties only this slot; set 5's results remain until its own Reset is clicked.
        /// </summary>
        private void ResetButton4_Click(object sender, EventArgs e)
        {
            while (RemoveResult(upgradeAvailIndex)) ;
        }

        private void CopyButton4_Click(object sender, EventArgs e)
        {
            CopyResult(upgradeAvailIndex);
        }

        private void JoinButton4_Click(object sender, EventArgs e)
        {
            JoinResult(upgradeAvailIndex);
        }

        /// <summary>
        /// The same two-way sync runs here as in set 4, one slot further on, with a second
        /// ChangeStartOffset call coming from the combobox echo.
        /// </summary>
        private void ObjectNumeric5_ValueChanged(object sender, EventArgs e)
        {
            int index = (int)objectNumerics[upgradeAvailIndex + 1].Value;
            objectComboboxes[upgradeAvailIndex + 1].SelectedIndex = index;
            ChangeStartOffset(upgradeAvailIndex + 1, index);
        }

        private void ObjectCombobox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = objectComboboxes[upgradeAvailIndex + 1].SelectedIndex;
            objectNumerics[upgradeAvailIndex + 1].Value = objectComboboxes[upgradeAvailIndex + 1].SelectedIndex;
            ChangeStartOffset(upgradeAvailIndex + 1, index);
        }

        private void AddButton5_Click(object sender, EventArgs e)
        {
            CalculateResult(upgradeAvailIndex + 1);
        }

        private void DecimalRadiobutton5_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeAvailIndex + 1);
        }

        private void EudxCheckbox5_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeAvailIndex + 1);
        }

        private void IndentCheckbox5_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeAvailIndex + 1);
        }

        private void EpdCheckbox5_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeAvailIndex + 1);
        }

        private void RemoveButton5_Click(object sender, EventArgs e)
        {
            RemoveResult(upgradeAvailIndex + 1);
        }

        private void ResetButton5_Click(object sender, EventArgs e)
        {
            while (RemoveResult(upgradeAvailIndex + 1)) ;
        }

        private void CopyButton5_Click(object sender, EventArgs e)
        {
            CopyResult(upgradeAvailIndex + 1);
        }

        private void JoinButton5_Click(object sender, EventArgs e)
        {
            JoinResult(upgradeAvailIndex + 1);
        }

        /// <summary>
        /// Set 0 is the first slot of the first tab, so its result box becomes the trigger's
        /// conditions when that tab is selected.
        /// </summary>
        private void ObjectNumeric0_ValueChanged(object sender, EventArgs e)
        {
            int index = (int)objectNumerics[upgradeIndex].Value;
            objectComboboxes[upgradeIndex].SelectedIndex = index;
            ChangeStartOffset(upgradeIndex, index);
        }

        private void ObjectCombobox0_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = objectComboboxes[upgradeIndex].SelectedIndex;
            objectNumerics[upgradeIndex].Value = objectComboboxes[upgradeIndex].SelectedIndex;
            ChangeStartOffset(upgradeIndex, index);
        }

        private void AddButton0_Click(object sender, EventArgs e)
        {
            CalculateResult(upgradeIndex);
        }

        private void DecimalRadiobutton0_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeIndex);
        }

        private void EudxCheckbox0_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeIndex);
        }

        private void IndentCheckbox0_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeIndex);
        }

        private void EpdCheckbox0_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeIndex);
        }

        private void RemoveButton0_Click(object sender, EventArgs e)
        {
            RemoveResult(upgradeIndex);
        }

        /// <summary>
        /// Reset works on the first upgrade slot only; the actions slot at upgradeIndex + 1 is left
        /// as it is.
        /// </summary>
        private void ResetButton0_Click(object sender, EventArgs e)
        {
            while (RemoveResult(upgradeIndex)) ;
        }

        private void CopyButton0_Click(object sender, EventArgs e)
        {
            CopyResult(upgradeIndex);
        }

        private void JoinButton0_Click(object sender, EventArgs e)
        {
            JoinResult(upgradeIndex);
        }

        /// <summary>
        /// Set 1 is upgradeIndex + 1, whose result box the trigger menu inserts under actions.
        /// </summary>
        private void ObjectNumeric1_ValueChanged(object sender, EventArgs e)
        {
            int index = (int)objectNumerics[upgradeIndex + 1].Value;
            objectComboboxes[upgradeIndex + 1].SelectedIndex = index;
            ChangeStartOffset(upgradeIndex + 1, index);
        }

        private void ObjectCombobox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = objectComboboxes[upgradeIndex + 1].SelectedIndex;
            objectNumerics[upgradeIndex + 1].Value = objectComboboxes[upgradeIndex + 1].SelectedIndex;
            ChangeStartOffset(upgradeIndex + 1, index);
        }

        private void AddButton1_Click(object sender, EventArgs e)
        {
            CalculateResult(upgradeIndex + 1);
        }

        private void DecimalRadiobutton1_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeIndex + 1);
        }

        private void EudxCheckbox1_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeIndex + 1);
        }

        private void IndentCheckbox1_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeIndex + 1);
        }

        private void EpdCheckbox1_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(upgradeIndex + 1);
        }

        private void RemoveButton1_Click(object sender, EventArgs e)
        {
            RemoveResult(upgradeIndex + 1);
        }

        private void ResetButton1_Click(object sender, EventArgs e)
        {
            while (RemoveResult(upgradeIndex + 1)) ;
        }

        /// <summary>
        /// Copy works on this slot's results alone; use the trigger menu to copy the upgrade tab's
        /// conditions and actions together.
        /// </summary>
        private void CopyButton1_Click(object sender, EventArgs e)
        {
            CopyResult(upgradeIndex + 1);
        }

        private void JoinButton1_Click(object sender, EventArgs e)
        {
            JoinResult(upgradeIndex + 1);
        }

        /// <summary>
        /// Sets 6 and 7 are the fourth tab's slots, starting at techAvailIndex. As with every set,
        /// the list positions and the number box values must describe the same objects.
        /// </summary>
        private void ObjectNumeric6_ValueChanged(object sender, EventArgs e)
        {
            int index = (int)objectNumerics[techAvailIndex].Value;
            objectComboboxes[techAvailIndex].SelectedIndex = index;
            ChangeStartOffset(techAvailIndex, index);
        }

        private void ObjectCombobox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = objectComboboxes[techAvailIndex].SelectedIndex;
            objectNumerics[techAvailIndex].Value = objectComboboxes[techAvailIndex].SelectedIndex;
            ChangeStartOffset(techAvailIndex, index);
        }

        private void AddButton6_Click(object sender, EventArgs e)
        {
            CalculateResult(techAvailIndex);
        }

        private void DecimalRadiobutton6_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techAvailIndex);
        }

        private void EudxCheckbox6_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techAvailIndex);
        }

        private void IndentCheckbox6_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techAvailIndex);
        }

        private void EpdCheckbox6_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techAvailIndex);
        }

        private void RemoveButton6_Click(object sender, EventArgs e)
        {
            RemoveResult(techAvailIndex);
        }

        /// <summary>
        /// This runs the same loop as the other Reset handlers, here bounded by RemoveResult on
        /// techAvailIndex.
        /// </summary>
        private void ResetButton6_Click(object sender, EventArgs e)
        {
            while (RemoveResult(techAvailIndex)) ;
        }

        private void CopyButton6_Click(object sender, EventArgs e)
        {
            CopyResult(techAvailIndex);
        }

        private void JoinButton6_Click(object sender, EventArgs e)
        {
            JoinResult(techAvailIndex);
        }

        /// <summary>
        /// Set 7 is techAvailIndex + 1, the actions box for the fourth tab in the trigger text.
        /// </summary>
        private void ObjectNumeric7_ValueChanged(object sender, EventArgs e)
        {
            int index = (int)objectNumerics[techAvailIndex + 1].Value;
            objectComboboxes[techAvailIndex + 1].SelectedIndex = index;
            ChangeStartOffset(techAvailIndex + 1, index);
        }

        private void ObjectCombobox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = objectComboboxes[techAvailIndex + 1].SelectedIndex;
            objectNumerics[techAvailIndex + 1].Value = objectComboboxes[techAvailIndex + 1].SelectedIndex;
            ChangeStartOffset(techAvailIndex + 1, index);
        }

        private void AddButton7_Click(object sender, EventArgs e)
        {
            CalculateResult(techAvailIndex + 1);
        }

        private void DecimalRadiobutton7_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techAvailIndex + 1);
        }

        private void EudxCheckbox7_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techAvailIndex + 1);
        }

        private void IndentCheckbox7_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techAvailIndex + 1);
        }

        private void EpdCheckbox7_CheckedChanged(object sender, EventArgs e)
        {
            RewriteResults(techAvailIndex + 1);
        }

        private void RemoveButton7_Click(object sender, EventArgs e)
        {
            RemoveResult(techAvailIndex + 1);
        }

        private void ResetButton7_Click(object sender, EventArgs e)
        {
            while (RemoveResult(techAvailIndex + 1)) ;
        }

        private void CopyButton7_Click(object sender, EventArgs e)
        {
            CopyResult(techAvailIndex + 1);
        }

        /// <summary>
        /// Join works on the last slot of the tech avail tab, like every other Join handler,
        /// through the slot position alone.
        /// </summary>
        private void JoinButton7_Click(object sender, EventArgs e)
        {
            JoinResult(techAvailIndex + 1);
        }
    }
}
