/*
 * Defines the analyzer filter dialog. It holds a grid, a buffer-size combo box, trigger check
 * boxes, and one group box of check boxes, combo boxes and text boxes for each frame category. The
 * static methods act on the shared instance GVal.form_Ana_Filter rather than on this.
 * valueInit_AnaFilter sets the default combo selections. ControlArrayMake_AnaFilter copies control
 * references into static arrays so other code can reach the controls by category and index. Both
 * need GVal.form_Ana_Filter to be assigned and built before they are called. The toolbar click
 * passes control to Ana_Filter.filterDataSet and then closes the dialog.
 */
namespace DORMELIA
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Form_Ana_Filter : Form
    {
        /// <summary>
        /// Being static, this one value is shared by every instance of the form and by any code
        /// that names the class. It is neither set nor read in this file.
        /// </summary>
        public static int data_6bit;
        private NotifyIcon notifyIcon1;
        /// <summary>
        /// Internal so outside code can reach the grid through GVal.form_Ana_Filter. The Shown
        /// handler clears its current cell.
        /// </summary>
        internal DataGridViewEx dataGridViewEx1_ANA_FILETR;
        /// <summary>
        /// The grid columns come in triples, one for each hex index from 00 through 0F. Each triple
        /// is a numbered column followed by that index's HIGH and LOW columns, giving 48 columns.
        /// Column49_ and Column50_ follow as two extra columns, for 50 in all. The numbered names
        /// do not follow the triple layout: Column27 and Column9 stand where Column28_ and
        /// Column40_ would fit the pattern, so find a column by its neighbours, not by its number.
        /// </summary>
        private DataGridViewTextBoxColumn Column1_;
        private DataGridViewTextBoxColumn Column_00_HIGH_;
        private DataGridViewTextBoxColumn Column_00_LOW_;
        private DataGridViewTextBoxColumn Column4_;
        private DataGridViewTextBoxColumn Column_01_HIGH_;
        private DataGridViewTextBoxColumn Column_01_LOW_;
        private DataGridViewTextBoxColumn Column7_;
        private DataGridViewTextBoxColumn Column_02_HIGH_;
        private DataGridViewTextBoxColumn Column_02_LOW_;
        private DataGridViewTextBoxColumn Column10_;
        private DataGridViewTextBoxColumn Column_03_HIGH_;
        private DataGridViewTextBoxColumn Column_03_LOW_;
        private DataGridViewTextBoxColumn Column13_;
        private DataGridViewTextBoxColumn Column_04_HIGH_;
        private DataGridViewTextBoxColumn Column_04_LOW_;
        private DataGridViewTextBoxColumn Column16_;
        private DataGridViewTextBoxColumn Column_05_HIGH_;
        private DataGridViewTextBoxColumn Column_05_LOW_;
        private DataGridViewTextBoxColumn Column19_;
        private DataGridViewTextBoxColumn Column_06_HIGH_;
        private DataGridViewTextBoxColumn Column_06_LOW_;
        private DataGridViewTextBoxColumn Column22_;
        private DataGridViewTextBoxColumn Column_07_HIGH_;
        private DataGridViewTextBoxColumn Column_07_LOW_;
        private DataGridViewTextBoxColumn Column25_;
        private DataGridViewTextBoxColumn Column_08_HIGH_;
        private DataGridViewTextBoxColumn Column_08_LOW_;
        private DataGridViewTextBoxColumn Column27;
        private DataGridViewTextBoxColumn Column_09_HIGH_;
        private DataGridViewTextBoxColumn Column_09_LOW_;
        private DataGridViewTextBoxColumn Column31_;
        private DataGridViewTextBoxColumn Column_0A_HIGH_;
        private DataGridViewTextBoxColumn Column_0A_LOW_;
        private DataGridViewTextBoxColumn Column34_;
        private DataGridViewTextBoxColumn Column_0B_HIGH_;
        private DataGridViewTextBoxColumn Column_0B_LOW_;
        private DataGridViewTextBoxColumn Column37_;
        private DataGridViewTextBoxColumn Column_0C_HIGH_;
        private DataGridViewTextBoxColumn Column_0C_LOW_;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column_0D_HIGH_;
        private DataGridViewTextBoxColumn Column_0D_LOW_;
        private DataGridViewTextBoxColumn Column43_;
        private DataGridViewTextBoxColumn Column_0E_HIGH_;
        private DataGridViewTextBoxColumn Column_0E_LOW_;
        private DataGridViewTextBoxColumn Column46_;
        private DataGridViewTextBoxColumn Column_0F_HIGH_;
        private DataGridViewTextBoxColumn Column_0F_LOW_;
        private DataGridViewTextBoxColumn Column49_;
        private DataGridViewTextBoxColumn Column50_;
        private GroupBox groupBox1;
        private Label label1;
        /// <summary>
        /// valueInit_AnaFilter selects index 5 here. The list must therefore hold at least six
        /// items, or setting SelectedIndex throws ArgumentOutOfRangeException.
        /// </summary>
        internal ComboBox comboBox_FILTER_AFTERSZIE;
        internal Label label_FILTER_BUFSIZE;
        internal Button button_ANA_FILTEROK;
        internal Button button_ANA_FILTER_CANCEL;
        private GroupBox groupBox2;
        internal CheckBox checkBox_FILTER_RTRIG;
        internal CheckBox checkBox_FILTER_FTRIG;
        /// <summary>
        /// This is not one of the ten boxes placed in GroupBox_Filter, so code that walks that
        /// array does not reach it.
        /// </summary>
        internal GroupBox groupBox_ANA_FILTER;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        internal TextBox textBox_FILTER_DST;
        internal TextBox textBox_FILTER_MSG;
        internal TextBox textBox_FILTER_SRC;
        internal ComboBox comboBox_FILTER_FTYPE;
        /// <summary>
        /// valueInit_AnaFilter resets this to its first item, index 0, so the list must not be
        /// empty.
        /// </summary>
        internal ComboBox comboBox_FILTER_PROFILE;
        /// <summary>
        /// valueInit_AnaFilter sets this to -1, which leaves the combo box with no item selected
        /// rather than a default command number.
        /// </summary>
        internal ComboBox comboBox_FILTER_CMDNO;
        internal TextBox textBox_FILTER_DLEN;
        /// <summary>
        /// valueInit_AnaFilter selects index 0 here, so at least one item must exist.
        /// </summary>
        internal ComboBox comboBox_FILTER_COMRES;
        private Label label9;
        internal CheckBox checkBox_FILTER_DETAIL1;
        internal CheckBox checkBox_FILTER_DETAIL3;
        internal CheckBox checkBox_FILTER_DETAIL2;
        private Label label11;
        private Label label10;
        internal ComboBox comboBox_COMCTRL_CMDID;
        internal CheckBox checkBox_COMCTRL_ALMCLR;
        internal GroupBox groupBox_FILTER_COMCTRL;
        internal GroupBox groupBox_FILTER_COMSTS;
        internal ComboBox comboBox_COMSTS_RCMDID;
        private Label label12;
        private Label label13;
        internal CheckBox checkBox_COMSTS_DALM;
        private Label label16;
        internal CheckBox checkBox_COMSTS_ALMCLRCMP;
        private Label label15;
        internal CheckBox checkBox_COMSTS_CMDRDY;
        private Label label14;
        internal CheckBox checkBox_COMSTS_DWAR;
        internal ComboBox comboBox_COMSTS_COMMALM;
        private Label label18;
        internal ComboBox comboBox_COMSTS_CMDALM;
        private Label label17;
        internal GroupBox groupBox_FILTER_SVCOMSTS;
        private Label label26;
        internal CheckBox checkBox_SVCOMSTS_LCMP2;
        internal ComboBox comboBox_SVCOMSTS_SELMON1;
        private Label label20;
        private Label label21;
        internal CheckBox checkBox_SVCOMSTS_LCMP1;
        private Label label22;
        internal CheckBox checkBox_SVCOMSTS_POSRDY;
        private Label label23;
        internal CheckBox checkBox_SVCOMSTS_CMDCANCELCMP;
        internal ComboBox comboBox_SVCOMSTS_ACCFIL;
        private Label label24;
        private Label label25;
        internal CheckBox checkBox_SVCOMSTS_CMDPAUSECMP;
        private Label label42;
        internal CheckBox checkBox_SVCOMSTS_SVON;
        private Label label41;
        internal CheckBox checkBox_SVCOMSTS_MRDY;
        private Label label40;
        internal CheckBox checkBox_SVCOMSTS_PON;
        internal ComboBox comboBox_SVCOMSTS_SELMON3;
        private Label label29;
        internal ComboBox comboBox_SVCOMSTS_SELMON2;
        private Label label28;
        internal GroupBox groupBox_FILTER_SVCOMCTRL;
        internal ComboBox comboBox_SVCOMCTRL_ACCFIL;
        private Label label35;
        internal ComboBox comboBox_SVCOMCTRL_STOPMODE;
        private Label label39;
        internal ComboBox comboBox_SVCOMCTRL_SELMON3;
        private Label label19;
        internal ComboBox comboBox_SVCOMCTRL_SELMON2;
        private Label label30;
        internal ComboBox comboBox_SVCOMCTRL_LTSEL2;
        private Label label31;
        private Label label32;
        internal CheckBox checkBox_SVCOMCTRL_LTREQ2;
        internal ComboBox comboBox_SVCOMCTRL_SELMON1;
        private Label label33;
        private Label label34;
        internal CheckBox checkBox_SVCOMCTRL_LTREQ1;
        private Label label36;
        internal CheckBox checkBox_SVCOMCTRL_CMDCANCEL;
        internal ComboBox comboBox_SVCOMCTRL_LTSEL1;
        private Label label37;
        private Label label38;
        internal CheckBox checkBox_SVCOMCTRL_CMDPAUSE;
        internal GroupBox groupBox_FILTER_SVOUTIO;
        internal ComboBox comboBox_SVOUTIO_GSEL;
        private Label label44;
        private Label label48;
        internal CheckBox checkBox_SVOUTIO_NCL;
        private Label label50;
        internal CheckBox checkBox_SVOUTIO_PCL;
        private Label label51;
        internal CheckBox checkBox_SVOUTIO_PPPI;
        private Label label52;
        private Label label53;
        internal CheckBox checkBox_SVOUTIO_VPPI;
        internal GroupBox groupBox_FILTER_SVINIO;
        private Label label54;
        private Label label47;
        internal CheckBox checkBox_SVINIO_ZSPD;
        private Label label60;
        internal CheckBox checkBox_SVINIO_VCMP;
        private Label label66;
        internal CheckBox checkBox_SVINIO_VLIM;
        private Label label67;
        internal CheckBox checkBox_SVINIO_TLIM;
        private Label label68;
        internal CheckBox checkBox_SVINIO_ZPOINT;
        private Label label69;
        internal CheckBox checkBox_SVINIO_PSET;
        private Label label43;
        internal CheckBox checkBox_SVINIO_NEAR;
        private Label label45;
        internal CheckBox checkBox_SVINIO_DEN;
        private Label label46;
        internal CheckBox checkBox_SVINIO_NSOT;
        private Label label58;
        internal CheckBox checkBox_SVINIO_PSOT;
        private Label label64;
        internal CheckBox checkBox_SVINIO_BRKON;
        private Label label65;
        internal CheckBox checkBox_SVINIO_ESTP;
        private Label label63;
        internal CheckBox checkBox_SVINIO_EXT3;
        private Label label62;
        internal CheckBox checkBox_SVINIO_EXT2;
        private Label label55;
        internal CheckBox checkBox_SVINIO_EXT1;
        private Label label57;
        internal CheckBox checkBox_SVINIO_NOT;
        private Label label59;
        internal CheckBox checkBox_SVINIO_POT;
        private Label label61;
        internal CheckBox checkBox_SVINIO_DEC;
        internal TextBox textBox_SVOUTIO_VENDER;
        internal TextBox textBox_SVINIO_VENDER;
        internal GroupBox groupBox_FILTER_INVCMDCTRL;
        internal TextBox textBox_INVCMDCTRL_V1015;
        private Label label70;
        internal TextBox textBox_INVCMDCTRL_V0207;
        private Label label49;
        internal TextBox textBox_INVCMDCTRL_V1631;
        private Label label56;
        private Label label80;
        internal CheckBox checkBox_INVCMDCTRL_ARESET;
        private Label label85;
        internal CheckBox checkBox_INVCMDCTRL_REVERSE;
        private Label label86;
        internal CheckBox checkBox_INVCMDCTRL_FORWARD;
        internal GroupBox groupBox_FILTER_INVCMDSTS;
        private Label label78;
        internal CheckBox checkBox_INVCMDSTS_SELMON2;
        private Label label77;
        internal CheckBox checkBox_INVCMDSTS_SELMON1;
        internal TextBox textBox_INVCMDSTS_V1015;
        private Label label71;
        internal TextBox textBox_INVCMDSTS_V0207;
        private Label label72;
        internal TextBox textBox_INVCMDSTS_V1631;
        private Label label73;
        private Label label74;
        internal CheckBox checkBox_INVCMDSTS_ARESET;
        private Label label75;
        internal CheckBox checkBox_INVCMDSTS_REVERSE;
        private Label label76;
        internal CheckBox checkBox_INVCMDSTS_FORWARD;
        internal GroupBox groupBox_FILTER_INVCMDIO;
        internal TextBox textBox_INVCMDIO_V0027;
        private Label label84;
        /// <summary>
        /// ControlArrayMake_AnaFilter stores this box at slot 0 of GroupBox_Filter, ahead of the
        /// nine category boxes in slots 1 to 9.
        /// </summary>
        internal GroupBox groupBox_FILTER_NONE;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label82;
        private Label label81;
        private Label label79;
        private Label label88;
        private Label label87;
        private Label label83;
        private Label label27;
        private Label label94;
        private Label label96;
        internal TextBox textBox_SVCOMSTS_VENDER;
        private Label label95;
        /// <summary>
        /// Its Click handler is wired outside this file, and what it clears is not set here.
        /// </summary>
        internal Button button_ANA_SETALLCLR;
        internal ComboBox comboBox_FILTER_HISTORY;
        internal Label label_FILTER_HISTORY;

        /// <summary>
        /// InitializeComponent creates and places every control field above. Until it returns,
        /// those fields are null, so neither static method may run against an instance that is
        /// still under construction.
        /// </summary>
        public Form_Ana_Filter()
        {
            this.InitializeComponent();
        }

        private void Form_Ana_Filter_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Restores the default selections on the shared form instance, not on this. It throws
        /// NullReferenceException if GVal.form_Ana_Filter is null. Each assignment that changes the
        /// index raises the combo box's SelectedIndexChanged event, so any handler attached to it
        /// runs during this call. Example: if the buffer-size box had index 2 selected, setting 5
        /// fires the event once, while setting an index that is already selected does not fire it.
        /// </summary>
        public static void valueInit_AnaFilter()
        {
            GVal.form_Ana_Filter.comboBox_FILTER_PROFILE.SelectedIndex = 0;
            GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex = -1;
            GVal.form_Ana_Filter.comboBox_FILTER_COMRES.SelectedIndex = 0;
            GVal.form_Ana_Filter.comboBox_FILTER_AFTERSZIE.SelectedIndex = 5;
        }

        /// <summary>
        /// Copies references to the shared form's controls into static arrays, using fixed indexes
        /// that other code relies on to find a control by category and position. Each array must
        /// already exist and be long enough for the highest index written to it.
        /// CheckBox_SrvCmdInIO needs at least 18 slots, and ComboBox_SrvCmdCtl at least 7.
        /// Otherwise an IndexOutOfRangeException stops the fill part way through. Controls are
        /// reference types, so the arrays point at the live controls on that one form. If
        /// GVal.form_Ana_Filter is later replaced by a new instance, this must run again, or the
        /// arrays keep pointing at the old form's controls.
        /// </summary>
        public static void ControlArrayMake_AnaFilter()
        {
            // Slot order in GroupBox_Filter is the lookup key: 0 holds the none box, then command
            // control and status, servo command control and status, servo output and input I/O,
            // and inverter command control, status and I/O in slots 1 to 9. Inserting a box in the
            // middle would shift every later index.
            GroupBox_Filter[0] = GVal.form_Ana_Filter.groupBox_FILTER_NONE;
            GroupBox_Filter[1] = GVal.form_Ana_Filter.groupBox_FILTER_COMCTRL;
            GroupBox_Filter[2] = GVal.form_Ana_Filter.groupBox_FILTER_COMSTS;
            GroupBox_Filter[3] = GVal.form_Ana_Filter.groupBox_FILTER_SVCOMCTRL;
            GroupBox_Filter[4] = GVal.form_Ana_Filter.groupBox_FILTER_SVCOMSTS;
            GroupBox_Filter[5] = GVal.form_Ana_Filter.groupBox_FILTER_SVOUTIO;
            GroupBox_Filter[6] = GVal.form_Ana_Filter.groupBox_FILTER_SVINIO;
            GroupBox_Filter[7] = GVal.form_Ana_Filter.groupBox_FILTER_INVCMDCTRL;
            GroupBox_Filter[8] = GVal.form_Ana_Filter.groupBox_FILTER_INVCMDSTS;
            GroupBox_Filter[9] = GVal.form_Ana_Filter.groupBox_FILTER_INVCMDIO;
            // The three detail check boxes go into CheckBox_Kind in the order 1, 2, 3. Index n
            // therefore holds checkBox_FILTER_DETAIL(n+1).
            CheckBox_Kind[0] = GVal.form_Ana_Filter.checkBox_FILTER_DETAIL1;
            CheckBox_Kind[1] = GVal.form_Ana_Filter.checkBox_FILTER_DETAIL2;
            CheckBox_Kind[2] = GVal.form_Ana_Filter.checkBox_FILTER_DETAIL3;
            CheckBox_CmdCtl[0] = GVal.form_Ana_Filter.checkBox_COMCTRL_ALMCLR;
            ComboBox_CmdCtl[0] = GVal.form_Ana_Filter.comboBox_COMCTRL_CMDID;
            CheckBox_CmdSts[0] = GVal.form_Ana_Filter.checkBox_COMSTS_DALM;
            CheckBox_CmdSts[1] = GVal.form_Ana_Filter.checkBox_COMSTS_DWAR;
            CheckBox_CmdSts[2] = GVal.form_Ana_Filter.checkBox_COMSTS_CMDRDY;
            CheckBox_CmdSts[3] = GVal.form_Ana_Filter.checkBox_COMSTS_ALMCLRCMP;
            ComboBox_CmdSts[0] = GVal.form_Ana_Filter.comboBox_COMSTS_RCMDID;
            ComboBox_CmdSts[1] = GVal.form_Ana_Filter.comboBox_COMSTS_CMDALM;
            ComboBox_CmdSts[2] = GVal.form_Ana_Filter.comboBox_COMSTS_COMMALM;
            // The slot order here is set by these assignments, not by field order. In
            // ComboBox_SrvCmdCtl, STOPMODE comes first at 0, then ACCFIL at 1, LTSEL1 and LTSEL2
            // at 2 and 3, and SELMON1 to SELMON3 at 4 to 6.
            CheckBox_SrvCmdCtl[0] = GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDPAUSE;
            CheckBox_SrvCmdCtl[1] = GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDCANCEL;
            CheckBox_SrvCmdCtl[2] = GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ1;
            CheckBox_SrvCmdCtl[3] = GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ2;
            ComboBox_SrvCmdCtl[0] = GVal.form_Ana_Filter.comboBox_SVCOMCTRL_STOPMODE;
            ComboBox_SrvCmdCtl[1] = GVal.form_Ana_Filter.comboBox_SVCOMCTRL_ACCFIL;
            ComboBox_SrvCmdCtl[2] = GVal.form_Ana_Filter.comboBox_SVCOMCTRL_LTSEL1;
            ComboBox_SrvCmdCtl[3] = GVal.form_Ana_Filter.comboBox_SVCOMCTRL_LTSEL2;
            ComboBox_SrvCmdCtl[4] = GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON1;
            ComboBox_SrvCmdCtl[5] = GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON2;
            ComboBox_SrvCmdCtl[6] = GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON3;
            // Eight check boxes fill CheckBox_SrvCmdSts from 0 to 7, running from CMDPAUSECMP to
            // SVON. The matching combo boxes follow with ACCFIL first, then SELMON1 to SELMON3.
            CheckBox_SrvCmdSts[0] = GVal.form_Ana_Filter.checkBox_SVCOMSTS_CMDPAUSECMP;
            CheckBox_SrvCmdSts[1] = GVal.form_Ana_Filter.checkBox_SVCOMSTS_CMDCANCELCMP;
            CheckBox_SrvCmdSts[2] = GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP1;
            CheckBox_SrvCmdSts[3] = GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP2;
            CheckBox_SrvCmdSts[4] = GVal.form_Ana_Filter.checkBox_SVCOMSTS_POSRDY;
            CheckBox_SrvCmdSts[5] = GVal.form_Ana_Filter.checkBox_SVCOMSTS_PON;
            CheckBox_SrvCmdSts[6] = GVal.form_Ana_Filter.checkBox_SVCOMSTS_MRDY;
            CheckBox_SrvCmdSts[7] = GVal.form_Ana_Filter.checkBox_SVCOMSTS_SVON;
            ComboBox_SrvCmdSts[0] = GVal.form_Ana_Filter.comboBox_SVCOMSTS_ACCFIL;
            ComboBox_SrvCmdSts[1] = GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON1;
            ComboBox_SrvCmdSts[2] = GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON2;
            ComboBox_SrvCmdSts[3] = GVal.form_Ana_Filter.comboBox_SVCOMSTS_SELMON3;
            // The servo output I/O category uses three arrays: four check boxes (VPPI, PPPI, PCL,
            // NCL), one combo box and one text box. Each of the last two sits alone at index 0.
            CheckBox_SrvCmdOutIO[0] = GVal.form_Ana_Filter.checkBox_SVOUTIO_VPPI;
            CheckBox_SrvCmdOutIO[1] = GVal.form_Ana_Filter.checkBox_SVOUTIO_PPPI;
            CheckBox_SrvCmdOutIO[2] = GVal.form_Ana_Filter.checkBox_SVOUTIO_PCL;
            CheckBox_SrvCmdOutIO[3] = GVal.form_Ana_Filter.checkBox_SVOUTIO_NCL;
            ComboBox_SrvCmdOutIO[0] = GVal.form_Ana_Filter.comboBox_SVOUTIO_GSEL;
            TextBox_SrvCmdOutIO[0] = GVal.form_Ana_Filter.textBox_SVOUTIO_VENDER;
            // These 18 slots, 0 to 17, run in the order written here, starting with DEC, POT and
            // NOT and ending with VLIM, VCMP and ZSPD. This is roughly the reverse of the order
            // the fields are declared in. Code that indexes CheckBox_SrvCmdInIO must follow this
            // list, for example index 6 is ESTP and index 12 is PSET.
            CheckBox_SrvCmdInIO[0] = GVal.form_Ana_Filter.checkBox_SVINIO_DEC;
            CheckBox_SrvCmdInIO[1] = GVal.form_Ana_Filter.checkBox_SVINIO_POT;
            CheckBox_SrvCmdInIO[2] = GVal.form_Ana_Filter.checkBox_SVINIO_NOT;
            CheckBox_SrvCmdInIO[3] = GVal.form_Ana_Filter.checkBox_SVINIO_EXT1;
            CheckBox_SrvCmdInIO[4] = GVal.form_Ana_Filter.checkBox_SVINIO_EXT2;
            CheckBox_SrvCmdInIO[5] = GVal.form_Ana_Filter.checkBox_SVINIO_EXT3;
            CheckBox_SrvCmdInIO[6] = GVal.form_Ana_Filter.checkBox_SVINIO_ESTP;
            CheckBox_SrvCmdInIO[7] = GVal.form_Ana_Filter.checkBox_SVINIO_BRKON;
            CheckBox_SrvCmdInIO[8] = GVal.form_Ana_Filter.checkBox_SVINIO_PSOT;
            CheckBox_SrvCmdInIO[9] = GVal.form_Ana_Filter.checkBox_SVINIO_NSOT;
            CheckBox_SrvCmdInIO[10] = GVal.form_Ana_Filter.checkBox_SVINIO_DEN;
            CheckBox_SrvCmdInIO[11] = GVal.form_Ana_Filter.checkBox_SVINIO_NEAR;
            CheckBox_SrvCmdInIO[12] = GVal.form_Ana_Filter.checkBox_SVINIO_PSET;
            CheckBox_SrvCmdInIO[13] = GVal.form_Ana_Filter.checkBox_SVINIO_ZPOINT;
            CheckBox_SrvCmdInIO[14] = GVal.form_Ana_Filter.checkBox_SVINIO_TLIM;
            CheckBox_SrvCmdInIO[15] = GVal.form_Ana_Filter.checkBox_SVINIO_VLIM;
            CheckBox_SrvCmdInIO[16] = GVal.form_Ana_Filter.checkBox_SVINIO_VCMP;
            CheckBox_SrvCmdInIO[17] = GVal.form_Ana_Filter.checkBox_SVINIO_ZSPD;
            // The input I/O text box goes into its own array at index 0, apart from the 18 check
            // boxes above.
            TextBox_SrvCmdInIO[0] = GVal.form_Ana_Filter.textBox_SVINIO_VENDER;
            // The inverter control and status categories share one check-box order for their first
            // three slots: FORWARD, then REVERSE, then ARESET. So the same index picks the
            // matching box in CheckBox_InvCmdCtl and CheckBox_InvCmdSts.
            CheckBox_InvCmdCtl[0] = GVal.form_Ana_Filter.checkBox_INVCMDCTRL_FORWARD;
            CheckBox_InvCmdCtl[1] = GVal.form_Ana_Filter.checkBox_INVCMDCTRL_REVERSE;
            CheckBox_InvCmdCtl[2] = GVal.form_Ana_Filter.checkBox_INVCMDCTRL_ARESET;
            // The three text boxes are ordered V0207, V1015, V1631 in both the control and the
            // status arrays, so index 0, 1 and 2 pick the same field in each category.
            TextBox_InvCmdCtl[0] = GVal.form_Ana_Filter.textBox_INVCMDCTRL_V0207;
            TextBox_InvCmdCtl[1] = GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1015;
            TextBox_InvCmdCtl[2] = GVal.form_Ana_Filter.textBox_INVCMDCTRL_V1631;
            CheckBox_InvCmdSts[0] = GVal.form_Ana_Filter.checkBox_INVCMDSTS_FORWARD;
            CheckBox_InvCmdSts[1] = GVal.form_Ana_Filter.checkBox_INVCMDSTS_REVERSE;
            CheckBox_InvCmdSts[2] = GVal.form_Ana_Filter.checkBox_INVCMDSTS_ARESET;
            // Only the status category has slots 3 and 4, which hold SELMON1 and SELMON2.
            // CheckBox_InvCmdSts therefore needs five slots, while CheckBox_InvCmdCtl needs three.
            CheckBox_InvCmdSts[3] = GVal.form_Ana_Filter.checkBox_INVCMDSTS_SELMON1;
            CheckBox_InvCmdSts[4] = GVal.form_Ana_Filter.checkBox_INVCMDSTS_SELMON2;
            TextBox_InvCmdSts[0] = GVal.form_Ana_Filter.textBox_INVCMDSTS_V0207;
            TextBox_InvCmdSts[1] = GVal.form_Ana_Filter.textBox_INVCMDSTS_V1015;
            TextBox_InvCmdSts[2] = GVal.form_Ana_Filter.textBox_INVCMDSTS_V1631;
            // The inverter I/O category has no check boxes or combo boxes, only this single text
            // box.
            TextBox_InvCmdIO[0] = GVal.form_Ana_Filter.textBox_INVCMDIO_V0027;
        }

        /// <summary>
        /// filterDataSet runs first, while the dialog's controls are still open and readable. Close
        /// comes second, because a form opened with Show is disposed when closed, and reading its
        /// controls after that would fail. The call closes GVal.form_Ana_Filter, which is the
        /// dialog that raised the click only when that field holds this instance.
        /// </summary>
        private void toolStripButton_FILTER_SET_Click(object sender, EventArgs e)
        {
            Ana_Filter.filterDataSet();
            GVal.form_Ana_Filter.Close();
        }

        private void Form_Ana_Filter_Shown(object sender, EventArgs e)
        {
            // Setting CurrentCell to null after the form is first shown clears any cell that was
            // made current while loading. The grid then opens with no highlighted current cell.
            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.CurrentCell = null;
        }
    }
}
