/*
 * Turns each numbered control into an index and hands it to a shared routine. The OFFSET text
 * boxes 52 through 64 and the SIZE text boxes 1 through 64 pass their number to a data check on
 * DisplayEdit. The COLOR buttons 1 through 26 pass their number to COLOR_Setting. Each text box
 * has two entry points, KeyDown and Leave, and both end in the same check for the same index. The
 * only difference is the second argument: true when the user presses Enter, false when focus
 * leaves the box. KeyDown goes through OFFSET_KeyDown or SIZE_KeyDown, which first filter for
 * Enter, while Leave calls the check directly; no state is kept here.
 */
using System;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Ana_DisplayEdit : Form
    {
        /// <summary>
        /// Pressing Enter in the offset box for slot 52 reaches the check through OFFSET_KeyDown,
        /// which ignores every other key, so ordinary typing here triggers nothing.
        /// </summary>
        private void textBox_DS_OFFSET52_KeyDown(object sender, KeyEventArgs e)
        {
            // The sender is ignored, so this constant is the only link between the box and its
            // slot and must match the 52 in the handler name.
            int arrayNo = 52;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Leaving the box runs the check for slot 52 with false as the second argument, so a value
        /// that is typed and then tabbed away from is still checked even if Enter was never
        /// pressed.
        /// </summary>
        private void textBox_DS_OFFSET52_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 52;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 53 follows the same pattern: Enter passes 53 and true, leaving passes 53 and false,
        /// and the third argument is false on both paths.
        /// </summary>
        private void textBox_DS_OFFSET53_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 53;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Nothing in these handlers moves focus after Enter, so pressing Enter and then clicking
        /// elsewhere checks slot 53 twice, first with true and then with false.
        /// </summary>
        private void textBox_DS_OFFSET53_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 53;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Worked case for slot 54: typing a value and pressing Enter gives OFFSET_KeyDown(e, 54),
        /// which in turn calls OFFSET_DataCheck(54, true, false).
        /// </summary>
        private void textBox_DS_OFFSET54_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 54;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Leave fires on any change of focus away from the box, including one made from code, so
        /// the slot 54 check can run without the user touching this box.
        /// </summary>
        private void textBox_DS_OFFSET54_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 54;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Offset slot 55 on the keyboard path; a numeric keypad Enter also reports Keys.Return and
        /// so triggers the check as well.
        /// </summary>
        private void textBox_DS_OFFSET55_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 55;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Offset slot 55 on focus loss; there is no test for whether the text changed, so the
        /// check runs even when the value is untouched.
        /// </summary>
        private void textBox_DS_OFFSET55_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 55;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Offset slot 56; Shift+Enter or Ctrl+Enter also pass the filter, because KeyCode carries
        /// the key without its modifiers.
        /// </summary>
        private void textBox_DS_OFFSET56_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 56;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Offset slot 56 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_OFFSET56_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 56;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Offset slot 57 on the keyboard path; e.Handled is left unset, so the Enter key still
        /// goes on to the text box's normal processing after the check.
        /// </summary>
        private void textBox_DS_OFFSET57_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 57;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Offset slot 57 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_OFFSET57_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 57;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Offset slot 58; the size box with the same number has its own handlers further down and
        /// goes to SIZE_DataCheck, so the two slot 58 checks are kept apart here.
        /// </summary>
        private void textBox_DS_OFFSET58_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 58;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Offset slot 58 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_OFFSET58_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 58;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Offset slot 59 on the keyboard path, checked with true only when Enter is pressed.
        /// </summary>
        private void textBox_DS_OFFSET59_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 59;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Offset slot 59 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_OFFSET59_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 59;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Offset slot 60; the local variable only names the constant, so the handler could pass 60
        /// directly with the same effect.
        /// </summary>
        private void textBox_DS_OFFSET60_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 60;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Offset slot 60 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_OFFSET60_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 60;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Offset slot 61 on the keyboard path.
        /// </summary>
        private void textBox_DS_OFFSET61_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 61;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Offset slot 61 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_OFFSET61_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 61;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Offset slot 62 on the keyboard path.
        /// </summary>
        private void textBox_DS_OFFSET62_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 62;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Offset slot 62 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_OFFSET62_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 62;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Offset slot 63 on the keyboard path.
        /// </summary>
        private void textBox_DS_OFFSET63_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 63;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Offset slot 63 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_OFFSET63_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 63;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Offset slot 64 is the last of the 13 offset boxes handled in this file, which run from
        /// 52 to 64 inclusive.
        /// </summary>
        private void textBox_DS_OFFSET64_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 64;
            OFFSET_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Offset slot 64 on focus loss, which closes the offset group.
        /// </summary>
        private void textBox_DS_OFFSET64_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 64;
            DisplayEdit.OFFSET_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Shared Enter filter for the offset boxes. It is public, so any caller can pass any
        /// index; arrayNo is passed through unchanged, with no range check of its own.
        /// </summary>
        public void OFFSET_KeyDown(KeyEventArgs e, int arrayNo)
        {
            // KeyCode ignores the Shift, Ctrl and Alt flags, and Keys.Return has the same value as
            // Keys.Enter, so both the main and the keypad Enter match.
            if (e.KeyCode == Keys.Return)
            {
                // true marks the Enter path; the Leave handlers pass false for the same index, and
                // both paths pass false as the third argument.
                DisplayEdit.OFFSET_DataCheck(arrayNo, true, false);
            }
        }

        /// <summary>
        /// The size boxes cover slots 1 to 64. Names are zero-padded, as in SIZE01, while the index
        /// is the plain number 1.
        /// </summary>
        private void textBox_DS_SIZE01_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter here gives SIZE_KeyDown(e, 1), which calls SIZE_DataCheck(1, true,
            // false).
            int arrayNo = 1;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Leaving size box 1 runs SIZE_DataCheck(1, false, false) directly, without going through
        /// the key filter.
        /// </summary>
        private void textBox_DS_SIZE01_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 1;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 2 on the keyboard path; only Enter reaches the check.
        /// </summary>
        private void textBox_DS_SIZE02_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 2;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 2 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE02_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 2;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 3; as with the offset boxes, Enter followed by a focus change checks this slot
        /// twice.
        /// </summary>
        private void textBox_DS_SIZE03_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 3;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 3 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE03_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 3;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 4 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE04_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 4;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 4 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE04_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 4;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE05_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 5;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE05_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 5;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE06_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 6;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE06_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 6;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE07_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 7;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE07_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 7;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 8 on the keyboard path; the value in the padded name SIZE08 becomes the
        /// integer 8.
        /// </summary>
        private void textBox_DS_SIZE08_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 8;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 8 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE08_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 8;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE09_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 9;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE09_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 9;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 10 is the first handler whose name needs no leading zero.
        /// </summary>
        private void textBox_DS_SIZE10_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 10;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 10 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE10_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 10;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE11_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 11;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE11_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 11;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE12_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 12;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE12_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 12;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE13_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 13;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE13_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 13;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 14 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE14_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 14;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 14 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE14_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 14;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE15_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 15;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE15_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 15;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE16_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 16;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE16_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 16;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE17_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 17;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE17_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 17;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE18_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 18;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE18_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 18;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE19_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 19;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE19_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 19;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 20 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE20_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 20;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 20 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE20_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 20;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE21_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 21;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE21_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 21;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE22_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 22;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE22_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 22;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE23_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 23;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE23_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 23;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 24 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE24_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 24;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 24 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE24_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 24;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE25_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 25;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE25_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 25;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE26_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 26;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE26_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 26;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE27_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 27;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE27_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 27;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE28_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 28;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE28_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 28;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE29_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 29;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE29_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 29;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 30 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE30_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 30;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 30 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE30_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 30;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE31_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 31;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE31_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 31;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE32_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 32;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE32_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 32;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE33_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 33;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE33_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 33;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE34_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 34;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE34_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 34;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE35_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 35;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE35_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 35;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 36 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE36_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 36;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 36 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE36_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 36;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE37_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 37;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE37_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 37;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE38_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 38;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE38_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 38;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE39_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 39;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE39_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 39;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 40 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE40_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 40;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 40 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE40_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 40;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE41_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 41;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE41_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 41;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE42_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 42;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE42_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 42;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE43_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 43;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE43_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 43;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE44_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 44;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE44_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 44;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 45 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE45_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 45;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 45 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE45_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 45;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE46_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 46;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE46_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 46;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE47_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 47;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE47_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 47;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE48_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 48;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE48_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 48;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE49_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 49;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE49_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 49;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 50 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE50_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 50;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 50 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE50_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 50;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE51_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 51;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE51_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 51;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// From slot 52 on, each size box shares its number with an offset box above. The two are
        /// told apart only by which check they call, SIZE_DataCheck here.
        /// </summary>
        private void textBox_DS_SIZE52_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 52;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 52 on focus loss; this goes to SIZE_DataCheck(52, false, false), not to the
        /// offset check with the same index.
        /// </summary>
        private void textBox_DS_SIZE52_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 52;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE53_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 53;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE53_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 53;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE54_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 54;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE54_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 54;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE55_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 55;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE55_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 55;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 56 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE56_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 56;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 56 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE56_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 56;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE57_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 57;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE57_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 57;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE58_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 58;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE58_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 58;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE59_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 59;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE59_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 59;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 60 on the keyboard path.
        /// </summary>
        private void textBox_DS_SIZE60_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 60;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 60 on focus loss, checked with false.
        /// </summary>
        private void textBox_DS_SIZE60_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 60;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE61_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 61;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE61_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 61;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE62_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 62;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE62_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 62;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_SIZE63_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 63;
            SIZE_KeyDown(e, arrayNo);
        }

        private void textBox_DS_SIZE63_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 63;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Size slot 64 is the last size box, so the size group uses the indexes 1 to 64, which is
        /// 64 slots.
        /// </summary>
        private void textBox_DS_SIZE64_KeyDown(object sender, KeyEventArgs e)
        {
            int arrayNo = 64;
            SIZE_KeyDown(e, arrayNo);
        }

        /// <summary>
        /// Size slot 64 on focus loss; this is the last Leave handler in the file.
        /// </summary>
        private void textBox_DS_SIZE64_Leave(object sender, System.EventArgs e)
        {
            int arrayNo = 64;
            DisplayEdit.SIZE_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Shared Enter filter for the size boxes. It matches OFFSET_KeyDown line for line except
        /// for the check it calls, so a change to one filter usually belongs in the other too.
        /// </summary>
        public void SIZE_KeyDown(KeyEventArgs e, int arrayNo)
        {
            // The modifier keys are ignored here as in the offset filter, and every key other than
            // Enter returns without any effect.
            if (e.KeyCode == Keys.Return)
            {
                // The arguments are the slot index, true for the Enter path, and false, as on
                // every path in this file.
                DisplayEdit.SIZE_DataCheck(arrayNo, true, false);
            }
        }

        /// <summary>
        /// The color buttons only react to clicks, with no key or focus handling. Each one hands
        /// its index to COLOR_Setting, which takes just the index, with none of the true/false
        /// flags used by the text boxes.
        /// </summary>
        private void button_DS_COLOR01_Click(object sender, System.EventArgs e)
        {
            // Clicking color button 1 calls COLOR_Setting(1); the index is taken from this
            // constant, not from the sender.
            int arrayNo = 1;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 2.
        /// </summary>
        private void button_DS_COLOR02_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 2;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 3.
        /// </summary>
        private void button_DS_COLOR03_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 3;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 4.
        /// </summary>
        private void button_DS_COLOR04_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 4;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 5.
        /// </summary>
        private void button_DS_COLOR05_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 5;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 6.
        /// </summary>
        private void button_DS_COLOR06_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 6;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 7.
        /// </summary>
        private void button_DS_COLOR07_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 7;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 8.
        /// </summary>
        private void button_DS_COLOR08_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 8;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 9.
        /// </summary>
        private void button_DS_COLOR09_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 9;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 10 is the first color handler whose name has no leading zero.
        /// </summary>
        private void button_DS_COLOR10_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 10;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 11.
        /// </summary>
        private void button_DS_COLOR11_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 11;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 12.
        /// </summary>
        private void button_DS_COLOR12_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 12;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 13.
        /// </summary>
        private void button_DS_COLOR13_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 13;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 14.
        /// </summary>
        private void button_DS_COLOR14_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 14;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 15.
        /// </summary>
        private void button_DS_COLOR15_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 15;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 16.
        /// </summary>
        private void button_DS_COLOR16_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 16;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 17.
        /// </summary>
        private void button_DS_COLOR17_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 17;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 18.
        /// </summary>
        private void button_DS_COLOR18_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 18;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 19.
        /// </summary>
        private void button_DS_COLOR19_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 19;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 20.
        /// </summary>
        private void button_DS_COLOR20_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 20;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 21.
        /// </summary>
        private void button_DS_COLOR21_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 21;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 22.
        /// </summary>
        private void button_DS_COLOR22_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 22;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 23.
        /// </summary>
        private void button_DS_COLOR23_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 23;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 24.
        /// </summary>
        private void button_DS_COLOR24_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 24;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 25.
        /// </summary>
        private void button_DS_COLOR25_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 25;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Color slot 26 is the last color button handled here, so the color indexes run from 1 to
        /// 26, fewer than the 64 size slots.
        /// </summary>
        private void button_DS_COLOR26_Click(object sender, System.EventArgs e)
        {
            int arrayNo = 26;
            COLOR_Setting(arrayNo);
        }
    }
}
