//*********************************************************************************
//機　能： 分析ツールのメインウィンドウ
//         画面初期化、終了時の処理
//*********************************************************************************
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DORMELIA;
using System.Runtime.InteropServices;

namespace DORMELIA
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Main window of the analyzer: it holds the designer-built controls, pairs of list-view
        /// item and selection collections, and a few static values other classes can read. The
        /// constructor builds the controls; Load then runs a fixed start-up sequence. That sequence
        /// is: global init, a contract check that may block on a modal dialog, per-module init, the
        /// analysis thread and timers, filter controls, painting styles, list-view stacking and
        /// fonts, command-line modes, default combo selections, the initial timer, and an optional
        /// demo start. Two private helpers inspect files in the program folder. NICModeCheck
        /// compares a key file with a value derived from a DLL's write time. chkAdvancedMode
        /// compares Lic.dat byte by byte with a fixed character array.
        /// </summary>
        System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection;
        /// <summary>
        /// Each ListViewItemCollection field is paired with the SelectedIndexCollection declared
        /// right after it, giving one item/selection pair per list view: the unsuffixed pair, the 2
        /// pair, and the _Free and _Free2 pairs.
        /// </summary>
        System.Windows.Forms.ListView.SelectedIndexCollection listViewItemSelection;
        System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection2;
        System.Windows.Forms.ListView.SelectedIndexCollection listViewItemSelection2;
        System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection_Free;
        System.Windows.Forms.ListView.SelectedIndexCollection listViewItemSelection_Free;
        System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection_Free2;
        System.Windows.Forms.ListView.SelectedIndexCollection listViewItemSelection_Free2;

        /// <summary>
        /// The same item/selection pairing, for the two M4 list views listViewEx_M4_1 and
        /// listViewEx_M4_2.
        /// </summary>
        System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection_M4_1;//ＭＥＭ
        System.Windows.Forms.ListView.SelectedIndexCollection listViewItemSelection_M4_1;//ＭＥＭ
        System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection_M4_2;//ＭＥＭ
        System.Windows.Forms.ListView.SelectedIndexCollection listViewItemSelection_M4_2;//ＭＥＭ

        /// <summary>
        /// These three are static, so one copy is shared by every Form_Main instance and other
        /// classes can read or change it without an instance; each starts at 0.
        /// </summary>
        public static int olddstadr = 0;   // キャプチャーリングのセンサノード
        public static int oldsrcadr = 0;
        public static int oldftype = 0;

        /// <summary>
        /// The thirteen constants form one contiguous index range, 0 through 12, with no gaps or
        /// repeats; adding a name or changing a value means keeping that range unbroken.
        /// </summary>
        private const int LINKSTATE = 0, RECEIVED_OK = 1, RX_ERRORS = 2, ALIGNMENT = 3, FCS_ERRORS = 4, TOO_LONG = 5, SFD_ERRORS = 6, SHORT_FRAMES = 7, FILTERED = 8, LONG_PREAMBLE = 9,
           SHORT_PREAMBLE = 10, RX_BYTES = 11, MIN_IFG = 12;

        /// <summary>
        /// Load sets this to false just before it assigns the Consolas fonts to the list views.
        /// </summary>
        bool trueFont;

        /// <summary>
        /// GDI call that adds fonts held in a byte buffer to this process's private font table.
        /// cbFont is the buffer length in bytes, pdv must be IntPtr.Zero, and pcFonts receives how
        /// many fonts were added. A zero handle means failure.
        /// </summary>
        [DllImport("gdi32.dll")]
        static extern IntPtr AddFontMemResourceEx(byte[] pbFont, int cbFont, IntPtr pdv, out uint pcFonts);

        private int oldWidth;          // ウインドウサイズ変更用の大きさを保存する変数
        private int oldHeight;
        private FormWindowState oldWindowState;  // フォームの状態を取得する
        /// <summary>
        /// Public static, so one value is shared across all instances; it is 0 until something
        /// assigns it.
        /// </summary>
        public static uint test;

        /// <summary>
        /// Private working values, 0 until assigned; the two offsets are unsigned, so a subtraction
        /// below zero wraps around to a large value instead of going negative.
        /// </summary>
        private uint blockBufOfs_work;
        private uint bufOfs2_work;
        private int ringCnt_work;

        /// <summary>
        /// Designer container; components registered in it are disposed together with it when the
        /// form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip toolStrip_MEINMENU;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_COMLED;
        internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_COMSTS;
        internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_COMPRGLBL;
        internal System.Windows.Forms.ToolStripProgressBar toolStripProgressBar_COMPRGRES;
        internal System.Windows.Forms.StatusStrip statusStrip1;
        internal System.Windows.Forms.TabControl tabControl1;
        internal System.Windows.Forms.TabPage tabPage_ANLYZE;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1_COPY;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_ATTEST_START;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_ATTEST_STEP;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_ATTEST_PAUSE;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_ATTEST_STOP;
        internal System.Windows.Forms.ToolStripMenuItem ブレークToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_MSG_SUBSTS;
        internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_MSG_SUBSTS_AIKON;
        internal System.Windows.Forms.ToolTip toolTip_MSG;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_MSG_ALLSEL;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_MSG_COPY;
        private System.Windows.Forms.Timer StatusUpdateTimer;
        /// <summary>
        /// ListViewEx is the list type for six views here: listViewEx1, listViewEx2, the two FREE
        /// views and the two M4 views. Load sets their stacking order and fonts.
        /// </summary>
        internal ListViewEx listViewEx1;
        private System.Windows.Forms.ColumnHeader columnHeader_TIMESTUMP;
        private System.Windows.Forms.ColumnHeader columnHeader_NULL;
        private System.Windows.Forms.ColumnHeader columnHeader_DST;
        private System.Windows.Forms.ColumnHeader columnHeader_SRC;
        private System.Windows.Forms.ColumnHeader columnHeader_MSGCTRL;
        private System.Windows.Forms.ColumnHeader columnHeader_LEN;
        private System.Windows.Forms.ColumnHeader columnHeader_FTYPE;
        internal System.Windows.Forms.ToolStrip toolStrip7;
        internal System.Windows.Forms.ToolStripButton toolStripButton_ANA_CAPSTART;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
        internal System.Windows.Forms.ToolStripButton toolStripButton_ANA_CAPSTS;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
        private System.Windows.Forms.ColumnHeader columnHeader_LINENUM;
        internal System.Windows.Forms.Label label12;
        /// <summary>
        /// Windows Forms timers raise Tick on the UI thread through the message loop, so their
        /// handlers may touch controls directly but freeze the window while they run.
        /// </summary>
        internal System.Windows.Forms.Timer timer_ANA_CAP;
        internal System.Windows.Forms.TextBox textBox4;
        internal System.Windows.Forms.TextBox textBox3;
        internal System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        internal System.Windows.Forms.TextBox textBox5;
        internal System.Windows.Forms.ToolStripProgressBar toolStripProgressBar_ANA_PROGRESS;
        internal System.Windows.Forms.ToolStripLabel toolStripLabel_ANA_PROGRESS;
        internal System.Windows.Forms.ToolStripLabel toolStripLabel_ANA_CAPMAXSIZE;
        internal System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        internal System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label33;
        internal System.Windows.Forms.TextBox textBox8;
        internal System.Windows.Forms.ToolStripButton toolStripButton_ANA_CAPMEM;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator34;
        private System.Windows.Forms.Label label35;
        internal System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label34;
        internal System.Windows.Forms.TextBox textBox9;
        internal System.Windows.Forms.Label label_ANA_ORIDATA;
        internal System.Windows.Forms.ColumnHeader columnHeader_DATA;
        internal ListViewEx listViewEx2;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        internal System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator35;
        internal System.Windows.Forms.ToolStripButton toolStripButton_ANA_TRIG;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator37;
        internal System.Windows.Forms.ToolStripButton toolStripSplitButton_ANA_FILTER2;
        internal System.Windows.Forms.SaveFileDialog saveFileDialog_ANA_LOGSAVE;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton toolStripButton_SETTING;
        internal System.Windows.Forms.ToolStripButton toolStripButton_LOGSAVE;
        internal System.Windows.Forms.ProgressBar progressBar_ANA_LOGSAVE;
        internal System.Windows.Forms.ToolStripButton toolStripButton_EXIT;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_JMPFILT;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_JMPTRIG;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_JMPFILTF;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_JMPFILTB;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        internal System.Windows.Forms.ToolStripLabel toolStripLabel_ANA_RTRYCNT;
        internal System.Windows.Forms.ToolStripButton toolStripButton_LOGFILEREAD;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        internal System.Windows.Forms.OpenFileDialog openFileDialog_ANA_LOGREAD;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_JMPRTRYF;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_JMPRTRYB;
        /// <summary>
        /// A BackgroundWorker runs DoWork on a thread-pool thread. When it is started from the UI
        /// thread, ProgressChanged and RunWorkerCompleted come back on the UI thread, so controls
        /// must only be updated from those two events.
        /// </summary>
        internal System.ComponentModel.BackgroundWorker backgroundWorker_FILTER;
        internal System.Windows.Forms.Timer timer_DISP;
        internal System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_VER_HELP;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_VER_VERSION;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_reference;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_NUMBER;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_PREVIOS;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_JMPREFF;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_JMPREFB;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip_ANA_FIL;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANAFIL_NUMBER;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANAFIL_PREVIOS;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANAFIL_reference;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANAFIL_JMPREFF;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANAFIL_JMPREFB;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        internal System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton_ANA_SETTING3;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_SINGLE2;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ANA_MULTI2;
        internal ListViewEx listViewEx_FREE2;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        internal System.Windows.Forms.ColumnHeader columnHeader27;
        internal ListViewEx listViewEx_FREE1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        internal System.Windows.Forms.ColumnHeader columnHeader18;
        internal System.Windows.Forms.ToolStripButton toolStripButton_ANA_TIMING;
        internal System.Windows.Forms.Timer timer_ANA_WHEEL;
        internal System.Windows.Forms.Panel panel_main;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator_RTRYF;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator_RTRYB;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator_CONTEXTRTRY;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip_ANA;
        internal System.Windows.Forms.TabPage tabPage_DISPLAYEDIT_KIND;
        internal System.Windows.Forms.TabPage tabPage_DETALVIEW;
        internal System.Windows.Forms.GroupBox groupBox_DISPLAYEDIT_KIND;
        /// <summary>
        /// Seven radio buttons, KIND00 through KIND06, share one group box; with the default
        /// AutoCheck, checking one unchecks the others in the same container.
        /// </summary>
        internal System.Windows.Forms.RadioButton radioButton_DISPLAYEDIT_KIND00;
        internal System.Windows.Forms.RadioButton radioButton_DISPLAYEDIT_KIND06;
        internal System.Windows.Forms.RadioButton radioButton_DISPLAYEDIT_KIND05;
        internal System.Windows.Forms.RadioButton radioButton_DISPLAYEDIT_KIND04;
        internal System.Windows.Forms.RadioButton radioButton_DISPLAYEDIT_KIND03;
        internal System.Windows.Forms.RadioButton radioButton_DISPLAYEDIT_KIND02;
        internal System.Windows.Forms.RadioButton radioButton_DISPLAYEDIT_KIND01;
        internal System.Windows.Forms.GroupBox groupBox_DISPLAYEDIT_DETAIL;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Sixty-four detail check boxes, declared from DETAIL64 down to DETAIL01; the number in
        /// each name is two digits for values below 10.
        /// </summary>
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL64;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL63;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL62;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL61;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL60;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL59;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL58;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL57;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL56;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL55;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL54;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL53;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL52;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL51;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL50;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL49;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL48;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL47;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL46;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL45;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL44;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL43;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL42;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL41;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL40;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL39;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL38;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL37;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL36;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL35;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL34;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL33;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL32;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL31;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL30;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL29;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL28;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL27;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL26;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL25;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL24;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL23;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL22;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL21;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL20;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL19;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL18;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL17;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL16;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL15;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL14;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL13;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL12;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL11;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL10;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL09;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL08;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL07;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL06;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL05;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL04;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL03;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL02;
        internal System.Windows.Forms.CheckBox checkBox_DISPLAYEDIT_DETAIL01;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_DISPEDIT;
        private System.Windows.Forms.ToolStripMenuItem eDITToolStripMenuItem_EDIT;
        internal System.Windows.Forms.TabControl tabControl_ANA_FUNC;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_DISPEDITC;
        private System.Windows.Forms.ToolStripMenuItem eDITToolStripMenuItem_EDITC;
        internal System.Windows.Forms.Timer timer_EXREFRESH;
        /// <summary>
        /// Load starts this timer near its end; because it ticks through the message loop, its
        /// first Tick comes only after Load has returned.
        /// </summary>
        internal System.Windows.Forms.Timer timer_INITIAL;
        internal System.Windows.Forms.ToolStripComboBox toolStripComboBox_ANA_CAPMODE;
        internal ListViewEx listViewEx_M4_1;
        internal ListViewEx listViewEx_M4_2;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_DATA;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_DATA_F;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_EHEAD_F;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_RECORD;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_TIME;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_LEN;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_DST;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_SRCLEN;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_RECORD_F;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_TIME_F;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_LEN_F;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_DST_F;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_SRCLEN_F;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_TYPE;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_TYPE_F;
        internal System.Windows.Forms.ColumnHeader columnHeader_M4_EHEAD;
        internal System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton_ANA_M4CFG;
        internal System.Windows.Forms.ToolStripComboBox toolStripComboBox_M4CFG_DISPETHERHEAD;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        internal System.Windows.Forms.ToolStripComboBox toolStripComboBox_M4CFG_DISPLINE;
        internal System.Windows.Forms.ToolStripComboBox toolStripComboBox_M4CFG_DISPTIME;
        internal System.Windows.Forms.ToolStripComboBox toolStripComboBox_M4CFG_DISPLEN;
        internal System.Windows.Forms.ToolStripComboBox toolStripComboBox_M4CFG_DISPTYPE;
        internal System.Windows.Forms.ToolStripComboBox toolStripComboBox_M4CFG_DISPDST;
        internal System.Windows.Forms.ToolStripComboBox toolStripComboBox_M4CFG_SC;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        internal System.Windows.Forms.ToolStripComboBox toolStripComboBox_M4CFG_DISPDATA;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox textBox_dbg;
        internal System.Windows.Forms.ToolStripButton toolStripButton_dbg;
        internal System.Windows.Forms.SplitContainer splitContainer1;
        internal System.Windows.Forms.ColumnHeader columnHeader14;
        internal System.Windows.Forms.ColumnHeader columnHeader_PORT;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox textBox_DBG_OFST;
        internal System.Windows.Forms.TextBox textBox_DBG_RINGT;
        internal System.Windows.Forms.TextBox textBox_DBG_OFSC;
        internal System.Windows.Forms.TextBox textBox_DBG_RINGC;
        internal System.Windows.Forms.ToolStripButton toolStripButton_ANA_SETTING_M;

        /// <summary>
        /// InitializeComponent creates the controls declared above. InitializeListView runs second,
        /// once those controls exist.
        /// </summary>
        public Form_Main()
        {
            InitializeComponent();
            InitializeListView();
        }
        //*********************************************************************************
        //機　能：フォームILoad
        //*********************************************************************************
        private void Form_Main_Load(object sender, EventArgs e)
        {
            // Runs first, before the contract form exists and before any other module's
            // Global_Init.
            PFunc.Global_Init();

            // The contract form is created and stored in GVal on every start, whether or not the
            // dialog below is shown.
            GVal.form_Contract = new Form_Contract();       // ライセンス形態／ライセンスキー フォームクラスを実例化

            // A return of 0 from ContractData_ReadtoINI brings up the contract dialog; any other
            // value skips it and start-up goes straight on.
            if (Analyze.ContractData_ReadtoINI() == 0)     // 契約情報をINIから取得
            {
                // ShowDialog is modal, so Load waits here until the dialog closes; its
                // DialogResult is not read, and start-up continues after it closes either way.
                GVal.form_Contract.ShowDialog();               // ライセンス形態／ライセンスキー
            }

            // These module initialisers run after the contract step and in this fixed order,
            // Analyze first and DisplayEdit last.
            Analyze.Global_Init();
            Ana_Filter.Global_Init();
            MFilSet.Global_Init();
            MFil.Global_Init();
            DisplayEditCommon.Global_Init();
            DisplayEdit.Global_Init();

            // Called after all module Global_Init calls, so whatever they set up is already in
            // place when it runs.
            makeAnaThread();

            PFunc.NewTimer();
            subItemSet();
            chkAdvancedMode();

            // The filter control arrays are built first; valueInit_AnaFilter then gives them
            // starting values, so this order has to stay.
            Form_Ana_Filter.ControlArrayMake_AnaFilter();
            Form_Ana_Filter.valueInit_AnaFilter();

            // ちらつき防止
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            // With OptimizedDoubleBuffer above, UserPaint and AllPaintingInWmPaint make the form
            // paint only in WM_PAINT through an off-screen buffer, without a separate background
            // erase; the styles apply to the form itself.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // Stacking order is decided by call order. listViewEx1 is raised last, so it ends on
            // top, with listViewEx2 just under it. The four SendToBack calls push the FREE and M4
            // views behind, and listViewEx_M4_2 goes to the very back. These lines use
            // GVal.form_Main, so that reference must already point at this instance for the
            // changes to reach this window.
            GVal.form_Main.listViewEx2.BringToFront();            // 背面ビューだったので、最前面へ！
            GVal.form_Main.listViewEx1.BringToFront();
            GVal.form_Main.listViewEx_FREE1.SendToBack();            // 表示形式に寄らず最小化フリー表示専用
            GVal.form_Main.listViewEx_FREE2.SendToBack();            // 表示形式に寄らず最小化フリー表示専用

            GVal.form_Main.listViewEx_M4_1.SendToBack();            //ＭＥＭ
            GVal.form_Main.listViewEx_M4_2.SendToBack();            //ＭＥＭ

            // GVal.form_Ana_Setting must already be created here, or this line throws
            // NullReferenceException. Index 0 also needs the combo box to hold at least one item.
            GVal.form_Ana_Setting.comboBox_VIEW_SIZE.SelectedIndex = 0;
            trueFont = false;
            // Each view gets its own new 9-point Consolas font, which is fixed-pitch, so byte
            // columns line up from row to row.
            GVal.form_Main.listViewEx1.Font = new Font("Consolas", 9);
            GVal.form_Main.listViewEx1.Font = new Font("Consolas", 9);
            GVal.form_Main.listViewEx_FREE1.Font = new Font("Consolas", 9);
            GVal.form_Main.listViewEx_FREE2.Font = new Font("Consolas", 9);
            GVal.form_Main.listViewEx_M4_1.Font = new Font("Consolas", 9);
            GVal.form_Main.listViewEx_M4_2.Font = new Font("Consolas", 9);



            // The argument is compared as a string; null or any value other than "1" leaves the
            // designer title unchanged, and string equality with null does not throw.
            if (Program.aplArgs == "1")
            {
                GVal.form_Main.Text = "MECHATROLINK Analyzer (hilsher Autoload mode)";
            }
            // Runs after the title is set and before the M4 combo boxes receive their default
            // selections below.
            filterStting_read();

            // The M4 configuration drop-down starts hidden, and each combo below is set to its
            // first entry. Setting SelectedIndex raises SelectedIndexChanged when the index
            // actually changes, so any handlers attached to these combos run during Load.
            GVal.form_Main.toolStripDropDownButton_ANA_M4CFG.Visible = false;
            GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 0;
            GVal.form_Main.toolStripComboBox_M4CFG_DISPDATA.SelectedIndex = 0;//ＭＥＭ
            GVal.form_Main.toolStripComboBox_M4CFG_DISPDST.SelectedIndex = 0;
            GVal.form_Main.toolStripComboBox_M4CFG_DISPETHERHEAD.SelectedIndex = 0;
            GVal.form_Main.toolStripComboBox_M4CFG_DISPLEN.SelectedIndex = 0;
            GVal.form_Main.toolStripComboBox_M4CFG_DISPTIME.SelectedIndex = 0;
            GVal.form_Main.toolStripComboBox_M4CFG_DISPTYPE.SelectedIndex = 0;
            GVal.form_Main.toolStripComboBox_M4CFG_SC.SelectedIndex = 0;//ＭＥＭ
            GVal.form_Main.toolStripComboBox_M4CFG_DISPLINE.SelectedIndex = 0;

            // The timer cannot tick until Load returns to the message loop, so initialOperate is
            // already false before the first Tick, even though Start comes first.
            timer_INITIAL.Start();
            Analyze.initialOperate = false;
            //ａｒｇｓ２
            if (Program.aplArgs2 == "1")
            {
                // Demo init must come before M4demo_main. Both run synchronously inside Load, so
                // the window is not shown until M4demo_main returns.
                M4demo_thread_init();
                M4demo.M4demo_main();

            }
        }
        //*********************************************************************************
        //機　能：NICモードチェック
        //*********************************************************************************
        private bool NICModeCheck()
        {
            // Returns true only if MKey.mma exists in Program.CurrentDir and its first 16 bytes,
            // read as ASCII, compare equal to a 16-digit hex key. The key is computed from the
            // last-write time of JL10x_Engine.dll in the same folder. A missing key file or any
            // difference returns false.
            string fileName;
            ulong tmp;
            int year;
            int month;
            int date;
            int hour;
            int minute;
            int second;
            int msecond;
            // 16 matches the 16 hex digits that the "X016" format produces, so the bytes read and
            // the computed key have the same length.
            int mKeySize = 16;
            string key;
            int result;
            Encoding enc = System.Text.Encoding.GetEncoding(1200);
            fileName = Program.CurrentDir + "\\JL10x_Engine.dll";

            // GetLastWriteTime reports local time, so the derived key follows the timestamp as
            // this machine's time zone presents it.
            DateTime timestamp = File.GetLastWriteTime(fileName);
            year = timestamp.Year;
            month = timestamp.Month;
            date = timestamp.Day;
            hour = timestamp.Hour;
            minute = timestamp.Minute;
            second = timestamp.Second;
            msecond = timestamp.Millisecond;
            // The key is ((year*day/month)*minute + hour)*second*millisecond in unsigned 64-bit
            // math, and the division truncates. Example with year 2000, day 15, month 4, minute
            // 30, hour 10, second 20, millisecond 500: 30000/4 = 7500, *30 = 225000, +10 = 225010,
            // *20 = 4500200, *500 = 2250100000. Month is 1 to 12, so the division never divides by
            // zero. A second or millisecond of 0 makes the key 0.
            tmp = (ulong)year * (ulong)date; tmp /= (ulong)month; tmp *= (ulong)minute;
            tmp += (ulong)hour;
            tmp *= (ulong)second; tmp *= (ulong)msecond;
            // "X016" gives uppercase hex padded to 16 digits; the example value 2250100000 becomes
            // "00000000861DCD20".
            key = tmp.ToString("X016");
            fileName = Program.CurrentDir + "\\MKey.mma";
            // A missing key file returns false before any stream is opened.
            if (File.Exists(fileName) == false)
            {
                return false;
            }
            // Only the first 16 bytes are read, and any further content in the file is ignored.
            // The ASCII decoder turns bytes above 0x7F into '?'.
            FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            byte[] readKey = new byte[mKeySize];
            stream.Read(readKey, 0, readKey.Length);
            stream.Close();
            string outputKey = System.Text.Encoding.ASCII.GetString(readKey);
            // string.Compare with two strings is culture-sensitive; only a result of 0 counts as a
            // match.
            result = string.Compare(key, outputKey);
            if (result != 0)
            {
                return false;
            }
            return true;
        }
        //*********************************************************************************
        //機　能：拡張機能モードの解析
        //*********************************************************************************
        private void chkAdvancedMode()
        {
            // Compares Lic.dat with this 31-character array. The file is looked up in
            // Environment.CurrentDirectory, not in Program.CurrentDir as NICModeCheck does. The
            // loop leaves at the first byte that differs or that lies beyond the array's length;
            // otherwise it runs to the final return.
            char[] tmp = { 'M', 'E', 'C', 'H', 'A', 'T', 'R', 'O', 'L', 'I', 'N', 'K', ' ', 'A', 'S', 'O', 'C', 'I', 'A', 'T', 'I', 'O', 'N', ' ', 'M', 'E', 'M', 'B', 'E', 'R', 'S' };
            FileStream fs;
            fs = null;
            string path = System.Environment.CurrentDirectory;
            path += "\\Lic.dat";
            // Opening with FileShare.None acts as a presence and access check: a missing file, or
            // one another process already has open, makes the catch return at once.
            try
            {
                fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None);
            }
            catch
            {
                return;
            }
            // The exclusive handle is closed before ReadAllBytes reopens the same file; left open,
            // it would make that second open fail.
            fs.Close();
            byte[] work = File.ReadAllBytes(path);
            char[] work2 = new char[work.Length];
            for (int i = 0; i < work.Length; i++)
            {
                // Convert.ToChar maps each byte to the char with the same code, 0 to 255. An empty
                // file skips the loop entirely.
                work2[i] = Convert.ToChar(work[i]);
                // The length test comes first, and || short-circuits, so tmp is never indexed past
                // its 31 entries. A 40-byte file whose first 31 bytes match still returns when i
                // reaches 31.
                if (i >= tmp.Length || work2[i] != tmp[i])
                {
                    return;
                }

            }
            return;
        }
    }
}
