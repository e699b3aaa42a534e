using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DORMELIA.Tests
{
    /// <summary>
    /// Capture from the card (the netANALYZER stand-in of stubs/): scan and open, capture with the
    /// live and the final list, the capture status dialog and the capture memory view. The frames
    /// the card receives come from a file written here and named by NETANA_FRAMES_FILE.
    /// </summary>
    public class CaptureTests
    {
        class Fr { public int Port; public long Ofs; public byte[] Bytes; }

        /// <summary>M3 frame: DA, SA, message control, length/type (type in the top nibble), payload.</summary>
        static Fr M3(int port, long ofs, int da, int sa, int mc, int type, int payloadLen, int seed)
        {
            // Each 16-bit field is stored low byte first, so da 0xFFFF gives FF FF and da 2 gives
            // 02 00.
            var b = new List<byte> { (byte)da, (byte)(da >> 8), (byte)sa, (byte)(sa >> 8), (byte)mc, (byte)(mc >> 8) };
            // The type takes bits 12 to 15 and the payload length the low 12 bits, so payloadLen
            // must stay below 4096. For example, type 2 with 16 payload bytes gives 0x2010, stored
            // as 10 20.
            int lt = type << 12 | payloadLen;
            b.Add((byte)lt); b.Add((byte)(lt >> 8));
            // The payload counts up from seed, and the byte cast wraps it past 0xFF. The whole
            // frame is 8 + payloadLen bytes long.
            for (int i = 0; i < payloadLen; i++) b.Add((byte)(seed + i));
            return new Fr { Port = port, Ofs = ofs, Bytes = b.ToArray() };
        }

        /// <summary>Five 1 ms cycles: port 0 the master (cycle start, commands to 2 and 3), port 1 the
        /// responses, listed per port so that the file order differs from the time order; in the third
        /// cycle the command to station 3 is sent twice (the retry).</summary>
        static List<Fr> Cycles()
        {
            var list = new List<Fr>();
            for (int c = 0; c < 5; c++)
            {
                // Cycle c starts at (c + 1) * 1,000,000, so the cycle starts fall at 1,000,000 to
                // 5,000,000.
                long t0 = (c + 1) * 1000000L;
                // The cycle start is a broadcast to FFFF of type 1, with the cycle number as its
                // payload seed, so no two cycle starts are identical.
                list.Add(M3(0, t0, 0xFFFF, 1, 0, 1, 8, c));
                list.Add(M3(0, t0 + 100000, 2, 1, 0x10, 2, 16, 0x20));
                list.Add(M3(0, t0 + 200000, 3, 1, 0x10, 2, 16, 0x40));
                // In cycle 2 the second command to station 3 lands at 3,300,000, as an exact copy
                // of the one at 3,200,000. The retry assertion keys on that offset. The list ends
                // with 5 × 5 + 1 = 26 frames.
                if (c == 2) list.Add(M3(0, t0 + 300000, 3, 1, 0x10, 2, 16, 0x40));
                // The port 1 responses are added after the port 0 frames even though they fall
                // between them in time (150,000 lies between 100,000 and 200,000), so any list
                // sorted by time must reorder them.
                list.Add(M3(1, t0 + 150000, 1, 2, 0x20, 3, 12, 0xA0 + c));
                list.Add(M3(1, t0 + 250000, 1, 3, 0x20, 3, 12, 0xB0 + c));
            }
            return list;
        }

        static void WriteFrames(List<Fr> frames)
        {
            // The same file name is rewritten on every call, so each capture sees only its own
            // frames.
            string path = Path.Combine(Path.GetTempPath(), "capturetests_frames.txt");
            // Each line reads port, offset, then the bytes as uppercase hex with no separators,
            // because BitConverter's dashes are removed.
            File.WriteAllLines(path, frames.Select(f => f.Port + " " + f.Ofs + " " + BitConverter.ToString(f.Bytes).Replace("-", "")));
            Environment.SetEnvironmentVariable("NETANA_FRAMES_FILE", path);
        }

        static object Static(string name)
        {
            // Reads a private static field of Form_Main. A wrong name makes GetField return null,
            // and the GetValue call then fails.
            return typeof(Form_Main).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        /// <summary>
        /// Every wait in this class goes through AppHost.WaitFor with 20000 as its limit. The what
        /// text names the state being awaited.
        /// </summary>
        static void Wait(Func<bool> cond, string what) => AppHost.WaitFor(cond, what, 20000);

        /// <summary>Opens the card (as the start argument "1" does), starts a capture in the M3 view
        /// with a 1 MB buffer, waits for the frames, runs check during capture, then stops and waits
        /// for the final list.</summary>
        static void Capture(List<Fr> frames, int delivered, Action live = null)
        {
            // The frames file and its variable must be in place before the capture is started.
            WriteFrames(frames);
            AppHost.Ui(() =>
            {
                AppHost.OpenCard();
                GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 0;
                GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value = 1;
                // File capture is switched off, so a start cannot be refused for a missing file
                // name as it is in the retry test.
                GVal.form_Ana_Setting.checkFilecapture.Checked = false;
                // The same handler toggles the capture: this first call starts it, and the call
                // after the live check stops it, as the two m_fCaptureActive asserts show.
                AppHost.Call(GVal.form_Main, "toolStripButton_ANA_CAPSTART_Click", null, EventArgs.Empty);
            });
            Assert.True((bool)Static("m_fCaptureActive"));
            // delivered counts the frames that pass the capture filter: the full list normally,
            // but 3 of 6 in the TCP/IP-ARP test.
            Wait(() => (uint)Static("m_ulDataCallbackFrames") == (uint)delivered, "frames delivered");
            // The live check runs while the capture is still active, before the stop below.
            live?.Invoke();
            AppHost.Ui(() => AppHost.Call(GVal.form_Main, "toolStripButton_ANA_CAPSTART_Click", null, EventArgs.Empty));
            Assert.False((bool)Static("m_fCaptureActive"));
            // The final list counts as done once Log Read is enabled again and the worker's list
            // size has reached delivered.
            Wait(() => GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled && Analyze.listsizeWorker == delivered, "final list");
        }

        [Fact]
        public void ScanShowsCardAndOpenCloseSwitchesCaptureToolbar()
        {
            AppHost.Start();
            AppHost.Ui(() =>
            {
                // A device that is already open (a non-zero m_hDevice) is closed first, so the
                // scan and the first OPEN/CLOSE click start from the closed state.
                if ((UIntPtr)Static("m_hDevice") != UIntPtr.Zero)
                    Form_Main.openCloseDevice(0);
                var s = GVal.form_Ana_Setting;
                Assert.True(Form_Main.scanDevice());
                Assert.Equal("netANALYZER_0", s.comboBox_ANA_DEVICE.Items[0].ToString());
                Assert.Equal("1", s.label_ANA_DEVICES.Text);
                Assert.Equal("1.0.0.0", s.label_ANA_VERSION.Text);
                Assert.Equal("4", s.label_ANA_PortCount.Text);
                Assert.Equal("20001", s.label_ANA_SerialNr.Text);

                // The first click opens the device: the button reads CLOSE, capture start is
                // enabled and the private status timer runs. The second click reverses all three.
                AppHost.Call(s, "button_ANA_OPENCLOSE_Click", null, EventArgs.Empty);
                var timer = (System.Windows.Forms.Timer)typeof(Form_Main).GetField("StatusUpdateTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(GVal.form_Main);
                Assert.Equal("CLOSE", s.button_ANA_OPENCLOSE.Text);
                Assert.True(GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled);
                Assert.True(timer.Enabled);

                AppHost.Call(s, "button_ANA_OPENCLOSE_Click", null, EventArgs.Empty);
                Assert.Equal("OPEN", s.button_ANA_OPENCLOSE.Text);
                Assert.False(GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled);
                Assert.False(timer.Enabled);
            });
        }

        [Fact]
        public void CaptureListsFramesByTimestampWithRetryMark()
        {
            AppHost.Start();
            // A start the card refuses (file capture into a folder, no file name) leaves the toolbar usable.
            string message = null;
            AppHost.Ui(() =>
            {
                AppHost.OpenCard();
                // A temporary-folder path with file capture on gives a start with no file name,
                // which the card refuses.
                GVal.form_Ana_Setting.checkFilecapture.Checked = true;
                GVal.form_Ana_Setting.Basefile.Text = Path.GetTempPath();
                // LogTests.CloseMessage takes the message text. The finally block disposes it and
                // unchecks file capture, so later captures in this test are not refused as well.
                var t = LogTests.CloseMessage(m => message = m);
                try { AppHost.Call(GVal.form_Main, "toolStripButton_ANA_CAPSTART_Click", null, EventArgs.Empty); }
                finally { t.Dispose(); GVal.form_Ana_Setting.checkFilecapture.Checked = false; }
                Assert.StartsWith("Error Setting Capture File.", message);
                Assert.EndsWith("ErrorCode=0x80200001\nInvalid parameter", message);
                // After the refusal capStartFlg stays false and both Log Read and the mode combo
                // stay usable.
                Assert.False(Analyze.capStartFlg);
                Assert.True(GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled && GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled);
            });

            var frames = Cycles();
            // The live check waits for rows in the virtual list and for exactly one retry counted
            // while the capture is still running.
            Capture(frames, frames.Count, () =>
                Wait(() => GVal.form_Main.listViewEx1.VirtualListSize > 0 && Analyze.rtryCnt == 1, "live list"));

            // The final list is expected in time order, not in the order the frames were written
            // to the file.
            var sorted = frames.OrderBy(f => f.Ofs).ToList();
            AppHost.Ui(() =>
            {
                Assert.Equal(frames.Count, GVal.form_Main.listViewEx1.VirtualListSize);
                ulong t0 = Analyze.localCaptureData[0].ul64TimeStamp;
                // The first frame has offset 1,000,000, so t0 % 1,000,000,000 must equal
                // 1,000,000.
                Assert.Equal((ulong)sorted[0].Ofs, t0 % 1000000000ul);   // reference time in whole seconds + offset
                for (int i = 0; i < sorted.Count; i++)
                {
                    var row = Analyze.localCaptureData[i];
                    byte[] b = sorted[i].Bytes;
                    // Row timestamps keep the offset gaps. For example, row 1 is the port 0
                    // command at 1,100,000, which lies 100,000 after row 0.
                    Assert.Equal((ulong)(sorted[i].Ofs - sorted[0].Ofs), row.ul64TimeStamp - t0);
                    // Bits 14 and 15 of the driver header hold the port, and bits 16 and up hold
                    // the frame length, which is 24 for a command (8 + 16).
                    Assert.Equal((uint)sorted[i].Port, (row.ui32FlameHeader >> 14) & 3);
                    Assert.Equal((uint)b.Length, row.ui32FlameHeader >> 16);
                    // The addresses and the length/type word are shown as 4 hex digits of the
                    // little-endian value, so FF FF gives "FFFF", 02 00 gives "0002" and 10 20
                    // gives "2010".
                    Assert.Equal((b[1] << 8 | b[0]).ToString("X4"), row.DstAdr);
                    Assert.Equal((b[3] << 8 | b[2]).ToString("X4"), row.SrcAdr);
                    Assert.Equal((b[7] << 8 | b[6]).ToString("X4"), row.FtLength);
                    // Data holds the payload from byte 8 as spaced hex; Trim drops any spaces
                    // around it.
                    Assert.Equal(BitConverter.ToString(b, 8).Replace("-", " "), row.Data.Trim());
                    // only the second command to station 3 in the third cycle is a retry
                    Assert.Equal(sorted[i].Ofs == 3300000, (row.usrFlameHeader & 4) != 0);
                }
            });
        }

        [Fact]
        public void CaptureStatusShowsPortCountsAndHidesOnClose()
        {
            AppHost.Start();
            var frames = Cycles();
            Capture(frames, frames.Count);
            // The status dialog is opened after the capture has stopped, so CaptureState below
            // reads Stopped.
            AppHost.Ui(() => AppHost.Call(GVal.form_Main, "toolStripButton_ANA_CAPSTS_Click", null, EventArgs.Empty));
            var st = GVal.form_Ana_CapSts;
            // the status timer polls the port counters
            Wait(() => st.listState.Items[1].SubItems[1].Text == "16", "port counters");
            AppHost.Ui(() =>
            {
                Assert.True(st.Visible);
                Assert.False(GVal.form_Main.toolStripButton_ANA_CAPSTS.Enabled);
                Assert.Equal("Up (100)", st.listState.Items[0].SubItems[1].Text);
                Assert.Equal("10", st.listState.Items[1].SubItems[2].Text);
                Assert.Equal("0", st.listState.Items[1].SubItems[3].Text);
                Assert.Equal("Stopped", st.CaptureState.Text);
                Assert.Equal("0x00000000", st.CaptureError.Text);
                Assert.Equal(frames.Count.ToString(), st.DataCallbackFrameCnt.Text);
                // Closing hides the dialog without disposing it, and re-enables its toolbar
                // button.
                st.Close();
                Assert.False(st.Visible);
                Assert.False(st.IsDisposed);
                Assert.True(GVal.form_Main.toolStripButton_ANA_CAPSTS.Enabled);
            });
        }

        [Fact]
        public void CaptureMemoryShowsTheStoredFrames()
        {
            AppHost.Start();
            var frames = Cycles();
            Capture(frames, frames.Count);
            AppHost.Ui(() => AppHost.Call(GVal.form_Main, "toolStripButton_ANA_CAPMEM_Click", null, EventArgs.Empty));
            AppHost.Ui(() =>
            {
                var m = GVal.form_CapMem;
                Assert.True(m.Visible);
                Assert.False(GVal.form_Main.toolStripButton_ANA_CAPMEM.Enabled);
                // bytes back from the dump lines " OFFSET : xx xx ..."
                var bytes = new List<byte>();
                // Each dump line carries an offset before the colon and hex bytes after it, so
                // only the part after the colon is turned back into bytes.
                foreach (string line in m.textBox_DBG_CAPMEM.Text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                    bytes.AddRange(line.Substring(line.IndexOf(':') + 1).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(h => Convert.ToByte(h, 16)));
                // The dump covers exactly captureDataSize bytes of the capture memory.
                Assert.Equal((int)Analyze.captureDataSize, bytes.Count);
                // the first frame as stored: MlnkHead, user flags, driver header, timestamp, bytes, padding
                var first = frames[0];
                var want = new List<byte>(Encoding.ASCII.GetBytes("MlnkHead"));
                // The user flags are 0 because the first frame is neither a retry nor a trigger.
                want.AddRange(BitConverter.GetBytes(0u));
                // This is the same port-and-length layout as ui32FlameHeader above: port << 14 |
                // length << 16.
                want.AddRange(BitConverter.GetBytes((uint)(first.Port << 14 | first.Bytes.Length << 16)));
                want.AddRange(BitConverter.GetBytes(Analyze.localCaptureData[0].ul64TimeStamp));
                want.AddRange(first.Bytes);
                // Only the record's own bytes are compared, so the padding after it is ignored.
                Assert.Equal(want, bytes.Take(want.Count));
                m.Close();
                Assert.False(m.Visible);
                Assert.True(GVal.form_Main.toolStripButton_ANA_CAPMEM.Enabled);
            });
        }

        /// <summary>Ethernet frame of 60 bytes with the given EtherType.</summary>
        static Fr Eth(int port, long ofs, int etherType, byte tag)
        {
            // Every byte except the tag and the EtherType stays zero.
            var b = new byte[60];
            // Byte 0 holds the tag and byte 1 stays 0, so the little-endian DstAdr of tag 1 reads
            // "0001".
            b[0] = tag; b[1] = 0x00;
            // The EtherType is stored big-endian in bytes 12 and 13, as in an Ethernet header.
            b[12] = (byte)(etherType >> 8); b[13] = (byte)etherType;
            return new Fr { Port = port, Ofs = ofs, Bytes = b };
        }

        [Fact]
        public void TcpIpArpFilterKeepsOnlyIpAndArpFrames()
        {
            AppHost.Start();
            var frames = new List<Fr>
            {
                Eth(0, 100000, 0x0800, 1), Eth(1, 200000, 0x0806, 2), Eth(0, 300000, 0x86DD, 3),
                Eth(1, 400000, 0x88CC, 4), Eth(0, 500000, 0x0800, 5), Eth(1, 600000, 0x0805, 6),
            };
            // Filter index 1 is chosen before the capture starts. The finally block puts index 0
            // back, so the other tests capture unfiltered.
            AppHost.Ui(() => GVal.form_Ana_Setting.comboFilters.SelectedIndex = 1);
            try
            {
                // Only 3 of the 6 frames are expected through: the two 0x0800 frames (tags 1 and
                // 5) and the 0x0806 frame (tag 2). The 0x86DD, 0x88CC and 0x0805 frames are
                // dropped.
                Capture(frames, 3);
            }
            finally
            {
                AppHost.Ui(() => GVal.form_Ana_Setting.comboFilters.SelectedIndex = 0);
            }
            AppHost.Ui(() =>
            {
                Assert.Equal(new[] { "0001", "0002", "0005" }, Enumerable.Range(0, 3).Select(i => Analyze.localCaptureData[i].DstAdr));
            });
        }

        [Fact]
        public void RetryIsOnlyARepeatedCommandWithinOneCycle()
        {
            AppHost.Start();
            var frames = new List<Fr>
            {
                // before any cycle start: repeated commands are not retries
                M3(0, 100000, 2, 1, 0x10, 2, 16, 0), M3(0, 200000, 2, 1, 0x10, 2, 16, 0),
                // a cycle: the second command to station 2 is a retry, the response is not
                M3(0, 300000, 0xFFFF, 1, 0, 1, 8, 0), M3(0, 400000, 2, 1, 0x10, 2, 16, 0),
                M3(1, 450000, 1, 2, 0x20, 3, 12, 0), M3(0, 500000, 2, 1, 0x10, 2, 16, 0),
                // the next cycle starts a new list
                M3(0, 600000, 0xFFFF, 1, 0, 1, 8, 1), M3(0, 700000, 2, 1, 0x10, 2, 16, 0),
            };
            Capture(frames, frames.Count);
            AppHost.Ui(() =>
            {
                // The frames are already in time order, so their list indexes are 0 to 7 by
                // offset.
                Assert.Equal(1, Analyze.rtryCnt);
                var marked = Enumerable.Range(0, frames.Count).Where(i => (Analyze.localCaptureData[i].usrFlameHeader & 4) != 0).ToArray();
                // Index 5 is the command at 500,000, the second one to station 2 after the cycle
                // start at 300,000. The repeat at 200,000 comes before any cycle start, and the
                // command at 700,000 is the first after the new cycle start at 600,000, so neither
                // is marked.
                Assert.Equal(new[] { 5 }, marked);
            });
        }
    }
}
