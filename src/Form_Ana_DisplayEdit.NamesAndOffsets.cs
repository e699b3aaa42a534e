/*
 * Connects the display item name boxes (slots 28 to 64) and the offset boxes (slots 1 to 51) to
 * the shared checks in DisplayEdit. Each handler fixes the slot number of its own text box as a
 * constant and passes it on, so the slot number is the only data that moves through this code.
 * Losing focus calls the check straight away with false. For name boxes, the KeyDown path goes
 * through NAME_KeyDown, which calls the same check with true only for Enter. Offset key presses
 * are passed to OFFSET_KeyDown together with the slot number. No fields are read or written here,
 * so the only ordering comes from the events the controls raise.
 */
using System;
using System.Windows.Forms;
namespace DORMELIA
{
	/// <summary>
	/// Form_Ana_DisplayEdit の概要の説明です。
	/// </summary>
    public partial class Form_Ana_DisplayEdit : System.Windows.Forms.Form
    {
        //キーイベント 表示項目名
        private void textBox_DS_NAME28_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 28 is the lowest name slot in this code, and the constant must equal the number
            // in the control's name, or pressing Enter here would check another row's text.
            int arrayNo = 28;
            // Every key press in this box reaches NAME_KeyDown, which ignores all keys except
            // Enter, so typing ordinary characters runs no check.
            NAME_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Runs when focus moves away from the slot 28 name box, whether by Tab, a mouse click or a
        /// focus change made in code, so an edit is checked even when Enter is never pressed.
        /// </summary>
        private void textBox_DS_NAME28_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 28;
            // The false argument marks the focus-loss path; the Enter path in NAME_KeyDown passes
            // true for the same slot, which lets NAME_DataCheck tell the two apart.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME29_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Same pattern for slot 29: apart from the event it handles, the number is the only
            // thing that separates this handler from its neighbours.
            int arrayNo = 29;
            NAME_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// If the user presses Enter and then tabs out, slot 29 is checked twice: first with true
        /// through NAME_KeyDown, then with false here.
        /// </summary>
        private void textBox_DS_NAME29_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 29;
            // The slot number passed here must match the one in the KeyDown handler above, so both
            // paths check the same row.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME30_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 30 key presses take the same route as every other name box; only Enter leads to
            // a check.
            int arrayNo = 30;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME30_Leave(object sender, System.EventArgs e)
        {
            // Focus loss on slot 30 runs the check with false, as every name Leave handler in this
            // code does.
            int arrayNo = 30;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME31_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 31 gets its number from this constant, not from the sender, so copying a
            // handler for a new box means changing this number as well.
            int arrayNo = 31;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME31_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 31;
            // The sender argument is not used; NAME_DataCheck finds the row to check only from the
            // slot number 31.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME32_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 32 forwards the raw key event; NAME_KeyDown compares its KeyCode with
            // Keys.Return.
            int arrayNo = 32;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME32_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 32;
            // Leaving slot 32 starts the non-Enter check for that row.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME33_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 33 key presses other than Enter go back to the text box with no check and no
            // change to the event.
            int arrayNo = 33;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME33_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 33;
            // When focus leaves slot 33, the row is checked with the flag set to false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME34_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 34 uses the shared Enter filter, so changes to which keys start a check belong
            // in NAME_KeyDown, not in each handler.
            int arrayNo = 34;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME34_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 34;
            // Focus loss on slot 34 calls the same method as the Enter path, with only the flag
            // different.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME35_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 35 follows the shared pattern; a wrong constant here would validate the wrong
            // row with no error.
            int arrayNo = 35;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME35_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 35;
            // Leaving slot 35 checks that row with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME36_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 36 passes the key event and slot number; nothing is done before the call.
            int arrayNo = 36;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME36_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 36;
            // The slot 36 check runs after the text box has lost focus, so the text it reads is
            // the box's final content.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME37_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 37 depends on NAME_KeyDown to filter for Enter.
            int arrayNo = 37;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME37_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 37;
            // Leaving slot 37 calls the check with false, just as for every other name slot.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME38_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 38 key presses are forwarded without being changed.
            int arrayNo = 38;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME38_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 38;
            // Focus loss on slot 38 runs the name check for that row.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME39_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 39 relies on the shared Enter filter.
            int arrayNo = 39;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME39_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 39;
            // Leaving slot 39 checks that row with the flag false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME40_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 40: the number matches the 40 in the control's name, which is the row this
            // handler serves.
            int arrayNo = 40;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME40_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 40;
            // Focus loss on slot 40 runs the non-Enter check.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME41_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 41 forwards its key event to the shared filter.
            int arrayNo = 41;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME41_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 41;
            // Leaving slot 41 checks that row with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME42_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 42 key presses start a check only when the key is Enter.
            int arrayNo = 42;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME42_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 42;
            // Focus loss on slot 42 calls NAME_DataCheck with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME43_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 43 follows the same two-handler pattern as every name slot from 28 to 64.
            int arrayNo = 43;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME43_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 43;
            // Leaving slot 43 runs the check for that row.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME44_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 44 forwards the key event and its own slot number.
            int arrayNo = 44;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME44_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 44;
            // Focus loss on slot 44 checks the row with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME45_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 45 depends on NAME_KeyDown to decide whether to check.
            int arrayNo = 45;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME45_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 45;
            // Leaving slot 45 runs the non-Enter check.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME46_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 46: only Enter in this box leads to NAME_DataCheck with true.
            int arrayNo = 46;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME46_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 46;
            // Focus loss on slot 46 checks the row with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME47_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 47 forwards the key event without marking it handled.
            int arrayNo = 47;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME47_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 47;
            // Leaving slot 47 runs the name check with the flag false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME48_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 48 uses the shared Enter filter.
            int arrayNo = 48;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME48_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 48;
            // Focus loss on slot 48 checks that row.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME49_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 49 forwards its number, which must stay in step with the control's name.
            int arrayNo = 49;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME49_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 49;
            // Leaving slot 49 calls the check with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME50_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 50 key presses take the common route through NAME_KeyDown.
            int arrayNo = 50;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME50_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 50;
            // Focus loss on slot 50 runs the non-Enter check.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME51_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 51 forwards the key event and slot number.
            int arrayNo = 51;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME51_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 51;
            // Leaving slot 51 checks that row with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME52_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 52 depends on the shared filter for Enter.
            int arrayNo = 52;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME52_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 52;
            // Focus loss on slot 52 runs the name check.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME53_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 53 follows the same pattern; only its number differs.
            int arrayNo = 53;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME53_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 53;
            // Leaving slot 53 calls NAME_DataCheck with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME54_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 54 forwards the key event unchanged.
            int arrayNo = 54;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME54_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 54;
            // Focus loss on slot 54 checks that row.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME55_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 55 starts a check only on Enter, through NAME_KeyDown.
            int arrayNo = 55;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME55_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 55;
            // Leaving slot 55 runs the check with the flag false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME56_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 56 forwards its slot number with the key event.
            int arrayNo = 56;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME56_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 56;
            // Focus loss on slot 56 checks that row.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME57_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 57 uses the shared Enter filter.
            int arrayNo = 57;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME57_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 57;
            // Leaving slot 57 calls the check with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME58_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 58 key presses follow the common route.
            int arrayNo = 58;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME58_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 58;
            // Focus loss on slot 58 runs the non-Enter check.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME59_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 59 forwards the key event and its own number.
            int arrayNo = 59;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME59_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 59;
            // Leaving slot 59 checks that row with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME60_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 60 depends on NAME_KeyDown to filter for Enter.
            int arrayNo = 60;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME60_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 60;
            // Focus loss on slot 60 runs the name check.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME61_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 61 forwards the event unchanged.
            int arrayNo = 61;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME61_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 61;
            // Leaving slot 61 calls NAME_DataCheck with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME62_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 62 follows the shared two-handler pattern.
            int arrayNo = 62;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME62_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 62;
            // Focus loss on slot 62 checks that row.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME63_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 63 forwards its number and key event.
            int arrayNo = 63;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME63_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 63;
            // Leaving slot 63 runs the check with the flag false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        //キーイベント 表示項目名

        private void textBox_DS_NAME64_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 64 is the highest name slot in this code; it follows the same pattern as slot
            // 28.
            int arrayNo = 64;
            NAME_KeyDown(e, arrayNo);
        }

        private void textBox_DS_NAME64_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 64;
            // Focus loss on slot 64 checks the last name row here with false.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
		/// テキストボックスでEnterKeyが押された時
		/// </summary>
        public void NAME_KeyDown(System.Windows.Forms.KeyEventArgs e, int arrayNo)
        {
            // Keys.Return and Keys.Enter are the same value in Windows Forms, so both the main
            // Enter key and the keypad Enter match this test, while Tab, arrows and characters
            // fall through with nothing done.
            if (e.KeyCode == Keys.Return)
            {
                // The true flag marks the Enter path; e.Handled is not set, so the key press still
                // reaches the text box after the check.
                DisplayEdit.NAME_DataCheck(arrayNo, true);
            }
        }

        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET01_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slots are numbered from 1, while the name slots here start at 28; each offset
            // box passes its own number with the key event to OFFSET_KeyDown.
            int arrayNo = 1;
            // Key presses in offset boxes go to OFFSET_KeyDown rather than NAME_KeyDown, so offset
            // rows keep their own keyboard rule.
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Runs when focus leaves the offset box for slot 1, so the value is checked even if the
        /// user never presses a key that OFFSET_KeyDown acts on.
        /// </summary>
        private void textBox_DS_OFFSET01_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 1;
            // Both flags are false on focus loss, and every offset Leave handler in this code
            // passes this same pair, so only the slot number differs between them.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET02_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Slot 2 forwards its number; a wrong constant would check another offset row with no
            // error.
            int arrayNo = 2;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET02_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 2;
            // Leaving offset slot 2 runs the check with both flags false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET03_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 3 passes the key event unchanged.
            int arrayNo = 3;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET03_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 3;
            // Focus loss on offset slot 3 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET04_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 4 relies on OFFSET_KeyDown for its key rule.
            int arrayNo = 4;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET04_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 4;
            // Leaving offset slot 4 calls OFFSET_DataCheck with false, false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET05_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 5 forwards its number and key event.
            int arrayNo = 5;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET05_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 5;
            // Focus loss on offset slot 5 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET06_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The sender is not used; offset slot 6 is known only from this constant.
            int arrayNo = 6;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET06_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 6;
            // Leaving offset slot 6 runs the check with both flags false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET07_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 7 follows the shared pattern.
            int arrayNo = 7;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET07_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 7;
            // Focus loss on offset slot 7 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET08_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 8 forwards its key event.
            int arrayNo = 8;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET08_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 8;
            // Leaving offset slot 8 calls the check with false, false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET09_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 9 passes its own number.
            int arrayNo = 9;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET09_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 9;
            // Focus loss on offset slot 9 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET10_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 10 forwards the key event unchanged.
            int arrayNo = 10;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET10_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 10;
            // Leaving offset slot 10 runs the check with both flags false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET11_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 11 follows the shared pattern.
            int arrayNo = 11;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET11_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 11;
            // Focus loss on offset slot 11 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET12_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 12 forwards its number.
            int arrayNo = 12;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET12_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 12;
            // Leaving offset slot 12 calls OFFSET_DataCheck.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET13_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 13 passes its key event on.
            int arrayNo = 13;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET13_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 13;
            // Focus loss on offset slot 13 checks that row with false, false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET14_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 14 forwards its number and key event.
            int arrayNo = 14;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET14_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 14;
            // Leaving offset slot 14 runs the check.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET15_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 15 follows the shared pattern.
            int arrayNo = 15;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET15_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 15;
            // Focus loss on offset slot 15 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET16_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 16 forwards its key event.
            int arrayNo = 16;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET16_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 16;
            // Leaving offset slot 16 calls the check with both flags false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET17_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 17 passes its own number.
            int arrayNo = 17;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET17_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 17;
            // Focus loss on offset slot 17 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET18_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 18 forwards the key event unchanged.
            int arrayNo = 18;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET18_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 18;
            // Leaving offset slot 18 runs the check.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET19_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 19 follows the shared pattern.
            int arrayNo = 19;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET19_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 19;
            // Focus loss on offset slot 19 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET20_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 20 forwards its number.
            int arrayNo = 20;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET20_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 20;
            // Leaving offset slot 20 calls OFFSET_DataCheck with false, false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET21_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 21 passes its key event on.
            int arrayNo = 21;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET21_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 21;
            // Focus loss on offset slot 21 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET22_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 22 forwards its number and key event.
            int arrayNo = 22;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET22_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 22;
            // Leaving offset slot 22 runs the check.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET23_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 23 follows the shared pattern.
            int arrayNo = 23;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET23_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 23;
            // Focus loss on offset slot 23 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET24_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 24 forwards its key event.
            int arrayNo = 24;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET24_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 24;
            // Leaving offset slot 24 calls the check with both flags false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET25_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 25 passes its own number.
            int arrayNo = 25;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET25_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 25;
            // Focus loss on offset slot 25 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET26_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 26 forwards the key event unchanged.
            int arrayNo = 26;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET26_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 26;
            // Leaving offset slot 26 runs the check.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET27_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 27 follows the shared pattern.
            int arrayNo = 27;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET27_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 27;
            // Focus loss on offset slot 27 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET28_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 28 shares its number with name slot 28, but it goes to OFFSET_KeyDown,
            // so the two rows are checked by different methods.
            int arrayNo = 28;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET28_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 28;
            // Leaving offset slot 28 calls OFFSET_DataCheck, not NAME_DataCheck, even though a
            // name box uses the same slot number.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET29_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 29 forwards its number and key event.
            int arrayNo = 29;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET29_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 29;
            // Focus loss on offset slot 29 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET30_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 30 follows the shared pattern.
            int arrayNo = 30;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET30_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 30;
            // Leaving offset slot 30 runs the check with both flags false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET31_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 31 forwards its key event.
            int arrayNo = 31;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET31_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 31;
            // Focus loss on offset slot 31 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET32_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 32 passes its own number.
            int arrayNo = 32;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET32_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 32;
            // Leaving offset slot 32 calls the check.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET33_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 33 forwards the key event unchanged.
            int arrayNo = 33;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET33_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 33;
            // Focus loss on offset slot 33 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET34_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 34 follows the shared pattern.
            int arrayNo = 34;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET34_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 34;
            // Leaving offset slot 34 runs the check with false, false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET35_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 35 forwards its number.
            int arrayNo = 35;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET35_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 35;
            // Focus loss on offset slot 35 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET36_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 36 passes its key event on.
            int arrayNo = 36;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET36_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 36;
            // Leaving offset slot 36 calls OFFSET_DataCheck.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET37_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 37 forwards its number and key event.
            int arrayNo = 37;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET37_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 37;
            // Focus loss on offset slot 37 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET38_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 38 follows the shared pattern.
            int arrayNo = 38;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET38_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 38;
            // Leaving offset slot 38 runs the check with both flags false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET39_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 39 forwards its key event.
            int arrayNo = 39;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET39_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 39;
            // Focus loss on offset slot 39 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET40_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 40 passes its own number.
            int arrayNo = 40;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET40_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 40;
            // Leaving offset slot 40 calls the check.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET41_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 41 forwards the key event unchanged.
            int arrayNo = 41;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET41_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 41;
            // Focus loss on offset slot 41 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET42_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 42 follows the shared pattern.
            int arrayNo = 42;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET42_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 42;
            // Leaving offset slot 42 runs the check with false, false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET43_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 43 forwards its number.
            int arrayNo = 43;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET43_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 43;
            // Focus loss on offset slot 43 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET44_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 44 passes its key event on.
            int arrayNo = 44;
           OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET44_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 44;
            // Leaving offset slot 44 calls OFFSET_DataCheck.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET45_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 45 forwards its number and key event.
            int arrayNo = 45;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET45_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 45;
            // Focus loss on offset slot 45 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET46_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 46 follows the shared pattern.
            int arrayNo = 46;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET46_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 46;
            // Leaving offset slot 46 runs the check with both flags false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET47_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 47 forwards its key event.
            int arrayNo = 47;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET47_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 47;
            // Focus loss on offset slot 47 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET48_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 48 passes its own number.
            int arrayNo = 48;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET48_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 48;
            // Leaving offset slot 48 calls the check.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET49_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 49 forwards the key event unchanged.
            int arrayNo = 49;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET49_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 49;
            // Focus loss on offset slot 49 checks that row.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET50_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 50 follows the shared pattern.
            int arrayNo = 50;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET50_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 50;
            // Leaving offset slot 50 runs the check with false, false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
        //キーイベント 数値使用/オフセット
        private void textBox_DS_OFFSET51_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Offset slot 51 is the highest offset slot in this code; it forwards its number like
            // every lower slot.
            int arrayNo = 51;
            OFFSET_KeyDown(e, arrayNo);
        }

        private void textBox_DS_OFFSET51_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 51;
            // Focus loss on offset slot 51 checks the last offset row here with both flags false.
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }
    }
}
