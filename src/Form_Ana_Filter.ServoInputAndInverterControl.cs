/*
 * Event handlers for a form whose grid shows a register map as single hex-digit cells, each cell
 * treated as a 4-bit field. Each checkbox handler reads the current digit of its cell through
 * getGridData, sets or clears one mask bit, and writes the result back with a yellow background.
 * When every control feeding a cell is blank, the cell goes back to 'X' on a white background. The
 * text boxes take two hex digits and must pass their check_data method before their set_grid
 * method runs. The check_data methods pad the text, and the V0207 one also stores data_6bit, which
 * set_grid_INVCMDCTRL_V0207 reads.
 */
using System;
using System.Globalization;
using System.Drawing;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Ana_Filter
    {
        #region[SVINIO]
        /// <summary>
        /// Drives bit 0x8 of the cell at index (1, 1), which it shares with the EXT1, EXT2 and EXT3
        /// boxes. All four handlers of a group have the same shape and differ only in mask and
        /// cell. For example, if the cell shows "3" and this box is checked, the cell becomes "B"
        /// (0x3 | 0x8). Unchecking it while another box of the group stays checked turns it back to
        /// "3".
        /// </summary>
        private void checkBox_SVINIO_ESTP_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 1;
            int rux_n = 1;
            int svinio_mask = 0x8;

            // The current value is read before branching so the OR and AND-NOT steps below change
            // only this box's bit and keep the bits owned by the sibling boxes.
            data_register = getGridData(bux_n, rux_n);
            
            if (GVal.form_Ana_Filter.checkBox_SVINIO_ESTP.Checked)
            {
                // OR leaves the other bits alone, so checking a box that is already reflected in
                // the cell gives the same value again.
                data_register |= svinio_mask;
                // "X1" writes at least one uppercase hex digit, so a 4-bit result from 0x0 to 0xF
                // fits one character.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_EXT1.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_EXT2.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_EXT3.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_ESTP.Checked))
            {
                // A char 'X' is stored here, not a hex digit or "0". A cell whose bits are all
                // clear but whose group is empty therefore reads 'X', while the else branch below
                // can write "0" if a sibling box is checked but its bit is absent from the cell.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                // Clears only this box's bit. With "B" in the cell and ESTP unchecked, 0xB & ~0x8
                // gives 0x3, shown as "3".
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x2 of the cell at index (5, 1). BRKON, PSOT and NSOT share that cell, and it
        /// returns to 'X' only when all three are unchecked.
        /// </summary>
        private void checkBox_SVINIO_BRKON_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 5;
            int rux_n = 1;
            int svinio_mask = 0x2;

            // The value is fetched before the Checked test so the bits set by PSOT and NSOT
            // survive the write-back.
            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_SVINIO_BRKON.Checked)
            {
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_BRKON.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_PSOT.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_NSOT.Checked))
            {
                // Reached only when BRKON and both sibling boxes are unchecked. Here the cell is
                // marked unused instead of being written as a zero digit.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                // Another sibling is still checked, so the cell keeps a hex value with only bit
                // 0x2 cleared. For example, "E" becomes "C".
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x4 of the shared cell (5, 1). It uses the same three-box emptiness rule as
        /// BRKON and NSOT.
        /// </summary>
        private void checkBox_SVINIO_PSOT_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 5;
            int rux_n = 1;
            int svinio_mask = 0x4;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_SVINIO_PSOT.Checked)
            {
                // With BRKON already set ("2"), checking this box gives 0x2 | 0x4 = 0x6, shown as
                // "6".
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_BRKON.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_PSOT.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_NSOT.Checked))
            {
                // Every box mapped to cell (5, 1) is clear, so the cell is reset to the 'X'
                // marker.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                // Clears bit 0x4 only. "6" becomes "2" when BRKON is still checked.
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x8 of the shared cell (5, 1), the highest bit of the digit.
        /// </summary>
        private void checkBox_SVINIO_NSOT_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 5;
            int rux_n = 1;
            int svinio_mask = 0x8;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_SVINIO_NSOT.Checked)
            {
                // With "6" in the cell, checking NSOT gives 0x6 | 0x8 = 0xE, shown as "E".
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_BRKON.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_PSOT.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_NSOT.Checked))
            {
                // No box of the BRKON/PSOT/NSOT group is checked, so the cell shows 'X' on white.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                // Clears bit 0x8 and keeps the bits of the two other boxes. "E" becomes "6".
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x1 of the cell at index (4, 1). DEN, NEAR, PSET and ZPOINT each own one bit
        /// of that digit.
        /// </summary>
        private void checkBox_SVINIO_DEN_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 4;
            int rux_n = 1;
            int svinio_mask = 0x1;

            data_register = getGridData(bux_n, rux_n);

            // The handler runs on Click, so Checked already holds the new state when it is read
            // here.
            if (GVal.form_Ana_Filter.checkBox_SVINIO_DEN.Checked)
            {
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_DEN.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_NEAR.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_PSET.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_ZPOINT.Checked))
            {
                // All four boxes of this cell are unchecked, so the digit is replaced by the 'X'
                // marker.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                // At least one of NEAR, PSET or ZPOINT is still checked, so only bit 0x1 is
                // removed. "5" becomes "4".
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x2 of cell (4, 1). It uses the same four-box group as DEN.
        /// </summary>
        private void checkBox_SVINIO_NEAR_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 4;
            int rux_n = 1;
            int svinio_mask = 0x2;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_SVINIO_NEAR.Checked)
            {
                // With DEN set ("1"), checking NEAR gives 0x1 | 0x2 = 0x3.
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_DEN.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_NEAR.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_PSET.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_ZPOINT.Checked))
            {
                // The cell is reset only when NEAR and its three sibling boxes are all clear.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x4 of cell (4, 1).
        /// </summary>
        private void checkBox_SVINIO_PSET_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 4;
            int rux_n = 1;
            int svinio_mask = 0x4;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_SVINIO_PSET.Checked)
            {
                // With "3" in the cell, checking PSET gives 0x3 | 0x4 = 0x7.
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_DEN.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_NEAR.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_PSET.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_ZPOINT.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                // Clears bit 0x4 while a sibling remains checked. "7" becomes "3".
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x8 of cell (4, 1). With all four boxes of the group checked, the cell reads
        /// "F".
        /// </summary>
        private void checkBox_SVINIO_ZPOINT_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 4;
            int rux_n = 1;
            int svinio_mask = 0x8;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_SVINIO_ZPOINT.Checked)
            {
                // With "7" in the cell, checking ZPOINT gives 0x7 | 0x8 = 0xF, still one digit.
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_DEN.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_NEAR.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_PSET.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_ZPOINT.Checked))
            {
                // With none of DEN, NEAR, PSET or ZPOINT checked, the cell returns to 'X' on
                // white.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x1 of the cell at index (8, 1). TLIM, VLIM, VCMP and ZSPD own bits 0x1, 0x2,
        /// 0x4 and 0x8 of it.
        /// </summary>
        private void checkBox_SVINIO_TLIM_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 8;
            int rux_n = 1;
            int svinio_mask = 0x1;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_SVINIO_TLIM.Checked)
            {
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_TLIM.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_VLIM.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_VCMP.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_ZSPD.Checked))
            {
                // The whole TLIM/VLIM/VCMP/ZSPD group is unchecked, so the digit becomes 'X'.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x2 of cell (8, 1), keeping whatever bits the other three boxes put there.
        /// </summary>
        private void checkBox_SVINIO_VLIM_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 8;
            int rux_n = 1;
            int svinio_mask = 0x2;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_SVINIO_VLIM.Checked)
            {
                // With TLIM set ("1"), checking VLIM gives "3".
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_TLIM.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_VLIM.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_VCMP.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_ZSPD.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x4 of cell (8, 1).
        /// </summary>
        private void checkBox_SVINIO_VCMP_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 8;
            int rux_n = 1;
            int svinio_mask = 0x4;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_SVINIO_VCMP.Checked)
            {
                // With "3" in the cell, checking VCMP gives 0x3 | 0x4 = "7".
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_TLIM.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_VLIM.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_VCMP.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_ZSPD.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x8 of cell (8, 1).
        /// </summary>
        private void checkBox_SVINIO_ZSPD_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 8;
            int rux_n = 1;
            int svinio_mask = 0x8;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_SVINIO_ZSPD.Checked)
            {
                data_register |= svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_SVINIO_TLIM.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_VLIM.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_VCMP.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_SVINIO_ZSPD.Checked))
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                // Clears bit 0x8 only. "F" becomes "7" while the other three boxes stay checked.
                data_register &= ~svinio_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Enter commits the typed value to the grid. All other keys are limited so the box holds
        /// at most two characters.
        /// </summary>
        private void textBox_SVINIO_VENDER_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The value reaches the grid only if check_data_SVINIO_VENDER accepts it, because
            // set_grid indexes Text[0] and Text[1] and relies on the padding done there.
            if (e.KeyChar == '\r')
            {
                if (check_data_SVINIO_VENDER())
                {
                    set_grid_SVINIO_VENDER();
                }
            }

            // KeyPress fires before the character is inserted, so Length is the text without this
            // key. Once two characters are present, every key except backspace is swallowed.
            // Non-hex characters are not filtered here and are rejected later by the check.
            if ((GVal.form_Ana_Filter.textBox_SVINIO_VENDER.Text.Length >= 2) && (e.KeyChar != '\b'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Leaving the box runs the same validate-then-write path as Enter, so a value is committed
        /// even without pressing Enter.
        /// </summary>
        private void textBox_SVINIO_VENDER_Leave(object sender, EventArgs e)
        {
            if (check_data_SVINIO_VENDER())
            {
                set_grid_SVINIO_VENDER();
            }
        }
        /// <summary>
        /// Splits the two-digit text across two grid cells: the first character goes to (10, 1) and
        /// the second to (11, 1). Call it only after check_data_SVINIO_VENDER has returned true,
        /// because a shorter text would make Text[1] throw. For example, "7" is padded to "07", so
        /// '0' goes to cell 10 and '7' to cell 11.
        /// </summary>
        private void set_grid_SVINIO_VENDER()
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Value = GVal.form_Ana_Filter.textBox_SVINIO_VENDER.Text[0];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Style.BackColor = Color.Yellow;

            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Value = GVal.form_Ana_Filter.textBox_SVINIO_VENDER.Text[1];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Style.BackColor = Color.Yellow;
        }
        /// <summary>
        /// Validates the box as hexadecimal and normalises it to two digits on success. On failure
        /// it either resets the grid cells (empty box) or empties the box (bad text), and it
        /// returns false in both cases so the caller skips set_grid.
        /// </summary>
        public bool check_data_SVINIO_VENDER()
        {
            bool result;
            int temp;
            CultureInfo provider = CultureInfo.InvariantCulture;
            // HexNumber accepts hex digits with optional leading or trailing white space but no
            // "0x" prefix. InvariantCulture makes the parse independent of the user's locale.
            // Empty text fails the parse.
            result = int.TryParse(GVal.form_Ana_Filter.textBox_SVINIO_VENDER.Text, System.Globalization.NumberStyles.HexNumber, provider, out temp);

            if (result == true)
            {
                // Trim is needed because the parse allowed surrounding spaces. For example, " A"
                // becomes "0A", which guarantees the two characters set_grid reads.
                GVal.form_Ana_Filter.textBox_SVINIO_VENDER.Text = GVal.form_Ana_Filter.textBox_SVINIO_VENDER.Text.Trim().PadLeft(2, '0');//Siempre se verifica que se tenga 2 digitos.
                return true;
            }
            else
            {
                //Para cuando se bora toda la ventana.
                if (GVal.form_Ana_Filter.textBox_SVINIO_VENDER.Text.Length == 0)
                {
                    // An emptied box means no vendor value, so both cells go back to 'X' on white
                    // together.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Style.BackColor = Color.White;

                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Style.BackColor = Color.White;
                }
                else
                {
                    // Non-hex text is wiped, and the grid keeps whatever it showed before.
                    GVal.form_Ana_Filter.textBox_SVINIO_VENDER.Text = "";
                }
                return false;
            }
        }
        #endregion

        #region[INVCMDCTRL]
        #region[BTN_s]
        /// <summary>
        /// Drives bit 0x1 of the cell at index (38, 0). That cell also carries bits 0x4 and 0x8 of
        /// the six-bit V0207 value, so its reset rule looks at the V0207 text as well as the
        /// direction boxes.
        /// </summary>
        private void checkBox_INVCMDCTRL_FORWARD_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 38;
            int rux_n = 0;
            int INVCMDCTRL_mask = 0x1;

            data_register = getGridData(bux_n, rux_n);

            // Checking FORWARD does not clear REVERSE. The two bits are independent here, and 0x3
            // is a possible result.
            if (GVal.form_Ana_Filter.checkBox_INVCMDCTRL_FORWARD.Checked)
            {
                data_register |= INVCMDCTRL_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_INVCMDCTRL_FORWARD.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_INVCMDCTRL_REVERSE.Checked) &&
                     (GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text == ""))
            {
                // The cell becomes 'X' only when neither direction box is checked and the V0207
                // box is empty. Otherwise the bits written by set_grid_INVCMDCTRL_V0207 would be
                // lost.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                // Some other source still uses the cell, so only bit 0x1 is cleared. For example,
                // "5" (forward plus V0207 bit 0x4) becomes "4".
                data_register &= ~INVCMDCTRL_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x2 of cell (38, 0). It follows the same sharing rule with FORWARD and the
        /// V0207 text.
        /// </summary>
        private void checkBox_INVCMDCTRL_REVERSE_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 38;
            int rux_n = 0;
            int INVCMDCTRL_mask = 0x2;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_INVCMDCTRL_REVERSE.Checked)
            {
                // With "4" in the cell from V0207, checking REVERSE gives 0x4 | 0x2 = "6".
                data_register |= INVCMDCTRL_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_INVCMDCTRL_FORWARD.Checked) &&
                     (!GVal.form_Ana_Filter.checkBox_INVCMDCTRL_REVERSE.Checked) &&
                     (GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text == ""))
            {
                // Neither direction is chosen and V0207 is empty, so the shared cell is marked
                // unused.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                data_register &= ~INVCMDCTRL_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        /// <summary>
        /// Drives bit 0x2 of the cell at index (41, 0). This cell's reset also depends on the V1015
        /// text box being empty.
        /// </summary>
        private void checkBox_INVCMDCTRL_ARESET_Click(object sender, EventArgs e)
        {
            int data_register;
            int bux_n = 41;
            int rux_n = 0;
            int INVCMDCTRL_mask = 0x2;

            data_register = getGridData(bux_n, rux_n);

            if (GVal.form_Ana_Filter.checkBox_INVCMDCTRL_ARESET.Checked)
            {
                data_register |= INVCMDCTRL_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
            else if ((!GVal.form_Ana_Filter.checkBox_INVCMDCTRL_ARESET.Checked) &&
                     (GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text == ""))
            {
                // Reset to 'X' only when ARESET is unchecked and V1015 holds no text.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.White;
            }
            else
            {
                // V1015 still has text, so only bit 0x2 is removed from the digit.
                data_register &= ~INVCMDCTRL_mask;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Value = data_register.ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[bux_n, rux_n].Style.BackColor = Color.Yellow;
            }
        }
        #endregion

        #region[textBox]
        /// <summary>
        /// Follows the same Enter-commits and two-character-limit pattern as the vendor box. This
        /// value is further limited to six bits by check_data_INVCMDCTRL_V0207.
        /// </summary>
        private void textBox_INVCMDCTRL_V0207_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (check_data_INVCMDCTRL_V0207())
                {
                    set_grid_INVCMDCTRL_V0207();
                }
            }

            // The length is measured before the pending key is inserted, so a third character is
            // refused but backspace still works.
            if ((GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text.Length >= 2) && (e.KeyChar != '\b'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Losing focus commits a valid value the same way Enter does.
        /// </summary>
        private void textBox_INVCMDCTRL_V0207_Leave(object sender, EventArgs e)
        {
            if (check_data_INVCMDCTRL_V0207())
            {
                set_grid_INVCMDCTRL_V0207();
            }
        }
        /// <summary>
        /// Spreads the six-bit data_6bit over two grid digits. The top four bits go to cell (37, 0)
        /// and the low two bits go to bits 0x8 and 0x4 of cell (38, 0), leaving that cell's
        /// direction bits 0x1 and 0x2 as they were. data_6bit must already hold the value accepted
        /// by check_data_INVCMDCTRL_V0207.
        /// </summary>
        private void set_grid_INVCMDCTRL_V0207()
        {
            string defstr;
            int rt;
            int byte_n;

            // For example, data_6bit 0x2D becomes 0xB4. The shift keeps the result at or below
            // 0xFC, so it always fits two hex digits.
            rt = data_6bit << 2; //El valor de 6 bits localizado en los ultimos dos bits de la primera y los 4 restantes en los ultimos 4 bits de la segunda.
            // "X2" always gives exactly two digits here, so both defstr[0] and defstr[1] exist
            // even for a value of 0.
            defstr = rt.ToString("X2");
            //Mapeo de byte 1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Value = defstr[0];
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Style.BackColor = Color.Yellow;
            //Hay que mapear los bits que no nos interesan para poder mostral los datos correspondietes en su bytes.
            rt = Convert.ToInt32(defstr[1].ToString(), 16);
            // Reads the current digit of cell 38 so the FORWARD and REVERSE bits can be kept.
            byte_n = getGridData(38, 0);
            // Clears the two bits that belong to the six-bit value, 0b1100 = 0xC, before the new
            // ones are added.
            byte_n &= ~(Convert.ToInt32("1100", 2));
            // The second digit of a left-shifted value always has its low two bits clear, so the
            // OR cannot touch bits 0x1 or 0x2. For example, with FORWARD set ("1") and 0xB4: 0x1 |
            // 0x4 = "5".
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Value = (byte_n | rt).ToString("X1");
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Style.BackColor = Color.Yellow;
        }
        /// <summary>
        /// Accepts a hex value from 0x00 to 0x3F, pads it to two digits, and stores it in data_6bit
        /// for set_grid_INVCMDCTRL_V0207. It returns false for out-of-range, non-hex or empty text
        /// and adjusts the grid or text box as described below.
        /// </summary>
        public bool check_data_INVCMDCTRL_V0207()
        {
            bool result;
            int temp;
            CultureInfo provider = CultureInfo.InvariantCulture;
            result = int.TryParse(GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text, System.Globalization.NumberStyles.HexNumber, provider, out temp);

            if (result == true)
            {
                // Values above 0x3F do not fit six bits. For example, "4A" (74) is rejected: the
                // box is emptied and the grid keeps its previous digits.
                if (temp > 0x3F)
                {
                    GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text = "";
                    return false;
                }
                else
                {
                    // Padding is applied without Trim, unlike the vendor check. For example, "A"
                    // becomes "0A".
                    GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text = GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text.PadLeft(2, '0');//Siempre se verifica que se tenga 2 digitos.
                    // The parsed value is kept in this field because set_grid_INVCMDCTRL_V0207
                    // reads it next, instead of parsing the text again.
                    data_6bit = temp;
                    return true;
                }
            }
            else
            {
                // Cell 38 goes back to "X" only when the text is empty and neither direction
                // box is checked, because cell 38 is shared with those boxes.
                if ((GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text.Length == 0) &&
                    (!GVal.form_Ana_Filter.checkBox_INVCMDCTRL_FORWARD.Checked) &&
                    (!GVal.form_Ana_Filter.checkBox_INVCMDCTRL_REVERSE.Checked))
                {
                    // Both cells are reset because nothing else uses them at this point: cell 37
                    // holds only V0207 bits, and cell 38 has no direction bit left.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Style.BackColor = Color.White;

                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Style.BackColor = Color.White;
                }
                else
                {
                    // This is reached for non-hex text, or for empty text while a direction box is
                    // still checked. For empty text, cell 37 is reset and bits 0x8 and 0x4 of cell
                    // 38 are cleared, keeping the direction bits. Non-hex text leaves the cells as
                    // they are.
                    if (GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text.Length == 0)
                    {
                        clearSixBitCells(37, 38);
                    }
                    // For empty text this assignment changes nothing. For non-hex text it discards
                    // the input.
                    GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text = "";
                }
                return false;
            }
        }

        /// <summary>
        /// Follows the same Enter-commits and two-character-limit pattern for V1015. Its validation
        /// and grid write are done by check_data_INVCMDCTRL_V1015 and set_grid_INVCMDCTRL_V1015.
        /// </summary>
        private void textBox_INVCMDCTRL_V1015_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (check_data_INVCMDCTRL_V1015())
                {
                    set_grid_INVCMDCTRL_V1015();
                }
            }

            if ((GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text.Length >= 2) && (e.KeyChar != '\b'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Commits V1015 on focus loss when the check passes, matching the Enter path above.
        /// </summary>
        private void textBox_INVCMDCTRL_V1015_Leave(object sender, EventArgs e)
        {
            if (check_data_INVCMDCTRL_V1015())
            {
                set_grid_INVCMDCTRL_V1015();
            }
        }
        #endregion
        #endregion
    }
}
