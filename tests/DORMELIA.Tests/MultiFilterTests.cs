/*
 * Drives the multi filter through the program's own handlers, called by name on the UI thread.
 * Conditions are entered in the condition dialog, stored per slot in MFilSet.mFIL_SetData (parsed
 * values) and mFIL_BkupData (entered text), shown on the multi dialog's labels, then enabled and
 * joined with AND or OR. Each modal dialog is worked by a When timer that is armed before the
 * handler that opens it runs. Frames come from a binary log loaded through Log Read, or are
 * delivered through NETANA_FRAMES_FILE during a capture, and are checked against the Filter
 * button, the capture trigger and the static decision methods. Slots and the single/multi menu
 * state are global, so tests that change them end with Reset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static DORMELIA.Tests.AppHost;

namespace DORMELIA.Tests
{
    /// <summary>
    /// Multi filter: the multi filter dialog (Form_Ana_MFilter) and its condition dialog
    /// (Form_Ana_MFilSetting), opened and pressed through their own handlers; the display filter of
    /// the Filter button and the capture trigger in multi mode. Frames come from a binary log read
    /// back through Log Read, or from the card stand-in (NETANA_FRAMES_FILE).
    /// </summary>
    public class MultiFilterTests
    {
        /// <summary>
        /// M and D are read from GVal afresh on every use.
        /// </summary>
        static Form_Ana_MFilter M => GVal.form_Ana_MFilter;
        static Form_Ana_MFilSetting D => GVal.form_Ana_MFilSetting;

        /// <summary>Closes the next message box and hands its text to got.</summary>
        static System.Windows.Forms.Timer CloseMessage(Action<string> got)
        {
            Form box = null;
            return When(() =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible) box = f;
                return box != null;
            }, () => { got((string)Field(box, box.GetType(), "msgbox_text")); box.Close(); });
        }

        /// <summary>Shows dialog through open (a modal handler), runs act on it once it shows, closes it if act left it open.</summary>
        static void Modal(Form dialog, Action open, Action act)
        {
            Exception error = null;
            var t = When(() => dialog.Visible, () =>
            {
                // An exception from act is kept and rethrown once open returns. A failing
                // assertion therefore reaches the test with the dialog's name rather than ending
                // inside the timer callback.
                try { act(); }
                catch (Exception e) { error = e; }
                // Closing here lets the modal open call return even when act failed or left the
                // dialog up.
                if (dialog.Visible) dialog.Close();
            });
            try { open(); }
            finally { t.Dispose(); }
            if (error != null) throw new Exception("in " + dialog.Name, error);
        }

        /// <summary>The multi filter dialog from its menu item (Trig Filter Setting, Multi filter); act runs while it shows.</summary>
        static void InMultiDialog(Action act)
        {
            // The menu item's handler opens M modally, on the UI thread.
            AppHost.Ui(() => Modal(M, () => Click(GVal.form_Main, "toolStripMenuItem_ANA_MULTI2_Click"), act));
        }

        /// <summary>Double-clicks condition slot's label, lets fill set the condition dialog, presses its OK; returns the message shown, if any.</summary>
        static string SetCondition(int slot, Action fill)
        {
            string message = null;
            var box = CloseMessage(m => message = m);
            // slot is zero-based and the control names are one-based, so slot 2 double-clicks
            // label_MFIL_C3. OK is pressed only if fill left D open; a fill that pressed Cancel
            // gets no OK.
            try { Modal(D, () => Click(M, "label_MFIL_C" + (slot + 1) + "_DoubleClick"), () => { fill(); if (D.Visible) Click(D, "button_MFILS_OK_Click"); }); }
            finally { box.Dispose(); }
            return message;
        }

        /// <summary>Servo, INTERPOLATE, Data Filter on TPOS (frame bytes 20..23): the condition given.</summary>
        static void Tpos(RadioButton cond, string value)
        {
            // Profile index 0 is shown as Servo. The field name chosen decides the offset and size
            // stored for the slot: 0x14 and 4 for TPOS.
            D.comboBox_MFILS_PROFILE.SelectedIndex = 0;
            D.comboBox_MFILS_CMDRSP.SelectedItem = "INTERPOLATE : 34H";
            D.radioButton_MFILS_DFIL.Checked = true;
            D.comboBox_MFILS_FFNAME.SelectedItem = "TPOS/CPRM_SEL_MON1";
            cond.Checked = true;
            // The value text is parsed on OK as decimal ("1000") or 0x hex ("0x7D0" becomes 2000).
            // Invalid text leaves the dialog open with a message.
            D.textBox_MFILS_DFVAL.Text = value;
        }

        /// <summary>Servo, INTERPOLATE, Data Change on CMD_CTRL/CMD_STAT watching ALM_CLR (bit 3) through its check box.</summary>
        static void AlmClrChange()
        {
            D.comboBox_MFILS_PROFILE.SelectedIndex = 0;
            D.comboBox_MFILS_CMDRSP.SelectedItem = "INTERPOLATE : 34H";
            D.radioButton_MFILS_DCHG.Checked = true;
            D.comboBox_MFILS_CFNAME.SelectedItem = "CMD_CTRL/CMD_STAT";
            // The mask text is emptied so that the check box alone sets it. Checking ALM_CLR
            // yields 0xFFF7: every bit masked except bit 3.
            D.textBox_MFILS_DCMSK.Text = "";
            D.checkBox_CMDCTRL_ALMCLR.Checked = true;
        }

        /// <summary>Clears all five slots through their CLEAR items, leaves them disabled and goes back to single mode.</summary>
        static void Reset()
        {
            InMultiDialog(() =>
            {
                for (int i = 1; i <= 5; i++)
                {
                    Click(M, "toolStripMenuItem_CLEAR" + i + "_Click");
                    // The slot's check box is looked up by name through reflection.
                    var box = (CheckBox)typeof(Form_Ana_MFilter).GetField("checkBox_MFIL_C" + i, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(M);
                    box.Checked = false;
                    // Setting Checked does not raise Click, so the Click handler is called by hand
                    // to apply the change. EnableTwo and the trigger test do the same.
                    Click(M, "checkBox_MFIL_C" + i + "_Click");
                }
                M.radioButton_AND1.Checked = true;
                Click(M, "radioButton_AND1_Click");
                // After clearing, the dialog is closed with its Cancel button.
                Click(M, "button_MFIL_CANCEL_Click");
            });
            AppHost.Ui(() =>
            {
                // The main menu is put back to single mode directly, without going through its
                // handlers.
                GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked = true;
                GVal.form_Main.toolStripMenuItem_ANA_MULTI2.Checked = false;
            });
        }

        /// <summary>Enables slots 1 and 2, joins them with OR or AND, and presses OK.</summary>
        static void EnableTwo(bool or)
        {
            InMultiDialog(() =>
            {
                M.checkBox_MFIL_C1.Checked = true;
                Click(M, "checkBox_MFIL_C1_Click");
                M.checkBox_MFIL_C2.Checked = true;
                Click(M, "checkBox_MFIL_C2_Click");
                (or ? M.radioButton_OR1 : M.radioButton_AND1).Checked = true;
                // The join chosen here is stored for the second slot, in MCondOrFlg[1] or
                // MCondAndFlg[1].
                Click(M, or ? "radioButton_OR1_Click" : "radioButton_AND1_Click");
                Click(M, "button_MFIL_OK_Click");
            });
        }

        // ---------------------------------------------------------------- frames

        /// <summary>M3 frame of 40 bytes: DA, SA, 0, length 32; payload CMD, WDT 0x10, CMD_CTRL/STAT (bytes 10-11), TPOS (bytes 20-23).</summary>
        static byte[] Frame(int da, int sa, int cmd, int ctrl, int tpos)
        {
            var b = new byte[40];
            b[0] = (byte)da; b[2] = (byte)sa; b[6] = 32;
            b[8] = (byte)cmd; b[9] = 0x10; b[10] = (byte)ctrl;
            // Byte 6 holds 32, the length after the 8-byte head. TPOS is written in BitConverter's
            // byte order at 20-23, so 1500 becomes DC 05 00 00.
            BitConverter.GetBytes(tpos).CopyTo(b, 20);
            return b;
        }

        /// <summary>
        /// 1 a NOP to axis 4 with 5000 where TPOS would be; then INTERPOLATE commands to axis 3
        /// (CMD_CTRL, TPOS) and the responses (CMD_STAT): 2 (0, 500), 3 (4), 4 (0, 1500),
        /// 5 (6: D_WAR), 6 (8: ALM_CLR, 900), 7 (0xC: ALM_CLR_CMP), 8 (0, 2000), 9 (4).
        /// </summary>
        static List<byte[]> Frames()
        {
            // List positions 0..8 become line numbers 1..9 after Log Read.
            return new List<byte[]>
            {
                Frame(4, 1, 0x00, 0, 5000),
                Frame(3, 1, 0x34, 0, 500), Frame(1, 3, 0x34, 4, 0),
                Frame(3, 1, 0x34, 0, 1500), Frame(1, 3, 0x34, 6, 0),
                Frame(3, 1, 0x34, 8, 900), Frame(1, 3, 0x34, 0xC, 0),
                Frame(3, 1, 0x34, 0, 2000), Frame(1, 3, 0x34, 4, 0),
            };
        }

        /// <summary>The frames (by default Frames()) as a binary log (FORMATS.md) read back through Log Read, answering the runtime's file dialog.</summary>
        static void ReadLog(List<byte[]> frames = null)
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            w.Write(Encoding.ASCII.GetBytes("MlnkAnaB00" + "0000000000" + "0000000000" + "0000000016"));
            frames = frames ?? Frames();
            for (int i = 0; i < frames.Count; i++)
            {
                w.Write(Encoding.ASCII.GetBytes("MlnkHead"));
                w.Write(0u);
                // The header word carries only the length, so every frame is on port 0. Timestamps
                // are spaced 20000 apart.
                w.Write((uint)(frames[i].Length << 16));
                w.Write(1000000UL + (ulong)i * 20000);
                w.Write(frames[i]);
            }
            string path = Path.Combine(Path.GetTempPath(), "multifiltertests.bin");
            File.WriteAllBytes(path, ms.ToArray());

            // Loads the written file through AppHost.ReadLog.
            AppHost.ReadLog(path);
        }

        /// <summary>Presses the Filter button, waits for its worker and returns the line numbers shown.</summary>
        static int[] PressFilter()
        {
            // The Filter button toggles. Pressed while the filter is off, it filters and this
            // method returns the listed line numbers; the next press turns it off and returns
            // null.
            AppHost.Ui(() => Click(GVal.form_Main, "toolStripSplitButton_ANA_FILTER2_Click"));
            // Waits until the worker is idle and the button is enabled again.
            WaitFor(() => !GVal.form_Main.backgroundWorker_FILTER.IsBusy && GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled, "the filter did not finish");
            // The first objcntWorker entries of filterCaptureData form the filtered list.
            return AppHost.Ui(() => Analyze.dataFilterFlg
                ? Enumerable.Range(0, (int)Analyze.objcntWorker).Select(i => Analyze.filterCaptureData[i].iLineNum).ToArray()
                : null);
        }

        // ---------------------------------------------------------------- jobs

        [Fact]
        public void ConditionDialogStoresTheDataFilterAndTheMultiDialogShowsIt()
        {
            AppHost.Start();
            try
            {
                string message = "";
                InMultiDialog(() => message = SetCondition(0, () =>
                {
                    // COND4 is stored as Condition 3 (＞). The axis box is left at 0, which the
                    // label shows as All Axis.
                    Tpos(D.radioButton_MFILS_COND4, "1000");
                    D.textBox_MFILS_TITLE.Text = "TPOS over 1000";
                }));
                Assert.Null(message);
                AppHost.Ui(() =>
                {
                    var s = MFilSet.mFIL_SetData[0];
                    // Offset 0x14 and size 4 are TPOS bytes 20-23, and CmdNo 0x34 is INTERPOLATE.
                    Assert.Equal(new object[] { 0, 0x34, 0x14, 4, true, 3, 1000UL }, new object[] { s.AxisNo, s.CmdNo, s.Offset, s.Size, s.DataFilter, s.Condition, s.Value });
                    Assert.Equal("\nTarget AxisNo  :  All Axis\nProfile Type  :  Servo\nCMD/RSP Name  :  INTERPOLATE : 34H\n[Data Filter]\nTPOS/CPRM_SEL_MON1  ＞  1000\n", M.label_MFIL_C1.Text);
                    Assert.Equal("TPOS over 1000", MFilSet.mFIL_BkupData[0].Title);
                });
            }
            finally { Reset(); }
        }

        [Fact]
        public void BitDetailOfTheChangeFieldSetsTheMaskingBits()
        {
            AppHost.Start();
            try
            {
                bool[] shown = null;
                InMultiDialog(() => SetCondition(1, () =>
                {
                    AlmClrChange();
                    // bitdetail holds nine panels, and only the second and third show for
                    // CMD_CTRL/CMD_STAT.
                    shown = MFilSet.bitdetail.Select(g => g.Visible).ToArray();
                    Assert.True(D.checkBox_CMDSTAT_ALMCLRCMP.Checked);      // the same bit of the response
                }));
                Assert.Equal(new[] { false, true, true, false, false, false, false, false, false }, shown);
                AppHost.Ui(() =>
                {
                    Assert.Equal("0xFFF7", MFilSet.mFIL_BkupData[1].MaskBit);
                    Assert.False(MFilSet.mFIL_SetData[1].DataFilter);
                    Assert.Equal(0xFFF7UL, MFilSet.mFIL_SetData[1].MaskBit);
                    // 0xA and 2 are bytes 10-11, where Frame puts the control byte.
                    Assert.Equal(new[] { 0xA, 2 }, new[] { MFilSet.mFIL_SetData[1].Offset, MFilSet.mFIL_SetData[1].Size });
                    Assert.EndsWith("CMD_CTRL/CMD_STAT\nMasking Bit  0xFFF7\n", M.label_MFIL_C2.Text);
                });
            }
            finally { Reset(); }
        }

        [Fact]
        public void ABadValueGetsTheProgramsOwnMessageAndTheDialogStaysOpen()
        {
            AppHost.Start();
            try
            {
                bool open = false;
                string message = null;
                InMultiDialog(() => message = SetCondition(2, () =>
                {
                    // "0x12G" is not valid hex, so OK shows the program's message and D stays
                    // open. Cancel then closes it, and SetCondition presses no OK of its own.
                    Tpos(D.radioButton_MFILS_COND3, "0x12G");
                    Click(D, "button_MFILS_OK_Click");
                    open = D.Visible;
                    Click(D, "button_MFILS_CANCEL_Click");
                }));
                Assert.Equal("parameter is not enough", message);
                Assert.True(open);
                // The empty label shows nothing was stored in slot 3.
                AppHost.Ui(() => Assert.Equal("", M.label_MFIL_C3.Text));
            }
            finally { Reset(); }
        }

        [Fact]
        public void CopyPasteMovesAConditionAndClearEmptiesIt()
        {
            AppHost.Start();
            try
            {
                InMultiDialog(() =>
                {
                    // COND5 is stored as Condition 4 (≧), and "0x7D0" as the value 2000.
                    SetCondition(0, () => Tpos(D.radioButton_MFILS_COND5, "0x7D0"));
                    Click(M, "toolStripMenuItem_COPY1_Click");
                    Click(M, "toolStripMenuItem_PASTE4_Click");
                    Assert.Equal(M.label_MFIL_C1.Text, M.label_MFIL_C4.Text);
                    // Paste carries both the parsed values and the entered text from slot 1 into
                    // slot 4.
                    Assert.Equal(new object[] { 0x14, 4, 4, 2000UL }, new object[] { MFilSet.mFIL_SetData[3].Offset, MFilSet.mFIL_SetData[3].Size, MFilSet.mFIL_SetData[3].Condition, MFilSet.mFIL_SetData[3].Value });
                    Assert.Equal("0x7D0", MFilSet.mFIL_BkupData[3].Value);

                    Click(M, "toolStripMenuItem_CLEAR4_Click");
                    Assert.Equal("", M.label_MFIL_C4.Text);
                    // Clear zeroes the offset, size and value and empties the entered text of slot
                    // 4 only. Slot 1 keeps its data.
                    Assert.Equal(new object[] { 0, 0, 0UL, "" }, new object[] { MFilSet.mFIL_SetData[3].Offset, MFilSet.mFIL_SetData[3].Size, MFilSet.mFIL_SetData[3].Value, MFilSet.mFIL_BkupData[3].Value });
                    Assert.Equal("0x7D0", MFilSet.mFIL_BkupData[0].Value);
                });
            }
            finally { Reset(); }
        }

        [Fact]
        public void EnableAndOrThenOkSwitchesToMultiMode()
        {
            AppHost.Start();
            try
            {
                EnableTwo(true);
                AppHost.Ui(() =>
                {
                    // MCondEnaFlg holds one flag per slot. OK also switches the main menu to multi
                    // mode and closes the dialog.
                    Assert.Equal(new[] { true, true, false, false, false }, MFil.MCondEnaFlg);
                    Assert.True(MFil.MCondOrFlg[1] && !MFil.MCondAndFlg[1]);
                    Assert.False(GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked);
                    Assert.True(GVal.form_Main.toolStripMenuItem_ANA_MULTI2.Checked);
                    Assert.False(M.Visible);
                });
            }
            finally { Reset(); }
        }

        [Fact]
        public void FilterButtonShowsTheFramesADataFilterOrABitChangeSelects()
        {
            AppHost.Start();
            try
            {
                ReadLog();
                InMultiDialog(() =>
                {
                    SetCondition(0, () => Tpos(D.radioButton_MFILS_COND4, "1000"));
                    SetCondition(1, AlmClrChange);
                });
                EnableTwo(true);
                // TPOS > 1000: 4 and 8 (not the NOP 1); ALM_CLR changed from the first frame's 0: 6 and 7 (not D_WAR in 5)
                Assert.Equal(new[] { 4, 6, 7, 8 }, PressFilter());
                // The second press turns the filter off, so null comes back.
                Assert.Null(PressFilter());

                // A frame too short for a source address (line 10) leaves the filter working with
                // the TPOS condition on axis 3.
                ReadLog(Frames().Concat(new[] { new byte[] { 3, 0 } }).ToList());
                InMultiDialog(() => SetCondition(0, () => { Tpos(D.radioButton_MFILS_COND4, "1000"); D.textBox_MFILS_AXISNO.Text = "3"; }));
                EnableTwo(true);
                Assert.Equal(new[] { 4, 6, 7, 8 }, PressFilter());
                // Turns the filter off again before Reset.
                PressFilter();
            }
            finally { Reset(); }
        }

        [Fact]
        public void TriggerStopsTheCaptureAtTheFirstFrameTheConditionsSelect()
        {
            AppHost.Start();
            // m_fCaptureActive is read by reflection to confirm the capture started.
            var capturing = typeof(Form_Main).GetField("m_fCaptureActive", BindingFlags.NonPublic | BindingFlags.Static);
            int after = 0;
            try
            {
                // Only slot 1 is set and enabled, with no join.
                InMultiDialog(() => SetCondition(0, () => Tpos(D.radioButton_MFILS_COND4, "1000")));
                InMultiDialog(() =>
                {
                    M.checkBox_MFIL_C1.Checked = true;
                    Click(M, "checkBox_MFIL_C1_Click");
                    Click(M, "button_MFIL_OK_Click");
                });
                string path = Path.Combine(Path.GetTempPath(), "multifiltertests_frames.txt");
                var frames = Frames().Concat(Enumerable.Repeat(Frame(4, 1, 0x00, 0, 0), 40));   // the worker reads a frame once 512 bytes follow; frames 20 ms apart come in several data callbacks
                // Each line gives port 0, a timestamp spaced 20,000,000 apart, and the frame hex.
                File.WriteAllLines(path, frames.Select((f, i) => "0 " + (1000000 + i * 20000000L) + " " + BitConverter.ToString(f).Replace("-", "")));
                Environment.SetEnvironmentVariable("NETANA_FRAMES_FILE", path);
                AppHost.Ui(() =>
                {
                    // The after-trigger size is kept here and restored in finally.
                    after = GVal.form_Ana_Filter.comboBox_FILTER_AFTERSZIE.SelectedIndex;
                    GVal.form_Ana_Filter.comboBox_FILTER_AFTERSZIE.SelectedIndex = 0;   // stop at the trigger
                    OpenCard();
                    // realtimeTrigFlg is cleared before the trigger button's handler runs.
                    Analyze.realtimeTrigFlg = false;
                    Click(GVal.form_Main, "toolStripButton_ANA_TRIG_Click");
                    Click(GVal.form_Main, "toolStripButton_ANA_CAPSTART_Click");
                    Assert.True((bool)capturing.GetValue(null));
                });
                // FilterTests.Listed is the condition waited on: per the failure text, the capture
                // has stopped and its frames are listed.
                WaitFor(() => FilterTests.Listed, "the capture did not stop and list its frames");

                // the capture memory: MlnkHead records padded to 4; the trigger mark is bit 0 of the user flags
                var marked = AppHost.Ui(() =>
                {
                    byte[] b = Analyze.captureDataBuff;
                    var list = new List<byte[]>();
                    // The walk ends at the first offset that does not begin with the tag.
                    for (int ofs = 0; Encoding.ASCII.GetString(b, ofs, 8) == "MlnkHead";)
                    {
                        // The length is bits 16-27 of the header word. Records are rounded up to 4
                        // bytes, so a 40-byte frame takes (24+40+3)/4*4 = 64 bytes.
                        int len = (int)(BitConverter.ToUInt32(b, ofs + 12) >> 16) & 0xfff;
                        if ((b[ofs + 8] & 1) != 0) list.Add(b.Skip(ofs + 24).Take(len).ToArray());
                        ofs += (24 + len + 3) / 4 * 4;
                    }
                    return list;
                });
                // Exactly one frame carries the mark: the first that meets TPOS > 1000.
                Assert.Single(marked);
                Assert.Equal(Frames()[3], marked[0]);                          // INTERPOLATE with TPOS 1500, not the NOP before
            }
            finally
            {
                AppHost.Ui(() => GVal.form_Ana_Filter.comboBox_FILTER_AFTERSZIE.SelectedIndex = after);
                Reset();
            }
        }

        [Fact]
        public void IoDataRwaFieldsComeFromTheShippedIOVenderDat()
        {
            AppHost.Start();
            // The current directory is saved here and restored in finally.
            string dir = AppHost.Ui(() => Program.CurrentDir);
            try
            {
                AppHost.Ui(() => Program.CurrentDir = AppHost.Dir);          // the working directory of a start from run.sh
                string[] fields = null;
                InMultiDialog(() => SetCondition(0, () =>
                {
                    D.comboBox_MFILS_PROFILE.SelectedItem = "I/O";
                    D.comboBox_MFILS_CMDRSP.SelectedItem = "DATA_RWA : 20H";
                    // The field list is read after the profile and command are chosen, since those
                    // decide its contents.
                    fields = D.comboBox_MFILS_FFNAME.Items.Cast<string>().ToArray();
                    D.comboBox_MFILS_FFNAME.SelectedItem = "DATA2(4Byte)";
                    D.textBox_MFILS_DFVAL.Text = "1";
                }));
                // The three fixed rows come first, then the seven DATA rows taken from the
                // IOVender.dat in AppHost.Dir.
                Assert.Equal(new[] { "CMD/RCMD", "WDT/RWDT", "CMD_CTRL/CMD_STAT", "DATA1(4Byte)", "DATA2(4Byte)", "DATA3(4Byte)", "DATA4(4Byte)", "DATA5(4Byte)", "DATA6(4Byte)", "DATA7(4Byte)" }, fields);
                // DATA2 is stored at offset 16 with size 4.
                AppHost.Ui(() => Assert.Equal(new[] { 0x20, 16, 4 }, new[] { MFilSet.mFIL_SetData[0].CmdNo, MFilSet.mFIL_SetData[0].Offset, MFilSet.mFIL_SetData[0].Size }));
            }
            finally
            {
                AppHost.Ui(() => Program.CurrentDir = dir);
                Reset();
            }
        }

        // ---------------------------------------------------------------- rules

        [Fact]
        public void DataFilterComparesWithTheChosenConditionAndDataChangeIgnoresTheMaskedBits()
        {
            AppHost.Start();
            AppHost.Ui(() =>
            {
                // Slot 4 is saved here and written back in finally, along with clearing
                // firstChk[4], so later tests see the slot as before.
                var keep = MFilSet.mFIL_SetData[4];
                // DecisionFilterM is a static of Form_Main, called by name with the slot as a uint
                // and the field value.
                Func<ulong, bool> decide = v => (bool)AppHost.Call(typeof(Form_Main), "DecisionFilterM", 4u, v);
                try
                {
                    MFilSet.mFIL_SetData[4].DataFilter = true;
                    MFilSet.mFIL_SetData[4].Value = 10;
                    var table = new List<bool[]>();
                    for (int c = 0; c < 5; c++)                              // ≦ ＜ ＝ ＞ ≧ against 9, 10, 11
                    {
                        MFilSet.mFIL_SetData[4].Condition = c;
                        table.Add(new[] { decide(9), decide(10), decide(11) });
                    }
                    // Rows are conditions 0-4 (≦ ＜ ＝ ＞ ≧) against value 10. For example, condition
                    // 4 (≧) gives false, true, true for 9, 10, 11.
                    Assert.Equal(new[]
                    {
                        new[] { true, true, false }, new[] { true, false, false }, new[] { false, true, false },
                        new[] { false, false, true }, new[] { false, true, true },
                    }, table);

                    MFilSet.mFIL_SetData[4].DataFilter = false;               // watch bit 3 only
                    MFilSet.mFIL_SetData[4].MaskBit = 0xFFF7;
                    foreach (bool round in new[] { false, true })
                    {
                        MFilSet.mFIL_SetData[4].Round = round;
                        // Clearing firstChk makes the next value the remembered starting value.
                        MFil.firstChk[4] = false;
                        // first value only remembered; masked bit 1 ignored; bit 3 set, set again, cleared
                        var got = new ulong[] { 0x4, 0x6, 0xC, 0xC, 0x4 }.Select(decide).ToArray();
                        // Without Round, a value is selected while bit 3 differs from the first
                        // value (both 0xC). With Round, it is selected at each change of bit 3:
                        // set at 0xC, cleared at the final 0x4. 0x6 differs only in masked bit 1.
                        Assert.Equal(round ? new[] { false, false, true, false, true } : new[] { false, false, true, true, false }, got);
                    }
                    // The trigger's Data Change watches the same unmasked bit.
                    MFil.firstChk[4] = false;
                    Assert.Equal(new[] { false, false, true, true, false },
                        new ulong[] { 0x4, 0x6, 0xC, 0xC, 0x4 }.Select(v => (bool)AppHost.Call(typeof(Form_Main), "DecisionTriggerM", 4u, v)).ToArray());
                }
                finally
                {
                    MFilSet.mFIL_SetData[4] = keep;
                    MFil.firstChk[4] = false;
                }
            });
        }

        [Fact]
        public void ConditionsJoinLeftToRightWithAndOr()
        {
            AppHost.Start();
            try
            {
                ReadLog();
                InMultiDialog(() =>
                {
                    SetCondition(0, () => Tpos(D.radioButton_MFILS_COND4, "1000"));
                    SetCondition(1, () =>                                    // CMD_CTRL/CMD_STAT = 0
                    {
                        D.comboBox_MFILS_PROFILE.SelectedIndex = 0;
                        D.comboBox_MFILS_CMDRSP.SelectedItem = "INTERPOLATE : 34H";
                        D.radioButton_MFILS_DFIL.Checked = true;
                        D.comboBox_MFILS_FFNAME.SelectedItem = "CMD_CTRL/CMD_STAT";
                        D.radioButton_MFILS_COND3.Checked = true;
                        D.textBox_MFILS_DFVAL.Text = "0";
                    });
                });
                EnableTwo(true);
                Assert.Equal(new[] { 2, 4, 8 }, PressFilter());
                // Turns the filter off before the join is changed.
                PressFilter();
                EnableTwo(false);
                Assert.Equal(new[] { 4, 8 }, PressFilter());
                PressFilter();
            }
            finally { Reset(); }
        }

        [Fact]
        public void TriggerCheckTakesOnlyFramesOfTheSlotsCommandAndAxis()
        {
            AppHost.Start();
            try
            {
                InMultiDialog(() =>
                {
                    SetCondition(0, () => Tpos(D.radioButton_MFILS_COND4, "1000"));
                    SetCondition(1, () => { Tpos(D.radioButton_MFILS_COND4, "1000"); D.textBox_MFILS_AXISNO.Text = "3"; });
                });
                EnableTwo(false);                                            // all axes AND axis 3
                AppHost.Ui(() =>
                {
                    // bufSize is set to 1 MiB for these checks and restored in finally.
                    uint size = Analyze.bufSize;
                    Analyze.bufSize = 1024 * 1024;
                    Func<byte[], bool> check = f =>
                    {
                        // The frame is copied to offset 0x100 of capture memory, and chkFilterM
                        // gets that offset and the frame length.
                        Array.Copy(f, 0, Analyze.captureDataBuff, 0x100, f.Length);
                        return Form_Main.chkFilterM(0x100, new CaptureDataInfo { len = (uint)f.Length });
                    };
                    try
                    {
                        var frames = new[] { Frame(4, 1, 0x00, 0, 5000), Frame(3, 1, 0x34, 0, 1500), Frame(5, 1, 0x34, 0, 1500), Frame(3, 1, 0x34, 0, 900) };
                        // Under AND, the NOP fails on its command, axis 5 fails slot 2's axis 3,
                        // and TPOS 900 fails > 1000. Only axis 3 with 1500 passes.
                        Assert.Equal(new[] { false, true, false, false }, frames.Select(check).ToArray());
                    }
                    finally { Analyze.bufSize = size; }
                });
            }
            finally { Reset(); }
        }

        [Fact]
        public void IOVenderReaderTakesHexOffsetsAndSizesAndPlacesTheFixedRows()
        {
            AppHost.Start();
            string dir = AppHost.Ui(() => Program.CurrentDir);
            string tmp = Path.Combine(Path.GetTempPath(), "multifiltertests_io");
            Directory.CreateDirectory(tmp);
            // One comment line and two rows of "name number, offset, size", in decimal or 0x hex,
            // written as UTF-16.
            File.WriteAllText(Path.Combine(tmp, "IOVender.dat"), "// vendor\r\nIn 1, 4, 2\r\nOut 1, 0x10, 0x4\r\n", Encoding.Unicode);
            try
            {
                AppHost.Ui(() =>
                {
                    Program.CurrentDir = tmp;
                    MFilSet.IODetailRead();
                    // line_cnt counts the three fixed rows plus the two rows from the file.
                    Assert.Equal(5, MFilSet.line_cnt);
                    Assert.Equal(new[] { "CMD/RCMD", "WDT/RWDT", "CMD_CTRL/CMD_STAT", "In1", "Out1" }, MFilSet.datarws_dat.Take(5));
                    // File offsets are shifted by 8: In 1 at 4 lands at 12, and Out 1 at 0x10
                    // lands at 24. Names join the name and the number.
                    Assert.Equal(new[] { 8, 9, 10, 12, 24 }, MFilSet.datarws_ofs_dat.Take(5));
                    // Sizes 2 and 0x4 are read as 2 and 4.
                    Assert.Equal(new[] { 1, 1, 2, 2, 4 }, MFilSet.datarws_size_dat.Take(5));
                });
            }
            finally { AppHost.Ui(() => Program.CurrentDir = dir); }
        }
    }
}
