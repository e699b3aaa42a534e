/*
 * Keeps a grid of filter cells in step with check boxes and combo boxes: a cell holding "X" on
 * white means don't care, and a hex digit on yellow means a value to match. Handlers read the
 * current cell through getGridData, which turns anything unparsable such as "X" into 0. They then
 * set or clear their own bits with masks and write the result back with its colour. Several
 * controls share the row-0 cells at columns 31 and 32, so the id combo boxes and status check
 * boxes keep the bits they do not own. Each clrGroup method resets one group's controls and then
 * its grid cells, and clrGroupCheck(-1) runs all of them; three kind check boxes act as a radio
 * set that, with the profile and COMRES combo boxes, picks which of ten group boxes is visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Ana_Filter : Form
    {
        

        /// <summary>
        /// Resets row 0 at columns 37, 38, 40, 41, 43, 44, 46 and 47 to "X" on white.
        /// clrGrid_FILTER_FILTER_INVCMDSTS resets all of these except 46, and
        /// clrGrid_FILTER_FILTER_INVCMDCTRL all except 46 and 47, so clearing any one of these
        /// groups also wipes values the others wrote there.
        /// </summary>
        private void clrGrid_FILTER_FILTER_SVCOMSTS()
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Value = "X";  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Style.BackColor = Color.White;  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Value = "X";  //byte2
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Style.BackColor = Color.White;  //byte2
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Value = "X";  //byte4
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Style.BackColor = Color.White;  //byte4
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Value = "X";  //byte5
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Style.BackColor = Color.White;  //byte5
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Value = "X";  //byte7
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Style.BackColor = Color.White;  //byte7
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Value = "X";  //byte8
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Style.BackColor = Color.White;  //byte8
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[46, 0].Value = "X";  //byte10
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[46, 0].Style.BackColor = Color.White;  //byte10
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[47, 0].Value = "X";  //byte11
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[47, 0].Style.BackColor = Color.White;  //byte11
        }
        /// <summary>
        /// Unchecks the first four CheckBox_SrvCmdOutIO boxes, returns the first combo box to index
        /// 0 and empties the first text box, then resets this group's grid cells.
        /// </summary>
        private void clrGroup_FILTER_SVOUTIO()
        {
            for (int i = 0; i < 4; i++)
            {
                // The loop assumes CheckBox_SrvCmdOutIO holds at least four entries.
                CheckBox_SrvCmdOutIO[i].Checked = false;
            }
            ComboBox_SrvCmdOutIO[0].SelectedIndex = 0;
            TextBox_SrvCmdOutIO[0].Text = "";

            // The grid reset runs after the control reset, so the cells end as "X" on white
            // whatever any handler fired by those control changes may have written.
            clrGrid_FILTER_FILTER_SVOUTIO();
        }
        /// <summary>
        /// Resets row 1 at columns 1, 5, 7, 8, 10 and 11. Columns 1, 5, 8, 10 and 11 are also reset
        /// by the SVINIO clear, and 1, 5, 7, 8 and 11 by the INVCMDIO clear, so these groups
        /// overwrite each other's row-1 cells.
        /// </summary>
        private void clrGrid_FILTER_FILTER_SVOUTIO()
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 1].Value = "X";
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 1].Style.BackColor = Color.White;
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 1].Value = "X";
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 1].Style.BackColor = Color.White;
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Value = "X";
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Style.BackColor = Color.White;
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Value = "X";
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Style.BackColor = Color.White;
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Value = "X";
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Style.BackColor = Color.White;
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Value = "X";
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Style.BackColor = Color.White;

        }
        /// <summary>
        /// Unchecks the first eighteen CheckBox_SrvCmdInIO boxes and empties the first
        /// TextBox_SrvCmdInIO before resetting the grid cells, in the same controls-then-grid order
        /// as the other groups.
        /// </summary>
        private void clrGroup_FILTER_SVINIO()
        {
            for (int i = 0; i < 18; i++)
            {
                CheckBox_SrvCmdInIO[i].Checked = false;
            }
            TextBox_SrvCmdInIO[0].Text = "";

            clrGrid_FILTER_FILTER_SVINIO();
        }
        /// <summary>
        /// Resets row 1 at columns 1, 2, 4, 5, 8, 10 and 11; columns 1 and 2 both carry the byte1
        /// tag.
        /// </summary>
        private void clrGrid_FILTER_FILTER_SVINIO()
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 1].Value = "X";  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 1].Style.BackColor = Color.White;  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 1].Value = "X";  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 1].Style.BackColor = Color.White;  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 1].Value = "X";  //byte3
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 1].Style.BackColor = Color.White;  //byte3
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 1].Value = "X";  //byte4
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 1].Style.BackColor = Color.White;  //byte4
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Value = "X";  //byte7
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Style.BackColor = Color.White;  //byte7
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Value = "X";  //byte9
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 1].Style.BackColor = Color.White; //byte9
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Value = "X";  //byte10
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Style.BackColor = Color.White;//byte10

        }
        /// <summary>
        /// Clears three check boxes and three text boxes, then the grid cells; both loops index
        /// from zero, so each array needs at least three entries.
        /// </summary>
        private void clrGroup_FILTER_INVCMDCTRL()
        {
            for (int i = 0; i < 3; i++)
            {
                CheckBox_InvCmdCtl[i].Checked = false;
            }
            for (int i = 0; i < 3; i++)
            {
                TextBox_InvCmdCtl[i].Text = "";
            }
            clrGrid_FILTER_FILTER_INVCMDCTRL();
        }
        /// <summary>
        /// Resets row 0 at columns 37, 38, 40, 41, 43 and 44, the same cells as the first six pairs
        /// of clrGrid_FILTER_FILTER_SVCOMSTS.
        /// </summary>
        private void clrGrid_FILTER_FILTER_INVCMDCTRL()
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Value = "X";  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Style.BackColor = Color.White;  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Value = "X";  //byte2
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Style.BackColor = Color.White;  //byte2
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Value = "X";  //byte4
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Style.BackColor = Color.White;  //byte4
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Value = "X";  //byte5
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Style.BackColor = Color.White;  //byte5
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Value = "X";  //byte7
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Style.BackColor = Color.White;  //byte7
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Value = "X";  //byte8
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Style.BackColor = Color.White;  //byte8
        }
        /// <summary>
        /// Five check boxes are unchecked but only three text boxes are emptied, then the grid
        /// cells are reset.
        /// </summary>
        private void clrGroup_FILTER_INVCMDSTS()
        {
            for (int i = 0; i < 5; i++)
            {
                CheckBox_InvCmdSts[i].Checked = false;
            }
            for (int i = 0; i < 3; i++)
            {
                TextBox_InvCmdSts[i].Text = "";
            }
            clrGrid_FILTER_FILTER_INVCMDSTS();
        }
        /// <summary>
        /// Resets the same row-0 cells as the INVCMDCTRL clear, plus column 47.
        /// </summary>
        private void clrGrid_FILTER_FILTER_INVCMDSTS()
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Value = "X";  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Style.BackColor = Color.White;  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Value = "X";  //byte2
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Style.BackColor = Color.White;  //byte2
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Value = "X";  //byte4
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Style.BackColor = Color.White;  //byte4
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Value = "X";  //byte5
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Style.BackColor = Color.White;  //byte5
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Value = "X";  //byte7
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Style.BackColor = Color.White;  //byte7
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Value = "X";  //byte8
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Style.BackColor = Color.White;  //byte8
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[47, 0].Value = "X";  //byte11
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[47, 0].Style.BackColor = Color.White;  //byte11
        }
        /// <summary>
        /// Only the first TextBox_InvCmdIO is emptied; no check or combo boxes are touched before
        /// the grid reset.
        /// </summary>
        private void clrGroup_FILTER_INVCMDIO()
        {
            TextBox_InvCmdIO[0].Text = "";

            clrGrid_FILTER_FILTER_INVCMDIO();
        }
        /// <summary>
        /// Resets row 1 at columns 1, 2, 4, 5, 7, 8 and 11.
        /// </summary>
        private void clrGrid_FILTER_FILTER_INVCMDIO()
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 1].Value = "X";  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 1].Style.BackColor = Color.White;  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 1].Value = "X";  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 1].Style.BackColor = Color.White;  //byte1
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 1].Value = "X";  //byte3
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 1].Style.BackColor = Color.White;  //byte3
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 1].Value = "X";  //byte4
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 1].Style.BackColor = Color.White;  //byte4
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Value = "X";  //byte6
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 1].Style.BackColor = Color.White;  //byte6
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Value = "X";  //byte7
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 1].Style.BackColor = Color.White;  //byte7
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Value = "X";  //byte10
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 1].Style.BackColor = Color.White;  //byte10
        }
        /// <summary>
        /// Only mode -1 does anything: it runs the nine group clears in order, each ending with its
        /// own grid reset, so cells shared by several groups are reset more than once. Any other
        /// mode matches no case and leaves controls and grid untouched.
        /// </summary>
        private void clrGroupCheck(int mode)
        {
            int id;
            id = mode;
            switch (id)
            {
                case -1:
                    clrGroup_FILTER_COMCTRL();
                    clrGroup_FILTER_COMSTS();
                    clrGroup_FILTER_SVCOMCTRL();
                    clrGroup_FILTER_SVCOMSTS();
                    clrGroup_FILTER_SVOUTIO();
                    clrGroup_FILTER_SVINIO();
                    clrGroup_FILTER_INVCMDCTRL();
                    clrGroup_FILTER_INVCMDSTS();
                    clrGroup_FILTER_INVCMDIO();
                    break;
            }
        }
        /// <summary>
        /// Makes GroupBox_Filter[mode] the only visible box among indices 0 to 9 and hides the
        /// rest; a mode outside 0..9 hides all ten. Example: showGroup(3) shows box 3 and hides 0
        /// to 2 and 4 to 9.
        /// </summary>
        private void showGroup(int mode)
        {
            for (int i = 0; i < 10; i++)
            {
                if (mode == i)
                {
                    GroupBox_Filter[i].Visible = true;
                }
                else
                {
                    GroupBox_Filter[i].Visible = false;
                }
            }
        }
        /// <summary>
        /// Works like a radio button. If the click left the box checked, chgDetail(0) selects kind
        /// 0. If the click unchecked the already selected kind, it is checked again and chgDetail
        /// does not rerun, so one kind always stays selected. Setting Checked in code does not
        /// raise Click, so this does not loop.
        /// </summary>
        private void checkBox_FILTER_DETAIL1_Click(object sender, EventArgs e)
        {
            if (CheckBox_Kind[0].Checked)
            {
                chgDetail(0);
            }
            else
            {
                CheckBox_Kind[0].Checked = true;
            }
        }
        /// <summary>
        /// Same radio behaviour for kind 1.
        /// </summary>
        private void checkBox_FILTER_DETAIL2_Click(object sender, EventArgs e)
        {
            if (CheckBox_Kind[1].Checked)
            {
                chgDetail(1);
            }
            else
            {
                CheckBox_Kind[1].Checked = true;
            }
        }
        /// <summary>
        /// Same radio behaviour for kind 2.
        /// </summary>
        private void checkBox_FILTER_DETAIL3_Click(object sender, EventArgs e)
        {
            if (CheckBox_Kind[2].Checked)
            {
                chgDetail(2);
            }
            else
            {
                CheckBox_Kind[2].Checked = true;
            }
        }
        /// <summary>
        /// Example: chgDetail(1) colours box 1 yellow, unchecks boxes 0 and 2 and sets them
        /// transparent, then calls showDetail(1). The chosen box's Checked state is not touched
        /// here; the click handlers have already set it.
        /// </summary>
        private void chgDetail(int mode)
        {
            for (int i = 0; i < 3; i++)
            {
                if (mode == i)
                {
                    CheckBox_Kind[i].BackColor = Color.Yellow;
                }
                else
                {
                    CheckBox_Kind[i].Checked = false;
                    CheckBox_Kind[i].BackColor = Color.Transparent;
                }
            }
            showDetail(mode);
        }
        /// <summary>
        /// Maps the kind plus the profile and COMRES selections to a group box index. modeDetail
        /// starts at 0, so any combination that matches no case shows box 0.
        /// </summary>
        private void showDetail(int mode)
        {
            int modeDetail = 0;
            int indMode;

            // Kind 0 ignores the profile and shows box 1 when COMRES is at index 0. Any other
            // index, including -1 for no selection, shows box 2.
            if (mode == 0) //comctrl
            {
                if (GVal.form_Ana_Filter.comboBox_FILTER_COMRES.SelectedIndex == 0)
                {
                    modeDetail = 1;
                }
                else
                {
                    modeDetail = 2;
                }
            }
            else
            {
                // Profile indices 0 and 2 share one mapping and 3 has its own. Index 1, -1 and any
                // other value match no case and leave modeDetail at 0.
                indMode = GVal.form_Ana_Filter.comboBox_FILTER_PROFILE.SelectedIndex; 
                switch (indMode)
                {
                    case 0://sv tp1
                    case 2://sv tp3
                        switch (mode)
                        {
                            // Example: profile 2, kind 1 and COMRES index 1 give box 4; with
                            // COMRES index 0 they give box 3.
                            case 1:
                                if (GVal.form_Ana_Filter.comboBox_FILTER_COMRES.SelectedIndex == 0)
                                {
                                    modeDetail = 3;
                                }
                                else
                                {
                                    modeDetail = 4;
                                }
                                break;
                            case 2:
                                if (GVal.form_Ana_Filter.comboBox_FILTER_COMRES.SelectedIndex == 0)
                                {
                                    modeDetail = 5;
                                }
                                else
                                {
                                    modeDetail = 6;
                                }
                                break;
                        }
                        break;
                    case 3://inv tp1
                        switch (mode)
                        {
                            // Example: profile 3, kind 1 and COMRES index 0 give box 7.
                            case 1:
                                if (GVal.form_Ana_Filter.comboBox_FILTER_COMRES.SelectedIndex == 0)
                                {
                                    modeDetail = 7;
                                }
                                else
                                {
                                    modeDetail = 8;
                                }
                                break;
                            case 2:
                                // Kind 2 under profile 3 shows box 9 whatever COMRES holds.
                                modeDetail = 9;
                                break;
                        }
                        break;
                }
            }
            showGroup(modeDetail);
        }





        /// <summary>
        /// Puts the top-level filter controls back to fixed defaults: FTRIG checked, RTRIG
        /// unchecked, the size, frame type and profile combo boxes at index 0, and the four text
        /// boxes empty.
        /// </summary>
        private void button_ANA_SETALLCLR_Click(object sender, EventArgs e)
        {
            GVal.form_Ana_Filter.checkBox_FILTER_FTRIG.Checked = true;
            GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Checked = false;
            GVal.form_Ana_Filter.comboBox_FILTER_AFTERSZIE.SelectedIndex = 0;
            GVal.form_Ana_Filter.textBox_FILTER_DST.Text = "";
            GVal.form_Ana_Filter.textBox_FILTER_SRC.Text = "";
            GVal.form_Ana_Filter.textBox_FILTER_MSG.Text = "";
            GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text = "";
            GVal.form_Ana_Filter.comboBox_FILTER_FTYPE.SelectedIndex = 0;
            GVal.form_Ana_Filter.comboBox_FILTER_PROFILE.SelectedIndex = 0;
            // ProfileSelectChg runs only after the profile is back at index 0, and the grid is
            // cleared last, after every control change above.
            ProfileSelectChg();
            Ana_Filter.dataGridViewAllClear();
        }

        private void comboBox_FILTER_HISTORY_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each change of the history selection hands off to Ana_Filter.chgGridData with no
            // arguments.
            Ana_Filter.chgGridData();
        }

        /// <summary>
        /// Bit 0x08 of the row-0 column-32 cell: checking ORs it into the bits already there, so
        /// "3" becomes "B" and an "X" cell, read as 0, becomes "8". Unchecking replaces the whole
        /// cell with 'X' on white, dropping any other bits held there. checkBox_COMSTS_ALMCLRCMP
        /// drives the same bit of the same cell.
        /// </summary>
        private void checkBox_COMCTRL_ALMCLR_Click(object sender, EventArgs e)
        {
            int grid;
            int row, col;
            row = 0;
            col = 32;
            grid = getGridData(col,row);
            if (GVal.form_Ana_Filter.checkBox_COMCTRL_ALMCLR.Checked)
            {
                // The compound |= updates grid before formatting; "X1" writes at least one
                // uppercase hex digit.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col,row].Value = (grid |= 0x08).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
            }
            else
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.White;
            }

        }

        /// <summary>
        /// Encodes the command id choice in bits 0x04 and 0x08 of the row-0 column-31 cell and
        /// keeps bits 0x01 and 0x02. Indices 1 to 4 give 0x0, 0x4, 0x8 and 0xC; index -1, meaning
        /// no selection, changes nothing.
        /// </summary>
        private void comboBox_COMCTRL_CMDID_SelectedIndexChanged(object sender, EventArgs e)
        {
            int grid;
            int row=0, col=31;

            if (GVal.form_Ana_Filter.comboBox_COMCTRL_CMDID.SelectedIndex != -1)
            {
                grid = getGridData(col, row);
                // Clearing the old id bits first makes a new choice replace the previous one
                // rather than merge with it. Example: cell "7" with index 3 gives 7 & F3 = 3, then
                // 3 | 8 = "B".
                grid &= 0xF3;
                switch (GVal.form_Ana_Filter.comboBox_COMCTRL_CMDID.SelectedIndex)
                {
                    // Index 0 replaces the whole cell with 'X', low bits included, and returns
                    // early so the yellow colouring below is skipped.
                    case 0://none
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.White;
                        return;
                    case 1:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x0).ToString("X1");
                        break;
                    case 2:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x04).ToString("X1");
                        break;
                    case 3:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x08).ToString("X1");
                        break;
                    case 4:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x0C).ToString("X1");
                        break;
                }
                // Indices 1 to 4 all colour the cell yellow. Index 1 on an "X" cell writes "0" on
                // yellow, a value of zero to match rather than don't care.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Takes a six-bit value out of the grid: its high cell goes back to "X" and bits 0x8 and
        /// 0x4 of its low cell are cleared, so the check-box bits 0x1 and 0x2 there stay.
        /// </summary>
        private void clearSixBitCells(int highCol, int lowCol)
        {
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[highCol, 0].Value = 'X';
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[highCol, 0].Style.BackColor = Color.White;
            // Example: low cell "F" gives 15 & ~0xC = 3, written as "3". An "X" low cell reads as
            // 0 and is written as "0". The low cell's background colour is left as it was.
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[lowCol, 0].Value = (getGridData(lowCol, 0) & ~0xC).ToString("X1");
        }

        /// <summary>
        /// Parses a cell's text as one hex byte with invariant culture. Anything that fails to
        /// parse yields 0, such as the 'X' marker, empty text or a value above FF. Examples: "B"
        /// gives 11 and "1A" gives 26. HexNumber accepts surrounding whitespace but not a "0x"
        /// prefix.
        /// </summary>
        private int getGridData(int col, int row)
        {
            byte gridData;
            Boolean bt;
            bt = byte.TryParse(GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value.ToString(),
                               System.Globalization.NumberStyles.HexNumber,
                               System.Globalization.CultureInfo.InvariantCulture,
                               out gridData);
            if (bt)
            {
                return (int)gridData;
            }
            else
            {
                return 0;
            }
            
        }

        /// <summary>
        /// The row-0 column-32 cell holds one bit per status box: DALM 0x01, DWAR 0x02, CMDRDY 0x04
        /// and ALMCLRCMP 0x08. Checking a box ORs in its bit. Unchecking clears only that bit while
        /// any of the four is still checked, and resets the cell to 'X' on white once all four are
        /// clear. Example: cell "5" with CMDRDY checked, unchecking DALM gives 5 &amp; FE = "4".
        /// </summary>
        private void checkBox_COMSTS_DALM_Click(object sender, EventArgs e)
        {
            int grid;
            int row, col;
            row = 0;
            col = 32;
            grid = getGridData(col, row);
            if (GVal.form_Ana_Filter.checkBox_COMSTS_DALM.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x01).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
            }
            else
            {
                // This box is already known to be unchecked here, so the test really asks whether
                // the other three are clear too.
                if (!GVal.form_Ana_Filter.checkBox_COMSTS_DALM.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_DWAR.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_CMDRDY.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_ALMCLRCMP.Checked)
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.White;
                }
                else
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid &= 0xfe).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
                }
            }
        }

        /// <summary>
        /// Same scheme for bit 0x02. Example: cell "3" with DALM still checked, unchecking DWAR
        /// gives 3 &amp; FD = "1".
        /// </summary>
        private void checkBox_COMSTS_DWAR_Click(object sender, EventArgs e)
        {
            int grid;
            int row, col;

            row = 0;
            col = 32;
            grid = getGridData(col, row);
            if (GVal.form_Ana_Filter.checkBox_COMSTS_DWAR.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x02).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
            }
            else
            {
                if (!GVal.form_Ana_Filter.checkBox_COMSTS_DALM.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_DWAR.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_CMDRDY.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_ALMCLRCMP.Checked)
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.White;
                }
                else
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid &= 0xfd).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
                }
            }
        }

        /// <summary>
        /// Same scheme for bit 0x04. Example: cell "C" with ALMCLRCMP still checked, unchecking
        /// CMDRDY gives C &amp; FB = "8".
        /// </summary>
        private void checkBox_COMSTS_CMDRDY_Click(object sender, EventArgs e)
        {
            int grid;
            int row, col;

            row = 0;
            col = 32;
            grid = getGridData(col, row);
            if (GVal.form_Ana_Filter.checkBox_COMSTS_CMDRDY.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x04).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
            }
            else
            {                 
                if (!GVal.form_Ana_Filter.checkBox_COMSTS_DALM.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_DWAR.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_CMDRDY.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_ALMCLRCMP.Checked)
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.White;
                }
                else
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid &= 0xfb).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
                }
            }
        }

        /// <summary>
        /// Same scheme for bit 0x08, the bit checkBox_COMCTRL_ALMCLR also sets. Example: cell "9"
        /// with DALM still checked, unchecking ALMCLRCMP gives 9 &amp; F7 = "1".
        /// </summary>
        private void checkBox_COMSTS_ALMCLRCMP_Click(object sender, EventArgs e)
        {
            int grid;
            int row, col;

            row = 0;
            col = 32;
            grid = getGridData(col, row);
            if (GVal.form_Ana_Filter.checkBox_COMSTS_ALMCLRCMP.Checked)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x08).ToString("X1");
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
            }
            else
            {
                if (!GVal.form_Ana_Filter.checkBox_COMSTS_DALM.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_DWAR.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_CMDRDY.Checked
                        && !GVal.form_Ana_Filter.checkBox_COMSTS_ALMCLRCMP.Checked)
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = 'X';
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.White;
                }
                else
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid &= 0xf7).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
                }
            }
        }

        /// <summary>
        /// Uses the same encoding and the same row-0 column-31 cell as comboBox_COMCTRL_CMDID, so
        /// whichever of the two changed last sets bits 0x04 and 0x08 there.
        /// </summary>
        private void comboBox_COMSTS_RCMDID_SelectedIndexChanged(object sender, EventArgs e)
        {
            int grid;
            int row=0, col=31;

            if (GVal.form_Ana_Filter.comboBox_COMSTS_RCMDID.SelectedIndex != -1)
            {
                grid = getGridData(col, row);
                grid &= 0xF3;
                switch (GVal.form_Ana_Filter.comboBox_COMSTS_RCMDID.SelectedIndex)
                {
                    case 0://none
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = 'X';
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.White;
                        return;
                    case 1:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x0).ToString("X1");
                        break;
                    case 2:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x04).ToString("X1");
                        break;
                    case 3:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x08).ToString("X1");
                        break;
                    case 4:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = (grid |= 0x0C).ToString("X1");
                        break;
                }
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Writes the selected index minus one as hex into the row-0 column-35 cell and replaces
        /// what was there; index 0 means don't care and -1 changes nothing. Example: index 11
        /// writes "A", while index 17 would write the two digits "10", which getGridData reads back
        /// as 16.
        /// </summary>
        private void comboBox_COMSTS_CMDALM_SelectedIndexChanged(object sender, EventArgs e)
        {
            int grid;
            int row=0, col=35;

            if (GVal.form_Ana_Filter.comboBox_COMSTS_CMDALM.SelectedIndex == 0)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.White;
            }
            else
            {
                if (GVal.form_Ana_Filter.comboBox_COMSTS_CMDALM.SelectedIndex != -1)
                {
                    grid = getGridData(col, row);
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = ((GVal.form_Ana_Filter.comboBox_COMSTS_CMDALM.SelectedIndex-1)).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
                }
            }
        }

        /// <summary>
        /// Same scheme as the CMDALM handler, on the row-0 column-34 cell.
        /// </summary>
        private void comboBox_COMSTS_COMMALM_SelectedIndexChanged(object sender, EventArgs e)
        {
            int grid;
            int row = 0, col = 34;

            if (GVal.form_Ana_Filter.comboBox_COMSTS_COMMALM.SelectedIndex == 0)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.White;
            }
            else
            {
                if (GVal.form_Ana_Filter.comboBox_COMSTS_COMMALM.SelectedIndex != -1)
                {
                    grid = getGridData(col, row);
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Value = ((GVal.form_Ana_Filter.comboBox_COMSTS_COMMALM.SelectedIndex - 1 )).ToString("X1");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[col, row].Style.BackColor = Color.Yellow;
                }
            }
        }
        
    }

}
