/*
 * Handles the edit form's buttons for a 64-row table whose per-row controls sit in parallel arrays
 * on DisplayEdit: an on/off check box, type, name, offset and size text boxes, and a colour
 * swatch. Colour buttons pick a swatch colour for one row. Bulk buttons tick, untick or blank
 * every row. Read, save and close actions are handed to DisplayEdit routines, with
 * DisplayEdit.argumentTYPE passed through to the file routines. Closing always goes through
 * DisplayEdit.formCloseFunc, which can keep the form open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Ana_DisplayEdit : Form
    {
        #region　＜ボタンイベント(COLORBOX変更)＞

        /// <summary>
        /// Every colour button handler follows this pattern: it passes its 1-based row number to
        /// COLOR_Setting, which turns it into the array index.
        /// </summary>
        private void button_DS_COLOR27_Click(object sender, EventArgs e)
        {
            int arrayNo = 27;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR28_Click(object sender, EventArgs e)
        {
            int arrayNo = 28;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR29_Click(object sender, EventArgs e)
        {
            int arrayNo = 29;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR30_Click(object sender, EventArgs e)
        {
            int arrayNo = 30;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR31_Click(object sender, EventArgs e)
        {
            int arrayNo = 31;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR32_Click(object sender, EventArgs e)
        {
            int arrayNo = 32;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR33_Click(object sender, EventArgs e)
        {
            int arrayNo = 33;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR34_Click(object sender, EventArgs e)
        {
            int arrayNo = 34;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR35_Click(object sender, EventArgs e)
        {
            int arrayNo = 35;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR36_Click(object sender, EventArgs e)
        {
            int arrayNo = 36;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR37_Click(object sender, EventArgs e)
        {
            int arrayNo = 37;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR38_Click(object sender, EventArgs e)
        {
            int arrayNo = 38;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR39_Click(object sender, EventArgs e)
        {
            int arrayNo = 39;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR40_Click(object sender, EventArgs e)
        {
            int arrayNo = 40;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR41_Click(object sender, EventArgs e)
        {
            int arrayNo = 41;
            COLOR_Setting(arrayNo);
        }


        private void button_DS_COLOR42_Click(object sender, EventArgs e)
        {
            int arrayNo = 42;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR43_Click(object sender, EventArgs e)
        {
            int arrayNo = 43;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR44_Click(object sender, EventArgs e)
        {
            int arrayNo = 44;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR45_Click(object sender, EventArgs e)
        {
            int arrayNo = 45;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR46_Click(object sender, EventArgs e)
        {
            int arrayNo = 46;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR47_Click(object sender, EventArgs e)
        {
            int arrayNo = 47;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR48_Click(object sender, EventArgs e)
        {
            int arrayNo = 48;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR49_Click(object sender, EventArgs e)
        {
            int arrayNo = 49;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR50_Click(object sender, EventArgs e)
        {
            int arrayNo = 50;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR51_Click(object sender, EventArgs e)
        {
            int arrayNo = 51;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR52_Click(object sender, EventArgs e)
        {
            int arrayNo = 52;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR53_Click(object sender, EventArgs e)
        {
            int arrayNo = 53;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR54_Click(object sender, EventArgs e)
        {
            int arrayNo = 54;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR55_Click(object sender, EventArgs e)
        {
            int arrayNo = 55;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR56_Click(object sender, EventArgs e)
        {
            int arrayNo = 56;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR57_Click(object sender, EventArgs e)
        {
            int arrayNo = 57;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR58_Click(object sender, EventArgs e)
        {
            int arrayNo = 58;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR59_Click(object sender, EventArgs e)
        {
            int arrayNo = 59;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR60_Click(object sender, EventArgs e)
        {
            int arrayNo = 60;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR61_Click(object sender, EventArgs e)
        {
            int arrayNo = 61;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR62_Click(object sender, EventArgs e)
        {
            int arrayNo = 62;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR63_Click(object sender, EventArgs e)
        {
            int arrayNo = 63;
            COLOR_Setting(arrayNo);
        }

        private void button_DS_COLOR64_Click(object sender, EventArgs e)
        {
            int arrayNo = 64;
            COLOR_Setting(arrayNo);
        }

        /// <summary>
        /// Opens the shared colour dialog and, only if the user confirms with OK, stores the chosen
        /// colour as the swatch's BackColor. Cancelling leaves the swatch unchanged. The argument
        /// is 1-based, so the valid range is 1 to 64 for the 64-entry arrays.
        /// </summary>
        public void COLOR_Setting(int arrayNo)
        {
            // Converts the 1-based button number to a 0-based array index, e.g. button 27 gives
            // index 26 and button 64 gives index 63.
            arrayNo--;
            if (this.colorDialog_DS.ShowDialog() == DialogResult.OK)
            {
                DisplayEdit.ColorArray[arrayNo].BackColor = this.colorDialog_DS.Color;
                // Sends a Tab keystroke to the active control, which moves focus to the next
                // control in tab order once a colour is applied.
                SendKeys.Send("{TAB}");
            }
        }


        #endregion

        #region　＜デバイス読み込み全ON/OFF/CLEAR＞

        /// <summary>
        /// Ticks exactly the rows that have type, offset and size all filled in, and unticks every
        /// other row, so the result depends only on those three fields. The name field is not
        /// checked.
        /// </summary>
        private void button_DS_CHECKALL_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 64; i++)
            {
                // A field counts as empty only when its text is exactly "". A field holding only
                // spaces counts as filled, so that row would still be ticked.
                if (DisplayEdit.TypArray[i].Text != "" && DisplayEdit.OffsetArray[i].Text != "" &&
                    DisplayEdit.SizeArray[i].Text != "")

                {
                    DisplayEdit.OnOffArray[i].Checked = true;
                }
                else
                {
                    DisplayEdit.OnOffArray[i].Checked = false;
                }
            }
        }

        /// <summary>
        /// Unticks all 64 rows but keeps their text and colours, unlike the clear button below.
        /// </summary>
        private void button_DS_UNCHECKALL_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 64; i++)
            {
                DisplayEdit.OnOffArray[i].Checked = false;
            }
        }

        /// <summary>
        /// Resets every row to a blank state: unticked, the four text fields emptied with a white
        /// background, and the colour swatch set to black.
        /// </summary>
        private void button_DS_DELCONT_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 64; i++)
            {
                DisplayEdit.OnOffArray[i].Checked = false;
                DisplayEdit.TypArray[i].Text = "";
                // The white background also replaces any other background colour a field was given
                // elsewhere, so a cleared row shows no leftover highlight.
                DisplayEdit.TypArray[i].BackColor = Color.White;
                DisplayEdit.NameArray[i].Text = "";
                DisplayEdit.NameArray[i].BackColor = Color.White;
                DisplayEdit.OffsetArray[i].Text = "";
                DisplayEdit.OffsetArray[i].BackColor = Color.White;
                DisplayEdit.SizeArray[i].Text = "";
                DisplayEdit.SizeArray[i].BackColor = Color.White;
                // Black is the colour a swatch gets after a clear, not whatever colour it was
                // first shown with.
                DisplayEdit.ColorArray[i].BackColor = Color.Black;
            }
        }

        #endregion

        #region　＜フォームクローズ、終了処理＞

        /// <summary>
        /// Runs on every close attempt, including the close button below. When
        /// DisplayEdit.formCloseFunc returns false, the close is cancelled and the form stays open
        /// with its contents unchanged.
        /// </summary>
        private void Form_Ana_DisplayEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!DisplayEdit.formCloseFunc())
            {
                // Setting Cancel stops the form from closing and from being disposed, so the user
                // can go on editing.
                e.Cancel = true;
            }
        }

        #endregion

        #region　＜表示設定終了＞

        /// <summary>
        /// Closes the form instance held in GVal.form_Ana_DisplayEdit rather than calling
        /// this.Close. Closing it raises that form's FormClosing event, so the formCloseFunc check
        /// above can still block it.
        /// </summary>
        private void button_DS_CLOSE_Click(object sender, EventArgs e)
        {
            GVal.form_Ana_DisplayEdit.Close();
        }

        #endregion

        #region　＜CSV_Setting_読み込み＞

        /// <summary>
        /// Loads the settings file through DisplayEdit, passing the current argumentTYPE so the
        /// read routine can tell which setting type the form is editing.
        /// </summary>
        private void button_DS_READ_Click(object sender, EventArgs e)
        {
            DisplayEdit.dispEditSetting_FileRead(DisplayEdit.argumentTYPE);
        }

        #endregion

        #region　＜CSV_Setting_書き込み＞

        /// <summary>
        /// Writes the current settings through DisplayEdit, using the same argumentTYPE value as
        /// the read button, so a save and a later read use the same type.
        /// </summary>
        private void button_DS_SAVE_Click(object sender, EventArgs e)
        {
            DisplayEdit.dispEditSetting_FileWrite(DisplayEdit.argumentTYPE);
        }

        #endregion


        /// <summary>
        /// Standard form disposal: when called with disposing true, the components container is
        /// disposed first (if one was created), and the base Form then releases its own resources.
        /// The null check covers a form that never created a components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
