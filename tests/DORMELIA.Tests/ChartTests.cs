/*
 * Tests that drive the timing chart form through the program's own private handlers, run on the UI
 * thread through AppHost against the single app instance it starts once per test process.
 * OpenAndCapture is the shared setup: it writes the frame file, points the card at it through an
 * environment variable, opens the card and the chart, and starts and stops a capture. It then
 * polls until the delivered frame count, the worker's list size and chart 2's point count all
 * equal the 120 offsets in Ofs. Each test then checks one behaviour: bar placement, combo
 * rescaling, SYNC in both directions, or the binary search past the last frame.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace DORMELIA.Tests
{
    /// <summary>
    /// The timing chart: opened from the toolbar while the card captures frames at known times
    /// (the netANALYZER stand-in of stubs/ reads them from NETANA_FRAMES_FILE): bars per frame,
    /// the time and division combos, SYNC between list and chart, closing.
    /// </summary>
    public class ChartTests : IDisposable
    {
        // Each test leaves the chart closed, as later captures in other views would draw into it.
        public void Dispose()
        {
            // Close only hides the chart (see the first test), so each test reuses the same form
            // instance and must leave openCchat false for the next setup.
            AppHost.Ui(() => { if (Analyze.openCchat) Chart.Close(); });
        }

        // 40 cycles of 500 us: cycle start FFFF<-0001 and command 0021<-0001 (type 1), response
        // 0001<-0021 (type 2) at 0, 20 and 60 us into each cycle.
        static readonly long[] Ofs = Enumerable.Range(0, 40).SelectMany(c => new[] { c * 500000L, c * 500000L + 20000, c * 500000L + 60000 }).ToArray();

        static Form_ANA_Chart Chart { get { return GVal.form_ANA_Chart; } }

        static object Static(string name)
        {
            // Reads a private static field of Form_Main; a name that does not exist makes GetField
            // return null and GetValue throw NullReferenceException.
            return typeof(Form_Main).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        /// <summary>
        /// Waits use a 20 s limit instead of the 30 s default of AppHost.WaitFor.
        /// </summary>
        static void Wait(Func<bool> cond, string what) => AppHost.WaitFor(cond, what, 20000);

        /// <summary>Opens the chart with the toolbar button, 100 us per division and 10 divisions on
        /// both charts, then captures the frames and waits for the final list and chart.</summary>
        static void OpenAndCapture()
        {
            string path = Path.Combine(Path.GetTempPath(), "charttests_frames.txt");
            // Each line is a leading flag, the offset and the frame in hex; the flag is 1 only on
            // the third frame of each triple, the response.
            File.WriteAllLines(path, Enumerable.Range(0, Ofs.Length).Select(i =>
                (i % 3 == 2 ? "1 " : "0 ") + Ofs[i] + (i % 3 == 0 ? " FFFF0100000002100000" : i % 3 == 1 ? " 2100010000000410AABBCCDD" : " 010021000000042011223344")));
            Environment.SetEnvironmentVariable("NETANA_FRAMES_FILE", path);
            AppHost.Ui(() =>
            {
                AppHost.OpenCard();
                GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 0;
                GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value = 1;
                GVal.form_Ana_Setting.checkFilecapture.Checked = false;
                AppHost.Call(GVal.form_Main, "toolStripButton_ANA_TIMING_Click", null, EventArgs.Empty);
                // Both charts get the same scale, so later tests can change one chart's combo and
                // check that the other keeps its own.
                Chart.comboBox_ANA_TIMENUM.SelectedIndex = Chart.comboBox_ANA_TIMENUM2.SelectedIndex = 3;
                Chart.comboBox_ANA_UNITNUM.SelectedIndex = Chart.comboBox_ANA_UNITNUM2.SelectedIndex = 9;
                AppHost.Call(GVal.form_Main, "toolStripButton_ANA_CAPSTART_Click", null, EventArgs.Empty);
            });
            Wait(() => (uint)Static("m_ulDataCallbackFrames") == (uint)Ofs.Length, "frames delivered");
            // The same toolbar handler is called again, and this second click ends the capture
            // started above.
            AppHost.Ui(() => AppHost.Call(GVal.form_Main, "toolStripButton_ANA_CAPSTART_Click", null, EventArgs.Empty));
            // Chart 2's point count is checked too, since the list and the chart are filled
            // separately and the list can finish first.
            Wait(() => GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled && Analyze.listsizeWorker == Ofs.Length
                && Chart.chartEx_ANA_CYCLE2.Series[0].Points.Count == Ofs.Length, "final list and chart");
        }

        [Fact]
        public void TimingButtonOpensChartAndClosingHidesIt()
        {
            AppHost.Start();
            AppHost.Ui(() =>
            {
                AppHost.Call(GVal.form_Main, "toolStripButton_ANA_TIMING_Click", null, EventArgs.Empty);
                Assert.True(Chart.Visible);
                Assert.True(Analyze.openCchat);
                // The timing button stays disabled while the chart is open and is enabled again
                // once Close has hidden the chart.
                Assert.False(GVal.form_Main.toolStripButton_ANA_TIMING.Enabled);

                Chart.Close();
                Assert.False(Chart.Visible);
                Assert.False(Chart.IsDisposed);
                Assert.False(Analyze.openCchat);
                Assert.True(GVal.form_Main.toolStripButton_ANA_TIMING.Enabled);
            });
        }

        [Fact]
        public void BarsStandAtTheFrameTimesAboveForMasterFramesColouredByType()
        {
            AppHost.Start();
            OpenAndCapture();
            AppHost.Ui(() =>
            {
                foreach (ChartEx c in new[] { Chart.chartEx_ANA_CYCLE, Chart.chartEx_ANA_CYCLE2 })
                {
                    DataPointCollection p = c.Series[0].Points;
                    // Both charts place each bar at its time in divisions: Ofs[1] = 20000 ns gives
                    // 20 us, so 0.2.
                    Assert.Equal(Ofs.Select(o => o / 1000.0 / 100).ToArray(), p.Select(d => d.XValue).ToArray());
                    // The two master frames of a triple stand up at 50 and the response hangs down
                    // at -50, so the sign and the colour both give the frame type.
                    Assert.Equal(new double[] { 50, 50, -50 }, p.Take(3).Select(d => d.YValues[0]).ToArray());
                    Assert.Equal(new[] { Color.Red, Color.Red, Color.Green }, p.Take(3).Select(d => d.Color).ToArray());
                    Assert.Equal(10, c.ChartAreas[0].AxisX.ScaleView.Size);
                }
            });
        }

        [Fact]
        public void TimeComboRescalesBarsAndViewUnitComboSetsDivisions()
        {
            AppHost.Start();
            OpenAndCapture();
            AppHost.Ui(() =>
            {
                // Switching to 1 ms per division must keep the view at the same time, so the view
                // position goes from 52 divisions to 5.2.
                Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.Position = 52;   // 5.2 ms at 100 us/div
                Chart.comboBox_ANA_TIMENUM.SelectedIndex = 6;                          // 1 ms/div
                Assert.Equal(5.2, Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.Position, 9);
                Assert.Equal(Ofs.Select(o => o / 1000.0 / 1000).ToArray(), Chart.chartEx_ANA_CYCLE.Series[0].Points.Select(d => d.XValue).ToArray());
                // Chart 2 keeps 100 us per division: Ofs[4] = 520000 ns still gives 5.2.
                Assert.Equal(Ofs[4] / 1000.0 / 100, Chart.chartEx_ANA_CYCLE2.Series[0].Points[4].XValue);

                Chart.comboBox_ANA_UNITNUM2.SelectedIndex = 4;
                // Unit index 4 gives 5 divisions, only on the chart whose combo changed.
                Assert.Equal(5, Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScaleView.Size);
                Assert.Equal(10, Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.Size);
            });
        }

        [Fact]
        public void SyncMovesCheckedChartWithListAndListWithChart()
        {
            AppHost.Start();
            OpenAndCapture();
            AppHost.Ui(() =>
            {
                var list = GVal.form_Main.listViewEx1;
                Chart.checkBox_CHA_SYNC1.Checked = true;
                Chart.checkBox_CHA_SYNC2.Checked = false;
                // Scrolling to the end and then back to item 30 leaves item 30 near the bottom, so
                // the top item is above 0 and differs from the start.
                list.EnsureVisible(list.Items.Count - 1);
                list.EnsureVisible(30);
                int top = list.TopItem.Index;
                Assert.True(top > 0);
                // The wheel timer copies the list's top item to each chart whose SYNC box is
                // checked, so only chart 1 moves and chart 2 stays at 0.
                AppHost.Call(GVal.form_Main, "timer_ANA_WHEEL_Tick", null, EventArgs.Empty);
                Assert.Equal(Ofs[top] / 1000.0 / 100, Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.Position, 9);
                Assert.Equal(0, Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScaleView.Position);

                // Chart 2 scrolled to 5.25 ms: the first frame at or after it is 5.5 ms, index 33.
                Chart.checkBox_CHA_SYNC2.Checked = true;
                Axis x2 = Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX;
                x2.ScaleView.Position = 52.5;
                // The handler is called directly because assigning Position above raises no
                // AxisViewChanged event.
                AppHost.Call(Chart, "chartEx_ANA_CYCLE2_AxisViewChanged", Chart.chartEx_ANA_CYCLE2, new ViewEventArgs(x2, 52.5));
                Assert.Equal(new[] { 33 }, list.SelectedIndices.Cast<int>().ToArray());
                Assert.Equal(33, list.TopItem.Index);
            });
        }

        [Fact]
        public void BinarySearchPastTheLastFrameGivesTheFrameCountWithoutReadingBeyond()
        {
            AppHost.Start();
            OpenAndCapture();
            AppHost.Ui(() =>
            {
                // objcntWorker counts the captured frames, so index n is the first entry past the
                // last frame and still holds data from earlier use.
                int n = (int)Analyze.objcntWorker;
                LocalCaptureData stale = Analyze.localCaptureData[n];
                try
                {
                    // An old entry behind the last frame, closer to the target than the last frame.
                    Analyze.localCaptureData[n].ul64TimeStamp = Analyze.localCaptureData[n - 1].ul64TimeStamp + 5000;
                    // calcTime gives the chart time of a frame, so searching 0.1 past the last
                    // frame must return the count n without reading entry n. An exact match
                    // returns n - 1.
                    double last = Cchart.calcTime(n - 1);
                    Assert.Equal(n, Cchart.binarySearch(last + 0.1, 0));
                    Assert.Equal(n - 1, Cchart.binarySearch(last, 0));
                }
                finally
                {
                    // The stale entry is put back even if an assert fails, so later tests in this
                    // process see the buffer as it was.
                    Analyze.localCaptureData[n] = stale;
                }
            });
        }
    }
}
