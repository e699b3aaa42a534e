/*
 * Turns the filter inputs for the inverter command, status and IO fields into hexadecimal
 * characters in rows 0 and 1 of dataGridViewEx1_ANA_FILETR. Text boxes are parsed as hex on Enter
 * or when focus leaves, and a set_grid method then copies the digits into fixed cells. Check boxes
 * each switch one bit of a nibble cell they share with other inputs; they read the current value
 * through getGridData so that bits owned by the other inputs survive. A yellow cell holds an
 * entered value, and a white 'X' marks a cell none of whose inputs holds anything. The six-bit
 * boxes pass their number through the shared data_6bit field, so each successful check_data call
 * must be followed directly by its own set_grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
namespace DORMELIA
{
    public partial class Form_Ana_Filter : Form
    {
        #region ANA_FILTER
        #region INVCMDCTRL_V1015
        /// <summary>
        /// Spreads the six-bit value in data_6bit over cells 40 and 41 of row 0. Shifted left by
        /// two, it fills bits 2 to 7 of a byte: the high digit becomes cell 40 and the low digit
        /// supplies only bits 0x8 and 0x4 of cell 41. It writes the same two cells as
        /// set_grid_INVCMDSTS_V1015 and must only run after check_data_INVCMDCTRL_V1015 has stored
        /// data_6bit.
        /// </summary>
        private void set_grid_INVCMDCTRL_V1015()
        {
            // Example: data_6bit 0x2D (45) shifts to 180, formatted as "B4". For the 0 to 63 range
            // that check_data accepts, the result is 0 to 252, so "X2" gives exactly two digits.
            int intBits = data_6bit << 2;
            String hexSth = intBits.ToString("X2");

            // The cell receives the char itself rather than a string, so "B4" puts 'B' here.
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Value = hexSth[0];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Style.BackColor = Color.Yellow;

            // The low digit can only be 0, 4, 8 or C, because the shift cleared its two lowest
            // bits; for "B4" it is 4.
            intBits = System.Convert.ToInt32(hexSth[1].ToString(), 16);
            // Masking with ~0x0C keeps bits 0x1 and 0x2 of the current cell, the latter set by the
            // ARESET check box, so only the two bits owned by this value are replaced. With the
            // cell at 2 and a low digit of 4, the result is 6, written as "6".
            int prev_INVCMDCTRL_ARESET = (getGridData(41, 0) & ~0x0C);
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Value = (prev_INVCMDCTRL_ARESET | intBits).ToString("X1");
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Style.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Parses the box as hexadecimal 00 to 3F. On success it pads the text to two digits,
        /// stores the number in data_6bit and returns true so that the grid can be written. On
        /// false nothing is stored, and an empty box either marks cells 40 and 41 open or passes
        /// them to clearSixBitCells.
        /// </summary>
        public Boolean check_data_INVCMDCTRL_V1015()
        {
            int num;
            CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
            // HexNumber accepts bare hex digits with no sign or 0x prefix. The invariant culture
            // keeps parsing independent of the machine's locale.
            Boolean Result = int.TryParse(GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text, System.Globalization.NumberStyles.HexNumber, cultureInfo, out num);
            if (Result == true)
            {
                // Six bits allow at most 63 (0x3F), so "40" parses to 64 and is rejected by
                // blanking the box.
                if (Convert.ToInt32(num) > 63)
                {
                    GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text = "";
                    return false;
                }
                else
                    GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text = GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text.PadLeft(2, '0');
                {
                    // Reached for every value up to 63, since larger ones returned above; "5" has
                    // become "05" and data_6bit becomes 5.
                    data_6bit = num;
                    return true;
                }
            }
            else
                if ((GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text.Length == 0) && (GVal.form_Ana_Filter.checkBox_INVCMDCTRL_ARESET.Checked == false))
                {
                    // With the box empty and ARESET unticked, no input constrains either cell, so
                    // both go back to a white 'X'.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Style.BackColor = Color.White;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Style.BackColor = Color.White;
                }
                else
                {
                    // Non-hex text is erased while the grid keeps its last written value. An empty
                    // box with ARESET ticked also lands here; it resets cell 40 and clears bits 0x8
                    // and 0x4 of cell 41, keeping the ARESET bit.
                    if (GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text.Length == 0)
                    {
                        clearSixBitCells(40, 41);
                    }
                    GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text = "";
                }
            // A false result means data_6bit still holds an earlier value, so
            // set_grid_INVCMDCTRL_V1015 must not follow it.
            return false;

        }

        #endregion
        #region INVCMDCTRL_V1631 
        
        /// <summary>
        /// Enter validates and writes the grid at once; the same pair of calls runs on Leave.
        /// </summary>
        private void textBox_INVCMDCTRL_V1631_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') && check_data_INVCMDCTRL_V1631() == true)
            {
                set_grid_INVCMDCTRL_V1631();
            }
            // KeyPress fires before the character is inserted. Once two characters are present,
            // every further key except backspace (code 8) is discarded, which caps the box at two
            // digits and also refuses typing over a selected pair.
            if ((GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631.Text.Length >= 2) && (e.KeyChar != 8))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Running the check on Leave sends a value typed without Enter to the grid and resets
        /// cells 43 and 44 when the box has been emptied.
        /// </summary>
        private void textBox_INVCMDCTRL_V1631_Leave(object sender, System.EventArgs e)
        {
            if (check_data_INVCMDCTRL_V1631() == true)
            {
                set_grid_INVCMDCTRL_V1631();
            }
        }

        /// <summary>
        /// Copies the two validated digits straight into cells 43 and 44, so "0A" gives '0' and
        /// 'A'. The text must already be padded to two characters by check_data_INVCMDCTRL_V1631,
        /// or Text[1] is out of range. set_grid_INVCMDSTS_V1631 writes the same cells, so whichever
        /// box was confirmed last wins.
        /// </summary>
        private void set_grid_INVCMDCTRL_V1631()
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Value = GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631.Text[0];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Style.BackColor = Color.Yellow;

            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Value = GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631.Text[1];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Style.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Returns true for any hex text after trimming it and zero-padding it to two characters.
        /// Empty text resets cells 43 and 44 to a white 'X' and other text is erased; both cases
        /// return false.
        /// </summary>
        public Boolean check_data_INVCMDCTRL_V1631()
        {
            int num;
            CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
            Boolean Result = int.TryParse(GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631.Text, System.Globalization.NumberStyles.HexNumber, cultureInfo, out num);
            if (Result == true)
            {
                // Trim removes whitespace that HexNumber tolerates, so the padded text holds only
                // digits; "A" becomes "0A".
                GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631.Text = GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631.Text.Trim().PadLeft(2, '0');
                return true;
            }

            else
                if (GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631.Text.Length == 0)
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Style.BackColor = Color.White;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Style.BackColor = Color.White;
                }
                else
                {
                    GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631.Text = "";
                }
            return false;

        }
        #endregion
        #region INVCMDSTS_FORWARD
        /// <summary>
        /// Forward owns bit 0x1 of cell 38. It shares that cell with Reverse (0x2) and with the low
        /// digit of INVCMDSTS_V0207 (0x4, 0x8).
        /// </summary>
        private void checkBox_INVCMDSTS_FORWARD_Click(object sender, EventArgs e)
        {
            #region INVCMDSTS_FORWARD謚兄｢ｺ隱榊?・隕∵決菫ｮ謾ｹ?・
            int prev = 0;
            int current_X = 38;
            int current_Y = 0;

            int offsetBits = 1;

            prev = getGridData(current_X, current_Y);
            if (GVal.form_Ana_Filter.checkBox_INVCMDSTS_FORWARD.Checked == true)
            {
                // Example: cell 38 at 4 becomes 5. The compound |= only changes the local copy
                // before it is formatted as one hex digit.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = (prev |= offsetBits).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.Yellow;
            }
            else
                if ((GVal.form_Ana_Filter.checkBox_INVCMDSTS_FORWARD.Checked == false) &&
                    (GVal.form_Ana_Filter.checkBox_INVCMDSTS_REVERSE.Checked == false) &&
                    (GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text == ""))
                {
                    // This handler blanks cell 38 to a white 'X' only when none of its three
                    // inputs holds anything.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.White;
                }
                else
                {
                    // Another input still uses the cell, so only bit 0x1 is cleared; cell 38 at 5
                    // becomes 4 and stays yellow.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = (prev &= ~offsetBits).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.Yellow;
                }
            #endregion
        }
        #endregion
        #region INVCMDSTS_REVERSE
        private void checkBox_INVCMDSTS_REVERSE_Click(object sender, EventArgs e)
        {
            #region INVCMDSTS_REVERSE謚兄｢ｺ隱榊?・隕∵決菫ｮ謾ｹ?・
            int prev = 0;
            int current_X = 38;
            int current_Y = 0;

            // Mirrors the Forward handler with bit 0x2 of cell 38. The open-state test checks the
            // same three inputs, so either handler can restore the white 'X'.
            int offsetBits = 2;

            prev = getGridData(current_X, current_Y);
            if (GVal.form_Ana_Filter.checkBox_INVCMDSTS_REVERSE.Checked == true)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = (prev |= offsetBits).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.Yellow;
            }
            else
                if ((GVal.form_Ana_Filter.checkBox_INVCMDSTS_FORWARD.Checked == false) &&
                    (GVal.form_Ana_Filter.checkBox_INVCMDSTS_REVERSE.Checked == false) &&
                    (GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text == ""))
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.White;
                }
                else
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = (prev &= ~offsetBits).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.Yellow;
                }
            #endregion
        }
        #endregion
        #region INVCMDSTS_ARESET
        /// <summary>
        /// ARESET owns bit 0x2 of cell 41, whose bits 0x8 and 0x4 come from the INVCMDSTS_V1015
        /// value. The cell becomes a white 'X' here only when that text box is also empty.
        /// </summary>
        private void checkBox_INVCMDSTS_ARESET_Click(object sender, EventArgs e)
        {
            #region INVCMDSTS_ARESET
            int prev = 0;
            int current_X = 41;
            int current_Y = 0;

            int offsetBits = 2;

            prev = getGridData(current_X, current_Y);

            if (GVal.form_Ana_Filter.checkBox_INVCMDSTS_ARESET.Checked == true)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = (prev |= offsetBits).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.Yellow;
            }
            else
                if ((GVal.form_Ana_Filter.checkBox_INVCMDSTS_ARESET.Checked == false) &&
                    (GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text == ""))
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.White;
                }
                else
                {
                    // With the V1015 box filled, unticking clears only bit 0x2, so cell 41 at 6
                    // becomes 4.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = (prev &= ~offsetBits).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.Yellow;
                }
            #endregion
        }
        #endregion
        #region INVCMDSTS_SELMON1
        /// <summary>
        /// SELMON1 owns bit 0x1 of cell 47, which it shares only with SELMON2 at 0x2. The cell
        /// returns to a white 'X' once both boxes are unticked.
        /// </summary>
        private void checkBox_INVCMDSTS_SELMON1_Click(object sender, EventArgs e)
        {
            #region INVCMDSTS_SELMON1
            int prev = 0;
            int current_X = 47;
            int current_Y = 0;

            int offsetBits = 1;

            prev = getGridData(current_X, current_Y);

            if (GVal.form_Ana_Filter.checkBox_INVCMDSTS_SELMON1.Checked == true)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = (prev |= offsetBits).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.Yellow;
            }
            else
                if ((GVal.form_Ana_Filter.checkBox_INVCMDSTS_SELMON1.Checked == false) &&
                    (GVal.form_Ana_Filter.checkBox_INVCMDSTS_SELMON2.Checked == false))
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.White;
                }
                else
                {
                    // SELMON2 is still ticked, so cell 47 at 3 becomes 2.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = (prev &= ~offsetBits).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.Yellow;
                }
            #endregion
        }
        #endregion
        #region INVCMDSTS_SELMON2
        private void checkBox_INVCMDSTS_SELMON2_Click(object sender, EventArgs e)
        {
            #region INVCMDSTS_SELMON2
            int prev = 0;
            int current_X = 47;
            int current_Y = 0;

            // Same logic as SELMON1 with bit 0x2; ticking it with cell 47 at 1 gives 3.
            int offsetBits = 2;

            prev = getGridData(current_X, current_Y);

            if (GVal.form_Ana_Filter.checkBox_INVCMDSTS_SELMON2.Checked == true)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = (prev |= offsetBits).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.Yellow;
            }
            else
                if ((GVal.form_Ana_Filter.checkBox_INVCMDSTS_SELMON1.Checked == false) &&
                    (GVal.form_Ana_Filter.checkBox_INVCMDSTS_SELMON2.Checked == false))
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.White;
                }
                else
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Value = (prev &= ~offsetBits).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[current_X, current_Y].Style.BackColor = Color.Yellow;
                }
            #endregion
        }
        #endregion

        #region INVCMDSTS_V0207 
        /// <summary>
        /// Enter runs the same validate-then-write pair as Leave, and the cap below limits typing
        /// to two characters while still allowing backspace.
        /// </summary>
        private void textBox_INVCMDSTS_V0207_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') && check_data_INVCMDSTS_V0207() == true)
            {
                set_grid_INVCMDSTS_V0207();
            }
            if ((GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text.Length >= 2) && (e.KeyChar != 8))
            {
                e.Handled = true;
            }
        }

        private void textBox_INVCMDSTS_V0207_Leave(object sender, System.EventArgs e)
        {
            if (check_data_INVCMDSTS_V0207() == true)
            {
                set_grid_INVCMDSTS_V0207();
            }
        }

        /// <summary>
        /// Same layout as set_grid_INVCMDCTRL_V1015 but on cells 37 and 38. The high digit fills
        /// cell 37 and the low digit replaces bits 0x8 and 0x4 of cell 38, leaving Forward (0x1)
        /// and Reverse (0x2) as they were.
        /// </summary>
        private void set_grid_INVCMDSTS_V0207()
        {
                  int intBits = (data_6bit << 2);
                 String hexSth = intBits.ToString("X2");

                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Value = hexSth[0];
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Style.BackColor = Color.Yellow;

                 intBits = System.Convert.ToInt32(hexSth[1].ToString(), 16);
                 // Example: data_6bit 0x07 shifts to 28, "1C", so cell 37 gets '1'. With Forward
                 // set (cell 38 at 1), cell 38 becomes 1 | 0xC = 0xD.
                 int prev_INVCMDSTS_FORWARD = (getGridData(38, 0) & ~0x0C);
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Value = (prev_INVCMDSTS_FORWARD | intBits).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Style.BackColor = Color.Yellow;
            }
          

        /// <summary>
        /// Parses the box as hex 00 to 3F into data_6bit, like check_data_INVCMDCTRL_V1015. Here
        /// the open state of cells 37 and 38 also requires both direction check boxes to be
        /// unticked.
        /// </summary>
        public Boolean check_data_INVCMDSTS_V0207()
        {
            int num;
            CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
            Boolean Result = int.TryParse(GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text, System.Globalization.NumberStyles.HexNumber, cultureInfo, out num);
            if (Result == true)
            {
                if (Convert.ToInt32(num) > 63)
                {
                    GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text = "";
                    return false;
                }
                else
                    GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text = GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text.PadLeft(2, '0');
                {
                    data_6bit = num;
                    return true;
                }
            }
            else
                if ((GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text.Length == 0)
                    && (GVal.form_Ana_Filter.checkBox_INVCMDSTS_FORWARD.Checked == false)
                    && (GVal.form_Ana_Filter.checkBox_INVCMDSTS_REVERSE.Checked == false))
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Style.BackColor = Color.White;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Style.BackColor = Color.White;
                }
                else
                {
                    // An empty box while Forward or Reverse is ticked cannot blank cell 38,
                    // because those bits are still in use, so cells 37 and 38 go to
                    // clearSixBitCells instead.
                    if (GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text.Length == 0)
                    {
                        clearSixBitCells(37, 38);
                    }
                    // Non-hex text is erased, and the grid keeps the last value written.
                    GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text = "";
                }
            return false;

        }
        #endregion
        #region INVCMDSTS_V1015  


        /// <summary>
        /// Enter or Leave validates this box and writes cells 40 and 41; typed length is capped at
        /// two.
        /// </summary>
        private void textBox_INVCMDSTS_V1015_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') && check_data_INVCMDSTS_V1015() == true)
            {
                set_grid_INVCMDSTS_V1015();
            }
            if ((GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text.Length >= 2) && (e.KeyChar != 8))
            {
                e.Handled = true;
            }
        }

        private void textBox_INVCMDSTS_V1015_Leave(object sender, System.EventArgs e)
        {
            if (check_data_INVCMDSTS_V1015() == true)
            {
                set_grid_INVCMDSTS_V1015();
            }
        }

        /// <summary>
        /// Writes cells 40 and 41 exactly as set_grid_INVCMDCTRL_V1015 does, so whichever of the
        /// two boxes was confirmed last decides the high digit and bits 0x8 and 0x4. Bit 0x2 from
        /// the ARESET check box survives the ~0x0C mask.
        /// </summary>
        private void set_grid_INVCMDSTS_V1015()
        {
            int intBits = (data_6bit << 2);
            String hexSth = intBits.ToString("X2");

            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Value = hexSth[0];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Style.BackColor = Color.Yellow;

                intBits = System.Convert.ToInt32(hexSth[1].ToString(), 16);
                int prev_INVCMDSTS_ARESET = (getGridData(41, 0) & ~0x0C);
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Value = (prev_INVCMDSTS_ARESET | intBits).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Style.BackColor = Color.Yellow;
            }
          

        /// <summary>
        /// Same rules as check_data_INVCMDCTRL_V1015, except that the open state for cells 40 and
        /// 41 depends on checkBox_INVCMDSTS_ARESET.
        /// </summary>
        public Boolean check_data_INVCMDSTS_V1015()
        {
            int num;
            CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
            Boolean Result = int.TryParse(GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text, System.Globalization.NumberStyles.HexNumber, cultureInfo, out num);
            if (Result == true)
            {
                if (Convert.ToInt32(num) > 63)
                {
                    GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text = "";
                    return false;
                }
                else
                    GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text = GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text.PadLeft(2, '0');
                {
                    data_6bit = num;
                    return true;
                }
            }
            else
                if ((GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text.Length == 0) && (GVal.form_Ana_Filter.checkBox_INVCMDSTS_ARESET.Checked == false))
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Style.BackColor = Color.White;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Style.BackColor = Color.White;
                }
                else
                {
                    // With ARESET ticked, the empty box passes cells 40 and 41 to clearSixBitCells
                    // rather than blanking cell 41 together with its ARESET bit.
                    if (GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text.Length == 0)
                    {
                        clearSixBitCells(40, 41);
                    }
                    GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text = "";
                }
            return false;

        }

        #endregion
        #region INVCMDSTS_V1631  


        /// <summary>
        /// Two-digit box for cells 43 and 44, with the same Enter, Leave and length handling as the
        /// other two-character boxes.
        /// </summary>
        private void textBox_INVCMDSTS_V1631_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') && check_data_INVCMDSTS_V1631() == true)
            {
                set_grid_INVCMDSTS_V1631();
            }
            if ((GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631.Text.Length >= 2) && (e.KeyChar != 8))
            {
                e.Handled = true;
            }
        }

        private void textBox_INVCMDSTS_V1631_Leave(object sender, System.EventArgs e)
        {
            if (check_data_INVCMDSTS_V1631() == true)
            {
                set_grid_INVCMDSTS_V1631();
            }
        }

        /// <summary>
        /// Copies the padded digits into cells 43 and 44 unchanged, as set_grid_INVCMDCTRL_V1631
        /// does.
        /// </summary>
        private void set_grid_INVCMDSTS_V1631()
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Value = GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631.Text[0];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Style.BackColor = Color.Yellow;

            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Value = GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631.Text[1];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Style.BackColor = Color.Yellow;
        }

        public Boolean check_data_INVCMDSTS_V1631()
        {
            int num;
            CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
            Boolean Result = int.TryParse(GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631.Text, System.Globalization.NumberStyles.HexNumber, cultureInfo, out num);
            if (Result == true)
            {
                // Trim followed by PadLeft guarantees at least two characters for Text[1] in
                // set_grid; "F" becomes "0F".
                GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631.Text = GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631.Text.Trim().PadLeft(2, '0');
                return true;
            }

            else
                if (GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631.Text.Length == 0)
                {
                    // No check box shares cells 43 and 44, so an empty box resets them without
                    // consulting any other input.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Style.BackColor = Color.White;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Style.BackColor = Color.White;
                }
                else
                {
                    GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631.Text = "";
                }
            return false;

        }
        #endregion


        #endregion

        #region INVCMDIO_V0027 

        /// <summary>
        /// Seven-digit box for row 1; its cap below is seven characters instead of two.
        /// </summary>
        private void textBox_INVCMDIO_V0027_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') && check_data_INVCMDIO_V0027() == true)
            {
                set_grid_INVCMDIO_V0027();
            }
            // Seven hex digits cover 28 bits, up to 0xFFFFFFF, which fits in an int, so a typed
            // value cannot overflow the parse.
            if ((GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text.Length >= 7) && (e.KeyChar != 8))
            {
                e.Handled = true;
            }
        }

        private void textBox_INVCMDIO_V0027_Leave(object sender, System.EventArgs e)
        {
            if (check_data_INVCMDIO_V0027() == true)
            {
                set_grid_INVCMDIO_V0027();
            }
        }

        /// <summary>
        /// Scatters the seven digits over non-adjacent cells of row 1, most significant first: 11,
        /// 7, 8, 4, 5, 1, 2. Example: "1A" is padded to "000001A", which puts '0' in cells 11, 7,
        /// 8, 4 and 5, '1' in cell 1 and 'A' in cell 2. Cells 3, 6, 9 and 10 are not touched here.
        /// </summary>
        private void set_grid_INVCMDIO_V0027()
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Value = GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text[0];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Style.BackColor = Color.Yellow;

            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Value = GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text[1];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Style.BackColor = Color.Yellow;

            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Value = GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text[2];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Style.BackColor = Color.Yellow;

            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 1].Value = GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text[3];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 1].Style.BackColor = Color.Yellow;

            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 1].Value = GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text[4];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 1].Style.BackColor = Color.Yellow;

            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 1].Value = GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text[5];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 1].Style.BackColor = Color.Yellow;

            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 1].Value = GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text[6];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 1].Style.BackColor = Color.Yellow;

        }

        /// <summary>
        /// Accepts any hex text, trimming it and padding it to seven digits so that
        /// set_grid_INVCMDIO_V0027 can index Text[0] to Text[6]. Empty text resets all seven cells
        /// to a white 'X', and other text is erased.
        /// </summary>
        public Boolean check_data_INVCMDIO_V0027()
        {
            int num;
            CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
            Boolean Result = int.TryParse(GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text, System.Globalization.NumberStyles.HexNumber, cultureInfo, out num);
            if (Result == true)
            {
                GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text = GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text.Trim().PadLeft(7, '0');
                return true;
            }

            else

                if (GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text.Length == 0)
                {
                    // The reset walks the same seven cells in the same order as
                    // set_grid_INVCMDIO_V0027, so a cell added there must be added here too.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Style.BackColor = Color.White;

                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Style.BackColor = Color.White;

                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Style.BackColor = Color.White;

                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 1].Style.BackColor = Color.White;

                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 1].Style.BackColor = Color.White;

                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 1].Style.BackColor = Color.White;

                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 1].Style.BackColor = Color.White;
                }

                else
                {
                    GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text = "";
                }
            // False also covers the empty case, so the caller never writes digits from an empty
            // box.
            return false;
        }
        #endregion
        #region dataGridView水・・&dispose










        #endregion

    }
}
