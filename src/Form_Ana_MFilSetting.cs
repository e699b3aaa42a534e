/*
 * Edits one multi filter condition, the slot MFil.condNo, in a dialog whose values MFilSet loads
 * when it opens and saves on OK. Choosing a profile fills the command list, and choosing a command
 * fills both field lists from the per-profile field tables, so each table's order must match its
 * command name array. The Data Filter / Data Change radio enables one set of inputs and, in change
 * mode, shows the bit check box groups of the chosen field. Those check boxes and the masking bit
 * text are kept in step both ways, with bitSync stopping the text's update of the boxes from
 * feeding back into the text.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DORMELIA
{
    /// <summary>
    /// Condition dialog of the multi filter. It edits the slot MFil.condNo; MFilSet fills it
    /// (recoverData) and reads it (setMFILS_Data, dispMFILS_Data).
    /// </summary>
    public partial class Form_Ana_MFilSetting : Form
    {
        // Field lists of each command, in the order of servo_dat, io_dat, step_dat and inv_dat
        // (the same order getOffset and getSize switch on).
        private static readonly string[][] servoFields = {
            MFilSet.nop_dat, MFilSet.idrd_dat, MFilSet.config_dat, MFilSet.almrd_dat, MFilSet.almclr_dat,
            MFilSet.syncset_dat, MFilSet.connect_dat, MFilSet.disconnect_dat, MFilSet.memrd_dat, MFilSet.memwr_dat,
            MFilSet.posset_dat, MFilSet.brkon_dat, MFilSet.brkoff_dat, MFilSet.senson_dat, MFilSet.sensoff_dat,
            MFilSet.smon_dat, MFilSet.svon_dat, MFilSet.svoff_dat, MFilSet.interpolate_dat, MFilSet.posing_dat,
            MFilSet.feed_dat, MFilSet.exfeed_dat, MFilSet.exposing_dat, MFilSet.zret_dat, MFilSet.velctrl_dat,
            MFilSet.trqctrl_dat, MFilSet.svprmrd_dat, MFilSet.svprmwr_dat };
        /// <summary>
        /// Same as servoFields without velctrl_dat and trqctrl_dat, so svprmrd_dat sits at index 24
        /// here but at 26 in servoFields.
        /// </summary>
        private static readonly string[][] stepFields = {
            MFilSet.nop_dat, MFilSet.idrd_dat, MFilSet.config_dat, MFilSet.almrd_dat, MFilSet.almclr_dat,
            MFilSet.syncset_dat, MFilSet.connect_dat, MFilSet.disconnect_dat, MFilSet.memrd_dat, MFilSet.memwr_dat,
            MFilSet.posset_dat, MFilSet.brkon_dat, MFilSet.brkoff_dat, MFilSet.senson_dat, MFilSet.sensoff_dat,
            MFilSet.smon_dat, MFilSet.svon_dat, MFilSet.svoff_dat, MFilSet.interpolate_dat, MFilSet.posing_dat,
            MFilSet.feed_dat, MFilSet.exfeed_dat, MFilSet.exposing_dat, MFilSet.zret_dat,
            MFilSet.svprmrd_dat, MFilSet.svprmwr_dat };
        // I/O indices 14 and 15 (DATA_RWA, DATA_RWS) come from IOVender.dat; INV adds INV_CTRL.
        private static readonly string[][] invFields = {
            MFilSet.nop_dat, MFilSet.prmrd_dat, MFilSet.prmwr_dat, MFilSet.idrd_dat, MFilSet.config_dat,
            MFilSet.almrd_dat, MFilSet.almclr_dat, MFilSet.syncset_dat, MFilSet.connect_dat, MFilSet.disconnect_dat,
            MFilSet.pprmrd_dat, MFilSet.pprmwr_dat, MFilSet.memrd_dat, MFilSet.memwr_dat, MFilSet.invctrl_dat };

        // Bit numbers of the detail check boxes, in the order of the MFilSet.chk* arrays.
        private static readonly int[] CMDCTRL_bitNo = { 3 };
        /// <summary>
        /// Entry i of each array is the bit tied to check box i, so each array's length must match
        /// its check box array; bitMask and bitSet index both by the check box count.
        /// </summary>
        private static readonly int[] CMDSTAT_bitNo = { 0, 1, 2, 3 };
        private static readonly int[] SVCMDCTRL_bitNo = { 0, 1, 8, 9 };
        private static readonly int[] SVCMDSTAT_bitNo = { 0, 1, 8, 9, 10, 11, 12, 13 };
        private static readonly int[] SVCMDIOOUT_bitNo = { 4, 5, 6, 7 };
        private static readonly int[] SVCMDIOIN_bitNo = { 1, 2, 3, 4, 5, 6, 7, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19 };
        private static readonly int[] INVCMDCTRL_bitNo = { 0, 1, 2 };
        private static readonly int[] INVCMDSTAT_bitNo = { 0, 1, 2, 3, 4 };

        // bitdetail indices of the command-side and response-side groups shown (0 = none)
        private int detailCmd;
        private int detailRsp;
        // true while the check boxes are set from the mask text
        private bool bitSync;

        // Constructor
        public Form_Ana_MFilSetting()
        {
            InitializeComponent();
        }

        // Each time the dialog opens it shows the slot being edited
        private void Form_Ana_MFilSetting_VisibleChanged(object sender, EventArgs e)
        {
            // Reloads only on showing, not on hiding, so closing the dialog does not read the slot
            // again.
            if (this.Visible)
            {
                // condNo is zero-based, so slot 0 is titled Condition Setting 1.
                this.Text = "Condition Setting " + (MFil.condNo + 1);
                MFilSet.recoverData(MFil.condNo);
            }
        }

        // Profile: fills the command/response names
        private void comboBox_MFILS_PROFILE_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] names;

            // Any index other than 1 to 3, including -1 with nothing selected, falls back to the
            // servo names.
            switch (comboBox_MFILS_PROFILE.SelectedIndex)
            {
                case 1://IO
                    names = MFilSet.io_dat;
                    break;
                case 2://Step
                    names = MFilSet.step_dat;
                    break;
                case 3://INV
                    names = MFilSet.inv_dat;
                    break;
                default://Servo
                    names = MFilSet.servo_dat;
                    break;
            }
            // After Clear the selection is -1, so setting it to 0 is a change and raises
            // SelectedIndexChanged, which refills the field lists.
            comboBox_MFILS_CMDRSP.Items.Clear();
            comboBox_MFILS_CMDRSP.Items.AddRange(names);
            comboBox_MFILS_CMDRSP.SelectedIndex = 0;
        }

        // Command/response: fills the field names of both modes
        private void comboBox_MFILS_CMDRSP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] fields;
            int cmd = comboBox_MFILS_CMDRSP.SelectedIndex;

            // Clearing the command list drops the selection to -1; there is no command to look up
            // then.
            if (cmd < 0)
            {
                return;
            }
            switch (comboBox_MFILS_PROFILE.SelectedIndex)
            {
                case 1://IO
                    if (cmd >= 14)
                    {
                        // DATA_RWA / DATA_RWS: the vendor fields are read again from IOVender.dat
                        MFilSet.IODetailRead();
                        // Copies only the first line_cnt entries, so the list holds as many vendor
                        // fields as MFilSet.line_cnt gives after the read.
                        fields = new string[MFilSet.line_cnt];
                        // Index 14 takes the DATA_RWA list and any higher index the DATA_RWS one.
                        Array.Copy((cmd == 14) ? MFilSet.datarwa_dat : MFilSet.datarws_dat, fields, MFilSet.line_cnt);
                    }
                    else
                    {
                        fields = invFields[cmd];
                    }
                    break;
                case 2://Step
                    fields = stepFields[cmd];
                    break;
                case 3://INV
                    fields = invFields[cmd];
                    break;
                default://Servo
                    fields = servoFields[cmd];
                    break;
            }
            // Both combo boxes get the same list, so a field stays available when the mode is
            // switched; each starts on its first field.
            comboBox_MFILS_FFNAME.Items.Clear();
            comboBox_MFILS_FFNAME.Items.AddRange(fields);
            comboBox_MFILS_FFNAME.SelectedIndex = 0;
            comboBox_MFILS_CFNAME.Items.Clear();
            comboBox_MFILS_CFNAME.Items.AddRange(fields);
            comboBox_MFILS_CFNAME.SelectedIndex = 0;
        }

        // Data Filter / Data Change
        private void radioButton_MFILS_DFIL_CheckedChanged(object sender, EventArgs e)
        {
            // Enables only the inputs of the chosen mode, then redraws the bit groups, which
            // appear only in Data Change.
            bool dfil = radioButton_MFILS_DFIL.Checked;

            comboBox_MFILS_FFNAME.Enabled = dfil;
            panel_COND.Enabled = dfil;
            textBox_MFILS_DFVAL.Enabled = dfil;
            comboBox_MFILS_CFNAME.Enabled = !dfil;
            textBox_MFILS_DCMSK.Enabled = !dfil;
            checkBox_MFILS_ROUND.Enabled = !dfil;
            showBitDetail();
        }

        // Data Change field
        private void comboBox_MFILS_CFNAME_SelectedIndexChanged(object sender, EventArgs e)
        {
            showBitDetail();
        }

        // Shows the bit groups of the Data Change field (command side left, response side right)
        private void showBitDetail()
        {
            // Both start at 0, so Data Filter mode or any field not matched below shows no bit
            // group.
            detailCmd = 0;
            detailRsp = 0;
            if (radioButton_MFILS_DCHG.Checked)
            {
                switch ((string)comboBox_MFILS_CFNAME.SelectedItem)
                {
                    case "CMD_CTRL/CMD_STAT":
                        detailCmd = 1;
                        detailRsp = 2;
                        break;
                    case "SVCMD_CTRL/SVCMD_STAT":
                        detailCmd = 3;
                        detailRsp = 4;
                        break;
                    case "SVCMD_IO":
                        detailCmd = 5;
                        detailRsp = 6;
                        break;
                    case "INVCMD_CTRL/INVCMD_STAT":
                        detailCmd = 7;
                        detailRsp = 8;
                        break;
                }
            }
            // With both indices 0, bitdetail[0] is the only panel made visible; otherwise the
            // command and response pair of the matched field is shown.
            for (int i = 0; i < MFilSet.bitdetail.Length; i++)
            {
                MFilSet.bitdetail[i].Visible = (i == detailCmd || i == detailRsp);
            }
        }

        // Bit check box: a checked bit is watched, so it is cleared from the masking bits
        private void checkBox_BIT_CheckedChanged(object sender, EventArgs e)
        {
            // Set while textBox_MFILS_DCMSK_TextChanged ticks boxes; without this each tick would
            // rebuild the text from half-updated boxes.
            if (bitSync)
            {
                return;
            }
            // Every group is rebuilt, not only the visible ones; CMD_CTRL and CMD_STAT start from
            // 16 ones, the rest from 32.
            MFilSet.CMDCTRL_bitVal = bitMask(MFilSet.chkCMD_CTRL, CMDCTRL_bitNo, 0xffff);
            MFilSet.CMDSTAT_bitVal = bitMask(MFilSet.chkCMD_STAT, CMDSTAT_bitNo, 0xffff);
            MFilSet.SVCMDCTRL_bitVal = bitMask(MFilSet.chkSVCMD_CTRL, SVCMDCTRL_bitNo, 0xffffffff);
            MFilSet.SVCMDSTAT_bitVal = bitMask(MFilSet.chkSVCMD_STAT, SVCMDSTAT_bitNo, 0xffffffff);
            MFilSet.SVCMDIOOUT_bitVal = bitMask(MFilSet.chkSVCMD_IOOUT, SVCMDIOOUT_bitNo, 0xffffffff);
            MFilSet.SVCMDIOIN_bitVal = bitMask(MFilSet.chkSVCMD_IOIN, SVCMDIOIN_bitNo, 0xffffffff);
            MFilSet.INVCMDCTRL_bitVal = bitMask(MFilSet.chkINVCMD_CTRL, INVCMDCTRL_bitNo, 0xffffffff);
            MFilSet.INVCMDSTAT_bitVal = bitMask(MFilSet.chkINVCMD_STAT, INVCMDSTAT_bitNo, 0xffffffff);

            // Index 0 is all ones, so a side with no group leaves the other side unchanged by the
            // AND; the order matches the detail numbers set in showBitDetail.
            uint[] bitVal = { 0xffffffff, MFilSet.CMDCTRL_bitVal, MFilSet.CMDSTAT_bitVal, MFilSet.SVCMDCTRL_bitVal,
                              MFilSet.SVCMDSTAT_bitVal, MFilSet.SVCMDIOOUT_bitVal, MFilSet.SVCMDIOIN_bitVal,
                              MFilSet.INVCMDCTRL_bitVal, MFilSet.INVCMDSTAT_bitVal };
            // Example: with CMD_CTRL's bit 3 box checked, detailCmd 1 gives 0xFFF7, detailRsp 2
            // with no box checked gives 0xFFFF, and the text becomes 0xFFF7. Only detailCmd 0 or 1
            // takes X4, a minimum of four digits, so an all-ones value still prints eight.
            MFilSet.chkbitValue = "0x" + (bitVal[detailCmd] & bitVal[detailRsp]).ToString((detailCmd <= 2) ? "X4" : "X8");
            // Setting Text raises TextChanged, so the boxes are re-ticked from this combined mask
            // when that event reaches textBox_MFILS_DCMSK_TextChanged.
            textBox_MFILS_DCMSK.Text = MFilSet.chkbitValue;
        }

        /// <summary>
        /// Clears, from the all-ones start value, the bit of each checked box. Example: CMD_STAT
        /// with boxes for bits 0 and 2 checked gives 0xFFFF &amp; ~0x1 &amp; ~0x4 = 0xFFFA.
        /// </summary>
        private static uint bitMask(CheckBox[] chk, int[] bitNo, uint all)
        {
            for (int i = 0; i < chk.Length; i++)
            {
                if (chk[i].Checked)
                {
                    all &= ~(1u << bitNo[i]);
                }
            }
            return all;
        }

        // Masking bit text: the check boxes follow a decimal or 0x value (none checked otherwise)
        private void textBox_MFILS_DCMSK_TextChanged(object sender, EventArgs e)
        {
            ulong mask;
            string text = textBox_MFILS_DCMSK.Text;
            // The 0x prefix is matched in any case and stripped before parsing as hexadecimal; any
            // other text is read as a decimal integer.
            bool hex = text.StartsWith("0x", StringComparison.OrdinalIgnoreCase);

            // Text with invalid digits, a minus sign, or a value wider than 64 bits fails here
            // too.
            if (!ulong.TryParse(hex ? text.Substring(2) : text, hex ? NumberStyles.HexNumber : NumberStyles.Integer, CultureInfo.InvariantCulture, out mask))
            {
                mask = ulong.MaxValue;      // no mask yet: no bit watched
            }
            bitSync = true;
            // One mask drives all eight groups, each reading its own bit numbers, so hidden groups
            // change as well; a clear bit 3 ticks the bit-3 boxes of CMD_CTRL, CMD_STAT,
            // SVCMD_IOIN and INVCMD_STAT.
            bitSet(MFilSet.chkCMD_CTRL, CMDCTRL_bitNo, mask);
            bitSet(MFilSet.chkCMD_STAT, CMDSTAT_bitNo, mask);
            bitSet(MFilSet.chkSVCMD_CTRL, SVCMDCTRL_bitNo, mask);
            bitSet(MFilSet.chkSVCMD_STAT, SVCMDSTAT_bitNo, mask);
            bitSet(MFilSet.chkSVCMD_IOOUT, SVCMDIOOUT_bitNo, mask);
            bitSet(MFilSet.chkSVCMD_IOIN, SVCMDIOIN_bitNo, mask);
            bitSet(MFilSet.chkINVCMD_CTRL, INVCMDCTRL_bitNo, mask);
            bitSet(MFilSet.chkINVCMD_STAT, INVCMDSTAT_bitNo, mask);
            // Cleared only after every group is set, so box events fired during the update leave
            // the text as typed.
            bitSync = false;
        }

        private static void bitSet(CheckBox[] chk, int[] bitNo, ulong mask)
        {
            for (int i = 0; i < chk.Length; i++)
            {
                // A 0 bit means watched, the reverse of the masking bit; mask 0xFFFA ticks the
                // CMD_STAT boxes for bits 0 and 2.
                chk[i].Checked = ((mask >> bitNo[i]) & 1) == 0;
            }
        }

        // OK bottun
        private void button_MFILS_OK_Click(object sender, EventArgs e)
        {
            // setMFILS_Data shows its own message for a bad value and the dialog stays open
            if (MFilSet.setMFILS_Data(MFil.condNo))
            {
                // The summary is redisplayed and the dialog closed only after a successful save.
                MFilSet.dispMFILS_Data(MFil.condNo);
                this.Close();
            }
        }

        // Cancel bottun
        private void button_MFILS_CANCEL_Click(object sender, EventArgs e)
        {
            // Closes without saving; recoverData reloads the slot the next time the dialog is
            // shown.
            this.Close();
        }
    }
}
