/*
 * Builds synthetic capture logs in memory and checks how the main window shows them in its three
 * views: the M3 list, the M4 list and the free (raw hex) list. M3 and Eth build the frame bytes,
 * and Log wraps them in a binary log with per-frame flags, port and timestamp. ReadLog loads the
 * log, and Mode switches the view and waits for the background rebuild. Row then calls the
 * program's RetrieveVirtualItem handler to read cell texts, and Click runs menu handlers directly.
 * The filter tests must always call PressFilter in pairs, because the second press returns to the
 * main list, so the next test starts from an unfiltered window.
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
    /// The main window's views: M3 / M4 / free view switch, row text and detail, the list menus and
    /// the layout. Frames come from a binary log (FORMATS.md) read back through Log Read.
    /// </summary>
    public class ViewTests
    {
        /// <summary>
        /// Shorthand for the running main form, which every test here reads and drives through
        /// AppHost.Ui.
        /// </summary>
        static Form_Main M => GVal.form_Main;

        /// <summary>M3 frame: DA, SA, message control, length 8 and type, 8 payload bytes from p.</summary>
        static byte[] M3(int da, int sa, int type, int p)
        {
            var f = new byte[16];
            // Destination and source are written little-endian. For example, M3(3, 1, 2, 0xA0)
            // starts 03 00 01 00, which is the start of the detail dump checked in the selection
            // test.
            f[0] = (byte)da; f[1] = (byte)(da >> 8); f[2] = (byte)sa; f[3] = (byte)(sa >> 8);
            // Bytes 4 and 6 are fixed. The type goes in the high nibble of byte 7, so type 2 gives
            // 0x20, which the M3 view shows as "2".
            f[4] = 0x30; f[6] = 0x08; f[7] = (byte)(type << 4);
            for (int i = 0; i < 8; i++) f[8 + i] = (byte)(p + i);
            return f;
        }

        /// <summary>Ethernet frame: 14-byte header, length, message control (type), destination, source, 8 payload bytes.</summary>
        static byte[] Eth(int dst, int src, int type = 0x30)
        {
            var f = new byte[30];
            // These fixed 14 header bytes are copied as they stand. The M4 row shows them joined
            // without spaces in its header column.
            byte[] head = { 0x00, 0x11, 0x22, 0x33, 0x44, 0x55, 0x00, 0xAA, 0xBB, 0xCC, 0xDD, 0xEE, 0x88, 0xA4 };
            head.CopyTo(f, 0);
            // Byte 14 is shown as length "0010" and byte 16 as the type. Destination and source
            // take only their low byte, at offsets 18 and 20, so values above 255 are cut.
            f[14] = 0x10; f[16] = (byte)type; f[18] = (byte)dst; f[20] = (byte)src;
            for (int i = 0; i < 8; i++) f[22 + i] = (byte)(0x50 + i);
            return f;
        }

        /// <summary>A binary log: 40-byte header, then per frame MlnkHead, user flags, header (port i%2), timestamp, bytes.</summary>
        static string Log(string name, uint[] flags, params byte[][] frames)
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            // The 40-byte file header is written byte for byte, before any frame record.
            w.Write(Encoding.ASCII.GetBytes("MlnkAnaB00" + "0000000000" + "0000000000" + "0000000016"));
            for (int i = 0; i < frames.Length; i++)
            {
                w.Write(Encoding.ASCII.GetBytes("MlnkHead"));
                // A null flags array gives every frame zero flags. Otherwise flags[i] must exist
                // for each frame.
                w.Write(flags == null ? 0u : flags[i]);
                // Bit 14 holds the port (alternating 0, 1 by frame index), and the frame length
                // goes from bit 16 up. A 16-byte frame at index 1 gives 0x00104000.
                w.Write((uint)((i % 2) << 14 | frames[i].Length << 16));
                // Timestamps step by 12345 from 1000000. Frame 1 is 1012345, which the lists show
                // as "00000000000:001:012:345".
                w.Write(1000000UL + (ulong)i * 12345);
                w.Write(frames[i]);
            }
            // One file per name in the temp folder, overwritten on each run.
            string path = Path.Combine(Path.GetTempPath(), "viewtests_" + name + ".bin");
            File.WriteAllBytes(path, ms.ToArray());
            return path;
        }

        /// <summary>Waits until the display worker has rebuilt the lists (the mode combo is enabled again).</summary>
        static void WaitRebuilt()
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            // The first pause gives the rebuild time to begin. A check made at once could find
            // both controls still enabled from before it.
            Thread.Sleep(200);
            // Polls every 100 ms on the UI thread, and fails the test after 30 seconds.
            while (!AppHost.Ui(() => M.toolStripButton_LOGFILEREAD.Enabled && M.toolStripComboBox_ANA_CAPMODE.Enabled))
            {
                Assert.True(DateTime.Now < end, "the lists were not rebuilt");
                Thread.Sleep(100);
            }
        }

        /// <summary>Chooses a view in the toolbar combo, as the user does, and waits for the rebuild.</summary>
        static void Mode(int index)
        {
            // Setting SelectedIndex fires the combo's own change handler, just as a user choice
            // would.
            AppHost.Ui(() => M.toolStripComboBox_ANA_CAPMODE.SelectedIndex = index);
            WaitRebuilt();
        }

        /// <summary>The texts of row i of a virtual list, as its RetrieveVirtualItem handler gives them.</summary>
        static string[] Row(ListView list, string handler, int i)
        {
            return AppHost.Ui(() =>
            {
                // A fresh args object per call. The handler fills e.Item, so the texts come from
                // the program's formatting and not from the control's cache.
                var e = new RetrieveVirtualItemEventArgs(i);
                Raise(M, handler, list, e);
                var texts = new string[e.Item.SubItems.Count];
                for (int c = 0; c < texts.Length; c++) texts[c] = e.Item.SubItems[c].Text;
                return texts;
            });
        }

        /// <summary>Raises a handler of the program with its sender and event arguments.</summary>
        static void Raise(object target, string handler, object sender, EventArgs e) => AppHost.Call(target, handler, sender, e);

        /// <summary>Five M3 frames: a cycle start, a command to 3, its response (trigger), the retried command to 3 (retry), a command to 4.</summary>
        static string M3Log()
        {
            // Flags by frame: 1 marks frame 2 as the trigger and 4 marks frame 3 as a retry.
            // Frames 1 and 3 go to destination 3, and the timestamps follow Log.
            return Log("m3", new uint[] { 0, 0, 1, 4, 0 },
                M3(0xFFFF, 1, 1, 0x00), M3(3, 1, 2, 0xA0), M3(1, 3, 3, 0xB0), M3(3, 1, 2, 0xC0), M3(4, 1, 2, 0xD0));
        }

        [Fact]
        public void ModeComboRebuildsTheListAsTheM4AndTheFreeView()
        {
            Mode(0);
            // The log is read in the M3 view, and the later Mode calls rebuild the same records
            // into the other views.
            ReadLog(Log("eth", null, Eth(3, 1), Eth(4, 1), Eth(5, 1)));
            Mode(1);
            Assert.True(AppHost.Ui(() => M.listViewEx_M4_1.Visible && !M.listViewEx1.Visible && M.toolStripDropDownButton_ANA_M4CFG.Visible));
            Assert.Equal(3, AppHost.Ui(() => M.listViewEx_M4_1.VirtualListSize));
            // Row 1 is Eth(4, 1): the record number is one-based, the timestamp is frame 1's, then
            // come the header bytes, length 0010, type 30, destination 0004, source 0001 and the
            // payload 50 to 57.
            Assert.Equal(new[] { "00000002", "00000000000:001:012:345", "", "00112233445500AABBCCDDEE88A4", "0010", "30", "0004", "0001", "50 51 52 53 54 55 56 57 " },
                Row(M.listViewEx_M4_1, "listViewEx1_RetrieveVirtualItem", 1));
            Mode(2);
            Assert.True(AppHost.Ui(() => M.listViewEx_FREE1.Visible && !M.listViewEx_M4_1.Visible && !M.toolStripDropDownButton_ANA_M4CFG.Visible));
            // The free view shows the whole 30-byte frame as spaced hex. Row 2 is Eth(5, 1), so
            // byte 18 is 05, and its time is 1024690.
            Assert.Equal(new[] { "00000003", "00000000000:001:024:690", "", "00 11 22 33 44 55 00 AA BB CC DD EE 88 A4 10 00 30 00 05 00 01 00 50 51 52 53 54 55 56 57 " },
                Row(M.listViewEx_FREE1, "listViewEx1_RetrieveVirtualItem", 2));
            Mode(0);
            Assert.True(AppHost.Ui(() => M.listViewEx1.Visible && M.toolStripLabel_ANA_RTRYCNT.Visible));
            // The M3 view reads the Ethernet bytes as an M3 frame, so column 4 (destination) takes
            // bytes 0 and 1 (00 11) little-endian and shows "1100".
            Assert.Equal("1100", Row(M.listViewEx1, "listViewEx1_RetrieveVirtualItem", 0)[4]);
        }

        /// <summary>
        /// Draws row i of the M4 list through its DrawSubItem handler, the Type column and then the
        /// data column, and counts the data column's pixels that are more red than green.
        /// </summary>
        static int RedPixels(int i)
        {
            var e = new RetrieveVirtualItemEventArgs(i);
            // The item is retrieved first, because the draw args need its subitems.
            Raise(M, "listViewEx1_RetrieveVirtualItem", M.listViewEx_M4_1, e);
            using (var bmp = new System.Drawing.Bitmap(400, 20))
            using (var g = System.Drawing.Graphics.FromImage(bmp))
            {
                var bounds = new System.Drawing.Rectangle(0, 0, 400, 20);
                // Column 5 is Type and column 8 is data, per the summary. Both draw onto the same
                // 400 by 20 bitmap, so the count covers whatever either leaves.
                foreach (int c in new[] { 5, 8 })
                    Raise(M, "listViewEx_M4_1_DrawSubItem", M.listViewEx_M4_1, new DrawListViewSubItemEventArgs(g, bounds,
                        e.Item, e.Item.SubItems[c], i, c, M.listViewEx_M4_1.Columns[c], 0));
                int red = 0;
                for (int x = 0; x < 400; x++)
                    for (int y = 0; y < 20; y++)
                        if (bmp.GetPixel(x, y).R - bmp.GetPixel(x, y).G > 100) red++;
                return red;
            }
        }

        [Fact]
        public void M4RowTakesTheColourOfItsHexFrameType()
        {
            Mode(0);
            ReadLog(Log("m4types", null, Eth(3, 1, 0x0A), Eth(4, 1, 0x10)));
            Mode(1);
            AppHost.Ui(() =>
            {
                // Type 0x0A indexes entry 10. Its back colour is set to pure red for the test and
                // restored in finally, so the shared colour table is not left changed.
                var button = DisplayEditCommon.ColorArrayDSC[10];       // FTYPE10, type 0x0A
                var colour = button.BackColor;
                button.BackColor = System.Drawing.Color.Red;
                try
                {
                    // Row 0 is Eth(3, 1, 0x0A), and row 1 is type 0x10.
                    Assert.True(RedPixels(0) > 0);
                    Assert.Equal(0, RedPixels(1));                      // type 10h matches no entry: black
                }
                finally { button.BackColor = colour; }
            });
        }

        [Fact]
        public void M4ColumnCombosHideAndShowTheirColumn()
        {
            AppHost.Ui(() =>
            {
                // Index 1 collapses column 6 in both M4 lists. Index 0 brings it back to the width
                // stored in latestColumnWidth.
                M.toolStripComboBox_M4CFG_DISPDST.SelectedIndex = 1;
                Assert.Equal(0, M.listViewEx_M4_1.Columns[6].Width);
                Assert.Equal(0, M.listViewEx_M4_2.Columns[6].Width);
                M.toolStripComboBox_M4CFG_DISPDST.SelectedIndex = 0;
                Assert.Equal(Analyze.latestColumnWidth.M4_Columns[6], M.listViewEx_M4_1.Columns[6].Width);
                Assert.True(M.listViewEx_M4_1.Columns[6].Width > 0);
            });
        }

        [Fact]
        public void M3RowShowsTheFrameFieldsAndSelectingItShowsItsBytes()
        {
            Mode(0);
            ReadLog(M3Log());
            // Row 1 is frame 1: port 1, destination 0003, source 0001, bytes 4 and 5 as 0030, byte
            // 6 as 008, type 2 from the high nibble of 0x20, then payload A0 to A7.
            Assert.Equal(new[] { "00000002", "1", "00000000000:001:012:345", "", "0003", "0001", "0030", "008", "2", "A0 A1 A2 A3 A4 A5 A6 A7 " },
                Row(M.listViewEx1, "listViewEx1_RetrieveVirtualItem", 1));
            AppHost.Ui(() =>
            {
                // Selecting the row fills the detail label through the list's selection handling,
                // and the test unselects it again at the end.
                M.listViewEx1.Items[1].Selected = true;
                string text = M.label_ANA_ORIDATA.Text;
                Assert.StartsWith("Record#00000002         [From Master] Captured on ", text);
                Assert.Contains(" at 00000000000:001:012:345 Length = 16", text);
                // The dump is the 16 bytes of M3(3, 1, 2, 0xA0), split into two groups of eight.
                Assert.Contains(" +0000: 03 00 01 00 30 00 08 20   A0 A1 A2 A3 A4 A5 A6 A7 ", text);
                Assert.Equal(System.Drawing.SystemColors.GradientInactiveCaption, M.label_ANA_ORIDATA.BackColor);
                M.listViewEx1.Items[1].Selected = false;
            });
        }

        [Fact]
        public void RowsTakeTheRetryAndTriggerColoursOverThePortColour()
        {
            Mode(0);
            ReadLog(M3Log());
            AppHost.Ui(() =>
            {
                // Loads the default colours for all eight indexes so the expected colours are
                // known. The NotEqual check then makes sure the retry colour can be told apart
                // from port 1's colour.
                for (int m = 0; m < 8; m++) Analyze.iniDefaultColor(m);     // the settings dialog's default colours
                var c = Analyze.colorData;
                Assert.NotEqual(c.rtryBr, c.portBr[1]);
                // Row 3 carries retry flag 4 and row 2 carries trigger flag 1, and both are on
                // port 1. Row 1 has no flag, so it keeps the port 1 background.
                var e = new RetrieveVirtualItemEventArgs(3);
                Raise(M, "listViewEx1_RetrieveVirtualItem", M.listViewEx1, e);
                Assert.Equal(System.Drawing.Color.FromArgb(c.rtryBa, c.rtryBr, c.rtryBg, c.rtryBb), e.Item.SubItems[4].BackColor);
                e = new RetrieveVirtualItemEventArgs(2);
                Raise(M, "listViewEx1_RetrieveVirtualItem", M.listViewEx1, e);
                Assert.Equal(System.Drawing.Color.FromArgb(c.trigFa, c.trigFr, c.trigFg, c.trigFb), e.Item.SubItems[4].ForeColor);
                e = new RetrieveVirtualItemEventArgs(1);
                Raise(M, "listViewEx1_RetrieveVirtualItem", M.listViewEx1, e);
                Assert.Equal(System.Drawing.Color.FromArgb(c.portBa[1], c.portBr[1], c.portBg[1], c.portBb[1]), e.Item.SubItems[4].BackColor);
            });

            // A filtered row takes the error colour of its own frame only, in the M3 and the free view.
            foreach (int mode in new[] { 0, 2 })
            {
                Mode(mode);
                // Frame 0 carries flag 8 and goes to 0xFFFF, so the filter drops it. The only row
                // left is frame 1, with no flag on port 1, so its last cell must show port 1's
                // colour and not frame 0's.
                ReadLog(Log("error", new uint[] { 8, 0 }, M3(0xFFFF, 1, 1, 0x00), M3(3, 1, 2, 0xA0)));
                FilterDestination3();
                PressFilter();
                AppHost.Ui(() =>
                {
                    var c = Analyze.colorData;
                    var e = new RetrieveVirtualItemEventArgs(0);
                    Raise(M, "listViewEx2_RetrieveVirtualItem", M.listViewEx2, e);
                    Assert.Equal(System.Drawing.Color.FromArgb(c.portBa[1], c.portBr[1], c.portBg[1], c.portBb[1]), e.Item.SubItems[e.Item.SubItems.Count - 1].BackColor);
                });
                // A second press leaves the filtered list, so the next loop pass and the next test
                // start unfiltered.
                PressFilter();
            }
            Mode(0);
        }

        [Fact]
        public void MainListMenuJumpsToTriggerAndRetriesAndSetsAReference()
        {
            Mode(0);
            ReadLog(M3Log());
            AppHost.Ui(() =>
            {
                Click(M, "toolStripMenuItem_ANA_JMPTRIG_Click");
                // The trigger is frame 2 (flag 1), so the jump selects index 2. It is unselected
                // so that later selections do not build on it.
                Assert.Equal(new[] { 2 }, new[] { M.listViewEx1.SelectedIndices[0] });
                M.listViewEx1.Items[2].Selected = false;

                Click(M, "toolStripMenuItem_ANA_JMPRTRYB_Click");
                // Retry jumps move nowViewRtryPosition. The only retry is frame 3, and a second
                // backward jump goes to 5, which is the list size.
                Assert.Equal(3, Analyze.nowViewRtryPosition);
                Click(M, "toolStripMenuItem_ANA_JMPRTRYB_Click");
                Assert.Equal(5, Analyze.nowViewRtryPosition);      // none after it: past the end
                Click(M, "toolStripMenuItem_ANA_JMPRTRYF_Click");
                Assert.Equal(3, Analyze.nowViewRtryPosition);

                Click(M, "toolStripMenuItem_ANA_PREVIOS_Click");
                // The Previous display shows each time as the gap to the row before: 1037035 -
                // 1024690 = 12345. Number goes back to frame 3's absolute time.
                Assert.Equal("00000000000:000:012:345", Row(M.listViewEx1, "listViewEx1_RetrieveVirtualItem", 3)[2]);
                Click(M, "toolStripMenuItem_ANA_NUMBER_Click");
                Assert.Equal("00000000000:001:037:035", Row(M.listViewEx1, "listViewEx1_RetrieveVirtualItem", 3)[2]);

                M.listViewEx1.Items[1].Selected = true;
                Click(M, "toolStripMenuItem_ANA_reference_Click");
                M.listViewEx1.Items[1].Selected = false;
                // Row 1 becomes the reference and shows "*REFERENCE*". Row 3 then shows 1037035 -
                // 1012345 = 24690.
                Assert.Equal("*REFERENCE*", Row(M.listViewEx1, "listViewEx1_RetrieveVirtualItem", 1)[2]);
                Assert.Equal("00000000000:000:024:690", Row(M.listViewEx1, "listViewEx1_RetrieveVirtualItem", 3)[2]);
                // Starting from 4, the forward reference jump finds row 1.
                Analyze.nowViewReferPosition = 4;
                Click(M, "toolStripMenuItem_ANA_JMPREFF_Click");
                Assert.Equal(1, Analyze.nowViewReferPosition);
            });
        }

        /// <summary>Runs a list menu jump and checks that its row was brought into view.</summary>
        static void Jump(ListView list, string item, int row)
        {
            Click(M, "toolStripMenuItem_" + item + "_Click");
            // Item bounds are read after the jump. A top inside the client height means the row is
            // fully in view.
            var bounds = list.Items[row].Bounds;
            Assert.InRange(bounds.Top, 0, list.ClientSize.Height - bounds.Height);
        }

        [Fact]
        public void JumpsScrollALongListWhileAnotherRowIsSelected()
        {
            // Frames are 30 bytes long, with the 16-byte M3 frame first and zeros after it. Every
            // fourth frame (i % 4 == 3) goes to destination 4, and the rest go to 3.
            var frames = new byte[52][];
            var flags = new uint[52];
            for (int i = 0; i < 52; i++)
            {
                frames[i] = new byte[30];                                   // long enough for the M4 view
                M3(i % 4 == 3 ? 4 : 3, 1, 2, i).CopyTo(frames[i], 0);
            }
            // The retry, reference and filter flags all lie past the first visible rows, so each
            // jump has to scroll while row 1 stays selected.
            flags[23] = flags[44] = 4;                                      // retries
            flags[14] = flags[40] = 0x80000000;                             // references
            flags[10] = flags[30] = 2;                                      // filter hits
            Mode(0);
            ReadLog(Log("long", flags, frames));
            for (int m = 0; m < 3; m++)
            {
                Mode(m);
                AppHost.Ui(() =>
                {
                    // The retry jumps run only in the M3 view. References and filter hits are
                    // checked in all three views.
                    var list = m == 0 ? M.listViewEx1 : m == 1 ? M.listViewEx_M4_1 : M.listViewEx_FREE1;
                    list.Items[1].Selected = true;
                    // All three jump positions restart at 1 for each view, so the backward jumps
                    // first land on the lower flagged frame.
                    Analyze.nowViewRtryPosition = Analyze.nowViewReferPosition = Analyze.nowViewFilterPosition = 1;
                    if (m == 0)
                    {
                        Jump(list, "ANA_JMPRTRYB", 23);
                        Jump(list, "ANA_JMPRTRYB", 44);
                        Jump(list, "ANA_JMPRTRYF", 23);
                    }
                    Jump(list, "ANA_JMPREFB", 14);
                    Jump(list, "ANA_JMPREFB", 40);
                    Jump(list, "ANA_JMPREFF", 14);
                    Jump(list, "ANA_JMPFILTB", 10);
                    Jump(list, "ANA_JMPFILTB", 30);
                    Jump(list, "ANA_JMPFILTF", 10);
                    list.Items[1].Selected = false;
                });
            }
            Mode(0);
            FilterDestination3();
            PressFilter();
            AppHost.Ui(() =>
            {
                var list = M.listViewEx2;
                // 52 frames minus the 13 that go to destination 4 leaves 39 rows.
                Assert.Equal(39, list.VirtualListSize);
                // The filtered list keeps the frames with i % 4 != 3, so filtered row 30 is frame
                // 40.
                list.Items[30].Selected = true;
                Click(M, "toolStripMenuItem_ANAFIL_reference_Click");
                list.Items[30].Selected = false;
                list.Items[1].Selected = true;
                Analyze.nowViewReferPosition = 1;
                Jump(list, "ANAFIL_JMPREFB", 30);
                list.Items[1].Selected = false;
            });
            PressFilter();
        }

        /// <summary>Filters on destination 0003, set in the dialog that the toolbar's Filter Setting button opens.</summary>
        static void FilterDestination3() => FilterTests.Ok(() =>
        {
            // The filter history file is deleted and every condition is cleared, so only
            // destination 0003 applies.
            File.Delete(FilterTests.History);
            Click(GVal.form_Ana_Filter, "button_ANA_SETALLCLR_Click");
            FilterTests.SetDestination("0003");
        });

        /// <summary>Presses the Filter button and waits for its worker to finish.</summary>
        static void PressFilter()
        {
            // The handler runs on the UI thread. The loop then polls every 50 ms, for up to 30
            // seconds, until the worker is idle and the button is enabled again.
            AppHost.Ui(() => Click(M, "toolStripSplitButton_ANA_FILTER2_Click"));
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!AppHost.Ui(() => !M.backgroundWorker_FILTER.IsBusy && M.toolStripSplitButton_ANA_FILTER2.Enabled))
            {
                Assert.True(DateTime.Now < end, "the filter did not finish");
                Thread.Sleep(50);
            }
        }

        [Fact]
        public void FilteredListMenuAndTheFilterHitJumps()
        {
            Mode(0);
            ReadLog(M3Log());
            FilterDestination3();
            PressFilter();
            AppHost.Ui(() =>
            {
                // Only frames 1 and 3 go to destination 3.
                Assert.Equal(2, M.listViewEx2.VirtualListSize);
                Click(M, "toolStripMenuItem_ANAFIL_PREVIOS_Click");
                // In the filtered list, Previous measures from the filtered row before: frame 3
                // minus frame 1 is 24690.
                Assert.Equal("00000000000:000:024:690", Row(M.listViewEx2, "listViewEx2_RetrieveVirtualItem", 1)[2]);
                Click(M, "toolStripMenuItem_ANAFIL_NUMBER_Click");
                Assert.Equal("00000000000:001:037:035", Row(M.listViewEx2, "listViewEx2_RetrieveVirtualItem", 1)[2]);

                M.listViewEx2.Items[0].Selected = true;
                Click(M, "toolStripMenuItem_ANAFIL_reference_Click");
                Assert.Equal("*REFERENCE*", Row(M.listViewEx2, "listViewEx2_RetrieveVirtualItem", 0)[2]);
                Analyze.nowViewReferPosition = 1;
                Click(M, "toolStripMenuItem_ANAFIL_JMPREFF_Click");
                // From 1, the forward reference jump in the filtered list finds row 0, the
                // reference just set.
                Assert.Equal(0, Analyze.nowViewReferPosition);
                M.listViewEx2.Items[0].Selected = false;
                M.listViewEx2.Items[1].Selected = true;                     // the hit to come back to
            });
            // The second press leaves the filtered list, and the selection kept in the filtered
            // list decides where the jump at 384 goes.
            PressFilter();
            AppHost.Ui(() =>
            {
                Assert.True(M.listViewEx1.Visible);
                Click(M, "toolStripMenuItem_ANA_JMPFILT_Click");
                // Filtered row 1 is frame 3, so the jump selects main row 3.
                Assert.Equal(3, M.listViewEx1.SelectedIndices[0]);
                M.listViewEx1.Items[3].Selected = false;
                Analyze.nowViewFilterPosition = 0;
                Click(M, "toolStripMenuItem_ANA_JMPFILTB_Click");
                Assert.Equal(3, Analyze.nowViewFilterPosition);
                Click(M, "toolStripMenuItem_ANA_JMPFILTB_Click");
                Assert.Equal(5, Analyze.nowViewFilterPosition);    // none after it: past the end
                Click(M, "toolStripMenuItem_ANA_JMPFILTF_Click");
                Assert.Equal(3, Analyze.nowViewFilterPosition);
            });
        }

        [Fact]
        public void ResizingRelaysOutTheTabsAndTheDataColumn()
        {
            Mode(0);
            AppHost.Ui(() =>
            {
                var size = M.Size;
                try
                {
                    // Each size is checked against the layout that ResizeEnd computes: width 1500
                    // gives a tab width of 1482 and a data column of 892, and height 950 gives a
                    // tab height of 830.
                    M.Size = new System.Drawing.Size(1500, 950);
                    Click(M, "Form_Main_ResizeEnd");
                    Assert.Equal(1500 - 33 + 15, M.tabControl1.Width);
                    Assert.Equal(950 - 135 + 15, M.tabControl1.Height);
                    Assert.Equal(1500 - 608, M.columnHeader_DATA.Width);
                    Assert.Equal(((Panel)Field(M, typeof(Form_Main), "panel2")).Width - 6, M.groupBox_DISPLAYEDIT_DETAIL.Width);
                }
                finally
                {
                    // The size is restored in finally and relaid out, so later tests see the
                    // normal layout. The checks below hold for the host's starting size.
                    M.Size = size;
                    Click(M, "Form_Main_ResizeEnd");
                }
                Assert.Equal(1264, M.tabControl1.Width);
                Assert.Equal(682, M.tabControl1.Height);
                Assert.Equal(682, M.columnHeader_DATA.Width);
            });
        }

        [Fact]
        public void DebugButtonShowsTheSplitterDistance()
        {
            AppHost.Ui(() =>
            {
                // The debug button writes the current splitter distance into the debug text box.
                Click(M, "toolStripButton_dbg_Click");
                Assert.Equal(M.splitContainer1.SplitterDistance.ToString(), M.textBox_dbg.Text);
            });
        }
    }
}
