/*
 * Lets the user switch on up to five filter conditions, pick an AND or OR connector for conditions
 * 2 to 5, open an editor for each condition, and copy, paste or clear a condition's stored data.
 * Every handler writes straight into shared static state: enable flags and connector flags in
 * MFil, and condition records in MFilSet. Controls are read through GVal.form_Ana_MFilter rather
 * than this, so the handlers act on that global instance's controls. Because flags are written on
 * each click, OK only switches the main menu to multi-filter mode and closes, and Cancel closes
 * without undoing anything already written.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Ana_MFilter : Form
    {
        // Constructor
        public Form_Ana_MFilter()
        {
            // The designer leaves every condition checkbox unchecked and every AND radio checked.
            // Nothing here copies that starting state into the MFil flags; they change only when a
            // click handler runs.
            InitializeComponent();
        }

        // OK bottun
        private void button_MFIL_OK_Click(object sender, EventArgs e)
        {
            // The single and multi analysis menu items are set as a pair, so the multi one ends up
            // checked and the single one cleared.
            GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked = false;
            GVal.form_Main.toolStripMenuItem_ANA_MULTI2.Checked = true;
            // There is nothing to commit here: enable and connector flags were already stored in
            // MFil by the click handlers.
            GVal.form_Ana_MFilter.Close();
        }

        // Cancel bottun
        private void button_MFIL_CANCEL_Click(object sender, EventArgs e)
        {
            // Closing does not roll back MFil or MFilSet, so any toggles, pastes or clears made
            // while the form was open still stand after Cancel.
            GVal.form_Ana_MFilter.Close();
        }

        // Condition 1
        private void checkBox_MFIL_C1_Click(object sender, EventArgs e)
        {
            // Click is raised after the checkbox has toggled itself, so Checked already holds the
            // new state. The flag index is the condition number minus one: condition 1 uses
            // MCondEnaFlg[0].
            if (GVal.form_Ana_MFilter.checkBox_MFIL_C1.Checked)
            {
                MFil.MCondEnaFlg[0] = true;
            }
            else
            {
                MFil.MCondEnaFlg[0] = false;
            }
        }

        // Condition 2
        private void checkBox_MFIL_C2_Click(object sender, EventArgs e)
        {
            // Same pattern as condition 1; condition 2 uses MCondEnaFlg[1].
            if (GVal.form_Ana_MFilter.checkBox_MFIL_C2.Checked)
            {
                MFil.MCondEnaFlg[1] = true;
            }
            else
            {
                MFil.MCondEnaFlg[1] = false;
            }
        }

        // Condition 3
        private void checkBox_MFIL_C3_Click(object sender, EventArgs e)
        {
            // Condition 3 uses MCondEnaFlg[2].
            if (GVal.form_Ana_MFilter.checkBox_MFIL_C3.Checked)
            {
                MFil.MCondEnaFlg[2] = true;
            }
            else
            {
                MFil.MCondEnaFlg[2] = false;
            }
        }

        // Condition 4
        private void checkBox_MFIL_C4_Click(object sender, EventArgs e)
        {
            // Condition 4 uses MCondEnaFlg[3].
            if (GVal.form_Ana_MFilter.checkBox_MFIL_C4.Checked)
            {
                MFil.MCondEnaFlg[3] = true;
            }
            else
            {
                MFil.MCondEnaFlg[3] = false;
            }
        }

        // Condition 5
        private void checkBox_MFIL_C5_Click(object sender, EventArgs e)
        {
            // Condition 5 uses MCondEnaFlg[4], the last slot these handlers touch.
            if (GVal.form_Ana_MFilter.checkBox_MFIL_C5.Checked)
            {
                MFil.MCondEnaFlg[4] = true;
            }
            else
            {
                MFil.MCondEnaFlg[4] = false;
            }
        }

        // Radio ANDn
        private void radioButton_AND1_Click(object sender, EventArgs e)
        {
            // Each radio pair sits on the row of the condition it joins to the one before it.
            // Radio pair 1 is on condition 2's row, so it writes index 1, and so on up to index 4.
            // Index 0 is never written in this form. Both branches set And and Or to opposite
            // values, so after any click exactly one of the two flags is true for that index.
            if (GVal.form_Ana_MFilter.radioButton_AND1.Checked)
            {
                MFil.MCondAndFlg[1] = true;
                MFil.MCondOrFlg[1] = false;
            }
            else
            {
                MFil.MCondAndFlg[1] = false;
                MFil.MCondOrFlg[1] = true;
            }
        }

        // Radio ORn
        private void radioButton_OR1_Click(object sender, EventArgs e)
        {
            // Mirror of the AND1 handler on the same index 1. Keep the pair in step when changing
            // either one.
            if (GVal.form_Ana_MFilter.radioButton_OR1.Checked)
            {
                MFil.MCondAndFlg[1] = false;
                MFil.MCondOrFlg[1] = true;
            }
            else
            {
                MFil.MCondAndFlg[1] = true;
                MFil.MCondOrFlg[1] = false;
            }
        }

        // Radio ANDn
        private void radioButton_AND2_Click(object sender, EventArgs e)
        {
            // Radio pair 2 sits on condition 3's row and uses index 2.
            if (GVal.form_Ana_MFilter.radioButton_AND2.Checked)
            {
                MFil.MCondAndFlg[2] = true;
                MFil.MCondOrFlg[2] = false;
            }
            else
            {
                MFil.MCondAndFlg[2] = false;
                MFil.MCondOrFlg[2] = true;
            }
        }

        // Radio ORn
        private void radioButton_OR2_Click(object sender, EventArgs e)
        {
            // Mirror of AND2 on index 2.
            if (GVal.form_Ana_MFilter.radioButton_OR2.Checked)
            {
                MFil.MCondAndFlg[2] = false;
                MFil.MCondOrFlg[2] = true;
            }
            else
            {
                MFil.MCondAndFlg[2] = true;
                MFil.MCondOrFlg[2] = false;
            }
        }

        // Radio ANDn
        private void radioButton_AND3_Click(object sender, EventArgs e)
        {
            // Radio pair 3 sits on condition 4's row and uses index 3.
            if (GVal.form_Ana_MFilter.radioButton_AND3.Checked)
            {
                MFil.MCondAndFlg[3] = true;
                MFil.MCondOrFlg[3] = false;
            }
            else
            {
                MFil.MCondAndFlg[3] = false;
                MFil.MCondOrFlg[3] = true;
            }
        }

        // Radio ORn
        private void radioButton_OR3_Click(object sender, EventArgs e)
        {
            // Mirror of AND3 on index 3.
            if (GVal.form_Ana_MFilter.radioButton_OR3.Checked)
            {
                MFil.MCondAndFlg[3] = false;
                MFil.MCondOrFlg[3] = true;
            }
            else
            {
                MFil.MCondAndFlg[3] = true;
                MFil.MCondOrFlg[3] = false;
            }
        }

        // Radio ANDn
        private void radioButton_AND4_Click(object sender, EventArgs e)
        {
            // Radio pair 4 sits on condition 5's row and uses index 4, the highest connector
            // index.
            if (GVal.form_Ana_MFilter.radioButton_AND4.Checked)
            {
                MFil.MCondAndFlg[4] = true;
                MFil.MCondOrFlg[4] = false;
            }
            else
            {
                MFil.MCondAndFlg[4] = false;
                MFil.MCondOrFlg[4] = true;
            }
        }

        // Radio ORn
        private void radioButton_OR4_Click(object sender, EventArgs e)
        {
            // Mirror of AND4 on index 4.
            if (GVal.form_Ana_MFilter.radioButton_OR4.Checked)
            {
                MFil.MCondAndFlg[4] = false;
                MFil.MCondOrFlg[4] = true;
            }
            else
            {
                MFil.MCondAndFlg[4] = true;
                MFil.MCondOrFlg[4] = false;
            }
        }

        // <Label> Cond1
        private void label_MFIL_C1_DoubleClick(object sender, EventArgs e)
        {
            // condNo must be set before ShowDialog, because the settings dialog is one shared
            // global instance and this value is the only thing here that tells it which condition
            // to edit. ShowDialog blocks until that dialog closes.
            MFil.condNo       = 0;
            GVal.form_Ana_MFilSetting.ShowDialog();
        }

        // <Label> Cond2
        private void label_MFIL_C2_DoubleClick(object sender, EventArgs e)
        {
            // Condition 2 is index 1.
            MFil.condNo       = 1;
            GVal.form_Ana_MFilSetting.ShowDialog();
        }

        // <Label> Cond3
        private void label_MFIL_C3_DoubleClick(object sender, EventArgs e)
        {
            // Condition 3 is index 2.
            MFil.condNo       = 2;
            GVal.form_Ana_MFilSetting.ShowDialog();
        }

        // <Label> Cond4
        private void label_MFIL_C4_DoubleClick(object sender, EventArgs e)
        {
            // Condition 4 is index 3.
            MFil.condNo       = 3;
            GVal.form_Ana_MFilSetting.ShowDialog();
        }

        // <Label> Cond5
        private void label_MFIL_C5_DoubleClick(object sender, EventArgs e)
        {
            // Condition 5 is index 4.
            MFil.condNo       = 4;
            GVal.form_Ana_MFilSetting.ShowDialog();
        }

        /// <summary>
        /// Clicking the condition 1 header toggles its checkbox. Setting Checked in code does not
        /// raise the checkbox's Click event, so the enable flag has to be written here as well, or
        /// the flag and the checkbox would drift apart.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            if (GVal.form_Ana_MFilter.checkBox_MFIL_C1.Checked)
            {
                GVal.form_Ana_MFilter.checkBox_MFIL_C1.Checked = false;
                MFil.MCondEnaFlg[0] = false;
            }
            else
            {
                GVal.form_Ana_MFilter.checkBox_MFIL_C1.Checked = true;
                MFil.MCondEnaFlg[0] = true;
            }
        }

        /// <summary>
        /// Header for condition 2; toggles checkbox C2 and MCondEnaFlg[1] together.
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {
            if (GVal.form_Ana_MFilter.checkBox_MFIL_C2.Checked)
            {
                GVal.form_Ana_MFilter.checkBox_MFIL_C2.Checked = false;
                MFil.MCondEnaFlg[1] = false;
            }
            else
            {
                GVal.form_Ana_MFilter.checkBox_MFIL_C2.Checked = true;
                MFil.MCondEnaFlg[1] = true;
            }
        }

        /// <summary>
        /// label4 is the header for condition 3, so it drives checkbox C3 and index 2.
        /// </summary>
        private void label4_Click(object sender, EventArgs e)
        {
            if (GVal.form_Ana_MFilter.checkBox_MFIL_C3.Checked)
            {
                GVal.form_Ana_MFilter.checkBox_MFIL_C3.Checked = false;
                MFil.MCondEnaFlg[2] = false;
            }
            else
            {
                GVal.form_Ana_MFilter.checkBox_MFIL_C3.Checked = true;
                MFil.MCondEnaFlg[2] = true;
            }
        }

        /// <summary>
        /// label9 is the header for condition 4, so it drives checkbox C4 and index 3.
        /// </summary>
        private void label9_Click(object sender, EventArgs e)
        {
            if (GVal.form_Ana_MFilter.checkBox_MFIL_C4.Checked)
            {
                GVal.form_Ana_MFilter.checkBox_MFIL_C4.Checked = false;
                MFil.MCondEnaFlg[3] = false;
            }
            else
            {
                GVal.form_Ana_MFilter.checkBox_MFIL_C4.Checked = true;
                MFil.MCondEnaFlg[3] = true;
            }
        }

        /// <summary>
        /// label13 is the header for condition 5, so it drives checkbox C5 and index 4.
        /// </summary>
        private void label13_Click(object sender, EventArgs e)
        {
            if (GVal.form_Ana_MFilter.checkBox_MFIL_C5.Checked)
            {
                GVal.form_Ana_MFilter.checkBox_MFIL_C5.Checked = false;
                MFil.MCondEnaFlg[4] = false;
            }
            else
            {
                GVal.form_Ana_MFilter.checkBox_MFIL_C5.Checked = true;
                MFil.MCondEnaFlg[4] = true;
            }
        }

        /// <summary>
        /// The context menu items follow one scheme: the item number n passes slot n minus one,
        /// from 0 to 4, to datCopy, datPaste or datClear.
        /// </summary>
        private void toolStripMenuItem_COPY1_Click(object sender, EventArgs e)
        {
            datCopy(0);
        }

        private void toolStripMenuItem_PASTE1_Click(object sender, EventArgs e)
        {
            datPaste(0);
        }

        private void toolStripMenuItem_CLEAR1_Click(object sender, EventArgs e)
        {
            datClear(0);
        }

        private void toolStripMenuItem_COPY2_Click(object sender, EventArgs e)
        {
            datCopy(1);
        }

        private void toolStripMenuItem_PASTE2_Click(object sender, EventArgs e)
        {
            datPaste(1);
        }

        private void toolStripMenuItem_CLEAR2_Click(object sender, EventArgs e)
        {
            datClear(1);
        }

        private void toolStripMenuItem_COPY3_Click(object sender, EventArgs e)
        {
            datCopy(2);
        }

        private void toolStripMenuItem_PASTE3_Click(object sender, EventArgs e)
        {
            datPaste(2);
        }

        private void toolStripMenuItem_CLEAR3_Click(object sender, EventArgs e)
        {
            datClear(2);
        }

        private void toolStripMenuItem_COPY4_Click(object sender, EventArgs e)
        {
            datCopy(3);
        }

        private void toolStripMenuItem_PASTE4_Click(object sender, EventArgs e)
        {
            datPaste(3);
        }

        private void toolStripMenuItem_CLEAR4_Click(object sender, EventArgs e)
        {
            datClear(3);
        }

        private void toolStripMenuItem_COPY5_Click(object sender, EventArgs e)
        {
            datCopy(4);
        }

        private void toolStripMenuItem_PASTE5_Click(object sender, EventArgs e)
        {
            datPaste(4);
        }

        private void toolStripMenuItem_CLEAR5_Click(object sender, EventArgs e)
        {
            datClear(4);
        }

        // copy function
        private void datCopy(int index)
        {
            // The eleven fields of one backup slot are assigned one at a time into the single
            // shared clip record. Only one entry is held, so each copy replaces the last, and a
            // copy from any slot can be pasted into any other. The index here is int, while paste
            // and clear take uint.
            MFilSet.mFIL_ClipData.Title        = MFilSet.mFIL_BkupData[index].Title;
            MFilSet.mFIL_ClipData.AxisNo       = MFilSet.mFIL_BkupData[index].AxisNo;
            MFilSet.mFIL_ClipData.ProfileIndex = MFilSet.mFIL_BkupData[index].ProfileIndex;
            MFilSet.mFIL_ClipData.CmdIndex     = MFilSet.mFIL_BkupData[index].CmdIndex;
            MFilSet.mFIL_ClipData.DFilter      = MFilSet.mFIL_BkupData[index].DFilter;
            MFilSet.mFIL_ClipData.FFieldIndex  = MFilSet.mFIL_BkupData[index].FFieldIndex;
            MFilSet.mFIL_ClipData.CFieldIndex  = MFilSet.mFIL_BkupData[index].CFieldIndex;
            MFilSet.mFIL_ClipData.CondIndex    = MFilSet.mFIL_BkupData[index].CondIndex;
            MFilSet.mFIL_ClipData.Value        = MFilSet.mFIL_BkupData[index].Value;
            MFilSet.mFIL_ClipData.MaskBit      = MFilSet.mFIL_BkupData[index].MaskBit;
            MFilSet.mFIL_ClipData.Round        = MFilSet.mFIL_BkupData[index].Round;
        }

        // paste function
        private void datPaste(uint index)
        {
            // The backup slot is overwritten completely from the clip record. The order that
            // follows matters: recoverData runs on the new backup first, and only then is
            // setMFILS_Data asked to build the slot's set data.
            MFilSet.mFIL_BkupData[index].Title        = MFilSet.mFIL_ClipData.Title;
            MFilSet.mFIL_BkupData[index].AxisNo       = MFilSet.mFIL_ClipData.AxisNo;
            MFilSet.mFIL_BkupData[index].ProfileIndex = MFilSet.mFIL_ClipData.ProfileIndex;
            MFilSet.mFIL_BkupData[index].CmdIndex     = MFilSet.mFIL_ClipData.CmdIndex;
            MFilSet.mFIL_BkupData[index].DFilter      = MFilSet.mFIL_ClipData.DFilter;
            MFilSet.mFIL_BkupData[index].FFieldIndex  = MFilSet.mFIL_ClipData.FFieldIndex;
            MFilSet.mFIL_BkupData[index].CFieldIndex  = MFilSet.mFIL_ClipData.CFieldIndex;
            MFilSet.mFIL_BkupData[index].CondIndex    = MFilSet.mFIL_ClipData.CondIndex;
            MFilSet.mFIL_BkupData[index].Value        = MFilSet.mFIL_ClipData.Value;
            MFilSet.mFIL_BkupData[index].MaskBit      = MFilSet.mFIL_ClipData.MaskBit;
            MFilSet.mFIL_BkupData[index].Round        = MFilSet.mFIL_ClipData.Round;

            // Restore data
            MFilSet.recoverData(index);

            // Set filter data and parameter
            if (MFilSet.setMFILS_Data(index))
            {
                // This display step runs only when setMFILS_Data returns true; on false, the
                // slot's display is left as it was.
                MFilSet.dispMFILS_Data(index);
            }
        }

        // Clear function
        private void datClear(uint index)
        {
            // Clearing blanks the condition's display text and resets its backup to fixed
            // defaults: empty strings, zero indices, DFilter true, CondIndex 2 and Round false.
            // The enable checkbox and MCondEnaFlg are not touched, so a cleared condition stays
            // enabled if it was enabled.
            MFil.condDisp[index].Text         = "";
            MFilSet.mFIL_BkupData[index].Title = "";
            MFilSet.mFIL_BkupData[index].AxisNo = "";
            MFilSet.mFIL_BkupData[index].ProfileIndex = 0;
            MFilSet.mFIL_BkupData[index].CmdIndex = 0;
            MFilSet.mFIL_BkupData[index].DFilter = true;
            MFilSet.mFIL_BkupData[index].FFieldIndex = 0;
            MFilSet.mFIL_BkupData[index].CFieldIndex = 0;
            MFilSet.mFIL_BkupData[index].CondIndex = 2;
            MFilSet.mFIL_BkupData[index].Value = "";
            MFilSet.mFIL_BkupData[index].MaskBit = "";
            MFilSet.mFIL_BkupData[index].Round = false;

            // Restore data
            MFilSet.recoverData(index);

            // Clear set data
            MFilSet.mFIL_SetData[index].AxisNo       = 0;
            // Unlike paste, clear does not call setMFILS_Data. After recoverData, every set-data
            // field is written to zero or false directly.
            MFilSet.mFIL_SetData[index].CmdNo        = 0;
            MFilSet.mFIL_SetData[index].Offset       = 0;
            MFilSet.mFIL_SetData[index].Size         = 0;
            MFilSet.mFIL_SetData[index].DataFilter   = false;
            MFilSet.mFIL_SetData[index].FieldName    = 0;
            MFilSet.mFIL_SetData[index].Condition    = 0;
            MFilSet.mFIL_SetData[index].Value        = 0;
            MFilSet.mFIL_SetData[index].MaskBit      = 0;
            MFilSet.mFIL_SetData[index].Round        = false;
        }
    }
}
