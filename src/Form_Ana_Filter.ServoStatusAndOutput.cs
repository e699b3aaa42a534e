/*
 * Keeps cells of the filter grid dataGridViewEx1_ANA_FILETR in step with the servo status, output
 * and input controls on the form. Most handlers read a cell's current number through getGridData,
 * set or clear one bit or write a selected value, and store the result back as a hex digit on a
 * yellow background. A cell goes back to 'X' on white when no control in its group selects
 * anything. The vendor text boxes are checked as hex on Enter or on leaving, then copied character
 * by character into one or four cells. All access goes through GVal.form_Ana_Filter rather than
 * this, so the handlers act on whichever form that reference holds.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Ana_Filter : Form
    {
        /// <summary>
        /// Owns bit 2 of cell (40, 0), which it shares with the MRDY box. Checking it ORs the bit
        /// in. Unchecking it clears the bit, unless MRDY is also unchecked, in which case the whole
        /// cell becomes 'X'.
        /// </summary>
        private void checkBox_SVCOMSTS_SVON_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 40;
            int jRset = 0;
            // The current cell value is read before branching so that bits set by the sibling box
            // survive the OR or AND-NOT below.
            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVCOMSTS_SVON.Checked)
            {
                // For example, a cell holding 1 becomes 1 | 2 = 3 and shows "3"; "X1" gives at
                // least one uppercase hex digit.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | 2).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if (((!GVal.form_Ana_Filter.checkBox_SVCOMSTS_MRDY.Checked) && (!GVal.form_Ana_Filter.checkBox_SVCOMSTS_SVON.Checked)))
            {
                // Reached only when both SVON and MRDY are unchecked, so the cell no longer
                // filters on anything and goes back to 'X' on white.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
            else
            {
                // MRDY is still checked here, so only bit 2 is dropped: a cell holding 3 becomes 3
                // & ~2 = 1 and shows "1".
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~2).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Writes a two-bit choice into the low bits of cell (37, 0) and keeps its upper bits.
        /// Index -1 (no selection) leaves the cell alone, and index 0 resets it to 'X'.
        /// </summary>
        private void comboBox_SVCOMSTS_ACCFIL_SelectedIndexChanged(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 37;
            int jRset = 0;
            if (GVal.form_Ana_Filter.comboBox_SVCOMSTS_ACCFIL.SelectedIndex != -1)
            {
                Stt = getGridData(iRset, jRset);
                // The low two bits are cleared first, so the case below can add 0 to 3 without
                // carrying into the upper bits.
                Stt = Stt & ~3;
                switch (GVal.form_Ana_Filter.comboBox_SVCOMSTS_ACCFIL.SelectedIndex)
                {
                    case 0:
                        // Index 0 means no filter for this field.
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
                        // Returning here skips the yellow colour set after the switch, so the
                        // reset cell stays white.
                        return;
                    case 1:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = Stt.ToString("X1");
                        break;
                    case 2:
                        // Indexes 1 to 4 map to low-bit values 0 to 3. For example, a cell holding
                        // E clears to C, and index 3 adds 2, giving "E".
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt + 1).ToString("X1");
                        break;
                    case 3:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt + 2).ToString("X1");
                        break;
                    case 4:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt + 3).ToString("X1");
                        break;
                }
                // Marks the cell as set for every index from 1 up; index 0 has already returned.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Puts the chosen monitor selection into cell (44, 0) as one hex digit. Index 0 resets the
        /// cell to 'X', and -1 (no selection) changes nothing.
        /// </summary>
        private void comboBox_SVCOMSTS_SELMON1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iRset = 44;
            int jRset = 0;
            if (GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON1.SelectedIndex == 0)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
            else if (GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON1.SelectedIndex != -1)
            {
                int Stt = getGridData(iRset, jRset);
                // The whole cell is replaced, not merged: index 5 writes "4", because index 0 is
                // taken by the 'X' entry.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON1.SelectedIndex - 1).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Same scheme as SELMON1, for cell (43, 0): index 0 gives 'X', and index n gives hex n -
        /// 1.
        /// </summary>
        private void comboBox_SVCOMSTS_SELMON2_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iRset = 43;
            int jRset = 0;
            if (GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON2.SelectedIndex == 0)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
            else if (GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON2.SelectedIndex != -1)
            {
                int Stt = getGridData(iRset, jRset);
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON2.SelectedIndex - 1).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Same scheme as SELMON1, for cell (47, 0): index 0 gives 'X', and index n gives hex n -
        /// 1.
        /// </summary>
        private void comboBox_SVCOMSTS_SELMON3_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iRset = 47;
            int jRset = 0;
            if (GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON3.SelectedIndex == 0)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
            else if (GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON3.SelectedIndex != -1)
            {
                int Stt = getGridData(iRset, jRset);
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON3.SelectedIndex - 1).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Enter validates the one-character vendor code and copies it into the grid; the length
        /// check below caps what can be typed.
        /// </summary>
        private void textBox_SVCOMSTS_VENDER_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress fires before the key's character is inserted, so the check sees the text as
            // it stood before this key.
            if (((e.KeyChar == '\r') && this.check_data_SVCOMSTS_VENDER()))
            {
                this.set_grid_SVCOMSTS_VENDER();
            }
            // Once one character is present, every key but backspace (char 8) is swallowed, Enter
            // included, so typing cannot make the text longer than one character.
            if (((GVal.form_Ana_Filter.textBox_SVCOMSTS_VENDER.Text.Length >= 1) && (e.KeyChar != 8)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Leaving the box commits the value in the same way as Enter, so a value typed without
        /// pressing Enter still reaches the grid.
        /// </summary>
        private void textBox_SVCOMSTS_VENDER_Leave(object sender, EventArgs e)
        {
            if (this.check_data_SVCOMSTS_VENDER())
            {
                this.set_grid_SVCOMSTS_VENDER();
            }
        }

        /// <summary>
        /// Copies the first character of the text box into cell (46, 0). Callers run it only after
        /// check_data_SVCOMSTS_VENDER returns true, which means the text is not empty.
        /// </summary>
        private void set_grid_SVCOMSTS_VENDER()
        {
            // The char is stored as typed, so a lowercase hex digit such as 'a' stays lowercase in
            // the cell.
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[46, 0].Value = GVal.form_Ana_Filter.textBox_SVCOMSTS_VENDER.Text[0];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[46, 0].Style.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Returns true when the text parses as hex. Otherwise it returns false after either
        /// resetting the grid cell (text empty) or clearing the text (text not hex).
        /// </summary>
        public bool check_data_SVCOMSTS_VENDER()
        {
            int val;
            CultureInfo ifo = CultureInfo.InvariantCulture;
            // HexNumber allows hex digits with leading or trailing white space but no "0x" prefix
            // or sign; the parsed value is not used, only the success.
            if (int.TryParse(GVal.form_Ana_Filter.textBox_SVCOMSTS_VENDER.Text, NumberStyles.HexNumber, ifo, out val))
            {
                // Trim removes white space the parse accepted. PadLeft to 1 adds nothing to a
                // parsed digit, but it keeps set_grid's Text[0] in range.
                GVal.form_Ana_Filter.textBox_SVCOMSTS_VENDER.Text = GVal.form_Ana_Filter.textBox_SVCOMSTS_VENDER.Text.Trim().PadLeft(1, '0');
                return true;
            }
            else
            {
                // An emptied box means no vendor filter, so cell (46, 0) goes back to 'X' on
                // white.
                if (GVal.form_Ana_Filter.textBox_SVCOMSTS_VENDER.Text.Length == 0)
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[46, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[46, 0].Style.BackColor = Color.White;
                }
                else
                {
                    // Text that is not hex is discarded; the grid cell keeps its previous value.
                    GVal.form_Ana_Filter.textBox_SVCOMSTS_VENDER.Text = "";
                }
                return false;
            }
        }

        /// <summary>
        /// VPPI, PPPI, PCL and NCL each own one bit of cell (1, 1): 1, 2, 4 and 8. This box owns
        /// bit 1. The cell becomes 'X' only when all four are unchecked.
        /// </summary>
        private void checkBox_SVOUTIO_VPPI_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 1;
            int jRset = 1;

            // Reading first keeps the other three boxes' bits: with PCL set the cell holds 4, and
            // checking VPPI gives 4 | 1 = 5.
            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVOUTIO_VPPI.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | 1).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if ((((!GVal.form_Ana_Filter.checkBox_SVOUTIO_VPPI.Checked && !GVal.form_Ana_Filter.checkBox_SVOUTIO_PPPI.Checked) && !GVal.form_Ana_Filter.checkBox_SVOUTIO_PCL.Checked) && !GVal.form_Ana_Filter.checkBox_SVOUTIO_NCL.Checked))
            {
                // No output box in this group is checked, so the cell is reset instead of being
                // left as 0.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
            else
            {
                // Another box of the group is still checked, so only bit 1 is removed: 5 & ~1 = 4.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~1).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Same pattern as VPPI, for bit 2 of cell (1, 1). For example, a cell holding 9 shows "B"
        /// once this box is checked.
        /// </summary>
        private void checkBox_SVOUTIO_PPPI_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 1;
            int jRset = 1;

            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVOUTIO_PPPI.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | 2).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if ((((!GVal.form_Ana_Filter.checkBox_SVOUTIO_VPPI.Checked && !GVal.form_Ana_Filter.checkBox_SVOUTIO_PPPI.Checked) && !GVal.form_Ana_Filter.checkBox_SVOUTIO_PCL.Checked) && !GVal.form_Ana_Filter.checkBox_SVOUTIO_NCL.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
            else
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~2).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Same pattern as VPPI, for bit 4 of cell (1, 1).
        /// </summary>
        private void checkBox_SVOUTIO_PCL_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 1;
            int jRset = 1;

            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVOUTIO_PCL.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | 4).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if ((((!GVal.form_Ana_Filter.checkBox_SVOUTIO_VPPI.Checked && !GVal.form_Ana_Filter.checkBox_SVOUTIO_PPPI.Checked) && !GVal.form_Ana_Filter.checkBox_SVOUTIO_PCL.Checked) && !GVal.form_Ana_Filter.checkBox_SVOUTIO_NCL.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
            else
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~4).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Same pattern as VPPI, for bit 8, the highest bit of the digit. With all four boxes
        /// checked the cell reads "F".
        /// </summary>
        private void checkBox_SVOUTIO_NCL_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 1;
            int jRset = 1;

            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVOUTIO_NCL.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | 8).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if ((((!GVal.form_Ana_Filter.checkBox_SVOUTIO_VPPI.Checked && !GVal.form_Ana_Filter.checkBox_SVOUTIO_PPPI.Checked) && !GVal.form_Ana_Filter.checkBox_SVOUTIO_PCL.Checked) && !GVal.form_Ana_Filter.checkBox_SVOUTIO_NCL.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
            else
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~8).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Writes the selected index less one into cell (5, 1) as hex, replacing the whole value.
        /// Index 0 resets the cell to 'X', and -1 changes nothing.
        /// </summary>
        private void comboBox_SVOUTIO_GSEL_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iRset = 5;
            int jRset = 1;

            if (GVal.form_Ana_Filter.comboBox_SVOUTIO_GSEL.SelectedIndex == 0)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
            else if (GVal.form_Ana_Filter.comboBox_SVOUTIO_GSEL.SelectedIndex != -1)
            {
                int Stt = getGridData(iRset, jRset);
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (GVal.form_Ana_Filter.comboBox_SVOUTIO_GSEL.SelectedIndex - 1).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Four-character version of the SVCOMSTS vendor box. Enter commits valid hex to the grid,
        /// and input stops at four characters.
        /// </summary>
        private void textBox_SVOUTIO_VENDER_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar == '\r') && this.check_data_SVOUTIO_VENDER()))
            {
                this.set_grid_SVOUTIO_VENDER();
            }
            // At four characters every key except backspace is suppressed, so typing cannot make
            // the text longer than four characters.
            if (((GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text.Length >= 4) && (e.KeyChar != 8)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Commits on losing focus as well, through the same check-then-write pair as Enter.
        /// </summary>
        private void textBox_SVOUTIO_VENDER_Leave(object sender, EventArgs e)
        {
            if (this.check_data_SVOUTIO_VENDER())
            {
                this.set_grid_SVOUTIO_VENDER();
            }
        }

        /// <summary>
        /// Splits the four padded characters over four cells of the same grid index: characters 0
        /// and 1 go to 10 and 11, and characters 2 and 3 go to 7 and 8. For example, "001A" puts
        /// '0' in 10, '0' in 11, '1' in 7 and 'A' in 8.
        /// </summary>
        private void set_grid_SVOUTIO_VENDER()
        {
            // Indexing Text[0] to Text[3] relies on check_data_SVOUTIO_VENDER having padded the
            // text to at least four characters.
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Value = GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text[0];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Style.BackColor = Color.Yellow;
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Value = GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text[1];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Style.BackColor = Color.Yellow;
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Value = GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text[2];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Style.BackColor = Color.Yellow;
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Value = GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text[3];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Style.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Same rule as check_data_SVCOMSTS_VENDER, but it pads to four digits and resets four
        /// cells. Each caller relies on a true result to mean the text is at least four characters
        /// long.
        /// </summary>
        public bool check_data_SVOUTIO_VENDER()
        {
            int val;
            CultureInfo ifo = CultureInfo.InvariantCulture;
            if (int.TryParse(GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text, NumberStyles.HexNumber, ifo, out val))
            {
                // Left-padding with zeros fills all four cells. For example, "1A" becomes "001A",
                // so set_grid_SVOUTIO_VENDER can read four characters.
                GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text = GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text.Trim().PadLeft(4, '0');
                return true;
            }
            else
            {
                // An empty box clears the vendor filter, and all four cells it fills go back to
                // 'X' on white.
                if (GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text.Length == 0)
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Style.BackColor = Color.White;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Style.BackColor = Color.White;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Style.BackColor = Color.White;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Style.BackColor = Color.White;
                }
                else
                {
                    // Non-hex text is dropped and the four cells keep their earlier values.
                    GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text = "";
                }
                return false;
            }
        }

        /// <summary>
        /// DEC, POT and NOT own bits 2, 4 and 8 of cell (2, 1); bit 1 of that cell is not changed
        /// by any handler in this file. This box owns bit 2. When it is unchecked, the cell keeps
        /// its other bits if any box of the three is still checked, and becomes 'X' otherwise.
        /// </summary>
        private void checkBox_SVINIO_DEC_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 2;
            int jRset = 1;

            // Reading first keeps the bits of POT and NOT: with NOT set the cell holds 8, and
            // checking DEC gives A.
            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVINIO_DEC.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | 2).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if (((GVal.form_Ana_Filter.checkBox_SVINIO_DEC.Checked || GVal.form_Ana_Filter.checkBox_SVINIO_POT.Checked) || GVal.form_Ana_Filter.checkBox_SVINIO_NOT.Checked))
            {
                // This box is unchecked, so this branch runs only when POT or NOT remains checked.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~2).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else
            {
                // None of the three boxes is checked, so the cell is reset rather than left as 0.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Same pattern as DEC, for bit 4 of cell (2, 1).
        /// </summary>
        private void checkBox_SVINIO_POT_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 2;
            int jRset = 1;

            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVINIO_POT.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | 4).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if (((GVal.form_Ana_Filter.checkBox_SVINIO_DEC.Checked || GVal.form_Ana_Filter.checkBox_SVINIO_POT.Checked) || GVal.form_Ana_Filter.checkBox_SVINIO_NOT.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~4).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Same pattern as DEC, for bit 8 of cell (2, 1), with the mask named as a constant.
        /// </summary>
        private void checkBox_SVINIO_NOT_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 2;
            int jRset = 1;
            const int BIT_MUSK = 8;

            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVINIO_NOT.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | BIT_MUSK).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if (((GVal.form_Ana_Filter.checkBox_SVINIO_DEC.Checked || GVal.form_Ana_Filter.checkBox_SVINIO_POT.Checked) || GVal.form_Ana_Filter.checkBox_SVINIO_NOT.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~BIT_MUSK).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
        }

        /// <summary>
        /// EXT1, EXT2 and EXT3 set bits 1, 2 and 4 of cell (1, 1). That is the cell and the bit
        /// values also used by VPPI, PPPI and PCL above. The reset-to-'X' check here looks only at
        /// EXT1, EXT2, EXT3 and ESTP, not at the output boxes.
        /// </summary>
        private void checkBox_SVINIO_EXT1_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 1;
            int jRset = 1;
            const int BIT_MUSK = 1;

            // Reading first keeps bits set by any other handler that writes cell (1, 1).
            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVINIO_EXT1.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | BIT_MUSK).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if ((((GVal.form_Ana_Filter.checkBox_SVINIO_EXT1.Checked || GVal.form_Ana_Filter.checkBox_SVINIO_EXT2.Checked) || GVal.form_Ana_Filter.checkBox_SVINIO_EXT3.Checked) || GVal.form_Ana_Filter.checkBox_SVINIO_ESTP.Checked))
            {
                // Unchecked while EXT2, EXT3 or ESTP is still checked: only bit 1 is cleared, so 7
                // becomes 6.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~BIT_MUSK).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else
            {
                // None of EXT1, EXT2, EXT3 or ESTP is checked, so the cell is reset to 'X'.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Same pattern as EXT1, for bit 2 of cell (1, 1).
        /// </summary>
        private void checkBox_SVINIO_EXT2_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 1;
            int jRset = 1;
            const int BIT_MUSK = 2;

            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVINIO_EXT2.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | BIT_MUSK).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if ((((GVal.form_Ana_Filter.checkBox_SVINIO_EXT1.Checked || GVal.form_Ana_Filter.checkBox_SVINIO_EXT2.Checked) || GVal.form_Ana_Filter.checkBox_SVINIO_EXT3.Checked) || GVal.form_Ana_Filter.checkBox_SVINIO_ESTP.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~BIT_MUSK).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Same pattern as EXT1, for bit 4 of cell (1, 1). For example, a cell holding 3 shows "7"
        /// once this box is checked.
        /// </summary>
        private void checkBox_SVINIO_EXT3_Click(object sender, EventArgs e)
        {
            int Stt;
            int iRset = 1;
            int jRset = 1;
            const int BIT_MUSK = 4;

            Stt = getGridData(iRset, jRset);
            if (GVal.form_Ana_Filter.checkBox_SVINIO_EXT3.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt | BIT_MUSK).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else if ((((GVal.form_Ana_Filter.checkBox_SVINIO_EXT1.Checked || GVal.form_Ana_Filter.checkBox_SVINIO_EXT2.Checked) || GVal.form_Ana_Filter.checkBox_SVINIO_EXT3.Checked) || GVal.form_Ana_Filter.checkBox_SVINIO_ESTP.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = (Stt = Stt & ~BIT_MUSK).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.Yellow;
            }
            else
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[iRset, jRset].Style.BackColor = Color.White;
            }
        }
    }
}
