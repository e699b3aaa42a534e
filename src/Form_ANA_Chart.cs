using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORMELIA
{
    public partial class Form_ANA_Chart : Form
    {
        public Form_ANA_Chart()
        {
            InitializeComponent();
            // 前回の表示単位は初期選択から始める
            Cchart.oldUnitNum = comboBox_ANA_TIMENUM.SelectedIndex;
            Cchart.oldUnitNum2 = comboBox_ANA_TIMENUM2.SelectedIndex;
        }

        /// <summary>
        /// Divisions shown: the view size follows the selection and the bar width is recomputed
        /// for the same time per division.
        /// </summary>
        private void comboBox_ANA_UNITNUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            Cchart.unitChg(comboBox_ANA_TIMENUM.SelectedIndex, 0, comboBox_ANA_TIMENUM.SelectedIndex, 0);
            chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.Size = comboBox_ANA_UNITNUM.SelectedIndex + 1;
        }

        private void comboBox_ANA_UNITNUM2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Cchart.unitChg(comboBox_ANA_TIMENUM2.SelectedIndex, 1, comboBox_ANA_TIMENUM2.SelectedIndex, 1);
            chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScaleView.Size = comboBox_ANA_UNITNUM2.SelectedIndex + 1;
        }

        /// <summary>
        /// Time per division: the view position is converted from the previous time unit and the
        /// frames are drawn again in the new one. During capture chartUpdateR redraws instead.
        /// </summary>
        private void comboBox_ANA_TIMENUM_SelectedIndexChanged(object sender, EventArgs e)
        {
            double pos = Cchart.unitChg(Cchart.oldUnitNum, 0, comboBox_ANA_TIMENUM.SelectedIndex, 0);
            Cchart.oldUnitNum = comboBox_ANA_TIMENUM.SelectedIndex;
            if (Analyze.capStartFlg == false)
            {
                Cchart.showTiming(pos);
            }
        }

        private void comboBox_ANA_TIMENUM2_SelectedIndexChanged(object sender, EventArgs e)
        {
            double pos = Cchart.unitChg(Cchart.oldUnitNum2, 1, comboBox_ANA_TIMENUM2.SelectedIndex, 1);
            Cchart.oldUnitNum2 = comboBox_ANA_TIMENUM2.SelectedIndex;
            if (Analyze.capStartFlg == false)
            {
                Cchart.showTiming2(pos);
            }
        }

        private void chartEx_ANA_CYCLE_AxisViewChanged(object sender, ViewEventArgs e)
        {
            if (checkBox_CHA_SYNC1.Checked)
            {
                chartToListview(e.NewPosition, 0);
            }
        }

        private void chartEx_ANA_CYCLE2_AxisViewChanged(object sender, ViewEventArgs e)
        {
            if (checkBox_CHA_SYNC2.Checked)
            {
                chartToListview(e.NewPosition, 1);
            }
        }

        /// <summary>
        /// Selects the first frame at or after the chart position (time in the chart's unit) in
        /// the list and moves it to the top. Past the last frame the last one is taken.
        /// </summary>
        private void chartToListview(double pos, int mode)
        {
            ListViewEx list = GVal.form_Main.listViewEx1;
            if (Analyze.timingShowEnable && Analyze.dataFilterFlg == false && list.Items.Count > 0)
            {
                int index = Math.Min(Cchart.binarySearch(pos, mode), list.Items.Count - 1);
                list.EnsureVisible(list.Items.Count - 1);
                list.EnsureVisible(index);
                list.Items[index].Selected = true;
            }
        }

        /// <summary>
        /// The form is kept for the next open: closing only hides it and lets the toolbar button
        /// open it again.
        /// </summary>
        private void Form_ANA_Chart_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
                Analyze.openCchat = false;
                GVal.form_Main.toolStripButton_ANA_TIMING.Enabled = true;
            }
        }
    }
}
