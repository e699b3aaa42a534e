/*
 * Draws packet timing on two side-by-side scrolling charts of the analysis form and keeps their
 * visible windows in step with each other and with the main list view. chartClear rebuilds one
 * chart's single series and sets its axis, scroll bar and bar-width settings. showTiming and
 * showTiming2 call it, then add one point per captured record, placed on X by calcTime or
 * calcTime2 and on Y at +50 or -50. Both time functions turn raw timestamps into units chosen by
 * each chart's own time combo box, so positions must be converted when that combo changes, which
 * unitChg does. binarySearch and linearSearch map a chart position back to a record index and
 * expect times to rise with the record index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;


namespace DORMELIA
{
    /// <summary>
    /// All members are static and work on the shared form GVal.form_ANA_Chart; the methods that
    /// place or find points also read Analyze.localCaptureData, whose record 0 supplies the time
    /// origin.
    /// </summary>
    public class Cchart
    {
        // 前回の容量を保存
        public static int oldUnitNum = 0;
        public static int oldUnitNum2 = 0;

        /// <summary>
        /// Resets chart 1 when num is 0 and chart 2 for any other value; the two branches differ
        /// only in which chart and which pair of combo boxes they use. The series is removed and
        /// re-added, so any points drawn earlier are discarded and the caller has to add them
        /// again.
        /// </summary>
        public static void chartClear(int num)
        {
            if (num == 0)
            {
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.Series.Clear();
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.Series.Add("test");
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.Series[0].Points.Clear();

                //グラフ初期化
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.MajorGrid.Interval = 1;           //横線の間隔1
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.MajorGrid.IntervalOffset = 1;     //横線の間隔を1つずつずらす

                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.LabelStyle.Enabled = false;       //X軸目盛をオフ
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisY.LabelStyle.Enabled = false;       //Y軸目盛をオフ

                //目盛りの刻み幅を設定
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.SmallScrollSize = 0.1;

                //X軸の取るこめる最大表示幅を設定
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.Size = GVal.form_ANA_Chart.comboBox_ANA_UNITNUM.SelectedIndex + 1;

                //グラフのスクロールバーの大きさを変更
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScrollBar.Size = SystemInformation.VerticalScrollBarWidth;

                //「縮小」「拡大」以外のボタンが描画されないようにする
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

                //スクロールバーをチャート内に移動
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScrollBar.IsPositionedInside = true;

                //スクロールバーの色を変更
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScrollBar.BackColor = Color.White;                             //背景
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScrollBar.ButtonColor = Color.FromArgb(70, Color.Silver);       //「縮小」と「拡大」の色
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScrollBar.LineColor = Color.Black;                              //「縮小」と「拡大」のラインの色

                // Y is fixed to -100..100, which leaves room for the +50 and -50 values that
                // showTiming gives each point.
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisY.Maximum = 100;
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisY.Minimum = -100;
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisY.Interval = 100;
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.Series[0].IsVisibleInLegend = false;

                String width = "0.1";
                int UnitNum = GVal.form_ANA_Chart.comboBox_ANA_UNITNUM.SelectedIndex;
                // With nothing selected in the unit combo (-1), the width formulas below use 9, so
                // UnitNum + 1 becomes 10.
                if (UnitNum == -1)
                {
                    UnitNum = 9;
                }
                // Picks a bar width in pixels from the time combo, narrower when UnitNum is
                // larger. For time index 0 with UnitNum 9: 10.0 / 10 * 0.5 = 0.5, times 75 = 37.5,
                // truncated to "37".
                switch (GVal.form_ANA_Chart.comboBox_ANA_TIMENUM.SelectedIndex)
                {
                    case 0:
                        width = ((int)(75.0 * (10.0 / (UnitNum + 1) * 0.5))).ToString();
                        break;
                    case 1:
                        width = ((int)(36.0 * (10.0 / (UnitNum + 1) * 0.7))).ToString();
                        break;
                    case 2:
                        // Cases 2 to 4 use integer division, so 10 / (UnitNum + 1) is truncated
                        // first: UnitNum 4 gives 2 and a width of 24 here, UnitNum 9 gives 1 and a
                        // width of 12.
                        width = (12 * (10 / (UnitNum + 1))).ToString();
                        break;
                    case 3:
                        width = (5 * (10 / (UnitNum + 1))).ToString();
                        break;
                    case 4:
                        width = (3 * (10 / (UnitNum + 1))).ToString();
                        break;
                    case 5:
                        // Truncation can reach 0 pixels, so a non-positive result falls back to
                        // "0.1"; UnitNum 9 gives 2.0 * 1.0 * 0.7 = 1.4 and "1", UnitNum 2 gives
                        // 4.67 and "4".
                        int tmpWidth = (int)(2.0 * (10.0 / (UnitNum + 1) * 0.7));
                        if (tmpWidth <= 0)
                        {
                            width = "0.1";
                        }
                        else
                        {
                            width = tmpWidth.ToString();
                        }
                        break;
                    // Time indexes 6 to 9, and any index not listed such as -1, keep the thin
                    // "0.1" width.
                    case 6:
                        width = "0.1";
                        break;
                    case 7:
                        width = "0.1";
                        break;
                    case 8:
                        width = "0.1";
                        break;
                    case 9:
                        width = "0.1";
                        break;
                }
                // PixelPointWidth is a chart custom property set as a string, which is why every
                // width above is built as text.
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.Series[0].SetCustomProperty("PixelPointWidth", width);

                // The return keeps the chart-2 setup below from also running when num is 0.
                return;
            }

            // Same setup as the chart-1 branch, applied to chartEx_ANA_CYCLE2 with
            // comboBox_ANA_UNITNUM2 and comboBox_ANA_TIMENUM2 and the same width table.
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.Series.Clear();
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.Series.Add("test2");
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.Series[0].Points.Clear();


            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.MajorGrid.Interval = 1;           //横線の間隔1
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.MajorGrid.IntervalOffset = 1;     //横線の間隔を1つずつずらす

            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.LabelStyle.Enabled = false;       //X軸目盛をオフ
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisY.LabelStyle.Enabled = false;       //Y軸目盛をオフ

            //目盛りの刻み幅を設定
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScaleView.SmallScrollSize = 0.1;



            //X軸の取るこめる最大表示幅を設定
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScaleView.Size = GVal.form_ANA_Chart.comboBox_ANA_UNITNUM2.SelectedIndex + 1;

            //グラフのスクロールバーの大きさを変更
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScrollBar.Size = SystemInformation.VerticalScrollBarWidth;

            //「縮小」「拡大」以外のボタンが描画されないようにする
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

            //スクロールバーをチャート内に移動
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScrollBar.IsPositionedInside = true;

            //スクロールバーの色を変更
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScrollBar.BackColor = Color.White;                             //背景
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScrollBar.ButtonColor = Color.FromArgb(70, Color.Silver);       //「縮小」と「拡大」の色
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScrollBar.LineColor = Color.Black;                              //「縮小」と「拡大」のラインの色

            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisY.Maximum = 100;
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisY.Minimum = -100;
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisY.Interval = 100;
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.Series[0].IsVisibleInLegend = false;
            // 波形を区切らないよう 単位指定

            String width2 = "0.1";
            int UnitNum2 = GVal.form_ANA_Chart.comboBox_ANA_UNITNUM2.SelectedIndex;
            if (UnitNum2 == -1)
            {
                UnitNum2 = 9;
            }
            switch (GVal.form_ANA_Chart.comboBox_ANA_TIMENUM2.SelectedIndex)
            {
                case 0:
                    width2 = ((int)(75.0 * (10.0 / (UnitNum2 + 1) * 0.5))).ToString();
                    break;
                case 1:
                    width2 = ((int)(36.0 * (10.0 / (UnitNum2 + 1) * 0.7))).ToString();
                    break;
                case 2:
                    width2 = (12 * (10 / (UnitNum2 + 1))).ToString();
                    break;
                case 3:
                    width2 = (5 * (10 / (UnitNum2 + 1))).ToString();
                    break;
                case 4:
                    width2 = (3 * (10 / (UnitNum2 + 1))).ToString();
                    break;
                case 5:
                    int tmpWidth2 = (int)(2.0 * (10.0 / (UnitNum2 + 1) * 0.7));
                    if (tmpWidth2 <= 0)
                    {
                        width2 = "0.1";
                    }
                    else
                    {
                        width2 = tmpWidth2.ToString();
                    }
                    break;
                case 6:
                    width2 = "0.1";
                    break;
                case 7:
                    width2 = "0.1";
                    break;
                case 8:
                    width2 = "0.1";
                    break;
                case 9:
                    width2 = "0.1";
                    break;
            }
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.Series[0].SetCustomProperty("PixelPointWidth", width2);
        }

        /// <summary>
        /// Redraws chart 1: chartClear(0) wipes and reconfigures it, the view start is moved to
        /// pos, which is in the units calcTime returns for the current time combo, and one point is
        /// added for each record from 0 to Analyze.objcntWorker - 1.
        /// </summary>
        public static void showTiming(double pos)
        {
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE.SuspendLayout();

            chartClear(0);
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.Position = pos;

            double time;
            for (int loop = 0; loop < Analyze.objcntWorker; loop++)
            {
                DataPoint data = new DataPoint();

                time = calcTime(loop);
                
                // Records sent to destination FFFF or coming from source 0001 are drawn at 50 and
                // every other record at -50, giving two bands on the fixed -100..100 scale.
                if (Analyze.localCaptureData[loop].DstAdr == "FFFF" || Analyze.localCaptureData[loop].SrcAdr == "0001")
                {
                    data.SetValueXY(time, 50);
                }
                else
                {
                    data.SetValueXY(time, -50);
                }

                data.IsValueShownAsLabel = false;


                // The first character of FtLength is read as one hex digit (0 to 15) to choose the
                // colour; a non-hex character makes Convert.ToInt32 throw FormatException, and an
                // empty string makes Substring throw.
                int dataFHR = System.Convert.ToInt32(Analyze.localCaptureData[loop].FtLength.Substring(0, 1), 16);

                //PField switch
                switch (dataFHR)
                {
                    // Only the values 1 to 7 and 12 set a colour; any other digit leaves the point
                    // with the series colour.
                    case 1:
                        data.Color = System.Drawing.Color.Red;
                        break;
                    case 2:
                        data.Color = System.Drawing.Color.Green;
                        break;
                    case 3:
                        data.Color = System.Drawing.Color.Pink;
                        break;
                    case 4:
                        data.Color = System.Drawing.Color.Violet;
                        break;
                    case 5:
                        data.Color = System.Drawing.Color.SkyBlue;
                        break;
                    case 6:
                        data.Color = System.Drawing.Color.Gray;
                        break;
                    case 7:
                        data.Color = System.Drawing.Color.Black;
                        break;
                    case 12:
                        data.Color = System.Drawing.Color.Orange;
                        break;
                }
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.Series[0].Points.Add(data);
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ResumeLayout();
            }
        }

        /// <summary>
        /// Chart-2 counterpart of showTiming: uses chartClear(1), calcTime2 and chartEx_ANA_CYCLE2,
        /// with the same Y bands and colour table.
        /// </summary>
        public static void showTiming2(double pos)
        {
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.SuspendLayout();

            chartClear(1);
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScaleView.Position = pos;

            double time;


            for (int loop = 0; loop < Analyze.objcntWorker; loop++)
            {
                DataPoint data = new DataPoint();

                time = calcTime2(loop);

                if (Analyze.localCaptureData[loop].DstAdr == "FFFF" || Analyze.localCaptureData[loop].SrcAdr == "0001")
                {
                    data.SetValueXY(time, 50);
                }
                else
                {
                    data.SetValueXY(time, -50);
                }

                data.IsValueShownAsLabel = false;


                int dataFHR = System.Convert.ToInt32(Analyze.localCaptureData[loop].FtLength.Substring(0, 1), 16);

                //PField switch
                switch (dataFHR)
                {
                    case 1:
                        data.Color = System.Drawing.Color.Red;
                        break;
                    case 2:
                        data.Color = System.Drawing.Color.Green;
                        break;
                    case 3:
                        data.Color = System.Drawing.Color.Pink;
                        break;
                    case 4:
                        data.Color = System.Drawing.Color.Violet;
                        break;
                    case 5:
                        data.Color = System.Drawing.Color.SkyBlue;
                        break;
                    case 6:
                        data.Color = System.Drawing.Color.Gray;
                        break;
                    case 7:
                        data.Color = System.Drawing.Color.Black;
                        break;
                    case 12:
                        data.Color = System.Drawing.Color.Orange;
                        break;
                }
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.Series[0].Points.Add(data);
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ResumeLayout();
            }
        }

        /// <summary>
        /// Moves the view start of each chart whose sync checkbox is ticked to the time of record
        /// index, converted with that chart's own time function, so the same record can give
        /// different positions on the two charts. A chart whose box is clear keeps its view.
        /// </summary>
        public static void listviewToSync(int index)
        {
            ulong offset = Analyze.localCaptureData[0].ul64TimeStamp;

            GVal.form_ANA_Chart.chartEx_ANA_CYCLE.SuspendLayout();
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.SuspendLayout();

            double time;
            if (GVal.form_ANA_Chart.checkBox_CHA_SYNC1.Checked)
            {
                time = calcTime(index);
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.Position = time;
            }
            if (GVal.form_ANA_Chart.checkBox_CHA_SYNC2.Checked)
            {
                time = calcTime2(index);
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScaleView.Position = time;
            }

            GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ResumeLayout();
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ResumeLayout();
        }

        /// <summary>
        /// Returns a record whose time on the chosen chart equals index, or else the first record
        /// whose time is greater; mode 0 uses calcTime and any other value calcTime2. If index is
        /// past the last record the result is Analyze.objcntWorker. Records must be in ascending
        /// time order.
        /// </summary>
        public static int binarySearch(double index, int mode)
        {
            double time, high, tmpMinimum;

            int minimum = 0;
            // Besides narrowing minimum and maximum, each probe records in id the probed record
            // closest to index, with its distance in tmpMinimum; a later probe replaces it only
            // when strictly closer.
            int maximum = (int)(Analyze.objcntWorker) - 1;
            int id = -1;
            tmpMinimum = high = 0;
            int loop = 0;

            // With times 0, 1, 2, 3 and index 1.5: probe 1 (time 1, distance 0.5) sets id 1 and
            // minimum 2; probe 2 (time 2, distance 0.5) is not closer, so id stays 1; the loop
            // ends, and since time 1 < 1.5 the result becomes 2.
            while (minimum <= maximum)
            {
                loop = (minimum + maximum) / 2;

                if (mode == 0)
                {
                    time = calcTime(loop);
                }
                else
                {
                    time = calcTime2(loop);
                }
                if (time == index)
                {
                    return loop;
                }
                else if (time < index)
                {
                    minimum = loop + 1;
                    high = index - time;
                    if (id == -1)
                    {
                        tmpMinimum = high;
                        id = loop;
                    }
                    else
                    {
                        if (tmpMinimum > high)
                        {
                            tmpMinimum = high;
                            id = loop;
                        }
                    }
                }
                else
                {
                    maximum = loop - 1;
                    high = time - index;
                    if (id == -1)
                    {
                        tmpMinimum = high;
                        id = loop;
                    }
                    else
                    {
                        if (tmpMinimum > high)
                        {
                            tmpMinimum = high;
                            id = loop;
                        }
                    }
                }
            }

            if (mode == 0)
            {
                time = calcTime(id);
            }
            else
            {
                time = calcTime2(id);
            }

            // The closest probe is always one of the two records bracketing index, so when it lies
            // before index the next record is the first one after it.
            if (time < index)
            {
                id += 1;
            }
            return id;
        }

        /// <summary>
        /// Walks from id one record at a time using chart-1 times only. Direction 1 moves forward
        /// and returns the first id whose time is at least index; any other direction moves
        /// backward and returns an id whose time equals index, or the one just after the first
        /// earlier record. The loop stops only on these conditions, so id has to start where such a
        /// record lies in the walking direction.
        /// </summary>
        public static int linearSearch(int direction, int id, double index)
        {
            while (true)
            {
                double time = calcTime(id);
                if (index == time)
                {
                    return id;
                }
                else if (direction == 1)
                {
                    if (index < time)
                    {
                        return id;
                    }
                    id += 1;
                }
                else
                {
                    if (index > time)
                    {
                        // With times 0, 1, 2, 3, start id 3 and index 1.5: times 3 and 2 are
                        // later, so id goes to 1; time 1 is earlier, so 2 is returned.
                        return id + 1;
                    }
                    id -= 1;
                }
            }
        }

        /// <summary>
        /// Converts a record's timestamp to chart-1 X units: its distance from record 0 is divided
        /// by 1000, then by the factor for the time combo. A distance of 250000 at time index 3
        /// gives 250000 / 1000 = 250, then 250 / 100 = 2.5. With no selection (-1) only the
        /// division by 1000 applies.
        /// </summary>
        public static double calcTime(int index)
        {
            ulong offset = Analyze.localCaptureData[0].ul64TimeStamp;

            // The subtraction is done in ulong before conversion to double, so record 0 must hold
            // the earliest timestamp; a smaller value wraps to a huge number instead of going
            // negative.
            double returnTime = Analyze.localCaptureData[index].ul64TimeStamp - offset;

            returnTime /= 1000;

            switch (GVal.form_ANA_Chart.comboBox_ANA_TIMENUM.SelectedIndex)
            {
                case 0: returnTime /= 10; break;
                case 1: returnTime /= 20; break;
                case 2: returnTime /= 50; break;
                case 3: returnTime /= 100; break;
                case 4: returnTime /= 200; break;
                case 5: returnTime /= 500; break;
                case 6: returnTime /= 1000; break;
                case 7: returnTime /= 2000; break;
                case 8: returnTime /= 5000; break;
                case 9: returnTime /= 10000; break;
            }

            return returnTime;
        }

        /// <summary>
        /// Same as calcTime but scaled by chart 2's time combo.
        /// </summary>
        public static double calcTime2(int index)
        {
            ulong offset = Analyze.localCaptureData[0].ul64TimeStamp;

            double returnTime = Analyze.localCaptureData[index].ul64TimeStamp - offset;

            returnTime /= 1000;

            switch (GVal.form_ANA_Chart.comboBox_ANA_TIMENUM2.SelectedIndex)
            {
                case 0: returnTime /= 10; break;
                case 1: returnTime /= 20; break;
                case 2: returnTime /= 50; break;
                case 3: returnTime /= 100; break;
                case 4: returnTime /= 200; break;
                case 5: returnTime /= 500; break;
                case 6: returnTime /= 1000; break;
                case 7: returnTime /= 2000; break;
                case 8: returnTime /= 5000; break;
                case 9: returnTime /= 10000; break;
            }

            return returnTime;
        }

        /// <summary>
        /// Converts the view start of the source chart (srcChartNum 0 is chart 1, any other value
        /// chart 2) from time scale srcNum to scale dstNum, and sets the bar width of the
        /// destination chart for dstNum and its unit combo. It multiplies by the source factor,
        /// then divides by the destination factor.
        /// </summary>
        public static double unitChg(int srcNum, int srcChartNum, int dstNum, int dstChartNum) {
            // 現在の描画位置を取得 (src)
            double pos;
            if (srcChartNum == 0) {
                pos = GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.Position;
            } else {
                pos = GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScaleView.Position;
            }

            // 表示容量単位をmsec単位に変換
            switch (srcNum) {
                // A position of 2.5 at scale 3 becomes 250 here; with dstNum 1 it ends as 250 / 20
                // = 12.5.
                case 0: pos *= 10; break;
                case 1: pos *= 20; break;
                case 2: pos *= 50; break;
                case 3: pos *= 100; break;
                case 4: pos *= 200; break;
                case 5: pos *= 500; break;
                case 6: pos *= 1000; break;
                case 7: pos *= 2000; break;
                case 8: pos *= 5000; break;
                case 9: pos *= 10000; break;
                // An unknown source scale counts as factor 100, while an unknown destination scale
                // below leaves pos unscaled.
                default: pos *= 100; break;
            }

            String width = "0.1";

            int dstUnitNum;
            if (dstChartNum == 0) {
                dstUnitNum = GVal.form_ANA_Chart.comboBox_ANA_UNITNUM.SelectedIndex;
            } else {
                dstUnitNum = GVal.form_ANA_Chart.comboBox_ANA_UNITNUM2.SelectedIndex;
            }

            if (dstUnitNum == -1) {
                dstUnitNum = 9;
            }

            // ウインドウの中央値指定 (dst)
            switch (dstNum) {
                // Widths follow chartClear's table except case 0, which uses 0.7 in place of 0.5:
                // with dstUnitNum 9 that is 75 * 0.7 = 52.5, giving "52".
                case 0: 
                    width = ((int)(75.0 * (10.0 / (dstUnitNum + 1) * 0.7))).ToString();
                    pos /= 10; break;
                case 1: 
                    width = ((int)(36.0 * (10.0 / (dstUnitNum + 1) * 0.7))).ToString();
                    pos /= 20; break;
                case 2:
                    width = (12 * (10 / (dstUnitNum + 1))).ToString();
                    pos /= 50; break;
                case 3:
                    width = (5 * (10 / (dstUnitNum + 1))).ToString();
                    pos /= 100; break;
                case 4:
                    width = (3 * (10 / (dstUnitNum + 1))).ToString();
                    pos /= 200; break;
                case 5:
                    int tmpWidth = (int)(2.0 * (10.0 / (dstUnitNum + 1) * 0.7));
                    if (tmpWidth <= 0) {
                        width = "0.1";
                    } else {
                        width = tmpWidth.ToString();
                    }
                    pos /= 500; break;
                case 6: width = "0.1"; pos /= 1000; break;
                case 7: width = "0.1"; pos /= 2000; break;
                case 8: width = "0.1"; pos /= 5000; break;
                case 9: width = "0.1"; pos /= 10000; break;
                default: width = "0.1"; break;
            }
            // Only the width is written here; the converted position is returned for the caller to
            // apply to the destination view.
            if (dstChartNum == 0) {
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.Series[0].SetCustomProperty("PixelPointWidth", width);
            } else {
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.Series[0].SetCustomProperty("PixelPointWidth", width);
            }
            return pos;
        }
    }

    /// <summary>
    /// A Chart whose painting is double-buffered and which logs horizontal and vertical scroll
    /// messages to the console before normal handling.
    /// </summary>
    public class ChartEx : Chart
    {
        // コンストラクタ
        public ChartEx()
        {
            // 描画処理にダブルバッファリングを使用する
            DoubleBuffered = true;
        }

        /// <summary>
        /// ウィンドウ メッセージを処理します。
        /// </summary>
        /// <param name="m">処理する windows メッセージ。</param>
        protected override void WndProc(ref Message m)
        {
            // 0x114 and 0x115 are the Win32 WM_HSCROLL and WM_VSCROLL messages; they are only
            // logged, and every message is still passed to base.WndProc so the chart keeps its
            // normal scrolling.
            switch (m.Msg)
            {
                case 0x114:
                    //横スクロール
                    System.Console.WriteLine("水平スクロールバーがスクロールされました。");
                    break;
                case 0x115:
                    //縦スクロール
                    System.Console.WriteLine("垂直スクロールバーがスクロールされました。");
                    break;
            }

            // 基本クラスの WndProc(Message) を呼び出すようにしてください
            base.WndProc(ref m);
        }

        private void timingScrollChk()
        {
            // Syncing happens only while the timing display is enabled, the chart view is open and
            // no data filter is set.
            if (Analyze.timingShowEnable && Analyze.openCchat && Analyze.dataFilterFlg == false)
            {
                if (Analyze.dataFilterFlg == false)
                {
                    // The index of the first visible row of the main list view is used directly as
                    // a record index into Analyze.localCaptureData.
                    Cchart.listviewToSync(GVal.form_Main.listViewEx1.TopItem.Index);
                }
            }
        }
    }
}
