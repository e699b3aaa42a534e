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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.chartEx_ANA_CYCLE = new ChartEx();
            this.chartEx_ANA_CYCLE2 = new ChartEx();
            this.checkBox_CHA_SYNC1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CHA_SYNC2 = new System.Windows.Forms.CheckBox();
            this.comboBox_ANA_TIMENUM = new System.Windows.Forms.ComboBox();
            this.comboBox_ANA_TIMENUM2 = new System.Windows.Forms.ComboBox();
            this.comboBox_ANA_UNITNUM = new System.Windows.Forms.ComboBox();
            this.comboBox_ANA_UNITNUM2 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // chartEx_ANA_CYCLE
            // 
            this.chartEx_ANA_CYCLE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            chartArea1.Name = "ChartArea1";
            this.chartEx_ANA_CYCLE.ChartAreas.Add(chartArea1);
            this.chartEx_ANA_CYCLE.Location = new System.Drawing.Point(8, 38);
            this.chartEx_ANA_CYCLE.Name = "chartEx_ANA_CYCLE";
            series1.Name = "test";
            this.chartEx_ANA_CYCLE.Series.Add(series1);
            this.chartEx_ANA_CYCLE.Size = new System.Drawing.Size(884, 230);
            this.chartEx_ANA_CYCLE.TabIndex = 3;
            this.chartEx_ANA_CYCLE.AxisViewChanged += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.ViewEventArgs>(this.chartEx_ANA_CYCLE_AxisViewChanged);
            // 
            // chartEx_ANA_CYCLE2
            // 
            this.chartEx_ANA_CYCLE2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            chartArea2.Name = "ChartArea1";
            this.chartEx_ANA_CYCLE2.ChartAreas.Add(chartArea2);
            this.chartEx_ANA_CYCLE2.Location = new System.Drawing.Point(8, 314);
            this.chartEx_ANA_CYCLE2.Name = "chartEx_ANA_CYCLE2";
            series2.Name = "test2";
            this.chartEx_ANA_CYCLE2.Series.Add(series2);
            this.chartEx_ANA_CYCLE2.Size = new System.Drawing.Size(884, 230);
            this.chartEx_ANA_CYCLE2.TabIndex = 7;
            this.chartEx_ANA_CYCLE2.AxisViewChanged += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.ViewEventArgs>(this.chartEx_ANA_CYCLE2_AxisViewChanged);
            // 
            // checkBox_CHA_SYNC1
            // 
            this.checkBox_CHA_SYNC1.AutoSize = true;
            this.checkBox_CHA_SYNC1.Location = new System.Drawing.Point(240, 10);
            this.checkBox_CHA_SYNC1.Name = "checkBox_CHA_SYNC1";
            this.checkBox_CHA_SYNC1.Size = new System.Drawing.Size(60, 19);
            this.checkBox_CHA_SYNC1.TabIndex = 2;
            this.checkBox_CHA_SYNC1.Text = "SYNC";
            this.checkBox_CHA_SYNC1.UseVisualStyleBackColor = true;
            // 
            // checkBox_CHA_SYNC2
            // 
            this.checkBox_CHA_SYNC2.AutoSize = true;
            this.checkBox_CHA_SYNC2.Location = new System.Drawing.Point(240, 286);
            this.checkBox_CHA_SYNC2.Name = "checkBox_CHA_SYNC2";
            this.checkBox_CHA_SYNC2.Size = new System.Drawing.Size(60, 19);
            this.checkBox_CHA_SYNC2.TabIndex = 6;
            this.checkBox_CHA_SYNC2.Text = "SYNC";
            this.checkBox_CHA_SYNC2.UseVisualStyleBackColor = true;
            // 
            // comboBox_ANA_TIMENUM
            // 
            this.comboBox_ANA_TIMENUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_TIMENUM.FormattingEnabled = true;
            this.comboBox_ANA_TIMENUM.Items.AddRange(new object[] {
            "10us/div",
            "20us/div",
            "50us/div",
            "100us/div",
            "200us/div",
            "500us/div",
            "1ms/div",
            "2ms/div",
            "5ms/div",
            "10ms/div"});
            this.comboBox_ANA_TIMENUM.Location = new System.Drawing.Point(112, 8);
            this.comboBox_ANA_TIMENUM.Name = "comboBox_ANA_TIMENUM";
            this.comboBox_ANA_TIMENUM.SelectedIndex = 3;
            this.comboBox_ANA_TIMENUM.Size = new System.Drawing.Size(110, 23);
            this.comboBox_ANA_TIMENUM.TabIndex = 1;
            this.comboBox_ANA_TIMENUM.SelectedIndexChanged += new System.EventHandler(this.comboBox_ANA_TIMENUM_SelectedIndexChanged);
            // 
            // comboBox_ANA_TIMENUM2
            // 
            this.comboBox_ANA_TIMENUM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_TIMENUM2.FormattingEnabled = true;
            this.comboBox_ANA_TIMENUM2.Items.AddRange(new object[] {
            "10us/div",
            "20us/div",
            "50us/div",
            "100us/div",
            "200us/div",
            "500us/div",
            "1ms/div",
            "2ms/div",
            "5ms/div",
            "10ms/div"});
            this.comboBox_ANA_TIMENUM2.Location = new System.Drawing.Point(112, 284);
            this.comboBox_ANA_TIMENUM2.Name = "comboBox_ANA_TIMENUM2";
            this.comboBox_ANA_TIMENUM2.SelectedIndex = 3;
            this.comboBox_ANA_TIMENUM2.Size = new System.Drawing.Size(110, 23);
            this.comboBox_ANA_TIMENUM2.TabIndex = 5;
            this.comboBox_ANA_TIMENUM2.SelectedIndexChanged += new System.EventHandler(this.comboBox_ANA_TIMENUM2_SelectedIndexChanged);
            // 
            // comboBox_ANA_UNITNUM
            // 
            this.comboBox_ANA_UNITNUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_UNITNUM.FormattingEnabled = true;
            this.comboBox_ANA_UNITNUM.Items.AddRange(new object[] {
            "1 div",
            "2 div",
            "3 div",
            "4 div",
            "5 div",
            "6 div",
            "7 div",
            "8 div",
            "9 div",
            "10 div"});
            this.comboBox_ANA_UNITNUM.Location = new System.Drawing.Point(8, 8);
            this.comboBox_ANA_UNITNUM.Name = "comboBox_ANA_UNITNUM";
            this.comboBox_ANA_UNITNUM.SelectedIndex = 9;
            this.comboBox_ANA_UNITNUM.Size = new System.Drawing.Size(96, 23);
            this.comboBox_ANA_UNITNUM.TabIndex = 0;
            this.comboBox_ANA_UNITNUM.SelectedIndexChanged += new System.EventHandler(this.comboBox_ANA_UNITNUM_SelectedIndexChanged);
            // 
            // comboBox_ANA_UNITNUM2
            // 
            this.comboBox_ANA_UNITNUM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_UNITNUM2.FormattingEnabled = true;
            this.comboBox_ANA_UNITNUM2.Items.AddRange(new object[] {
            "1 div",
            "2 div",
            "3 div",
            "4 div",
            "5 div",
            "6 div",
            "7 div",
            "8 div",
            "9 div",
            "10 div"});
            this.comboBox_ANA_UNITNUM2.Location = new System.Drawing.Point(8, 284);
            this.comboBox_ANA_UNITNUM2.Name = "comboBox_ANA_UNITNUM2";
            this.comboBox_ANA_UNITNUM2.SelectedIndex = 9;
            this.comboBox_ANA_UNITNUM2.Size = new System.Drawing.Size(96, 23);
            this.comboBox_ANA_UNITNUM2.TabIndex = 4;
            this.comboBox_ANA_UNITNUM2.SelectedIndexChanged += new System.EventHandler(this.comboBox_ANA_UNITNUM2_SelectedIndexChanged);
            // 
            // Form_ANA_Chart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 552);
            this.Controls.Add(this.chartEx_ANA_CYCLE);
            this.Controls.Add(this.chartEx_ANA_CYCLE2);
            this.Controls.Add(this.checkBox_CHA_SYNC1);
            this.Controls.Add(this.checkBox_CHA_SYNC2);
            this.Controls.Add(this.comboBox_ANA_TIMENUM);
            this.Controls.Add(this.comboBox_ANA_TIMENUM2);
            this.Controls.Add(this.comboBox_ANA_UNITNUM);
            this.Controls.Add(this.comboBox_ANA_UNITNUM2);
            this.Name = "Form_ANA_Chart";
            this.Text = "Timing Chart";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_ANA_Chart_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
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
