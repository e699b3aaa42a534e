namespace DORMELIA
{
    partial class Form_Ana_MFilSetting
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label_TITLE = new System.Windows.Forms.Label();
            this.label_AXISNO = new System.Windows.Forms.Label();
            this.label_AXISHINT = new System.Windows.Forms.Label();
            this.label_PROFILE = new System.Windows.Forms.Label();
            this.label_CMDRSP = new System.Windows.Forms.Label();
            this.label_FFNAME = new System.Windows.Forms.Label();
            this.label_COND = new System.Windows.Forms.Label();
            this.label_DFVAL = new System.Windows.Forms.Label();
            this.label_DFVALHINT = new System.Windows.Forms.Label();
            this.label_CFNAME = new System.Windows.Forms.Label();
            this.label_DCMSK = new System.Windows.Forms.Label();
            this.textBox_MFILS_TITLE = new System.Windows.Forms.TextBox();
            this.textBox_MFILS_AXISNO = new System.Windows.Forms.TextBox();
            this.comboBox_MFILS_PROFILE = new System.Windows.Forms.ComboBox();
            this.comboBox_MFILS_CMDRSP = new System.Windows.Forms.ComboBox();
            this.radioButton_MFILS_DFIL = new System.Windows.Forms.RadioButton();
            this.comboBox_MFILS_FFNAME = new System.Windows.Forms.ComboBox();
            this.panel_COND = new System.Windows.Forms.Panel();
            this.radioButton_MFILS_COND1 = new System.Windows.Forms.RadioButton();
            this.radioButton_MFILS_COND2 = new System.Windows.Forms.RadioButton();
            this.radioButton_MFILS_COND3 = new System.Windows.Forms.RadioButton();
            this.radioButton_MFILS_COND4 = new System.Windows.Forms.RadioButton();
            this.radioButton_MFILS_COND5 = new System.Windows.Forms.RadioButton();
            this.textBox_MFILS_DFVAL = new System.Windows.Forms.TextBox();
            this.radioButton_MFILS_DCHG = new System.Windows.Forms.RadioButton();
            this.comboBox_MFILS_CFNAME = new System.Windows.Forms.ComboBox();
            this.textBox_MFILS_DCMSK = new System.Windows.Forms.TextBox();
            this.checkBox_MFILS_ROUND = new System.Windows.Forms.CheckBox();
            this.groupBox_NONE = new System.Windows.Forms.GroupBox();
            this.label_NONE = new System.Windows.Forms.Label();
            this.groupBox_CMDCTRL = new System.Windows.Forms.GroupBox();
            this.checkBox_CMDCTRL_ALMCLR = new System.Windows.Forms.CheckBox();
            this.groupBox_CMDSTAT = new System.Windows.Forms.GroupBox();
            this.checkBox_CMDSTAT_DALM = new System.Windows.Forms.CheckBox();
            this.checkBox_CMDSTAT_DWAR = new System.Windows.Forms.CheckBox();
            this.checkBox_CMDSTAT_CMDRDY = new System.Windows.Forms.CheckBox();
            this.checkBox_CMDSTAT_ALMCLRCMP = new System.Windows.Forms.CheckBox();
            this.groupBox_SVCMDCTRL = new System.Windows.Forms.GroupBox();
            this.checkBox_SVCMDCTRL_CMDPAUSE = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDCTRL_CMDCANCEL = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDCTRL_LTREQ1 = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDCTRL_LTREQ2 = new System.Windows.Forms.CheckBox();
            this.groupBox_SVCMDSTAT = new System.Windows.Forms.GroupBox();
            this.checkBox_SVCMDSTAT_CMDPAUSECMP = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDSTAT_CMDCANCELCMP = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDSTAT_L_CMP1 = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDSTAT_L_CMP2 = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDSTAT_POSRDY = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDSTAT_PON = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDSTAT_MRDY = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDSTAT_SVON = new System.Windows.Forms.CheckBox();
            this.groupBox_SVCMDIOOUT = new System.Windows.Forms.GroupBox();
            this.checkBox_SVCMDIOOUT_VPPI = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOOUT_PPPI = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOOUT_PCL = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOOUT_NCL = new System.Windows.Forms.CheckBox();
            this.groupBox_SVCMDIOIN = new System.Windows.Forms.GroupBox();
            this.checkBox_SVCMDIOIN_DEC = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_POT = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_NOT = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_EXT1 = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_EXT2 = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_EXT3 = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_ESTP = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_BRKON = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_PSOT = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_NSOT = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_DEN = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_NEAR = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_PSET = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_ZPOINT = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_TLIM = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_VLIM = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_VCMP = new System.Windows.Forms.CheckBox();
            this.checkBox_SVCMDIOIN_ZSPD = new System.Windows.Forms.CheckBox();
            this.groupBox_INVCMDCTRL = new System.Windows.Forms.GroupBox();
            this.checkBox_INVCMDCTRL_FOR = new System.Windows.Forms.CheckBox();
            this.checkBox_INVCMDCTRL_REV = new System.Windows.Forms.CheckBox();
            this.checkBox_INVCMDCTRL_ABN = new System.Windows.Forms.CheckBox();
            this.groupBox_INVCMDSTAT = new System.Windows.Forms.GroupBox();
            this.checkBox_INVCMDSTAT_FOR = new System.Windows.Forms.CheckBox();
            this.checkBox_INVCMDSTAT_REV = new System.Windows.Forms.CheckBox();
            this.checkBox_INVCMDSTAT_ABN = new System.Windows.Forms.CheckBox();
            this.checkBox_INVCMDSTAT_SEL1 = new System.Windows.Forms.CheckBox();
            this.checkBox_INVCMDSTAT_SEL2 = new System.Windows.Forms.CheckBox();
            this.button_MFILS_OK = new System.Windows.Forms.Button();
            this.button_MFILS_CANCEL = new System.Windows.Forms.Button();
            this.panel_COND.SuspendLayout();
            this.groupBox_NONE.SuspendLayout();
            this.groupBox_CMDCTRL.SuspendLayout();
            this.groupBox_CMDSTAT.SuspendLayout();
            this.groupBox_SVCMDCTRL.SuspendLayout();
            this.groupBox_SVCMDSTAT.SuspendLayout();
            this.groupBox_SVCMDIOOUT.SuspendLayout();
            this.groupBox_SVCMDIOIN.SuspendLayout();
            this.groupBox_INVCMDCTRL.SuspendLayout();
            this.groupBox_INVCMDSTAT.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_TITLE
            // 
            this.label_TITLE.AutoSize = true;
            this.label_TITLE.Location = new System.Drawing.Point(12, 15);
            this.label_TITLE.Name = "label_TITLE";
            this.label_TITLE.TabIndex = 0;
            this.label_TITLE.Text = "Title";
            // 
            // label_AXISNO
            // 
            this.label_AXISNO.AutoSize = true;
            this.label_AXISNO.Location = new System.Drawing.Point(12, 45);
            this.label_AXISNO.Name = "label_AXISNO";
            this.label_AXISNO.TabIndex = 1;
            this.label_AXISNO.Text = "Target AxisNo  0x";
            // 
            // label_AXISHINT
            // 
            this.label_AXISHINT.AutoSize = true;
            this.label_AXISHINT.Location = new System.Drawing.Point(220, 45);
            this.label_AXISHINT.Name = "label_AXISHINT";
            this.label_AXISHINT.TabIndex = 2;
            this.label_AXISHINT.Text = "(hex, empty = All Axis)";
            // 
            // label_PROFILE
            // 
            this.label_PROFILE.AutoSize = true;
            this.label_PROFILE.Location = new System.Drawing.Point(12, 75);
            this.label_PROFILE.Name = "label_PROFILE";
            this.label_PROFILE.TabIndex = 3;
            this.label_PROFILE.Text = "Profile Type";
            // 
            // label_CMDRSP
            // 
            this.label_CMDRSP.AutoSize = true;
            this.label_CMDRSP.Location = new System.Drawing.Point(12, 105);
            this.label_CMDRSP.Name = "label_CMDRSP";
            this.label_CMDRSP.TabIndex = 4;
            this.label_CMDRSP.Text = "CMD/RSP Name";
            // 
            // label_FFNAME
            // 
            this.label_FFNAME.AutoSize = true;
            this.label_FFNAME.Location = new System.Drawing.Point(30, 168);
            this.label_FFNAME.Name = "label_FFNAME";
            this.label_FFNAME.TabIndex = 5;
            this.label_FFNAME.Text = "Field Name";
            // 
            // label_COND
            // 
            this.label_COND.AutoSize = true;
            this.label_COND.Location = new System.Drawing.Point(30, 197);
            this.label_COND.Name = "label_COND";
            this.label_COND.TabIndex = 6;
            this.label_COND.Text = "Condition";
            // 
            // label_DFVAL
            // 
            this.label_DFVAL.AutoSize = true;
            this.label_DFVAL.Location = new System.Drawing.Point(30, 228);
            this.label_DFVAL.Name = "label_DFVAL";
            this.label_DFVAL.TabIndex = 7;
            this.label_DFVAL.Text = "Value";
            // 
            // label_DFVALHINT
            // 
            this.label_DFVALHINT.AutoSize = true;
            this.label_DFVALHINT.Location = new System.Drawing.Point(400, 228);
            this.label_DFVALHINT.Name = "label_DFVALHINT";
            this.label_DFVALHINT.TabIndex = 8;
            this.label_DFVALHINT.Text = "(31, 0x1F or 1FH)";
            // 
            // label_CFNAME
            // 
            this.label_CFNAME.AutoSize = true;
            this.label_CFNAME.Location = new System.Drawing.Point(30, 286);
            this.label_CFNAME.Name = "label_CFNAME";
            this.label_CFNAME.TabIndex = 9;
            this.label_CFNAME.Text = "Field Name";
            // 
            // label_DCMSK
            // 
            this.label_DCMSK.AutoSize = true;
            this.label_DCMSK.Location = new System.Drawing.Point(30, 312);
            this.label_DCMSK.Name = "label_DCMSK";
            this.label_DCMSK.TabIndex = 10;
            this.label_DCMSK.Text = "Masking Bit";
            // 
            // textBox_MFILS_TITLE
            // 
            this.textBox_MFILS_TITLE.Location = new System.Drawing.Point(130, 12);
            this.textBox_MFILS_TITLE.Name = "textBox_MFILS_TITLE";
            this.textBox_MFILS_TITLE.Size = new System.Drawing.Size(578, 21);
            this.textBox_MFILS_TITLE.TabIndex = 11;
            // 
            // textBox_MFILS_AXISNO
            // 
            this.textBox_MFILS_AXISNO.Location = new System.Drawing.Point(130, 42);
            this.textBox_MFILS_AXISNO.Name = "textBox_MFILS_AXISNO";
            this.textBox_MFILS_AXISNO.Size = new System.Drawing.Size(80, 21);
            this.textBox_MFILS_AXISNO.TabIndex = 12;
            // 
            // comboBox_MFILS_PROFILE
            // 
            this.comboBox_MFILS_PROFILE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MFILS_PROFILE.FormattingEnabled = true;
            this.comboBox_MFILS_PROFILE.Items.AddRange(new object[] {
            "Servo",
            "I/O",
            "Stepping Motor",
            "Inverter"});
            this.comboBox_MFILS_PROFILE.Location = new System.Drawing.Point(130, 72);
            this.comboBox_MFILS_PROFILE.Name = "comboBox_MFILS_PROFILE";
            this.comboBox_MFILS_PROFILE.Size = new System.Drawing.Size(200, 22);
            this.comboBox_MFILS_PROFILE.TabIndex = 13;
            this.comboBox_MFILS_PROFILE.SelectedIndexChanged += new System.EventHandler(this.comboBox_MFILS_PROFILE_SelectedIndexChanged);
            // 
            // comboBox_MFILS_CMDRSP
            // 
            this.comboBox_MFILS_CMDRSP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MFILS_CMDRSP.FormattingEnabled = true;
            this.comboBox_MFILS_CMDRSP.Location = new System.Drawing.Point(130, 102);
            this.comboBox_MFILS_CMDRSP.Name = "comboBox_MFILS_CMDRSP";
            this.comboBox_MFILS_CMDRSP.Size = new System.Drawing.Size(200, 22);
            this.comboBox_MFILS_CMDRSP.TabIndex = 14;
            this.comboBox_MFILS_CMDRSP.SelectedIndexChanged += new System.EventHandler(this.comboBox_MFILS_CMDRSP_SelectedIndexChanged);
            // 
            // radioButton_MFILS_DFIL
            // 
            this.radioButton_MFILS_DFIL.AutoSize = true;
            this.radioButton_MFILS_DFIL.Location = new System.Drawing.Point(12, 140);
            this.radioButton_MFILS_DFIL.Name = "radioButton_MFILS_DFIL";
            this.radioButton_MFILS_DFIL.TabIndex = 15;
            this.radioButton_MFILS_DFIL.TabStop = true;
            this.radioButton_MFILS_DFIL.Text = "Data Filter";
            this.radioButton_MFILS_DFIL.UseVisualStyleBackColor = true;
            this.radioButton_MFILS_DFIL.CheckedChanged += new System.EventHandler(this.radioButton_MFILS_DFIL_CheckedChanged);
            // 
            // comboBox_MFILS_FFNAME
            // 
            this.comboBox_MFILS_FFNAME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MFILS_FFNAME.FormattingEnabled = true;
            this.comboBox_MFILS_FFNAME.Location = new System.Drawing.Point(130, 165);
            this.comboBox_MFILS_FFNAME.Name = "comboBox_MFILS_FFNAME";
            this.comboBox_MFILS_FFNAME.Size = new System.Drawing.Size(260, 22);
            this.comboBox_MFILS_FFNAME.TabIndex = 16;
            // 
            // panel_COND
            // 
            this.panel_COND.Controls.Add(this.radioButton_MFILS_COND1);
            this.panel_COND.Controls.Add(this.radioButton_MFILS_COND2);
            this.panel_COND.Controls.Add(this.radioButton_MFILS_COND3);
            this.panel_COND.Controls.Add(this.radioButton_MFILS_COND4);
            this.panel_COND.Controls.Add(this.radioButton_MFILS_COND5);
            this.panel_COND.Location = new System.Drawing.Point(130, 192);
            this.panel_COND.Name = "panel_COND";
            this.panel_COND.Size = new System.Drawing.Size(300, 26);
            this.panel_COND.TabIndex = 17;
            // 
            // radioButton_MFILS_COND1
            // 
            this.radioButton_MFILS_COND1.Location = new System.Drawing.Point(8, 3);
            this.radioButton_MFILS_COND1.Name = "radioButton_MFILS_COND1";
            this.radioButton_MFILS_COND1.Size = new System.Drawing.Size(55, 20);
            this.radioButton_MFILS_COND1.TabIndex = 18;
            this.radioButton_MFILS_COND1.TabStop = true;
            this.radioButton_MFILS_COND1.Text = "≦";
            this.radioButton_MFILS_COND1.UseVisualStyleBackColor = true;
            // 
            // radioButton_MFILS_COND2
            // 
            this.radioButton_MFILS_COND2.Location = new System.Drawing.Point(68, 3);
            this.radioButton_MFILS_COND2.Name = "radioButton_MFILS_COND2";
            this.radioButton_MFILS_COND2.Size = new System.Drawing.Size(55, 20);
            this.radioButton_MFILS_COND2.TabIndex = 19;
            this.radioButton_MFILS_COND2.TabStop = true;
            this.radioButton_MFILS_COND2.Text = "＜";
            this.radioButton_MFILS_COND2.UseVisualStyleBackColor = true;
            // 
            // radioButton_MFILS_COND3
            // 
            this.radioButton_MFILS_COND3.Location = new System.Drawing.Point(128, 3);
            this.radioButton_MFILS_COND3.Name = "radioButton_MFILS_COND3";
            this.radioButton_MFILS_COND3.Size = new System.Drawing.Size(55, 20);
            this.radioButton_MFILS_COND3.TabIndex = 20;
            this.radioButton_MFILS_COND3.TabStop = true;
            this.radioButton_MFILS_COND3.Text = "＝";
            this.radioButton_MFILS_COND3.UseVisualStyleBackColor = true;
            // 
            // radioButton_MFILS_COND4
            // 
            this.radioButton_MFILS_COND4.Location = new System.Drawing.Point(188, 3);
            this.radioButton_MFILS_COND4.Name = "radioButton_MFILS_COND4";
            this.radioButton_MFILS_COND4.Size = new System.Drawing.Size(55, 20);
            this.radioButton_MFILS_COND4.TabIndex = 21;
            this.radioButton_MFILS_COND4.TabStop = true;
            this.radioButton_MFILS_COND4.Text = "＞";
            this.radioButton_MFILS_COND4.UseVisualStyleBackColor = true;
            // 
            // radioButton_MFILS_COND5
            // 
            this.radioButton_MFILS_COND5.Location = new System.Drawing.Point(248, 3);
            this.radioButton_MFILS_COND5.Name = "radioButton_MFILS_COND5";
            this.radioButton_MFILS_COND5.Size = new System.Drawing.Size(55, 20);
            this.radioButton_MFILS_COND5.TabIndex = 22;
            this.radioButton_MFILS_COND5.TabStop = true;
            this.radioButton_MFILS_COND5.Text = "≧";
            this.radioButton_MFILS_COND5.UseVisualStyleBackColor = true;
            // 
            // textBox_MFILS_DFVAL
            // 
            this.textBox_MFILS_DFVAL.Location = new System.Drawing.Point(130, 225);
            this.textBox_MFILS_DFVAL.Name = "textBox_MFILS_DFVAL";
            this.textBox_MFILS_DFVAL.Size = new System.Drawing.Size(260, 21);
            this.textBox_MFILS_DFVAL.TabIndex = 23;
            // 
            // radioButton_MFILS_DCHG
            // 
            this.radioButton_MFILS_DCHG.AutoSize = true;
            this.radioButton_MFILS_DCHG.Location = new System.Drawing.Point(12, 258);
            this.radioButton_MFILS_DCHG.Name = "radioButton_MFILS_DCHG";
            this.radioButton_MFILS_DCHG.TabIndex = 24;
            this.radioButton_MFILS_DCHG.TabStop = true;
            this.radioButton_MFILS_DCHG.Text = "Data Change";
            this.radioButton_MFILS_DCHG.UseVisualStyleBackColor = true;
            // 
            // comboBox_MFILS_CFNAME
            // 
            this.comboBox_MFILS_CFNAME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MFILS_CFNAME.FormattingEnabled = true;
            this.comboBox_MFILS_CFNAME.Location = new System.Drawing.Point(130, 283);
            this.comboBox_MFILS_CFNAME.Name = "comboBox_MFILS_CFNAME";
            this.comboBox_MFILS_CFNAME.Size = new System.Drawing.Size(260, 22);
            this.comboBox_MFILS_CFNAME.TabIndex = 25;
            this.comboBox_MFILS_CFNAME.SelectedIndexChanged += new System.EventHandler(this.comboBox_MFILS_CFNAME_SelectedIndexChanged);
            // 
            // textBox_MFILS_DCMSK
            // 
            this.textBox_MFILS_DCMSK.Location = new System.Drawing.Point(130, 309);
            this.textBox_MFILS_DCMSK.Name = "textBox_MFILS_DCMSK";
            this.textBox_MFILS_DCMSK.Size = new System.Drawing.Size(260, 21);
            this.textBox_MFILS_DCMSK.TabIndex = 26;
            this.textBox_MFILS_DCMSK.TextChanged += new System.EventHandler(this.textBox_MFILS_DCMSK_TextChanged);
            // 
            // checkBox_MFILS_ROUND
            // 
            this.checkBox_MFILS_ROUND.AutoSize = true;
            this.checkBox_MFILS_ROUND.Location = new System.Drawing.Point(400, 311);
            this.checkBox_MFILS_ROUND.Name = "checkBox_MFILS_ROUND";
            this.checkBox_MFILS_ROUND.TabIndex = 27;
            this.checkBox_MFILS_ROUND.Text = "Round";
            this.checkBox_MFILS_ROUND.UseVisualStyleBackColor = true;
            // 
            // groupBox_NONE
            // 
            this.groupBox_NONE.Controls.Add(this.label_NONE);
            this.groupBox_NONE.Location = new System.Drawing.Point(12, 340);
            this.groupBox_NONE.Name = "groupBox_NONE";
            this.groupBox_NONE.Size = new System.Drawing.Size(696, 180);
            this.groupBox_NONE.TabIndex = 28;
            this.groupBox_NONE.TabStop = false;
            this.groupBox_NONE.Text = "Bit Detail";
            // 
            // label_NONE
            // 
            this.label_NONE.AutoSize = true;
            this.label_NONE.Location = new System.Drawing.Point(12, 24);
            this.label_NONE.Name = "label_NONE";
            this.label_NONE.TabIndex = 0;
            this.label_NONE.Text = "No bit detail for this field.";
            // 
            // groupBox_CMDCTRL
            // 
            this.groupBox_CMDCTRL.Controls.Add(this.checkBox_CMDCTRL_ALMCLR);
            this.groupBox_CMDCTRL.Location = new System.Drawing.Point(12, 340);
            this.groupBox_CMDCTRL.Name = "groupBox_CMDCTRL";
            this.groupBox_CMDCTRL.Size = new System.Drawing.Size(220, 180);
            this.groupBox_CMDCTRL.TabIndex = 29;
            this.groupBox_CMDCTRL.TabStop = false;
            this.groupBox_CMDCTRL.Text = "CMD_CTRL";
            this.groupBox_CMDCTRL.Visible = false;
            // 
            // checkBox_CMDCTRL_ALMCLR
            // 
            this.checkBox_CMDCTRL_ALMCLR.AutoSize = true;
            this.checkBox_CMDCTRL_ALMCLR.Location = new System.Drawing.Point(12, 22);
            this.checkBox_CMDCTRL_ALMCLR.Name = "checkBox_CMDCTRL_ALMCLR";
            this.checkBox_CMDCTRL_ALMCLR.TabIndex = 30;
            this.checkBox_CMDCTRL_ALMCLR.Text = "ALM_CLR (bit3)";
            this.checkBox_CMDCTRL_ALMCLR.UseVisualStyleBackColor = true;
            this.checkBox_CMDCTRL_ALMCLR.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // groupBox_CMDSTAT
            // 
            this.groupBox_CMDSTAT.Controls.Add(this.checkBox_CMDSTAT_DALM);
            this.groupBox_CMDSTAT.Controls.Add(this.checkBox_CMDSTAT_DWAR);
            this.groupBox_CMDSTAT.Controls.Add(this.checkBox_CMDSTAT_CMDRDY);
            this.groupBox_CMDSTAT.Controls.Add(this.checkBox_CMDSTAT_ALMCLRCMP);
            this.groupBox_CMDSTAT.Location = new System.Drawing.Point(242, 340);
            this.groupBox_CMDSTAT.Name = "groupBox_CMDSTAT";
            this.groupBox_CMDSTAT.Size = new System.Drawing.Size(466, 180);
            this.groupBox_CMDSTAT.TabIndex = 31;
            this.groupBox_CMDSTAT.TabStop = false;
            this.groupBox_CMDSTAT.Text = "CMD_STAT";
            this.groupBox_CMDSTAT.Visible = false;
            // 
            // checkBox_CMDSTAT_DALM
            // 
            this.checkBox_CMDSTAT_DALM.AutoSize = true;
            this.checkBox_CMDSTAT_DALM.Location = new System.Drawing.Point(12, 22);
            this.checkBox_CMDSTAT_DALM.Name = "checkBox_CMDSTAT_DALM";
            this.checkBox_CMDSTAT_DALM.TabIndex = 32;
            this.checkBox_CMDSTAT_DALM.Text = "D_ALM (bit0)";
            this.checkBox_CMDSTAT_DALM.UseVisualStyleBackColor = true;
            this.checkBox_CMDSTAT_DALM.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_CMDSTAT_DWAR
            // 
            this.checkBox_CMDSTAT_DWAR.AutoSize = true;
            this.checkBox_CMDSTAT_DWAR.Location = new System.Drawing.Point(162, 22);
            this.checkBox_CMDSTAT_DWAR.Name = "checkBox_CMDSTAT_DWAR";
            this.checkBox_CMDSTAT_DWAR.TabIndex = 33;
            this.checkBox_CMDSTAT_DWAR.Text = "D_WAR (bit1)";
            this.checkBox_CMDSTAT_DWAR.UseVisualStyleBackColor = true;
            this.checkBox_CMDSTAT_DWAR.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_CMDSTAT_CMDRDY
            // 
            this.checkBox_CMDSTAT_CMDRDY.AutoSize = true;
            this.checkBox_CMDSTAT_CMDRDY.Location = new System.Drawing.Point(312, 22);
            this.checkBox_CMDSTAT_CMDRDY.Name = "checkBox_CMDSTAT_CMDRDY";
            this.checkBox_CMDSTAT_CMDRDY.TabIndex = 34;
            this.checkBox_CMDSTAT_CMDRDY.Text = "CMDRDY (bit2)";
            this.checkBox_CMDSTAT_CMDRDY.UseVisualStyleBackColor = true;
            this.checkBox_CMDSTAT_CMDRDY.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_CMDSTAT_ALMCLRCMP
            // 
            this.checkBox_CMDSTAT_ALMCLRCMP.AutoSize = true;
            this.checkBox_CMDSTAT_ALMCLRCMP.Location = new System.Drawing.Point(12, 47);
            this.checkBox_CMDSTAT_ALMCLRCMP.Name = "checkBox_CMDSTAT_ALMCLRCMP";
            this.checkBox_CMDSTAT_ALMCLRCMP.TabIndex = 35;
            this.checkBox_CMDSTAT_ALMCLRCMP.Text = "ALM_CLR_CMP (bit3)";
            this.checkBox_CMDSTAT_ALMCLRCMP.UseVisualStyleBackColor = true;
            this.checkBox_CMDSTAT_ALMCLRCMP.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // groupBox_SVCMDCTRL
            // 
            this.groupBox_SVCMDCTRL.Controls.Add(this.checkBox_SVCMDCTRL_CMDPAUSE);
            this.groupBox_SVCMDCTRL.Controls.Add(this.checkBox_SVCMDCTRL_CMDCANCEL);
            this.groupBox_SVCMDCTRL.Controls.Add(this.checkBox_SVCMDCTRL_LTREQ1);
            this.groupBox_SVCMDCTRL.Controls.Add(this.checkBox_SVCMDCTRL_LTREQ2);
            this.groupBox_SVCMDCTRL.Location = new System.Drawing.Point(12, 340);
            this.groupBox_SVCMDCTRL.Name = "groupBox_SVCMDCTRL";
            this.groupBox_SVCMDCTRL.Size = new System.Drawing.Size(220, 180);
            this.groupBox_SVCMDCTRL.TabIndex = 36;
            this.groupBox_SVCMDCTRL.TabStop = false;
            this.groupBox_SVCMDCTRL.Text = "SVCMD_CTRL";
            this.groupBox_SVCMDCTRL.Visible = false;
            // 
            // checkBox_SVCMDCTRL_CMDPAUSE
            // 
            this.checkBox_SVCMDCTRL_CMDPAUSE.AutoSize = true;
            this.checkBox_SVCMDCTRL_CMDPAUSE.Location = new System.Drawing.Point(12, 22);
            this.checkBox_SVCMDCTRL_CMDPAUSE.Name = "checkBox_SVCMDCTRL_CMDPAUSE";
            this.checkBox_SVCMDCTRL_CMDPAUSE.TabIndex = 37;
            this.checkBox_SVCMDCTRL_CMDPAUSE.Text = "CMD_PAUSE (bit0)";
            this.checkBox_SVCMDCTRL_CMDPAUSE.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDCTRL_CMDPAUSE.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDCTRL_CMDCANCEL
            // 
            this.checkBox_SVCMDCTRL_CMDCANCEL.AutoSize = true;
            this.checkBox_SVCMDCTRL_CMDCANCEL.Location = new System.Drawing.Point(12, 47);
            this.checkBox_SVCMDCTRL_CMDCANCEL.Name = "checkBox_SVCMDCTRL_CMDCANCEL";
            this.checkBox_SVCMDCTRL_CMDCANCEL.TabIndex = 38;
            this.checkBox_SVCMDCTRL_CMDCANCEL.Text = "CMD_CANCEL (bit1)";
            this.checkBox_SVCMDCTRL_CMDCANCEL.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDCTRL_CMDCANCEL.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDCTRL_LTREQ1
            // 
            this.checkBox_SVCMDCTRL_LTREQ1.AutoSize = true;
            this.checkBox_SVCMDCTRL_LTREQ1.Location = new System.Drawing.Point(12, 72);
            this.checkBox_SVCMDCTRL_LTREQ1.Name = "checkBox_SVCMDCTRL_LTREQ1";
            this.checkBox_SVCMDCTRL_LTREQ1.TabIndex = 39;
            this.checkBox_SVCMDCTRL_LTREQ1.Text = "LT_REQ1 (bit8)";
            this.checkBox_SVCMDCTRL_LTREQ1.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDCTRL_LTREQ1.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDCTRL_LTREQ2
            // 
            this.checkBox_SVCMDCTRL_LTREQ2.AutoSize = true;
            this.checkBox_SVCMDCTRL_LTREQ2.Location = new System.Drawing.Point(12, 97);
            this.checkBox_SVCMDCTRL_LTREQ2.Name = "checkBox_SVCMDCTRL_LTREQ2";
            this.checkBox_SVCMDCTRL_LTREQ2.TabIndex = 40;
            this.checkBox_SVCMDCTRL_LTREQ2.Text = "LT_REQ2 (bit9)";
            this.checkBox_SVCMDCTRL_LTREQ2.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDCTRL_LTREQ2.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // groupBox_SVCMDSTAT
            // 
            this.groupBox_SVCMDSTAT.Controls.Add(this.checkBox_SVCMDSTAT_CMDPAUSECMP);
            this.groupBox_SVCMDSTAT.Controls.Add(this.checkBox_SVCMDSTAT_CMDCANCELCMP);
            this.groupBox_SVCMDSTAT.Controls.Add(this.checkBox_SVCMDSTAT_L_CMP1);
            this.groupBox_SVCMDSTAT.Controls.Add(this.checkBox_SVCMDSTAT_L_CMP2);
            this.groupBox_SVCMDSTAT.Controls.Add(this.checkBox_SVCMDSTAT_POSRDY);
            this.groupBox_SVCMDSTAT.Controls.Add(this.checkBox_SVCMDSTAT_PON);
            this.groupBox_SVCMDSTAT.Controls.Add(this.checkBox_SVCMDSTAT_MRDY);
            this.groupBox_SVCMDSTAT.Controls.Add(this.checkBox_SVCMDSTAT_SVON);
            this.groupBox_SVCMDSTAT.Location = new System.Drawing.Point(242, 340);
            this.groupBox_SVCMDSTAT.Name = "groupBox_SVCMDSTAT";
            this.groupBox_SVCMDSTAT.Size = new System.Drawing.Size(466, 180);
            this.groupBox_SVCMDSTAT.TabIndex = 41;
            this.groupBox_SVCMDSTAT.TabStop = false;
            this.groupBox_SVCMDSTAT.Text = "SVCMD_STAT";
            this.groupBox_SVCMDSTAT.Visible = false;
            // 
            // checkBox_SVCMDSTAT_CMDPAUSECMP
            // 
            this.checkBox_SVCMDSTAT_CMDPAUSECMP.AutoSize = true;
            this.checkBox_SVCMDSTAT_CMDPAUSECMP.Location = new System.Drawing.Point(12, 22);
            this.checkBox_SVCMDSTAT_CMDPAUSECMP.Name = "checkBox_SVCMDSTAT_CMDPAUSECMP";
            this.checkBox_SVCMDSTAT_CMDPAUSECMP.TabIndex = 42;
            this.checkBox_SVCMDSTAT_CMDPAUSECMP.Text = "CMD_PAUSE_CMP (bit0)";
            this.checkBox_SVCMDSTAT_CMDPAUSECMP.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDSTAT_CMDPAUSECMP.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDSTAT_CMDCANCELCMP
            // 
            this.checkBox_SVCMDSTAT_CMDCANCELCMP.AutoSize = true;
            this.checkBox_SVCMDSTAT_CMDCANCELCMP.Location = new System.Drawing.Point(162, 22);
            this.checkBox_SVCMDSTAT_CMDCANCELCMP.Name = "checkBox_SVCMDSTAT_CMDCANCELCMP";
            this.checkBox_SVCMDSTAT_CMDCANCELCMP.TabIndex = 43;
            this.checkBox_SVCMDSTAT_CMDCANCELCMP.Text = "CMD_CANCEL_CMP (bit1)";
            this.checkBox_SVCMDSTAT_CMDCANCELCMP.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDSTAT_CMDCANCELCMP.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDSTAT_L_CMP1
            // 
            this.checkBox_SVCMDSTAT_L_CMP1.AutoSize = true;
            this.checkBox_SVCMDSTAT_L_CMP1.Location = new System.Drawing.Point(312, 22);
            this.checkBox_SVCMDSTAT_L_CMP1.Name = "checkBox_SVCMDSTAT_L_CMP1";
            this.checkBox_SVCMDSTAT_L_CMP1.TabIndex = 44;
            this.checkBox_SVCMDSTAT_L_CMP1.Text = "L_CMP1 (bit8)";
            this.checkBox_SVCMDSTAT_L_CMP1.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDSTAT_L_CMP1.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDSTAT_L_CMP2
            // 
            this.checkBox_SVCMDSTAT_L_CMP2.AutoSize = true;
            this.checkBox_SVCMDSTAT_L_CMP2.Location = new System.Drawing.Point(12, 47);
            this.checkBox_SVCMDSTAT_L_CMP2.Name = "checkBox_SVCMDSTAT_L_CMP2";
            this.checkBox_SVCMDSTAT_L_CMP2.TabIndex = 45;
            this.checkBox_SVCMDSTAT_L_CMP2.Text = "L_CMP2 (bit9)";
            this.checkBox_SVCMDSTAT_L_CMP2.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDSTAT_L_CMP2.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDSTAT_POSRDY
            // 
            this.checkBox_SVCMDSTAT_POSRDY.AutoSize = true;
            this.checkBox_SVCMDSTAT_POSRDY.Location = new System.Drawing.Point(162, 47);
            this.checkBox_SVCMDSTAT_POSRDY.Name = "checkBox_SVCMDSTAT_POSRDY";
            this.checkBox_SVCMDSTAT_POSRDY.TabIndex = 46;
            this.checkBox_SVCMDSTAT_POSRDY.Text = "POS_RDY (bit10)";
            this.checkBox_SVCMDSTAT_POSRDY.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDSTAT_POSRDY.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDSTAT_PON
            // 
            this.checkBox_SVCMDSTAT_PON.AutoSize = true;
            this.checkBox_SVCMDSTAT_PON.Location = new System.Drawing.Point(312, 47);
            this.checkBox_SVCMDSTAT_PON.Name = "checkBox_SVCMDSTAT_PON";
            this.checkBox_SVCMDSTAT_PON.TabIndex = 47;
            this.checkBox_SVCMDSTAT_PON.Text = "PON (bit11)";
            this.checkBox_SVCMDSTAT_PON.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDSTAT_PON.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDSTAT_MRDY
            // 
            this.checkBox_SVCMDSTAT_MRDY.AutoSize = true;
            this.checkBox_SVCMDSTAT_MRDY.Location = new System.Drawing.Point(12, 72);
            this.checkBox_SVCMDSTAT_MRDY.Name = "checkBox_SVCMDSTAT_MRDY";
            this.checkBox_SVCMDSTAT_MRDY.TabIndex = 48;
            this.checkBox_SVCMDSTAT_MRDY.Text = "M_RDY (bit12)";
            this.checkBox_SVCMDSTAT_MRDY.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDSTAT_MRDY.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDSTAT_SVON
            // 
            this.checkBox_SVCMDSTAT_SVON.AutoSize = true;
            this.checkBox_SVCMDSTAT_SVON.Location = new System.Drawing.Point(162, 72);
            this.checkBox_SVCMDSTAT_SVON.Name = "checkBox_SVCMDSTAT_SVON";
            this.checkBox_SVCMDSTAT_SVON.TabIndex = 49;
            this.checkBox_SVCMDSTAT_SVON.Text = "SV_ON (bit13)";
            this.checkBox_SVCMDSTAT_SVON.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDSTAT_SVON.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // groupBox_SVCMDIOOUT
            // 
            this.groupBox_SVCMDIOOUT.Controls.Add(this.checkBox_SVCMDIOOUT_VPPI);
            this.groupBox_SVCMDIOOUT.Controls.Add(this.checkBox_SVCMDIOOUT_PPPI);
            this.groupBox_SVCMDIOOUT.Controls.Add(this.checkBox_SVCMDIOOUT_PCL);
            this.groupBox_SVCMDIOOUT.Controls.Add(this.checkBox_SVCMDIOOUT_NCL);
            this.groupBox_SVCMDIOOUT.Location = new System.Drawing.Point(12, 340);
            this.groupBox_SVCMDIOOUT.Name = "groupBox_SVCMDIOOUT";
            this.groupBox_SVCMDIOOUT.Size = new System.Drawing.Size(220, 180);
            this.groupBox_SVCMDIOOUT.TabIndex = 50;
            this.groupBox_SVCMDIOOUT.TabStop = false;
            this.groupBox_SVCMDIOOUT.Text = "SVCMD_IO (Output)";
            this.groupBox_SVCMDIOOUT.Visible = false;
            // 
            // checkBox_SVCMDIOOUT_VPPI
            // 
            this.checkBox_SVCMDIOOUT_VPPI.AutoSize = true;
            this.checkBox_SVCMDIOOUT_VPPI.Location = new System.Drawing.Point(12, 22);
            this.checkBox_SVCMDIOOUT_VPPI.Name = "checkBox_SVCMDIOOUT_VPPI";
            this.checkBox_SVCMDIOOUT_VPPI.TabIndex = 51;
            this.checkBox_SVCMDIOOUT_VPPI.Text = "V_PPI (bit4)";
            this.checkBox_SVCMDIOOUT_VPPI.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOOUT_VPPI.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOOUT_PPPI
            // 
            this.checkBox_SVCMDIOOUT_PPPI.AutoSize = true;
            this.checkBox_SVCMDIOOUT_PPPI.Location = new System.Drawing.Point(12, 47);
            this.checkBox_SVCMDIOOUT_PPPI.Name = "checkBox_SVCMDIOOUT_PPPI";
            this.checkBox_SVCMDIOOUT_PPPI.TabIndex = 52;
            this.checkBox_SVCMDIOOUT_PPPI.Text = "P_PPI (bit5)";
            this.checkBox_SVCMDIOOUT_PPPI.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOOUT_PPPI.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOOUT_PCL
            // 
            this.checkBox_SVCMDIOOUT_PCL.AutoSize = true;
            this.checkBox_SVCMDIOOUT_PCL.Location = new System.Drawing.Point(12, 72);
            this.checkBox_SVCMDIOOUT_PCL.Name = "checkBox_SVCMDIOOUT_PCL";
            this.checkBox_SVCMDIOOUT_PCL.TabIndex = 53;
            this.checkBox_SVCMDIOOUT_PCL.Text = "P_CL (bit6)";
            this.checkBox_SVCMDIOOUT_PCL.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOOUT_PCL.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOOUT_NCL
            // 
            this.checkBox_SVCMDIOOUT_NCL.AutoSize = true;
            this.checkBox_SVCMDIOOUT_NCL.Location = new System.Drawing.Point(12, 97);
            this.checkBox_SVCMDIOOUT_NCL.Name = "checkBox_SVCMDIOOUT_NCL";
            this.checkBox_SVCMDIOOUT_NCL.TabIndex = 54;
            this.checkBox_SVCMDIOOUT_NCL.Text = "N_CL (bit7)";
            this.checkBox_SVCMDIOOUT_NCL.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOOUT_NCL.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // groupBox_SVCMDIOIN
            // 
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_DEC);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_POT);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_NOT);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_EXT1);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_EXT2);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_EXT3);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_ESTP);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_BRKON);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_PSOT);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_NSOT);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_DEN);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_NEAR);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_PSET);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_ZPOINT);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_TLIM);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_VLIM);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_VCMP);
            this.groupBox_SVCMDIOIN.Controls.Add(this.checkBox_SVCMDIOIN_ZSPD);
            this.groupBox_SVCMDIOIN.Location = new System.Drawing.Point(242, 340);
            this.groupBox_SVCMDIOIN.Name = "groupBox_SVCMDIOIN";
            this.groupBox_SVCMDIOIN.Size = new System.Drawing.Size(466, 180);
            this.groupBox_SVCMDIOIN.TabIndex = 55;
            this.groupBox_SVCMDIOIN.TabStop = false;
            this.groupBox_SVCMDIOIN.Text = "SVCMD_IO (Input)";
            this.groupBox_SVCMDIOIN.Visible = false;
            // 
            // checkBox_SVCMDIOIN_DEC
            // 
            this.checkBox_SVCMDIOIN_DEC.AutoSize = true;
            this.checkBox_SVCMDIOIN_DEC.Location = new System.Drawing.Point(12, 22);
            this.checkBox_SVCMDIOIN_DEC.Name = "checkBox_SVCMDIOIN_DEC";
            this.checkBox_SVCMDIOIN_DEC.TabIndex = 56;
            this.checkBox_SVCMDIOIN_DEC.Text = "DEC (bit1)";
            this.checkBox_SVCMDIOIN_DEC.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_DEC.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_POT
            // 
            this.checkBox_SVCMDIOIN_POT.AutoSize = true;
            this.checkBox_SVCMDIOIN_POT.Location = new System.Drawing.Point(162, 22);
            this.checkBox_SVCMDIOIN_POT.Name = "checkBox_SVCMDIOIN_POT";
            this.checkBox_SVCMDIOIN_POT.TabIndex = 57;
            this.checkBox_SVCMDIOIN_POT.Text = "P_OT (bit2)";
            this.checkBox_SVCMDIOIN_POT.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_POT.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_NOT
            // 
            this.checkBox_SVCMDIOIN_NOT.AutoSize = true;
            this.checkBox_SVCMDIOIN_NOT.Location = new System.Drawing.Point(312, 22);
            this.checkBox_SVCMDIOIN_NOT.Name = "checkBox_SVCMDIOIN_NOT";
            this.checkBox_SVCMDIOIN_NOT.TabIndex = 58;
            this.checkBox_SVCMDIOIN_NOT.Text = "N_OT (bit3)";
            this.checkBox_SVCMDIOIN_NOT.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_NOT.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_EXT1
            // 
            this.checkBox_SVCMDIOIN_EXT1.AutoSize = true;
            this.checkBox_SVCMDIOIN_EXT1.Location = new System.Drawing.Point(12, 47);
            this.checkBox_SVCMDIOIN_EXT1.Name = "checkBox_SVCMDIOIN_EXT1";
            this.checkBox_SVCMDIOIN_EXT1.TabIndex = 59;
            this.checkBox_SVCMDIOIN_EXT1.Text = "EXT1 (bit4)";
            this.checkBox_SVCMDIOIN_EXT1.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_EXT1.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_EXT2
            // 
            this.checkBox_SVCMDIOIN_EXT2.AutoSize = true;
            this.checkBox_SVCMDIOIN_EXT2.Location = new System.Drawing.Point(162, 47);
            this.checkBox_SVCMDIOIN_EXT2.Name = "checkBox_SVCMDIOIN_EXT2";
            this.checkBox_SVCMDIOIN_EXT2.TabIndex = 60;
            this.checkBox_SVCMDIOIN_EXT2.Text = "EXT2 (bit5)";
            this.checkBox_SVCMDIOIN_EXT2.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_EXT2.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_EXT3
            // 
            this.checkBox_SVCMDIOIN_EXT3.AutoSize = true;
            this.checkBox_SVCMDIOIN_EXT3.Location = new System.Drawing.Point(312, 47);
            this.checkBox_SVCMDIOIN_EXT3.Name = "checkBox_SVCMDIOIN_EXT3";
            this.checkBox_SVCMDIOIN_EXT3.TabIndex = 61;
            this.checkBox_SVCMDIOIN_EXT3.Text = "EXT3 (bit6)";
            this.checkBox_SVCMDIOIN_EXT3.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_EXT3.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_ESTP
            // 
            this.checkBox_SVCMDIOIN_ESTP.AutoSize = true;
            this.checkBox_SVCMDIOIN_ESTP.Location = new System.Drawing.Point(12, 72);
            this.checkBox_SVCMDIOIN_ESTP.Name = "checkBox_SVCMDIOIN_ESTP";
            this.checkBox_SVCMDIOIN_ESTP.TabIndex = 62;
            this.checkBox_SVCMDIOIN_ESTP.Text = "ESTP (bit7)";
            this.checkBox_SVCMDIOIN_ESTP.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_ESTP.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_BRKON
            // 
            this.checkBox_SVCMDIOIN_BRKON.AutoSize = true;
            this.checkBox_SVCMDIOIN_BRKON.Location = new System.Drawing.Point(162, 72);
            this.checkBox_SVCMDIOIN_BRKON.Name = "checkBox_SVCMDIOIN_BRKON";
            this.checkBox_SVCMDIOIN_BRKON.TabIndex = 63;
            this.checkBox_SVCMDIOIN_BRKON.Text = "BRK_ON (bit9)";
            this.checkBox_SVCMDIOIN_BRKON.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_BRKON.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_PSOT
            // 
            this.checkBox_SVCMDIOIN_PSOT.AutoSize = true;
            this.checkBox_SVCMDIOIN_PSOT.Location = new System.Drawing.Point(312, 72);
            this.checkBox_SVCMDIOIN_PSOT.Name = "checkBox_SVCMDIOIN_PSOT";
            this.checkBox_SVCMDIOIN_PSOT.TabIndex = 64;
            this.checkBox_SVCMDIOIN_PSOT.Text = "P_SOT (bit10)";
            this.checkBox_SVCMDIOIN_PSOT.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_PSOT.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_NSOT
            // 
            this.checkBox_SVCMDIOIN_NSOT.AutoSize = true;
            this.checkBox_SVCMDIOIN_NSOT.Location = new System.Drawing.Point(12, 97);
            this.checkBox_SVCMDIOIN_NSOT.Name = "checkBox_SVCMDIOIN_NSOT";
            this.checkBox_SVCMDIOIN_NSOT.TabIndex = 65;
            this.checkBox_SVCMDIOIN_NSOT.Text = "N_SOT (bit11)";
            this.checkBox_SVCMDIOIN_NSOT.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_NSOT.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_DEN
            // 
            this.checkBox_SVCMDIOIN_DEN.AutoSize = true;
            this.checkBox_SVCMDIOIN_DEN.Location = new System.Drawing.Point(162, 97);
            this.checkBox_SVCMDIOIN_DEN.Name = "checkBox_SVCMDIOIN_DEN";
            this.checkBox_SVCMDIOIN_DEN.TabIndex = 66;
            this.checkBox_SVCMDIOIN_DEN.Text = "DEN (bit12)";
            this.checkBox_SVCMDIOIN_DEN.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_DEN.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_NEAR
            // 
            this.checkBox_SVCMDIOIN_NEAR.AutoSize = true;
            this.checkBox_SVCMDIOIN_NEAR.Location = new System.Drawing.Point(312, 97);
            this.checkBox_SVCMDIOIN_NEAR.Name = "checkBox_SVCMDIOIN_NEAR";
            this.checkBox_SVCMDIOIN_NEAR.TabIndex = 67;
            this.checkBox_SVCMDIOIN_NEAR.Text = "NEAR (bit13)";
            this.checkBox_SVCMDIOIN_NEAR.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_NEAR.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_PSET
            // 
            this.checkBox_SVCMDIOIN_PSET.AutoSize = true;
            this.checkBox_SVCMDIOIN_PSET.Location = new System.Drawing.Point(12, 122);
            this.checkBox_SVCMDIOIN_PSET.Name = "checkBox_SVCMDIOIN_PSET";
            this.checkBox_SVCMDIOIN_PSET.TabIndex = 68;
            this.checkBox_SVCMDIOIN_PSET.Text = "PSET (bit14)";
            this.checkBox_SVCMDIOIN_PSET.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_PSET.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_ZPOINT
            // 
            this.checkBox_SVCMDIOIN_ZPOINT.AutoSize = true;
            this.checkBox_SVCMDIOIN_ZPOINT.Location = new System.Drawing.Point(162, 122);
            this.checkBox_SVCMDIOIN_ZPOINT.Name = "checkBox_SVCMDIOIN_ZPOINT";
            this.checkBox_SVCMDIOIN_ZPOINT.TabIndex = 69;
            this.checkBox_SVCMDIOIN_ZPOINT.Text = "ZPOINT (bit15)";
            this.checkBox_SVCMDIOIN_ZPOINT.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_ZPOINT.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_TLIM
            // 
            this.checkBox_SVCMDIOIN_TLIM.AutoSize = true;
            this.checkBox_SVCMDIOIN_TLIM.Location = new System.Drawing.Point(312, 122);
            this.checkBox_SVCMDIOIN_TLIM.Name = "checkBox_SVCMDIOIN_TLIM";
            this.checkBox_SVCMDIOIN_TLIM.TabIndex = 70;
            this.checkBox_SVCMDIOIN_TLIM.Text = "T_LIM (bit16)";
            this.checkBox_SVCMDIOIN_TLIM.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_TLIM.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_VLIM
            // 
            this.checkBox_SVCMDIOIN_VLIM.AutoSize = true;
            this.checkBox_SVCMDIOIN_VLIM.Location = new System.Drawing.Point(12, 147);
            this.checkBox_SVCMDIOIN_VLIM.Name = "checkBox_SVCMDIOIN_VLIM";
            this.checkBox_SVCMDIOIN_VLIM.TabIndex = 71;
            this.checkBox_SVCMDIOIN_VLIM.Text = "V_LIM (bit17)";
            this.checkBox_SVCMDIOIN_VLIM.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_VLIM.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_VCMP
            // 
            this.checkBox_SVCMDIOIN_VCMP.AutoSize = true;
            this.checkBox_SVCMDIOIN_VCMP.Location = new System.Drawing.Point(162, 147);
            this.checkBox_SVCMDIOIN_VCMP.Name = "checkBox_SVCMDIOIN_VCMP";
            this.checkBox_SVCMDIOIN_VCMP.TabIndex = 72;
            this.checkBox_SVCMDIOIN_VCMP.Text = "V_CMP (bit18)";
            this.checkBox_SVCMDIOIN_VCMP.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_VCMP.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_SVCMDIOIN_ZSPD
            // 
            this.checkBox_SVCMDIOIN_ZSPD.AutoSize = true;
            this.checkBox_SVCMDIOIN_ZSPD.Location = new System.Drawing.Point(312, 147);
            this.checkBox_SVCMDIOIN_ZSPD.Name = "checkBox_SVCMDIOIN_ZSPD";
            this.checkBox_SVCMDIOIN_ZSPD.TabIndex = 73;
            this.checkBox_SVCMDIOIN_ZSPD.Text = "ZSPD (bit19)";
            this.checkBox_SVCMDIOIN_ZSPD.UseVisualStyleBackColor = true;
            this.checkBox_SVCMDIOIN_ZSPD.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // groupBox_INVCMDCTRL
            // 
            this.groupBox_INVCMDCTRL.Controls.Add(this.checkBox_INVCMDCTRL_FOR);
            this.groupBox_INVCMDCTRL.Controls.Add(this.checkBox_INVCMDCTRL_REV);
            this.groupBox_INVCMDCTRL.Controls.Add(this.checkBox_INVCMDCTRL_ABN);
            this.groupBox_INVCMDCTRL.Location = new System.Drawing.Point(12, 340);
            this.groupBox_INVCMDCTRL.Name = "groupBox_INVCMDCTRL";
            this.groupBox_INVCMDCTRL.Size = new System.Drawing.Size(220, 180);
            this.groupBox_INVCMDCTRL.TabIndex = 74;
            this.groupBox_INVCMDCTRL.TabStop = false;
            this.groupBox_INVCMDCTRL.Text = "INVCMD_CTRL";
            this.groupBox_INVCMDCTRL.Visible = false;
            // 
            // checkBox_INVCMDCTRL_FOR
            // 
            this.checkBox_INVCMDCTRL_FOR.AutoSize = true;
            this.checkBox_INVCMDCTRL_FOR.Location = new System.Drawing.Point(12, 22);
            this.checkBox_INVCMDCTRL_FOR.Name = "checkBox_INVCMDCTRL_FOR";
            this.checkBox_INVCMDCTRL_FOR.TabIndex = 75;
            this.checkBox_INVCMDCTRL_FOR.Text = "FOR (bit0)";
            this.checkBox_INVCMDCTRL_FOR.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDCTRL_FOR.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_INVCMDCTRL_REV
            // 
            this.checkBox_INVCMDCTRL_REV.AutoSize = true;
            this.checkBox_INVCMDCTRL_REV.Location = new System.Drawing.Point(12, 47);
            this.checkBox_INVCMDCTRL_REV.Name = "checkBox_INVCMDCTRL_REV";
            this.checkBox_INVCMDCTRL_REV.TabIndex = 76;
            this.checkBox_INVCMDCTRL_REV.Text = "REV (bit1)";
            this.checkBox_INVCMDCTRL_REV.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDCTRL_REV.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_INVCMDCTRL_ABN
            // 
            this.checkBox_INVCMDCTRL_ABN.AutoSize = true;
            this.checkBox_INVCMDCTRL_ABN.Location = new System.Drawing.Point(12, 72);
            this.checkBox_INVCMDCTRL_ABN.Name = "checkBox_INVCMDCTRL_ABN";
            this.checkBox_INVCMDCTRL_ABN.TabIndex = 77;
            this.checkBox_INVCMDCTRL_ABN.Text = "ABN (bit2)";
            this.checkBox_INVCMDCTRL_ABN.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDCTRL_ABN.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // groupBox_INVCMDSTAT
            // 
            this.groupBox_INVCMDSTAT.Controls.Add(this.checkBox_INVCMDSTAT_FOR);
            this.groupBox_INVCMDSTAT.Controls.Add(this.checkBox_INVCMDSTAT_REV);
            this.groupBox_INVCMDSTAT.Controls.Add(this.checkBox_INVCMDSTAT_ABN);
            this.groupBox_INVCMDSTAT.Controls.Add(this.checkBox_INVCMDSTAT_SEL1);
            this.groupBox_INVCMDSTAT.Controls.Add(this.checkBox_INVCMDSTAT_SEL2);
            this.groupBox_INVCMDSTAT.Location = new System.Drawing.Point(242, 340);
            this.groupBox_INVCMDSTAT.Name = "groupBox_INVCMDSTAT";
            this.groupBox_INVCMDSTAT.Size = new System.Drawing.Size(466, 180);
            this.groupBox_INVCMDSTAT.TabIndex = 78;
            this.groupBox_INVCMDSTAT.TabStop = false;
            this.groupBox_INVCMDSTAT.Text = "INVCMD_STAT";
            this.groupBox_INVCMDSTAT.Visible = false;
            // 
            // checkBox_INVCMDSTAT_FOR
            // 
            this.checkBox_INVCMDSTAT_FOR.AutoSize = true;
            this.checkBox_INVCMDSTAT_FOR.Location = new System.Drawing.Point(12, 22);
            this.checkBox_INVCMDSTAT_FOR.Name = "checkBox_INVCMDSTAT_FOR";
            this.checkBox_INVCMDSTAT_FOR.TabIndex = 79;
            this.checkBox_INVCMDSTAT_FOR.Text = "FOR (bit0)";
            this.checkBox_INVCMDSTAT_FOR.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDSTAT_FOR.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_INVCMDSTAT_REV
            // 
            this.checkBox_INVCMDSTAT_REV.AutoSize = true;
            this.checkBox_INVCMDSTAT_REV.Location = new System.Drawing.Point(162, 22);
            this.checkBox_INVCMDSTAT_REV.Name = "checkBox_INVCMDSTAT_REV";
            this.checkBox_INVCMDSTAT_REV.TabIndex = 80;
            this.checkBox_INVCMDSTAT_REV.Text = "REV (bit1)";
            this.checkBox_INVCMDSTAT_REV.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDSTAT_REV.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_INVCMDSTAT_ABN
            // 
            this.checkBox_INVCMDSTAT_ABN.AutoSize = true;
            this.checkBox_INVCMDSTAT_ABN.Location = new System.Drawing.Point(312, 22);
            this.checkBox_INVCMDSTAT_ABN.Name = "checkBox_INVCMDSTAT_ABN";
            this.checkBox_INVCMDSTAT_ABN.TabIndex = 81;
            this.checkBox_INVCMDSTAT_ABN.Text = "ABN (bit2)";
            this.checkBox_INVCMDSTAT_ABN.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDSTAT_ABN.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_INVCMDSTAT_SEL1
            // 
            this.checkBox_INVCMDSTAT_SEL1.AutoSize = true;
            this.checkBox_INVCMDSTAT_SEL1.Location = new System.Drawing.Point(12, 47);
            this.checkBox_INVCMDSTAT_SEL1.Name = "checkBox_INVCMDSTAT_SEL1";
            this.checkBox_INVCMDSTAT_SEL1.TabIndex = 82;
            this.checkBox_INVCMDSTAT_SEL1.Text = "SEL1 (bit3)";
            this.checkBox_INVCMDSTAT_SEL1.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDSTAT_SEL1.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // checkBox_INVCMDSTAT_SEL2
            // 
            this.checkBox_INVCMDSTAT_SEL2.AutoSize = true;
            this.checkBox_INVCMDSTAT_SEL2.Location = new System.Drawing.Point(162, 47);
            this.checkBox_INVCMDSTAT_SEL2.Name = "checkBox_INVCMDSTAT_SEL2";
            this.checkBox_INVCMDSTAT_SEL2.TabIndex = 83;
            this.checkBox_INVCMDSTAT_SEL2.Text = "SEL2 (bit4)";
            this.checkBox_INVCMDSTAT_SEL2.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDSTAT_SEL2.CheckedChanged += new System.EventHandler(this.checkBox_BIT_CheckedChanged);
            // 
            // button_MFILS_OK
            // 
            this.button_MFILS_OK.Location = new System.Drawing.Point(220, 535);
            this.button_MFILS_OK.Name = "button_MFILS_OK";
            this.button_MFILS_OK.Size = new System.Drawing.Size(120, 27);
            this.button_MFILS_OK.TabIndex = 84;
            this.button_MFILS_OK.Text = "&OK";
            this.button_MFILS_OK.UseVisualStyleBackColor = true;
            this.button_MFILS_OK.Click += new System.EventHandler(this.button_MFILS_OK_Click);
            // 
            // button_MFILS_CANCEL
            // 
            this.button_MFILS_CANCEL.Location = new System.Drawing.Point(380, 535);
            this.button_MFILS_CANCEL.Name = "button_MFILS_CANCEL";
            this.button_MFILS_CANCEL.Size = new System.Drawing.Size(120, 27);
            this.button_MFILS_CANCEL.TabIndex = 85;
            this.button_MFILS_CANCEL.Text = "&CANCEL";
            this.button_MFILS_CANCEL.UseVisualStyleBackColor = true;
            this.button_MFILS_CANCEL.Click += new System.EventHandler(this.button_MFILS_CANCEL_Click);
            // 
            // Form_Ana_MFilSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(720, 575);
            this.Controls.Add(this.label_TITLE);
            this.Controls.Add(this.label_AXISNO);
            this.Controls.Add(this.label_AXISHINT);
            this.Controls.Add(this.label_PROFILE);
            this.Controls.Add(this.label_CMDRSP);
            this.Controls.Add(this.label_FFNAME);
            this.Controls.Add(this.label_COND);
            this.Controls.Add(this.label_DFVAL);
            this.Controls.Add(this.label_DFVALHINT);
            this.Controls.Add(this.label_CFNAME);
            this.Controls.Add(this.label_DCMSK);
            this.Controls.Add(this.textBox_MFILS_TITLE);
            this.Controls.Add(this.textBox_MFILS_AXISNO);
            this.Controls.Add(this.comboBox_MFILS_PROFILE);
            this.Controls.Add(this.comboBox_MFILS_CMDRSP);
            this.Controls.Add(this.radioButton_MFILS_DFIL);
            this.Controls.Add(this.comboBox_MFILS_FFNAME);
            this.Controls.Add(this.panel_COND);
            this.Controls.Add(this.textBox_MFILS_DFVAL);
            this.Controls.Add(this.radioButton_MFILS_DCHG);
            this.Controls.Add(this.comboBox_MFILS_CFNAME);
            this.Controls.Add(this.textBox_MFILS_DCMSK);
            this.Controls.Add(this.checkBox_MFILS_ROUND);
            this.Controls.Add(this.groupBox_NONE);
            this.Controls.Add(this.groupBox_CMDCTRL);
            this.Controls.Add(this.groupBox_CMDSTAT);
            this.Controls.Add(this.groupBox_SVCMDCTRL);
            this.Controls.Add(this.groupBox_SVCMDSTAT);
            this.Controls.Add(this.groupBox_SVCMDIOOUT);
            this.Controls.Add(this.groupBox_SVCMDIOIN);
            this.Controls.Add(this.groupBox_INVCMDCTRL);
            this.Controls.Add(this.groupBox_INVCMDSTAT);
            this.Controls.Add(this.button_MFILS_OK);
            this.Controls.Add(this.button_MFILS_CANCEL);
            this.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form_Ana_MFilSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Condition Setting";
            this.VisibleChanged += new System.EventHandler(this.Form_Ana_MFilSetting_VisibleChanged);
            this.panel_COND.ResumeLayout(false);
            this.panel_COND.PerformLayout();
            this.groupBox_NONE.ResumeLayout(false);
            this.groupBox_NONE.PerformLayout();
            this.groupBox_CMDCTRL.ResumeLayout(false);
            this.groupBox_CMDCTRL.PerformLayout();
            this.groupBox_CMDSTAT.ResumeLayout(false);
            this.groupBox_CMDSTAT.PerformLayout();
            this.groupBox_SVCMDCTRL.ResumeLayout(false);
            this.groupBox_SVCMDCTRL.PerformLayout();
            this.groupBox_SVCMDSTAT.ResumeLayout(false);
            this.groupBox_SVCMDSTAT.PerformLayout();
            this.groupBox_SVCMDIOOUT.ResumeLayout(false);
            this.groupBox_SVCMDIOOUT.PerformLayout();
            this.groupBox_SVCMDIOIN.ResumeLayout(false);
            this.groupBox_SVCMDIOIN.PerformLayout();
            this.groupBox_INVCMDCTRL.ResumeLayout(false);
            this.groupBox_INVCMDCTRL.PerformLayout();
            this.groupBox_INVCMDSTAT.ResumeLayout(false);
            this.groupBox_INVCMDSTAT.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_TITLE;
        private System.Windows.Forms.Label label_AXISNO;
        private System.Windows.Forms.Label label_AXISHINT;
        private System.Windows.Forms.Label label_PROFILE;
        private System.Windows.Forms.Label label_CMDRSP;
        private System.Windows.Forms.Label label_FFNAME;
        private System.Windows.Forms.Label label_COND;
        private System.Windows.Forms.Label label_DFVAL;
        private System.Windows.Forms.Label label_DFVALHINT;
        private System.Windows.Forms.Label label_CFNAME;
        private System.Windows.Forms.Label label_DCMSK;
        internal System.Windows.Forms.TextBox textBox_MFILS_TITLE;
        internal System.Windows.Forms.TextBox textBox_MFILS_AXISNO;
        internal System.Windows.Forms.ComboBox comboBox_MFILS_PROFILE;
        internal System.Windows.Forms.ComboBox comboBox_MFILS_CMDRSP;
        internal System.Windows.Forms.RadioButton radioButton_MFILS_DFIL;
        internal System.Windows.Forms.ComboBox comboBox_MFILS_FFNAME;
        private System.Windows.Forms.Panel panel_COND;
        internal System.Windows.Forms.RadioButton radioButton_MFILS_COND1;
        internal System.Windows.Forms.RadioButton radioButton_MFILS_COND2;
        internal System.Windows.Forms.RadioButton radioButton_MFILS_COND3;
        internal System.Windows.Forms.RadioButton radioButton_MFILS_COND4;
        internal System.Windows.Forms.RadioButton radioButton_MFILS_COND5;
        internal System.Windows.Forms.TextBox textBox_MFILS_DFVAL;
        internal System.Windows.Forms.RadioButton radioButton_MFILS_DCHG;
        internal System.Windows.Forms.ComboBox comboBox_MFILS_CFNAME;
        internal System.Windows.Forms.TextBox textBox_MFILS_DCMSK;
        internal System.Windows.Forms.CheckBox checkBox_MFILS_ROUND;
        internal System.Windows.Forms.GroupBox groupBox_NONE;
        private System.Windows.Forms.Label label_NONE;
        internal System.Windows.Forms.GroupBox groupBox_CMDCTRL;
        internal System.Windows.Forms.CheckBox checkBox_CMDCTRL_ALMCLR;
        internal System.Windows.Forms.GroupBox groupBox_CMDSTAT;
        internal System.Windows.Forms.CheckBox checkBox_CMDSTAT_DALM;
        internal System.Windows.Forms.CheckBox checkBox_CMDSTAT_DWAR;
        internal System.Windows.Forms.CheckBox checkBox_CMDSTAT_CMDRDY;
        internal System.Windows.Forms.CheckBox checkBox_CMDSTAT_ALMCLRCMP;
        internal System.Windows.Forms.GroupBox groupBox_SVCMDCTRL;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDCTRL_CMDPAUSE;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDCTRL_CMDCANCEL;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDCTRL_LTREQ1;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDCTRL_LTREQ2;
        internal System.Windows.Forms.GroupBox groupBox_SVCMDSTAT;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDSTAT_CMDPAUSECMP;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDSTAT_CMDCANCELCMP;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDSTAT_L_CMP1;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDSTAT_L_CMP2;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDSTAT_POSRDY;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDSTAT_PON;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDSTAT_MRDY;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDSTAT_SVON;
        internal System.Windows.Forms.GroupBox groupBox_SVCMDIOOUT;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOOUT_VPPI;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOOUT_PPPI;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOOUT_PCL;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOOUT_NCL;
        internal System.Windows.Forms.GroupBox groupBox_SVCMDIOIN;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_DEC;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_POT;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_NOT;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_EXT1;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_EXT2;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_EXT3;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_ESTP;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_BRKON;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_PSOT;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_NSOT;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_DEN;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_NEAR;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_PSET;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_ZPOINT;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_TLIM;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_VLIM;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_VCMP;
        internal System.Windows.Forms.CheckBox checkBox_SVCMDIOIN_ZSPD;
        internal System.Windows.Forms.GroupBox groupBox_INVCMDCTRL;
        internal System.Windows.Forms.CheckBox checkBox_INVCMDCTRL_FOR;
        internal System.Windows.Forms.CheckBox checkBox_INVCMDCTRL_REV;
        internal System.Windows.Forms.CheckBox checkBox_INVCMDCTRL_ABN;
        internal System.Windows.Forms.GroupBox groupBox_INVCMDSTAT;
        internal System.Windows.Forms.CheckBox checkBox_INVCMDSTAT_FOR;
        internal System.Windows.Forms.CheckBox checkBox_INVCMDSTAT_REV;
        internal System.Windows.Forms.CheckBox checkBox_INVCMDSTAT_ABN;
        internal System.Windows.Forms.CheckBox checkBox_INVCMDSTAT_SEL1;
        internal System.Windows.Forms.CheckBox checkBox_INVCMDSTAT_SEL2;
        internal System.Windows.Forms.Button button_MFILS_OK;
        internal System.Windows.Forms.Button button_MFILS_CANCEL;
    }
}
