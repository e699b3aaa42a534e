/*
 * Handles the analysis filter dialog's OK and Cancel buttons and its grid of filter cells, where
 * each cell holds one hex digit or X. Columns 0, every multiple of 3 and 49 are not edited, and
 * keyboard movement steps over them. check_data and the CellValidated handler keep the grid and
 * the dialog's field controls in step from both sides: a field that fails to parse marks its grid
 * cells X, and a cell set to X clears its field. The grid handlers share state through the static
 * Ana_Filter.cellediting, keyDirection and cellcrlf values. KeyDown and KeyPress set these values,
 * and SelectionChanged reads and resets them.
 */
namespace DORMELIA
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;

    public partial class Form_Ana_Filter : Form
    {
        /// <summary>
        /// Commits the dialog. filterDataSet is called before filterDataChgChk, and the write and
        /// the history combo refresh follow only when that check returns true. Whether or not
        /// anything was written, the main form's single-analysis menu item is checked, the multi
        /// item is cleared, and the dialog is closed.
        /// </summary>
        private void button_ANA_FILTEROK_Click(object sender, EventArgs e)
        {
            Ana_Filter.filterDataSet();
            if (Ana_Filter.filterDataChgChk())
            {
                Ana_Filter.filterDataWrite();
                Ana_Filter.setHistory_combobox();
            }
            GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked = true;
            GVal.form_Main.toolStripMenuItem_ANA_MULTI2.Checked = false;
            GVal.form_Ana_Filter.Close();
        }

        /// <summary>
        /// Closes the dialog without calling the Ana_Filter steps that the OK handler runs.
        /// </summary>
        private void button_ANA_FILTER_CANCEL_Click(object sender, EventArgs e)
        {
            GVal.form_Ana_Filter.Close();
        }

        /// <summary>
        /// Opens the drop-down list on any click in the combo box, not only on its arrow.
        /// </summary>
        private void comboBox_FILTER_AFTERSZIE_Click(object sender, EventArgs e)
        {
            GVal.form_Ana_Filter.comboBox_FILTER_AFTERSZIE.DroppedDown = true;
        }

        /// <summary>
        /// Validates one filter field chosen by mode: 0 is DST, 1 is SRC, 2 is MSG and 4 is DLEN,
        /// each parsed as hex text, and 3 is the FTYPE selection. Any other mode returns false. A
        /// field that fails is emptied, and its row-0 grid cells are set to the char 'X' on white.
        /// This is the reverse of the link CellValidated makes when a cell becomes X. Because
        /// NumberStyles.HexNumber takes no sign or 0x prefix, an empty box, "0x1A" or "-1" all fail
        /// and are cleared.
        /// </summary>
        public bool check_data(int mode)
        {
            int num;
            bool flag;
            CultureInfo provider = CultureInfo.InvariantCulture;
            switch (mode)
            {
                case 0:
                    // Parsing into an int means text needing more than 32 bits also fails and is
                    // cleared like other bad input.
                    flag = int.TryParse(GVal.form_Ana_Filter.textBox_FILTER_DST.Text, NumberStyles.HexNumber, provider, out num);
                    if (flag)
                    {
                        return true;
                    }
                    GVal.form_Ana_Filter.textBox_FILTER_DST.Text = "";
                    // The length check follows the clearing on the line above, so the grid marking
                    // runs on every failed parse.
                    if (GVal.form_Ana_Filter.textBox_FILTER_DST.Text.Length == 0)
                    {
                        // Row 0 columns 4, 5, 1 and 2 are the cells tied to the DST box;
                        // CellValidated clears the DST box for the same four columns. The value is
                        // a char, which later ToString calls read as "X".
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 0].Style.BackColor = Color.White;
                    }
                    return false;

                case 1:
                    flag = int.TryParse(GVal.form_Ana_Filter.textBox_FILTER_SRC.Text, NumberStyles.HexNumber, provider, out num);
                    if (flag)
                    {
                        return true;
                    }
                    GVal.form_Ana_Filter.textBox_FILTER_SRC.Text = "";
                    if (GVal.form_Ana_Filter.textBox_FILTER_SRC.Text.Length == 0)
                    {
                        // Row 0 columns 10, 11, 7 and 8 are the cells tied to the SRC box,
                        // matching the SRC group in CellValidated.
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 0].Style.BackColor = Color.White;
                    }
                    return false;

                case 2:
                    flag = int.TryParse(GVal.form_Ana_Filter.textBox_FILTER_MSG.Text, NumberStyles.HexNumber, provider, out num);
                    if (flag)
                    {
                        // On success the text is trimmed and left-padded with zeros to four
                        // characters, e.g. " 1a" becomes "001a". Case is left as typed, and longer
                        // text is kept whole because PadLeft never shortens.
                        GVal.form_Ana_Filter.textBox_FILTER_MSG.Text = GVal.form_Ana_Filter.textBox_FILTER_MSG.Text.Trim().PadLeft(4, '0');
                        return true;
                    }
                    GVal.form_Ana_Filter.textBox_FILTER_MSG.Text = "";
                    if (GVal.form_Ana_Filter.textBox_FILTER_MSG.Text.Length == 0)
                    {
                        // Row 0 columns 16, 17, 13 and 14 are the cells tied to the MSG box.
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x10, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x10, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x11, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x11, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[13, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[13, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[14, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[14, 0].Style.BackColor = Color.White;
                    }
                    return false;

                case 3:
                    // Index 0 of the frame type combo counts as a failure: column 22 is marked X
                    // and false is returned. Any other index, including -1 for no selection,
                    // returns true.
                    if (GVal.form_Ana_Filter.comboBox_FILTER_FTYPE.SelectedIndex == 0)
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x16, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x16, 0].Style.BackColor = Color.White;
                        return false;
                    }
                    return true;

                case 4:
                    flag = int.TryParse(GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text, NumberStyles.HexNumber, provider, out num);
                    if (flag)
                    {
                        // Same trimming and padding as MSG but to three characters, e.g. " 5"
                        // trims to "5" and pads to "005".
                        GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text = GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text.Trim().PadLeft(3, '0');
                        return true;
                    }
                    GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text = "";
                    if (GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text.Length == 0)
                    {
                        // DLEN is tied to three cells, columns 23, 19 and 20, unlike the four-cell
                        // groups above.
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x17, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x17, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x13, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x13, 0].Style.BackColor = Color.White;
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[20, 0].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[20, 0].Style.BackColor = Color.White;
                    }
                    return false;
            }
            // Reached only by a mode outside 0 to 4.
            return false;
        }

        /// <summary>
        /// Runs after a cell's edit is committed. It uppercases a to f and turns an emptied cell or
        /// x into X; for an X it clears the dialog control tied to that cell. It then colours the
        /// cell yellow for a hex digit and white for X. In row 0 the tied controls include the DST,
        /// SRC, MSG, FTYPE and DLEN fields checked by check_data, plus further command and status
        /// controls. Row 1 ties to controls whose names contain IO.
        /// </summary>
        private void dataGridViewEx1_ANA_FILETR_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            byte[] buffer;
            // Value.ToString() assumes the cell is never null. Every cell in the grid is expected
            // to hold a character or an 'X'; a cell emptied with Delete counts as a typed x.
            string str = GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Value.ToString();
            if (str.Length == 0) str = "x";
            // Only lowercase letters and x are rewritten. A digit or an uppercase letter,
            // including X, matches no case and stays as typed, so the control clearing below runs
            // only for x or an emptied cell.
            switch (str)
            {
                case "a":
                    // Letters are stored uppercase because the colour test after this switch
                    // recognises only 'A' to 'F'.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Value = "A";
                    break;

                case "b":
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Value = "B";
                    break;

                case "c":
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Value = "C";
                    break;

                case "d":
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Value = "D";
                    break;

                case "e":
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Value = "E";
                    break;

                case "f":
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Value = "F";
                    break;

                case "x":
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Value = "X";
                    // Rows other than 0 and 1, and columns with no case below, change only the
                    // cell itself.
                    if (e.RowIndex == 0)
                    {
                        // Column groups match those check_data marks: 1, 2, 4 and 5 for DST; 7, 8,
                        // 10 and 11 for SRC; 13, 14, 16 and 17 for MSG; 22 for FTYPE; and 19, 20
                        // and 23 for DLEN. Combo boxes are reset with SelectedIndex -1 and check
                        // boxes are unchecked.
                        switch (e.ColumnIndex)
                        {
                            case 1:
                            case 2:
                            case 4:
                            case 5:
                                GVal.form_Ana_Filter.textBox_FILTER_DST.Text = "";
                                break;

                            case 7:
                            case 8:
                            case 10:
                            case 11:
                                GVal.form_Ana_Filter.textBox_FILTER_SRC.Text = "";
                                break;

                            case 13:
                            case 14:
                            case 0x10:
                            case 0x11:
                                GVal.form_Ana_Filter.textBox_FILTER_MSG.Text = "";
                                break;

                            case 0x16:
                                GVal.form_Ana_Filter.comboBox_FILTER_FTYPE.SelectedIndex = -1;
                                break;

                            case 0x13:
                            case 20:
                            case 0x17:
                                GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text = "";
                                break;

                            case 0x19:
                            case 0x1a:
                                GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex = -1;
                                break;

                            case 0x1f:
                                GVal.form_Ana_Filter.comboBox_COMCTRL_CMDID.SelectedIndex = -1;
                                GVal.form_Ana_Filter.comboBox_COMSTS_RCMDID.SelectedIndex = -1;
                                break;

                            case 0x20:
                                GVal.form_Ana_Filter.checkBox_COMCTRL_ALMCLR.Checked = false;
                                GVal.form_Ana_Filter.checkBox_COMSTS_DALM.Checked = false;
                                GVal.form_Ana_Filter.checkBox_COMSTS_DWAR.Checked = false;
                                GVal.form_Ana_Filter.checkBox_COMSTS_CMDRDY.Checked = false;
                                GVal.form_Ana_Filter.checkBox_COMSTS_ALMCLRCMP.Checked = false;
                                break;

                            case 0x22:
                                GVal.form_Ana_Filter.comboBox_COMSTS_COMMALM.SelectedIndex = -1;
                                break;

                            case 0x23:
                                GVal.form_Ana_Filter.comboBox_COMSTS_CMDALM.SelectedIndex = -1;
                                break;

                            // Some columns clear several controls, and some controls are cleared
                            // from more than one column, e.g. textBox_INVCMDCTRL_V0207 from both
                            // column 37 and column 38.
                            case 0x25:
                                GVal.form_Ana_Filter.comboBox_SVCOMCTRL_ACCFIL.SelectedIndex = -1;
                                GVal.form_Ana_Filter.comboBox_SVCOMSTS_ACCFIL.SelectedIndex = -1;
                                GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text = "";
                                GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text = "";
                                break;

                            case 0x26:
                                GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDPAUSE.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDCANCEL.Checked = false;
                                GVal.form_Ana_Filter.comboBox_SVCOMCTRL_STOPMODE.SelectedIndex = -1;
                                GVal.form_Ana_Filter.checkBox_SVCOMSTS_CMDPAUSECMP.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVCOMSTS_CMDCANCELCMP.Checked = false;
                                GVal.form_Ana_Filter.checkBox_INVCMDCTRL_FORWARD.Checked = false;
                                GVal.form_Ana_Filter.checkBox_INVCMDCTRL_REVERSE.Checked = false;
                                GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207.Text = "";
                                GVal.form_Ana_Filter.checkBox_INVCMDSTS_FORWARD.Checked = false;
                                GVal.form_Ana_Filter.checkBox_INVCMDSTS_REVERSE.Checked = false;
                                GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207.Text = "";
                                break;

                            case 40:
                                GVal.form_Ana_Filter.comboBox_SVCOMCTRL_LTSEL2.SelectedIndex = -1;
                                GVal.form_Ana_Filter.checkBox_SVCOMSTS_MRDY.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVCOMSTS_SVON.Checked = false;
                                GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text = "";
                                GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text = "";
                                break;

                            case 0x29:
                                GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ1.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ2.Checked = false;
                                GVal.form_Ana_Filter.comboBox_SVCOMCTRL_LTSEL1.SelectedIndex = -1;
                                GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP1.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP2.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVCOMSTS_POSRDY.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVCOMSTS_PON.Checked = false;
                                GVal.form_Ana_Filter.checkBox_INVCMDCTRL_ARESET.Checked = false;
                                GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015.Text = "";
                                GVal.form_Ana_Filter.checkBox_INVCMDSTS_ARESET.Checked = false;
                                GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015.Text = "";
                                break;

                            case 0x2b:
                                GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON2.SelectedIndex = -1;
                                GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON2.SelectedIndex = -1;
                                GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631.Text = "";
                                GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631.Text = "";
                                break;

                            case 0x2c:
                                GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON1.SelectedIndex = -1;
                                GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON1.SelectedIndex = -1;
                                GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631.Text = "";
                                GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631.Text = "";
                                break;

                            case 0x2e:
                                GVal.form_Ana_Filter.textBox_SVCOMSTS_VENDER.Text = "";
                                break;

                            case 0x2f:
                                GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON3.SelectedIndex = -1;
                                GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON3.SelectedIndex = -1;
                                GVal.form_Ana_Filter.checkBox_INVCMDSTS_SELMON1.Checked = false;
                                GVal.form_Ana_Filter.checkBox_INVCMDSTS_SELMON2.Checked = false;
                                break;
                        }
                    }
                    else if (e.RowIndex == 1)
                    {
                        // In row 1, textBox_INVCMDIO_V0027 is cleared from every listed column
                        // except 10, alongside that column's own check boxes or vendor text boxes.
                        switch (e.ColumnIndex)
                        {
                            case 1:
                                GVal.form_Ana_Filter.checkBox_SVOUTIO_VPPI.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVOUTIO_PPPI.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVOUTIO_PCL.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVOUTIO_NCL.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_EXT1.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_EXT2.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_EXT3.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_ESTP.Checked = false;
                                GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text = "";
                                break;

                            case 2:
                                GVal.form_Ana_Filter.checkBox_SVINIO_DEC.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_POT.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_NOT.Checked = false;
                                GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text = "";
                                break;

                            case 4:
                                GVal.form_Ana_Filter.checkBox_SVINIO_DEN.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_NEAR.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_PSET.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_ZPOINT.Checked = false;
                                GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text = "";
                                break;

                            case 5:
                                GVal.form_Ana_Filter.checkBox_SVINIO_BRKON.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_PSOT.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_NSOT.Checked = false;
                                GVal.form_Ana_Filter.comboBox_SVOUTIO_GSEL.SelectedIndex = -1;
                                GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text = "";
                                break;

                            case 7:
                                GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text = "";
                                GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text = "";
                                break;

                            case 8:
                                GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text = "";
                                GVal.form_Ana_Filter.checkBox_SVINIO_TLIM.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_VLIM.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_VCMP.Checked = false;
                                GVal.form_Ana_Filter.checkBox_SVINIO_ZSPD.Checked = false;
                                GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text = "";
                                break;

                            case 10:
                                GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text = "";
                                GVal.form_Ana_Filter.textBox_SVINIO_VENDER.Text = "";
                                break;

                            case 11:
                                GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER.Text = "";
                                GVal.form_Ana_Filter.textBox_SVINIO_VENDER.Text = "";
                                GVal.form_Ana_Filter.textBox_INVCMDIO_V0027.Text = "";
                                break;
                        }
                    }
                    break;
            }

            // Colouring skips column 0, multiples of 3 and column 49, the same set
            // SelectionChanged steps over. The cell value is read again, so the uppercased or X
            // value set above is what gets tested.
            if ((e.ColumnIndex != 0) && ((e.ColumnIndex % 3) != 0) && (e.ColumnIndex != 0x31))
            {
                buffer = Encoding.ASCII.GetBytes(GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Value.ToString());
                // Only the first ASCII byte is tested: 0x30 to 0x39 are '0' to '9' and 0x41 to 70
                // are 'A' to 'F', giving yellow; 0x58 is 'X', giving white. Any other first
                // character leaves the colour as it was.
                if (((buffer[0] >= 0x30) && (buffer[0] <= 0x39)) || ((buffer[0] >= 0x41) && (buffer[0] <= 70)))
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Style.BackColor = Color.Yellow;
                }
                else if (buffer[0] == 0x58)
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[e.ColumnIndex, e.RowIndex].Style.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Hooks the hex-only key filter onto the text box the grid uses for editing. The handler
        /// is removed before it is added because the grid can hand out the same editing control
        /// again for later cells. Without the removal, each edit would add another subscription and
        /// every key would be filtered and advanced several times.
        /// </summary>
        private void dataGridViewEx1_ANA_FILETR_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView view = (DataGridView) sender;
                DataGridViewTextBoxEditingControl control = (DataGridViewTextBoxEditingControl) e.Control;
                control.KeyPress -= new KeyPressEventHandler(this.dataGridViewTextBox_KeyPress);
                control.KeyPress += new KeyPressEventHandler(this.dataGridViewTextBox_KeyPress);
            }
        }

        /// <summary>
        /// Records that a key was pressed in the grid and which way it points: 1 for Right, 2 for
        /// Left and 0 for any other key. SelectionChanged reads both values to decide whether, and
        /// in which direction, to skip a non-edit column, then resets them.
        /// </summary>
        private void dataGridViewEx1_ANA_FILETR_KeyDown(object sender, KeyEventArgs e)
        {
            DataGridView view = (DataGridView) sender;
            Ana_Filter.cellediting = true;
            if (e.KeyCode == Keys.Right)
            {
                Ana_Filter.keyDirection = 1;
            }
            else if (e.KeyCode == Keys.Left)
            {
                Ana_Filter.keyDirection = 2;
            }
            else
            {
                Ana_Filter.keyDirection = 0;
            }
        }

        /// <summary>
        /// Keeps keyboard entry on edit columns. It takes the selected cell's position, defaulting
        /// to (0, 0) when nothing is selected. When that cell is in a non-edit column (0, a
        /// multiple of 3 or 49), it moves on rather than stopping there.
        /// </summary>
        private void dataGridViewEx1_ANA_FILETR_SelectionChanged(object sender, EventArgs e)
        {
            int columnIndex = 0;
            int rowIndex = 0;
            // With several cells selected, only the last one enumerated decides the position; each
            // one is also written to the console.
            foreach (DataGridViewCell cell in GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.SelectedCells)
            {
                columnIndex = cell.ColumnIndex;
                rowIndex = cell.RowIndex;
                Console.WriteLine("{0}, {1}", cell.ColumnIndex, cell.RowIndex);
            }
            // cellcrlf is set just before this handler assigns CurrentCell itself. The selection
            // change that assignment causes only clears the flag here, so the jump is not
            // processed again and its oldCellData entry is skipped.
            if (Ana_Filter.cellcrlf)
            {
                Ana_Filter.cellcrlf = false;
            }
            else
            {
                if (((columnIndex == 0) || ((columnIndex % 3) == 0)) || (columnIndex == 0x31))
                {
                    // A key or a typed character led here, so the column is skipped in the
                    // direction of travel. Without one, e.g. after a mouse click on a non-edit
                    // column, the current cell is cleared instead.
                    if (Ana_Filter.cellediting)
                    {
                        if ((Ana_Filter.keyDirection == 0) || (Ana_Filter.keyDirection == 1))
                        {
                            // Before column 48 a Right arrow is sent to step one column on, e.g.
                            // landing on column 3 moves to 4. From column 48 or 49 the selection
                            // wraps to column 1 of the next row, and from row 15 back to row 0, so
                            // 16 rows are assumed.
                            if (columnIndex < 0x30)
                            {
                                SendKeys.Send("{RIGHT}");
                            }
                            else
                            {
                                Ana_Filter.cellcrlf = true;
                                if (rowIndex < 15)
                                {
                                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.CurrentCell = GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, rowIndex + 1];
                                }
                                else
                                {
                                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.CurrentCell = GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 0];
                                }
                            }
                        }
                        else if (columnIndex > 0)
                        {
                            // Moving left, any non-edit column above 0 is passed with a Left
                            // arrow, e.g. column 6 goes to 5.
                            SendKeys.Send("{LEFT}");
                        }
                        else
                        {
                            // Column 0 wraps to column 47, the last edit column, of the row above,
                            // and row 0 wraps to row 15.
                            Ana_Filter.cellcrlf = true;
                            if (rowIndex > 0)
                            {
                                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.CurrentCell = GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x2f, rowIndex - 1];
                            }
                            else
                            {
                                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.CurrentCell = GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[0x2f, 15];
                            }
                        }
                    }
                    else
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.CurrentCell = null;
                    }
                }
                // Both values are reset after every change that is not suppressed, so the next
                // skip needs a fresh key. The cell's current value is stored in oldCellData
                // indexed [row, column], the reverse of the grid indexer's order.
                Ana_Filter.keyDirection = 0;
                Ana_Filter.cellediting = false;
                Ana_Filter.oldCellData[rowIndex, columnIndex] = GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[columnIndex, rowIndex].Value.ToString();
            }
        }

        /// <summary>
        /// Filters keys typed into a cell editor: only 0 to 9, A to F, a to f and x or X get
        /// through. Every other key, Backspace included, is discarded by setting Handled. After an
        /// accepted character a Right arrow is queued, so entry advances one cell per digit.
        /// cellediting is set so that, if the move lands on a non-edit column, SelectionChanged
        /// steps past it instead of clearing the selection.
        /// </summary>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((((e.KeyChar >= '0') && (e.KeyChar <= '9')) || ((e.KeyChar >= 'A') && (e.KeyChar <= 'F'))) || (((e.KeyChar >= 'a') && (e.KeyChar <= 'f')) || (e.KeyChar == 'x'))) || (e.KeyChar == 'X'))
            {
                SendKeys.Send("{RIGHT}");
                Ana_Filter.cellediting = true;
            }
            else
            {
                e.Handled = true;
            }
        }
    }
}
