/*
 * Toolbar and menu handlers of the main analyzer window, which act on the shared static state in
 * Analyze and on forms held in GVal. Each display mode pairs an unfiltered list (listViewEx1,
 * listViewEx_M4_1, listViewEx_FREE1) with a filtered one (listViewEx2, listViewEx_M4_2,
 * listViewEx_FREE2), and most handlers choose the pair by Analyze.ListView_displayMode: 1, 2, or
 * any other value. Jump handlers walk localCaptureData or filterCaptureData from a remembered
 * position, test one flag bit of usrFlameHeader and move the view through an Analyze jump method.
 * logFileRead loads a saved binary capture into Analyze.captureDataBuff, resets the capture state
 * and then signals autoRstEvDisp so the display worker rebuilds the rows.
 */
namespace DORMELIA
{
    partial class Form_Main
    {
        private void toolStripButton_LOGSAVE_Click(object sender, System.EventArgs e)
        {
            // Centers the save dialog over the main window, e.g. main X=100 and width 800 with a
            // dialog 300 wide gives X = 100 + (800 - 300) / 2 = 350.
            GVal.form_Ana_Save.Location = new System.Drawing.Point(
                GVal.form_Main.Location.X + (GVal.form_Main.Width - GVal.form_Ana_Save.Width) / 2,
                GVal.form_Main.Location.Y + (GVal.form_Main.Height - GVal.form_Ana_Save.Height) / 2);
            // The save range defaults to the first row through the last row of the list chosen
            // below.
            GVal.form_Ana_Save.textBox_LOG_STARTR.Text = "1";
            GVal.form_Ana_Save.radioButton_LOG_TEXT.Checked = true;

            // Binary saving is offered only while no data filter is active; with a filter on, the
            // option is hidden and the end row is taken from the filtered list.
            bool binaryAllowed = !Analyze.dataFilterFlg;
            GVal.form_Ana_Save.radioButton_LOG_BINARY.Enabled = binaryAllowed;
            GVal.form_Ana_Save.radioButton_LOG_BINARY.Visible = binaryAllowed;

            int rowCount;
            // Mode 1 uses listViewEx1/2, mode 2 the M4 lists, and any other mode the FREE lists.
            if (Analyze.ListView_displayMode == 1u)
            {
                rowCount = binaryAllowed ? GVal.form_Main.listViewEx1.VirtualListSize : GVal.form_Main.listViewEx2.VirtualListSize;
            }
            else if (Analyze.ListView_displayMode == 2u)
            {
                rowCount = binaryAllowed ? GVal.form_Main.listViewEx_M4_1.VirtualListSize : GVal.form_Main.listViewEx_M4_2.VirtualListSize;
            }
            else
            {
                rowCount = binaryAllowed ? GVal.form_Main.listViewEx_FREE1.VirtualListSize : GVal.form_Main.listViewEx_FREE2.VirtualListSize;
            }
            GVal.form_Ana_Save.textBox_LOG_ENDR.Text = rowCount.ToString();

            // Switching TopMost on and off brings the dialog to the front without leaving it
            // always on top.
            GVal.form_Ana_Save.TopMost = true;
            GVal.form_Ana_Save.TopMost = false;
            GVal.form_Ana_Save.ShowDialog();
        }

        private void toolStripButton_LOGFILEREAD_Click(object sender, System.EventArgs e)
        {
            logFileRead();
        }

        private void toolStripButton_SETTING_Click(object sender, System.EventArgs e)
        {
            GVal.form_Ana_Setting.ShowDialog();
        }

        private void toolStripButton_ANA_SETTING_Click(object sender, System.EventArgs e)
        {
            GVal.form_Ana_Setting.ShowDialog();
        }

        private void toolStripMenuItem_ANA_JMPFILT_Click(object sender, System.EventArgs e)
        {
            Analyze.jumpFilterPositon();
        }

        private void toolStripMenuItem_ANA_JMPTRIG_Click(object sender, System.EventArgs e)
        {
            Analyze.jumpTriggerPositon();
        }

        /// <summary>
        /// Searches toward lower indices from the row before nowViewFilterPosition for a row whose
        /// usrFlameHeader has bit 0x2 set, e.g. from position 5 with bit 0x2 only on row 3 it jumps
        /// to 3; if no earlier row has the bit, the position is left unchanged.
        /// </summary>
        private void toolStripMenuItem_ANA_JMPFILTF_Click(object sender, System.EventArgs e)
        {
            // At row 0 there is nothing earlier, so the position is clamped to 0.
            if (Analyze.nowViewFilterPosition - 1 < 0)
            {
                Analyze.nowViewFilterPosition = 0;
                return;
            }
            for (int index = Analyze.nowViewFilterPosition - 1; index >= 0; index--)
            {
                if ((Analyze.localCaptureData[index].usrFlameHeader & 2u) == 2u)
                {
                    Analyze.jumpFilterPositon2(index);
                    Analyze.nowViewFilterPosition = index;
                    return;
                }
            }
        }

        /// <summary>
        /// Searches toward higher indices for the next row with bit 0x2, bounded by the size of the
        /// unfiltered list of the current display mode.
        /// </summary>
        private void toolStripMenuItem_ANA_JMPFILTB_Click(object sender, System.EventArgs e)
        {
            int listSize;
            if (Analyze.ListView_displayMode == 1u)
            {
                listSize = GVal.form_Main.listViewEx1.VirtualListSize;
            }
            else if (Analyze.ListView_displayMode == 2u)
            {
                listSize = GVal.form_Main.listViewEx_M4_1.VirtualListSize;
            }
            else
            {
                listSize = GVal.form_Main.listViewEx_FREE1.VirtualListSize;
            }

            // When the position is already at or past the last row there is nothing later to
            // search, so the handler returns without jumping.
            if (Analyze.nowViewFilterPosition + 1 > listSize - 1)
            {
                Analyze.filterPosition = listSize - 1;
                return;
            }

            int index;
            for (index = Analyze.nowViewFilterPosition + 1; index < listSize; index++)
            {
                if ((Analyze.localCaptureData[index].usrFlameHeader & 2u) == 2u)
                {
                    Analyze.jumpFilterPositon2(index);
                    Analyze.nowViewFilterPosition = index;
                    break;
                }
            }
            // If no later row is marked, the loop ends with index equal to listSize and the
            // position is parked one past the last row, e.g. 100 for a 100-row list, so the next
            // backward search starts at row 99 and can still find the last marked row.
            if (index >= listSize)
            {
                Analyze.nowViewFilterPosition = listSize;
            }
        }

        /// <summary>
        /// Same backward search as the filter jump but on bit 0x4 of usrFlameHeader, moving the
        /// view with jumpRtryPositon and tracking nowViewRtryPosition.
        /// </summary>
        private void toolStripMenuItem_ANA_JMPRTRYF_Click(object sender, System.EventArgs e)
        {
            if (Analyze.nowViewRtryPosition - 1 < 0)
            {
                Analyze.nowViewRtryPosition = 0;
                return;
            }
            for (int index = Analyze.nowViewRtryPosition - 1; index >= 0; index--)
            {
                if ((Analyze.localCaptureData[index].usrFlameHeader & 4u) == 4u)
                {
                    Analyze.jumpRtryPositon(index);
                    Analyze.nowViewRtryPosition = index;
                    return;
                }
            }
        }

        /// <summary>
        /// Forward search for the next row with bit 0x4; on no match the position is parked at
        /// listSize so a later backward search covers the whole list.
        /// </summary>
        private void toolStripMenuItem_ANA_JMPRTRYB_Click(object sender, System.EventArgs e)
        {
            int listSize;
            if (Analyze.ListView_displayMode == 1u)
            {
                listSize = GVal.form_Main.listViewEx1.VirtualListSize;
            }
            else if (Analyze.ListView_displayMode == 2u)
            {
                listSize = GVal.form_Main.listViewEx_M4_1.VirtualListSize;
            }
            else
            {
                listSize = GVal.form_Main.listViewEx_FREE1.VirtualListSize;
            }

            if (Analyze.nowViewRtryPosition + 1 > listSize - 1)
            {
                Analyze.nowViewRtryPosition = listSize - 1;
                return;
            }

            int index;
            for (index = Analyze.nowViewRtryPosition + 1; index < listSize; index++)
            {
                if ((Analyze.localCaptureData[index].usrFlameHeader & 4u) == 4u)
                {
                    Analyze.jumpRtryPositon(index);
                    Analyze.nowViewRtryPosition = index;
                    break;
                }
            }
            if (index >= listSize)
            {
                Analyze.nowViewRtryPosition = listSize;
            }
        }

        /// <summary>
        /// Reads a saved capture: an 8-byte tag, a skipped byte, a ring-buffer flag byte, then
        /// three ASCII fields of SHORT_PREAMBLE bytes (buffer offset, a skipped field, buffer size
        /// in MB), then the raw capture data.
        /// </summary>
        public void logFileRead()
        {
            // The expected tag is turned into bytes by casting each character to a byte, then into
            // a ulong by the same UnsafeCall routine used on the file's first 8 bytes, so the two
            // ulongs can be compared directly.
            const int magicLength = 8;
            string magicText = "MlnkAnaB";
            char[] magicChars = magicText.ToCharArray(0, magicLength);
            byte[] magicBytes = new byte[magicLength];
            for (int index = 0; index < magicLength; index++)
            {
                magicBytes[index] = (byte)magicChars[index];
            }
            ulong expectedMagic = UnsafeCall.unsafe_chg_ToByteArray2(ref magicBytes[0], 0u, magicLength);

            GVal.form_Main.openFileDialog_ANA_LOGREAD.Filter = "bin files (*.bin)|*.bin";
            if (GVal.form_Main.openFileDialog_ANA_LOGREAD.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            // The stream is closed by hand on each early return and after the data read.
            System.IO.FileStream stream = new System.IO.FileStream(GVal.form_Main.openFileDialog_ANA_LOGREAD.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);

            byte[] header = new byte[magicLength];
            stream.Read(header, 0, header.Length);
            ulong fileMagic = UnsafeCall.unsafe_chg_ToByteArray2(ref header[0], 0u, magicLength);
            if (fileMagic != expectedMagic)
            {
                stream.Close();
                System.Windows.Forms.MessageBox.Show("It is not a binary file for MlinkAnalyzer.", Resource.err, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            // Everything past the first 40 bytes counts as capture data, e.g. a 1,000,040-byte
            // file holds 1,000,000 data bytes; a file shorter than 40 bytes gives a negative
            // length and is rejected, as is data that would not fit in captureDataBuff.
            long dataLength = stream.Length - 40L;
            if (dataLength < 0L || dataLength > Analyze.captureDataBuff.Length)
            {
                stream.Close();
                System.Windows.Forms.MessageBox.Show("The data size of the binary file is out of range.", Resource.err, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            // This byte is read only to move the stream past it.
            byte[] reservedField = new byte[1];
            stream.Read(reservedField, 0, reservedField.Length);

            byte[] ringField = new byte[1];
            stream.Read(ringField, 0, ringField.Length);
            string ringText = System.Text.Encoding.ASCII.GetString(ringField);
            // The flag is one ASCII character parsed as an integer; any value of 1 or more means
            // ring-buffer data, and a non-digit character makes int.Parse throw.
            Analyze.ringBuffer = int.Parse(ringText) >= 1;

            byte[] offsetField = new byte[SHORT_PREAMBLE];
            stream.Read(offsetField, 0, offsetField.Length);
            string offsetText = System.Text.Encoding.ASCII.GetString(offsetField);
            // The offset is stored as ASCII decimal text; uint.Parse accepts leading and trailing
            // spaces, so a space-padded field also parses.
            Analyze.bufOfs = uint.Parse(offsetText);

            // Read only to advance to the size field.
            byte[] skippedField = new byte[SHORT_PREAMBLE];
            stream.Read(skippedField, 0, skippedField.Length);

            byte[] sizeField = new byte[SHORT_PREAMBLE];
            stream.Read(sizeField, 0, sizeField.Length);
            string sizeText = System.Text.Encoding.ASCII.GetString(sizeField);
            // The field holds megabytes, e.g. "64" gives 64 * 1024 * 1024 = 67,108,864 bytes; the
            // same number is put into the settings dialog so the MB labels match the file.
            Analyze.bufSize = uint.Parse(sizeText) * 1024u * 1024u;
            GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value = uint.Parse(sizeText);

            GVal.form_Main.Cursor = System.Windows.Forms.Cursors.AppStarting;

            // The cast cannot overflow, since dataLength was already bounded by the length of
            // captureDataBuff.
            int dataSize = (int)dataLength;
            stream.Read(Analyze.captureDataBuff, 0, dataSize);
            stream.Close();

            // The loaded file replaces the capture state: trigger indices -1 mean no trigger, the
            // data filter is cleared and every jump position goes back to row 0.
            Analyze.captureDataSize = (uint)dataSize;
            Analyze.capStartFlg = false;
            // A capture before this read left getCaptured set; the display worker would then clear fileReadFilg after building the file's rows.
            Analyze.getCaptured = false;
            Analyze.trigIndex = Analyze.triggerLine = -1;
            Analyze.dataFilterFlg = false;
            Analyze.captureDataSizeOld = 0u;
            // Half of the buffer is kept for after the trigger, e.g. 67,108,864 * 0.5 = 33,554,432
            // bytes for a 64 MB buffer.
            Analyze.afterTrigSize = (int)(Analyze.bufSize * 0.5);
            Analyze.captureDataInfo.baseOfs = 0u;
            Analyze.captureDataInfo.len = 0ul;
            Analyze.captureDataInfo.size = 0u;
            Analyze.captureDataInfo.nextOfs = 0u;
            Analyze.captureDataInfo.captureSize = 0u;
            Analyze.captureDataInfo.portNo = 0u;
            Analyze.blockBufOfs = 0u;
            Analyze.ringCnt = 0;
            Analyze.alignChk = 0;
            Analyze.useBufferSize = 0d;
            Analyze.lenOvetCnt = 0u;
            Analyze.filterPosition = 0;
            Analyze.rtryCnt = 0;
            Analyze.nowViewFilterPosition = 0;
            Analyze.nowViewRtryPosition = 0;
            Analyze.nowViewReferPosition = 0;

            // The unfiltered list of the current display mode is brought forward, since the data
            // filter was just turned off.
            if (Analyze.ListView_displayMode == 1u)
            {
                GVal.form_Main.listViewEx1.BringToFront();
            }
            else if (Analyze.ListView_displayMode == 2u)
            {
                GVal.form_Main.listViewEx_M4_1.BringToFront();
            }
            else
            {
                GVal.form_Main.listViewEx_FREE1.BringToFront();
            }

            // Shows the buffer limit, e.g. "(MAX 64MB)".
            GVal.form_Main.toolStripLabel_ANA_CAPMAXSIZE.Text = "(MAX " + GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value + "MB)";
            GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = true;
            GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled = true;
            GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled = true;
            // The flags are set before the event is signalled so the display worker already sees a
            // file load when it wakes up.
            Analyze.fileReadFilg = true;
            Analyze.fileLoaded = true;
            Analyze.autoRstEvDisp.Set();
        }

        /// <summary>
        /// Runs on a timer and compares WindowState with the last value it saw, so maximize,
        /// minimize and restore trigger a resize and relayout on the next tick.
        /// </summary>
        private void timer_DISP_Tick(object sender, System.EventArgs e)
        {
            if (WindowState != oldWindowState)
            {
                this.Invalidate();
                chgFormSize(false);
                this.PerformLayout();
            }
            oldWindowState = WindowState;
        }

        private void toolStripComboBox1_ANA_format_TextChanged(object sender, System.EventArgs e)
        {
            Analyze.changeTimeFormat(0);
        }

        /// <summary>
        /// Bit 0x80000000 of usrFlameHeader marks a reference row; clicking toggles it for the
        /// selected row of the unfiltered data, and argument 0 selects that view.
        /// </summary>
        private void toolStripMenuItem_ANA_reference_Click(object sender, System.EventArgs e)
        {
            if ((Analyze.localCaptureData[Analyze.selectIndexNo].usrFlameHeader & 0x80000000u) == 0u)
            {
                Analyze.changeReferrenceSet(0);
            }
            else
            {
                Analyze.changeReferrenceUnset(0);
            }
        }

        /// <summary>
        /// The two menu items are kept mutually exclusive by setting both check states before the
        /// time column is recalculated for view 0.
        /// </summary>
        private void toolStripMenuItem_ANA_NUMBER_Click(object sender, System.EventArgs e)
        {
            GVal.form_Main.toolStripMenuItem_ANA_NUMBER.CheckState = System.Windows.Forms.CheckState.Checked;
            GVal.form_Main.toolStripMenuItem_ANA_PREVIOS.CheckState = System.Windows.Forms.CheckState.Unchecked;
            Analyze.changeTimeFormat(0);
        }

        private void toolStripMenuItem_ANA_PREVIOS_Click(object sender, System.EventArgs e)
        {
            GVal.form_Main.toolStripMenuItem_ANA_NUMBER.CheckState = System.Windows.Forms.CheckState.Unchecked;
            GVal.form_Main.toolStripMenuItem_ANA_PREVIOS.CheckState = System.Windows.Forms.CheckState.Checked;
            Analyze.changeTimeFormat(0);
        }

        /// <summary>
        /// Backward search for the previous reference row (bit 0x80000000) in the unfiltered data,
        /// tracked by nowViewReferPosition.
        /// </summary>
        private void toolStripMenuItem_ANA_JMPREFF_Click(object sender, System.EventArgs e)
        {
            if (Analyze.nowViewReferPosition - 1 < 0)
            {
                Analyze.nowViewReferPosition = 0;
                return;
            }
            for (int index = Analyze.nowViewReferPosition - 1; index >= 0; index--)
            {
                if ((Analyze.localCaptureData[index].usrFlameHeader & 0x80000000u) == 0x80000000u)
                {
                    Analyze.jumpRtryPositon(index);
                    Analyze.nowViewReferPosition = index;
                    return;
                }
            }
        }

        /// <summary>
        /// Forward search for the next reference row; unlike the filter and retry jumps, the
        /// position stays where it was when no later row is marked.
        /// </summary>
        private void toolStripMenuItem_ANA_JMPREFB_Click(object sender, System.EventArgs e)
        {
            int listSize;
            if (Analyze.ListView_displayMode == 1u)
            {
                listSize = GVal.form_Main.listViewEx1.VirtualListSize;
            }
            else if (Analyze.ListView_displayMode == 2u)
            {
                listSize = GVal.form_Main.listViewEx_M4_1.VirtualListSize;
            }
            else
            {
                listSize = GVal.form_Main.listViewEx_FREE1.VirtualListSize;
            }

            if (Analyze.nowViewReferPosition + 1 > listSize - 1)
            {
                Analyze.nowViewReferPosition = listSize - 1;
                return;
            }
            for (int index = Analyze.nowViewReferPosition + 1; index < listSize; index++)
            {
                if ((Analyze.localCaptureData[index].usrFlameHeader & 0x80000000u) == 0x80000000u)
                {
                    Analyze.jumpRtryPositon(index);
                    Analyze.nowViewReferPosition = index;
                    return;
                }
            }
        }

        /// <summary>
        /// Filtered-view counterpart of the number/previous choice; argument 1 selects the filtered
        /// view.
        /// </summary>
        private void toolStripMenuItem_ANAFIL_NUMBER_Click(object sender, System.EventArgs e)
        {
            GVal.form_Main.toolStripMenuItem_ANAFIL_NUMBER.CheckState = System.Windows.Forms.CheckState.Checked;
            GVal.form_Main.toolStripMenuItem_ANAFIL_PREVIOS.CheckState = System.Windows.Forms.CheckState.Unchecked;
            Analyze.changeTimeFormat(1);
        }

        private void toolStripMenuItem_ANAFIL_PREVIOS_Click(object sender, System.EventArgs e)
        {
            GVal.form_Main.toolStripMenuItem_ANAFIL_NUMBER.CheckState = System.Windows.Forms.CheckState.Unchecked;
            GVal.form_Main.toolStripMenuItem_ANAFIL_PREVIOS.CheckState = System.Windows.Forms.CheckState.Checked;
            Analyze.changeTimeFormat(1);
        }

        /// <summary>
        /// Toggles the reference bit on the selected row of filterCaptureData, with argument 1 for
        /// the filtered view.
        /// </summary>
        private void toolStripMenuItem_ANAFIL_reference_Click(object sender, System.EventArgs e)
        {
            if ((Analyze.filterCaptureData[Analyze.selectIndexNo].usrFlameHeader & 0x80000000u) == 0u)
            {
                Analyze.changeReferrenceSet(1);
            }
            else
            {
                Analyze.changeReferrenceUnset(1);
            }
        }

        /// <summary>
        /// Same backward reference search over filterCaptureData, moving the view with
        /// jumpFilReferPositon; it shares nowViewReferPosition with the unfiltered reference jumps.
        /// </summary>
        private void toolStripMenuItem_ANAFIL_JMPREFF_Click(object sender, System.EventArgs e)
        {
            if (Analyze.nowViewReferPosition - 1 < 0)
            {
                Analyze.nowViewReferPosition = 0;
                return;
            }
            for (int index = Analyze.nowViewReferPosition - 1; index >= 0; index--)
            {
                if ((Analyze.filterCaptureData[index].usrFlameHeader & 0x80000000u) == 0x80000000u)
                {
                    Analyze.jumpFilReferPositon(index);
                    Analyze.nowViewReferPosition = index;
                    return;
                }
            }
        }

        /// <summary>
        /// The upper bound comes from the filtered list of the current display mode, since the rows
        /// searched are in filterCaptureData.
        /// </summary>
        private void toolStripMenuItem_ANAFIL_JMPREFB_Click(object sender, System.EventArgs e)
        {
            int listSize;
            if (Analyze.ListView_displayMode == 1u)
            {
                listSize = GVal.form_Main.listViewEx2.VirtualListSize;
            }
            else if (Analyze.ListView_displayMode == 2u)
            {
                listSize = GVal.form_Main.listViewEx_M4_2.VirtualListSize;
            }
            else
            {
                listSize = GVal.form_Main.listViewEx_FREE2.VirtualListSize;
            }

            if (Analyze.nowViewReferPosition + 1 > listSize - 1)
            {
                Analyze.nowViewReferPosition = listSize - 1;
                return;
            }
            for (int index = Analyze.nowViewReferPosition + 1; index < listSize; index++)
            {
                if ((Analyze.filterCaptureData[index].usrFlameHeader & 0x80000000u) == 0x80000000u)
                {
                    Analyze.jumpFilReferPositon(index);
                    Analyze.nowViewReferPosition = index;
                    return;
                }
            }
        }

        /// <summary>
        /// Both entries open the same filter dialog after writing the current buffer size into its
        /// label, e.g. "/  64MB".
        /// </summary>
        private void toolStripMenuItem_ANA_SINGLE2_Click(object sender, System.EventArgs e)
        {
            GVal.form_Ana_Filter.label_FILTER_BUFSIZE.Text = "/  " + GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value + "MB";
            GVal.form_Ana_Filter.ShowDialog();
        }

        private void toolStripButton_ANA_SETTING_M_Click(object sender, System.EventArgs e)
        {
            GVal.form_Ana_Filter.label_FILTER_BUFSIZE.Text = "/  " + GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value + "MB";
            GVal.form_Ana_Filter.ShowDialog();
        }

        private void toolStripMenuItem_ANA_MULTI2_Click(object sender, System.EventArgs e)
        {
            GVal.form_Ana_MFilter.ShowDialog();
        }

        /// <summary>
        /// Item 0 shows the column at the width last recorded in latestColumnWidth.M4_Columns; any
        /// other item hides it with width 0. Both M4 lists are set so the filtered and unfiltered
        /// views match; the handlers below do the same for columns 3 to 8.
        /// </summary>
        private void toolStripComboBox_M4CFG_DISPTIME_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int width = GVal.form_Main.toolStripComboBox_M4CFG_DISPTIME.SelectedIndex == 0 ? Analyze.latestColumnWidth.M4_Columns[1] : 0;
            GVal.form_Main.listViewEx_M4_1.Columns[1].Width = width;
            GVal.form_Main.listViewEx_M4_2.Columns[1].Width = width;
        }

        private void toolStripComboBox_M4CFG_DISPETHERHEAD_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int width = GVal.form_Main.toolStripComboBox_M4CFG_DISPETHERHEAD.SelectedIndex == 0 ? Analyze.latestColumnWidth.M4_Columns[3] : 0;
            GVal.form_Main.listViewEx_M4_1.Columns[3].Width = width;
            GVal.form_Main.listViewEx_M4_2.Columns[3].Width = width;
        }

        private void toolStripComboBox_M4CFG_DISPLEN_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int width = GVal.form_Main.toolStripComboBox_M4CFG_DISPLEN.SelectedIndex == 0 ? Analyze.latestColumnWidth.M4_Columns[4] : 0;
            GVal.form_Main.listViewEx_M4_1.Columns[4].Width = width;
            GVal.form_Main.listViewEx_M4_2.Columns[4].Width = width;
        }

        private void toolStripComboBox_M4CFG_DISPTYPE_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int width = GVal.form_Main.toolStripComboBox_M4CFG_DISPTYPE.SelectedIndex == 0 ? Analyze.latestColumnWidth.M4_Columns[5] : 0;
            GVal.form_Main.listViewEx_M4_1.Columns[5].Width = width;
            GVal.form_Main.listViewEx_M4_2.Columns[5].Width = width;
        }

        private void toolStripComboBox_M4CFG_DISPDST_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int width = GVal.form_Main.toolStripComboBox_M4CFG_DISPDST.SelectedIndex == 0 ? Analyze.latestColumnWidth.M4_Columns[6] : 0;
            GVal.form_Main.listViewEx_M4_1.Columns[6].Width = width;
            GVal.form_Main.listViewEx_M4_2.Columns[6].Width = width;
        }

        private void toolStripComboBox_M4CFG_SC_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int width = GVal.form_Main.toolStripComboBox_M4CFG_SC.SelectedIndex == 0 ? Analyze.latestColumnWidth.M4_Columns[7] : 0;
            GVal.form_Main.listViewEx_M4_1.Columns[7].Width = width;
            GVal.form_Main.listViewEx_M4_2.Columns[7].Width = width;
        }

        private void toolStripComboBox_M4CFG_DISPDATA_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int width = GVal.form_Main.toolStripComboBox_M4CFG_DISPDATA.SelectedIndex == 0 ? Analyze.latestColumnWidth.M4_Columns[8] : 0;
            GVal.form_Main.listViewEx_M4_1.Columns[8].Width = width;
            GVal.form_Main.listViewEx_M4_2.Columns[8].Width = width;
        }

        /// <summary>
        /// Any item other than 0 turns on multi-line M4 rows.
        /// </summary>
        private void toolStripComboBox_M4CFG_DISPLINE_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Analyze.M4View_MultiLIne = GVal.form_Main.toolStripComboBox_M4CFG_DISPLINE.SelectedIndex != 0;
            GVal.form_Main.label_ANA_ORIDATA.Text = "";
            // The rows are rebuilt only when there is data to show, either from a device with a
            // nonzero state or from a loaded file; the capture-mode combo is disabled before the
            // display worker is signalled.
            if (Analyze.mDeviceState != 0u || Analyze.fileLoaded)
            {
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled = false;
                Analyze.autoRstEvDisp.Set();
            }
        }

        /// <summary>
        /// Clears only listViewEx1; pageno is not used.
        /// </summary>
        private void clearListView(int pageno)
        {
            GVal.form_Main.listViewEx1.Items.Clear();
        }

        private void clearListView2()
        {
            // Records the row count of listViewEx1 in the field test.
            test = (uint)GVal.form_Main.listViewEx1.Items.Count;
        }

        private void clearListView3()
        {
        }

        private void stopCapture()
        {
            startCapture();
        }

        private void resetCaptureCtrl()
        {
            // The ampersand makes T the button's access key; the text and white background show
            // the trigger as off.
            GVal.form_Main.toolStripButton_ANA_TRIG.Text = "&Trigger\r\n[ OFF ]";
            GVal.form_Main.toolStripButton_ANA_TRIG.BackColor = System.Drawing.Color.White;
        }

        private void updateTrigPber(int val)
        {
            // ProgressBar.Value throws ArgumentOutOfRangeException when val lies outside the bar's
            // Minimum..Maximum range.
            GVal.form_ANA_AFTERTRIG.progressBar_ATRIG.Value = val;
        }

        /// <summary>
        /// Centers the after-trigger window over the main window as in the save dialog, disables
        /// the capture start button, and shows the window without blocking the caller.
        /// </summary>
        private void showForm()
        {
            GVal.form_ANA_AFTERTRIG.Location = new System.Drawing.Point(
                GVal.form_Main.Location.X + (GVal.form_Main.Width - GVal.form_ANA_AFTERTRIG.Width) / 2,
                GVal.form_Main.Location.Y + (GVal.form_Main.Height - GVal.form_ANA_AFTERTRIG.Height) / 2);
            GVal.form_ANA_AFTERTRIG.TopMost = true;
            GVal.form_ANA_AFTERTRIG.TopMost = false;
            GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled = false;
            GVal.form_ANA_AFTERTRIG.Show();
        }

        private void disposeForm()
        {
            // The window is hidden, not disposed, so showForm can show the same instance again.
            GVal.form_ANA_AFTERTRIG.Hide();
        }

        private void dispRtrycnt(int cnt)
        {
            // Gives text such as "RTRY CNT  5 times".
            GVal.form_Main.toolStripLabel_ANA_RTRYCNT.Text = "RTRY CNT  " + cnt.ToString() + " times";
        }

        private void breakdialog()
        {
            // The stop time is the moment the dialog is built, and the size is ringCnt times the
            // buffer size in MB, e.g. bufSize 67,108,864 divided by 1024 twice gives 64.
            string message = "The Trigger function was stopped due to ring buffer access error.\r\nstart time : "
                + Analyze.capStartTime.ToString()
                + "\r\nstop  time : "
                + System.DateTime.Now.ToString()
                + " (error occurred time)\r\ndata  size : "
                + Analyze.ringCnt.ToString()
                + "(count) * "
                + (Analyze.bufSize / 1024u / 1024u).ToString()
                + "(MB)\r\n";
            System.Windows.Forms.MessageBox.Show(message, Resource.err, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        }
    }
}
