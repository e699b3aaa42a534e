namespace DORMELIA
{
    partial class Form_ANA_Chart
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.chartEx_ANA_CYCLE = new ChartEx();
            this.chartEx_ANA_CYCLE2 = new ChartEx();
            this.checkBox_CHA_SYNC1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CHA_SYNC2 = new System.Windows.Forms.CheckBox();
            this.comboBox_ANA_TIMENUM = new System.Windows.Forms.ComboBox();
            this.comboBox_ANA_TIMENUM2 = new System.Windows.Forms.ComboBox();
            this.comboBox_ANA_UNITNUM = new System.Windows.Forms.ComboBox();
            this.comboBox_ANA_UNITNUM2 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            this.Controls.Add(this.chartEx_ANA_CYCLE);
            this.Controls.Add(this.chartEx_ANA_CYCLE2);
            this.Controls.Add(this.checkBox_CHA_SYNC1);
            this.Controls.Add(this.checkBox_CHA_SYNC2);
            this.Controls.Add(this.comboBox_ANA_TIMENUM);
            this.Controls.Add(this.comboBox_ANA_TIMENUM2);
            this.Controls.Add(this.comboBox_ANA_UNITNUM);
            this.Controls.Add(this.comboBox_ANA_UNITNUM2);
            this.Name = "Form_ANA_Chart";
            this.Text = "Form_ANA_Chart";
            this.ResumeLayout(false);
        }

        internal ChartEx chartEx_ANA_CYCLE;
        internal ChartEx chartEx_ANA_CYCLE2;
        internal System.Windows.Forms.CheckBox checkBox_CHA_SYNC1;
        internal System.Windows.Forms.CheckBox checkBox_CHA_SYNC2;
        internal System.Windows.Forms.ComboBox comboBox_ANA_TIMENUM;
        internal System.Windows.Forms.ComboBox comboBox_ANA_TIMENUM2;
        internal System.Windows.Forms.ComboBox comboBox_ANA_UNITNUM;
        internal System.Windows.Forms.ComboBox comboBox_ANA_UNITNUM2;
    }
}
