namespace DORMELIA
{
    partial class Form_Ana_Filter
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Ana_Filter));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_FILTER_BUFSIZE = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_FILTER_AFTERSZIE = new System.Windows.Forms.ComboBox();
            this.button_ANA_FILTEROK = new System.Windows.Forms.Button();
            this.button_ANA_FILTER_CANCEL = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox_FILTER_RTRIG = new System.Windows.Forms.CheckBox();
            this.checkBox_FILTER_FTRIG = new System.Windows.Forms.CheckBox();
            this.groupBox_ANA_FILTER = new System.Windows.Forms.GroupBox();
            this.groupBox_FILTER_SVCOMSTS = new System.Windows.Forms.GroupBox();
            this.label96 = new System.Windows.Forms.Label();
            this.textBox_SVCOMSTS_VENDER = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMSTS_SVON = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMSTS_MRDY = new System.Windows.Forms.CheckBox();
            this.label40 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMSTS_PON = new System.Windows.Forms.CheckBox();
            this.comboBox_SVCOMSTS_SELMON3 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox_SVCOMSTS_SELMON2 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMSTS_LCMP2 = new System.Windows.Forms.CheckBox();
            this.comboBox_SVCOMSTS_SELMON1 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMSTS_LCMP1 = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMSTS_POSRDY = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMSTS_CMDCANCELCMP = new System.Windows.Forms.CheckBox();
            this.comboBox_SVCOMSTS_ACCFIL = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMSTS_CMDPAUSECMP = new System.Windows.Forms.CheckBox();
            this.groupBox_FILTER_SVCOMCTRL = new System.Windows.Forms.GroupBox();
            this.comboBox_SVCOMCTRL_ACCFIL = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.comboBox_SVCOMCTRL_STOPMODE = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.comboBox_SVCOMCTRL_SELMON3 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox_SVCOMCTRL_SELMON2 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBox_SVCOMCTRL_LTSEL2 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMCTRL_LTREQ2 = new System.Windows.Forms.CheckBox();
            this.comboBox_SVCOMCTRL_SELMON1 = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMCTRL_LTREQ1 = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMCTRL_CMDCANCEL = new System.Windows.Forms.CheckBox();
            this.comboBox_SVCOMCTRL_LTSEL1 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.checkBox_SVCOMCTRL_CMDPAUSE = new System.Windows.Forms.CheckBox();
            this.label93 = new System.Windows.Forms.Label();
            this.groupBox_FILTER_COMSTS = new System.Windows.Forms.GroupBox();
            this.comboBox_COMSTS_COMMALM = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox_COMSTS_CMDALM = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBox_COMSTS_ALMCLRCMP = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.checkBox_COMSTS_CMDRDY = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBox_COMSTS_DWAR = new System.Windows.Forms.CheckBox();
            this.comboBox_COMSTS_RCMDID = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBox_COMSTS_DALM = new System.Windows.Forms.CheckBox();
            this.groupBox_FILTER_SVINIO = new System.Windows.Forms.GroupBox();
            this.label94 = new System.Windows.Forms.Label();
            this.textBox_SVINIO_VENDER = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_ZSPD = new System.Windows.Forms.CheckBox();
            this.label60 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_VCMP = new System.Windows.Forms.CheckBox();
            this.label66 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_VLIM = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_TLIM = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_ZPOINT = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_PSET = new System.Windows.Forms.CheckBox();
            this.label43 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_NEAR = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_DEN = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_NSOT = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_PSOT = new System.Windows.Forms.CheckBox();
            this.label64 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_BRKON = new System.Windows.Forms.CheckBox();
            this.label65 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_ESTP = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_EXT3 = new System.Windows.Forms.CheckBox();
            this.label62 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_EXT2 = new System.Windows.Forms.CheckBox();
            this.label55 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_EXT1 = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_NOT = new System.Windows.Forms.CheckBox();
            this.label59 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_POT = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.checkBox_SVINIO_DEC = new System.Windows.Forms.CheckBox();
            this.label92 = new System.Windows.Forms.Label();
            this.groupBox_FILTER_COMCTRL = new System.Windows.Forms.GroupBox();
            this.comboBox_COMCTRL_CMDID = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBox_COMCTRL_ALMCLR = new System.Windows.Forms.CheckBox();
            this.label91 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.checkBox_FILTER_DETAIL3 = new System.Windows.Forms.CheckBox();
            this.checkBox_FILTER_DETAIL2 = new System.Windows.Forms.CheckBox();
            this.groupBox_FILTER_INVCMDSTS = new System.Windows.Forms.GroupBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.checkBox_INVCMDSTS_SELMON2 = new System.Windows.Forms.CheckBox();
            this.label77 = new System.Windows.Forms.Label();
            this.checkBox_INVCMDSTS_SELMON1 = new System.Windows.Forms.CheckBox();
            this.textBox_INVCMDSTS_V1015 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.textBox_INVCMDSTS_V0207 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.textBox_INVCMDSTS_V1631 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.checkBox_INVCMDSTS_ARESET = new System.Windows.Forms.CheckBox();
            this.label75 = new System.Windows.Forms.Label();
            this.checkBox_INVCMDSTS_REVERSE = new System.Windows.Forms.CheckBox();
            this.label76 = new System.Windows.Forms.Label();
            this.checkBox_INVCMDSTS_FORWARD = new System.Windows.Forms.CheckBox();
            this.groupBox_FILTER_SVOUTIO = new System.Windows.Forms.GroupBox();
            this.label89 = new System.Windows.Forms.Label();
            this.textBox_SVOUTIO_VENDER = new System.Windows.Forms.TextBox();
            this.comboBox_SVOUTIO_GSEL = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.checkBox_SVOUTIO_NCL = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.checkBox_SVOUTIO_PCL = new System.Windows.Forms.CheckBox();
            this.label51 = new System.Windows.Forms.Label();
            this.checkBox_SVOUTIO_PPPI = new System.Windows.Forms.CheckBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.checkBox_SVOUTIO_VPPI = new System.Windows.Forms.CheckBox();
            this.checkBox_FILTER_DETAIL1 = new System.Windows.Forms.CheckBox();
            this.comboBox_FILTER_COMRES = new System.Windows.Forms.ComboBox();
            this.groupBox_FILTER_INVCMDIO = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_INVCMDIO_V0027 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_FILTER_DLEN = new System.Windows.Forms.TextBox();
            this.comboBox_FILTER_CMDNO = new System.Windows.Forms.ComboBox();
            this.comboBox_FILTER_PROFILE = new System.Windows.Forms.ComboBox();
            this.comboBox_FILTER_FTYPE = new System.Windows.Forms.ComboBox();
            this.textBox_FILTER_MSG = new System.Windows.Forms.TextBox();
            this.textBox_FILTER_SRC = new System.Windows.Forms.TextBox();
            this.groupBox_FILTER_INVCMDCTRL = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.textBox_INVCMDCTRL_V1015 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.textBox_INVCMDCTRL_V0207 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox_INVCMDCTRL_V1631 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.checkBox_INVCMDCTRL_ARESET = new System.Windows.Forms.CheckBox();
            this.label85 = new System.Windows.Forms.Label();
            this.checkBox_INVCMDCTRL_REVERSE = new System.Windows.Forms.CheckBox();
            this.label86 = new System.Windows.Forms.Label();
            this.checkBox_INVCMDCTRL_FORWARD = new System.Windows.Forms.CheckBox();
            this.textBox_FILTER_DST = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox_FILTER_NONE = new System.Windows.Forms.GroupBox();
            this.button_ANA_SETALLCLR = new System.Windows.Forms.Button();
            this.comboBox_FILTER_HISTORY = new System.Windows.Forms.ComboBox();
            this.label_FILTER_HISTORY = new System.Windows.Forms.Label();
            this.dataGridViewEx1_ANA_FILETR = new DORMELIA.DataGridViewEx();
            this.Column1_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_00_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_00_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_01_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_01_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_02_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_02_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_03_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_03_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_04_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_04_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_05_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_05_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_06_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_06_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_07_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_07_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_08_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_08_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_09_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_09_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column31_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0A_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0A_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column34_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0B_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0B_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column37_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0C_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0C_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0D_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0D_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column43_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0E_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0E_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column46_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0F_HIGH_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_0F_LOW_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column49_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column50_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_ANA_FILTER.SuspendLayout();
            this.groupBox_FILTER_SVCOMSTS.SuspendLayout();
            this.groupBox_FILTER_SVCOMCTRL.SuspendLayout();
            this.groupBox_FILTER_COMSTS.SuspendLayout();
            this.groupBox_FILTER_SVINIO.SuspendLayout();
            this.groupBox_FILTER_COMCTRL.SuspendLayout();
            this.groupBox_FILTER_INVCMDSTS.SuspendLayout();
            this.groupBox_FILTER_SVOUTIO.SuspendLayout();
            this.groupBox_FILTER_INVCMDIO.SuspendLayout();
            this.groupBox_FILTER_INVCMDCTRL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx1_ANA_FILETR)).BeginInit();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            resources.ApplyResources(this.notifyIcon1, "notifyIcon1");
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.label_FILTER_BUFSIZE);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBox_FILTER_AFTERSZIE);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label_FILTER_BUFSIZE
            // 
            resources.ApplyResources(this.label_FILTER_BUFSIZE, "label_FILTER_BUFSIZE");
            this.label_FILTER_BUFSIZE.Name = "label_FILTER_BUFSIZE";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // comboBox_FILTER_AFTERSZIE
            // 
            resources.ApplyResources(this.comboBox_FILTER_AFTERSZIE, "comboBox_FILTER_AFTERSZIE");
            this.comboBox_FILTER_AFTERSZIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FILTER_AFTERSZIE.FormattingEnabled = true;
            this.comboBox_FILTER_AFTERSZIE.Items.AddRange(new object[] {
            resources.GetString("comboBox_FILTER_AFTERSZIE.Items"),
            resources.GetString("comboBox_FILTER_AFTERSZIE.Items1"),
            resources.GetString("comboBox_FILTER_AFTERSZIE.Items2"),
            resources.GetString("comboBox_FILTER_AFTERSZIE.Items3"),
            resources.GetString("comboBox_FILTER_AFTERSZIE.Items4"),
            resources.GetString("comboBox_FILTER_AFTERSZIE.Items5")});
            this.comboBox_FILTER_AFTERSZIE.Name = "comboBox_FILTER_AFTERSZIE";
            this.comboBox_FILTER_AFTERSZIE.Click += new System.EventHandler(this.comboBox_FILTER_AFTERSZIE_Click);
            // 
            // button_ANA_FILTEROK
            // 
            resources.ApplyResources(this.button_ANA_FILTEROK, "button_ANA_FILTEROK");
            this.button_ANA_FILTEROK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_ANA_FILTEROK.Name = "button_ANA_FILTEROK";
            this.button_ANA_FILTEROK.UseVisualStyleBackColor = true;
            this.button_ANA_FILTEROK.Click += new System.EventHandler(this.button_ANA_FILTEROK_Click);
            // 
            // button_ANA_FILTER_CANCEL
            // 
            resources.ApplyResources(this.button_ANA_FILTER_CANCEL, "button_ANA_FILTER_CANCEL");
            this.button_ANA_FILTER_CANCEL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_ANA_FILTER_CANCEL.Name = "button_ANA_FILTER_CANCEL";
            this.button_ANA_FILTER_CANCEL.UseVisualStyleBackColor = true;
            this.button_ANA_FILTER_CANCEL.Click += new System.EventHandler(this.button_ANA_FILTER_CANCEL_Click);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.checkBox_FILTER_RTRIG);
            this.groupBox2.Controls.Add(this.checkBox_FILTER_FTRIG);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // checkBox_FILTER_RTRIG
            // 
            resources.ApplyResources(this.checkBox_FILTER_RTRIG, "checkBox_FILTER_RTRIG");
            this.checkBox_FILTER_RTRIG.Name = "checkBox_FILTER_RTRIG";
            this.checkBox_FILTER_RTRIG.UseVisualStyleBackColor = true;
            // 
            // checkBox_FILTER_FTRIG
            // 
            resources.ApplyResources(this.checkBox_FILTER_FTRIG, "checkBox_FILTER_FTRIG");
            this.checkBox_FILTER_FTRIG.Checked = true;
            this.checkBox_FILTER_FTRIG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_FILTER_FTRIG.Name = "checkBox_FILTER_FTRIG";
            this.checkBox_FILTER_FTRIG.UseVisualStyleBackColor = true;
            // 
            // groupBox_ANA_FILTER
            // 
            resources.ApplyResources(this.groupBox_ANA_FILTER, "groupBox_ANA_FILTER");
            this.groupBox_ANA_FILTER.Controls.Add(this.groupBox_FILTER_SVCOMSTS);
            this.groupBox_ANA_FILTER.Controls.Add(this.groupBox_FILTER_SVCOMCTRL);
            this.groupBox_ANA_FILTER.Controls.Add(this.label93);
            this.groupBox_ANA_FILTER.Controls.Add(this.groupBox_FILTER_COMSTS);
            this.groupBox_ANA_FILTER.Controls.Add(this.groupBox_FILTER_SVINIO);
            this.groupBox_ANA_FILTER.Controls.Add(this.label92);
            this.groupBox_ANA_FILTER.Controls.Add(this.groupBox_FILTER_COMCTRL);
            this.groupBox_ANA_FILTER.Controls.Add(this.label91);
            this.groupBox_ANA_FILTER.Controls.Add(this.label90);
            this.groupBox_ANA_FILTER.Controls.Add(this.checkBox_FILTER_DETAIL3);
            this.groupBox_ANA_FILTER.Controls.Add(this.checkBox_FILTER_DETAIL2);
            this.groupBox_ANA_FILTER.Controls.Add(this.groupBox_FILTER_INVCMDSTS);
            this.groupBox_ANA_FILTER.Controls.Add(this.groupBox_FILTER_SVOUTIO);
            this.groupBox_ANA_FILTER.Controls.Add(this.checkBox_FILTER_DETAIL1);
            this.groupBox_ANA_FILTER.Controls.Add(this.comboBox_FILTER_COMRES);
            this.groupBox_ANA_FILTER.Controls.Add(this.groupBox_FILTER_INVCMDIO);
            this.groupBox_ANA_FILTER.Controls.Add(this.label9);
            this.groupBox_ANA_FILTER.Controls.Add(this.textBox_FILTER_DLEN);
            this.groupBox_ANA_FILTER.Controls.Add(this.comboBox_FILTER_CMDNO);
            this.groupBox_ANA_FILTER.Controls.Add(this.comboBox_FILTER_PROFILE);
            this.groupBox_ANA_FILTER.Controls.Add(this.comboBox_FILTER_FTYPE);
            this.groupBox_ANA_FILTER.Controls.Add(this.textBox_FILTER_MSG);
            this.groupBox_ANA_FILTER.Controls.Add(this.textBox_FILTER_SRC);
            this.groupBox_ANA_FILTER.Controls.Add(this.groupBox_FILTER_INVCMDCTRL);
            this.groupBox_ANA_FILTER.Controls.Add(this.textBox_FILTER_DST);
            this.groupBox_ANA_FILTER.Controls.Add(this.label8);
            this.groupBox_ANA_FILTER.Controls.Add(this.label7);
            this.groupBox_ANA_FILTER.Controls.Add(this.label6);
            this.groupBox_ANA_FILTER.Controls.Add(this.label5);
            this.groupBox_ANA_FILTER.Controls.Add(this.label4);
            this.groupBox_ANA_FILTER.Controls.Add(this.label3);
            this.groupBox_ANA_FILTER.Controls.Add(this.label2);
            this.groupBox_ANA_FILTER.Controls.Add(this.groupBox_FILTER_NONE);
            this.groupBox_ANA_FILTER.Name = "groupBox_ANA_FILTER";
            this.groupBox_ANA_FILTER.TabStop = false;
            // 
            // groupBox_FILTER_SVCOMSTS
            // 
            resources.ApplyResources(this.groupBox_FILTER_SVCOMSTS, "groupBox_FILTER_SVCOMSTS");
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label96);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.textBox_SVCOMSTS_VENDER);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label95);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label42);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.checkBox_SVCOMSTS_SVON);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label41);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.checkBox_SVCOMSTS_MRDY);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label40);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.checkBox_SVCOMSTS_PON);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.comboBox_SVCOMSTS_SELMON3);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label29);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.comboBox_SVCOMSTS_SELMON2);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label28);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label26);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.checkBox_SVCOMSTS_LCMP2);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.comboBox_SVCOMSTS_SELMON1);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label20);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label21);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.checkBox_SVCOMSTS_LCMP1);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label22);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.checkBox_SVCOMSTS_POSRDY);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label23);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.checkBox_SVCOMSTS_CMDCANCELCMP);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.comboBox_SVCOMSTS_ACCFIL);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label24);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.label25);
            this.groupBox_FILTER_SVCOMSTS.Controls.Add(this.checkBox_SVCOMSTS_CMDPAUSECMP);
            this.groupBox_FILTER_SVCOMSTS.Name = "groupBox_FILTER_SVCOMSTS";
            this.groupBox_FILTER_SVCOMSTS.TabStop = false;
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.Name = "label96";
            // 
            // textBox_SVCOMSTS_VENDER
            // 
            resources.ApplyResources(this.textBox_SVCOMSTS_VENDER, "textBox_SVCOMSTS_VENDER");
            this.textBox_SVCOMSTS_VENDER.Name = "textBox_SVCOMSTS_VENDER";
            this.textBox_SVCOMSTS_VENDER.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SVCOMSTS_VENDER_KeyPress);
            this.textBox_SVCOMSTS_VENDER.Leave += new System.EventHandler(this.textBox_SVCOMSTS_VENDER_Leave);
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.Name = "label95";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // checkBox_SVCOMSTS_SVON
            // 
            resources.ApplyResources(this.checkBox_SVCOMSTS_SVON, "checkBox_SVCOMSTS_SVON");
            this.checkBox_SVCOMSTS_SVON.Name = "checkBox_SVCOMSTS_SVON";
            this.checkBox_SVCOMSTS_SVON.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMSTS_SVON.Click += new System.EventHandler(this.checkBox_SVCOMSTS_SVON_Click);
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // checkBox_SVCOMSTS_MRDY
            // 
            resources.ApplyResources(this.checkBox_SVCOMSTS_MRDY, "checkBox_SVCOMSTS_MRDY");
            this.checkBox_SVCOMSTS_MRDY.Name = "checkBox_SVCOMSTS_MRDY";
            this.checkBox_SVCOMSTS_MRDY.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMSTS_MRDY.Click += new System.EventHandler(this.checkBox_SVCOMSTS_MRDY_Click);
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // checkBox_SVCOMSTS_PON
            // 
            resources.ApplyResources(this.checkBox_SVCOMSTS_PON, "checkBox_SVCOMSTS_PON");
            this.checkBox_SVCOMSTS_PON.Name = "checkBox_SVCOMSTS_PON";
            this.checkBox_SVCOMSTS_PON.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMSTS_PON.Click += new System.EventHandler(this.checkBox_SVCOMSTS_PON_Click);
            // 
            // comboBox_SVCOMSTS_SELMON3
            // 
            resources.ApplyResources(this.comboBox_SVCOMSTS_SELMON3, "comboBox_SVCOMSTS_SELMON3");
            this.comboBox_SVCOMSTS_SELMON3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMSTS_SELMON3.FormattingEnabled = true;
            this.comboBox_SVCOMSTS_SELMON3.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items1"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items2"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items3"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items4"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items5"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items6"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items7"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items8"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items9"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items10"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items11"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items12"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items13"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items14"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items15"),
            resources.GetString("comboBox_SVCOMSTS_SELMON3.Items16")});
            this.comboBox_SVCOMSTS_SELMON3.Name = "comboBox_SVCOMSTS_SELMON3";
            this.comboBox_SVCOMSTS_SELMON3.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMSTS_SELMON3_SelectedIndexChanged);
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // comboBox_SVCOMSTS_SELMON2
            // 
            resources.ApplyResources(this.comboBox_SVCOMSTS_SELMON2, "comboBox_SVCOMSTS_SELMON2");
            this.comboBox_SVCOMSTS_SELMON2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMSTS_SELMON2.FormattingEnabled = true;
            this.comboBox_SVCOMSTS_SELMON2.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items1"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items2"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items3"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items4"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items5"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items6"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items7"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items8"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items9"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items10"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items11"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items12"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items13"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items14"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items15"),
            resources.GetString("comboBox_SVCOMSTS_SELMON2.Items16")});
            this.comboBox_SVCOMSTS_SELMON2.Name = "comboBox_SVCOMSTS_SELMON2";
            this.comboBox_SVCOMSTS_SELMON2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMSTS_SELMON2_SelectedIndexChanged);
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // checkBox_SVCOMSTS_LCMP2
            // 
            resources.ApplyResources(this.checkBox_SVCOMSTS_LCMP2, "checkBox_SVCOMSTS_LCMP2");
            this.checkBox_SVCOMSTS_LCMP2.Name = "checkBox_SVCOMSTS_LCMP2";
            this.checkBox_SVCOMSTS_LCMP2.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMSTS_LCMP2.Click += new System.EventHandler(this.checkBox_SVCOMSTS_LCMP2_Click);
            // 
            // comboBox_SVCOMSTS_SELMON1
            // 
            resources.ApplyResources(this.comboBox_SVCOMSTS_SELMON1, "comboBox_SVCOMSTS_SELMON1");
            this.comboBox_SVCOMSTS_SELMON1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMSTS_SELMON1.FormattingEnabled = true;
            this.comboBox_SVCOMSTS_SELMON1.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items1"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items2"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items3"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items4"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items5"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items6"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items7"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items8"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items9"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items10"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items11"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items12"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items13"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items14"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items15"),
            resources.GetString("comboBox_SVCOMSTS_SELMON1.Items16")});
            this.comboBox_SVCOMSTS_SELMON1.Name = "comboBox_SVCOMSTS_SELMON1";
            this.comboBox_SVCOMSTS_SELMON1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMSTS_SELMON1_SelectedIndexChanged);
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // checkBox_SVCOMSTS_LCMP1
            // 
            resources.ApplyResources(this.checkBox_SVCOMSTS_LCMP1, "checkBox_SVCOMSTS_LCMP1");
            this.checkBox_SVCOMSTS_LCMP1.Name = "checkBox_SVCOMSTS_LCMP1";
            this.checkBox_SVCOMSTS_LCMP1.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMSTS_LCMP1.Click += new System.EventHandler(this.checkBox_SVCOMSTS_LCMP1_Click);
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // checkBox_SVCOMSTS_POSRDY
            // 
            resources.ApplyResources(this.checkBox_SVCOMSTS_POSRDY, "checkBox_SVCOMSTS_POSRDY");
            this.checkBox_SVCOMSTS_POSRDY.Name = "checkBox_SVCOMSTS_POSRDY";
            this.checkBox_SVCOMSTS_POSRDY.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMSTS_POSRDY.Click += new System.EventHandler(this.checkBox_SVCOMSTS_POSRDY_Click);
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // checkBox_SVCOMSTS_CMDCANCELCMP
            // 
            resources.ApplyResources(this.checkBox_SVCOMSTS_CMDCANCELCMP, "checkBox_SVCOMSTS_CMDCANCELCMP");
            this.checkBox_SVCOMSTS_CMDCANCELCMP.Name = "checkBox_SVCOMSTS_CMDCANCELCMP";
            this.checkBox_SVCOMSTS_CMDCANCELCMP.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMSTS_CMDCANCELCMP.Click += new System.EventHandler(this.checkBox_SVCOMSTS_CMDCANCELCMP_Click);
            // 
            // comboBox_SVCOMSTS_ACCFIL
            // 
            resources.ApplyResources(this.comboBox_SVCOMSTS_ACCFIL, "comboBox_SVCOMSTS_ACCFIL");
            this.comboBox_SVCOMSTS_ACCFIL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMSTS_ACCFIL.FormattingEnabled = true;
            this.comboBox_SVCOMSTS_ACCFIL.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMSTS_ACCFIL.Items"),
            resources.GetString("comboBox_SVCOMSTS_ACCFIL.Items1"),
            resources.GetString("comboBox_SVCOMSTS_ACCFIL.Items2"),
            resources.GetString("comboBox_SVCOMSTS_ACCFIL.Items3"),
            resources.GetString("comboBox_SVCOMSTS_ACCFIL.Items4")});
            this.comboBox_SVCOMSTS_ACCFIL.Name = "comboBox_SVCOMSTS_ACCFIL";
            this.comboBox_SVCOMSTS_ACCFIL.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMSTS_ACCFIL_SelectedIndexChanged);
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // checkBox_SVCOMSTS_CMDPAUSECMP
            // 
            resources.ApplyResources(this.checkBox_SVCOMSTS_CMDPAUSECMP, "checkBox_SVCOMSTS_CMDPAUSECMP");
            this.checkBox_SVCOMSTS_CMDPAUSECMP.Name = "checkBox_SVCOMSTS_CMDPAUSECMP";
            this.checkBox_SVCOMSTS_CMDPAUSECMP.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMSTS_CMDPAUSECMP.Click += new System.EventHandler(this.checkBox_SVCOMSTS_CMDPAUSECMP_Click);
            // 
            // groupBox_FILTER_SVCOMCTRL
            // 
            resources.ApplyResources(this.groupBox_FILTER_SVCOMCTRL, "groupBox_FILTER_SVCOMCTRL");
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.comboBox_SVCOMCTRL_ACCFIL);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label35);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.comboBox_SVCOMCTRL_STOPMODE);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label39);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.comboBox_SVCOMCTRL_SELMON3);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label19);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.comboBox_SVCOMCTRL_SELMON2);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label30);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.comboBox_SVCOMCTRL_LTSEL2);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label31);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label32);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.checkBox_SVCOMCTRL_LTREQ2);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.comboBox_SVCOMCTRL_SELMON1);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label33);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label34);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.checkBox_SVCOMCTRL_LTREQ1);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label36);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.checkBox_SVCOMCTRL_CMDCANCEL);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.comboBox_SVCOMCTRL_LTSEL1);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label37);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.label38);
            this.groupBox_FILTER_SVCOMCTRL.Controls.Add(this.checkBox_SVCOMCTRL_CMDPAUSE);
            this.groupBox_FILTER_SVCOMCTRL.Name = "groupBox_FILTER_SVCOMCTRL";
            this.groupBox_FILTER_SVCOMCTRL.TabStop = false;
            // 
            // comboBox_SVCOMCTRL_ACCFIL
            // 
            resources.ApplyResources(this.comboBox_SVCOMCTRL_ACCFIL, "comboBox_SVCOMCTRL_ACCFIL");
            this.comboBox_SVCOMCTRL_ACCFIL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMCTRL_ACCFIL.FormattingEnabled = true;
            this.comboBox_SVCOMCTRL_ACCFIL.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMCTRL_ACCFIL.Items"),
            resources.GetString("comboBox_SVCOMCTRL_ACCFIL.Items1"),
            resources.GetString("comboBox_SVCOMCTRL_ACCFIL.Items2"),
            resources.GetString("comboBox_SVCOMCTRL_ACCFIL.Items3"),
            resources.GetString("comboBox_SVCOMCTRL_ACCFIL.Items4")});
            this.comboBox_SVCOMCTRL_ACCFIL.Name = "comboBox_SVCOMCTRL_ACCFIL";
            this.comboBox_SVCOMCTRL_ACCFIL.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMCTRL_ACCFIL_SelectedIndexChanged);
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // comboBox_SVCOMCTRL_STOPMODE
            // 
            resources.ApplyResources(this.comboBox_SVCOMCTRL_STOPMODE, "comboBox_SVCOMCTRL_STOPMODE");
            this.comboBox_SVCOMCTRL_STOPMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMCTRL_STOPMODE.FormattingEnabled = true;
            this.comboBox_SVCOMCTRL_STOPMODE.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMCTRL_STOPMODE.Items"),
            resources.GetString("comboBox_SVCOMCTRL_STOPMODE.Items1"),
            resources.GetString("comboBox_SVCOMCTRL_STOPMODE.Items2"),
            resources.GetString("comboBox_SVCOMCTRL_STOPMODE.Items3"),
            resources.GetString("comboBox_SVCOMCTRL_STOPMODE.Items4")});
            this.comboBox_SVCOMCTRL_STOPMODE.Name = "comboBox_SVCOMCTRL_STOPMODE";
            this.comboBox_SVCOMCTRL_STOPMODE.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMCTRL_STOPMODE_SelectedIndexChanged);
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // comboBox_SVCOMCTRL_SELMON3
            // 
            resources.ApplyResources(this.comboBox_SVCOMCTRL_SELMON3, "comboBox_SVCOMCTRL_SELMON3");
            this.comboBox_SVCOMCTRL_SELMON3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMCTRL_SELMON3.FormattingEnabled = true;
            this.comboBox_SVCOMCTRL_SELMON3.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items1"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items2"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items3"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items4"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items5"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items6"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items7"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items8"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items9"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items10"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items11"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items12"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items13"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items14"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items15"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON3.Items16")});
            this.comboBox_SVCOMCTRL_SELMON3.Name = "comboBox_SVCOMCTRL_SELMON3";
            this.comboBox_SVCOMCTRL_SELMON3.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMCTRL_SELMON3_SelectedIndexChanged);
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // comboBox_SVCOMCTRL_SELMON2
            // 
            resources.ApplyResources(this.comboBox_SVCOMCTRL_SELMON2, "comboBox_SVCOMCTRL_SELMON2");
            this.comboBox_SVCOMCTRL_SELMON2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMCTRL_SELMON2.FormattingEnabled = true;
            this.comboBox_SVCOMCTRL_SELMON2.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items1"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items2"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items3"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items4"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items5"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items6"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items7"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items8"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items9"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items10"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items11"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items12"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items13"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items14"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items15"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON2.Items16")});
            this.comboBox_SVCOMCTRL_SELMON2.Name = "comboBox_SVCOMCTRL_SELMON2";
            this.comboBox_SVCOMCTRL_SELMON2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMCTRL_SELMON2_SelectedIndexChanged);
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // comboBox_SVCOMCTRL_LTSEL2
            // 
            resources.ApplyResources(this.comboBox_SVCOMCTRL_LTSEL2, "comboBox_SVCOMCTRL_LTSEL2");
            this.comboBox_SVCOMCTRL_LTSEL2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMCTRL_LTSEL2.FormattingEnabled = true;
            this.comboBox_SVCOMCTRL_LTSEL2.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMCTRL_LTSEL2.Items"),
            resources.GetString("comboBox_SVCOMCTRL_LTSEL2.Items1"),
            resources.GetString("comboBox_SVCOMCTRL_LTSEL2.Items2"),
            resources.GetString("comboBox_SVCOMCTRL_LTSEL2.Items3"),
            resources.GetString("comboBox_SVCOMCTRL_LTSEL2.Items4")});
            this.comboBox_SVCOMCTRL_LTSEL2.Name = "comboBox_SVCOMCTRL_LTSEL2";
            this.comboBox_SVCOMCTRL_LTSEL2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMCTRL_LTSEL2_SelectedIndexChanged);
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // checkBox_SVCOMCTRL_LTREQ2
            // 
            resources.ApplyResources(this.checkBox_SVCOMCTRL_LTREQ2, "checkBox_SVCOMCTRL_LTREQ2");
            this.checkBox_SVCOMCTRL_LTREQ2.Name = "checkBox_SVCOMCTRL_LTREQ2";
            this.checkBox_SVCOMCTRL_LTREQ2.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMCTRL_LTREQ2.Click += new System.EventHandler(this.checkBox_SVCOMCTRL_LTREQ2_Click);
            // 
            // comboBox_SVCOMCTRL_SELMON1
            // 
            resources.ApplyResources(this.comboBox_SVCOMCTRL_SELMON1, "comboBox_SVCOMCTRL_SELMON1");
            this.comboBox_SVCOMCTRL_SELMON1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMCTRL_SELMON1.FormattingEnabled = true;
            this.comboBox_SVCOMCTRL_SELMON1.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items1"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items2"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items3"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items4"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items5"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items6"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items7"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items8"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items9"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items10"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items11"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items12"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items13"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items14"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items15"),
            resources.GetString("comboBox_SVCOMCTRL_SELMON1.Items16")});
            this.comboBox_SVCOMCTRL_SELMON1.Name = "comboBox_SVCOMCTRL_SELMON1";
            this.comboBox_SVCOMCTRL_SELMON1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMCTRL_SELMON1_SelectedIndexChanged);
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // checkBox_SVCOMCTRL_LTREQ1
            // 
            resources.ApplyResources(this.checkBox_SVCOMCTRL_LTREQ1, "checkBox_SVCOMCTRL_LTREQ1");
            this.checkBox_SVCOMCTRL_LTREQ1.Name = "checkBox_SVCOMCTRL_LTREQ1";
            this.checkBox_SVCOMCTRL_LTREQ1.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMCTRL_LTREQ1.Click += new System.EventHandler(this.checkBox_SVCOMCTRL_LTREQ1_Click);
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // checkBox_SVCOMCTRL_CMDCANCEL
            // 
            resources.ApplyResources(this.checkBox_SVCOMCTRL_CMDCANCEL, "checkBox_SVCOMCTRL_CMDCANCEL");
            this.checkBox_SVCOMCTRL_CMDCANCEL.Name = "checkBox_SVCOMCTRL_CMDCANCEL";
            this.checkBox_SVCOMCTRL_CMDCANCEL.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMCTRL_CMDCANCEL.Click += new System.EventHandler(this.checkBox_SVCOMCTRL_CMDCANCEL_Click);
            // 
            // comboBox_SVCOMCTRL_LTSEL1
            // 
            resources.ApplyResources(this.comboBox_SVCOMCTRL_LTSEL1, "comboBox_SVCOMCTRL_LTSEL1");
            this.comboBox_SVCOMCTRL_LTSEL1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVCOMCTRL_LTSEL1.FormattingEnabled = true;
            this.comboBox_SVCOMCTRL_LTSEL1.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVCOMCTRL_LTSEL1.Items"),
            resources.GetString("comboBox_SVCOMCTRL_LTSEL1.Items1"),
            resources.GetString("comboBox_SVCOMCTRL_LTSEL1.Items2"),
            resources.GetString("comboBox_SVCOMCTRL_LTSEL1.Items3"),
            resources.GetString("comboBox_SVCOMCTRL_LTSEL1.Items4")});
            this.comboBox_SVCOMCTRL_LTSEL1.Name = "comboBox_SVCOMCTRL_LTSEL1";
            this.comboBox_SVCOMCTRL_LTSEL1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVCOMCTRL_LTSEL1_SelectedIndexChanged);
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // checkBox_SVCOMCTRL_CMDPAUSE
            // 
            resources.ApplyResources(this.checkBox_SVCOMCTRL_CMDPAUSE, "checkBox_SVCOMCTRL_CMDPAUSE");
            this.checkBox_SVCOMCTRL_CMDPAUSE.Name = "checkBox_SVCOMCTRL_CMDPAUSE";
            this.checkBox_SVCOMCTRL_CMDPAUSE.UseVisualStyleBackColor = true;
            this.checkBox_SVCOMCTRL_CMDPAUSE.Click += new System.EventHandler(this.checkBox_SVCOMCTRL_CMDPAUSE_Click);
            // 
            // label93
            // 
            resources.ApplyResources(this.label93, "label93");
            this.label93.Name = "label93";
            // 
            // groupBox_FILTER_COMSTS
            // 
            resources.ApplyResources(this.groupBox_FILTER_COMSTS, "groupBox_FILTER_COMSTS");
            this.groupBox_FILTER_COMSTS.Controls.Add(this.comboBox_COMSTS_COMMALM);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.label18);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.comboBox_COMSTS_CMDALM);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.label17);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.label16);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.checkBox_COMSTS_ALMCLRCMP);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.label15);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.checkBox_COMSTS_CMDRDY);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.label14);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.checkBox_COMSTS_DWAR);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.comboBox_COMSTS_RCMDID);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.label12);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.label13);
            this.groupBox_FILTER_COMSTS.Controls.Add(this.checkBox_COMSTS_DALM);
            this.groupBox_FILTER_COMSTS.Name = "groupBox_FILTER_COMSTS";
            this.groupBox_FILTER_COMSTS.TabStop = false;
            // 
            // comboBox_COMSTS_COMMALM
            // 
            resources.ApplyResources(this.comboBox_COMSTS_COMMALM, "comboBox_COMSTS_COMMALM");
            this.comboBox_COMSTS_COMMALM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_COMSTS_COMMALM.FormattingEnabled = true;
            this.comboBox_COMSTS_COMMALM.Items.AddRange(new object[] {
            resources.GetString("comboBox_COMSTS_COMMALM.Items"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items1"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items2"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items3"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items4"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items5"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items6"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items7"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items8"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items9"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items10"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items11"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items12"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items13"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items14"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items15"),
            resources.GetString("comboBox_COMSTS_COMMALM.Items16")});
            this.comboBox_COMSTS_COMMALM.Name = "comboBox_COMSTS_COMMALM";
            this.comboBox_COMSTS_COMMALM.SelectedIndexChanged += new System.EventHandler(this.comboBox_COMSTS_COMMALM_SelectedIndexChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // comboBox_COMSTS_CMDALM
            // 
            resources.ApplyResources(this.comboBox_COMSTS_CMDALM, "comboBox_COMSTS_CMDALM");
            this.comboBox_COMSTS_CMDALM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_COMSTS_CMDALM.FormattingEnabled = true;
            this.comboBox_COMSTS_CMDALM.Items.AddRange(new object[] {
            resources.GetString("comboBox_COMSTS_CMDALM.Items"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items1"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items2"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items3"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items4"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items5"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items6"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items7"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items8"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items9"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items10"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items11"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items12"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items13"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items14"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items15"),
            resources.GetString("comboBox_COMSTS_CMDALM.Items16")});
            this.comboBox_COMSTS_CMDALM.Name = "comboBox_COMSTS_CMDALM";
            this.comboBox_COMSTS_CMDALM.SelectedIndexChanged += new System.EventHandler(this.comboBox_COMSTS_CMDALM_SelectedIndexChanged);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // checkBox_COMSTS_ALMCLRCMP
            // 
            resources.ApplyResources(this.checkBox_COMSTS_ALMCLRCMP, "checkBox_COMSTS_ALMCLRCMP");
            this.checkBox_COMSTS_ALMCLRCMP.Name = "checkBox_COMSTS_ALMCLRCMP";
            this.checkBox_COMSTS_ALMCLRCMP.UseVisualStyleBackColor = true;
            this.checkBox_COMSTS_ALMCLRCMP.Click += new System.EventHandler(this.checkBox_COMSTS_ALMCLRCMP_Click);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // checkBox_COMSTS_CMDRDY
            // 
            resources.ApplyResources(this.checkBox_COMSTS_CMDRDY, "checkBox_COMSTS_CMDRDY");
            this.checkBox_COMSTS_CMDRDY.Name = "checkBox_COMSTS_CMDRDY";
            this.checkBox_COMSTS_CMDRDY.UseVisualStyleBackColor = true;
            this.checkBox_COMSTS_CMDRDY.Click += new System.EventHandler(this.checkBox_COMSTS_CMDRDY_Click);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // checkBox_COMSTS_DWAR
            // 
            resources.ApplyResources(this.checkBox_COMSTS_DWAR, "checkBox_COMSTS_DWAR");
            this.checkBox_COMSTS_DWAR.Name = "checkBox_COMSTS_DWAR";
            this.checkBox_COMSTS_DWAR.UseVisualStyleBackColor = true;
            this.checkBox_COMSTS_DWAR.Click += new System.EventHandler(this.checkBox_COMSTS_DWAR_Click);
            // 
            // comboBox_COMSTS_RCMDID
            // 
            resources.ApplyResources(this.comboBox_COMSTS_RCMDID, "comboBox_COMSTS_RCMDID");
            this.comboBox_COMSTS_RCMDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_COMSTS_RCMDID.FormattingEnabled = true;
            this.comboBox_COMSTS_RCMDID.Items.AddRange(new object[] {
            resources.GetString("comboBox_COMSTS_RCMDID.Items"),
            resources.GetString("comboBox_COMSTS_RCMDID.Items1"),
            resources.GetString("comboBox_COMSTS_RCMDID.Items2"),
            resources.GetString("comboBox_COMSTS_RCMDID.Items3"),
            resources.GetString("comboBox_COMSTS_RCMDID.Items4")});
            this.comboBox_COMSTS_RCMDID.Name = "comboBox_COMSTS_RCMDID";
            this.comboBox_COMSTS_RCMDID.SelectedIndexChanged += new System.EventHandler(this.comboBox_COMSTS_RCMDID_SelectedIndexChanged);
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // checkBox_COMSTS_DALM
            // 
            resources.ApplyResources(this.checkBox_COMSTS_DALM, "checkBox_COMSTS_DALM");
            this.checkBox_COMSTS_DALM.Name = "checkBox_COMSTS_DALM";
            this.checkBox_COMSTS_DALM.UseVisualStyleBackColor = true;
            this.checkBox_COMSTS_DALM.Click += new System.EventHandler(this.checkBox_COMSTS_DALM_Click);
            // 
            // groupBox_FILTER_SVINIO
            // 
            resources.ApplyResources(this.groupBox_FILTER_SVINIO, "groupBox_FILTER_SVINIO");
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label94);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.textBox_SVINIO_VENDER);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label54);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label47);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_ZSPD);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label60);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_VCMP);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label66);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_VLIM);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label67);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_TLIM);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label68);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_ZPOINT);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label69);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_PSET);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label43);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_NEAR);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label45);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_DEN);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label46);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_NSOT);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label58);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_PSOT);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label64);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_BRKON);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label65);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_ESTP);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label63);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_EXT3);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label62);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_EXT2);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label55);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_EXT1);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label57);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_NOT);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label59);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_POT);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.label61);
            this.groupBox_FILTER_SVINIO.Controls.Add(this.checkBox_SVINIO_DEC);
            this.groupBox_FILTER_SVINIO.Name = "groupBox_FILTER_SVINIO";
            this.groupBox_FILTER_SVINIO.TabStop = false;
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.Name = "label94";
            // 
            // textBox_SVINIO_VENDER
            // 
            resources.ApplyResources(this.textBox_SVINIO_VENDER, "textBox_SVINIO_VENDER");
            this.textBox_SVINIO_VENDER.Name = "textBox_SVINIO_VENDER";
            this.textBox_SVINIO_VENDER.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SVINIO_VENDER_KeyPress);
            this.textBox_SVINIO_VENDER.Leave += new System.EventHandler(this.textBox_SVINIO_VENDER_Leave);
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // checkBox_SVINIO_ZSPD
            // 
            resources.ApplyResources(this.checkBox_SVINIO_ZSPD, "checkBox_SVINIO_ZSPD");
            this.checkBox_SVINIO_ZSPD.Name = "checkBox_SVINIO_ZSPD";
            this.checkBox_SVINIO_ZSPD.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_ZSPD.Click += new System.EventHandler(this.checkBox_SVINIO_ZSPD_Click);
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            // 
            // checkBox_SVINIO_VCMP
            // 
            resources.ApplyResources(this.checkBox_SVINIO_VCMP, "checkBox_SVINIO_VCMP");
            this.checkBox_SVINIO_VCMP.Name = "checkBox_SVINIO_VCMP";
            this.checkBox_SVINIO_VCMP.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_VCMP.Click += new System.EventHandler(this.checkBox_SVINIO_VCMP_Click);
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            // 
            // checkBox_SVINIO_VLIM
            // 
            resources.ApplyResources(this.checkBox_SVINIO_VLIM, "checkBox_SVINIO_VLIM");
            this.checkBox_SVINIO_VLIM.Name = "checkBox_SVINIO_VLIM";
            this.checkBox_SVINIO_VLIM.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_VLIM.Click += new System.EventHandler(this.checkBox_SVINIO_VLIM_Click);
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            // 
            // checkBox_SVINIO_TLIM
            // 
            resources.ApplyResources(this.checkBox_SVINIO_TLIM, "checkBox_SVINIO_TLIM");
            this.checkBox_SVINIO_TLIM.Name = "checkBox_SVINIO_TLIM";
            this.checkBox_SVINIO_TLIM.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_TLIM.Click += new System.EventHandler(this.checkBox_SVINIO_TLIM_Click);
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            // 
            // checkBox_SVINIO_ZPOINT
            // 
            resources.ApplyResources(this.checkBox_SVINIO_ZPOINT, "checkBox_SVINIO_ZPOINT");
            this.checkBox_SVINIO_ZPOINT.Name = "checkBox_SVINIO_ZPOINT";
            this.checkBox_SVINIO_ZPOINT.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_ZPOINT.Click += new System.EventHandler(this.checkBox_SVINIO_ZPOINT_Click);
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            // 
            // checkBox_SVINIO_PSET
            // 
            resources.ApplyResources(this.checkBox_SVINIO_PSET, "checkBox_SVINIO_PSET");
            this.checkBox_SVINIO_PSET.Name = "checkBox_SVINIO_PSET";
            this.checkBox_SVINIO_PSET.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_PSET.Click += new System.EventHandler(this.checkBox_SVINIO_PSET_Click);
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // checkBox_SVINIO_NEAR
            // 
            resources.ApplyResources(this.checkBox_SVINIO_NEAR, "checkBox_SVINIO_NEAR");
            this.checkBox_SVINIO_NEAR.Name = "checkBox_SVINIO_NEAR";
            this.checkBox_SVINIO_NEAR.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_NEAR.Click += new System.EventHandler(this.checkBox_SVINIO_NEAR_Click);
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // checkBox_SVINIO_DEN
            // 
            resources.ApplyResources(this.checkBox_SVINIO_DEN, "checkBox_SVINIO_DEN");
            this.checkBox_SVINIO_DEN.Name = "checkBox_SVINIO_DEN";
            this.checkBox_SVINIO_DEN.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_DEN.Click += new System.EventHandler(this.checkBox_SVINIO_DEN_Click);
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // checkBox_SVINIO_NSOT
            // 
            resources.ApplyResources(this.checkBox_SVINIO_NSOT, "checkBox_SVINIO_NSOT");
            this.checkBox_SVINIO_NSOT.Name = "checkBox_SVINIO_NSOT";
            this.checkBox_SVINIO_NSOT.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_NSOT.Click += new System.EventHandler(this.checkBox_SVINIO_NSOT_Click);
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // checkBox_SVINIO_PSOT
            // 
            resources.ApplyResources(this.checkBox_SVINIO_PSOT, "checkBox_SVINIO_PSOT");
            this.checkBox_SVINIO_PSOT.Name = "checkBox_SVINIO_PSOT";
            this.checkBox_SVINIO_PSOT.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_PSOT.Click += new System.EventHandler(this.checkBox_SVINIO_PSOT_Click);
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
            // 
            // checkBox_SVINIO_BRKON
            // 
            resources.ApplyResources(this.checkBox_SVINIO_BRKON, "checkBox_SVINIO_BRKON");
            this.checkBox_SVINIO_BRKON.Name = "checkBox_SVINIO_BRKON";
            this.checkBox_SVINIO_BRKON.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_BRKON.Click += new System.EventHandler(this.checkBox_SVINIO_BRKON_Click);
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            // 
            // checkBox_SVINIO_ESTP
            // 
            resources.ApplyResources(this.checkBox_SVINIO_ESTP, "checkBox_SVINIO_ESTP");
            this.checkBox_SVINIO_ESTP.Name = "checkBox_SVINIO_ESTP";
            this.checkBox_SVINIO_ESTP.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_ESTP.Click += new System.EventHandler(this.checkBox_SVINIO_ESTP_Click);
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            // 
            // checkBox_SVINIO_EXT3
            // 
            resources.ApplyResources(this.checkBox_SVINIO_EXT3, "checkBox_SVINIO_EXT3");
            this.checkBox_SVINIO_EXT3.Name = "checkBox_SVINIO_EXT3";
            this.checkBox_SVINIO_EXT3.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_EXT3.Click += new System.EventHandler(this.checkBox_SVINIO_EXT3_Click);
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.Name = "label62";
            // 
            // checkBox_SVINIO_EXT2
            // 
            resources.ApplyResources(this.checkBox_SVINIO_EXT2, "checkBox_SVINIO_EXT2");
            this.checkBox_SVINIO_EXT2.Name = "checkBox_SVINIO_EXT2";
            this.checkBox_SVINIO_EXT2.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_EXT2.Click += new System.EventHandler(this.checkBox_SVINIO_EXT2_Click);
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // checkBox_SVINIO_EXT1
            // 
            resources.ApplyResources(this.checkBox_SVINIO_EXT1, "checkBox_SVINIO_EXT1");
            this.checkBox_SVINIO_EXT1.Name = "checkBox_SVINIO_EXT1";
            this.checkBox_SVINIO_EXT1.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_EXT1.Click += new System.EventHandler(this.checkBox_SVINIO_EXT1_Click);
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // checkBox_SVINIO_NOT
            // 
            resources.ApplyResources(this.checkBox_SVINIO_NOT, "checkBox_SVINIO_NOT");
            this.checkBox_SVINIO_NOT.Name = "checkBox_SVINIO_NOT";
            this.checkBox_SVINIO_NOT.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_NOT.Click += new System.EventHandler(this.checkBox_SVINIO_NOT_Click);
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // checkBox_SVINIO_POT
            // 
            resources.ApplyResources(this.checkBox_SVINIO_POT, "checkBox_SVINIO_POT");
            this.checkBox_SVINIO_POT.Name = "checkBox_SVINIO_POT";
            this.checkBox_SVINIO_POT.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_POT.Click += new System.EventHandler(this.checkBox_SVINIO_POT_Click);
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            // 
            // checkBox_SVINIO_DEC
            // 
            resources.ApplyResources(this.checkBox_SVINIO_DEC, "checkBox_SVINIO_DEC");
            this.checkBox_SVINIO_DEC.Name = "checkBox_SVINIO_DEC";
            this.checkBox_SVINIO_DEC.UseVisualStyleBackColor = true;
            this.checkBox_SVINIO_DEC.Click += new System.EventHandler(this.checkBox_SVINIO_DEC_Click);
            // 
            // label92
            // 
            resources.ApplyResources(this.label92, "label92");
            this.label92.Name = "label92";
            // 
            // groupBox_FILTER_COMCTRL
            // 
            resources.ApplyResources(this.groupBox_FILTER_COMCTRL, "groupBox_FILTER_COMCTRL");
            this.groupBox_FILTER_COMCTRL.Controls.Add(this.comboBox_COMCTRL_CMDID);
            this.groupBox_FILTER_COMCTRL.Controls.Add(this.label11);
            this.groupBox_FILTER_COMCTRL.Controls.Add(this.label10);
            this.groupBox_FILTER_COMCTRL.Controls.Add(this.checkBox_COMCTRL_ALMCLR);
            this.groupBox_FILTER_COMCTRL.Name = "groupBox_FILTER_COMCTRL";
            this.groupBox_FILTER_COMCTRL.TabStop = false;
            // 
            // comboBox_COMCTRL_CMDID
            // 
            resources.ApplyResources(this.comboBox_COMCTRL_CMDID, "comboBox_COMCTRL_CMDID");
            this.comboBox_COMCTRL_CMDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_COMCTRL_CMDID.FormattingEnabled = true;
            this.comboBox_COMCTRL_CMDID.Items.AddRange(new object[] {
            resources.GetString("comboBox_COMCTRL_CMDID.Items"),
            resources.GetString("comboBox_COMCTRL_CMDID.Items1"),
            resources.GetString("comboBox_COMCTRL_CMDID.Items2"),
            resources.GetString("comboBox_COMCTRL_CMDID.Items3"),
            resources.GetString("comboBox_COMCTRL_CMDID.Items4")});
            this.comboBox_COMCTRL_CMDID.Name = "comboBox_COMCTRL_CMDID";
            this.comboBox_COMCTRL_CMDID.SelectedIndexChanged += new System.EventHandler(this.comboBox_COMCTRL_CMDID_SelectedIndexChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // checkBox_COMCTRL_ALMCLR
            // 
            resources.ApplyResources(this.checkBox_COMCTRL_ALMCLR, "checkBox_COMCTRL_ALMCLR");
            this.checkBox_COMCTRL_ALMCLR.Name = "checkBox_COMCTRL_ALMCLR";
            this.checkBox_COMCTRL_ALMCLR.UseVisualStyleBackColor = true;
            this.checkBox_COMCTRL_ALMCLR.Click += new System.EventHandler(this.checkBox_COMCTRL_ALMCLR_Click);
            // 
            // label91
            // 
            resources.ApplyResources(this.label91, "label91");
            this.label91.Name = "label91";
            // 
            // label90
            // 
            resources.ApplyResources(this.label90, "label90");
            this.label90.Name = "label90";
            // 
            // checkBox_FILTER_DETAIL3
            // 
            resources.ApplyResources(this.checkBox_FILTER_DETAIL3, "checkBox_FILTER_DETAIL3");
            this.checkBox_FILTER_DETAIL3.Name = "checkBox_FILTER_DETAIL3";
            this.checkBox_FILTER_DETAIL3.UseVisualStyleBackColor = true;
            this.checkBox_FILTER_DETAIL3.Click += new System.EventHandler(this.checkBox_FILTER_DETAIL3_Click);
            // 
            // checkBox_FILTER_DETAIL2
            // 
            resources.ApplyResources(this.checkBox_FILTER_DETAIL2, "checkBox_FILTER_DETAIL2");
            this.checkBox_FILTER_DETAIL2.Name = "checkBox_FILTER_DETAIL2";
            this.checkBox_FILTER_DETAIL2.UseVisualStyleBackColor = true;
            this.checkBox_FILTER_DETAIL2.Click += new System.EventHandler(this.checkBox_FILTER_DETAIL2_Click);
            // 
            // groupBox_FILTER_INVCMDSTS
            // 
            resources.ApplyResources(this.groupBox_FILTER_INVCMDSTS, "groupBox_FILTER_INVCMDSTS");
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label88);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label87);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label83);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label78);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.checkBox_INVCMDSTS_SELMON2);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label77);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.checkBox_INVCMDSTS_SELMON1);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.textBox_INVCMDSTS_V1015);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label71);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.textBox_INVCMDSTS_V0207);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label72);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.textBox_INVCMDSTS_V1631);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label73);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label74);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.checkBox_INVCMDSTS_ARESET);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label75);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.checkBox_INVCMDSTS_REVERSE);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.label76);
            this.groupBox_FILTER_INVCMDSTS.Controls.Add(this.checkBox_INVCMDSTS_FORWARD);
            this.groupBox_FILTER_INVCMDSTS.Name = "groupBox_FILTER_INVCMDSTS";
            this.groupBox_FILTER_INVCMDSTS.TabStop = false;
            // 
            // label88
            // 
            resources.ApplyResources(this.label88, "label88");
            this.label88.Name = "label88";
            // 
            // label87
            // 
            resources.ApplyResources(this.label87, "label87");
            this.label87.Name = "label87";
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.Name = "label83";
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.Name = "label78";
            // 
            // checkBox_INVCMDSTS_SELMON2
            // 
            resources.ApplyResources(this.checkBox_INVCMDSTS_SELMON2, "checkBox_INVCMDSTS_SELMON2");
            this.checkBox_INVCMDSTS_SELMON2.Name = "checkBox_INVCMDSTS_SELMON2";
            this.checkBox_INVCMDSTS_SELMON2.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDSTS_SELMON2.Click += new System.EventHandler(this.checkBox_INVCMDSTS_SELMON2_Click);
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            // 
            // checkBox_INVCMDSTS_SELMON1
            // 
            resources.ApplyResources(this.checkBox_INVCMDSTS_SELMON1, "checkBox_INVCMDSTS_SELMON1");
            this.checkBox_INVCMDSTS_SELMON1.Name = "checkBox_INVCMDSTS_SELMON1";
            this.checkBox_INVCMDSTS_SELMON1.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDSTS_SELMON1.Click += new System.EventHandler(this.checkBox_INVCMDSTS_SELMON1_Click);
            // 
            // textBox_INVCMDSTS_V1015
            // 
            resources.ApplyResources(this.textBox_INVCMDSTS_V1015, "textBox_INVCMDSTS_V1015");
            this.textBox_INVCMDSTS_V1015.Name = "textBox_INVCMDSTS_V1015";
            this.textBox_INVCMDSTS_V1015.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_INVCMDSTS_V1015_KeyPress);
            this.textBox_INVCMDSTS_V1015.Leave += new System.EventHandler(this.textBox_INVCMDSTS_V1015_Leave);
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.Name = "label71";
            // 
            // textBox_INVCMDSTS_V0207
            // 
            resources.ApplyResources(this.textBox_INVCMDSTS_V0207, "textBox_INVCMDSTS_V0207");
            this.textBox_INVCMDSTS_V0207.Name = "textBox_INVCMDSTS_V0207";
            this.textBox_INVCMDSTS_V0207.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_INVCMDSTS_V0207_KeyPress);
            this.textBox_INVCMDSTS_V0207.Leave += new System.EventHandler(this.textBox_INVCMDSTS_V0207_Leave);
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            // 
            // textBox_INVCMDSTS_V1631
            // 
            resources.ApplyResources(this.textBox_INVCMDSTS_V1631, "textBox_INVCMDSTS_V1631");
            this.textBox_INVCMDSTS_V1631.Name = "textBox_INVCMDSTS_V1631";
            this.textBox_INVCMDSTS_V1631.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_INVCMDSTS_V1631_KeyPress);
            this.textBox_INVCMDSTS_V1631.Leave += new System.EventHandler(this.textBox_INVCMDSTS_V1631_Leave);
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.Name = "label73";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            // 
            // checkBox_INVCMDSTS_ARESET
            // 
            resources.ApplyResources(this.checkBox_INVCMDSTS_ARESET, "checkBox_INVCMDSTS_ARESET");
            this.checkBox_INVCMDSTS_ARESET.Name = "checkBox_INVCMDSTS_ARESET";
            this.checkBox_INVCMDSTS_ARESET.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDSTS_ARESET.Click += new System.EventHandler(this.checkBox_INVCMDSTS_ARESET_Click);
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.Name = "label75";
            // 
            // checkBox_INVCMDSTS_REVERSE
            // 
            resources.ApplyResources(this.checkBox_INVCMDSTS_REVERSE, "checkBox_INVCMDSTS_REVERSE");
            this.checkBox_INVCMDSTS_REVERSE.Name = "checkBox_INVCMDSTS_REVERSE";
            this.checkBox_INVCMDSTS_REVERSE.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDSTS_REVERSE.Click += new System.EventHandler(this.checkBox_INVCMDSTS_REVERSE_Click);
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.Name = "label76";
            // 
            // checkBox_INVCMDSTS_FORWARD
            // 
            resources.ApplyResources(this.checkBox_INVCMDSTS_FORWARD, "checkBox_INVCMDSTS_FORWARD");
            this.checkBox_INVCMDSTS_FORWARD.Name = "checkBox_INVCMDSTS_FORWARD";
            this.checkBox_INVCMDSTS_FORWARD.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDSTS_FORWARD.Click += new System.EventHandler(this.checkBox_INVCMDSTS_FORWARD_Click);
            // 
            // groupBox_FILTER_SVOUTIO
            // 
            resources.ApplyResources(this.groupBox_FILTER_SVOUTIO, "groupBox_FILTER_SVOUTIO");
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.label89);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.textBox_SVOUTIO_VENDER);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.comboBox_SVOUTIO_GSEL);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.label44);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.label48);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.checkBox_SVOUTIO_NCL);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.label50);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.checkBox_SVOUTIO_PCL);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.label51);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.checkBox_SVOUTIO_PPPI);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.label52);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.label53);
            this.groupBox_FILTER_SVOUTIO.Controls.Add(this.checkBox_SVOUTIO_VPPI);
            this.groupBox_FILTER_SVOUTIO.Name = "groupBox_FILTER_SVOUTIO";
            this.groupBox_FILTER_SVOUTIO.TabStop = false;
            // 
            // label89
            // 
            resources.ApplyResources(this.label89, "label89");
            this.label89.Name = "label89";
            // 
            // textBox_SVOUTIO_VENDER
            // 
            resources.ApplyResources(this.textBox_SVOUTIO_VENDER, "textBox_SVOUTIO_VENDER");
            this.textBox_SVOUTIO_VENDER.Name = "textBox_SVOUTIO_VENDER";
            this.textBox_SVOUTIO_VENDER.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SVOUTIO_VENDER_KeyPress);
            this.textBox_SVOUTIO_VENDER.Leave += new System.EventHandler(this.textBox_SVOUTIO_VENDER_Leave);
            // 
            // comboBox_SVOUTIO_GSEL
            // 
            resources.ApplyResources(this.comboBox_SVOUTIO_GSEL, "comboBox_SVOUTIO_GSEL");
            this.comboBox_SVOUTIO_GSEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SVOUTIO_GSEL.FormattingEnabled = true;
            this.comboBox_SVOUTIO_GSEL.Items.AddRange(new object[] {
            resources.GetString("comboBox_SVOUTIO_GSEL.Items"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items1"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items2"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items3"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items4"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items5"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items6"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items7"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items8"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items9"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items10"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items11"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items12"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items13"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items14"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items15"),
            resources.GetString("comboBox_SVOUTIO_GSEL.Items16")});
            this.comboBox_SVOUTIO_GSEL.Name = "comboBox_SVOUTIO_GSEL";
            this.comboBox_SVOUTIO_GSEL.SelectedIndexChanged += new System.EventHandler(this.comboBox_SVOUTIO_GSEL_SelectedIndexChanged);
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // checkBox_SVOUTIO_NCL
            // 
            resources.ApplyResources(this.checkBox_SVOUTIO_NCL, "checkBox_SVOUTIO_NCL");
            this.checkBox_SVOUTIO_NCL.Name = "checkBox_SVOUTIO_NCL";
            this.checkBox_SVOUTIO_NCL.UseVisualStyleBackColor = true;
            this.checkBox_SVOUTIO_NCL.Click += new System.EventHandler(this.checkBox_SVOUTIO_NCL_Click);
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // checkBox_SVOUTIO_PCL
            // 
            resources.ApplyResources(this.checkBox_SVOUTIO_PCL, "checkBox_SVOUTIO_PCL");
            this.checkBox_SVOUTIO_PCL.Name = "checkBox_SVOUTIO_PCL";
            this.checkBox_SVOUTIO_PCL.UseVisualStyleBackColor = true;
            this.checkBox_SVOUTIO_PCL.Click += new System.EventHandler(this.checkBox_SVOUTIO_PCL_Click);
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // checkBox_SVOUTIO_PPPI
            // 
            resources.ApplyResources(this.checkBox_SVOUTIO_PPPI, "checkBox_SVOUTIO_PPPI");
            this.checkBox_SVOUTIO_PPPI.Name = "checkBox_SVOUTIO_PPPI";
            this.checkBox_SVOUTIO_PPPI.UseVisualStyleBackColor = true;
            this.checkBox_SVOUTIO_PPPI.Click += new System.EventHandler(this.checkBox_SVOUTIO_PPPI_Click);
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // checkBox_SVOUTIO_VPPI
            // 
            resources.ApplyResources(this.checkBox_SVOUTIO_VPPI, "checkBox_SVOUTIO_VPPI");
            this.checkBox_SVOUTIO_VPPI.Name = "checkBox_SVOUTIO_VPPI";
            this.checkBox_SVOUTIO_VPPI.UseVisualStyleBackColor = true;
            this.checkBox_SVOUTIO_VPPI.Click += new System.EventHandler(this.checkBox_SVOUTIO_VPPI_Click);
            // 
            // checkBox_FILTER_DETAIL1
            // 
            resources.ApplyResources(this.checkBox_FILTER_DETAIL1, "checkBox_FILTER_DETAIL1");
            this.checkBox_FILTER_DETAIL1.Name = "checkBox_FILTER_DETAIL1";
            this.checkBox_FILTER_DETAIL1.UseVisualStyleBackColor = true;
            this.checkBox_FILTER_DETAIL1.Click += new System.EventHandler(this.checkBox_FILTER_DETAIL1_Click);
            // 
            // comboBox_FILTER_COMRES
            // 
            resources.ApplyResources(this.comboBox_FILTER_COMRES, "comboBox_FILTER_COMRES");
            this.comboBox_FILTER_COMRES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FILTER_COMRES.FormattingEnabled = true;
            this.comboBox_FILTER_COMRES.Items.AddRange(new object[] {
            resources.GetString("comboBox_FILTER_COMRES.Items"),
            resources.GetString("comboBox_FILTER_COMRES.Items1")});
            this.comboBox_FILTER_COMRES.Name = "comboBox_FILTER_COMRES";
            this.comboBox_FILTER_COMRES.SelectedIndexChanged += new System.EventHandler(this.comboBox_FILTER_COMRES_SelectedIndexChanged);
            // 
            // groupBox_FILTER_INVCMDIO
            // 
            resources.ApplyResources(this.groupBox_FILTER_INVCMDIO, "groupBox_FILTER_INVCMDIO");
            this.groupBox_FILTER_INVCMDIO.Controls.Add(this.label27);
            this.groupBox_FILTER_INVCMDIO.Controls.Add(this.textBox_INVCMDIO_V0027);
            this.groupBox_FILTER_INVCMDIO.Controls.Add(this.label84);
            this.groupBox_FILTER_INVCMDIO.Name = "groupBox_FILTER_INVCMDIO";
            this.groupBox_FILTER_INVCMDIO.TabStop = false;
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // textBox_INVCMDIO_V0027
            // 
            resources.ApplyResources(this.textBox_INVCMDIO_V0027, "textBox_INVCMDIO_V0027");
            this.textBox_INVCMDIO_V0027.Name = "textBox_INVCMDIO_V0027";
            this.textBox_INVCMDIO_V0027.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_INVCMDIO_V0027_KeyPress);
            this.textBox_INVCMDIO_V0027.Leave += new System.EventHandler(this.textBox_INVCMDIO_V0027_Leave);
            // 
            // label84
            // 
            resources.ApplyResources(this.label84, "label84");
            this.label84.Name = "label84";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // textBox_FILTER_DLEN
            // 
            resources.ApplyResources(this.textBox_FILTER_DLEN, "textBox_FILTER_DLEN");
            this.textBox_FILTER_DLEN.Name = "textBox_FILTER_DLEN";
            this.textBox_FILTER_DLEN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_FILTER_DLEN_KeyPress);
            this.textBox_FILTER_DLEN.Leave += new System.EventHandler(this.textBox_FILTER_DLEN_Leave);
            // 
            // comboBox_FILTER_CMDNO
            // 
            resources.ApplyResources(this.comboBox_FILTER_CMDNO, "comboBox_FILTER_CMDNO");
            this.comboBox_FILTER_CMDNO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FILTER_CMDNO.FormattingEnabled = true;
            this.comboBox_FILTER_CMDNO.Items.AddRange(new object[] {
            resources.GetString("comboBox_FILTER_CMDNO.Items"),
            resources.GetString("comboBox_FILTER_CMDNO.Items1"),
            resources.GetString("comboBox_FILTER_CMDNO.Items2"),
            resources.GetString("comboBox_FILTER_CMDNO.Items3"),
            resources.GetString("comboBox_FILTER_CMDNO.Items4"),
            resources.GetString("comboBox_FILTER_CMDNO.Items5"),
            resources.GetString("comboBox_FILTER_CMDNO.Items6"),
            resources.GetString("comboBox_FILTER_CMDNO.Items7"),
            resources.GetString("comboBox_FILTER_CMDNO.Items8"),
            resources.GetString("comboBox_FILTER_CMDNO.Items9"),
            resources.GetString("comboBox_FILTER_CMDNO.Items10"),
            resources.GetString("comboBox_FILTER_CMDNO.Items11"),
            resources.GetString("comboBox_FILTER_CMDNO.Items12"),
            resources.GetString("comboBox_FILTER_CMDNO.Items13"),
            resources.GetString("comboBox_FILTER_CMDNO.Items14"),
            resources.GetString("comboBox_FILTER_CMDNO.Items15"),
            resources.GetString("comboBox_FILTER_CMDNO.Items16"),
            resources.GetString("comboBox_FILTER_CMDNO.Items17"),
            resources.GetString("comboBox_FILTER_CMDNO.Items18"),
            resources.GetString("comboBox_FILTER_CMDNO.Items19"),
            resources.GetString("comboBox_FILTER_CMDNO.Items20"),
            resources.GetString("comboBox_FILTER_CMDNO.Items21"),
            resources.GetString("comboBox_FILTER_CMDNO.Items22"),
            resources.GetString("comboBox_FILTER_CMDNO.Items23"),
            resources.GetString("comboBox_FILTER_CMDNO.Items24"),
            resources.GetString("comboBox_FILTER_CMDNO.Items25"),
            resources.GetString("comboBox_FILTER_CMDNO.Items26"),
            resources.GetString("comboBox_FILTER_CMDNO.Items27"),
            resources.GetString("comboBox_FILTER_CMDNO.Items28")});
            this.comboBox_FILTER_CMDNO.Name = "comboBox_FILTER_CMDNO";
            this.comboBox_FILTER_CMDNO.SelectedIndexChanged += new System.EventHandler(this.comboBox_FILTER_CMDNO_SelectedIndexChanged);
            // 
            // comboBox_FILTER_PROFILE
            // 
            resources.ApplyResources(this.comboBox_FILTER_PROFILE, "comboBox_FILTER_PROFILE");
            this.comboBox_FILTER_PROFILE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FILTER_PROFILE.FormattingEnabled = true;
            this.comboBox_FILTER_PROFILE.Items.AddRange(new object[] {
            resources.GetString("comboBox_FILTER_PROFILE.Items"),
            resources.GetString("comboBox_FILTER_PROFILE.Items1"),
            resources.GetString("comboBox_FILTER_PROFILE.Items2"),
            resources.GetString("comboBox_FILTER_PROFILE.Items3")});
            this.comboBox_FILTER_PROFILE.Name = "comboBox_FILTER_PROFILE";
            this.comboBox_FILTER_PROFILE.SelectedIndexChanged += new System.EventHandler(this.comboBox_FILTER_PROFILE_SelectedIndexChanged);
            // 
            // comboBox_FILTER_FTYPE
            // 
            resources.ApplyResources(this.comboBox_FILTER_FTYPE, "comboBox_FILTER_FTYPE");
            this.comboBox_FILTER_FTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FILTER_FTYPE.FormattingEnabled = true;
            this.comboBox_FILTER_FTYPE.Items.AddRange(new object[] {
            resources.GetString("comboBox_FILTER_FTYPE.Items"),
            resources.GetString("comboBox_FILTER_FTYPE.Items1"),
            resources.GetString("comboBox_FILTER_FTYPE.Items2"),
            resources.GetString("comboBox_FILTER_FTYPE.Items3"),
            resources.GetString("comboBox_FILTER_FTYPE.Items4"),
            resources.GetString("comboBox_FILTER_FTYPE.Items5"),
            resources.GetString("comboBox_FILTER_FTYPE.Items6"),
            resources.GetString("comboBox_FILTER_FTYPE.Items7"),
            resources.GetString("comboBox_FILTER_FTYPE.Items8"),
            resources.GetString("comboBox_FILTER_FTYPE.Items9"),
            resources.GetString("comboBox_FILTER_FTYPE.Items10"),
            resources.GetString("comboBox_FILTER_FTYPE.Items11"),
            resources.GetString("comboBox_FILTER_FTYPE.Items12"),
            resources.GetString("comboBox_FILTER_FTYPE.Items13"),
            resources.GetString("comboBox_FILTER_FTYPE.Items14"),
            resources.GetString("comboBox_FILTER_FTYPE.Items15"),
            resources.GetString("comboBox_FILTER_FTYPE.Items16")});
            this.comboBox_FILTER_FTYPE.Name = "comboBox_FILTER_FTYPE";
            this.comboBox_FILTER_FTYPE.SelectedIndexChanged += new System.EventHandler(this.comboBox_FILTER_FTYPE_SelectedIndexChanged);
            // 
            // textBox_FILTER_MSG
            // 
            resources.ApplyResources(this.textBox_FILTER_MSG, "textBox_FILTER_MSG");
            this.textBox_FILTER_MSG.Name = "textBox_FILTER_MSG";
            this.textBox_FILTER_MSG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_FILTER_MSG_KeyPress);
            this.textBox_FILTER_MSG.Leave += new System.EventHandler(this.textBox_FILTER_MSG_Leave);
            // 
            // textBox_FILTER_SRC
            // 
            resources.ApplyResources(this.textBox_FILTER_SRC, "textBox_FILTER_SRC");
            this.textBox_FILTER_SRC.Name = "textBox_FILTER_SRC";
            this.textBox_FILTER_SRC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_FILTER_SRC_KeyPress);
            this.textBox_FILTER_SRC.Leave += new System.EventHandler(this.textBox_FILTER_SRC_Leave);
            // 
            // groupBox_FILTER_INVCMDCTRL
            // 
            resources.ApplyResources(this.groupBox_FILTER_INVCMDCTRL, "groupBox_FILTER_INVCMDCTRL");
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.label82);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.label81);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.label79);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.textBox_INVCMDCTRL_V1015);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.label70);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.textBox_INVCMDCTRL_V0207);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.label49);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.textBox_INVCMDCTRL_V1631);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.label56);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.label80);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.checkBox_INVCMDCTRL_ARESET);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.label85);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.checkBox_INVCMDCTRL_REVERSE);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.label86);
            this.groupBox_FILTER_INVCMDCTRL.Controls.Add(this.checkBox_INVCMDCTRL_FORWARD);
            this.groupBox_FILTER_INVCMDCTRL.Name = "groupBox_FILTER_INVCMDCTRL";
            this.groupBox_FILTER_INVCMDCTRL.TabStop = false;
            // 
            // label82
            // 
            resources.ApplyResources(this.label82, "label82");
            this.label82.Name = "label82";
            // 
            // label81
            // 
            resources.ApplyResources(this.label81, "label81");
            this.label81.Name = "label81";
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.Name = "label79";
            // 
            // textBox_INVCMDCTRL_V1015
            // 
            resources.ApplyResources(this.textBox_INVCMDCTRL_V1015, "textBox_INVCMDCTRL_V1015");
            this.textBox_INVCMDCTRL_V1015.Name = "textBox_INVCMDCTRL_V1015";
            this.textBox_INVCMDCTRL_V1015.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_INVCMDCTRL_V1015_KeyPress);
            this.textBox_INVCMDCTRL_V1015.Leave += new System.EventHandler(this.textBox_INVCMDCTRL_V1015_Leave);
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            // 
            // textBox_INVCMDCTRL_V0207
            // 
            resources.ApplyResources(this.textBox_INVCMDCTRL_V0207, "textBox_INVCMDCTRL_V0207");
            this.textBox_INVCMDCTRL_V0207.Name = "textBox_INVCMDCTRL_V0207";
            this.textBox_INVCMDCTRL_V0207.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_INVCMDCTRL_V0207_KeyPress);
            this.textBox_INVCMDCTRL_V0207.Leave += new System.EventHandler(this.textBox_INVCMDCTRL_V0207_Leave);
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // textBox_INVCMDCTRL_V1631
            // 
            resources.ApplyResources(this.textBox_INVCMDCTRL_V1631, "textBox_INVCMDCTRL_V1631");
            this.textBox_INVCMDCTRL_V1631.Name = "textBox_INVCMDCTRL_V1631";
            this.textBox_INVCMDCTRL_V1631.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_INVCMDCTRL_V1631_KeyPress);
            this.textBox_INVCMDCTRL_V1631.Leave += new System.EventHandler(this.textBox_INVCMDCTRL_V1631_Leave);
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.Name = "label80";
            // 
            // checkBox_INVCMDCTRL_ARESET
            // 
            resources.ApplyResources(this.checkBox_INVCMDCTRL_ARESET, "checkBox_INVCMDCTRL_ARESET");
            this.checkBox_INVCMDCTRL_ARESET.Name = "checkBox_INVCMDCTRL_ARESET";
            this.checkBox_INVCMDCTRL_ARESET.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDCTRL_ARESET.Click += new System.EventHandler(this.checkBox_INVCMDCTRL_ARESET_Click);
            // 
            // label85
            // 
            resources.ApplyResources(this.label85, "label85");
            this.label85.Name = "label85";
            // 
            // checkBox_INVCMDCTRL_REVERSE
            // 
            resources.ApplyResources(this.checkBox_INVCMDCTRL_REVERSE, "checkBox_INVCMDCTRL_REVERSE");
            this.checkBox_INVCMDCTRL_REVERSE.Name = "checkBox_INVCMDCTRL_REVERSE";
            this.checkBox_INVCMDCTRL_REVERSE.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDCTRL_REVERSE.Click += new System.EventHandler(this.checkBox_INVCMDCTRL_REVERSE_Click);
            // 
            // label86
            // 
            resources.ApplyResources(this.label86, "label86");
            this.label86.Name = "label86";
            // 
            // checkBox_INVCMDCTRL_FORWARD
            // 
            resources.ApplyResources(this.checkBox_INVCMDCTRL_FORWARD, "checkBox_INVCMDCTRL_FORWARD");
            this.checkBox_INVCMDCTRL_FORWARD.Name = "checkBox_INVCMDCTRL_FORWARD";
            this.checkBox_INVCMDCTRL_FORWARD.UseVisualStyleBackColor = true;
            this.checkBox_INVCMDCTRL_FORWARD.Click += new System.EventHandler(this.checkBox_INVCMDCTRL_FORWARD_Click);
            // 
            // textBox_FILTER_DST
            // 
            resources.ApplyResources(this.textBox_FILTER_DST, "textBox_FILTER_DST");
            this.textBox_FILTER_DST.Name = "textBox_FILTER_DST";
            this.textBox_FILTER_DST.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_FILTER_DST_KeyPress);
            this.textBox_FILTER_DST.Leave += new System.EventHandler(this.textBox_FILTER_DST_Leave);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // groupBox_FILTER_NONE
            // 
            resources.ApplyResources(this.groupBox_FILTER_NONE, "groupBox_FILTER_NONE");
            this.groupBox_FILTER_NONE.Name = "groupBox_FILTER_NONE";
            this.groupBox_FILTER_NONE.TabStop = false;
            // 
            // button_ANA_SETALLCLR
            // 
            resources.ApplyResources(this.button_ANA_SETALLCLR, "button_ANA_SETALLCLR");
            this.button_ANA_SETALLCLR.Name = "button_ANA_SETALLCLR";
            this.button_ANA_SETALLCLR.UseVisualStyleBackColor = true;
            this.button_ANA_SETALLCLR.Click += new System.EventHandler(this.button_ANA_SETALLCLR_Click);
            // 
            // comboBox_FILTER_HISTORY
            // 
            resources.ApplyResources(this.comboBox_FILTER_HISTORY, "comboBox_FILTER_HISTORY");
            this.comboBox_FILTER_HISTORY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FILTER_HISTORY.FormattingEnabled = true;
            this.comboBox_FILTER_HISTORY.Name = "comboBox_FILTER_HISTORY";
            this.comboBox_FILTER_HISTORY.SelectedIndexChanged += new System.EventHandler(this.comboBox_FILTER_HISTORY_SelectedIndexChanged);
            // 
            // label_FILTER_HISTORY
            // 
            resources.ApplyResources(this.label_FILTER_HISTORY, "label_FILTER_HISTORY");
            this.label_FILTER_HISTORY.Name = "label_FILTER_HISTORY";
            // 
            // dataGridViewEx1_ANA_FILETR
            // 
            resources.ApplyResources(this.dataGridViewEx1_ANA_FILETR, "dataGridViewEx1_ANA_FILETR");
            this.dataGridViewEx1_ANA_FILETR.AllowUserToAddRows = false;
            this.dataGridViewEx1_ANA_FILETR.AllowUserToDeleteRows = false;
            this.dataGridViewEx1_ANA_FILETR.AllowUserToResizeColumns = false;
            this.dataGridViewEx1_ANA_FILETR.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewEx1_ANA_FILETR.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewEx1_ANA_FILETR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewEx1_ANA_FILETR.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewEx1_ANA_FILETR.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridViewEx1_ANA_FILETR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewEx1_ANA_FILETR.ColumnHeadersVisible = false;
            this.dataGridViewEx1_ANA_FILETR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1_,
            this.Column_00_HIGH_,
            this.Column_00_LOW_,
            this.Column4_,
            this.Column_01_HIGH_,
            this.Column_01_LOW_,
            this.Column7_,
            this.Column_02_HIGH_,
            this.Column_02_LOW_,
            this.Column10_,
            this.Column_03_HIGH_,
            this.Column_03_LOW_,
            this.Column13_,
            this.Column_04_HIGH_,
            this.Column_04_LOW_,
            this.Column16_,
            this.Column_05_HIGH_,
            this.Column_05_LOW_,
            this.Column19_,
            this.Column_06_HIGH_,
            this.Column_06_LOW_,
            this.Column22_,
            this.Column_07_HIGH_,
            this.Column_07_LOW_,
            this.Column25_,
            this.Column_08_HIGH_,
            this.Column_08_LOW_,
            this.Column27,
            this.Column_09_HIGH_,
            this.Column_09_LOW_,
            this.Column31_,
            this.Column_0A_HIGH_,
            this.Column_0A_LOW_,
            this.Column34_,
            this.Column_0B_HIGH_,
            this.Column_0B_LOW_,
            this.Column37_,
            this.Column_0C_HIGH_,
            this.Column_0C_LOW_,
            this.Column9,
            this.Column_0D_HIGH_,
            this.Column_0D_LOW_,
            this.Column43_,
            this.Column_0E_HIGH_,
            this.Column_0E_LOW_,
            this.Column46_,
            this.Column_0F_HIGH_,
            this.Column_0F_LOW_,
            this.Column49_,
            this.Column50_});
            this.dataGridViewEx1_ANA_FILETR.GridColor = System.Drawing.SystemColors.Window;
            this.dataGridViewEx1_ANA_FILETR.MultiSelect = false;
            this.dataGridViewEx1_ANA_FILETR.Name = "dataGridViewEx1_ANA_FILETR";
            this.dataGridViewEx1_ANA_FILETR.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridViewEx1_ANA_FILETR.RowHeadersVisible = false;
            this.dataGridViewEx1_ANA_FILETR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewEx1_ANA_FILETR.RowTemplate.Height = 21;
            this.dataGridViewEx1_ANA_FILETR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewEx1_ANA_FILETR.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEx1_ANA_FILETR_CellValidated);
            this.dataGridViewEx1_ANA_FILETR.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewEx1_ANA_FILETR_EditingControlShowing);
            this.dataGridViewEx1_ANA_FILETR.SelectionChanged += new System.EventHandler(this.dataGridViewEx1_ANA_FILETR_SelectionChanged);
            this.dataGridViewEx1_ANA_FILETR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewEx1_ANA_FILETR_KeyDown);
            // 
            // Column1_
            // 
            this.Column1_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column1_, "Column1_");
            this.Column1_.MaxInputLength = 1;
            this.Column1_.Name = "Column1_";
            this.Column1_.ReadOnly = true;
            this.Column1_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_00_HIGH_
            // 
            this.Column_00_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_00_HIGH_, "Column_00_HIGH_");
            this.Column_00_HIGH_.MaxInputLength = 1;
            this.Column_00_HIGH_.Name = "Column_00_HIGH_";
            this.Column_00_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_00_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_00_LOW_
            // 
            this.Column_00_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_00_LOW_, "Column_00_LOW_");
            this.Column_00_LOW_.MaxInputLength = 1;
            this.Column_00_LOW_.Name = "Column_00_LOW_";
            this.Column_00_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_00_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column4_
            // 
            this.Column4_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column4_, "Column4_");
            this.Column4_.MaxInputLength = 1;
            this.Column4_.Name = "Column4_";
            this.Column4_.ReadOnly = true;
            this.Column4_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column4_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_01_HIGH_
            // 
            this.Column_01_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_01_HIGH_, "Column_01_HIGH_");
            this.Column_01_HIGH_.MaxInputLength = 1;
            this.Column_01_HIGH_.Name = "Column_01_HIGH_";
            this.Column_01_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_01_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_01_LOW_
            // 
            this.Column_01_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_01_LOW_, "Column_01_LOW_");
            this.Column_01_LOW_.MaxInputLength = 1;
            this.Column_01_LOW_.Name = "Column_01_LOW_";
            this.Column_01_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_01_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column7_
            // 
            this.Column7_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column7_, "Column7_");
            this.Column7_.MaxInputLength = 1;
            this.Column7_.Name = "Column7_";
            this.Column7_.ReadOnly = true;
            this.Column7_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column7_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_02_HIGH_
            // 
            this.Column_02_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_02_HIGH_, "Column_02_HIGH_");
            this.Column_02_HIGH_.MaxInputLength = 1;
            this.Column_02_HIGH_.Name = "Column_02_HIGH_";
            this.Column_02_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_02_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_02_LOW_
            // 
            this.Column_02_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_02_LOW_, "Column_02_LOW_");
            this.Column_02_LOW_.MaxInputLength = 1;
            this.Column_02_LOW_.Name = "Column_02_LOW_";
            this.Column_02_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_02_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column10_
            // 
            this.Column10_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column10_, "Column10_");
            this.Column10_.MaxInputLength = 1;
            this.Column10_.Name = "Column10_";
            this.Column10_.ReadOnly = true;
            this.Column10_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column10_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_03_HIGH_
            // 
            this.Column_03_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_03_HIGH_, "Column_03_HIGH_");
            this.Column_03_HIGH_.MaxInputLength = 1;
            this.Column_03_HIGH_.Name = "Column_03_HIGH_";
            this.Column_03_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_03_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_03_LOW_
            // 
            this.Column_03_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_03_LOW_, "Column_03_LOW_");
            this.Column_03_LOW_.MaxInputLength = 1;
            this.Column_03_LOW_.Name = "Column_03_LOW_";
            this.Column_03_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_03_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column13_
            // 
            this.Column13_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column13_, "Column13_");
            this.Column13_.MaxInputLength = 1;
            this.Column13_.Name = "Column13_";
            this.Column13_.ReadOnly = true;
            this.Column13_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column13_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_04_HIGH_
            // 
            this.Column_04_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_04_HIGH_, "Column_04_HIGH_");
            this.Column_04_HIGH_.MaxInputLength = 1;
            this.Column_04_HIGH_.Name = "Column_04_HIGH_";
            this.Column_04_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_04_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_04_LOW_
            // 
            this.Column_04_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_04_LOW_, "Column_04_LOW_");
            this.Column_04_LOW_.MaxInputLength = 1;
            this.Column_04_LOW_.Name = "Column_04_LOW_";
            this.Column_04_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_04_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column16_
            // 
            this.Column16_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column16_, "Column16_");
            this.Column16_.MaxInputLength = 1;
            this.Column16_.Name = "Column16_";
            this.Column16_.ReadOnly = true;
            this.Column16_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column16_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_05_HIGH_
            // 
            this.Column_05_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_05_HIGH_, "Column_05_HIGH_");
            this.Column_05_HIGH_.MaxInputLength = 1;
            this.Column_05_HIGH_.Name = "Column_05_HIGH_";
            this.Column_05_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_05_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_05_LOW_
            // 
            this.Column_05_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_05_LOW_, "Column_05_LOW_");
            this.Column_05_LOW_.MaxInputLength = 1;
            this.Column_05_LOW_.Name = "Column_05_LOW_";
            this.Column_05_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_05_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column19_
            // 
            this.Column19_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column19_, "Column19_");
            this.Column19_.MaxInputLength = 1;
            this.Column19_.Name = "Column19_";
            this.Column19_.ReadOnly = true;
            this.Column19_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column19_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_06_HIGH_
            // 
            this.Column_06_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_06_HIGH_, "Column_06_HIGH_");
            this.Column_06_HIGH_.MaxInputLength = 1;
            this.Column_06_HIGH_.Name = "Column_06_HIGH_";
            this.Column_06_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_06_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_06_LOW_
            // 
            this.Column_06_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_06_LOW_, "Column_06_LOW_");
            this.Column_06_LOW_.MaxInputLength = 1;
            this.Column_06_LOW_.Name = "Column_06_LOW_";
            this.Column_06_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_06_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column22_
            // 
            this.Column22_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column22_, "Column22_");
            this.Column22_.MaxInputLength = 1;
            this.Column22_.Name = "Column22_";
            this.Column22_.ReadOnly = true;
            this.Column22_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column22_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_07_HIGH_
            // 
            this.Column_07_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_07_HIGH_, "Column_07_HIGH_");
            this.Column_07_HIGH_.MaxInputLength = 1;
            this.Column_07_HIGH_.Name = "Column_07_HIGH_";
            this.Column_07_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_07_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_07_LOW_
            // 
            this.Column_07_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_07_LOW_, "Column_07_LOW_");
            this.Column_07_LOW_.MaxInputLength = 1;
            this.Column_07_LOW_.Name = "Column_07_LOW_";
            this.Column_07_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_07_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column25_
            // 
            this.Column25_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column25_, "Column25_");
            this.Column25_.MaxInputLength = 1;
            this.Column25_.Name = "Column25_";
            this.Column25_.ReadOnly = true;
            this.Column25_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column25_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_08_HIGH_
            // 
            this.Column_08_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_08_HIGH_, "Column_08_HIGH_");
            this.Column_08_HIGH_.MaxInputLength = 1;
            this.Column_08_HIGH_.Name = "Column_08_HIGH_";
            this.Column_08_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_08_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_08_LOW_
            // 
            this.Column_08_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_08_LOW_, "Column_08_LOW_");
            this.Column_08_LOW_.MaxInputLength = 1;
            this.Column_08_LOW_.Name = "Column_08_LOW_";
            this.Column_08_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_08_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column27
            // 
            this.Column27.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column27, "Column27");
            this.Column27.MaxInputLength = 1;
            this.Column27.Name = "Column27";
            this.Column27.ReadOnly = true;
            this.Column27.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_09_HIGH_
            // 
            this.Column_09_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_09_HIGH_, "Column_09_HIGH_");
            this.Column_09_HIGH_.MaxInputLength = 1;
            this.Column_09_HIGH_.Name = "Column_09_HIGH_";
            this.Column_09_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_09_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_09_LOW_
            // 
            this.Column_09_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_09_LOW_, "Column_09_LOW_");
            this.Column_09_LOW_.MaxInputLength = 1;
            this.Column_09_LOW_.Name = "Column_09_LOW_";
            this.Column_09_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_09_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column31_
            // 
            this.Column31_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column31_, "Column31_");
            this.Column31_.MaxInputLength = 1;
            this.Column31_.Name = "Column31_";
            this.Column31_.ReadOnly = true;
            this.Column31_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column31_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0A_HIGH_
            // 
            this.Column_0A_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0A_HIGH_, "Column_0A_HIGH_");
            this.Column_0A_HIGH_.MaxInputLength = 1;
            this.Column_0A_HIGH_.Name = "Column_0A_HIGH_";
            this.Column_0A_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0A_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0A_LOW_
            // 
            this.Column_0A_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0A_LOW_, "Column_0A_LOW_");
            this.Column_0A_LOW_.MaxInputLength = 1;
            this.Column_0A_LOW_.Name = "Column_0A_LOW_";
            this.Column_0A_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0A_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column34_
            // 
            this.Column34_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column34_, "Column34_");
            this.Column34_.MaxInputLength = 1;
            this.Column34_.Name = "Column34_";
            this.Column34_.ReadOnly = true;
            this.Column34_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column34_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0B_HIGH_
            // 
            this.Column_0B_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0B_HIGH_, "Column_0B_HIGH_");
            this.Column_0B_HIGH_.MaxInputLength = 1;
            this.Column_0B_HIGH_.Name = "Column_0B_HIGH_";
            this.Column_0B_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0B_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0B_LOW_
            // 
            this.Column_0B_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0B_LOW_, "Column_0B_LOW_");
            this.Column_0B_LOW_.MaxInputLength = 1;
            this.Column_0B_LOW_.Name = "Column_0B_LOW_";
            this.Column_0B_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0B_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column37_
            // 
            this.Column37_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column37_, "Column37_");
            this.Column37_.MaxInputLength = 1;
            this.Column37_.Name = "Column37_";
            this.Column37_.ReadOnly = true;
            this.Column37_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column37_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0C_HIGH_
            // 
            this.Column_0C_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0C_HIGH_, "Column_0C_HIGH_");
            this.Column_0C_HIGH_.MaxInputLength = 1;
            this.Column_0C_HIGH_.Name = "Column_0C_HIGH_";
            this.Column_0C_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0C_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0C_LOW_
            // 
            this.Column_0C_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0C_LOW_, "Column_0C_LOW_");
            this.Column_0C_LOW_.MaxInputLength = 1;
            this.Column_0C_LOW_.Name = "Column_0C_LOW_";
            this.Column_0C_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0C_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column9
            // 
            this.Column9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column9, "Column9");
            this.Column9.MaxInputLength = 1;
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0D_HIGH_
            // 
            this.Column_0D_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0D_HIGH_, "Column_0D_HIGH_");
            this.Column_0D_HIGH_.MaxInputLength = 1;
            this.Column_0D_HIGH_.Name = "Column_0D_HIGH_";
            this.Column_0D_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0D_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0D_LOW_
            // 
            this.Column_0D_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0D_LOW_, "Column_0D_LOW_");
            this.Column_0D_LOW_.MaxInputLength = 1;
            this.Column_0D_LOW_.Name = "Column_0D_LOW_";
            this.Column_0D_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0D_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column43_
            // 
            this.Column43_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column43_, "Column43_");
            this.Column43_.MaxInputLength = 1;
            this.Column43_.Name = "Column43_";
            this.Column43_.ReadOnly = true;
            this.Column43_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column43_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0E_HIGH_
            // 
            this.Column_0E_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0E_HIGH_, "Column_0E_HIGH_");
            this.Column_0E_HIGH_.MaxInputLength = 1;
            this.Column_0E_HIGH_.Name = "Column_0E_HIGH_";
            this.Column_0E_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0E_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0E_LOW_
            // 
            this.Column_0E_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0E_LOW_, "Column_0E_LOW_");
            this.Column_0E_LOW_.MaxInputLength = 1;
            this.Column_0E_LOW_.Name = "Column_0E_LOW_";
            this.Column_0E_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0E_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column46_
            // 
            this.Column46_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column46_, "Column46_");
            this.Column46_.MaxInputLength = 1;
            this.Column46_.Name = "Column46_";
            this.Column46_.ReadOnly = true;
            this.Column46_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column46_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0F_HIGH_
            // 
            this.Column_0F_HIGH_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0F_HIGH_, "Column_0F_HIGH_");
            this.Column_0F_HIGH_.MaxInputLength = 1;
            this.Column_0F_HIGH_.Name = "Column_0F_HIGH_";
            this.Column_0F_HIGH_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0F_HIGH_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_0F_LOW_
            // 
            this.Column_0F_LOW_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column_0F_LOW_, "Column_0F_LOW_");
            this.Column_0F_LOW_.MaxInputLength = 1;
            this.Column_0F_LOW_.Name = "Column_0F_LOW_";
            this.Column_0F_LOW_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_0F_LOW_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column49_
            // 
            this.Column49_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column49_, "Column49_");
            this.Column49_.MaxInputLength = 0;
            this.Column49_.Name = "Column49_";
            this.Column49_.ReadOnly = true;
            this.Column49_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column49_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column50_
            // 
            this.Column50_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Column50_, "Column50_");
            this.Column50_.MaxInputLength = 16;
            this.Column50_.Name = "Column50_";
            this.Column50_.ReadOnly = true;
            this.Column50_.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column50_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Form_Ana_Filter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.button_ANA_FILTER_CANCEL;
            this.ControlBox = false;
            this.Controls.Add(this.label_FILTER_HISTORY);
            this.Controls.Add(this.comboBox_FILTER_HISTORY);
            this.Controls.Add(this.button_ANA_SETALLCLR);
            this.Controls.Add(this.groupBox_ANA_FILTER);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button_ANA_FILTER_CANCEL);
            this.Controls.Add(this.button_ANA_FILTEROK);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dataGridViewEx1_ANA_FILETR);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form_Ana_Filter";
            this.Load += new System.EventHandler(this.Form_Ana_Filter_Load);
            this.Shown += new System.EventHandler(this.Form_Ana_Filter_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_ANA_FILTER.ResumeLayout(false);
            this.groupBox_ANA_FILTER.PerformLayout();
            this.groupBox_FILTER_SVCOMSTS.ResumeLayout(false);
            this.groupBox_FILTER_SVCOMSTS.PerformLayout();
            this.groupBox_FILTER_SVCOMCTRL.ResumeLayout(false);
            this.groupBox_FILTER_SVCOMCTRL.PerformLayout();
            this.groupBox_FILTER_COMSTS.ResumeLayout(false);
            this.groupBox_FILTER_COMSTS.PerformLayout();
            this.groupBox_FILTER_SVINIO.ResumeLayout(false);
            this.groupBox_FILTER_SVINIO.PerformLayout();
            this.groupBox_FILTER_COMCTRL.ResumeLayout(false);
            this.groupBox_FILTER_COMCTRL.PerformLayout();
            this.groupBox_FILTER_INVCMDSTS.ResumeLayout(false);
            this.groupBox_FILTER_INVCMDSTS.PerformLayout();
            this.groupBox_FILTER_SVOUTIO.ResumeLayout(false);
            this.groupBox_FILTER_SVOUTIO.PerformLayout();
            this.groupBox_FILTER_INVCMDIO.ResumeLayout(false);
            this.groupBox_FILTER_INVCMDIO.PerformLayout();
            this.groupBox_FILTER_INVCMDCTRL.ResumeLayout(false);
            this.groupBox_FILTER_INVCMDCTRL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx1_ANA_FILETR)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
