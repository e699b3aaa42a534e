/*
 * Routes key and focus events from text boxes numbered TYP01 to TYP64 and NAME01 to NAME27 to
 * checks run by DisplayEdit, passing the box's 1-based number as arrayNo. A TYP KeyDown event goes
 * to TYP_KeyDown, which acts only on Enter and calls TYP_DataCheck with true as its second
 * argument. The other handler of each TYP pair calls TYP_DataCheck directly with false, false.
 * NAME boxes follow the same shape through NAME_KeyDown and NAME_DataCheck. No state is kept here,
 * and each handler fixes its slot number in code instead of reading it from sender.
 */
using System;
using System.Text; //StringBuilder
using System.IO; //Path.Combine
using System.Collections.Generic; //List<T>
using System.Drawing; //Image
using System.Linq; //Linqクエリ構文で必要
using System.Windows.Forms; //Form
using System.Windows.Forms.DataVisualization.Charting; //Chart
using System.Media; //SoundPlayer

namespace DORMELIA
{
    public partial class Form_Ana_DisplayEdit : Form
    {
        #region "TYP01-64"
        /// <summary>
        /// Both handlers of a pair ignore sender and use the same hard-coded arrayNo. The slot that
        /// gets checked therefore depends on which handler runs, not on which control raised the
        /// event. Attaching this handler to another box would still check slot 1.
        /// </summary>
        private void textBox_DS_TYP01_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // arrayNo is 1-based and matches the two-digit suffix of the handler name: TYP01 gives
            // 1 and TYP64 gives 64.
            int arrayNo = 1;
            // Every key press reaches TYP_KeyDown. The test for Enter happens there, so this
            // handler never looks at the key itself.
            TYP_KeyDown(e, arrayNo);
        }
        /// <summary>
        /// Leaving the field checks without TAB (false). Enter uses the form with
        /// true, so the two paths can be told apart there.
        /// </summary>
        private void textBox_DS_TYP01_Leave(object sender, EventArgs e)
        {
            // The first false is the same in every TYP call in this file, including the Enter
            // path. Only the second argument tells the two paths apart.
            int arrayNo = 1;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 02 follows the pattern of pair 01 with arrayNo 2. Any change to the call shape has
        /// to be repeated in all 64 pairs, or some boxes will be checked differently from the rest.
        /// </summary>
        private void textBox_DS_TYP02_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The local variable only names the value. Passing the literal 2 straight to
            // TYP_KeyDown would behave the same.
            int arrayNo = 2;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP02_Leave(object sender, EventArgs e)
        {
            int arrayNo = 2;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 03 sends KeyDown through TYP_KeyDown with slot 3, the same as the other pairs.
        /// </summary>
        private void textBox_DS_TYP03_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 3;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP03_DragLeave(object sender, EventArgs e)
        {
            int arrayNo = 3;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// If the user presses Enter here and then moves focus away, TYP_DataCheck runs twice for
        /// slot 4. It runs first with true from TYP_KeyDown, then with false from the Leave handler
        /// below.
        /// </summary>
        private void textBox_DS_TYP04_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 4;
            TYP_KeyDown(e, arrayNo);
        }
        /// <summary>
        /// Leave is raised whenever focus moves off this box, whether the text changed or not. The
        /// check therefore also runs for boxes the user only tabbed through.
        /// </summary>
        private void textBox_DS_TYP04_Leave(object sender, EventArgs e)
        {
            int arrayNo = 4;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// While Enter is held down, Windows Forms raises KeyDown repeatedly, so the Enter-path
        /// check for slot 5 runs once for each repeat.
        /// </summary>
        private void textBox_DS_TYP05_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 5;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP05_Leave(object sender, EventArgs e)
        {
            int arrayNo = 5;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// TYP_DataCheck belongs to DisplayEdit, not to this form. The data it reads and any state
        /// it changes are held there; this handler only supplies slot 6 and the two flags.
        /// </summary>
        private void textBox_DS_TYP06_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 6;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP06_Leave(object sender, EventArgs e)
        {
            // The call is not wrapped in a try block, so an exception from TYP_DataCheck
            // propagates out of this Leave handler.
            int arrayNo = 6;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// The TYP slot numbers run from 1 to 64 with no gaps and no duplicates. Each slot has
        /// exactly one KeyDown handler that routes to TYP_KeyDown.
        /// </summary>
        private void textBox_DS_TYP07_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 7;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP07_Leave(object sender, EventArgs e)
        {
            int arrayNo = 7;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Shift+Enter and Ctrl+Enter also reach the check for slot 8, because TYP_KeyDown compares
        /// KeyCode, which carries no modifier bits.
        /// </summary>
        private void textBox_DS_TYP08_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 8;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP08_Leave(object sender, EventArgs e)
        {
            int arrayNo = 8;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 9 handlers follow the shared pattern. A box that shows text from one slot but uses
        /// handlers from another would have its edits checked against the wrong slot.
        /// </summary>
        private void textBox_DS_TYP09_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 9;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP09_Leave(object sender, EventArgs e)
        {
            int arrayNo = 9;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 10 uses a two-digit suffix like every TYP handler. The suffix is padded in the name
        /// only, and arrayNo is the plain integer 10.
        /// </summary>
        private void textBox_DS_TYP10_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 10;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP10_Leave(object sender, EventArgs e)
        {
            int arrayNo = 10;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Keys other than Enter typed into box 11 reach TYP_KeyDown and then return without doing
        /// anything.
        /// </summary>
        private void textBox_DS_TYP11_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 11;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP11_Leave(object sender, EventArgs e)
        {
            int arrayNo = 11;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP12_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 12;
            TYP_KeyDown(e, arrayNo);
        }
        /// <summary>
        /// Leaving box 12 runs the check even if Enter already ran it. TYP_DataCheck has to cope
        /// with being called twice in a row for the same slot.
        /// </summary>
        private void textBox_DS_TYP12_Leave(object sender, EventArgs e)
        {
            int arrayNo = 12;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP13_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 13;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP13_Leave(object sender, EventArgs e)
        {
            int arrayNo = 13;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 14 routes KeyDown through the public TYP_KeyDown, which other code can also call
        /// with slot 14 to run the same Enter-path check.
        /// </summary>
        private void textBox_DS_TYP14_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 14;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP14_Leave(object sender, EventArgs e)
        {
            int arrayNo = 14;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP15_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 15;
            TYP_KeyDown(e, arrayNo);
        }
        /// <summary>
        /// The two false arguments mark this as the non-Enter path for slot 15, the same as the
        /// other TYP Leave handlers.
        /// </summary>
        private void textBox_DS_TYP15_Leave(object sender, EventArgs e)
        {
            int arrayNo = 15;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP16_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 16;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP16_Leave(object sender, EventArgs e)
        {
            int arrayNo = 16;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 17: the number must stay the same in both handlers of the pair, or Enter and
        /// leaving the box would check different slots.
        /// </summary>
        private void textBox_DS_TYP17_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 17;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP17_Leave(object sender, EventArgs e)
        {
            int arrayNo = 17;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP18_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 18;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP18_Leave(object sender, EventArgs e)
        {
            int arrayNo = 18;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 19 sends KeyDown through TYP_KeyDown, so changing the accepted key for all TYP
        /// boxes only takes an edit to TYP_KeyDown, not to each handler.
        /// </summary>
        private void textBox_DS_TYP19_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 19;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP19_Leave(object sender, EventArgs e)
        {
            int arrayNo = 19;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP20_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 20;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP20_Leave(object sender, EventArgs e)
        {
            int arrayNo = 20;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 21 follows the same routing. Only arrayNo differs from pair to pair.
        /// </summary>
        private void textBox_DS_TYP21_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 21;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP21_Leave(object sender, EventArgs e)
        {
            int arrayNo = 21;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP22_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 22;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP22_Leave(object sender, EventArgs e)
        {
            int arrayNo = 22;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Box 23: auto-repeat of a held Enter key raises the Enter-path check once for each
        /// repeat, as for the other TYP boxes.
        /// </summary>
        private void textBox_DS_TYP23_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 23;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP23_Leave(object sender, EventArgs e)
        {
            int arrayNo = 23;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP24_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 24;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP24_Leave(object sender, EventArgs e)
        {
            int arrayNo = 24;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 25 keeps the Leave-side call direct instead of going through a helper, so the flags
        /// are written out here rather than chosen in a shared method.
        /// </summary>
        private void textBox_DS_TYP25_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 25;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP25_Leave(object sender, EventArgs e)
        {
            int arrayNo = 25;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP26_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 26;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP26_Leave(object sender, EventArgs e)
        {
            int arrayNo = 26;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 27: KeyDown passes e along without reading or changing it, and TYP_KeyDown changes
        /// neither e.Handled nor e.SuppressKeyPress.
        /// </summary>
        private void textBox_DS_TYP27_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 27;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP27_Leave(object sender, EventArgs e)
        {
            int arrayNo = 27;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP28_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 28;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP28_Leave(object sender, EventArgs e)
        {
            int arrayNo = 28;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 29 checks slot 29. sender is unused here too, so the slot does not depend on which
        /// control raised the event.
        /// </summary>
        private void textBox_DS_TYP29_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 29;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP29_Leave(object sender, EventArgs e)
        {
            int arrayNo = 29;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP30_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 30;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP30_Leave(object sender, EventArgs e)
        {
            int arrayNo = 30;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 31: the check runs on DisplayEdit synchronously on the UI thread that raised the
        /// event, so a slow check delays the focus change or key handling.
        /// </summary>
        private void textBox_DS_TYP31_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 31;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP31_Leave(object sender, EventArgs e)
        {
            int arrayNo = 31;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP32_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 32;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP32_Leave(object sender, EventArgs e)
        {
            int arrayNo = 32;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 33 follows the shared pattern with arrayNo 33.
        /// </summary>
        private void textBox_DS_TYP33_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 33;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP33_Leave(object sender, EventArgs e)
        {
            int arrayNo = 33;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP34_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 34;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP34_Leave(object sender, EventArgs e)
        {
            int arrayNo = 34;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 35: pressing Enter and then leaving the box gives two checks, first with true and
        /// then with false.
        /// </summary>
        private void textBox_DS_TYP35_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 35;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP35_Leave(object sender, EventArgs e)
        {
            int arrayNo = 35;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP36_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 36;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP36_Leave(object sender, EventArgs e)
        {
            int arrayNo = 36;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 37 checks slot 37, and the handler's suffix must match it.
        /// </summary>
        private void textBox_DS_TYP37_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 37;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP37_Leave(object sender, EventArgs e)
        {
            int arrayNo = 37;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP38_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 38;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP38_Leave(object sender, EventArgs e)
        {
            int arrayNo = 38;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 39: any key that is not Enter returns from TYP_KeyDown without a call to
        /// DisplayEdit.
        /// </summary>
        private void textBox_DS_TYP39_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 39;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP39_Leave(object sender, EventArgs e)
        {
            int arrayNo = 39;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP40_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 40;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP40_Leave(object sender, EventArgs e)
        {
            int arrayNo = 40;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 41 checks slot 41 and keeps no local state between events, so each event starts a
        /// fresh call.
        /// </summary>
        private void textBox_DS_TYP41_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 41;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP41_Leave(object sender, EventArgs e)
        {
            int arrayNo = 41;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP42_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 42;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP42_Leave(object sender, EventArgs e)
        {
            int arrayNo = 42;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 43 follows the same Enter and Leave routing as slots 1 to 42.
        /// </summary>
        private void textBox_DS_TYP43_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 43;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP43_Leave(object sender, EventArgs e)
        {
            int arrayNo = 43;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP44_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 44;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP44_Leave(object sender, EventArgs e)
        {
            int arrayNo = 44;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 45 routes to slot 45. The slot range stays within 1 to 64, so any array DisplayEdit
        /// indexes with it must accept those values.
        /// </summary>
        private void textBox_DS_TYP45_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 45;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP45_Leave(object sender, EventArgs e)
        {
            int arrayNo = 45;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP46_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 46;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP46_Leave(object sender, EventArgs e)
        {
            int arrayNo = 46;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 47 follows the shared pattern of KeyDown through TYP_KeyDown and a direct check
        /// when focus leaves.
        /// </summary>
        private void textBox_DS_TYP47_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 47;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP47_Leave(object sender, EventArgs e)
        {
            int arrayNo = 47;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP48_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 48;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP48_Leave(object sender, EventArgs e)
        {
            int arrayNo = 48;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 49 checks slot 49 and passes the same flags as the other pairs on both paths.
        /// </summary>
        private void textBox_DS_TYP49_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 49;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP49_Leave(object sender, EventArgs e)
        {
            int arrayNo = 49;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP50_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 50;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP50_Leave(object sender, EventArgs e)
        {
            int arrayNo = 50;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 51: a held Enter key repeats the check here as well.
        /// </summary>
        private void textBox_DS_TYP51_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 51;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP51_Leave(object sender, EventArgs e)
        {
            int arrayNo = 51;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP52_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 52;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP52_Leave(object sender, EventArgs e)
        {
            int arrayNo = 52;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 53 checks slot 53.
        /// </summary>
        private void textBox_DS_TYP53_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 53;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP53_Leave(object sender, EventArgs e)
        {
            int arrayNo = 53;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP54_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 54;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP54_Leave(object sender, EventArgs e)
        {
            int arrayNo = 54;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 55: moving focus away runs the check even when the text was left unchanged.
        /// </summary>
        private void textBox_DS_TYP55_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 55;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP55_Leave(object sender, EventArgs e)
        {
            int arrayNo = 55;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP56_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 56;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP56_Leave(object sender, EventArgs e)
        {
            int arrayNo = 56;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 57 checks slot 57 and ignores sender in both handlers.
        /// </summary>
        private void textBox_DS_TYP57_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 57;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP57_Leave(object sender, EventArgs e)
        {
            int arrayNo = 57;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP58_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 58;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP58_Leave(object sender, EventArgs e)
        {
            int arrayNo = 58;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 59 follows the shared routing.
        /// </summary>
        private void textBox_DS_TYP59_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 59;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP59_Leave(object sender, EventArgs e)
        {
            int arrayNo = 59;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP60_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 60;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP60_Leave(object sender, EventArgs e)
        {
            int arrayNo = 60;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 61 checks slot 61. Its Leave handler passes false, false like the rest.
        /// </summary>
        private void textBox_DS_TYP61_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 61;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP61_Leave(object sender, EventArgs e)
        {
            int arrayNo = 61;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        private void textBox_DS_TYP62_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 62;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP62_Leave(object sender, EventArgs e)
        {
            int arrayNo = 62;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Slot 63 keeps the same number in both handlers.
        /// </summary>
        private void textBox_DS_TYP63_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 63;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP63_Leave(object sender, EventArgs e)
        {
            int arrayNo = 63;
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }

        /// <summary>
        /// Pair 64 is the highest TYP slot. No handler passes a value above 64 or below 1.
        /// </summary>
        private void textBox_DS_TYP64_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 64;
            TYP_KeyDown(e, arrayNo);
        }
        private void textBox_DS_TYP64_Leave(object sender, EventArgs e)
        {
            int arrayNo = 64;
            // This Leave call closes the TYP group. The NAME group below uses a separate check
            // method with a shorter argument list.
            DisplayEdit.TYP_DataCheck(arrayNo, false, false);
        }
        #endregion

        /// <summary>
        /// TYP_KeyDown is the single Enter filter for all 64 TYP boxes. It is public and takes only
        /// the event args and a slot number, not a control, so it can be called without a real key
        /// event.
        /// </summary>
        public void TYP_KeyDown(System.Windows.Forms.KeyEventArgs e, int arrayNo)
        {
            // KeyCode leaves out modifier keys, and Keys.Enter and Keys.Return share one value.
            // Plain Enter, Shift+Enter and Ctrl+Enter all pass this test; every other key falls
            // through with no effect.
            if (e.KeyCode == Keys.Return)
            {
                // The true argument marks the Enter path; the Leave handlers pass false
                // instead. e.Handled and e.SuppressKeyPress are left unchanged, so later key
                // processing still sees the Enter key.
                DisplayEdit.TYP_DataCheck(arrayNo, true, false);
            }
        }

        #region "NAME01-27"
        /// <summary>
        /// The NAME group covers slots 1 to 27 and uses NAME_KeyDown and NAME_DataCheck instead of
        /// the TYP methods. Its numbering is 1-based like the TYP group.
        /// </summary>
        private void textBox_DS_NAME01_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // arrayNo matches the suffix of the handler name: NAME01 gives 1 and NAME27 gives 27.
            int arrayNo = 1;
            // Key handling for name boxes goes through NAME_KeyDown. Any key filtering for this
            // group happens there, not in this handler.
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME01_Leave(object sender, EventArgs e)
        {
            int arrayNo = 1;
            // NAME_DataCheck takes one flag, and every NAME Leave handler passes false for it.
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME02_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 2;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME02_Leave(object sender, EventArgs e)
        {
            int arrayNo = 2;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Pair 03 of the name group hard-codes slot 3 in both handlers and ignores sender, like
        /// the TYP handlers.
        /// </summary>
        private void textBox_DS_NAME03_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 3;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME03_Leave(object sender, EventArgs e)
        {
            int arrayNo = 3;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME04_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 4;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME04_Leave(object sender, EventArgs e)
        {
            int arrayNo = 4;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name slot 5: the check runs whenever focus leaves the box, including when the user only
        /// tabs through it.
        /// </summary>
        private void textBox_DS_NAME05_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 5;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME05_Leave(object sender, EventArgs e)
        {
            int arrayNo = 5;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME06_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 6;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME06_Leave(object sender, EventArgs e)
        {
            int arrayNo = 6;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name pair 07 follows the same routing as the other name pairs.
        /// </summary>
        private void textBox_DS_NAME07_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 7;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME07_Leave(object sender, EventArgs e)
        {
            int arrayNo = 7;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME08_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 8;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME08_Leave(object sender, EventArgs e)
        {
            int arrayNo = 8;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name slot 9: an exception from NAME_DataCheck is not caught here and propagates out of
        /// the event handler.
        /// </summary>
        private void textBox_DS_NAME09_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 9;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME09_Leave(object sender, EventArgs e)
        {
            int arrayNo = 9;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME10_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 10;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME10_Leave(object sender, EventArgs e)
        {
            int arrayNo = 10;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name pair 11 checks slot 11, and the number must stay the same in both handlers.
        /// </summary>
        private void textBox_DS_NAME11_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 11;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME11_Leave(object sender, EventArgs e)
        {
            int arrayNo = 11;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME12_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 12;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME12_Leave(object sender, EventArgs e)
        {
            int arrayNo = 12;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name slot 13 follows the shared pattern.
        /// </summary>
        private void textBox_DS_NAME13_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 13;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME13_Leave(object sender, EventArgs e)
        {
            int arrayNo = 13;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME14_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 14;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME14_Leave(object sender, EventArgs e)
        {
            int arrayNo = 14;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name pair 15 passes e to NAME_KeyDown without reading it here.
        /// </summary>
        private void textBox_DS_NAME15_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 15;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME15_Leave(object sender, EventArgs e)
        {
            int arrayNo = 15;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME16_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 16;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME16_Leave(object sender, EventArgs e)
        {
            int arrayNo = 16;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name slot 17: the Leave check runs on DisplayEdit, which holds whatever data the check
        /// reads.
        /// </summary>
        private void textBox_DS_NAME17_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 17;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME17_Leave(object sender, EventArgs e)
        {
            int arrayNo = 17;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME18_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 18;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME18_Leave(object sender, EventArgs e)
        {
            int arrayNo = 18;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name pair 19 checks slot 19.
        /// </summary>
        private void textBox_DS_NAME19_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 19;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME19_Leave(object sender, EventArgs e)
        {
            int arrayNo = 19;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME20_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 20;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME20_Leave(object sender, EventArgs e)
        {
            int arrayNo = 20;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name slot 21 follows the same routing as the earlier name slots.
        /// </summary>
        private void textBox_DS_NAME21_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 21;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME21_Leave(object sender, EventArgs e)
        {
            int arrayNo = 21;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME22_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 22;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME22_Leave(object sender, EventArgs e)
        {
            int arrayNo = 22;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name pair 23 ignores sender, so the slot depends only on which handler runs.
        /// </summary>
        private void textBox_DS_NAME23_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 23;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME23_Leave(object sender, EventArgs e)
        {
            int arrayNo = 23;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME24_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 24;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME24_Leave(object sender, EventArgs e)
        {
            int arrayNo = 24;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name slot 25 follows the shared pattern.
        /// </summary>
        private void textBox_DS_NAME25_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 25;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME25_Leave(object sender, EventArgs e)
        {
            int arrayNo = 25;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        private void textBox_DS_NAME26_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 26;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME26_Leave(object sender, EventArgs e)
        {
            int arrayNo = 26;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }

        /// <summary>
        /// Name pair 27 is the highest name slot. The name slots run from 1 to 27 with no gaps or
        /// duplicates.
        /// </summary>
        private void textBox_DS_NAME27_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int arrayNo = 27;
            NAME_KeyDown(e, arrayNo);
        }
        private void textBox_DS_NAME27_Leave(object sender, EventArgs e)
        {
            // The last name Leave handler passes false, the same as the other 26.
            int arrayNo = 27;
            DisplayEdit.NAME_DataCheck(arrayNo, false);
        }
        #endregion
    }
}
