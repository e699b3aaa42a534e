namespace DORMELIA
{
    /// <summary>
    /// Form_Main.cs用のデザイナ サポート メソッドです。
    /// このメソッドの内容をコード エディタで変更しないでください。
    /// </summary>
    public partial class Form_Main
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listViewEx2 = new DORMELIA.ListViewEx();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip_ANA_FIL = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_ANAFIL_NUMBER = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ANAFIL_PREVIOS = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_ANAFIL_reference = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ANAFIL_JMPREFF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ANAFIL_JMPREFB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.listViewEx1 = new DORMELIA.ListViewEx();
            this.columnHeader_LINENUM = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_PORT = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_TIMESTUMP = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_NULL = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DST = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_SRC = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_MSGCTRL = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_LEN = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FTYPE = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DATA = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip_ANA = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_ANA_JMPFILT = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ANA_JMPFILTF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ANA_JMPFILTB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_ANA_JMPTRIG = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_ANA_JMPRTRYF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ANA_JMPRTRYB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator_CONTEXTRTRY = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_ANA_NUMBER = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ANA_PREVIOS = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_ANA_reference = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ANA_JMPREFF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ANA_JMPREFB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.listViewEx_M4_1 = new DORMELIA.ListViewEx();
            this.columnHeader_M4_RECORD = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_TIME = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_EHEAD = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_LEN = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_TYPE = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_DST = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_SRCLEN = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_DATA = new System.Windows.Forms.ColumnHeader();
            this.listViewEx_FREE1 = new DORMELIA.ListViewEx();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.listViewEx_FREE2 = new DORMELIA.ListViewEx();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.progressBar_ANA_LOGSAVE = new System.Windows.Forms.ProgressBar();
            this.listViewEx_M4_2 = new DORMELIA.ListViewEx();
            this.columnHeader_M4_RECORD_F = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_TIME_F = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_EHEAD_F = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_LEN_F = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_TYPE_F = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_DST_F = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_SRCLEN_F = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_M4_DATA_F = new System.Windows.Forms.ColumnHeader();
            this.tabControl_ANA_FUNC = new System.Windows.Forms.TabControl();
            this.tabPage_DETALVIEW = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_ANA_ORIDATA = new System.Windows.Forms.Label();
            this.tabPage_DISPLAYEDIT_KIND = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox_DISPLAYEDIT_DETAIL = new System.Windows.Forms.GroupBox();
            this.checkBox_DISPLAYEDIT_DETAIL64 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL63 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL62 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL61 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL60 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL59 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL58 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL57 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL56 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL55 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL54 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL53 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL52 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL51 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL50 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL49 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL48 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL47 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL46 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL45 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL44 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL43 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL42 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL41 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL40 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL39 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL38 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL37 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL36 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL35 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL34 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL33 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL32 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL31 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL30 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL29 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL28 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL27 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL26 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL25 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL24 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL23 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL22 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL21 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL20 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL19 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL18 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL17 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL16 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL15 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL14 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL13 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL12 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL11 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL10 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL09 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL08 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL07 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL06 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL05 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL04 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL03 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL02 = new System.Windows.Forms.CheckBox();
            this.checkBox_DISPLAYEDIT_DETAIL01 = new System.Windows.Forms.CheckBox();
            this.groupBox_DISPLAYEDIT_KIND = new System.Windows.Forms.GroupBox();
            this.radioButton_DISPLAYEDIT_KIND06 = new System.Windows.Forms.RadioButton();
            this.contextMenuStrip_DISPEDIT = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.eDITToolStripMenuItem_EDIT = new System.Windows.Forms.ToolStripMenuItem();
            this.radioButton_DISPLAYEDIT_KIND05 = new System.Windows.Forms.RadioButton();
            this.radioButton_DISPLAYEDIT_KIND04 = new System.Windows.Forms.RadioButton();
            this.radioButton_DISPLAYEDIT_KIND03 = new System.Windows.Forms.RadioButton();
            this.radioButton_DISPLAYEDIT_KIND02 = new System.Windows.Forms.RadioButton();
            this.radioButton_DISPLAYEDIT_KIND01 = new System.Windows.Forms.RadioButton();
            this.radioButton_DISPLAYEDIT_KIND00 = new System.Windows.Forms.RadioButton();
            this.contextMenuStrip_DISPEDITC = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.eDITToolStripMenuItem_EDITC = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_DBG_OFST = new System.Windows.Forms.TextBox();
            this.textBox_DBG_RINGT = new System.Windows.Forms.TextBox();
            this.textBox_DBG_OFSC = new System.Windows.Forms.TextBox();
            this.textBox_DBG_RINGC = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_dbg = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.toolStrip_MEINMENU = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_EXIT = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_SETTING = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_LOGSAVE = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_LOGFILEREAD = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem_VER_HELP = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_VER_VERSION = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_ANLYZE = new System.Windows.Forms.TabPage();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_ANA_CAPSTART = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_ANA_SETTING_M = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton_ANA_SETTING3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem_ANA_SINGLE2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ANA_MULTI2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator37 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSplitButton_ANA_FILTER2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_ANA_TRIG = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripProgressBar_ANA_PROGRESS = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripLabel_ANA_PROGRESS = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel_ANA_CAPMAXSIZE = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox_ANA_CAPMODE = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripDropDownButton_ANA_M4CFG = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripComboBox_M4CFG_DISPTIME = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBox_M4CFG_DISPETHERHEAD = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBox_M4CFG_DISPLEN = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBox_M4CFG_DISPTYPE = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBox_M4CFG_DISPDST = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBox_M4CFG_SC = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBox_M4CFG_DISPDATA = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripComboBox_M4CFG_DISPLINE = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator_RTRYF = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel_ANA_RTRYCNT = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator_RTRYB = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_ANA_TIMING = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_ANA_CAPSTS = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_ANA_CAPMEM = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_dbg = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenuItem_MSG_ALLSEL = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_MSG_COPY = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1_COPY = new System.Windows.Forms.ToolStripMenuItem();
            this.ブレークToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_ATTEST_START = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_ATTEST_STEP = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_ATTEST_PAUSE = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_ATTEST_STOP = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_MSG_SUBSTS_AIKON = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_MSG_SUBSTS = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_COMLED = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_COMSTS = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_COMPRGLBL = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar_COMPRGRES = new System.Windows.Forms.ToolStripProgressBar();
            this.toolTip_MSG = new System.Windows.Forms.ToolTip(this.components);
            this.panel_main = new System.Windows.Forms.Panel();
            this.StatusUpdateTimer = new System.Windows.Forms.Timer(this.components);
            this.timer_ANA_CAP = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog_ANA_LOGSAVE = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog_ANA_LOGREAD = new System.Windows.Forms.OpenFileDialog();
            this.backgroundWorker_FILTER = new System.ComponentModel.BackgroundWorker();
            this.timer_DISP = new System.Windows.Forms.Timer(this.components);
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.timer_ANA_WHEEL = new System.Windows.Forms.Timer(this.components);
            this.timer_EXREFRESH = new System.Windows.Forms.Timer(this.components);
            this.timer_INITIAL = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.contextMenuStrip_ANA_FIL.SuspendLayout();
            this.contextMenuStrip_ANA.SuspendLayout();
            this.tabControl_ANA_FUNC.SuspendLayout();
            this.tabPage_DETALVIEW.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage_DISPLAYEDIT_KIND.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox_DISPLAYEDIT_DETAIL.SuspendLayout();
            this.groupBox_DISPLAYEDIT_KIND.SuspendLayout();
            this.contextMenuStrip_DISPEDIT.SuspendLayout();
            this.contextMenuStrip_DISPEDITC.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.toolStrip_MEINMENU.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_ANLYZE.SuspendLayout();
            this.toolStrip7.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.listViewEx2);
            this.splitContainer1.Panel1.Controls.Add(this.listViewEx1);
            this.splitContainer1.Panel1.Controls.Add(this.listViewEx_M4_1);
            this.splitContainer1.Panel1.Controls.Add(this.listViewEx_FREE1);
            this.splitContainer1.Panel1.Controls.Add(this.listViewEx_FREE2);
            this.splitContainer1.Panel1.Controls.Add(this.progressBar_ANA_LOGSAVE);
            this.splitContainer1.Panel1.Controls.Add(this.listViewEx_M4_2);
            this.helpProvider1.SetShowHelp(this.splitContainer1.Panel1, ((bool)(resources.GetObject("splitContainer1.Panel1.ShowHelp"))));
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl_ANA_FUNC);
            this.helpProvider1.SetShowHelp(this.splitContainer1.Panel2, ((bool)(resources.GetObject("splitContainer1.Panel2.ShowHelp"))));
            this.helpProvider1.SetShowHelp(this.splitContainer1, ((bool)(resources.GetObject("splitContainer1.ShowHelp"))));
            // 
            // listViewEx2
            // 
            this.listViewEx2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader14,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.listViewEx2.ContextMenuStrip = this.contextMenuStrip_ANA_FIL;
            resources.ApplyResources(this.listViewEx2, "listViewEx2");
            this.listViewEx2.FullRowSelect = true;
            this.listViewEx2.GridLines = true;
            this.listViewEx2.MultiSelect = false;
            this.listViewEx2.Name = "listViewEx2";
            this.helpProvider1.SetShowHelp(this.listViewEx2, ((bool)(resources.GetObject("listViewEx2.ShowHelp"))));
            this.listViewEx2.UseCompatibleStateImageBehavior = false;
            this.listViewEx2.View = System.Windows.Forms.View.Details;
            this.listViewEx2.VirtualMode = true;
            this.listViewEx2.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listViewEx2_RetrieveVirtualItem);
            this.listViewEx2.SelectedIndexChanged += new System.EventHandler(this.listViewEx2_SelectedIndexChanged);
            // 
            // columnHeader4
            // 
            resources.ApplyResources(this.columnHeader4, "columnHeader4");
            // 
            // columnHeader14
            // 
            resources.ApplyResources(this.columnHeader14, "columnHeader14");
            // 
            // columnHeader5
            // 
            resources.ApplyResources(this.columnHeader5, "columnHeader5");
            // 
            // columnHeader6
            // 
            resources.ApplyResources(this.columnHeader6, "columnHeader6");
            // 
            // columnHeader7
            // 
            resources.ApplyResources(this.columnHeader7, "columnHeader7");
            // 
            // columnHeader8
            // 
            resources.ApplyResources(this.columnHeader8, "columnHeader8");
            // 
            // columnHeader9
            // 
            resources.ApplyResources(this.columnHeader9, "columnHeader9");
            // 
            // columnHeader10
            // 
            resources.ApplyResources(this.columnHeader10, "columnHeader10");
            // 
            // columnHeader11
            // 
            resources.ApplyResources(this.columnHeader11, "columnHeader11");
            // 
            // columnHeader12
            // 
            resources.ApplyResources(this.columnHeader12, "columnHeader12");
            // 
            // contextMenuStrip_ANA_FIL
            // 
            resources.ApplyResources(this.contextMenuStrip_ANA_FIL, "contextMenuStrip_ANA_FIL");
            this.contextMenuStrip_ANA_FIL.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator13,
            this.toolStripMenuItem_ANAFIL_NUMBER,
            this.toolStripMenuItem_ANAFIL_PREVIOS,
            this.toolStripSeparator14,
            this.toolStripMenuItem_ANAFIL_reference,
            this.toolStripMenuItem_ANAFIL_JMPREFF,
            this.toolStripMenuItem_ANAFIL_JMPREFB,
            this.toolStripSeparator15});
            this.contextMenuStrip_ANA_FIL.Name = "contextMenuStrip_ANA_FIL";
            this.helpProvider1.SetShowHelp(this.contextMenuStrip_ANA_FIL, ((bool)(resources.GetObject("contextMenuStrip_ANA_FIL.ShowHelp"))));
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            resources.ApplyResources(this.toolStripSeparator13, "toolStripSeparator13");
            // 
            // toolStripMenuItem_ANAFIL_NUMBER
            // 
            this.toolStripMenuItem_ANAFIL_NUMBER.Name = "toolStripMenuItem_ANAFIL_NUMBER";
            resources.ApplyResources(this.toolStripMenuItem_ANAFIL_NUMBER, "toolStripMenuItem_ANAFIL_NUMBER");
            this.toolStripMenuItem_ANAFIL_NUMBER.Click += new System.EventHandler(this.toolStripMenuItem_ANAFIL_NUMBER_Click);
            // 
            // toolStripMenuItem_ANAFIL_PREVIOS
            // 
            this.toolStripMenuItem_ANAFIL_PREVIOS.Name = "toolStripMenuItem_ANAFIL_PREVIOS";
            resources.ApplyResources(this.toolStripMenuItem_ANAFIL_PREVIOS, "toolStripMenuItem_ANAFIL_PREVIOS");
            this.toolStripMenuItem_ANAFIL_PREVIOS.Click += new System.EventHandler(this.toolStripMenuItem_ANAFIL_PREVIOS_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
            // 
            // toolStripMenuItem_ANAFIL_reference
            // 
            this.toolStripMenuItem_ANAFIL_reference.Name = "toolStripMenuItem_ANAFIL_reference";
            resources.ApplyResources(this.toolStripMenuItem_ANAFIL_reference, "toolStripMenuItem_ANAFIL_reference");
            this.toolStripMenuItem_ANAFIL_reference.Click += new System.EventHandler(this.toolStripMenuItem_ANAFIL_reference_Click);
            // 
            // toolStripMenuItem_ANAFIL_JMPREFF
            // 
            this.toolStripMenuItem_ANAFIL_JMPREFF.Name = "toolStripMenuItem_ANAFIL_JMPREFF";
            resources.ApplyResources(this.toolStripMenuItem_ANAFIL_JMPREFF, "toolStripMenuItem_ANAFIL_JMPREFF");
            this.toolStripMenuItem_ANAFIL_JMPREFF.Click += new System.EventHandler(this.toolStripMenuItem_ANAFIL_JMPREFF_Click);
            // 
            // toolStripMenuItem_ANAFIL_JMPREFB
            // 
            this.toolStripMenuItem_ANAFIL_JMPREFB.Name = "toolStripMenuItem_ANAFIL_JMPREFB";
            resources.ApplyResources(this.toolStripMenuItem_ANAFIL_JMPREFB, "toolStripMenuItem_ANAFIL_JMPREFB");
            this.toolStripMenuItem_ANAFIL_JMPREFB.Click += new System.EventHandler(this.toolStripMenuItem_ANAFIL_JMPREFB_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            // 
            // listViewEx1
            // 
            this.listViewEx1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_LINENUM,
            this.columnHeader_PORT,
            this.columnHeader_TIMESTUMP,
            this.columnHeader_NULL,
            this.columnHeader_DST,
            this.columnHeader_SRC,
            this.columnHeader_MSGCTRL,
            this.columnHeader_LEN,
            this.columnHeader_FTYPE,
            this.columnHeader_DATA});
            this.listViewEx1.ContextMenuStrip = this.contextMenuStrip_ANA;
            resources.ApplyResources(this.listViewEx1, "listViewEx1");
            this.listViewEx1.FullRowSelect = true;
            this.listViewEx1.GridLines = true;
            this.listViewEx1.MultiSelect = false;
            this.listViewEx1.Name = "listViewEx1";
            this.helpProvider1.SetShowHelp(this.listViewEx1, ((bool)(resources.GetObject("listViewEx1.ShowHelp"))));
            this.listViewEx1.UseCompatibleStateImageBehavior = false;
            this.listViewEx1.View = System.Windows.Forms.View.Details;
            this.listViewEx1.VirtualMode = true;
            this.listViewEx1.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listViewEx1_RetrieveVirtualItem);
            this.listViewEx1.SelectedIndexChanged += new System.EventHandler(this.listViewEx1_SelectedIndexChanged);
            // 
            // columnHeader_LINENUM
            // 
            resources.ApplyResources(this.columnHeader_LINENUM, "columnHeader_LINENUM");
            // 
            // columnHeader_PORT
            // 
            resources.ApplyResources(this.columnHeader_PORT, "columnHeader_PORT");
            // 
            // columnHeader_TIMESTUMP
            // 
            resources.ApplyResources(this.columnHeader_TIMESTUMP, "columnHeader_TIMESTUMP");
            // 
            // columnHeader_NULL
            // 
            resources.ApplyResources(this.columnHeader_NULL, "columnHeader_NULL");
            // 
            // columnHeader_DST
            // 
            resources.ApplyResources(this.columnHeader_DST, "columnHeader_DST");
            // 
            // columnHeader_SRC
            // 
            resources.ApplyResources(this.columnHeader_SRC, "columnHeader_SRC");
            // 
            // columnHeader_MSGCTRL
            // 
            resources.ApplyResources(this.columnHeader_MSGCTRL, "columnHeader_MSGCTRL");
            // 
            // columnHeader_LEN
            // 
            resources.ApplyResources(this.columnHeader_LEN, "columnHeader_LEN");
            // 
            // columnHeader_FTYPE
            // 
            resources.ApplyResources(this.columnHeader_FTYPE, "columnHeader_FTYPE");
            // 
            // columnHeader_DATA
            // 
            resources.ApplyResources(this.columnHeader_DATA, "columnHeader_DATA");
            // 
            // contextMenuStrip_ANA
            // 
            resources.ApplyResources(this.contextMenuStrip_ANA, "contextMenuStrip_ANA");
            this.contextMenuStrip_ANA.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_ANA_JMPFILT,
            this.toolStripMenuItem_ANA_JMPFILTF,
            this.toolStripMenuItem_ANA_JMPFILTB,
            this.toolStripSeparator2,
            this.toolStripMenuItem_ANA_JMPTRIG,
            this.toolStripSeparator7,
            this.toolStripMenuItem_ANA_JMPRTRYF,
            this.toolStripMenuItem_ANA_JMPRTRYB,
            this.toolStripSeparator_CONTEXTRTRY,
            this.toolStripMenuItem_ANA_NUMBER,
            this.toolStripMenuItem_ANA_PREVIOS,
            this.toolStripSeparator11,
            this.toolStripMenuItem_ANA_reference,
            this.toolStripMenuItem_ANA_JMPREFF,
            this.toolStripMenuItem_ANA_JMPREFB,
            this.toolStripSeparator12});
            this.contextMenuStrip_ANA.Name = "contextMenuStrip_ANA";
            this.helpProvider1.SetShowHelp(this.contextMenuStrip_ANA, ((bool)(resources.GetObject("contextMenuStrip_ANA.ShowHelp"))));
            // 
            // toolStripMenuItem_ANA_JMPFILT
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_JMPFILT, "toolStripMenuItem_ANA_JMPFILT");
            this.toolStripMenuItem_ANA_JMPFILT.Name = "toolStripMenuItem_ANA_JMPFILT";
            this.toolStripMenuItem_ANA_JMPFILT.Click += new System.EventHandler(this.toolStripMenuItem_ANA_JMPFILT_Click);
            // 
            // toolStripMenuItem_ANA_JMPFILTF
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_JMPFILTF, "toolStripMenuItem_ANA_JMPFILTF");
            this.toolStripMenuItem_ANA_JMPFILTF.Name = "toolStripMenuItem_ANA_JMPFILTF";
            this.toolStripMenuItem_ANA_JMPFILTF.Click += new System.EventHandler(this.toolStripMenuItem_ANA_JMPFILTF_Click);
            // 
            // toolStripMenuItem_ANA_JMPFILTB
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_JMPFILTB, "toolStripMenuItem_ANA_JMPFILTB");
            this.toolStripMenuItem_ANA_JMPFILTB.Name = "toolStripMenuItem_ANA_JMPFILTB";
            this.toolStripMenuItem_ANA_JMPFILTB.Click += new System.EventHandler(this.toolStripMenuItem_ANA_JMPFILTB_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolStripMenuItem_ANA_JMPTRIG
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_JMPTRIG, "toolStripMenuItem_ANA_JMPTRIG");
            this.toolStripMenuItem_ANA_JMPTRIG.Name = "toolStripMenuItem_ANA_JMPTRIG";
            this.toolStripMenuItem_ANA_JMPTRIG.Click += new System.EventHandler(this.toolStripMenuItem_ANA_JMPTRIG_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // toolStripMenuItem_ANA_JMPRTRYF
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_JMPRTRYF, "toolStripMenuItem_ANA_JMPRTRYF");
            this.toolStripMenuItem_ANA_JMPRTRYF.Name = "toolStripMenuItem_ANA_JMPRTRYF";
            this.toolStripMenuItem_ANA_JMPRTRYF.Click += new System.EventHandler(this.toolStripMenuItem_ANA_JMPRTRYF_Click);
            // 
            // toolStripMenuItem_ANA_JMPRTRYB
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_JMPRTRYB, "toolStripMenuItem_ANA_JMPRTRYB");
            this.toolStripMenuItem_ANA_JMPRTRYB.Name = "toolStripMenuItem_ANA_JMPRTRYB";
            this.toolStripMenuItem_ANA_JMPRTRYB.Click += new System.EventHandler(this.toolStripMenuItem_ANA_JMPRTRYB_Click);
            // 
            // toolStripSeparator_CONTEXTRTRY
            // 
            this.toolStripSeparator_CONTEXTRTRY.Name = "toolStripSeparator_CONTEXTRTRY";
            resources.ApplyResources(this.toolStripSeparator_CONTEXTRTRY, "toolStripSeparator_CONTEXTRTRY");
            // 
            // toolStripMenuItem_ANA_NUMBER
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_NUMBER, "toolStripMenuItem_ANA_NUMBER");
            this.toolStripMenuItem_ANA_NUMBER.Name = "toolStripMenuItem_ANA_NUMBER";
            this.toolStripMenuItem_ANA_NUMBER.Click += new System.EventHandler(this.toolStripMenuItem_ANA_NUMBER_Click);
            // 
            // toolStripMenuItem_ANA_PREVIOS
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_PREVIOS, "toolStripMenuItem_ANA_PREVIOS");
            this.toolStripMenuItem_ANA_PREVIOS.Name = "toolStripMenuItem_ANA_PREVIOS";
            this.toolStripMenuItem_ANA_PREVIOS.Click += new System.EventHandler(this.toolStripMenuItem_ANA_PREVIOS_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            // 
            // toolStripMenuItem_ANA_reference
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_reference, "toolStripMenuItem_ANA_reference");
            this.toolStripMenuItem_ANA_reference.Name = "toolStripMenuItem_ANA_reference";
            this.toolStripMenuItem_ANA_reference.Click += new System.EventHandler(this.toolStripMenuItem_ANA_reference_Click);
            // 
            // toolStripMenuItem_ANA_JMPREFF
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_JMPREFF, "toolStripMenuItem_ANA_JMPREFF");
            this.toolStripMenuItem_ANA_JMPREFF.Name = "toolStripMenuItem_ANA_JMPREFF";
            this.toolStripMenuItem_ANA_JMPREFF.Click += new System.EventHandler(this.toolStripMenuItem_ANA_JMPREFF_Click);
            // 
            // toolStripMenuItem_ANA_JMPREFB
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_JMPREFB, "toolStripMenuItem_ANA_JMPREFB");
            this.toolStripMenuItem_ANA_JMPREFB.Name = "toolStripMenuItem_ANA_JMPREFB";
            this.toolStripMenuItem_ANA_JMPREFB.Click += new System.EventHandler(this.toolStripMenuItem_ANA_JMPREFB_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            // 
            // listViewEx_M4_1
            // 
            this.listViewEx_M4_1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_M4_RECORD,
            this.columnHeader_M4_TIME,
            this.columnHeader13,
            this.columnHeader_M4_EHEAD,
            this.columnHeader_M4_LEN,
            this.columnHeader_M4_TYPE,
            this.columnHeader_M4_DST,
            this.columnHeader_M4_SRCLEN,
            this.columnHeader_M4_DATA});
            this.listViewEx_M4_1.ContextMenuStrip = this.contextMenuStrip_ANA;
            resources.ApplyResources(this.listViewEx_M4_1, "listViewEx_M4_1");
            this.listViewEx_M4_1.FullRowSelect = true;
            this.listViewEx_M4_1.GridLines = true;
            this.listViewEx_M4_1.MultiSelect = false;
            this.listViewEx_M4_1.Name = "listViewEx_M4_1";
            this.listViewEx_M4_1.OwnerDraw = true;
            this.helpProvider1.SetShowHelp(this.listViewEx_M4_1, ((bool)(resources.GetObject("listViewEx_M4_1.ShowHelp"))));
            this.listViewEx_M4_1.UseCompatibleStateImageBehavior = false;
            this.listViewEx_M4_1.View = System.Windows.Forms.View.Details;
            this.listViewEx_M4_1.VirtualMode = true;
            this.listViewEx_M4_1.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.listViewEx_M4_1_DrawColumnHeader);
            this.listViewEx_M4_1.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.listViewEx_M4_1_DrawSubItem);
            this.listViewEx_M4_1.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listViewEx1_RetrieveVirtualItem);
            this.listViewEx_M4_1.SelectedIndexChanged += new System.EventHandler(this.listViewEx1_SelectedIndexChanged);
            // 
            // columnHeader_M4_RECORD
            // 
            resources.ApplyResources(this.columnHeader_M4_RECORD, "columnHeader_M4_RECORD");
            // 
            // columnHeader_M4_TIME
            // 
            resources.ApplyResources(this.columnHeader_M4_TIME, "columnHeader_M4_TIME");
            // 
            // columnHeader13
            // 
            resources.ApplyResources(this.columnHeader13, "columnHeader13");
            // 
            // columnHeader_M4_EHEAD
            // 
            resources.ApplyResources(this.columnHeader_M4_EHEAD, "columnHeader_M4_EHEAD");
            // 
            // columnHeader_M4_LEN
            // 
            resources.ApplyResources(this.columnHeader_M4_LEN, "columnHeader_M4_LEN");
            // 
            // columnHeader_M4_TYPE
            // 
            resources.ApplyResources(this.columnHeader_M4_TYPE, "columnHeader_M4_TYPE");
            // 
            // columnHeader_M4_DST
            // 
            resources.ApplyResources(this.columnHeader_M4_DST, "columnHeader_M4_DST");
            // 
            // columnHeader_M4_SRCLEN
            // 
            resources.ApplyResources(this.columnHeader_M4_SRCLEN, "columnHeader_M4_SRCLEN");
            // 
            // columnHeader_M4_DATA
            // 
            resources.ApplyResources(this.columnHeader_M4_DATA, "columnHeader_M4_DATA");
            // 
            // listViewEx_FREE1
            // 
            this.listViewEx_FREE1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader18});
            this.listViewEx_FREE1.ContextMenuStrip = this.contextMenuStrip_ANA;
            resources.ApplyResources(this.listViewEx_FREE1, "listViewEx_FREE1");
            this.listViewEx_FREE1.FullRowSelect = true;
            this.listViewEx_FREE1.GridLines = true;
            this.listViewEx_FREE1.MultiSelect = false;
            this.listViewEx_FREE1.Name = "listViewEx_FREE1";
            this.listViewEx_FREE1.OwnerDraw = true;
            this.helpProvider1.SetShowHelp(this.listViewEx_FREE1, ((bool)(resources.GetObject("listViewEx_FREE1.ShowHelp"))));
            this.listViewEx_FREE1.UseCompatibleStateImageBehavior = false;
            this.listViewEx_FREE1.View = System.Windows.Forms.View.Details;
            this.listViewEx_FREE1.VirtualMode = true;
            this.listViewEx_FREE1.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.listViewEx_FREE1_DrawColumnHeader);
            this.listViewEx_FREE1.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.listViewEx_FREE1_DrawSubItem);
            this.listViewEx_FREE1.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listViewEx1_RetrieveVirtualItem);
            this.listViewEx_FREE1.SelectedIndexChanged += new System.EventHandler(this.listViewEx1_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // columnHeader2
            // 
            resources.ApplyResources(this.columnHeader2, "columnHeader2");
            // 
            // columnHeader3
            // 
            resources.ApplyResources(this.columnHeader3, "columnHeader3");
            // 
            // columnHeader18
            // 
            resources.ApplyResources(this.columnHeader18, "columnHeader18");
            // 
            // listViewEx_FREE2
            // 
            this.listViewEx_FREE2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader19,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader27});
            this.listViewEx_FREE2.ContextMenuStrip = this.contextMenuStrip_ANA_FIL;
            resources.ApplyResources(this.listViewEx_FREE2, "listViewEx_FREE2");
            this.listViewEx_FREE2.FullRowSelect = true;
            this.listViewEx_FREE2.GridLines = true;
            this.listViewEx_FREE2.MultiSelect = false;
            this.listViewEx_FREE2.Name = "listViewEx_FREE2";
            this.listViewEx_FREE2.OwnerDraw = true;
            this.helpProvider1.SetShowHelp(this.listViewEx_FREE2, ((bool)(resources.GetObject("listViewEx_FREE2.ShowHelp"))));
            this.listViewEx_FREE2.UseCompatibleStateImageBehavior = false;
            this.listViewEx_FREE2.View = System.Windows.Forms.View.Details;
            this.listViewEx_FREE2.VirtualMode = true;
            this.listViewEx_FREE2.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.listViewEx_FREE2_DrawColumnHeader);
            this.listViewEx_FREE2.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.listViewEx_FREE2_DrawSubItem);
            this.listViewEx_FREE2.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listViewEx2_RetrieveVirtualItem);
            this.listViewEx_FREE2.SelectedIndexChanged += new System.EventHandler(this.listViewEx2_SelectedIndexChanged);
            // 
            // columnHeader19
            // 
            resources.ApplyResources(this.columnHeader19, "columnHeader19");
            // 
            // columnHeader20
            // 
            resources.ApplyResources(this.columnHeader20, "columnHeader20");
            // 
            // columnHeader21
            // 
            resources.ApplyResources(this.columnHeader21, "columnHeader21");
            // 
            // columnHeader27
            // 
            resources.ApplyResources(this.columnHeader27, "columnHeader27");
            // 
            // progressBar_ANA_LOGSAVE
            // 
            resources.ApplyResources(this.progressBar_ANA_LOGSAVE, "progressBar_ANA_LOGSAVE");
            this.progressBar_ANA_LOGSAVE.Name = "progressBar_ANA_LOGSAVE";
            this.helpProvider1.SetShowHelp(this.progressBar_ANA_LOGSAVE, ((bool)(resources.GetObject("progressBar_ANA_LOGSAVE.ShowHelp"))));
            // 
            // listViewEx_M4_2
            // 
            this.listViewEx_M4_2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_M4_RECORD_F,
            this.columnHeader_M4_TIME_F,
            this.columnHeader16,
            this.columnHeader_M4_EHEAD_F,
            this.columnHeader_M4_LEN_F,
            this.columnHeader_M4_TYPE_F,
            this.columnHeader_M4_DST_F,
            this.columnHeader_M4_SRCLEN_F,
            this.columnHeader_M4_DATA_F});
            this.listViewEx_M4_2.ContextMenuStrip = this.contextMenuStrip_ANA_FIL;
            resources.ApplyResources(this.listViewEx_M4_2, "listViewEx_M4_2");
            this.listViewEx_M4_2.FullRowSelect = true;
            this.listViewEx_M4_2.GridLines = true;
            this.listViewEx_M4_2.MultiSelect = false;
            this.listViewEx_M4_2.Name = "listViewEx_M4_2";
            this.listViewEx_M4_2.OwnerDraw = true;
            this.helpProvider1.SetShowHelp(this.listViewEx_M4_2, ((bool)(resources.GetObject("listViewEx_M4_2.ShowHelp"))));
            this.listViewEx_M4_2.UseCompatibleStateImageBehavior = false;
            this.listViewEx_M4_2.View = System.Windows.Forms.View.Details;
            this.listViewEx_M4_2.VirtualMode = true;
            this.listViewEx_M4_2.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.listViewEx_M4_2_DrawColumnHeader);
            this.listViewEx_M4_2.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.listViewEx_M4_2_DrawSubItem);
            this.listViewEx_M4_2.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listViewEx2_RetrieveVirtualItem);
            this.listViewEx_M4_2.SelectedIndexChanged += new System.EventHandler(this.listViewEx2_SelectedIndexChanged);
            // 
            // columnHeader_M4_RECORD_F
            // 
            resources.ApplyResources(this.columnHeader_M4_RECORD_F, "columnHeader_M4_RECORD_F");
            // 
            // columnHeader_M4_TIME_F
            // 
            resources.ApplyResources(this.columnHeader_M4_TIME_F, "columnHeader_M4_TIME_F");
            // 
            // columnHeader16
            // 
            resources.ApplyResources(this.columnHeader16, "columnHeader16");
            // 
            // columnHeader_M4_EHEAD_F
            // 
            resources.ApplyResources(this.columnHeader_M4_EHEAD_F, "columnHeader_M4_EHEAD_F");
            // 
            // columnHeader_M4_LEN_F
            // 
            resources.ApplyResources(this.columnHeader_M4_LEN_F, "columnHeader_M4_LEN_F");
            // 
            // columnHeader_M4_TYPE_F
            // 
            resources.ApplyResources(this.columnHeader_M4_TYPE_F, "columnHeader_M4_TYPE_F");
            // 
            // columnHeader_M4_DST_F
            // 
            resources.ApplyResources(this.columnHeader_M4_DST_F, "columnHeader_M4_DST_F");
            // 
            // columnHeader_M4_SRCLEN_F
            // 
            resources.ApplyResources(this.columnHeader_M4_SRCLEN_F, "columnHeader_M4_SRCLEN_F");
            // 
            // columnHeader_M4_DATA_F
            // 
            resources.ApplyResources(this.columnHeader_M4_DATA_F, "columnHeader_M4_DATA_F");
            // 
            // tabControl_ANA_FUNC
            // 
            resources.ApplyResources(this.tabControl_ANA_FUNC, "tabControl_ANA_FUNC");
            this.tabControl_ANA_FUNC.Controls.Add(this.tabPage_DETALVIEW);
            this.tabControl_ANA_FUNC.Controls.Add(this.tabPage_DISPLAYEDIT_KIND);
            this.tabControl_ANA_FUNC.Controls.Add(this.tabPage1);
            this.tabControl_ANA_FUNC.Name = "tabControl_ANA_FUNC";
            this.tabControl_ANA_FUNC.SelectedIndex = 0;
            this.helpProvider1.SetShowHelp(this.tabControl_ANA_FUNC, ((bool)(resources.GetObject("tabControl_ANA_FUNC.ShowHelp"))));
            this.tabControl_ANA_FUNC.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl_ANA_FUNC.SelectedIndexChanged += new System.EventHandler(this.tabControl_ANA_FUNC_SelectedIndexChanged);
            // 
            // tabPage_DETALVIEW
            // 
            this.tabPage_DETALVIEW.Controls.Add(this.panel1);
            resources.ApplyResources(this.tabPage_DETALVIEW, "tabPage_DETALVIEW");
            this.tabPage_DETALVIEW.Name = "tabPage_DETALVIEW";
            this.helpProvider1.SetShowHelp(this.tabPage_DETALVIEW, ((bool)(resources.GetObject("tabPage_DETALVIEW.ShowHelp"))));
            this.tabPage_DETALVIEW.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.label_ANA_ORIDATA);
            this.panel1.Name = "panel1";
            this.helpProvider1.SetShowHelp(this.panel1, ((bool)(resources.GetObject("panel1.ShowHelp"))));
            // 
            // label_ANA_ORIDATA
            // 
            resources.ApplyResources(this.label_ANA_ORIDATA, "label_ANA_ORIDATA");
            this.label_ANA_ORIDATA.Name = "label_ANA_ORIDATA";
            this.helpProvider1.SetShowHelp(this.label_ANA_ORIDATA, ((bool)(resources.GetObject("label_ANA_ORIDATA.ShowHelp"))));
            // 
            // tabPage_DISPLAYEDIT_KIND
            // 
            this.tabPage_DISPLAYEDIT_KIND.Controls.Add(this.panel2);
            resources.ApplyResources(this.tabPage_DISPLAYEDIT_KIND, "tabPage_DISPLAYEDIT_KIND");
            this.tabPage_DISPLAYEDIT_KIND.Name = "tabPage_DISPLAYEDIT_KIND";
            this.helpProvider1.SetShowHelp(this.tabPage_DISPLAYEDIT_KIND, ((bool)(resources.GetObject("tabPage_DISPLAYEDIT_KIND.ShowHelp"))));
            this.tabPage_DISPLAYEDIT_KIND.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.groupBox_DISPLAYEDIT_DETAIL);
            this.panel2.Controls.Add(this.groupBox_DISPLAYEDIT_KIND);
            this.panel2.Name = "panel2";
            this.helpProvider1.SetShowHelp(this.panel2, ((bool)(resources.GetObject("panel2.ShowHelp"))));
            this.panel2.SizeChanged += new System.EventHandler(this.panel2_SizeChanged);
            // 
            // groupBox_DISPLAYEDIT_DETAIL
            // 
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL64);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL63);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL62);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL61);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL60);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL59);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL58);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL57);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL56);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL55);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL54);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL53);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL52);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL51);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL50);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL49);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL48);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL47);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL46);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL45);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL44);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL43);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL42);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL41);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL40);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL39);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL38);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL37);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL36);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL35);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL34);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL33);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL32);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL31);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL30);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL29);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL28);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL27);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL26);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL25);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL24);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL23);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL22);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL21);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL20);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL19);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL18);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL17);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL16);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL15);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL14);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL13);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL12);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL11);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL10);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL09);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL08);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL07);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL06);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL05);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL04);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL03);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL02);
            this.groupBox_DISPLAYEDIT_DETAIL.Controls.Add(this.checkBox_DISPLAYEDIT_DETAIL01);
            resources.ApplyResources(this.groupBox_DISPLAYEDIT_DETAIL, "groupBox_DISPLAYEDIT_DETAIL");
            this.groupBox_DISPLAYEDIT_DETAIL.Name = "groupBox_DISPLAYEDIT_DETAIL";
            this.helpProvider1.SetShowHelp(this.groupBox_DISPLAYEDIT_DETAIL, ((bool)(resources.GetObject("groupBox_DISPLAYEDIT_DETAIL.ShowHelp"))));
            this.groupBox_DISPLAYEDIT_DETAIL.TabStop = false;
            // 
            // checkBox_DISPLAYEDIT_DETAIL64
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL64, "checkBox_DISPLAYEDIT_DETAIL64");
            this.checkBox_DISPLAYEDIT_DETAIL64.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL64.Name = "checkBox_DISPLAYEDIT_DETAIL64";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL64, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL64.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL64.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL64.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL64_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL63
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL63, "checkBox_DISPLAYEDIT_DETAIL63");
            this.checkBox_DISPLAYEDIT_DETAIL63.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL63.Name = "checkBox_DISPLAYEDIT_DETAIL63";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL63, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL63.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL63.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL63.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL63_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL62
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL62, "checkBox_DISPLAYEDIT_DETAIL62");
            this.checkBox_DISPLAYEDIT_DETAIL62.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL62.Name = "checkBox_DISPLAYEDIT_DETAIL62";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL62, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL62.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL62.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL62.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL62_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL61
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL61, "checkBox_DISPLAYEDIT_DETAIL61");
            this.checkBox_DISPLAYEDIT_DETAIL61.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL61.Name = "checkBox_DISPLAYEDIT_DETAIL61";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL61, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL61.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL61.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL61.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL61_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL60
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL60, "checkBox_DISPLAYEDIT_DETAIL60");
            this.checkBox_DISPLAYEDIT_DETAIL60.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL60.Name = "checkBox_DISPLAYEDIT_DETAIL60";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL60, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL60.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL60.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL60.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL60_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL59
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL59, "checkBox_DISPLAYEDIT_DETAIL59");
            this.checkBox_DISPLAYEDIT_DETAIL59.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL59.Name = "checkBox_DISPLAYEDIT_DETAIL59";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL59, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL59.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL59.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL59.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL59_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL58
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL58, "checkBox_DISPLAYEDIT_DETAIL58");
            this.checkBox_DISPLAYEDIT_DETAIL58.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL58.Name = "checkBox_DISPLAYEDIT_DETAIL58";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL58, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL58.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL58.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL58.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL58_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL57
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL57, "checkBox_DISPLAYEDIT_DETAIL57");
            this.checkBox_DISPLAYEDIT_DETAIL57.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL57.Name = "checkBox_DISPLAYEDIT_DETAIL57";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL57, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL57.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL57.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL57.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL57_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL56
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL56, "checkBox_DISPLAYEDIT_DETAIL56");
            this.checkBox_DISPLAYEDIT_DETAIL56.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL56.Name = "checkBox_DISPLAYEDIT_DETAIL56";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL56, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL56.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL56.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL56.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL56_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL55
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL55, "checkBox_DISPLAYEDIT_DETAIL55");
            this.checkBox_DISPLAYEDIT_DETAIL55.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL55.Name = "checkBox_DISPLAYEDIT_DETAIL55";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL55, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL55.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL55.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL55.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL55_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL54
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL54, "checkBox_DISPLAYEDIT_DETAIL54");
            this.checkBox_DISPLAYEDIT_DETAIL54.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL54.Name = "checkBox_DISPLAYEDIT_DETAIL54";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL54, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL54.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL54.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL54.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL54_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL53
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL53, "checkBox_DISPLAYEDIT_DETAIL53");
            this.checkBox_DISPLAYEDIT_DETAIL53.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL53.Name = "checkBox_DISPLAYEDIT_DETAIL53";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL53, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL53.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL53.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL53.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL53_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL52
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL52, "checkBox_DISPLAYEDIT_DETAIL52");
            this.checkBox_DISPLAYEDIT_DETAIL52.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL52.Name = "checkBox_DISPLAYEDIT_DETAIL52";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL52, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL52.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL52.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL52.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL52_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL51
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL51, "checkBox_DISPLAYEDIT_DETAIL51");
            this.checkBox_DISPLAYEDIT_DETAIL51.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL51.Name = "checkBox_DISPLAYEDIT_DETAIL51";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL51, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL51.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL51.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL51.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL51_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL50
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL50, "checkBox_DISPLAYEDIT_DETAIL50");
            this.checkBox_DISPLAYEDIT_DETAIL50.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL50.Name = "checkBox_DISPLAYEDIT_DETAIL50";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL50, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL50.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL50.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL50.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL50_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL49
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL49, "checkBox_DISPLAYEDIT_DETAIL49");
            this.checkBox_DISPLAYEDIT_DETAIL49.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL49.Name = "checkBox_DISPLAYEDIT_DETAIL49";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL49, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL49.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL49.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL49.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL49_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL48
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL48, "checkBox_DISPLAYEDIT_DETAIL48");
            this.checkBox_DISPLAYEDIT_DETAIL48.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL48.Name = "checkBox_DISPLAYEDIT_DETAIL48";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL48, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL48.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL48.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL48.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL48_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL47
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL47, "checkBox_DISPLAYEDIT_DETAIL47");
            this.checkBox_DISPLAYEDIT_DETAIL47.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL47.Name = "checkBox_DISPLAYEDIT_DETAIL47";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL47, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL47.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL47.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL47.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL47_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL46
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL46, "checkBox_DISPLAYEDIT_DETAIL46");
            this.checkBox_DISPLAYEDIT_DETAIL46.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL46.Name = "checkBox_DISPLAYEDIT_DETAIL46";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL46, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL46.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL46.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL46.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL46_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL45
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL45, "checkBox_DISPLAYEDIT_DETAIL45");
            this.checkBox_DISPLAYEDIT_DETAIL45.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL45.Name = "checkBox_DISPLAYEDIT_DETAIL45";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL45, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL45.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL45.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL45.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL45_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL44
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL44, "checkBox_DISPLAYEDIT_DETAIL44");
            this.checkBox_DISPLAYEDIT_DETAIL44.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL44.Name = "checkBox_DISPLAYEDIT_DETAIL44";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL44, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL44.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL44.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL44.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL44_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL43
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL43, "checkBox_DISPLAYEDIT_DETAIL43");
            this.checkBox_DISPLAYEDIT_DETAIL43.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL43.Name = "checkBox_DISPLAYEDIT_DETAIL43";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL43, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL43.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL43.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL43.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL43_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL42
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL42, "checkBox_DISPLAYEDIT_DETAIL42");
            this.checkBox_DISPLAYEDIT_DETAIL42.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL42.Name = "checkBox_DISPLAYEDIT_DETAIL42";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL42, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL42.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL42.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL42.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL42_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL41
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL41, "checkBox_DISPLAYEDIT_DETAIL41");
            this.checkBox_DISPLAYEDIT_DETAIL41.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL41.Name = "checkBox_DISPLAYEDIT_DETAIL41";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL41, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL41.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL41.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL41.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL41_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL40
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL40, "checkBox_DISPLAYEDIT_DETAIL40");
            this.checkBox_DISPLAYEDIT_DETAIL40.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL40.Name = "checkBox_DISPLAYEDIT_DETAIL40";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL40, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL40.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL40.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL40.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL40_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL39
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL39, "checkBox_DISPLAYEDIT_DETAIL39");
            this.checkBox_DISPLAYEDIT_DETAIL39.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL39.Name = "checkBox_DISPLAYEDIT_DETAIL39";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL39, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL39.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL39.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL39.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL39_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL38
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL38, "checkBox_DISPLAYEDIT_DETAIL38");
            this.checkBox_DISPLAYEDIT_DETAIL38.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL38.Name = "checkBox_DISPLAYEDIT_DETAIL38";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL38, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL38.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL38.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL38.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL38_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL37
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL37, "checkBox_DISPLAYEDIT_DETAIL37");
            this.checkBox_DISPLAYEDIT_DETAIL37.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL37.Name = "checkBox_DISPLAYEDIT_DETAIL37";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL37, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL37.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL37.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL37.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL37_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL36
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL36, "checkBox_DISPLAYEDIT_DETAIL36");
            this.checkBox_DISPLAYEDIT_DETAIL36.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL36.Name = "checkBox_DISPLAYEDIT_DETAIL36";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL36, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL36.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL36.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL36.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL36_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL35
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL35, "checkBox_DISPLAYEDIT_DETAIL35");
            this.checkBox_DISPLAYEDIT_DETAIL35.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL35.Name = "checkBox_DISPLAYEDIT_DETAIL35";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL35, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL35.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL35.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL35.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL35_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL34
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL34, "checkBox_DISPLAYEDIT_DETAIL34");
            this.checkBox_DISPLAYEDIT_DETAIL34.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL34.Name = "checkBox_DISPLAYEDIT_DETAIL34";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL34, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL34.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL34.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL34.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL34_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL33
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL33, "checkBox_DISPLAYEDIT_DETAIL33");
            this.checkBox_DISPLAYEDIT_DETAIL33.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL33.Name = "checkBox_DISPLAYEDIT_DETAIL33";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL33, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL33.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL33.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL33.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL33_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL32
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL32, "checkBox_DISPLAYEDIT_DETAIL32");
            this.checkBox_DISPLAYEDIT_DETAIL32.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL32.Name = "checkBox_DISPLAYEDIT_DETAIL32";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL32, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL32.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL32.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL32.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL32_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL31
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL31, "checkBox_DISPLAYEDIT_DETAIL31");
            this.checkBox_DISPLAYEDIT_DETAIL31.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL31.Name = "checkBox_DISPLAYEDIT_DETAIL31";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL31, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL31.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL31.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL31.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL31_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL30
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL30, "checkBox_DISPLAYEDIT_DETAIL30");
            this.checkBox_DISPLAYEDIT_DETAIL30.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL30.Name = "checkBox_DISPLAYEDIT_DETAIL30";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL30, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL30.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL30.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL30.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL30_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL29
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL29, "checkBox_DISPLAYEDIT_DETAIL29");
            this.checkBox_DISPLAYEDIT_DETAIL29.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL29.Name = "checkBox_DISPLAYEDIT_DETAIL29";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL29, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL29.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL29.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL29.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL29_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL28
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL28, "checkBox_DISPLAYEDIT_DETAIL28");
            this.checkBox_DISPLAYEDIT_DETAIL28.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL28.Name = "checkBox_DISPLAYEDIT_DETAIL28";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL28, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL28.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL28.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL28.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL28_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL27
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL27, "checkBox_DISPLAYEDIT_DETAIL27");
            this.checkBox_DISPLAYEDIT_DETAIL27.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL27.Name = "checkBox_DISPLAYEDIT_DETAIL27";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL27, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL27.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL27.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL27.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL27_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL26
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL26, "checkBox_DISPLAYEDIT_DETAIL26");
            this.checkBox_DISPLAYEDIT_DETAIL26.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL26.Name = "checkBox_DISPLAYEDIT_DETAIL26";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL26, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL26.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL26.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL26.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL26_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL25
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL25, "checkBox_DISPLAYEDIT_DETAIL25");
            this.checkBox_DISPLAYEDIT_DETAIL25.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL25.Name = "checkBox_DISPLAYEDIT_DETAIL25";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL25, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL25.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL25.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL25.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL25_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL24
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL24, "checkBox_DISPLAYEDIT_DETAIL24");
            this.checkBox_DISPLAYEDIT_DETAIL24.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL24.Name = "checkBox_DISPLAYEDIT_DETAIL24";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL24, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL24.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL24.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL24.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL24_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL23
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL23, "checkBox_DISPLAYEDIT_DETAIL23");
            this.checkBox_DISPLAYEDIT_DETAIL23.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL23.Name = "checkBox_DISPLAYEDIT_DETAIL23";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL23, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL23.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL23.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL23.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL23_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL22
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL22, "checkBox_DISPLAYEDIT_DETAIL22");
            this.checkBox_DISPLAYEDIT_DETAIL22.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL22.Name = "checkBox_DISPLAYEDIT_DETAIL22";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL22, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL22.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL22.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL22.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL22_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL21
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL21, "checkBox_DISPLAYEDIT_DETAIL21");
            this.checkBox_DISPLAYEDIT_DETAIL21.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL21.Name = "checkBox_DISPLAYEDIT_DETAIL21";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL21, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL21.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL21.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL21.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL21_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL20
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL20, "checkBox_DISPLAYEDIT_DETAIL20");
            this.checkBox_DISPLAYEDIT_DETAIL20.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL20.Name = "checkBox_DISPLAYEDIT_DETAIL20";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL20, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL20.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL20.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL20.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL20_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL19
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL19, "checkBox_DISPLAYEDIT_DETAIL19");
            this.checkBox_DISPLAYEDIT_DETAIL19.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL19.Name = "checkBox_DISPLAYEDIT_DETAIL19";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL19, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL19.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL19.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL19.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL19_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL18
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL18, "checkBox_DISPLAYEDIT_DETAIL18");
            this.checkBox_DISPLAYEDIT_DETAIL18.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL18.Name = "checkBox_DISPLAYEDIT_DETAIL18";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL18, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL18.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL18.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL18.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL18_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL17
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL17, "checkBox_DISPLAYEDIT_DETAIL17");
            this.checkBox_DISPLAYEDIT_DETAIL17.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL17.Name = "checkBox_DISPLAYEDIT_DETAIL17";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL17, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL17.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL17.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL17.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL17_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL16
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL16, "checkBox_DISPLAYEDIT_DETAIL16");
            this.checkBox_DISPLAYEDIT_DETAIL16.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL16.Name = "checkBox_DISPLAYEDIT_DETAIL16";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL16, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL16.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL16.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL16.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL16_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL15
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL15, "checkBox_DISPLAYEDIT_DETAIL15");
            this.checkBox_DISPLAYEDIT_DETAIL15.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL15.Name = "checkBox_DISPLAYEDIT_DETAIL15";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL15, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL15.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL15.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL15.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL15_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL14
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL14, "checkBox_DISPLAYEDIT_DETAIL14");
            this.checkBox_DISPLAYEDIT_DETAIL14.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL14.Name = "checkBox_DISPLAYEDIT_DETAIL14";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL14, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL14.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL14.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL14.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL14_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL13
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL13, "checkBox_DISPLAYEDIT_DETAIL13");
            this.checkBox_DISPLAYEDIT_DETAIL13.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL13.Name = "checkBox_DISPLAYEDIT_DETAIL13";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL13, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL13.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL13.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL13.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL13_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL12
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL12, "checkBox_DISPLAYEDIT_DETAIL12");
            this.checkBox_DISPLAYEDIT_DETAIL12.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL12.Name = "checkBox_DISPLAYEDIT_DETAIL12";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL12, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL12.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL12.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL12.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL12_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL11
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL11, "checkBox_DISPLAYEDIT_DETAIL11");
            this.checkBox_DISPLAYEDIT_DETAIL11.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL11.Name = "checkBox_DISPLAYEDIT_DETAIL11";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL11, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL11.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL11.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL11.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL11_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL10
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL10, "checkBox_DISPLAYEDIT_DETAIL10");
            this.checkBox_DISPLAYEDIT_DETAIL10.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL10.Name = "checkBox_DISPLAYEDIT_DETAIL10";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL10, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL10.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL10.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL10.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL10_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL09
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL09, "checkBox_DISPLAYEDIT_DETAIL09");
            this.checkBox_DISPLAYEDIT_DETAIL09.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL09.Name = "checkBox_DISPLAYEDIT_DETAIL09";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL09, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL09.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL09.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL09.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL09_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL08
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL08, "checkBox_DISPLAYEDIT_DETAIL08");
            this.checkBox_DISPLAYEDIT_DETAIL08.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL08.Name = "checkBox_DISPLAYEDIT_DETAIL08";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL08, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL08.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL08.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL08.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL08_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL07
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL07, "checkBox_DISPLAYEDIT_DETAIL07");
            this.checkBox_DISPLAYEDIT_DETAIL07.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL07.Name = "checkBox_DISPLAYEDIT_DETAIL07";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL07, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL07.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL07.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL07.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL07_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL06
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL06, "checkBox_DISPLAYEDIT_DETAIL06");
            this.checkBox_DISPLAYEDIT_DETAIL06.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL06.Name = "checkBox_DISPLAYEDIT_DETAIL06";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL06, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL06.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL06.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL06.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL06_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL05
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL05, "checkBox_DISPLAYEDIT_DETAIL05");
            this.checkBox_DISPLAYEDIT_DETAIL05.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL05.Name = "checkBox_DISPLAYEDIT_DETAIL05";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL05, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL05.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL05.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL05.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL05_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL04
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL04, "checkBox_DISPLAYEDIT_DETAIL04");
            this.checkBox_DISPLAYEDIT_DETAIL04.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL04.Name = "checkBox_DISPLAYEDIT_DETAIL04";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL04, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL04.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL04.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL04.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL04_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL03
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL03, "checkBox_DISPLAYEDIT_DETAIL03");
            this.checkBox_DISPLAYEDIT_DETAIL03.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL03.Name = "checkBox_DISPLAYEDIT_DETAIL03";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL03, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL03.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL03.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL03.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL03_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL02
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL02, "checkBox_DISPLAYEDIT_DETAIL02");
            this.checkBox_DISPLAYEDIT_DETAIL02.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL02.Name = "checkBox_DISPLAYEDIT_DETAIL02";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL02, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL02.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL02.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL02.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL02_CheckedChanged);
            // 
            // checkBox_DISPLAYEDIT_DETAIL01
            // 
            resources.ApplyResources(this.checkBox_DISPLAYEDIT_DETAIL01, "checkBox_DISPLAYEDIT_DETAIL01");
            this.checkBox_DISPLAYEDIT_DETAIL01.BackColor = System.Drawing.Color.White;
            this.checkBox_DISPLAYEDIT_DETAIL01.Name = "checkBox_DISPLAYEDIT_DETAIL01";
            this.helpProvider1.SetShowHelp(this.checkBox_DISPLAYEDIT_DETAIL01, ((bool)(resources.GetObject("checkBox_DISPLAYEDIT_DETAIL01.ShowHelp"))));
            this.checkBox_DISPLAYEDIT_DETAIL01.UseVisualStyleBackColor = false;
            this.checkBox_DISPLAYEDIT_DETAIL01.CheckedChanged += new System.EventHandler(this.checkBox_DISPLAYEDIT_DETAIL01_CheckedChanged);
            // 
            // groupBox_DISPLAYEDIT_KIND
            // 
            this.groupBox_DISPLAYEDIT_KIND.Controls.Add(this.radioButton_DISPLAYEDIT_KIND06);
            this.groupBox_DISPLAYEDIT_KIND.Controls.Add(this.radioButton_DISPLAYEDIT_KIND05);
            this.groupBox_DISPLAYEDIT_KIND.Controls.Add(this.radioButton_DISPLAYEDIT_KIND04);
            this.groupBox_DISPLAYEDIT_KIND.Controls.Add(this.radioButton_DISPLAYEDIT_KIND03);
            this.groupBox_DISPLAYEDIT_KIND.Controls.Add(this.radioButton_DISPLAYEDIT_KIND02);
            this.groupBox_DISPLAYEDIT_KIND.Controls.Add(this.radioButton_DISPLAYEDIT_KIND01);
            this.groupBox_DISPLAYEDIT_KIND.Controls.Add(this.radioButton_DISPLAYEDIT_KIND00);
            resources.ApplyResources(this.groupBox_DISPLAYEDIT_KIND, "groupBox_DISPLAYEDIT_KIND");
            this.groupBox_DISPLAYEDIT_KIND.Name = "groupBox_DISPLAYEDIT_KIND";
            this.helpProvider1.SetShowHelp(this.groupBox_DISPLAYEDIT_KIND, ((bool)(resources.GetObject("groupBox_DISPLAYEDIT_KIND.ShowHelp"))));
            this.groupBox_DISPLAYEDIT_KIND.TabStop = false;
            // 
            // radioButton_DISPLAYEDIT_KIND06
            // 
            resources.ApplyResources(this.radioButton_DISPLAYEDIT_KIND06, "radioButton_DISPLAYEDIT_KIND06");
            this.radioButton_DISPLAYEDIT_KIND06.ContextMenuStrip = this.contextMenuStrip_DISPEDIT;
            this.radioButton_DISPLAYEDIT_KIND06.Name = "radioButton_DISPLAYEDIT_KIND06";
            this.helpProvider1.SetShowHelp(this.radioButton_DISPLAYEDIT_KIND06, ((bool)(resources.GetObject("radioButton_DISPLAYEDIT_KIND06.ShowHelp"))));
            this.radioButton_DISPLAYEDIT_KIND06.UseVisualStyleBackColor = true;
            this.radioButton_DISPLAYEDIT_KIND06.CheckedChanged += new System.EventHandler(this.radioButton_DISPLAYEDIT_KIND06_CheckedChanged);
            this.radioButton_DISPLAYEDIT_KIND06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton_DISPLAYEDIT_KIND06_MouseDown);
            // 
            // contextMenuStrip_DISPEDIT
            // 
            resources.ApplyResources(this.contextMenuStrip_DISPEDIT, "contextMenuStrip_DISPEDIT");
            this.contextMenuStrip_DISPEDIT.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eDITToolStripMenuItem_EDIT});
            this.contextMenuStrip_DISPEDIT.Name = "contextMenuStrip_DISPEDIT";
            this.helpProvider1.SetShowHelp(this.contextMenuStrip_DISPEDIT, ((bool)(resources.GetObject("contextMenuStrip_DISPEDIT.ShowHelp"))));
            // 
            // eDITToolStripMenuItem_EDIT
            // 
            resources.ApplyResources(this.eDITToolStripMenuItem_EDIT, "eDITToolStripMenuItem_EDIT");
            this.eDITToolStripMenuItem_EDIT.Name = "eDITToolStripMenuItem_EDIT";
            this.eDITToolStripMenuItem_EDIT.Click += new System.EventHandler(this.eDITToolStripMenuItem_EDIT_Click);
            // 
            // radioButton_DISPLAYEDIT_KIND05
            // 
            resources.ApplyResources(this.radioButton_DISPLAYEDIT_KIND05, "radioButton_DISPLAYEDIT_KIND05");
            this.radioButton_DISPLAYEDIT_KIND05.ContextMenuStrip = this.contextMenuStrip_DISPEDIT;
            this.radioButton_DISPLAYEDIT_KIND05.Name = "radioButton_DISPLAYEDIT_KIND05";
            this.helpProvider1.SetShowHelp(this.radioButton_DISPLAYEDIT_KIND05, ((bool)(resources.GetObject("radioButton_DISPLAYEDIT_KIND05.ShowHelp"))));
            this.radioButton_DISPLAYEDIT_KIND05.UseVisualStyleBackColor = true;
            this.radioButton_DISPLAYEDIT_KIND05.CheckedChanged += new System.EventHandler(this.radioButton_DISPLAYEDIT_KIND05_CheckedChanged);
            this.radioButton_DISPLAYEDIT_KIND05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton_DISPLAYEDIT_KIND05_MouseDown);
            // 
            // radioButton_DISPLAYEDIT_KIND04
            // 
            resources.ApplyResources(this.radioButton_DISPLAYEDIT_KIND04, "radioButton_DISPLAYEDIT_KIND04");
            this.radioButton_DISPLAYEDIT_KIND04.ContextMenuStrip = this.contextMenuStrip_DISPEDIT;
            this.radioButton_DISPLAYEDIT_KIND04.Name = "radioButton_DISPLAYEDIT_KIND04";
            this.helpProvider1.SetShowHelp(this.radioButton_DISPLAYEDIT_KIND04, ((bool)(resources.GetObject("radioButton_DISPLAYEDIT_KIND04.ShowHelp"))));
            this.radioButton_DISPLAYEDIT_KIND04.UseVisualStyleBackColor = true;
            this.radioButton_DISPLAYEDIT_KIND04.CheckedChanged += new System.EventHandler(this.radioButton_DISPLAYEDIT_KIND04_CheckedChanged);
            this.radioButton_DISPLAYEDIT_KIND04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton_DISPLAYEDIT_KIND04_MouseDown);
            // 
            // radioButton_DISPLAYEDIT_KIND03
            // 
            resources.ApplyResources(this.radioButton_DISPLAYEDIT_KIND03, "radioButton_DISPLAYEDIT_KIND03");
            this.radioButton_DISPLAYEDIT_KIND03.ContextMenuStrip = this.contextMenuStrip_DISPEDIT;
            this.radioButton_DISPLAYEDIT_KIND03.Name = "radioButton_DISPLAYEDIT_KIND03";
            this.helpProvider1.SetShowHelp(this.radioButton_DISPLAYEDIT_KIND03, ((bool)(resources.GetObject("radioButton_DISPLAYEDIT_KIND03.ShowHelp"))));
            this.radioButton_DISPLAYEDIT_KIND03.UseVisualStyleBackColor = true;
            this.radioButton_DISPLAYEDIT_KIND03.CheckedChanged += new System.EventHandler(this.radioButton_DISPLAYEDIT_KIND03_CheckedChanged);
            this.radioButton_DISPLAYEDIT_KIND03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton_DISPLAYEDIT_KIND03_MouseDown);
            // 
            // radioButton_DISPLAYEDIT_KIND02
            // 
            resources.ApplyResources(this.radioButton_DISPLAYEDIT_KIND02, "radioButton_DISPLAYEDIT_KIND02");
            this.radioButton_DISPLAYEDIT_KIND02.ContextMenuStrip = this.contextMenuStrip_DISPEDIT;
            this.radioButton_DISPLAYEDIT_KIND02.Name = "radioButton_DISPLAYEDIT_KIND02";
            this.helpProvider1.SetShowHelp(this.radioButton_DISPLAYEDIT_KIND02, ((bool)(resources.GetObject("radioButton_DISPLAYEDIT_KIND02.ShowHelp"))));
            this.radioButton_DISPLAYEDIT_KIND02.UseVisualStyleBackColor = true;
            this.radioButton_DISPLAYEDIT_KIND02.CheckedChanged += new System.EventHandler(this.radioButton_DISPLAYEDIT_KIND02_CheckedChanged);
            this.radioButton_DISPLAYEDIT_KIND02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton_DISPLAYEDIT_KIND02_MouseDown);
            // 
            // radioButton_DISPLAYEDIT_KIND01
            // 
            resources.ApplyResources(this.radioButton_DISPLAYEDIT_KIND01, "radioButton_DISPLAYEDIT_KIND01");
            this.radioButton_DISPLAYEDIT_KIND01.ContextMenuStrip = this.contextMenuStrip_DISPEDIT;
            this.radioButton_DISPLAYEDIT_KIND01.Name = "radioButton_DISPLAYEDIT_KIND01";
            this.helpProvider1.SetShowHelp(this.radioButton_DISPLAYEDIT_KIND01, ((bool)(resources.GetObject("radioButton_DISPLAYEDIT_KIND01.ShowHelp"))));
            this.radioButton_DISPLAYEDIT_KIND01.UseVisualStyleBackColor = true;
            this.radioButton_DISPLAYEDIT_KIND01.CheckedChanged += new System.EventHandler(this.radioButton_DISPLAYEDIT_KIND01_CheckedChanged);
            this.radioButton_DISPLAYEDIT_KIND01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton_DISPLAYEDIT_KIND01_MouseDown);
            // 
            // radioButton_DISPLAYEDIT_KIND00
            // 
            resources.ApplyResources(this.radioButton_DISPLAYEDIT_KIND00, "radioButton_DISPLAYEDIT_KIND00");
            this.radioButton_DISPLAYEDIT_KIND00.Checked = true;
            this.radioButton_DISPLAYEDIT_KIND00.ContextMenuStrip = this.contextMenuStrip_DISPEDITC;
            this.radioButton_DISPLAYEDIT_KIND00.Name = "radioButton_DISPLAYEDIT_KIND00";
            this.radioButton_DISPLAYEDIT_KIND00.TabStop = true;
            this.helpProvider1.SetShowHelp(this.radioButton_DISPLAYEDIT_KIND00, ((bool)(resources.GetObject("radioButton_DISPLAYEDIT_KIND00.ShowHelp"))));
            this.radioButton_DISPLAYEDIT_KIND00.UseVisualStyleBackColor = true;
            this.radioButton_DISPLAYEDIT_KIND00.CheckedChanged += new System.EventHandler(this.radioButton_DISPLAYEDIT_KIND00_CheckedChanged);
            this.radioButton_DISPLAYEDIT_KIND00.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton_DISPLAYEDIT_KIND00_MouseDown);
            // 
            // contextMenuStrip_DISPEDITC
            // 
            resources.ApplyResources(this.contextMenuStrip_DISPEDITC, "contextMenuStrip_DISPEDITC");
            this.contextMenuStrip_DISPEDITC.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eDITToolStripMenuItem_EDITC});
            this.contextMenuStrip_DISPEDITC.Name = "contextMenuStrip_DISPEDITC";
            this.helpProvider1.SetShowHelp(this.contextMenuStrip_DISPEDITC, ((bool)(resources.GetObject("contextMenuStrip_DISPEDITC.ShowHelp"))));
            // 
            // eDITToolStripMenuItem_EDITC
            // 
            this.eDITToolStripMenuItem_EDITC.Name = "eDITToolStripMenuItem_EDITC";
            resources.ApplyResources(this.eDITToolStripMenuItem_EDITC, "eDITToolStripMenuItem_EDITC");
            this.eDITToolStripMenuItem_EDITC.Click += new System.EventHandler(this.eDITToolStripMenuItem_EDITC_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.textBox_DBG_OFST);
            this.tabPage1.Controls.Add(this.textBox_DBG_RINGT);
            this.tabPage1.Controls.Add(this.textBox_DBG_OFSC);
            this.tabPage1.Controls.Add(this.textBox_DBG_RINGC);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.textBox_dbg);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.textBox8);
            this.tabPage1.Controls.Add(this.textBox10);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.textBox6);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.textBox2);
            this.tabPage1.Controls.Add(this.label32);
            this.tabPage1.Controls.Add(this.textBox7);
            this.tabPage1.Controls.Add(this.textBox4);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.textBox5);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.textBox9);
            this.tabPage1.Controls.Add(this.textBox3);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.label12);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.helpProvider1.SetShowHelp(this.tabPage1, ((bool)(resources.GetObject("tabPage1.ShowHelp"))));
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.helpProvider1.SetShowHelp(this.label5, ((bool)(resources.GetObject("label5.ShowHelp"))));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.helpProvider1.SetShowHelp(this.label4, ((bool)(resources.GetObject("label4.ShowHelp"))));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.helpProvider1.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.helpProvider1.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
            // 
            // textBox_DBG_OFST
            // 
            resources.ApplyResources(this.textBox_DBG_OFST, "textBox_DBG_OFST");
            this.textBox_DBG_OFST.Name = "textBox_DBG_OFST";
            this.helpProvider1.SetShowHelp(this.textBox_DBG_OFST, ((bool)(resources.GetObject("textBox_DBG_OFST.ShowHelp"))));
            // 
            // textBox_DBG_RINGT
            // 
            resources.ApplyResources(this.textBox_DBG_RINGT, "textBox_DBG_RINGT");
            this.textBox_DBG_RINGT.Name = "textBox_DBG_RINGT";
            this.helpProvider1.SetShowHelp(this.textBox_DBG_RINGT, ((bool)(resources.GetObject("textBox_DBG_RINGT.ShowHelp"))));
            // 
            // textBox_DBG_OFSC
            // 
            resources.ApplyResources(this.textBox_DBG_OFSC, "textBox_DBG_OFSC");
            this.textBox_DBG_OFSC.Name = "textBox_DBG_OFSC";
            this.helpProvider1.SetShowHelp(this.textBox_DBG_OFSC, ((bool)(resources.GetObject("textBox_DBG_OFSC.ShowHelp"))));
            // 
            // textBox_DBG_RINGC
            // 
            resources.ApplyResources(this.textBox_DBG_RINGC, "textBox_DBG_RINGC");
            this.textBox_DBG_RINGC.Name = "textBox_DBG_RINGC";
            this.helpProvider1.SetShowHelp(this.textBox_DBG_RINGC, ((bool)(resources.GetObject("textBox_DBG_RINGC.ShowHelp"))));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.helpProvider1.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
            // 
            // textBox_dbg
            // 
            resources.ApplyResources(this.textBox_dbg, "textBox_dbg");
            this.textBox_dbg.Name = "textBox_dbg";
            this.helpProvider1.SetShowHelp(this.textBox_dbg, ((bool)(resources.GetObject("textBox_dbg.ShowHelp"))));
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            this.helpProvider1.SetShowHelp(this.label35, ((bool)(resources.GetObject("label35.ShowHelp"))));
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            this.helpProvider1.SetShowHelp(this.label15, ((bool)(resources.GetObject("label15.ShowHelp"))));
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            this.helpProvider1.SetShowHelp(this.label14, ((bool)(resources.GetObject("label14.ShowHelp"))));
            // 
            // textBox8
            // 
            resources.ApplyResources(this.textBox8, "textBox8");
            this.textBox8.Name = "textBox8";
            this.helpProvider1.SetShowHelp(this.textBox8, ((bool)(resources.GetObject("textBox8.ShowHelp"))));
            // 
            // textBox10
            // 
            resources.ApplyResources(this.textBox10, "textBox10");
            this.textBox10.Name = "textBox10";
            this.helpProvider1.SetShowHelp(this.textBox10, ((bool)(resources.GetObject("textBox10.ShowHelp"))));
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.helpProvider1.SetShowHelp(this.label16, ((bool)(resources.GetObject("label16.ShowHelp"))));
            // 
            // textBox6
            // 
            resources.ApplyResources(this.textBox6, "textBox6");
            this.textBox6.Name = "textBox6";
            this.helpProvider1.SetShowHelp(this.textBox6, ((bool)(resources.GetObject("textBox6.ShowHelp"))));
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            this.helpProvider1.SetShowHelp(this.label33, ((bool)(resources.GetObject("label33.ShowHelp"))));
            // 
            // textBox2
            // 
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.helpProvider1.SetShowHelp(this.textBox2, ((bool)(resources.GetObject("textBox2.ShowHelp"))));
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            this.helpProvider1.SetShowHelp(this.label32, ((bool)(resources.GetObject("label32.ShowHelp"))));
            // 
            // textBox7
            // 
            resources.ApplyResources(this.textBox7, "textBox7");
            this.textBox7.Name = "textBox7";
            this.helpProvider1.SetShowHelp(this.textBox7, ((bool)(resources.GetObject("textBox7.ShowHelp"))));
            // 
            // textBox4
            // 
            resources.ApplyResources(this.textBox4, "textBox4");
            this.textBox4.Name = "textBox4";
            this.helpProvider1.SetShowHelp(this.textBox4, ((bool)(resources.GetObject("textBox4.ShowHelp"))));
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            this.helpProvider1.SetShowHelp(this.label34, ((bool)(resources.GetObject("label34.ShowHelp"))));
            // 
            // textBox5
            // 
            resources.ApplyResources(this.textBox5, "textBox5");
            this.textBox5.Name = "textBox5";
            this.helpProvider1.SetShowHelp(this.textBox5, ((bool)(resources.GetObject("textBox5.ShowHelp"))));
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            this.helpProvider1.SetShowHelp(this.label17, ((bool)(resources.GetObject("label17.ShowHelp"))));
            // 
            // textBox9
            // 
            resources.ApplyResources(this.textBox9, "textBox9");
            this.textBox9.Name = "textBox9";
            this.helpProvider1.SetShowHelp(this.textBox9, ((bool)(resources.GetObject("textBox9.ShowHelp"))));
            // 
            // textBox3
            // 
            resources.ApplyResources(this.textBox3, "textBox3");
            this.textBox3.Name = "textBox3";
            this.helpProvider1.SetShowHelp(this.textBox3, ((bool)(resources.GetObject("textBox3.ShowHelp"))));
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            this.helpProvider1.SetShowHelp(this.label31, ((bool)(resources.GetObject("label31.ShowHelp"))));
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Name = "label12";
            this.helpProvider1.SetShowHelp(this.label12, ((bool)(resources.GetObject("label12.ShowHelp"))));
            // 
            // toolStrip_MEINMENU
            // 
            resources.ApplyResources(this.toolStrip_MEINMENU, "toolStrip_MEINMENU");
            this.toolStrip_MEINMENU.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip_MEINMENU.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_EXIT,
            this.toolStripSeparator1,
            this.toolStripButton_SETTING,
            this.toolStripSeparator3,
            this.toolStripButton_LOGSAVE,
            this.toolStripSeparator4,
            this.toolStripButton_LOGFILEREAD,
            this.toolStripSeparator6,
            this.toolStripDropDownButton1,
            this.toolStripSeparator9});
            this.toolStrip_MEINMENU.Name = "toolStrip_MEINMENU";
            this.helpProvider1.SetShowHelp(this.toolStrip_MEINMENU, ((bool)(resources.GetObject("toolStrip_MEINMENU.ShowHelp"))));
            // 
            // toolStripButton_EXIT
            // 
            resources.ApplyResources(this.toolStripButton_EXIT, "toolStripButton_EXIT");
            this.toolStripButton_EXIT.Margin = new System.Windows.Forms.Padding(13, 5, 13, 2);
            this.toolStripButton_EXIT.Name = "toolStripButton_EXIT";
            this.toolStripButton_EXIT.Click += new System.EventHandler(this.toolStripButton_EXIT_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripButton_SETTING
            // 
            resources.ApplyResources(this.toolStripButton_SETTING, "toolStripButton_SETTING");
            this.toolStripButton_SETTING.Margin = new System.Windows.Forms.Padding(10, 5, 10, 2);
            this.toolStripButton_SETTING.Name = "toolStripButton_SETTING";
            this.toolStripButton_SETTING.Click += new System.EventHandler(this.toolStripButton_SETTING_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // toolStripButton_LOGSAVE
            // 
            resources.ApplyResources(this.toolStripButton_LOGSAVE, "toolStripButton_LOGSAVE");
            this.toolStripButton_LOGSAVE.Margin = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.toolStripButton_LOGSAVE.Name = "toolStripButton_LOGSAVE";
            this.toolStripButton_LOGSAVE.Click += new System.EventHandler(this.toolStripButton_LOGSAVE_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // toolStripButton_LOGFILEREAD
            // 
            resources.ApplyResources(this.toolStripButton_LOGFILEREAD, "toolStripButton_LOGFILEREAD");
            this.toolStripButton_LOGFILEREAD.Margin = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.toolStripButton_LOGFILEREAD.Name = "toolStripButton_LOGFILEREAD";
            this.toolStripButton_LOGFILEREAD.Click += new System.EventHandler(this.toolStripButton_LOGFILEREAD_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_VER_HELP,
            this.toolStripMenuItem_VER_VERSION});
            resources.ApplyResources(this.toolStripDropDownButton1, "toolStripDropDownButton1");
            this.toolStripDropDownButton1.Margin = new System.Windows.Forms.Padding(13, 5, 13, 2);
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            // 
            // toolStripMenuItem_VER_HELP
            // 
            resources.ApplyResources(this.toolStripMenuItem_VER_HELP, "toolStripMenuItem_VER_HELP");
            this.toolStripMenuItem_VER_HELP.Name = "toolStripMenuItem_VER_HELP";
            this.toolStripMenuItem_VER_HELP.Click += new System.EventHandler(this.toolStripMenuItem_VER_HELP_Click);
            // 
            // toolStripMenuItem_VER_VERSION
            // 
            resources.ApplyResources(this.toolStripMenuItem_VER_VERSION, "toolStripMenuItem_VER_VERSION");
            this.toolStripMenuItem_VER_VERSION.Name = "toolStripMenuItem_VER_VERSION";
            this.toolStripMenuItem_VER_VERSION.Click += new System.EventHandler(this.toolStripMenuItem_VER_VERSION_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_ANLYZE);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.helpProvider1.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            // 
            // tabPage_ANLYZE
            // 
            this.tabPage_ANLYZE.BackColor = System.Drawing.Color.White;
            this.tabPage_ANLYZE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage_ANLYZE.Controls.Add(this.splitContainer1);
            this.tabPage_ANLYZE.Controls.Add(this.toolStrip7);
            resources.ApplyResources(this.tabPage_ANLYZE, "tabPage_ANLYZE");
            this.tabPage_ANLYZE.Name = "tabPage_ANLYZE";
            this.helpProvider1.SetShowHelp(this.tabPage_ANLYZE, ((bool)(resources.GetObject("tabPage_ANLYZE.ShowHelp"))));
            // 
            // toolStrip7
            // 
            resources.ApplyResources(this.toolStrip7, "toolStrip7");
            this.toolStrip7.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_ANA_CAPSTART,
            this.toolStripSeparator29,
            this.toolStripButton_ANA_SETTING_M,
            this.toolStripDropDownButton_ANA_SETTING3,
            this.toolStripSeparator37,
            this.toolStripSplitButton_ANA_FILTER2,
            this.toolStripSeparator34,
            this.toolStripButton_ANA_TRIG,
            this.toolStripSeparator35,
            this.toolStripProgressBar_ANA_PROGRESS,
            this.toolStripLabel_ANA_PROGRESS,
            this.toolStripLabel_ANA_CAPMAXSIZE,
            this.toolStripComboBox_ANA_CAPMODE,
            this.toolStripDropDownButton_ANA_M4CFG,
            this.toolStripSeparator_RTRYF,
            this.toolStripLabel_ANA_RTRYCNT,
            this.toolStripSeparator_RTRYB,
            this.toolStripButton_ANA_TIMING,
            this.toolStripSeparator31,
            this.toolStripButton_ANA_CAPSTS,
            this.toolStripSeparator16,
            this.toolStripButton_ANA_CAPMEM,
            this.toolStripButton_dbg});
            this.toolStrip7.Name = "toolStrip7";
            this.helpProvider1.SetShowHelp(this.toolStrip7, ((bool)(resources.GetObject("toolStrip7.ShowHelp"))));
            // 
            // toolStripButton_ANA_CAPSTART
            // 
            resources.ApplyResources(this.toolStripButton_ANA_CAPSTART, "toolStripButton_ANA_CAPSTART");
            this.toolStripButton_ANA_CAPSTART.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_ANA_CAPSTART.Name = "toolStripButton_ANA_CAPSTART";
            this.toolStripButton_ANA_CAPSTART.Click += new System.EventHandler(this.toolStripButton_ANA_CAPSTART_Click);
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            resources.ApplyResources(this.toolStripSeparator29, "toolStripSeparator29");
            // 
            // toolStripButton_ANA_SETTING_M
            // 
            resources.ApplyResources(this.toolStripButton_ANA_SETTING_M, "toolStripButton_ANA_SETTING_M");
            this.toolStripButton_ANA_SETTING_M.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_ANA_SETTING_M.Name = "toolStripButton_ANA_SETTING_M";
            this.toolStripButton_ANA_SETTING_M.Click += new System.EventHandler(this.toolStripButton_ANA_SETTING_M_Click);
            // 
            // toolStripDropDownButton_ANA_SETTING3
            // 
            resources.ApplyResources(this.toolStripDropDownButton_ANA_SETTING3, "toolStripDropDownButton_ANA_SETTING3");
            this.toolStripDropDownButton_ANA_SETTING3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton_ANA_SETTING3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_ANA_SINGLE2,
            this.toolStripMenuItem_ANA_MULTI2});
            this.toolStripDropDownButton_ANA_SETTING3.Name = "toolStripDropDownButton_ANA_SETTING3";
            // 
            // toolStripMenuItem_ANA_SINGLE2
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_SINGLE2, "toolStripMenuItem_ANA_SINGLE2");
            this.toolStripMenuItem_ANA_SINGLE2.Name = "toolStripMenuItem_ANA_SINGLE2";
            this.toolStripMenuItem_ANA_SINGLE2.Click += new System.EventHandler(this.toolStripMenuItem_ANA_SINGLE2_Click);
            // 
            // toolStripMenuItem_ANA_MULTI2
            // 
            resources.ApplyResources(this.toolStripMenuItem_ANA_MULTI2, "toolStripMenuItem_ANA_MULTI2");
            this.toolStripMenuItem_ANA_MULTI2.Name = "toolStripMenuItem_ANA_MULTI2";
            this.toolStripMenuItem_ANA_MULTI2.Click += new System.EventHandler(this.toolStripMenuItem_ANA_MULTI2_Click);
            // 
            // toolStripSeparator37
            // 
            this.toolStripSeparator37.Name = "toolStripSeparator37";
            resources.ApplyResources(this.toolStripSeparator37, "toolStripSeparator37");
            // 
            // toolStripSplitButton_ANA_FILTER2
            // 
            resources.ApplyResources(this.toolStripSplitButton_ANA_FILTER2, "toolStripSplitButton_ANA_FILTER2");
            this.toolStripSplitButton_ANA_FILTER2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSplitButton_ANA_FILTER2.Name = "toolStripSplitButton_ANA_FILTER2";
            this.toolStripSplitButton_ANA_FILTER2.Click += new System.EventHandler(this.toolStripSplitButton_ANA_FILTER2_Click);
            // 
            // toolStripSeparator34
            // 
            this.toolStripSeparator34.Name = "toolStripSeparator34";
            resources.ApplyResources(this.toolStripSeparator34, "toolStripSeparator34");
            // 
            // toolStripButton_ANA_TRIG
            // 
            resources.ApplyResources(this.toolStripButton_ANA_TRIG, "toolStripButton_ANA_TRIG");
            this.toolStripButton_ANA_TRIG.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_ANA_TRIG.Name = "toolStripButton_ANA_TRIG";
            this.toolStripButton_ANA_TRIG.Click += new System.EventHandler(this.toolStripButton_ANA_TRIG_Click);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            resources.ApplyResources(this.toolStripSeparator35, "toolStripSeparator35");
            // 
            // toolStripProgressBar_ANA_PROGRESS
            // 
            resources.ApplyResources(this.toolStripProgressBar_ANA_PROGRESS, "toolStripProgressBar_ANA_PROGRESS");
            this.toolStripProgressBar_ANA_PROGRESS.Name = "toolStripProgressBar_ANA_PROGRESS";
            this.toolStripProgressBar_ANA_PROGRESS.Step = 1;
            // 
            // toolStripLabel_ANA_PROGRESS
            // 
            resources.ApplyResources(this.toolStripLabel_ANA_PROGRESS, "toolStripLabel_ANA_PROGRESS");
            this.toolStripLabel_ANA_PROGRESS.Name = "toolStripLabel_ANA_PROGRESS";
            // 
            // toolStripLabel_ANA_CAPMAXSIZE
            // 
            resources.ApplyResources(this.toolStripLabel_ANA_CAPMAXSIZE, "toolStripLabel_ANA_CAPMAXSIZE");
            this.toolStripLabel_ANA_CAPMAXSIZE.Name = "toolStripLabel_ANA_CAPMAXSIZE";
            // 
            // toolStripComboBox_ANA_CAPMODE
            // 
            this.toolStripComboBox_ANA_CAPMODE.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox_ANA_CAPMODE.Items"),
            resources.GetString("toolStripComboBox_ANA_CAPMODE.Items1"),
            resources.GetString("toolStripComboBox_ANA_CAPMODE.Items2")});
            resources.ApplyResources(this.toolStripComboBox_ANA_CAPMODE, "toolStripComboBox_ANA_CAPMODE");
            this.toolStripComboBox_ANA_CAPMODE.Name = "toolStripComboBox_ANA_CAPMODE";
            this.toolStripComboBox_ANA_CAPMODE.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_ANA_CAPMODE_SelectedIndexChanged);
            // 
            // toolStripDropDownButton_ANA_M4CFG
            // 
            this.toolStripDropDownButton_ANA_M4CFG.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton_ANA_M4CFG.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBox_M4CFG_DISPTIME,
            this.toolStripComboBox_M4CFG_DISPETHERHEAD,
            this.toolStripComboBox_M4CFG_DISPLEN,
            this.toolStripComboBox_M4CFG_DISPTYPE,
            this.toolStripComboBox_M4CFG_DISPDST,
            this.toolStripComboBox_M4CFG_SC,
            this.toolStripComboBox_M4CFG_DISPDATA,
            this.toolStripSeparator5,
            this.toolStripComboBox_M4CFG_DISPLINE,
            this.toolStripSeparator20});
            resources.ApplyResources(this.toolStripDropDownButton_ANA_M4CFG, "toolStripDropDownButton_ANA_M4CFG");
            this.toolStripDropDownButton_ANA_M4CFG.Name = "toolStripDropDownButton_ANA_M4CFG";
            // 
            // toolStripComboBox_M4CFG_DISPTIME
            // 
            this.toolStripComboBox_M4CFG_DISPTIME.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox_M4CFG_DISPTIME.Items"),
            resources.GetString("toolStripComboBox_M4CFG_DISPTIME.Items1")});
            resources.ApplyResources(this.toolStripComboBox_M4CFG_DISPTIME, "toolStripComboBox_M4CFG_DISPTIME");
            this.toolStripComboBox_M4CFG_DISPTIME.Name = "toolStripComboBox_M4CFG_DISPTIME";
            this.toolStripComboBox_M4CFG_DISPTIME.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_M4CFG_DISPTIME_SelectedIndexChanged);
            // 
            // toolStripComboBox_M4CFG_DISPETHERHEAD
            // 
            this.toolStripComboBox_M4CFG_DISPETHERHEAD.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox_M4CFG_DISPETHERHEAD.Items"),
            resources.GetString("toolStripComboBox_M4CFG_DISPETHERHEAD.Items1")});
            resources.ApplyResources(this.toolStripComboBox_M4CFG_DISPETHERHEAD, "toolStripComboBox_M4CFG_DISPETHERHEAD");
            this.toolStripComboBox_M4CFG_DISPETHERHEAD.Name = "toolStripComboBox_M4CFG_DISPETHERHEAD";
            this.toolStripComboBox_M4CFG_DISPETHERHEAD.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_M4CFG_DISPETHERHEAD_SelectedIndexChanged);
            // 
            // toolStripComboBox_M4CFG_DISPLEN
            // 
            this.toolStripComboBox_M4CFG_DISPLEN.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox_M4CFG_DISPLEN.Items"),
            resources.GetString("toolStripComboBox_M4CFG_DISPLEN.Items1")});
            resources.ApplyResources(this.toolStripComboBox_M4CFG_DISPLEN, "toolStripComboBox_M4CFG_DISPLEN");
            this.toolStripComboBox_M4CFG_DISPLEN.Name = "toolStripComboBox_M4CFG_DISPLEN";
            this.toolStripComboBox_M4CFG_DISPLEN.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_M4CFG_DISPLEN_SelectedIndexChanged);
            // 
            // toolStripComboBox_M4CFG_DISPTYPE
            // 
            this.toolStripComboBox_M4CFG_DISPTYPE.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox_M4CFG_DISPTYPE.Items"),
            resources.GetString("toolStripComboBox_M4CFG_DISPTYPE.Items1")});
            resources.ApplyResources(this.toolStripComboBox_M4CFG_DISPTYPE, "toolStripComboBox_M4CFG_DISPTYPE");
            this.toolStripComboBox_M4CFG_DISPTYPE.Name = "toolStripComboBox_M4CFG_DISPTYPE";
            this.toolStripComboBox_M4CFG_DISPTYPE.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_M4CFG_DISPTYPE_SelectedIndexChanged);
            // 
            // toolStripComboBox_M4CFG_DISPDST
            // 
            this.toolStripComboBox_M4CFG_DISPDST.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox_M4CFG_DISPDST.Items"),
            resources.GetString("toolStripComboBox_M4CFG_DISPDST.Items1")});
            resources.ApplyResources(this.toolStripComboBox_M4CFG_DISPDST, "toolStripComboBox_M4CFG_DISPDST");
            this.toolStripComboBox_M4CFG_DISPDST.Name = "toolStripComboBox_M4CFG_DISPDST";
            this.toolStripComboBox_M4CFG_DISPDST.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_M4CFG_DISPDST_SelectedIndexChanged);
            // 
            // toolStripComboBox_M4CFG_SC
            // 
            this.toolStripComboBox_M4CFG_SC.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox_M4CFG_SC.Items"),
            resources.GetString("toolStripComboBox_M4CFG_SC.Items1")});
            resources.ApplyResources(this.toolStripComboBox_M4CFG_SC, "toolStripComboBox_M4CFG_SC");
            this.toolStripComboBox_M4CFG_SC.Name = "toolStripComboBox_M4CFG_SC";
            this.toolStripComboBox_M4CFG_SC.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_M4CFG_SC_SelectedIndexChanged);
            // 
            // toolStripComboBox_M4CFG_DISPDATA
            // 
            this.toolStripComboBox_M4CFG_DISPDATA.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox_M4CFG_DISPDATA.Items"),
            resources.GetString("toolStripComboBox_M4CFG_DISPDATA.Items1")});
            resources.ApplyResources(this.toolStripComboBox_M4CFG_DISPDATA, "toolStripComboBox_M4CFG_DISPDATA");
            this.toolStripComboBox_M4CFG_DISPDATA.Name = "toolStripComboBox_M4CFG_DISPDATA";
            this.toolStripComboBox_M4CFG_DISPDATA.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_M4CFG_DISPDATA_SelectedIndexChanged);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // toolStripComboBox_M4CFG_DISPLINE
            // 
            this.toolStripComboBox_M4CFG_DISPLINE.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox_M4CFG_DISPLINE.Items"),
            resources.GetString("toolStripComboBox_M4CFG_DISPLINE.Items1")});
            resources.ApplyResources(this.toolStripComboBox_M4CFG_DISPLINE, "toolStripComboBox_M4CFG_DISPLINE");
            this.toolStripComboBox_M4CFG_DISPLINE.Name = "toolStripComboBox_M4CFG_DISPLINE";
            this.toolStripComboBox_M4CFG_DISPLINE.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_M4CFG_DISPLINE_SelectedIndexChanged);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            resources.ApplyResources(this.toolStripSeparator20, "toolStripSeparator20");
            // 
            // toolStripSeparator_RTRYF
            // 
            this.toolStripSeparator_RTRYF.Name = "toolStripSeparator_RTRYF";
            resources.ApplyResources(this.toolStripSeparator_RTRYF, "toolStripSeparator_RTRYF");
            // 
            // toolStripLabel_ANA_RTRYCNT
            // 
            resources.ApplyResources(this.toolStripLabel_ANA_RTRYCNT, "toolStripLabel_ANA_RTRYCNT");
            this.toolStripLabel_ANA_RTRYCNT.Name = "toolStripLabel_ANA_RTRYCNT";
            // 
            // toolStripSeparator_RTRYB
            // 
            this.toolStripSeparator_RTRYB.Name = "toolStripSeparator_RTRYB";
            resources.ApplyResources(this.toolStripSeparator_RTRYB, "toolStripSeparator_RTRYB");
            // 
            // toolStripButton_ANA_TIMING
            // 
            resources.ApplyResources(this.toolStripButton_ANA_TIMING, "toolStripButton_ANA_TIMING");
            this.toolStripButton_ANA_TIMING.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_ANA_TIMING.Name = "toolStripButton_ANA_TIMING";
            this.toolStripButton_ANA_TIMING.Click += new System.EventHandler(this.toolStripButton_ANA_TIMING_Click);
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            resources.ApplyResources(this.toolStripSeparator31, "toolStripSeparator31");
            // 
            // toolStripButton_ANA_CAPSTS
            // 
            resources.ApplyResources(this.toolStripButton_ANA_CAPSTS, "toolStripButton_ANA_CAPSTS");
            this.toolStripButton_ANA_CAPSTS.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_ANA_CAPSTS.Name = "toolStripButton_ANA_CAPSTS";
            this.toolStripButton_ANA_CAPSTS.Click += new System.EventHandler(this.toolStripButton_ANA_CAPSTS_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            resources.ApplyResources(this.toolStripSeparator16, "toolStripSeparator16");
            // 
            // toolStripButton_ANA_CAPMEM
            // 
            resources.ApplyResources(this.toolStripButton_ANA_CAPMEM, "toolStripButton_ANA_CAPMEM");
            this.toolStripButton_ANA_CAPMEM.Name = "toolStripButton_ANA_CAPMEM";
            this.toolStripButton_ANA_CAPMEM.Click += new System.EventHandler(this.toolStripButton_ANA_CAPMEM_Click);
            // 
            // toolStripButton_dbg
            // 
            this.toolStripButton_dbg.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.toolStripButton_dbg, "toolStripButton_dbg");
            this.toolStripButton_dbg.Name = "toolStripButton_dbg";
            this.toolStripButton_dbg.Click += new System.EventHandler(this.toolStripButton_dbg_Click);
            // 
            // toolStripMenuItem_MSG_ALLSEL
            // 
            this.toolStripMenuItem_MSG_ALLSEL.Name = "toolStripMenuItem_MSG_ALLSEL";
            resources.ApplyResources(this.toolStripMenuItem_MSG_ALLSEL, "toolStripMenuItem_MSG_ALLSEL");
            // 
            // toolStripMenuItem_MSG_COPY
            // 
            this.toolStripMenuItem_MSG_COPY.Name = "toolStripMenuItem_MSG_COPY";
            resources.ApplyResources(this.toolStripMenuItem_MSG_COPY, "toolStripMenuItem_MSG_COPY");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.helpProvider1.SetShowHelp(this.contextMenuStrip1, ((bool)(resources.GetObject("contextMenuStrip1.ShowHelp"))));
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            // 
            // toolStripMenuItem1_COPY
            // 
            this.toolStripMenuItem1_COPY.Name = "toolStripMenuItem1_COPY";
            resources.ApplyResources(this.toolStripMenuItem1_COPY, "toolStripMenuItem1_COPY");
            // 
            // ブレークToolStripMenuItem
            // 
            this.ブレークToolStripMenuItem.Name = "ブレークToolStripMenuItem";
            resources.ApplyResources(this.ブレークToolStripMenuItem, "ブレークToolStripMenuItem");
            // 
            // ToolStripMenuItem_ATTEST_START
            // 
            this.ToolStripMenuItem_ATTEST_START.Name = "ToolStripMenuItem_ATTEST_START";
            resources.ApplyResources(this.ToolStripMenuItem_ATTEST_START, "ToolStripMenuItem_ATTEST_START");
            // 
            // ToolStripMenuItem_ATTEST_STEP
            // 
            this.ToolStripMenuItem_ATTEST_STEP.Name = "ToolStripMenuItem_ATTEST_STEP";
            resources.ApplyResources(this.ToolStripMenuItem_ATTEST_STEP, "ToolStripMenuItem_ATTEST_STEP");
            // 
            // ToolStripMenuItem_ATTEST_PAUSE
            // 
            this.ToolStripMenuItem_ATTEST_PAUSE.Name = "ToolStripMenuItem_ATTEST_PAUSE";
            resources.ApplyResources(this.ToolStripMenuItem_ATTEST_PAUSE, "ToolStripMenuItem_ATTEST_PAUSE");
            // 
            // ToolStripMenuItem_ATTEST_STOP
            // 
            this.ToolStripMenuItem_ATTEST_STOP.Name = "ToolStripMenuItem_ATTEST_STOP";
            resources.ApplyResources(this.ToolStripMenuItem_ATTEST_STOP, "ToolStripMenuItem_ATTEST_STOP");
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel_MSG_SUBSTS_AIKON,
            this.toolStripStatusLabel_MSG_SUBSTS,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel_COMLED,
            this.toolStripStatusLabel_COMSTS,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel_COMPRGLBL,
            this.toolStripProgressBar_COMPRGRES});
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.helpProvider1.SetShowHelp(this.statusStrip1, ((bool)(resources.GetObject("statusStrip1.ShowHelp"))));
            this.statusStrip1.ShowItemToolTips = true;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            // 
            // toolStripStatusLabel_MSG_SUBSTS_AIKON
            // 
            resources.ApplyResources(this.toolStripStatusLabel_MSG_SUBSTS_AIKON, "toolStripStatusLabel_MSG_SUBSTS_AIKON");
            this.toolStripStatusLabel_MSG_SUBSTS_AIKON.ForeColor = System.Drawing.Color.Black;
            this.toolStripStatusLabel_MSG_SUBSTS_AIKON.Name = "toolStripStatusLabel_MSG_SUBSTS_AIKON";
            // 
            // toolStripStatusLabel_MSG_SUBSTS
            // 
            this.toolStripStatusLabel_MSG_SUBSTS.BackColor = System.Drawing.Color.White;
            this.toolStripStatusLabel_MSG_SUBSTS.Name = "toolStripStatusLabel_MSG_SUBSTS";
            resources.ApplyResources(this.toolStripStatusLabel_MSG_SUBSTS, "toolStripStatusLabel_MSG_SUBSTS");
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.Spring = true;
            // 
            // toolStripStatusLabel_COMLED
            // 
            resources.ApplyResources(this.toolStripStatusLabel_COMLED, "toolStripStatusLabel_COMLED");
            this.toolStripStatusLabel_COMLED.Name = "toolStripStatusLabel_COMLED";
            // 
            // toolStripStatusLabel_COMSTS
            // 
            resources.ApplyResources(this.toolStripStatusLabel_COMSTS, "toolStripStatusLabel_COMSTS");
            this.toolStripStatusLabel_COMSTS.Name = "toolStripStatusLabel_COMSTS";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            resources.ApplyResources(this.toolStripStatusLabel4, "toolStripStatusLabel4");
            // 
            // toolStripStatusLabel_COMPRGLBL
            // 
            resources.ApplyResources(this.toolStripStatusLabel_COMPRGLBL, "toolStripStatusLabel_COMPRGLBL");
            this.toolStripStatusLabel_COMPRGLBL.Name = "toolStripStatusLabel_COMPRGLBL";
            // 
            // toolStripProgressBar_COMPRGRES
            // 
            this.toolStripProgressBar_COMPRGRES.Maximum = 110;
            this.toolStripProgressBar_COMPRGRES.Name = "toolStripProgressBar_COMPRGRES";
            resources.ApplyResources(this.toolStripProgressBar_COMPRGRES, "toolStripProgressBar_COMPRGRES");
            // 
            // panel_main
            // 
            resources.ApplyResources(this.panel_main, "panel_main");
            this.panel_main.Controls.Add(this.tabControl1);
            this.panel_main.Name = "panel_main";
            this.helpProvider1.SetShowHelp(this.panel_main, ((bool)(resources.GetObject("panel_main.ShowHelp"))));
            // 
            // StatusUpdateTimer
            // 
            this.StatusUpdateTimer.Interval = 500;
            this.StatusUpdateTimer.Tick += new System.EventHandler(this.StatusUpdateTimer_Tick);
            // 
            // timer_ANA_CAP
            // 
            this.timer_ANA_CAP.Interval = 500;
            this.timer_ANA_CAP.Tick += new System.EventHandler(this.timer_ANA_CAP_Tick);
            // 
            // backgroundWorker_FILTER
            // 
            this.backgroundWorker_FILTER.WorkerReportsProgress = true;
            this.backgroundWorker_FILTER.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_FILTER_DoWork);
            this.backgroundWorker_FILTER.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_FILTER_ProgressChanged);
            this.backgroundWorker_FILTER.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_FILTER_RunWorkerCompleted);
            // 
            // timer_DISP
            // 
            this.timer_DISP.Enabled = true;
            this.timer_DISP.Tick += new System.EventHandler(this.timer_DISP_Tick);
            // 
            // timer_ANA_WHEEL
            // 
            this.timer_ANA_WHEEL.Interval = 200;
            this.timer_ANA_WHEEL.Tick += new System.EventHandler(this.timer_ANA_WHEEL_Tick);
            // 
            // timer_EXREFRESH
            // 
            this.timer_EXREFRESH.Interval = 500;
            this.timer_EXREFRESH.Tick += new System.EventHandler(this.timer_EXREFRESH_Tick);
            // 
            // timer_INITIAL
            // 
            this.timer_INITIAL.Enabled = true;
            this.timer_INITIAL.Tick += new System.EventHandler(this.timer_INITIAL_Tick);
            //
            // Form_Main
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_main);
            this.Controls.Add(this.toolStrip_MEINMENU);
            this.Controls.Add(this.statusStrip1);
            this.DoubleBuffered = true;
            this.Name = "Form_Main";
            this.helpProvider1.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.ResizeBegin += new System.EventHandler(this.Form_Main_ResizeBegin);
            this.ResizeEnd += new System.EventHandler(this.Form_Main_ResizeEnd);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.contextMenuStrip_ANA_FIL.ResumeLayout(false);
            this.contextMenuStrip_ANA.ResumeLayout(false);
            this.tabControl_ANA_FUNC.ResumeLayout(false);
            this.tabPage_DETALVIEW.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage_DISPLAYEDIT_KIND.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox_DISPLAYEDIT_DETAIL.ResumeLayout(false);
            this.groupBox_DISPLAYEDIT_KIND.ResumeLayout(false);
            this.groupBox_DISPLAYEDIT_KIND.PerformLayout();
            this.contextMenuStrip_DISPEDIT.ResumeLayout(false);
            this.contextMenuStrip_DISPEDITC.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.toolStrip_MEINMENU.ResumeLayout(false);
            this.toolStrip_MEINMENU.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_ANLYZE.ResumeLayout(false);
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel_main.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
