/*
 * Drives Log Read and the log save dialog end to end on the running main form. Binary logs are
 * built in memory in the program's record layout, loaded into the list, then saved as text, CSV or
 * binary, and the files are checked line by line or byte for byte. Read and Save arm polling
 * timers before they call the toolbar handler by name, because the dialogs open inside that call.
 * The timers fill the dialog, answer the file dialog, take any message box text and are disposed
 * afterwards. The tests share the form's global state (GVal, Analyze), so filter and view changes
 * are undone in finally blocks.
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
    /// Log save (text, CSV, binary) through Form_Ana_Save and log read through logFileRead. Frames
    /// come from a binary log written here in the layout of FORMATS.md and read by the program.
    /// </summary>
    public class LogTests
    {
        /// <summary>
        /// Gives a per-name path in the temp folder and deletes any file an earlier run left there,
        /// so File.Exists checks and content checks see only this run's output.
        /// </summary>
        static string Tmp(string name)
        {
            string path = Path.Combine(Path.GetTempPath(), "logtests_" + name);
            File.Delete(path);
            return path;
        }

        /// <summary>M3 frame i: DA i+2, SA 0x0010, MC 0x0030, length/type 0x1008, 8 payload bytes.</summary>
        static byte[] Frame(int i)
        {
            // Byte 0 is i+2 and byte 8 is i. For example, frame 2 lists as DA "0004" and SA
            // "0010", and its data starts "02 11 22".
            return new byte[] { (byte)(i + 2), 0, 0x10, 0, 0x30, 0, 0x08, 0x10, (byte)i, 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77 };
        }

        /// <summary>A binary log of n frames (or of the given ones): 40-byte header, then MlnkHead, flags, header (port i%4), timestamp, bytes.</summary>
        static byte[] Log(int n)
        {
            var frames = new byte[n][];
            for (int i = 0; i < n; i++) frames[i] = Frame(i);
            return Log(frames);
        }

        /// <summary>
        /// Each record is a 24-byte head followed by the frame bytes with no padding: the 8-byte
        /// tag, a zero flags word, a word with the port in bits 14-15 and the length from bit 16,
        /// and an 8-byte timestamp. For example, frame 2 of 16 bytes gets 2&lt;&lt;14 |
        /// 16&lt;&lt;16 = 0x108000 and timestamp 1,024,690.
        /// </summary>
        static byte[] Log(params byte[][] frames)
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            // The 40-byte file header is written as four 10-character ASCII fields. The binary
            // save test compares the same layout verbatim.
            w.Write(Encoding.ASCII.GetBytes("MlnkAnaB00" + "0000000000" + "0000000000" + "0000000016"));
            for (int i = 0; i < frames.Length; i++)
            {
                byte[] f = frames[i];
                w.Write(Encoding.ASCII.GetBytes("MlnkHead"));
                w.Write(0u);
                // The port cycles 0-3 with the frame index, which the text saves show as Port0,
                // Port1, Port2.
                w.Write((uint)((i % 4) << 14 | f.Length << 16));
                // Steps of 12345 keep the timestamps distinct. The text save prints 1,012,345 as
                // 00000000000:001:012:345.
                w.Write(1000000UL + (ulong)i * 12345);
                w.Write(f);
            }
            return ms.ToArray();
        }

        /// <summary>Closes the next message box and hands its text to got.</summary>
        internal static System.Windows.Forms.Timer CloseMessage(Action<string> got)
        {
            // box is shared by both lambdas: the predicate finds the visible message box, and the
            // action reads its private msgbox_text field by reflection and closes it.
            Form box = null;
            // The caller owns the returned timer and must dispose it, or it would go on closing
            // message boxes of later steps.
            return When(() =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible) box = f;
                return box != null;
            }, () => { got((string)Field(box, box.GetType(), "msgbox_text")); box.Close(); });
        }

        /// <summary>Reads a log through the Log Read button; returns the message shown, if any.</summary>
        static string Read(string path)
        {
            // Stays null unless a message box shows while the read runs.
            string message = null;
            Rebuild(() =>
            {
                // Both timers are armed before the handler is called because they must act while
                // it runs. The finally disposes them even if the handler throws.
                var t1 = AnswerFile(GVal.form_Main.openFileDialog_ANA_LOGREAD, path);
                var t2 = CloseMessage(m => message = m);
                try { AppHost.Call(GVal.form_Main, "toolStripButton_LOGFILEREAD_Click", null, EventArgs.Empty); }
                finally { t1.Dispose(); t2.Dispose(); }
                // The lambda reports whether the read ended without a message.
                return message == null;
            });
            return message;
        }

        /// <summary>
        /// Opens the save dialog through the Log Save button, lets it keep its prefilled range unless
        /// one is given, picks the mode, presses OK and answers the file dialog. Returns the message
        /// shown, if any. cancel presses Cancel once the worker has written part of the file, and
        /// Cancel / Close again once the dialog has been reset.
        /// </summary>
        static string Save(string mode, string path, string start = null, string end = null, bool cancel = false)
        {
            string message = null;
            bool hung = false, cancelled = false;
            // Watchdog deadline: after 30 seconds the last timer sets hung and closes the dialog,
            // so a stuck save fails the assertion below instead of blocking the run.
            DateTime limit = DateTime.Now.AddSeconds(30);
            AppHost.Ui(() =>
            {
                var dlg = GVal.form_Ana_Save;
                // The timers act while the handler runs. The fourth presses Cancel only when
                // cancel is set, the progress bar has moved and the output file exists, so the
                // cancel lands in the middle of a save.
                var timers = new[]
                {
                    When(() => dlg.Visible, () =>
                    {
                        (mode == "bin" ? dlg.radioButton_LOG_BINARY : mode == "txt" ? dlg.radioButton_LOG_TEXT : dlg.radioButton_LOG_CSV).Checked = true;
                        // Any mode other than "bin" or "txt" selects CSV. A null start or end
                        // keeps the range the dialog prefilled.
                        if (start != null) dlg.textBox_LOG_STARTR.Text = start;
                        if (end != null) dlg.textBox_LOG_ENDR.Text = end;
                        dlg.buttonbutton_LOG_OK.PerformClick();
                        // If logSaveChk is still false right after OK, no save started, as when
                        // the range is refused with "Record No Error". Cancel then closes the
                        // dialog so the handler can return.
                        if (!Analyze.logSaveChk) dlg.button_LOG_CANCEL.PerformClick();
                    }),
                    AnswerFile(GVal.form_Main.saveFileDialog_ANA_LOGSAVE, path),
                    CloseMessage(m => message = m),
                    When(() => cancel && dlg.progressBar_LOGSAVE.Value > 0 && File.Exists(path), () => { dlg.button_LOG_CANCEL.PerformClick(); cancelled = true; }),
                    // After a cancel the dialog stays open with its controls reset; Cancel / Close then closes it.
                    When(() => cancelled && !Analyze.logSaveChk, () => dlg.button_LOG_CANCEL.PerformClick()),
                    When(() => DateTime.Now > limit, () => { hung = true; dlg.Close(); }),
                };
                // Every timer is disposed even when the handler throws, so none fires during a
                // later test.
                try { AppHost.Call(GVal.form_Main, "toolStripButton_LOGSAVE_Click", null, EventArgs.Empty); }
                finally { foreach (var t in timers) t.Dispose(); }
            });
            Assert.False(hung, "the save dialog did not close by itself");
            return message;
        }

        /// <summary>
        /// Loads an n-frame log through Log Read, fails if a message shows, and returns the log's
        /// path; every caller rewrites the same in.bin.
        /// </summary>
        static string ReadLog(int n)
        {
            string path = Tmp("in.bin");
            File.WriteAllBytes(path, Log(n));
            Assert.Null(Read(path));
            return path;
        }

        [Fact]
        public void ReadBinaryLogShowsItsFramesInTheList()
        {
            ReadLog(3);
            AppHost.Ui(() =>
            {
                Assert.Equal(3, GVal.form_Main.listViewEx1.VirtualListSize);
                // Index 2 is the third frame. Its line number is 3, DA comes from byte 0 = 4, port
                // 2 sits in header bits 14-15, and the data column starts at frame byte 8.
                var row = Analyze.localCaptureData[2];
                Assert.Equal(3, row.iLineNum);
                Assert.Equal("0004", row.DstAdr);
                Assert.Equal("0010", row.SrcAdr);
                Assert.Equal(1000000UL + 2 * 12345, row.ul64TimeStamp);
                Assert.Equal((uint)(2 << 14 | 16 << 16), row.ui32FlameHeader);
                Assert.Equal("02 11 22 33 44 55 66 77 ", row.Data);
            });
        }

        [Fact]
        public void SaveTextWritesEachRowAsAHexDump()
        {
            ReadLog(3);
            string path = Tmp("out.txt");
            // Range 2..3 leaves out record 1. Record 2 is frame 1, with port 1 and timestamp
            // 1,012,345; its dump shows byte 0 = 03 and byte 8 = 01.
            Assert.Null(Save("txt", path, "2", "3"));
            // Saved files are read as UTF-16 (Encoding.Unicode), the encoding these assertions
            // expect.
            string text = File.ReadAllText(path, Encoding.Unicode);
            Assert.DoesNotContain("Record#00000001", text);
            Assert.Contains("Record#00000002   Port1   Captured on ", text);
            Assert.Contains(" at 00000000000:001:012:345 Length = 16\r\n", text);
            Assert.Contains(" +0000: 03 00 10 00 30 00 08 10   01 11 22 33 44 55 66 77 \r\n\r\n\r\nRecord#00000003   Port2", text);
        }

        [Fact]
        public void SaveCsvWritesOneLinePerRow()
        {
            ReadLog(3);
            string path = Tmp("out.csv");
            // No range is passed, so the prefilled range covers all three rows. Each row becomes
            // one line, with a comma after every byte.
            Assert.Null(Save("csv", path));
            string[] lines = File.ReadAllText(path, Encoding.Unicode).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("Record#00000001,Captured on ", lines[0]);
            Assert.EndsWith(" at 00000000000:001:000:000,Length = 16,PortNo = 0,02,00,10,00,30,00,08,10,00,11,22,33,44,55,66,77,", lines[0]);
        }

        [Fact]
        public void BinaryLogOfACaptureReadsBackAndSavesTheSameFile()
        {
            // Three M3 frames from the card stand-in; the 10-byte one is padded in capture memory but packed in the log.
            string[] hex = { "FFFF0100000010110102030405060708", "05000100301008101122", "0200010030100810AABBCCDDEEFF0011" };
            string frames = Tmp("frames.txt");
            // Each line holds an index, a timestamp and the frame hex. The file's path is handed
            // to the program in NETANA_FRAMES_FILE before the card is opened.
            File.WriteAllLines(frames, new[] { "0 1000000 " + hex[0], "1 2000000 " + hex[1], "2 3000000 " + hex[2] });
            Environment.SetEnvironmentVariable("NETANA_FRAMES_FILE", frames);
            // This private static counter is read by reflection and polled until it reaches 3, the
            // number of frames in the file.
            var delivered = typeof(Form_Main).GetField("m_ulDataCallbackFrames", BindingFlags.NonPublic | BindingFlags.Static);
            // Waits up to 10 s (100 polls of 100 ms) until Log Read and the capture mode box are
            // enabled before the capture starts.
            for (int i = 0; i < 100 && !AppHost.Ui(() => GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled && GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled); i++) Thread.Sleep(100);
            AppHost.Ui(() =>
            {
                AppHost.OpenCard();
                GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value = 1;
                GVal.form_Ana_Setting.checkFilecapture.Checked = false;
                AppHost.Call(GVal.form_Main, "toolStripButton_ANA_CAPSTART_Click", null, EventArgs.Empty);
            });
            // Waits up to 10 s for the three frames. Then the capture button is pressed a second
            // time to end the capture.
            for (int i = 0; i < 100 && (uint)delivered.GetValue(null) != 3; i++) Thread.Sleep(100);
            Rebuild(() => { AppHost.Call(GVal.form_Main, "toolStripButton_ANA_CAPSTART_Click", null, EventArgs.Empty); return true; });

            string first = Tmp("cap1.bin"), second = Tmp("cap2.bin");
            Assert.Null(Save("bin", first));
            byte[] log = File.ReadAllBytes(first);
            // After a capture, the last header field reads 0000000001; a log built by Log()
            // carries 0000000016 there.
            Assert.Equal("MlnkAnaB00" + "0000000000" + "0000000000" + "0000000001", Encoding.ASCII.GetString(log, 0, 40));
            int at = 40;
            for (int i = 0; i < 3; i++)
            {
                int len = hex[i].Length / 2;
                Assert.Equal("MlnkHead", Encoding.ASCII.GetString(log, at, 8));
                // Masking with 0xFFFFC000 compares only the port (bits 14-15) and the length (from
                // bit 16) and ignores the low 14 bits.
                Assert.Equal((uint)(i << 14 | len << 16), BitConverter.ToUInt32(log, at + 12) & 0xFFFFC000);
                Assert.Equal(hex[i], BitConverter.ToString(log, at + 24, len).Replace("-", ""));
                // Records follow one another with no padding: 40 + (24+16) + (24+10) + (24+16) =
                // 154 bytes in all.
                at += 24 + len;
            }
            Assert.Equal(at, log.Length);

            // From row 2 the third header field is the ring offset of its frame, after frame 1's 40 bytes.
            string part = Tmp("cap3.bin");
            Assert.Null(Save("bin", part, "2", "3"));
            byte[] tail = File.ReadAllBytes(part);
            Assert.Equal("MlnkAnaB00" + "0000000000" + "0000000040" + "0000000001", Encoding.ASCII.GetString(tail, 0, 40));
            // Offset 80 in the full log is the 40-byte file header plus the 40-byte first record.
            // The partial file therefore holds the last two records unchanged.
            Assert.Equal(BitConverter.ToString(log, 80), BitConverter.ToString(tail, 40));

            Assert.Null(Read(first));
            Assert.Null(Save("bin", second));
            // Reading the saved log back and saving it again must give the same bytes.
            Assert.Equal(log, File.ReadAllBytes(second));
        }

        [Fact]
        public void SaveInM4ViewWritesFramesThatEndInsideTheHeaderFields()
        {
            // After a 30-byte frame (DA FFFF, so not split), frames of 15, 17 and 21 bytes end inside
            // the length, control and source fields of the M4 layout.
            int[] lengths = { 30, 15, 17, 21 };
            var frames = new byte[lengths.Length][];
            for (int i = 0; i < lengths.Length; i++)
            {
                frames[i] = new byte[lengths[i]];
                // Every byte equals its index except bytes 18 and 19, which are 0xFF. This shows
                // which frame byte lands in which output field.
                for (int k = 0; k < lengths[i]; k++) frames[i][k] = (byte)(k == 18 || k == 19 ? 0xFF : k);
            }
            string input = Tmp("m4in.bin");
            File.WriteAllBytes(input, Log(frames));
            Assert.Null(Read(input));
            // Capture mode index 1 switches the list to the M4 layout. The finally block sets
            // index 0 back for the other tests.
            Rebuild(() => { GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 1; return true; });
            try
            {
                string txt = Tmp("m4.txt"), csv = Tmp("m4.csv");
                Assert.Null(Save("txt", txt));
                string text = File.ReadAllText(txt, Encoding.Unicode);
                Assert.Contains("Record#00000002   Port1   Captured on ", text);
                // In M4 view, the text save still dumps all 21 bytes, 16 per row.
                Assert.Contains("Length = 21\r\n        +0 +1 +2 +3 +4 +5 +6 +7   +8 +9 +A +B +C +D +E +F\r\n" +
                    " +0000: 00 01 02 03 04 05 06 07   08 09 0A 0B 0C 0D 0E 0F\r\n +0010: 10 11 FF FF 14 \r\n", text);
                Assert.Null(Save("csv", csv));
                string[] lines = File.ReadAllText(csv, Encoding.Unicode).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(4, lines.Length);
                // CSV splits a frame into bytes 0-13, 14-15, 16-17, 18-19 and the rest. A 15-byte
                // frame fills only the 14-15 field, with 0E, and leaves the later fields empty.
                Assert.EndsWith(",Length = 15,00 01 02 03 04 05 06 07 08 09 0A 0B 0C 0D ,0E,,,,", lines[1]);
                Assert.EndsWith(",Length = 21,00 01 02 03 04 05 06 07 08 09 0A 0B 0C 0D ,0E 0F,10 11,FF FF,14,", lines[3]);
            }
            finally
            {
                Rebuild(() => { GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 0; return true; });
            }
        }

        [Fact]
        public void SaveWithFilterOnWritesTheFilteredRowsAndChecksTheEndAgainstThem()
        {
            ReadLog(6);
            AppHost.Ui(() =>
            {
                // DA low byte 0x03 (nibbles 0 and 1), as the single filter dialog records it.
                Array.Clear(Ana_Filter.filterFlg, 0, Ana_Filter.filterFlg.Length);
                Ana_Filter.filterFlg[0] = Ana_Filter.filterFlg[1] = true;
                Ana_Filter.filterData[0] = 0; Ana_Filter.filterData[1] = 3;
                GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked = true;
                AppHost.Call(GVal.form_Main, "toolStripSplitButton_ANA_FILTER2_Click", null, EventArgs.Empty);
            });
            for (int i = 0; i < 100 && !AppHost.Ui(() => Analyze.dataFilterFlg && !GVal.form_Main.backgroundWorker_FILTER.IsBusy); i++) Thread.Sleep(100);
            try
            {
                Assert.Equal(1, AppHost.Ui(() => GVal.form_Main.listViewEx2.VirtualListSize));
                // End 2 lies beyond the single filtered row, so the range is refused even though
                // the full list has six rows.
                Assert.Equal("Record No Error", Save("txt", Tmp("f2.txt"), "1", "2"));
                // While the filter is on, the binary option is hidden.
                Assert.False(AppHost.Ui(() => GVal.form_Ana_Save.radioButton_LOG_BINARY.Visible));
                string path = Tmp("f.txt");
                Assert.Null(Save("txt", path));
                string text = File.ReadAllText(path, Encoding.Unicode);
                // Filtered rows keep their original record numbers.
                Assert.StartsWith("Record#00000002   Port1", text);
                Assert.DoesNotContain("Record#00000001", text);
            }
            finally
            {
                // Pressing Filter again turns it off. The code waits up to 5 s and clears the
                // flags so later tests start unfiltered.
                AppHost.Ui(() => AppHost.Call(GVal.form_Main, "toolStripSplitButton_ANA_FILTER2_Click", null, EventArgs.Empty));
                for (int i = 0; i < 50 && AppHost.Ui(() => Analyze.dataFilterFlg || GVal.form_Main.backgroundWorker_FILTER.IsBusy); i++) Thread.Sleep(100);
                Array.Clear(Ana_Filter.filterFlg, 0, Ana_Filter.filterFlg.Length);
            }
        }

        [Fact]
        public void CancelStopsTheSaveAndRemovesThePartialFile()
        {
            // 20000 rows keep the text save running long enough for the cancel timer to catch it
            // partway through.
            ReadLog(20000);
            string path = Tmp("cancel.txt");
            Assert.Null(Save("txt", path, cancel: true));
            // Allows up to 5 s for the worker to stop and delete the partial file.
            for (int i = 0; i < 50 && (File.Exists(path) || AppHost.Ui(() => Analyze.logSaveChk)); i++) Thread.Sleep(100);
            Assert.False(File.Exists(path));
            Assert.True(AppHost.Ui(() => GVal.form_Main.toolStripButton_LOGSAVE.Enabled));
        }

        [Fact]
        public void ReadingAFileThatIsNotALogShowsTheMessage()
        {
            string path = Tmp("not.bin");
            File.WriteAllText(path, "this is not a log file of the analyzer");
            Assert.Equal("It is not a binary file for MlinkAnalyzer.", Read(path));
        }

        [Fact]
        public void RangeMustLieInTheListWithStartNotAfterEnd()
        {
            ReadLog(3);
            string path = Tmp("range.txt");
            // Start after end, end past the three rows, and start 0 are each refused with the same
            // message, and no file is created.
            Assert.Equal("Record No Error", Save("txt", path, "3", "2"));
            Assert.Equal("Record No Error", Save("txt", path, "1", "4"));
            Assert.Equal("Record No Error", Save("txt", path, "0", "1"));
            Assert.False(File.Exists(path));
            // A one-row range is accepted and writes just that record.
            Assert.Null(Save("txt", path, "1", "1"));
            string text = File.ReadAllText(path, Encoding.Unicode);
            Assert.StartsWith("Record#00000001   Port0", text);
            Assert.DoesNotContain("Record#00000002", text);
        }
    }
}
