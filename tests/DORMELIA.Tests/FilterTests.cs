/*
 * Tests the single filter end to end: the Form_Ana_Filter controls and grid, OK and Cancel, the
 * filterSetting.bin history, the Filter button's display filter, the capture triggers and the
 * chkFilter matching rule. The tests share the one dialog instance F and the static Ana_Filter and
 * Analyze state. That is why each test first calls Fresh, which deletes the history and clears the
 * dialog, then sets conditions through Ok before it reads a log or captures. Work on controls runs
 * on the UI thread through AppHost.Ui. Dialog runs the conditions from a When callback while the
 * dialog is shown, and rethrows any failure afterwards with its own stack trace.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static DORMELIA.Tests.AppHost;

namespace DORMELIA.Tests
{
    /// <summary>
    /// The single filter: its dialog (Form_Ana_Filter), the history file filterSetting.bin, the
    /// display filter under the Filter button and the capture triggers. Frames come from a binary
    /// log read back through Log Read, or from the card stand-in (NETANA_FRAMES_FILE).
    /// </summary>
    public class FilterTests
    {
        static Form_Ana_Filter F => GVal.form_Ana_Filter;
        /// <summary>
        /// Each history record is 1280 bytes long, as the size asserts below show.
        /// </summary>
        internal static string History => Path.Combine(AppHost.Dir, "filterSetting.bin");

        /// <summary>
        /// Byte n of the frame sits in grid row n / 16. Its high nibble is in column 3 · (n % 16) +
        /// 1 and its low nibble one column to the right, so byte 8 uses columns 25 and 26, and byte
        /// 16 uses row 1, columns 1 and 2.
        /// </summary>
        static string Cell(int col, int row) => F.dataGridViewEx1_ANA_FILETR[col, row].Value.ToString();

        /// <summary>AppHost.Call that keeps the program's stack trace in a failure.</summary>
        static object Call(object target, string name, params object[] args)
        {
            // The lookup is by name only and covers public, private, instance and static methods
            // alike.
            var m = target.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
            // The inner exception is rethrown with its original stack trace. Since Throw always
            // throws, the bare throw after it is not reached.
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        /// <summary>Types a destination the way the user does: text, then leaving the box.</summary>
        internal static void SetDestination(string text)
        {
            F.textBox_FILTER_DST.Text = text;
            // The tests rely on the Leave handler to write the destination cells from the text.
            Click(F, "textBox_FILTER_DST_Leave");
        }

        /// <summary>No history file, the dialog cleared by its own ALL CLEAR button.</summary>
        static void Fresh()
        {
            AppHost.Ui(() =>
            {
                // File.Delete does nothing if the history file does not exist.
                File.Delete(History);
                Click(F, "button_ANA_SETALLCLR_Click");
            });
        }

        /// <summary>
        /// Opens the dialog through the toolbar's Filter Setting button, as the user does, lets
        /// set work in it and closes it with the given button handler (OK or Cancel).
        /// </summary>
        static void Dialog(string button, Action set)
        {
            Exception err = null;
            AppHost.Ui(() =>
            {
                // The callback runs once the dialog is visible. On a failure it stores the
                // exception and closes the dialog, so the dialog is not left open.
                var t = When(() => F.Visible, () =>
                {
                    try { set(); Click(F, button); }
                    catch (Exception e) { err = e; F.Close(); }
                });
                // When is disposed in finally, so its callback cannot fire on a later opening of
                // the dialog.
                try { Click(GVal.form_Main, "toolStripButton_ANA_SETTING_M_Click"); }
                finally { t.Dispose(); }
            });
            // The stored exception is rethrown outside the UI call, with its stack trace kept.
            if (err != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(err).Throw();
        }

        internal static void Ok(Action set) => Dialog("button_ANA_FILTEROK_Click", set);

        // ---------------------------------------------------------------- jobs

        [Fact]
        public void SettingButtonAndMenuOpenTheDialogWithTheBufferSize()
        {
            Fresh();
            string[] seen = new string[2];
            AppHost.Ui(() =>
            {
                // The buffer size set in the settings form must reach the dialog through both the
                // toolbar button and the menu item.
                GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value = 16;
                var t = When(() => F.Visible, () => { seen[0] = F.label_FILTER_BUFSIZE.Text; F.button_ANA_FILTER_CANCEL.PerformClick(); });
                Click(GVal.form_Main, "toolStripButton_ANA_SETTING_M_Click");
                t.Dispose();
                t = When(() => F.Visible, () => { seen[1] = F.label_FILTER_BUFSIZE.Text; F.button_ANA_FILTER_CANCEL.PerformClick(); });
                Click(GVal.form_Main, "toolStripMenuItem_ANA_SINGLE2_Click");
                t.Dispose();
            });
            Assert.Equal(new[] { "/  16MB", "/  16MB" }, seen);
            Assert.False(AppHost.Ui(() => F.Visible));
        }

        [Fact]
        public void FieldControlsWriteTheirGridCells()
        {
            Fresh();
            AppHost.Ui(() =>
            {
                SetDestination("0003");
                // The grid shows the little-endian frame bytes: 03 00.
                Assert.Equal("0300", Cell(1, 0) + Cell(2, 0) + Cell(4, 0) + Cell(5, 0));
                F.comboBox_FILTER_CMDNO.SelectedIndex = 2;                   // ID_RD : 03H
                Assert.Equal("03", Cell(25, 0) + Cell(26, 0));
                F.checkBox_COMCTRL_ALMCLR.Checked = true;
                // Setting Checked from code does not raise Click, so the Click handler is called
                // directly.
                Click(F, "checkBox_COMCTRL_ALMCLR_Click");
                Assert.Equal("8", Cell(32, 0));
                // A cell that holds a condition gets a yellow background, as a typed cell does in
                // the grid test.
                Assert.Equal(System.Drawing.Color.Yellow, F.dataGridViewEx1_ANA_FILETR[32, 0].Style.BackColor);

                // A space typed beside a vendor digit does not reach a cell.
                F.textBox_SVINIO_VENDER.Text = " A";
                Click(F, "textBox_SVINIO_VENDER_Leave");
                Assert.Equal("0A", Cell(10, 1) + Cell(11, 1));

                // V0207 2B with FORWARD: cell 37 "A", cell 38 C | 1. Emptying the box leaves the
                // FORWARD bit; unchecking FORWARD then leaves no trace of 2B.
                F.textBox_INVCMDCTRL_V0207.Text = "2B";
                Click(F, "textBox_INVCMDCTRL_V0207_Leave");
                F.checkBox_INVCMDCTRL_FORWARD.Checked = true;
                Click(F, "checkBox_INVCMDCTRL_FORWARD_Click");
                // Byte 12 holds 2B with FORWARD as "A" and "D", the low nibble being C | 1.
                Assert.Equal("AD", Cell(37, 0) + Cell(38, 0));
                F.textBox_INVCMDCTRL_V0207.Text = "";
                Click(F, "textBox_INVCMDCTRL_V0207_Leave");
                Assert.Equal("X1", Cell(37, 0) + Cell(38, 0));
                F.checkBox_INVCMDCTRL_FORWARD.Checked = false;
                Click(F, "checkBox_INVCMDCTRL_FORWARD_Click");
                Assert.Equal("XX", Cell(37, 0) + Cell(38, 0));
            });
        }

        [Fact]
        public void ClearingTheServoOutputGroupResetsItsOwnCombo()
        {
            Fresh();
            AppHost.Ui(() =>
            {
                // ACCFIL belongs to the SVCOMSTS group and GSEL to the SVOUTIO group. GSEL index 4
                // writes "3" into the low nibble of byte 17.
                F.comboBox_SVCOMSTS_ACCFIL.SelectedIndex = 2;
                F.comboBox_SVOUTIO_GSEL.SelectedIndex = 4;
                Assert.Equal("3", Cell(5, 1));
                // Clearing the SVOUTIO group resets only its own combo and cell, and ACCFIL keeps
                // index 2.
                Call(F, "clrGroup_FILTER_SVOUTIO");
                Assert.Equal(0, F.comboBox_SVOUTIO_GSEL.SelectedIndex);
                Assert.Equal(2, F.comboBox_SVCOMSTS_ACCFIL.SelectedIndex);
                Assert.Equal("X", Cell(5, 1));
            });
        }

        [Fact]
        public void GridTypingTakesHexDigitsAndXOnly()
        {
            Fresh();
            AppHost.Ui(() =>
            {
                var refused = new KeyPressEventArgs('g');
                // The KeyPress handler sets Handled for a non-hex key such as g, and leaves it
                // false for a hex digit such as b.
                Call(F, "dataGridViewTextBox_KeyPress", null, refused);
                Assert.True(refused.Handled);
                var taken = new KeyPressEventArgs('b');
                Call(F, "dataGridViewTextBox_KeyPress", null, taken);
                Assert.False(taken.Handled);

                var grid = F.dataGridViewEx1_ANA_FILETR;
                grid[7, 3].Value = "b";
                // Validation turns a typed lowercase digit into uppercase and marks the cell
                // yellow. The cell at column 7, row 3 is the high nibble of byte 50.
                Call(F, "dataGridViewEx1_ANA_FILETR_CellValidated", grid, new DataGridViewCellEventArgs(7, 3));
                Assert.Equal("B", Cell(7, 3));
                Assert.Equal(System.Drawing.Color.Yellow, grid[7, 3].Style.BackColor);

                // An x typed over a destination cell empties the destination box it mirrors.
                SetDestination("0003");
                grid[2, 0].Value = "x";
                Call(F, "dataGridViewEx1_ANA_FILETR_CellValidated", grid, new DataGridViewCellEventArgs(2, 0));
                Assert.Equal("X", Cell(2, 0));
                Assert.Equal("", F.textBox_FILTER_DST.Text);

                // A cell emptied with Delete counts as an x.
                grid[7, 3].Value = "";
                Call(F, "dataGridViewEx1_ANA_FILETR_CellValidated", grid, new DataGridViewCellEventArgs(7, 3));
                Assert.Equal("X", Cell(7, 3));
            });
        }

        [Fact]
        public void OkKeepsConditionsAndAppendsOnlyChangedOnesToHistory()
        {
            Fresh();
            Ok(() => SetDestination("0003"));
            AppHost.Ui(() =>
            {
                Assert.False(F.Visible);
                // The first OK writes exactly one 1280-byte record, sets the flag and value of the
                // low nibble of byte 0 (index 1), and checks the SINGLE2 menu item.
                Assert.Equal(1280, new FileInfo(History).Length);
                Assert.True(Ana_Filter.filterFlg[1]);
                Assert.Equal(3, Ana_Filter.filterData[1]);
                Assert.True(GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked);
            });
            // An OK with unchanged conditions adds no record.
            Ok(() => { });                                                    // nothing changed
            Assert.Equal(1280, new FileInfo(History).Length);
            Ok(() => SetDestination("0004"));
            AppHost.Ui(() =>
            {
                // A changed condition adds a second record, and the history combo lists the two
                // with the newest first.
                Assert.Equal(2560, new FileInfo(History).Length);
                Assert.Equal(2, F.comboBox_FILTER_HISTORY.Items.Count);
                Assert.EndsWith("No.01", (string)F.comboBox_FILTER_HISTORY.Items[0]);   // the newest first
                Assert.EndsWith("No.02", (string)F.comboBox_FILTER_HISTORY.Items[1]);
            });
        }

        [Fact]
        public void CancelKeepsTheFormerConditions()
        {
            Fresh();
            Ok(() => SetDestination("0003"));
            // Cancel after typing 0005 keeps the value 3 and adds nothing to the history.
            Dialog("button_ANA_FILTER_CANCEL_Click", () => SetDestination("0005"));
            AppHost.Ui(() =>
            {
                Assert.False(F.Visible);
                Assert.Equal(3, Ana_Filter.filterData[1]);
                Assert.Equal(1280, new FileInfo(History).Length);
            });
        }

        [Fact]
        public void AllClearEmptiesFieldsAndGrid()
        {
            Fresh();
            AppHost.Ui(() =>
            {
                SetDestination("0003");
                F.checkBox_FILTER_RTRIG.Checked = true;
                Click(F, "button_ANA_SETALLCLR_Click");
                Assert.Equal("", F.textBox_FILTER_DST.Text);
                Assert.False(F.checkBox_FILTER_RTRIG.Checked);
                Assert.Equal(0, F.comboBox_FILTER_AFTERSZIE.SelectedIndex);
                // Columns divisible by 3, and column 0, hold no nibble, so they are skipped. Every
                // nibble cell of the 16 rows must read "X".
                for (int row = 0; row < 16; row++)
                    for (int col = 1; col < 48; col++)
                        if (col % 3 != 0) Assert.Equal("X", Cell(col, row));
            });
        }

        [Fact]
        public void ChoosingAHistoryEntryBringsBackItsConditions()
        {
            Fresh();
            Ok(() => { SetDestination("0003"); F.comboBox_FILTER_AFTERSZIE.SelectedIndex = 2; });
            Ok(() => { SetDestination("0004"); F.comboBox_FILTER_AFTERSZIE.SelectedIndex = 4; });
            AppHost.Ui(() =>
            {
                // Choosing a history entry loads its grid, its after-size index and filterData at
                // once.
                F.comboBox_FILTER_HISTORY.SelectedIndex = 1;                 // the older record
                Assert.Equal("3", Cell(2, 0));
                Assert.Equal(2, F.comboBox_FILTER_AFTERSZIE.SelectedIndex);
                Assert.Equal(3, Ana_Filter.filterData[1]);
            });
        }

        [Fact]
        public void StartLoadsTheNewestHistoryRecord()
        {
            Fresh();
            Ok(() => SetDestination("0003"));
            Ok(() => { SetDestination("0004"); F.checkBox_FILTER_RTRIG.Checked = true; });
            AppHost.Ui(() =>
            {
                // The dialog is cleared and the menu switched to MULTI2, so that filterStting_read
                // has to restore both from the newest record.
                Click(F, "button_ANA_SETALLCLR_Click");
                GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked = false;
                GVal.form_Main.toolStripMenuItem_ANA_MULTI2.Checked = true;

                Call(GVal.form_Main, "filterStting_read");
                Assert.Equal("4", Cell(2, 0));
                Assert.True(F.checkBox_FILTER_RTRIG.Checked);
                Assert.Equal(4, Ana_Filter.filterData[1]);
                // The newest record is history index 0, and loading it checks SINGLE2 again.
                Assert.Equal(0, F.comboBox_FILTER_HISTORY.SelectedIndex);
                Assert.True(GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked);
                Assert.False(GVal.form_Main.toolStripMenuItem_ANA_MULTI2.Checked);
            });
        }

        // ---------------------------------------------------------------- display filter

        /// <summary>M3 frame: destination da, source 0x0001, message control 0, length 8 / type 2, 8 payload bytes.</summary>
        static byte[] Frame(int da, int i)
        {
            // Source 01 00 reads as 0x0001. The bytes 08 20 form the word 0x2008: type 2 in the
            // top nibble and length 8. The first payload byte is i, so every frame differs.
            return new byte[] { (byte)da, 0, 0x01, 0, 0, 0, 0x08, 0x20, (byte)i, 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77 };
        }

        static byte[] Log(int[] das)
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            // The file starts with a 40-character ASCII header, followed by one record per frame.
            w.Write(Encoding.ASCII.GetBytes("MlnkAnaB00" + "0000000000" + "0000000000" + "0000000016"));
            for (int i = 0; i < das.Length; i++)
            {
                byte[] f = Frame(das[i], i);
                w.Write(Encoding.ASCII.GetBytes("MlnkHead"));
                w.Write(0u);
                // Only the length is set in the driver header, so the port bits are 0.
                w.Write((uint)(f.Length << 16));
                // The timestamps start at 1,000,000 and step by 20,000 per frame.
                w.Write(1000000UL + (ulong)i * 20000);
                // Each record is 24 header bytes plus a 16-byte frame, 40 bytes in all, already a
                // multiple of 4, so no padding is written.
                w.Write(f);
            }
            return ms.ToArray();
        }

        /// <summary>Presses the Filter button and waits for its worker to finish.</summary>
        static void PressFilter()
        {
            AppHost.Ui(() => Click(GVal.form_Main, "toolStripSplitButton_ANA_FILTER2_Click"));
            // The wait needs both the worker to be idle and the Filter button to be enabled again.
            WaitFor(() => !GVal.form_Main.backgroundWorker_FILTER.IsBusy && GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled, "the filter did not finish");
        }

        [Fact]
        public void FilterButtonShowsOnlyMatchingFramesAndMarksTheChosenHit()
        {
            // With destination 0003, frames 1, 3 and 5 match. 0x13 and 0x30 each differ from 03 in
            // one nibble, so they do not.
            int[] das = { 2, 3, 4, 3, 2, 3, 0x13, 0x30 };
            string path = Path.Combine(Path.GetTempPath(), "filtertests.bin");
            File.WriteAllBytes(path, Log(das));
            ReadLog(path);
            Fresh();
            Ok(() => SetDestination("0003"));

            PressFilter();
            AppHost.Ui(() =>
            {
                Assert.True(Analyze.dataFilterFlg);
                Assert.Equal(3u, Analyze.objcntWorker);
                Assert.Equal(new[] { 2, 4, 6 }, new[] { Analyze.filterCaptureData[0].iLineNum, Analyze.filterCaptureData[1].iLineNum, Analyze.filterCaptureData[2].iLineNum });
                Assert.Equal("0003", Analyze.filterCaptureData[1].DstAdr);
                Assert.Equal(3, GVal.form_Main.listViewEx2.VirtualListSize);
                Analyze.selectIndexNo = 1;                                   // a hit chosen in the filtered list
            });

            PressFilter();
            AppHost.Ui(() =>
            {
                Assert.False(Analyze.dataFilterFlg);
                // Switching the display filter off marks the chosen hit with bit 1 (value 2) of
                // its user flags.
                Assert.Equal(2u, Analyze.localCaptureData[3].usrFlameHeader & 2u);
                Assert.Contains("OFF", GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Text);
            });
        }

        // ---------------------------------------------------------------- capture triggers

        static bool Capturing => (bool)typeof(Form_Main).GetField("m_fCaptureActive", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        /// <summary>The capture has stopped and the display worker has listed its frames: Log Read is back.</summary>
        internal static bool Listed => !Capturing && GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled;

        /// <summary>
        /// Frames for the card stand-in, one a line (port, ns offset, bytes): cycles of a
        /// broadcast from the master (FFFF, 0001, type 1) and commands (type 2) to 0002 and 0004;
        /// cycle 3 carries the first command to 0003, cycle 5 sends the command to 0004 twice
        /// (a retry). Each frame is 24 bytes; the cycles lie 20 ms apart.
        /// </summary>
        static string FramesFile()
        {
            var sb = new StringBuilder();
            long t = 1000000;
            string pay = " 00 11 22 33 44 55 66 77 88 99 AA BB CC DD EE FF";
            // 12 cycles: cycle 3 adds the only commands to 0003, and cycle 5 sends the command to
            // 0004 twice.
            for (int cyc = 0; cyc < 12; cyc++)
            {
                var das = cyc == 3 ? new[] { 2, 3, 4 } : cyc == 5 ? new[] { 2, 4, 4 } : new[] { 2, 4 };
                // The broadcast's length/type bytes 10 10 form the word 0x1010: type 1 with length
                // 16. Adding 8 header bytes to the 16-byte payload gives 24.
                sb.AppendLine("0 " + t + " FF FF 01 00 00 00 10 10" + pay); t += 20000;
                // Byte 4 of each command is the cycle number, which the retry test reads back. The
                // bytes 10 20 form 0x2010, type 2. Frames within a cycle are 20,000 apart.
                foreach (int da in das) { sb.AppendLine("0 " + t + " " + da.ToString("X2") + " 00 01 00 " + cyc.ToString("X2") + " 00 10 20" + pay); t += 20000; }
                t += 20000000;                                                // 20 ms: the card hands each cycle in its own buffer
            }
            string path = Path.Combine(Path.GetTempPath(), "filtertests_frames.txt");
            File.WriteAllText(path, sb.ToString());
            return path;
        }

        /// <summary>The frames of the live capture memory (MlnkHead records, padded to 4): user flags and frame bytes.</summary>
        static System.Collections.Generic.List<Tuple<uint, byte[]>> Captured()
        {
            var list = new System.Collections.Generic.List<Tuple<uint, byte[]>>();
            byte[] b = Analyze.captureDataBuff;
            int ofs = 0;
            // The walk stops at the first position that does not start with the MlnkHead
            // signature.
            while (Encoding.ASCII.GetString(b, ofs, 8) == "MlnkHead")
            {
                // The shift drops the port bits 14 and 15, and the mask keeps the 12-bit length
                // from bits 16 to 27.
                int len = (int)(BitConverter.ToUInt32(b, ofs + 12) >> 16) & 0xfff;
                byte[] f = new byte[len];
                Array.Copy(b, ofs + 24, f, 0, len);
                list.Add(Tuple.Create(BitConverter.ToUInt32(b, ofs + 8), f));
                // The next record starts after 24 header bytes plus the frame, rounded up to 4. A
                // 24-byte frame gives 48; a 13-byte frame would give 40.
                ofs += (24 + len + 3) / 4 * 4;
            }
            return list;
        }

        /// <summary>Opens the stand-in card, arms the trigger button and starts a capture of the frames file.</summary>
        static void ArmAndCapture()
        {
            Environment.SetEnvironmentVariable("NETANA_FRAMES_FILE", FramesFile());
            AppHost.Ui(() =>
            {
                // The card is scanned and opened only if no device is open yet.
                if ((UIntPtr)typeof(Form_Main).GetField("m_hDevice", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null) == UIntPtr.Zero)
                {
                    Form_Main.scanDevice();
                    Click(GVal.form_Ana_Setting, "button_ANA_OPENCLOSE_Click");
                }
                // The flag is cleared first so that the trigger click, which toggles it, turns it
                // on, as asserted.
                Analyze.realtimeTrigFlg = false;
                Click(GVal.form_Main, "toolStripButton_ANA_TRIG_Click");
                Assert.True(Analyze.realtimeTrigFlg);
                Assert.Contains("ON", GVal.form_Main.toolStripButton_ANA_TRIG.Text);
                Click(GVal.form_Main, "toolStripButton_ANA_CAPSTART_Click");
                Assert.True(Capturing);
            });
        }

        [Fact]
        public void FilterTriggerStopsTheCaptureAfterTheFirstMatchingFrame()
        {
            Fresh();
            Ok(() =>
            {
                SetDestination("0003");
                F.comboBox_FILTER_AFTERSZIE.SelectedIndex = 5;                // 50% of the buffer after the trigger
            });
            ArmAndCapture();
            // The after-trigger window appears while the capture goes on collecting the frames
            // after the trigger.
            WaitFor(() => GVal.form_ANA_AFTERTRIG.Visible, "the after-trigger window did not show");
            Assert.True(AppHost.Ui(() => Capturing));
            AppHost.Ui(() => Click(GVal.form_ANA_AFTERTRIG, "button_ATRIG_CANCEL_Click"));   // Stop
            WaitFor(() => Listed && !GVal.form_ANA_AFTERTRIG.Visible, "the capture did not stop and list its frames");

            var frames = AppHost.Ui(() => Captured());
            var marked = frames.FindAll(x => (x.Item1 & 1) != 0);
            // Exactly one frame carries the trigger bit (bit 0). It is addressed to 3, and it is
            // the first frame to 3 in the memory.
            Assert.Single(marked);
            Assert.Equal(3, marked[0].Item2[0]);
            Assert.Equal(frames.FindIndex(x => x.Item2[0] == 3), frames.IndexOf(marked[0]));
            // After the stop the trigger is disarmed and its button reads OFF again.
            Assert.False(AppHost.Ui(() => Analyze.realtimeTrigFlg));
            Assert.Contains("OFF", AppHost.Ui(() => GVal.form_Main.toolStripButton_ANA_TRIG.Text));
        }

        [Fact]
        public void RetryTriggerStopsTheCaptureAtTheFirstRetry()
        {
            Fresh();
            Ok(() =>
            {
                // FTRIG is turned off, so only the retry condition can trigger.
                F.checkBox_FILTER_FTRIG.Checked = false;
                F.checkBox_FILTER_RTRIG.Checked = true;                      // AFTERSZIE is 0%: stop at once
            });
            ArmAndCapture();
            WaitFor(() => Listed, "the capture did not stop and list its frames");

            var frames = AppHost.Ui(() => Captured());
            var marked = frames.FindAll(x => (x.Item1 & 1) != 0);
            Assert.Single(marked);
            // The trigger frame also carries the retry bit (bit 2).
            Assert.Equal(4, (marked[0].Item1 & 4) != 0 ? 4 : 0);               // the trigger frame is the retry
            Assert.Equal(5, marked[0].Item2[4]);                              // in cycle 5
            // With an after-size of 0% the after-trigger window never appears.
            Assert.False(AppHost.Ui(() => GVal.form_ANA_AFTERTRIG.Visible));
        }

        // ---------------------------------------------------------------- rules

        /// <summary>chkFilter over a frame placed in the capture memory at offset 0x100.</summary>
        static bool Match(byte[] frame)
        {
            // The 16 bytes after the frame are zeroed, so chkFilter never sees leftovers from an
            // earlier frame there.
            Array.Copy(frame, 0, Analyze.captureDataBuff, 0x100, frame.Length);
            Array.Clear(Analyze.captureDataBuff, 0x100 + frame.Length, 16);
            var info = new CaptureDataInfo { len = (uint)frame.Length };
            bool was = Analyze.capStartFlg;
            uint size = Analyze.bufSize;
            // chkFilter runs with a capture flagged as started and a 1 MB buffer. The finally
            // block restores both values.
            Analyze.capStartFlg = true;
            Analyze.bufSize = 1024 * 1024;
            try { return GVal.form_Main.chkFilter(0x100, 0, info); }
            finally { Analyze.capStartFlg = was; Analyze.bufSize = size; }
        }

        [Fact]
        public void NibbleMatchNeedsEveryConditionNibbleAndAtLeastOne()
        {
            Fresh();
            AppHost.Ui(() =>
            {
                // With no condition set, even a frame addressed to 3 does not match.
                Ana_Filter.filterDataSet();                                  // nothing set
                Assert.False(Match(Frame(3, 0)));
                SetDestination("0003");
                Ana_Filter.filterDataSet();
                Assert.True(Match(Frame(3, 0)));
                Assert.False(Match(Frame(0x13, 0)));
                Assert.False(Match(Frame(0x30, 0)));
                // A condition on byte 16, just past a 16-byte frame, cannot be met by the zero
                // bytes that follow the frame.
                F.dataGridViewEx1_ANA_FILETR[1, 1].Value = "0";
                Ana_Filter.filterDataSet();
                Assert.False(Match(Frame(3, 0)));
            });
        }

        [Fact]
        public void HistoryRecordRoundTripsThroughTheFile()
        {
            Fresh();
            AppHost.Ui(() =>
            {
                SetDestination("0003");
                F.checkBox_FILTER_FTRIG.Checked = false;
                F.checkBox_FILTER_RTRIG.Checked = true;
                F.comboBox_FILTER_AFTERSZIE.SelectedIndex = 3;
                Ana_Filter.filterDataSet();
                Ana_Filter.filterDataWrite();

                byte[] rec = File.ReadAllBytes(History);
                Assert.Equal(1280, rec.Length);
                // The year is stored as 4 UTF-16 characters, 8 bytes.
                Assert.Equal(DateTime.Now.Year.ToString(), Encoding.Unicode.GetString(rec, 0, 8));
                // Bytes 13 to 15 follow the settings in order: FTRIG off (0), RTRIG on (1) and
                // after-size index 3.
                Assert.Equal(new byte[] { 0, 1, 3 }, new[] { rec[13], rec[14], rec[15] });
                // From offset 16 each nibble has a flag byte. The four destination nibbles are set
                // (1), and the first source nibble is not (0).
                Assert.Equal(new byte[] { 1, 1, 1, 1, 0 }, new[] { rec[16], rec[17], rec[18], rec[19], rec[20] });
                // From offset 528 each nibble has a value byte. The destination's bytes 03 00 give
                // 0, 3, 0, 0.
                Assert.Equal(new byte[] { 0, 3, 0, 0 }, new[] { rec[528], rec[529], rec[530], rec[531] });

                Click(F, "button_ANA_SETALLCLR_Click");
                Ana_Filter.filterDataSet();
                // Record 1 is read back into the dialog and the filter arrays after ALL CLEAR has
                // emptied them.
                Ana_Filter.readDispSettingData(1);
                Assert.False(F.checkBox_FILTER_FTRIG.Checked);
                Assert.True(F.checkBox_FILTER_RTRIG.Checked);
                Assert.Equal(3, F.comboBox_FILTER_AFTERSZIE.SelectedIndex);
                Assert.True(Ana_Filter.filterFlg[1] && Ana_Filter.filterFlg[3] && !Ana_Filter.filterFlg[4]);
                Assert.Equal(3, Ana_Filter.filterData[1]);
            });
        }

        [Fact]
        public void HistoryKeepsTheNewestTwentyRecords()
        {
            Fresh();
            for (int i = 1; i <= 21; i++)
                Ok(() => SetDestination(i.ToString("X4")));
            AppHost.Ui(() =>
            {
                // 21 OKs leave 20 records, and the history combo has 20 entries.
                Assert.Equal(20 * 1280, new FileInfo(History).Length);
                Assert.Equal(20, Ana_Filter.getHistoryMaxNo());
                Assert.Equal(20, F.comboBox_FILTER_HISTORY.Items.Count);
                byte[] all = File.ReadAllBytes(History);
                // The oldest record now comes first in the file. Its byte 0 low nibble is 2, from
                // destination 0002.
                Assert.Equal(2, all[528 + 1]);                               // record 1 dropped: the oldest is now 0002
                // The last record holds destination 0x15 = 21, split into the nibbles 1 and 5.
                Assert.Equal(0x15 & 0xf, all[19 * 1280 + 528 + 1]);
                Assert.Equal(0x15 >> 4, all[19 * 1280 + 528 + 0]);
            });
        }
    }
}
