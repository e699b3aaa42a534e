namespace DORMELIA
{
    partial class Form_Ana_DisplayEdit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the 64 field rows (on/off, type, name, offset, size, colour) in four groups of
        /// 16, the command buttons and the colour dialog, and wires their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.label_DS_EDITTYPENAME = new System.Windows.Forms.Label();
            this.groupBox_DS_0116 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox_DS_ONOFF01 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP01 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME01 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET01 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE01 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR01 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF02 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP02 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME02 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET02 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE02 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR02 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF03 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP03 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME03 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET03 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE03 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR03 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF04 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP04 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME04 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET04 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE04 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR04 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF05 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP05 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME05 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET05 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE05 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR05 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF06 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP06 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME06 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET06 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE06 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR06 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF07 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP07 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME07 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET07 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE07 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR07 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF08 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP08 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME08 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET08 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE08 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR08 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF09 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP09 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME09 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET09 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE09 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR09 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF10 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP10 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME10 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET10 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE10 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR10 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF11 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP11 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME11 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET11 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE11 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR11 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF12 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP12 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME12 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET12 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE12 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR12 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF13 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP13 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME13 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET13 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE13 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR13 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF14 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP14 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME14 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET14 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE14 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR14 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF15 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP15 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME15 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET15 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE15 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR15 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF16 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP16 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME16 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET16 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE16 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR16 = new System.Windows.Forms.Button();
            this.groupBox_DS_1732 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBox_DS_ONOFF17 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP17 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME17 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET17 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE17 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR17 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF18 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP18 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME18 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET18 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE18 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR18 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF19 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP19 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME19 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET19 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE19 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR19 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF20 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP20 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME20 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET20 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE20 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR20 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF21 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP21 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME21 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET21 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE21 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR21 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF22 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP22 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME22 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET22 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE22 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR22 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF23 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP23 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME23 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET23 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE23 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR23 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF24 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP24 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME24 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET24 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE24 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR24 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF25 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP25 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME25 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET25 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE25 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR25 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF26 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP26 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME26 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET26 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE26 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR26 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF27 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP27 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME27 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET27 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE27 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR27 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF28 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP28 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME28 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET28 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE28 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR28 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF29 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP29 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME29 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET29 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE29 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR29 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF30 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP30 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME30 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET30 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE30 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR30 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF31 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP31 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME31 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET31 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE31 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR31 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF32 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP32 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME32 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET32 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE32 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR32 = new System.Windows.Forms.Button();
            this.groupBox_DS_3348 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBox_DS_ONOFF33 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP33 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME33 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET33 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE33 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR33 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF34 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP34 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME34 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET34 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE34 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR34 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF35 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP35 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME35 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET35 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE35 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR35 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF36 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP36 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME36 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET36 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE36 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR36 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF37 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP37 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME37 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET37 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE37 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR37 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF38 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP38 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME38 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET38 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE38 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR38 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF39 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP39 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME39 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET39 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE39 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR39 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF40 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP40 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME40 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET40 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE40 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR40 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF41 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP41 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME41 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET41 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE41 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR41 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF42 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP42 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME42 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET42 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE42 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR42 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF43 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP43 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME43 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET43 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE43 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR43 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF44 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP44 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME44 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET44 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE44 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR44 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF45 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP45 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME45 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET45 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE45 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR45 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF46 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP46 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME46 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET46 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE46 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR46 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF47 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP47 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME47 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET47 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE47 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR47 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF48 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP48 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME48 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET48 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE48 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR48 = new System.Windows.Forms.Button();
            this.groupBox_DS_4964 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBox_DS_ONOFF49 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP49 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME49 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET49 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE49 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR49 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF50 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP50 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME50 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET50 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE50 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR50 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF51 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP51 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME51 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET51 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE51 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR51 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF52 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP52 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME52 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET52 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE52 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR52 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF53 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP53 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME53 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET53 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE53 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR53 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF54 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP54 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME54 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET54 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE54 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR54 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF55 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP55 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME55 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET55 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE55 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR55 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF56 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP56 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME56 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET56 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE56 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR56 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF57 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP57 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME57 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET57 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE57 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR57 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF58 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP58 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME58 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET58 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE58 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR58 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF59 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP59 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME59 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET59 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE59 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR59 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF60 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP60 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME60 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET60 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE60 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR60 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF61 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP61 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME61 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET61 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE61 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR61 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF62 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP62 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME62 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET62 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE62 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR62 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF63 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP63 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME63 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET63 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE63 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR63 = new System.Windows.Forms.Button();
            this.checkBox_DS_ONOFF64 = new System.Windows.Forms.CheckBox();
            this.textBox_DS_TYP64 = new System.Windows.Forms.TextBox();
            this.textBox_DS_NAME64 = new System.Windows.Forms.TextBox();
            this.textBox_DS_OFFSET64 = new System.Windows.Forms.TextBox();
            this.textBox_DS_SIZE64 = new System.Windows.Forms.TextBox();
            this.button_DS_COLOR64 = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button_DS_CHECKALL = new System.Windows.Forms.Button();
            this.button_DS_UNCHECKALL = new System.Windows.Forms.Button();
            this.button_DS_DELCONT = new System.Windows.Forms.Button();
            this.button_DS_READ = new System.Windows.Forms.Button();
            this.button_DS_SAVE = new System.Windows.Forms.Button();
            this.button_DS_CLOSE = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.colorDialog_DS = new System.Windows.Forms.ColorDialog();
            this.groupBox_DS_0116.SuspendLayout();
            this.groupBox_DS_1732.SuspendLayout();
            this.groupBox_DS_3348.SuspendLayout();
            this.groupBox_DS_4964.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Display type :";
            // 
            // label_DS_EDITTYPENAME
            // 
            this.label_DS_EDITTYPENAME.AutoSize = true;
            this.label_DS_EDITTYPENAME.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_DS_EDITTYPENAME.Location = new System.Drawing.Point(96, 12);
            this.label_DS_EDITTYPENAME.Name = "label_DS_EDITTYPENAME";
            this.label_DS_EDITTYPENAME.Size = new System.Drawing.Size(0, 16);
            this.label_DS_EDITTYPENAME.TabIndex = 1;
            // 
            // groupBox_DS_0116
            // 
            this.groupBox_DS_0116.Controls.Add(this.label3);
            this.groupBox_DS_0116.Controls.Add(this.label1);
            this.groupBox_DS_0116.Controls.Add(this.label4);
            this.groupBox_DS_0116.Controls.Add(this.label5);
            this.groupBox_DS_0116.Controls.Add(this.label6);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF01);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP01);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME01);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET01);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE01);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR01);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF02);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP02);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME02);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET02);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE02);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR02);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF03);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP03);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME03);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET03);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE03);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR03);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF04);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP04);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME04);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET04);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE04);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR04);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF05);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP05);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME05);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET05);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE05);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR05);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF06);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP06);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME06);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET06);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE06);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR06);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF07);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP07);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME07);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET07);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE07);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR07);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF08);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP08);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME08);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET08);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE08);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR08);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF09);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP09);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME09);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET09);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE09);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR09);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF10);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP10);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME10);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET10);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE10);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR10);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF11);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP11);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME11);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET11);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE11);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR11);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF12);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP12);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME12);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET12);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE12);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR12);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF13);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP13);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME13);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET13);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE13);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR13);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF14);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP14);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME14);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET14);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE14);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR14);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF15);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP15);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME15);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET15);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE15);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR15);
            this.groupBox_DS_0116.Controls.Add(this.checkBox_DS_ONOFF16);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_TYP16);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_NAME16);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_OFFSET16);
            this.groupBox_DS_0116.Controls.Add(this.textBox_DS_SIZE16);
            this.groupBox_DS_0116.Controls.Add(this.button_DS_COLOR16);
            this.groupBox_DS_0116.Location = new System.Drawing.Point(12, 40);
            this.groupBox_DS_0116.Name = "groupBox_DS_0116";
            this.groupBox_DS_0116.Size = new System.Drawing.Size(300, 428);
            this.groupBox_DS_0116.TabIndex = 2;
            this.groupBox_DS_0116.TabStop = false;
            this.groupBox_DS_0116.Text = "01 - 16";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 13);
            this.label3.TabIndex = 96;
            this.label3.Text = "No.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(52, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 13);
            this.label1.TabIndex = 96;
            this.label1.Text = "TYPE";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(86, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 96;
            this.label4.Text = "NAME";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(164, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 13);
            this.label5.TabIndex = 96;
            this.label5.Text = "OFFSET";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(218, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 13);
            this.label6.TabIndex = 96;
            this.label6.Text = "SIZE";
            // 
            // checkBox_DS_ONOFF01
            // 
            this.checkBox_DS_ONOFF01.Location = new System.Drawing.Point(6, 36);
            this.checkBox_DS_ONOFF01.Name = "checkBox_DS_ONOFF01";
            this.checkBox_DS_ONOFF01.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF01.TabIndex = 0;
            this.checkBox_DS_ONOFF01.Text = "01";
            this.checkBox_DS_ONOFF01.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP01
            // 
            this.textBox_DS_TYP01.Location = new System.Drawing.Point(52, 36);
            this.textBox_DS_TYP01.Name = "textBox_DS_TYP01";
            this.textBox_DS_TYP01.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP01.TabIndex = 1;
            this.textBox_DS_TYP01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP01_KeyDown);
            this.textBox_DS_TYP01.Leave += new System.EventHandler(this.textBox_DS_TYP01_Leave);
            // 
            // textBox_DS_NAME01
            // 
            this.textBox_DS_NAME01.Location = new System.Drawing.Point(86, 36);
            this.textBox_DS_NAME01.Name = "textBox_DS_NAME01";
            this.textBox_DS_NAME01.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME01.TabIndex = 2;
            this.textBox_DS_NAME01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME01_KeyDown);
            this.textBox_DS_NAME01.Leave += new System.EventHandler(this.textBox_DS_NAME01_Leave);
            // 
            // textBox_DS_OFFSET01
            // 
            this.textBox_DS_OFFSET01.Location = new System.Drawing.Point(164, 36);
            this.textBox_DS_OFFSET01.Name = "textBox_DS_OFFSET01";
            this.textBox_DS_OFFSET01.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET01.TabIndex = 3;
            this.textBox_DS_OFFSET01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET01_KeyDown);
            this.textBox_DS_OFFSET01.Leave += new System.EventHandler(this.textBox_DS_OFFSET01_Leave);
            // 
            // textBox_DS_SIZE01
            // 
            this.textBox_DS_SIZE01.Location = new System.Drawing.Point(218, 36);
            this.textBox_DS_SIZE01.Name = "textBox_DS_SIZE01";
            this.textBox_DS_SIZE01.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE01.TabIndex = 4;
            this.textBox_DS_SIZE01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE01_KeyDown);
            this.textBox_DS_SIZE01.Leave += new System.EventHandler(this.textBox_DS_SIZE01_Leave);
            // 
            // button_DS_COLOR01
            // 
            this.button_DS_COLOR01.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR01.Location = new System.Drawing.Point(272, 36);
            this.button_DS_COLOR01.Name = "button_DS_COLOR01";
            this.button_DS_COLOR01.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR01.TabIndex = 5;
            this.button_DS_COLOR01.UseVisualStyleBackColor = false;
            this.button_DS_COLOR01.Click += new System.EventHandler(this.button_DS_COLOR01_Click);
            // 
            // checkBox_DS_ONOFF02
            // 
            this.checkBox_DS_ONOFF02.Location = new System.Drawing.Point(6, 60);
            this.checkBox_DS_ONOFF02.Name = "checkBox_DS_ONOFF02";
            this.checkBox_DS_ONOFF02.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF02.TabIndex = 6;
            this.checkBox_DS_ONOFF02.Text = "02";
            this.checkBox_DS_ONOFF02.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP02
            // 
            this.textBox_DS_TYP02.Location = new System.Drawing.Point(52, 60);
            this.textBox_DS_TYP02.Name = "textBox_DS_TYP02";
            this.textBox_DS_TYP02.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP02.TabIndex = 7;
            this.textBox_DS_TYP02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP02_KeyDown);
            this.textBox_DS_TYP02.Leave += new System.EventHandler(this.textBox_DS_TYP02_Leave);
            // 
            // textBox_DS_NAME02
            // 
            this.textBox_DS_NAME02.Location = new System.Drawing.Point(86, 60);
            this.textBox_DS_NAME02.Name = "textBox_DS_NAME02";
            this.textBox_DS_NAME02.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME02.TabIndex = 8;
            this.textBox_DS_NAME02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME02_KeyDown);
            this.textBox_DS_NAME02.Leave += new System.EventHandler(this.textBox_DS_NAME02_Leave);
            // 
            // textBox_DS_OFFSET02
            // 
            this.textBox_DS_OFFSET02.Location = new System.Drawing.Point(164, 60);
            this.textBox_DS_OFFSET02.Name = "textBox_DS_OFFSET02";
            this.textBox_DS_OFFSET02.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET02.TabIndex = 9;
            this.textBox_DS_OFFSET02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET02_KeyDown);
            this.textBox_DS_OFFSET02.Leave += new System.EventHandler(this.textBox_DS_OFFSET02_Leave);
            // 
            // textBox_DS_SIZE02
            // 
            this.textBox_DS_SIZE02.Location = new System.Drawing.Point(218, 60);
            this.textBox_DS_SIZE02.Name = "textBox_DS_SIZE02";
            this.textBox_DS_SIZE02.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE02.TabIndex = 10;
            this.textBox_DS_SIZE02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE02_KeyDown);
            this.textBox_DS_SIZE02.Leave += new System.EventHandler(this.textBox_DS_SIZE02_Leave);
            // 
            // button_DS_COLOR02
            // 
            this.button_DS_COLOR02.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR02.Location = new System.Drawing.Point(272, 60);
            this.button_DS_COLOR02.Name = "button_DS_COLOR02";
            this.button_DS_COLOR02.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR02.TabIndex = 11;
            this.button_DS_COLOR02.UseVisualStyleBackColor = false;
            this.button_DS_COLOR02.Click += new System.EventHandler(this.button_DS_COLOR02_Click);
            // 
            // checkBox_DS_ONOFF03
            // 
            this.checkBox_DS_ONOFF03.Location = new System.Drawing.Point(6, 84);
            this.checkBox_DS_ONOFF03.Name = "checkBox_DS_ONOFF03";
            this.checkBox_DS_ONOFF03.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF03.TabIndex = 12;
            this.checkBox_DS_ONOFF03.Text = "03";
            this.checkBox_DS_ONOFF03.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP03
            // 
            this.textBox_DS_TYP03.Location = new System.Drawing.Point(52, 84);
            this.textBox_DS_TYP03.Name = "textBox_DS_TYP03";
            this.textBox_DS_TYP03.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP03.TabIndex = 13;
            this.textBox_DS_TYP03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP03_KeyDown);
            this.textBox_DS_TYP03.Leave += new System.EventHandler(this.textBox_DS_TYP03_DragLeave);
            // 
            // textBox_DS_NAME03
            // 
            this.textBox_DS_NAME03.Location = new System.Drawing.Point(86, 84);
            this.textBox_DS_NAME03.Name = "textBox_DS_NAME03";
            this.textBox_DS_NAME03.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME03.TabIndex = 14;
            this.textBox_DS_NAME03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME03_KeyDown);
            this.textBox_DS_NAME03.Leave += new System.EventHandler(this.textBox_DS_NAME03_Leave);
            // 
            // textBox_DS_OFFSET03
            // 
            this.textBox_DS_OFFSET03.Location = new System.Drawing.Point(164, 84);
            this.textBox_DS_OFFSET03.Name = "textBox_DS_OFFSET03";
            this.textBox_DS_OFFSET03.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET03.TabIndex = 15;
            this.textBox_DS_OFFSET03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET03_KeyDown);
            this.textBox_DS_OFFSET03.Leave += new System.EventHandler(this.textBox_DS_OFFSET03_Leave);
            // 
            // textBox_DS_SIZE03
            // 
            this.textBox_DS_SIZE03.Location = new System.Drawing.Point(218, 84);
            this.textBox_DS_SIZE03.Name = "textBox_DS_SIZE03";
            this.textBox_DS_SIZE03.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE03.TabIndex = 16;
            this.textBox_DS_SIZE03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE03_KeyDown);
            this.textBox_DS_SIZE03.Leave += new System.EventHandler(this.textBox_DS_SIZE03_Leave);
            // 
            // button_DS_COLOR03
            // 
            this.button_DS_COLOR03.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR03.Location = new System.Drawing.Point(272, 84);
            this.button_DS_COLOR03.Name = "button_DS_COLOR03";
            this.button_DS_COLOR03.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR03.TabIndex = 17;
            this.button_DS_COLOR03.UseVisualStyleBackColor = false;
            this.button_DS_COLOR03.Click += new System.EventHandler(this.button_DS_COLOR03_Click);
            // 
            // checkBox_DS_ONOFF04
            // 
            this.checkBox_DS_ONOFF04.Location = new System.Drawing.Point(6, 108);
            this.checkBox_DS_ONOFF04.Name = "checkBox_DS_ONOFF04";
            this.checkBox_DS_ONOFF04.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF04.TabIndex = 18;
            this.checkBox_DS_ONOFF04.Text = "04";
            this.checkBox_DS_ONOFF04.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP04
            // 
            this.textBox_DS_TYP04.Location = new System.Drawing.Point(52, 108);
            this.textBox_DS_TYP04.Name = "textBox_DS_TYP04";
            this.textBox_DS_TYP04.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP04.TabIndex = 19;
            this.textBox_DS_TYP04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP04_KeyDown);
            this.textBox_DS_TYP04.Leave += new System.EventHandler(this.textBox_DS_TYP04_Leave);
            // 
            // textBox_DS_NAME04
            // 
            this.textBox_DS_NAME04.Location = new System.Drawing.Point(86, 108);
            this.textBox_DS_NAME04.Name = "textBox_DS_NAME04";
            this.textBox_DS_NAME04.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME04.TabIndex = 20;
            this.textBox_DS_NAME04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME04_KeyDown);
            this.textBox_DS_NAME04.Leave += new System.EventHandler(this.textBox_DS_NAME04_Leave);
            // 
            // textBox_DS_OFFSET04
            // 
            this.textBox_DS_OFFSET04.Location = new System.Drawing.Point(164, 108);
            this.textBox_DS_OFFSET04.Name = "textBox_DS_OFFSET04";
            this.textBox_DS_OFFSET04.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET04.TabIndex = 21;
            this.textBox_DS_OFFSET04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET04_KeyDown);
            this.textBox_DS_OFFSET04.Leave += new System.EventHandler(this.textBox_DS_OFFSET04_Leave);
            // 
            // textBox_DS_SIZE04
            // 
            this.textBox_DS_SIZE04.Location = new System.Drawing.Point(218, 108);
            this.textBox_DS_SIZE04.Name = "textBox_DS_SIZE04";
            this.textBox_DS_SIZE04.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE04.TabIndex = 22;
            this.textBox_DS_SIZE04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE04_KeyDown);
            this.textBox_DS_SIZE04.Leave += new System.EventHandler(this.textBox_DS_SIZE04_Leave);
            // 
            // button_DS_COLOR04
            // 
            this.button_DS_COLOR04.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR04.Location = new System.Drawing.Point(272, 108);
            this.button_DS_COLOR04.Name = "button_DS_COLOR04";
            this.button_DS_COLOR04.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR04.TabIndex = 23;
            this.button_DS_COLOR04.UseVisualStyleBackColor = false;
            this.button_DS_COLOR04.Click += new System.EventHandler(this.button_DS_COLOR04_Click);
            // 
            // checkBox_DS_ONOFF05
            // 
            this.checkBox_DS_ONOFF05.Location = new System.Drawing.Point(6, 132);
            this.checkBox_DS_ONOFF05.Name = "checkBox_DS_ONOFF05";
            this.checkBox_DS_ONOFF05.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF05.TabIndex = 24;
            this.checkBox_DS_ONOFF05.Text = "05";
            this.checkBox_DS_ONOFF05.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP05
            // 
            this.textBox_DS_TYP05.Location = new System.Drawing.Point(52, 132);
            this.textBox_DS_TYP05.Name = "textBox_DS_TYP05";
            this.textBox_DS_TYP05.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP05.TabIndex = 25;
            this.textBox_DS_TYP05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP05_KeyDown);
            this.textBox_DS_TYP05.Leave += new System.EventHandler(this.textBox_DS_TYP05_Leave);
            // 
            // textBox_DS_NAME05
            // 
            this.textBox_DS_NAME05.Location = new System.Drawing.Point(86, 132);
            this.textBox_DS_NAME05.Name = "textBox_DS_NAME05";
            this.textBox_DS_NAME05.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME05.TabIndex = 26;
            this.textBox_DS_NAME05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME05_KeyDown);
            this.textBox_DS_NAME05.Leave += new System.EventHandler(this.textBox_DS_NAME05_Leave);
            // 
            // textBox_DS_OFFSET05
            // 
            this.textBox_DS_OFFSET05.Location = new System.Drawing.Point(164, 132);
            this.textBox_DS_OFFSET05.Name = "textBox_DS_OFFSET05";
            this.textBox_DS_OFFSET05.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET05.TabIndex = 27;
            this.textBox_DS_OFFSET05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET05_KeyDown);
            this.textBox_DS_OFFSET05.Leave += new System.EventHandler(this.textBox_DS_OFFSET05_Leave);
            // 
            // textBox_DS_SIZE05
            // 
            this.textBox_DS_SIZE05.Location = new System.Drawing.Point(218, 132);
            this.textBox_DS_SIZE05.Name = "textBox_DS_SIZE05";
            this.textBox_DS_SIZE05.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE05.TabIndex = 28;
            this.textBox_DS_SIZE05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE05_KeyDown);
            this.textBox_DS_SIZE05.Leave += new System.EventHandler(this.textBox_DS_SIZE05_Leave);
            // 
            // button_DS_COLOR05
            // 
            this.button_DS_COLOR05.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR05.Location = new System.Drawing.Point(272, 132);
            this.button_DS_COLOR05.Name = "button_DS_COLOR05";
            this.button_DS_COLOR05.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR05.TabIndex = 29;
            this.button_DS_COLOR05.UseVisualStyleBackColor = false;
            this.button_DS_COLOR05.Click += new System.EventHandler(this.button_DS_COLOR05_Click);
            // 
            // checkBox_DS_ONOFF06
            // 
            this.checkBox_DS_ONOFF06.Location = new System.Drawing.Point(6, 156);
            this.checkBox_DS_ONOFF06.Name = "checkBox_DS_ONOFF06";
            this.checkBox_DS_ONOFF06.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF06.TabIndex = 30;
            this.checkBox_DS_ONOFF06.Text = "06";
            this.checkBox_DS_ONOFF06.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP06
            // 
            this.textBox_DS_TYP06.Location = new System.Drawing.Point(52, 156);
            this.textBox_DS_TYP06.Name = "textBox_DS_TYP06";
            this.textBox_DS_TYP06.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP06.TabIndex = 31;
            this.textBox_DS_TYP06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP06_KeyDown);
            this.textBox_DS_TYP06.Leave += new System.EventHandler(this.textBox_DS_TYP06_Leave);
            // 
            // textBox_DS_NAME06
            // 
            this.textBox_DS_NAME06.Location = new System.Drawing.Point(86, 156);
            this.textBox_DS_NAME06.Name = "textBox_DS_NAME06";
            this.textBox_DS_NAME06.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME06.TabIndex = 32;
            this.textBox_DS_NAME06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME06_KeyDown);
            this.textBox_DS_NAME06.Leave += new System.EventHandler(this.textBox_DS_NAME06_Leave);
            // 
            // textBox_DS_OFFSET06
            // 
            this.textBox_DS_OFFSET06.Location = new System.Drawing.Point(164, 156);
            this.textBox_DS_OFFSET06.Name = "textBox_DS_OFFSET06";
            this.textBox_DS_OFFSET06.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET06.TabIndex = 33;
            this.textBox_DS_OFFSET06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET06_KeyDown);
            this.textBox_DS_OFFSET06.Leave += new System.EventHandler(this.textBox_DS_OFFSET06_Leave);
            // 
            // textBox_DS_SIZE06
            // 
            this.textBox_DS_SIZE06.Location = new System.Drawing.Point(218, 156);
            this.textBox_DS_SIZE06.Name = "textBox_DS_SIZE06";
            this.textBox_DS_SIZE06.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE06.TabIndex = 34;
            this.textBox_DS_SIZE06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE06_KeyDown);
            this.textBox_DS_SIZE06.Leave += new System.EventHandler(this.textBox_DS_SIZE06_Leave);
            // 
            // button_DS_COLOR06
            // 
            this.button_DS_COLOR06.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR06.Location = new System.Drawing.Point(272, 156);
            this.button_DS_COLOR06.Name = "button_DS_COLOR06";
            this.button_DS_COLOR06.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR06.TabIndex = 35;
            this.button_DS_COLOR06.UseVisualStyleBackColor = false;
            this.button_DS_COLOR06.Click += new System.EventHandler(this.button_DS_COLOR06_Click);
            // 
            // checkBox_DS_ONOFF07
            // 
            this.checkBox_DS_ONOFF07.Location = new System.Drawing.Point(6, 180);
            this.checkBox_DS_ONOFF07.Name = "checkBox_DS_ONOFF07";
            this.checkBox_DS_ONOFF07.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF07.TabIndex = 36;
            this.checkBox_DS_ONOFF07.Text = "07";
            this.checkBox_DS_ONOFF07.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP07
            // 
            this.textBox_DS_TYP07.Location = new System.Drawing.Point(52, 180);
            this.textBox_DS_TYP07.Name = "textBox_DS_TYP07";
            this.textBox_DS_TYP07.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP07.TabIndex = 37;
            this.textBox_DS_TYP07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP07_KeyDown);
            this.textBox_DS_TYP07.Leave += new System.EventHandler(this.textBox_DS_TYP07_Leave);
            // 
            // textBox_DS_NAME07
            // 
            this.textBox_DS_NAME07.Location = new System.Drawing.Point(86, 180);
            this.textBox_DS_NAME07.Name = "textBox_DS_NAME07";
            this.textBox_DS_NAME07.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME07.TabIndex = 38;
            this.textBox_DS_NAME07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME07_KeyDown);
            this.textBox_DS_NAME07.Leave += new System.EventHandler(this.textBox_DS_NAME07_Leave);
            // 
            // textBox_DS_OFFSET07
            // 
            this.textBox_DS_OFFSET07.Location = new System.Drawing.Point(164, 180);
            this.textBox_DS_OFFSET07.Name = "textBox_DS_OFFSET07";
            this.textBox_DS_OFFSET07.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET07.TabIndex = 39;
            this.textBox_DS_OFFSET07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET07_KeyDown);
            this.textBox_DS_OFFSET07.Leave += new System.EventHandler(this.textBox_DS_OFFSET07_Leave);
            // 
            // textBox_DS_SIZE07
            // 
            this.textBox_DS_SIZE07.Location = new System.Drawing.Point(218, 180);
            this.textBox_DS_SIZE07.Name = "textBox_DS_SIZE07";
            this.textBox_DS_SIZE07.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE07.TabIndex = 40;
            this.textBox_DS_SIZE07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE07_KeyDown);
            this.textBox_DS_SIZE07.Leave += new System.EventHandler(this.textBox_DS_SIZE07_Leave);
            // 
            // button_DS_COLOR07
            // 
            this.button_DS_COLOR07.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR07.Location = new System.Drawing.Point(272, 180);
            this.button_DS_COLOR07.Name = "button_DS_COLOR07";
            this.button_DS_COLOR07.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR07.TabIndex = 41;
            this.button_DS_COLOR07.UseVisualStyleBackColor = false;
            this.button_DS_COLOR07.Click += new System.EventHandler(this.button_DS_COLOR07_Click);
            // 
            // checkBox_DS_ONOFF08
            // 
            this.checkBox_DS_ONOFF08.Location = new System.Drawing.Point(6, 204);
            this.checkBox_DS_ONOFF08.Name = "checkBox_DS_ONOFF08";
            this.checkBox_DS_ONOFF08.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF08.TabIndex = 42;
            this.checkBox_DS_ONOFF08.Text = "08";
            this.checkBox_DS_ONOFF08.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP08
            // 
            this.textBox_DS_TYP08.Location = new System.Drawing.Point(52, 204);
            this.textBox_DS_TYP08.Name = "textBox_DS_TYP08";
            this.textBox_DS_TYP08.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP08.TabIndex = 43;
            this.textBox_DS_TYP08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP08_KeyDown);
            this.textBox_DS_TYP08.Leave += new System.EventHandler(this.textBox_DS_TYP08_Leave);
            // 
            // textBox_DS_NAME08
            // 
            this.textBox_DS_NAME08.Location = new System.Drawing.Point(86, 204);
            this.textBox_DS_NAME08.Name = "textBox_DS_NAME08";
            this.textBox_DS_NAME08.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME08.TabIndex = 44;
            this.textBox_DS_NAME08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME08_KeyDown);
            this.textBox_DS_NAME08.Leave += new System.EventHandler(this.textBox_DS_NAME08_Leave);
            // 
            // textBox_DS_OFFSET08
            // 
            this.textBox_DS_OFFSET08.Location = new System.Drawing.Point(164, 204);
            this.textBox_DS_OFFSET08.Name = "textBox_DS_OFFSET08";
            this.textBox_DS_OFFSET08.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET08.TabIndex = 45;
            this.textBox_DS_OFFSET08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET08_KeyDown);
            this.textBox_DS_OFFSET08.Leave += new System.EventHandler(this.textBox_DS_OFFSET08_Leave);
            // 
            // textBox_DS_SIZE08
            // 
            this.textBox_DS_SIZE08.Location = new System.Drawing.Point(218, 204);
            this.textBox_DS_SIZE08.Name = "textBox_DS_SIZE08";
            this.textBox_DS_SIZE08.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE08.TabIndex = 46;
            this.textBox_DS_SIZE08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE08_KeyDown);
            this.textBox_DS_SIZE08.Leave += new System.EventHandler(this.textBox_DS_SIZE08_Leave);
            // 
            // button_DS_COLOR08
            // 
            this.button_DS_COLOR08.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR08.Location = new System.Drawing.Point(272, 204);
            this.button_DS_COLOR08.Name = "button_DS_COLOR08";
            this.button_DS_COLOR08.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR08.TabIndex = 47;
            this.button_DS_COLOR08.UseVisualStyleBackColor = false;
            this.button_DS_COLOR08.Click += new System.EventHandler(this.button_DS_COLOR08_Click);
            // 
            // checkBox_DS_ONOFF09
            // 
            this.checkBox_DS_ONOFF09.Location = new System.Drawing.Point(6, 228);
            this.checkBox_DS_ONOFF09.Name = "checkBox_DS_ONOFF09";
            this.checkBox_DS_ONOFF09.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF09.TabIndex = 48;
            this.checkBox_DS_ONOFF09.Text = "09";
            this.checkBox_DS_ONOFF09.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP09
            // 
            this.textBox_DS_TYP09.Location = new System.Drawing.Point(52, 228);
            this.textBox_DS_TYP09.Name = "textBox_DS_TYP09";
            this.textBox_DS_TYP09.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP09.TabIndex = 49;
            this.textBox_DS_TYP09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP09_KeyDown);
            this.textBox_DS_TYP09.Leave += new System.EventHandler(this.textBox_DS_TYP09_Leave);
            // 
            // textBox_DS_NAME09
            // 
            this.textBox_DS_NAME09.Location = new System.Drawing.Point(86, 228);
            this.textBox_DS_NAME09.Name = "textBox_DS_NAME09";
            this.textBox_DS_NAME09.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME09.TabIndex = 50;
            this.textBox_DS_NAME09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME09_KeyDown);
            this.textBox_DS_NAME09.Leave += new System.EventHandler(this.textBox_DS_NAME09_Leave);
            // 
            // textBox_DS_OFFSET09
            // 
            this.textBox_DS_OFFSET09.Location = new System.Drawing.Point(164, 228);
            this.textBox_DS_OFFSET09.Name = "textBox_DS_OFFSET09";
            this.textBox_DS_OFFSET09.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET09.TabIndex = 51;
            this.textBox_DS_OFFSET09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET09_KeyDown);
            this.textBox_DS_OFFSET09.Leave += new System.EventHandler(this.textBox_DS_OFFSET09_Leave);
            // 
            // textBox_DS_SIZE09
            // 
            this.textBox_DS_SIZE09.Location = new System.Drawing.Point(218, 228);
            this.textBox_DS_SIZE09.Name = "textBox_DS_SIZE09";
            this.textBox_DS_SIZE09.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE09.TabIndex = 52;
            this.textBox_DS_SIZE09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE09_KeyDown);
            this.textBox_DS_SIZE09.Leave += new System.EventHandler(this.textBox_DS_SIZE09_Leave);
            // 
            // button_DS_COLOR09
            // 
            this.button_DS_COLOR09.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR09.Location = new System.Drawing.Point(272, 228);
            this.button_DS_COLOR09.Name = "button_DS_COLOR09";
            this.button_DS_COLOR09.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR09.TabIndex = 53;
            this.button_DS_COLOR09.UseVisualStyleBackColor = false;
            this.button_DS_COLOR09.Click += new System.EventHandler(this.button_DS_COLOR09_Click);
            // 
            // checkBox_DS_ONOFF10
            // 
            this.checkBox_DS_ONOFF10.Location = new System.Drawing.Point(6, 252);
            this.checkBox_DS_ONOFF10.Name = "checkBox_DS_ONOFF10";
            this.checkBox_DS_ONOFF10.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF10.TabIndex = 54;
            this.checkBox_DS_ONOFF10.Text = "10";
            this.checkBox_DS_ONOFF10.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP10
            // 
            this.textBox_DS_TYP10.Location = new System.Drawing.Point(52, 252);
            this.textBox_DS_TYP10.Name = "textBox_DS_TYP10";
            this.textBox_DS_TYP10.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP10.TabIndex = 55;
            this.textBox_DS_TYP10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP10_KeyDown);
            this.textBox_DS_TYP10.Leave += new System.EventHandler(this.textBox_DS_TYP10_Leave);
            // 
            // textBox_DS_NAME10
            // 
            this.textBox_DS_NAME10.Location = new System.Drawing.Point(86, 252);
            this.textBox_DS_NAME10.Name = "textBox_DS_NAME10";
            this.textBox_DS_NAME10.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME10.TabIndex = 56;
            this.textBox_DS_NAME10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME10_KeyDown);
            this.textBox_DS_NAME10.Leave += new System.EventHandler(this.textBox_DS_NAME10_Leave);
            // 
            // textBox_DS_OFFSET10
            // 
            this.textBox_DS_OFFSET10.Location = new System.Drawing.Point(164, 252);
            this.textBox_DS_OFFSET10.Name = "textBox_DS_OFFSET10";
            this.textBox_DS_OFFSET10.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET10.TabIndex = 57;
            this.textBox_DS_OFFSET10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET10_KeyDown);
            this.textBox_DS_OFFSET10.Leave += new System.EventHandler(this.textBox_DS_OFFSET10_Leave);
            // 
            // textBox_DS_SIZE10
            // 
            this.textBox_DS_SIZE10.Location = new System.Drawing.Point(218, 252);
            this.textBox_DS_SIZE10.Name = "textBox_DS_SIZE10";
            this.textBox_DS_SIZE10.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE10.TabIndex = 58;
            this.textBox_DS_SIZE10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE10_KeyDown);
            this.textBox_DS_SIZE10.Leave += new System.EventHandler(this.textBox_DS_SIZE10_Leave);
            // 
            // button_DS_COLOR10
            // 
            this.button_DS_COLOR10.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR10.Location = new System.Drawing.Point(272, 252);
            this.button_DS_COLOR10.Name = "button_DS_COLOR10";
            this.button_DS_COLOR10.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR10.TabIndex = 59;
            this.button_DS_COLOR10.UseVisualStyleBackColor = false;
            this.button_DS_COLOR10.Click += new System.EventHandler(this.button_DS_COLOR10_Click);
            // 
            // checkBox_DS_ONOFF11
            // 
            this.checkBox_DS_ONOFF11.Location = new System.Drawing.Point(6, 276);
            this.checkBox_DS_ONOFF11.Name = "checkBox_DS_ONOFF11";
            this.checkBox_DS_ONOFF11.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF11.TabIndex = 60;
            this.checkBox_DS_ONOFF11.Text = "11";
            this.checkBox_DS_ONOFF11.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP11
            // 
            this.textBox_DS_TYP11.Location = new System.Drawing.Point(52, 276);
            this.textBox_DS_TYP11.Name = "textBox_DS_TYP11";
            this.textBox_DS_TYP11.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP11.TabIndex = 61;
            this.textBox_DS_TYP11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP11_KeyDown);
            this.textBox_DS_TYP11.Leave += new System.EventHandler(this.textBox_DS_TYP11_Leave);
            // 
            // textBox_DS_NAME11
            // 
            this.textBox_DS_NAME11.Location = new System.Drawing.Point(86, 276);
            this.textBox_DS_NAME11.Name = "textBox_DS_NAME11";
            this.textBox_DS_NAME11.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME11.TabIndex = 62;
            this.textBox_DS_NAME11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME11_KeyDown);
            this.textBox_DS_NAME11.Leave += new System.EventHandler(this.textBox_DS_NAME11_Leave);
            // 
            // textBox_DS_OFFSET11
            // 
            this.textBox_DS_OFFSET11.Location = new System.Drawing.Point(164, 276);
            this.textBox_DS_OFFSET11.Name = "textBox_DS_OFFSET11";
            this.textBox_DS_OFFSET11.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET11.TabIndex = 63;
            this.textBox_DS_OFFSET11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET11_KeyDown);
            this.textBox_DS_OFFSET11.Leave += new System.EventHandler(this.textBox_DS_OFFSET11_Leave);
            // 
            // textBox_DS_SIZE11
            // 
            this.textBox_DS_SIZE11.Location = new System.Drawing.Point(218, 276);
            this.textBox_DS_SIZE11.Name = "textBox_DS_SIZE11";
            this.textBox_DS_SIZE11.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE11.TabIndex = 64;
            this.textBox_DS_SIZE11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE11_KeyDown);
            this.textBox_DS_SIZE11.Leave += new System.EventHandler(this.textBox_DS_SIZE11_Leave);
            // 
            // button_DS_COLOR11
            // 
            this.button_DS_COLOR11.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR11.Location = new System.Drawing.Point(272, 276);
            this.button_DS_COLOR11.Name = "button_DS_COLOR11";
            this.button_DS_COLOR11.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR11.TabIndex = 65;
            this.button_DS_COLOR11.UseVisualStyleBackColor = false;
            this.button_DS_COLOR11.Click += new System.EventHandler(this.button_DS_COLOR11_Click);
            // 
            // checkBox_DS_ONOFF12
            // 
            this.checkBox_DS_ONOFF12.Location = new System.Drawing.Point(6, 300);
            this.checkBox_DS_ONOFF12.Name = "checkBox_DS_ONOFF12";
            this.checkBox_DS_ONOFF12.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF12.TabIndex = 66;
            this.checkBox_DS_ONOFF12.Text = "12";
            this.checkBox_DS_ONOFF12.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP12
            // 
            this.textBox_DS_TYP12.Location = new System.Drawing.Point(52, 300);
            this.textBox_DS_TYP12.Name = "textBox_DS_TYP12";
            this.textBox_DS_TYP12.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP12.TabIndex = 67;
            this.textBox_DS_TYP12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP12_KeyDown);
            this.textBox_DS_TYP12.Leave += new System.EventHandler(this.textBox_DS_TYP12_Leave);
            // 
            // textBox_DS_NAME12
            // 
            this.textBox_DS_NAME12.Location = new System.Drawing.Point(86, 300);
            this.textBox_DS_NAME12.Name = "textBox_DS_NAME12";
            this.textBox_DS_NAME12.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME12.TabIndex = 68;
            this.textBox_DS_NAME12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME12_KeyDown);
            this.textBox_DS_NAME12.Leave += new System.EventHandler(this.textBox_DS_NAME12_Leave);
            // 
            // textBox_DS_OFFSET12
            // 
            this.textBox_DS_OFFSET12.Location = new System.Drawing.Point(164, 300);
            this.textBox_DS_OFFSET12.Name = "textBox_DS_OFFSET12";
            this.textBox_DS_OFFSET12.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET12.TabIndex = 69;
            this.textBox_DS_OFFSET12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET12_KeyDown);
            this.textBox_DS_OFFSET12.Leave += new System.EventHandler(this.textBox_DS_OFFSET12_Leave);
            // 
            // textBox_DS_SIZE12
            // 
            this.textBox_DS_SIZE12.Location = new System.Drawing.Point(218, 300);
            this.textBox_DS_SIZE12.Name = "textBox_DS_SIZE12";
            this.textBox_DS_SIZE12.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE12.TabIndex = 70;
            this.textBox_DS_SIZE12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE12_KeyDown);
            this.textBox_DS_SIZE12.Leave += new System.EventHandler(this.textBox_DS_SIZE12_Leave);
            // 
            // button_DS_COLOR12
            // 
            this.button_DS_COLOR12.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR12.Location = new System.Drawing.Point(272, 300);
            this.button_DS_COLOR12.Name = "button_DS_COLOR12";
            this.button_DS_COLOR12.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR12.TabIndex = 71;
            this.button_DS_COLOR12.UseVisualStyleBackColor = false;
            this.button_DS_COLOR12.Click += new System.EventHandler(this.button_DS_COLOR12_Click);
            // 
            // checkBox_DS_ONOFF13
            // 
            this.checkBox_DS_ONOFF13.Location = new System.Drawing.Point(6, 324);
            this.checkBox_DS_ONOFF13.Name = "checkBox_DS_ONOFF13";
            this.checkBox_DS_ONOFF13.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF13.TabIndex = 72;
            this.checkBox_DS_ONOFF13.Text = "13";
            this.checkBox_DS_ONOFF13.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP13
            // 
            this.textBox_DS_TYP13.Location = new System.Drawing.Point(52, 324);
            this.textBox_DS_TYP13.Name = "textBox_DS_TYP13";
            this.textBox_DS_TYP13.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP13.TabIndex = 73;
            this.textBox_DS_TYP13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP13_KeyDown);
            this.textBox_DS_TYP13.Leave += new System.EventHandler(this.textBox_DS_TYP13_Leave);
            // 
            // textBox_DS_NAME13
            // 
            this.textBox_DS_NAME13.Location = new System.Drawing.Point(86, 324);
            this.textBox_DS_NAME13.Name = "textBox_DS_NAME13";
            this.textBox_DS_NAME13.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME13.TabIndex = 74;
            this.textBox_DS_NAME13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME13_KeyDown);
            this.textBox_DS_NAME13.Leave += new System.EventHandler(this.textBox_DS_NAME13_Leave);
            // 
            // textBox_DS_OFFSET13
            // 
            this.textBox_DS_OFFSET13.Location = new System.Drawing.Point(164, 324);
            this.textBox_DS_OFFSET13.Name = "textBox_DS_OFFSET13";
            this.textBox_DS_OFFSET13.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET13.TabIndex = 75;
            this.textBox_DS_OFFSET13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET13_KeyDown);
            this.textBox_DS_OFFSET13.Leave += new System.EventHandler(this.textBox_DS_OFFSET13_Leave);
            // 
            // textBox_DS_SIZE13
            // 
            this.textBox_DS_SIZE13.Location = new System.Drawing.Point(218, 324);
            this.textBox_DS_SIZE13.Name = "textBox_DS_SIZE13";
            this.textBox_DS_SIZE13.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE13.TabIndex = 76;
            this.textBox_DS_SIZE13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE13_KeyDown);
            this.textBox_DS_SIZE13.Leave += new System.EventHandler(this.textBox_DS_SIZE13_Leave);
            // 
            // button_DS_COLOR13
            // 
            this.button_DS_COLOR13.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR13.Location = new System.Drawing.Point(272, 324);
            this.button_DS_COLOR13.Name = "button_DS_COLOR13";
            this.button_DS_COLOR13.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR13.TabIndex = 77;
            this.button_DS_COLOR13.UseVisualStyleBackColor = false;
            this.button_DS_COLOR13.Click += new System.EventHandler(this.button_DS_COLOR13_Click);
            // 
            // checkBox_DS_ONOFF14
            // 
            this.checkBox_DS_ONOFF14.Location = new System.Drawing.Point(6, 348);
            this.checkBox_DS_ONOFF14.Name = "checkBox_DS_ONOFF14";
            this.checkBox_DS_ONOFF14.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF14.TabIndex = 78;
            this.checkBox_DS_ONOFF14.Text = "14";
            this.checkBox_DS_ONOFF14.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP14
            // 
            this.textBox_DS_TYP14.Location = new System.Drawing.Point(52, 348);
            this.textBox_DS_TYP14.Name = "textBox_DS_TYP14";
            this.textBox_DS_TYP14.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP14.TabIndex = 79;
            this.textBox_DS_TYP14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP14_KeyDown);
            this.textBox_DS_TYP14.Leave += new System.EventHandler(this.textBox_DS_TYP14_Leave);
            // 
            // textBox_DS_NAME14
            // 
            this.textBox_DS_NAME14.Location = new System.Drawing.Point(86, 348);
            this.textBox_DS_NAME14.Name = "textBox_DS_NAME14";
            this.textBox_DS_NAME14.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME14.TabIndex = 80;
            this.textBox_DS_NAME14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME14_KeyDown);
            this.textBox_DS_NAME14.Leave += new System.EventHandler(this.textBox_DS_NAME14_Leave);
            // 
            // textBox_DS_OFFSET14
            // 
            this.textBox_DS_OFFSET14.Location = new System.Drawing.Point(164, 348);
            this.textBox_DS_OFFSET14.Name = "textBox_DS_OFFSET14";
            this.textBox_DS_OFFSET14.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET14.TabIndex = 81;
            this.textBox_DS_OFFSET14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET14_KeyDown);
            this.textBox_DS_OFFSET14.Leave += new System.EventHandler(this.textBox_DS_OFFSET14_Leave);
            // 
            // textBox_DS_SIZE14
            // 
            this.textBox_DS_SIZE14.Location = new System.Drawing.Point(218, 348);
            this.textBox_DS_SIZE14.Name = "textBox_DS_SIZE14";
            this.textBox_DS_SIZE14.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE14.TabIndex = 82;
            this.textBox_DS_SIZE14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE14_KeyDown);
            this.textBox_DS_SIZE14.Leave += new System.EventHandler(this.textBox_DS_SIZE14_Leave);
            // 
            // button_DS_COLOR14
            // 
            this.button_DS_COLOR14.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR14.Location = new System.Drawing.Point(272, 348);
            this.button_DS_COLOR14.Name = "button_DS_COLOR14";
            this.button_DS_COLOR14.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR14.TabIndex = 83;
            this.button_DS_COLOR14.UseVisualStyleBackColor = false;
            this.button_DS_COLOR14.Click += new System.EventHandler(this.button_DS_COLOR14_Click);
            // 
            // checkBox_DS_ONOFF15
            // 
            this.checkBox_DS_ONOFF15.Location = new System.Drawing.Point(6, 372);
            this.checkBox_DS_ONOFF15.Name = "checkBox_DS_ONOFF15";
            this.checkBox_DS_ONOFF15.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF15.TabIndex = 84;
            this.checkBox_DS_ONOFF15.Text = "15";
            this.checkBox_DS_ONOFF15.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP15
            // 
            this.textBox_DS_TYP15.Location = new System.Drawing.Point(52, 372);
            this.textBox_DS_TYP15.Name = "textBox_DS_TYP15";
            this.textBox_DS_TYP15.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP15.TabIndex = 85;
            this.textBox_DS_TYP15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP15_KeyDown);
            this.textBox_DS_TYP15.Leave += new System.EventHandler(this.textBox_DS_TYP15_Leave);
            // 
            // textBox_DS_NAME15
            // 
            this.textBox_DS_NAME15.Location = new System.Drawing.Point(86, 372);
            this.textBox_DS_NAME15.Name = "textBox_DS_NAME15";
            this.textBox_DS_NAME15.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME15.TabIndex = 86;
            this.textBox_DS_NAME15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME15_KeyDown);
            this.textBox_DS_NAME15.Leave += new System.EventHandler(this.textBox_DS_NAME15_Leave);
            // 
            // textBox_DS_OFFSET15
            // 
            this.textBox_DS_OFFSET15.Location = new System.Drawing.Point(164, 372);
            this.textBox_DS_OFFSET15.Name = "textBox_DS_OFFSET15";
            this.textBox_DS_OFFSET15.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET15.TabIndex = 87;
            this.textBox_DS_OFFSET15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET15_KeyDown);
            this.textBox_DS_OFFSET15.Leave += new System.EventHandler(this.textBox_DS_OFFSET15_Leave);
            // 
            // textBox_DS_SIZE15
            // 
            this.textBox_DS_SIZE15.Location = new System.Drawing.Point(218, 372);
            this.textBox_DS_SIZE15.Name = "textBox_DS_SIZE15";
            this.textBox_DS_SIZE15.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE15.TabIndex = 88;
            this.textBox_DS_SIZE15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE15_KeyDown);
            this.textBox_DS_SIZE15.Leave += new System.EventHandler(this.textBox_DS_SIZE15_Leave);
            // 
            // button_DS_COLOR15
            // 
            this.button_DS_COLOR15.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR15.Location = new System.Drawing.Point(272, 372);
            this.button_DS_COLOR15.Name = "button_DS_COLOR15";
            this.button_DS_COLOR15.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR15.TabIndex = 89;
            this.button_DS_COLOR15.UseVisualStyleBackColor = false;
            this.button_DS_COLOR15.Click += new System.EventHandler(this.button_DS_COLOR15_Click);
            // 
            // checkBox_DS_ONOFF16
            // 
            this.checkBox_DS_ONOFF16.Location = new System.Drawing.Point(6, 396);
            this.checkBox_DS_ONOFF16.Name = "checkBox_DS_ONOFF16";
            this.checkBox_DS_ONOFF16.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF16.TabIndex = 90;
            this.checkBox_DS_ONOFF16.Text = "16";
            this.checkBox_DS_ONOFF16.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP16
            // 
            this.textBox_DS_TYP16.Location = new System.Drawing.Point(52, 396);
            this.textBox_DS_TYP16.Name = "textBox_DS_TYP16";
            this.textBox_DS_TYP16.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP16.TabIndex = 91;
            this.textBox_DS_TYP16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP16_KeyDown);
            this.textBox_DS_TYP16.Leave += new System.EventHandler(this.textBox_DS_TYP16_Leave);
            // 
            // textBox_DS_NAME16
            // 
            this.textBox_DS_NAME16.Location = new System.Drawing.Point(86, 396);
            this.textBox_DS_NAME16.Name = "textBox_DS_NAME16";
            this.textBox_DS_NAME16.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME16.TabIndex = 92;
            this.textBox_DS_NAME16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME16_KeyDown);
            this.textBox_DS_NAME16.Leave += new System.EventHandler(this.textBox_DS_NAME16_Leave);
            // 
            // textBox_DS_OFFSET16
            // 
            this.textBox_DS_OFFSET16.Location = new System.Drawing.Point(164, 396);
            this.textBox_DS_OFFSET16.Name = "textBox_DS_OFFSET16";
            this.textBox_DS_OFFSET16.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET16.TabIndex = 93;
            this.textBox_DS_OFFSET16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET16_KeyDown);
            this.textBox_DS_OFFSET16.Leave += new System.EventHandler(this.textBox_DS_OFFSET16_Leave);
            // 
            // textBox_DS_SIZE16
            // 
            this.textBox_DS_SIZE16.Location = new System.Drawing.Point(218, 396);
            this.textBox_DS_SIZE16.Name = "textBox_DS_SIZE16";
            this.textBox_DS_SIZE16.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE16.TabIndex = 94;
            this.textBox_DS_SIZE16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE16_KeyDown);
            this.textBox_DS_SIZE16.Leave += new System.EventHandler(this.textBox_DS_SIZE16_Leave);
            // 
            // button_DS_COLOR16
            // 
            this.button_DS_COLOR16.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR16.Location = new System.Drawing.Point(272, 396);
            this.button_DS_COLOR16.Name = "button_DS_COLOR16";
            this.button_DS_COLOR16.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR16.TabIndex = 95;
            this.button_DS_COLOR16.UseVisualStyleBackColor = false;
            this.button_DS_COLOR16.Click += new System.EventHandler(this.button_DS_COLOR16_Click);
            // 
            // groupBox_DS_1732
            // 
            this.groupBox_DS_1732.Controls.Add(this.label7);
            this.groupBox_DS_1732.Controls.Add(this.label20);
            this.groupBox_DS_1732.Controls.Add(this.label8);
            this.groupBox_DS_1732.Controls.Add(this.label9);
            this.groupBox_DS_1732.Controls.Add(this.label10);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF17);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP17);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME17);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET17);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE17);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR17);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF18);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP18);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME18);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET18);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE18);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR18);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF19);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP19);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME19);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET19);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE19);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR19);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF20);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP20);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME20);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET20);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE20);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR20);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF21);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP21);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME21);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET21);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE21);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR21);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF22);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP22);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME22);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET22);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE22);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR22);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF23);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP23);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME23);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET23);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE23);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR23);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF24);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP24);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME24);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET24);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE24);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR24);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF25);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP25);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME25);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET25);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE25);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR25);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF26);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP26);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME26);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET26);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE26);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR26);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF27);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP27);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME27);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET27);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE27);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR27);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF28);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP28);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME28);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET28);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE28);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR28);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF29);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP29);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME29);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET29);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE29);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR29);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF30);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP30);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME30);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET30);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE30);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR30);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF31);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP31);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME31);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET31);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE31);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR31);
            this.groupBox_DS_1732.Controls.Add(this.checkBox_DS_ONOFF32);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_TYP32);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_NAME32);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_OFFSET32);
            this.groupBox_DS_1732.Controls.Add(this.textBox_DS_SIZE32);
            this.groupBox_DS_1732.Controls.Add(this.button_DS_COLOR32);
            this.groupBox_DS_1732.Location = new System.Drawing.Point(318, 40);
            this.groupBox_DS_1732.Name = "groupBox_DS_1732";
            this.groupBox_DS_1732.Size = new System.Drawing.Size(300, 428);
            this.groupBox_DS_1732.TabIndex = 3;
            this.groupBox_DS_1732.TabStop = false;
            this.groupBox_DS_1732.Text = "17 - 32";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 13);
            this.label7.TabIndex = 96;
            this.label7.Text = "No.";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(52, 18);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(28, 13);
            this.label20.TabIndex = 96;
            this.label20.Text = "TYPE";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(86, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 13);
            this.label8.TabIndex = 96;
            this.label8.Text = "NAME";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(164, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 13);
            this.label9.TabIndex = 96;
            this.label9.Text = "OFFSET";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(218, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 13);
            this.label10.TabIndex = 96;
            this.label10.Text = "SIZE";
            // 
            // checkBox_DS_ONOFF17
            // 
            this.checkBox_DS_ONOFF17.Location = new System.Drawing.Point(6, 36);
            this.checkBox_DS_ONOFF17.Name = "checkBox_DS_ONOFF17";
            this.checkBox_DS_ONOFF17.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF17.TabIndex = 0;
            this.checkBox_DS_ONOFF17.Text = "17";
            this.checkBox_DS_ONOFF17.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP17
            // 
            this.textBox_DS_TYP17.Location = new System.Drawing.Point(52, 36);
            this.textBox_DS_TYP17.Name = "textBox_DS_TYP17";
            this.textBox_DS_TYP17.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP17.TabIndex = 1;
            this.textBox_DS_TYP17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP17_KeyDown);
            this.textBox_DS_TYP17.Leave += new System.EventHandler(this.textBox_DS_TYP17_Leave);
            // 
            // textBox_DS_NAME17
            // 
            this.textBox_DS_NAME17.Location = new System.Drawing.Point(86, 36);
            this.textBox_DS_NAME17.Name = "textBox_DS_NAME17";
            this.textBox_DS_NAME17.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME17.TabIndex = 2;
            this.textBox_DS_NAME17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME17_KeyDown);
            this.textBox_DS_NAME17.Leave += new System.EventHandler(this.textBox_DS_NAME17_Leave);
            // 
            // textBox_DS_OFFSET17
            // 
            this.textBox_DS_OFFSET17.Location = new System.Drawing.Point(164, 36);
            this.textBox_DS_OFFSET17.Name = "textBox_DS_OFFSET17";
            this.textBox_DS_OFFSET17.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET17.TabIndex = 3;
            this.textBox_DS_OFFSET17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET17_KeyDown);
            this.textBox_DS_OFFSET17.Leave += new System.EventHandler(this.textBox_DS_OFFSET17_Leave);
            // 
            // textBox_DS_SIZE17
            // 
            this.textBox_DS_SIZE17.Location = new System.Drawing.Point(218, 36);
            this.textBox_DS_SIZE17.Name = "textBox_DS_SIZE17";
            this.textBox_DS_SIZE17.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE17.TabIndex = 4;
            this.textBox_DS_SIZE17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE17_KeyDown);
            this.textBox_DS_SIZE17.Leave += new System.EventHandler(this.textBox_DS_SIZE17_Leave);
            // 
            // button_DS_COLOR17
            // 
            this.button_DS_COLOR17.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR17.Location = new System.Drawing.Point(272, 36);
            this.button_DS_COLOR17.Name = "button_DS_COLOR17";
            this.button_DS_COLOR17.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR17.TabIndex = 5;
            this.button_DS_COLOR17.UseVisualStyleBackColor = false;
            this.button_DS_COLOR17.Click += new System.EventHandler(this.button_DS_COLOR17_Click);
            // 
            // checkBox_DS_ONOFF18
            // 
            this.checkBox_DS_ONOFF18.Location = new System.Drawing.Point(6, 60);
            this.checkBox_DS_ONOFF18.Name = "checkBox_DS_ONOFF18";
            this.checkBox_DS_ONOFF18.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF18.TabIndex = 6;
            this.checkBox_DS_ONOFF18.Text = "18";
            this.checkBox_DS_ONOFF18.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP18
            // 
            this.textBox_DS_TYP18.Location = new System.Drawing.Point(52, 60);
            this.textBox_DS_TYP18.Name = "textBox_DS_TYP18";
            this.textBox_DS_TYP18.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP18.TabIndex = 7;
            this.textBox_DS_TYP18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP18_KeyDown);
            this.textBox_DS_TYP18.Leave += new System.EventHandler(this.textBox_DS_TYP18_Leave);
            // 
            // textBox_DS_NAME18
            // 
            this.textBox_DS_NAME18.Location = new System.Drawing.Point(86, 60);
            this.textBox_DS_NAME18.Name = "textBox_DS_NAME18";
            this.textBox_DS_NAME18.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME18.TabIndex = 8;
            this.textBox_DS_NAME18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME18_KeyDown);
            this.textBox_DS_NAME18.Leave += new System.EventHandler(this.textBox_DS_NAME18_Leave);
            // 
            // textBox_DS_OFFSET18
            // 
            this.textBox_DS_OFFSET18.Location = new System.Drawing.Point(164, 60);
            this.textBox_DS_OFFSET18.Name = "textBox_DS_OFFSET18";
            this.textBox_DS_OFFSET18.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET18.TabIndex = 9;
            this.textBox_DS_OFFSET18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET18_KeyDown);
            this.textBox_DS_OFFSET18.Leave += new System.EventHandler(this.textBox_DS_OFFSET18_Leave);
            // 
            // textBox_DS_SIZE18
            // 
            this.textBox_DS_SIZE18.Location = new System.Drawing.Point(218, 60);
            this.textBox_DS_SIZE18.Name = "textBox_DS_SIZE18";
            this.textBox_DS_SIZE18.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE18.TabIndex = 10;
            this.textBox_DS_SIZE18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE18_KeyDown);
            this.textBox_DS_SIZE18.Leave += new System.EventHandler(this.textBox_DS_SIZE18_Leave);
            // 
            // button_DS_COLOR18
            // 
            this.button_DS_COLOR18.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR18.Location = new System.Drawing.Point(272, 60);
            this.button_DS_COLOR18.Name = "button_DS_COLOR18";
            this.button_DS_COLOR18.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR18.TabIndex = 11;
            this.button_DS_COLOR18.UseVisualStyleBackColor = false;
            this.button_DS_COLOR18.Click += new System.EventHandler(this.button_DS_COLOR18_Click);
            // 
            // checkBox_DS_ONOFF19
            // 
            this.checkBox_DS_ONOFF19.Location = new System.Drawing.Point(6, 84);
            this.checkBox_DS_ONOFF19.Name = "checkBox_DS_ONOFF19";
            this.checkBox_DS_ONOFF19.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF19.TabIndex = 12;
            this.checkBox_DS_ONOFF19.Text = "19";
            this.checkBox_DS_ONOFF19.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP19
            // 
            this.textBox_DS_TYP19.Location = new System.Drawing.Point(52, 84);
            this.textBox_DS_TYP19.Name = "textBox_DS_TYP19";
            this.textBox_DS_TYP19.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP19.TabIndex = 13;
            this.textBox_DS_TYP19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP19_KeyDown);
            this.textBox_DS_TYP19.Leave += new System.EventHandler(this.textBox_DS_TYP19_Leave);
            // 
            // textBox_DS_NAME19
            // 
            this.textBox_DS_NAME19.Location = new System.Drawing.Point(86, 84);
            this.textBox_DS_NAME19.Name = "textBox_DS_NAME19";
            this.textBox_DS_NAME19.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME19.TabIndex = 14;
            this.textBox_DS_NAME19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME19_KeyDown);
            this.textBox_DS_NAME19.Leave += new System.EventHandler(this.textBox_DS_NAME19_Leave);
            // 
            // textBox_DS_OFFSET19
            // 
            this.textBox_DS_OFFSET19.Location = new System.Drawing.Point(164, 84);
            this.textBox_DS_OFFSET19.Name = "textBox_DS_OFFSET19";
            this.textBox_DS_OFFSET19.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET19.TabIndex = 15;
            this.textBox_DS_OFFSET19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET19_KeyDown);
            this.textBox_DS_OFFSET19.Leave += new System.EventHandler(this.textBox_DS_OFFSET19_Leave);
            // 
            // textBox_DS_SIZE19
            // 
            this.textBox_DS_SIZE19.Location = new System.Drawing.Point(218, 84);
            this.textBox_DS_SIZE19.Name = "textBox_DS_SIZE19";
            this.textBox_DS_SIZE19.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE19.TabIndex = 16;
            this.textBox_DS_SIZE19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE19_KeyDown);
            this.textBox_DS_SIZE19.Leave += new System.EventHandler(this.textBox_DS_SIZE19_Leave);
            // 
            // button_DS_COLOR19
            // 
            this.button_DS_COLOR19.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR19.Location = new System.Drawing.Point(272, 84);
            this.button_DS_COLOR19.Name = "button_DS_COLOR19";
            this.button_DS_COLOR19.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR19.TabIndex = 17;
            this.button_DS_COLOR19.UseVisualStyleBackColor = false;
            this.button_DS_COLOR19.Click += new System.EventHandler(this.button_DS_COLOR19_Click);
            // 
            // checkBox_DS_ONOFF20
            // 
            this.checkBox_DS_ONOFF20.Location = new System.Drawing.Point(6, 108);
            this.checkBox_DS_ONOFF20.Name = "checkBox_DS_ONOFF20";
            this.checkBox_DS_ONOFF20.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF20.TabIndex = 18;
            this.checkBox_DS_ONOFF20.Text = "20";
            this.checkBox_DS_ONOFF20.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP20
            // 
            this.textBox_DS_TYP20.Location = new System.Drawing.Point(52, 108);
            this.textBox_DS_TYP20.Name = "textBox_DS_TYP20";
            this.textBox_DS_TYP20.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP20.TabIndex = 19;
            this.textBox_DS_TYP20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP20_KeyDown);
            this.textBox_DS_TYP20.Leave += new System.EventHandler(this.textBox_DS_TYP20_Leave);
            // 
            // textBox_DS_NAME20
            // 
            this.textBox_DS_NAME20.Location = new System.Drawing.Point(86, 108);
            this.textBox_DS_NAME20.Name = "textBox_DS_NAME20";
            this.textBox_DS_NAME20.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME20.TabIndex = 20;
            this.textBox_DS_NAME20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME20_KeyDown);
            this.textBox_DS_NAME20.Leave += new System.EventHandler(this.textBox_DS_NAME20_Leave);
            // 
            // textBox_DS_OFFSET20
            // 
            this.textBox_DS_OFFSET20.Location = new System.Drawing.Point(164, 108);
            this.textBox_DS_OFFSET20.Name = "textBox_DS_OFFSET20";
            this.textBox_DS_OFFSET20.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET20.TabIndex = 21;
            this.textBox_DS_OFFSET20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET20_KeyDown);
            this.textBox_DS_OFFSET20.Leave += new System.EventHandler(this.textBox_DS_OFFSET20_Leave);
            // 
            // textBox_DS_SIZE20
            // 
            this.textBox_DS_SIZE20.Location = new System.Drawing.Point(218, 108);
            this.textBox_DS_SIZE20.Name = "textBox_DS_SIZE20";
            this.textBox_DS_SIZE20.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE20.TabIndex = 22;
            this.textBox_DS_SIZE20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE20_KeyDown);
            this.textBox_DS_SIZE20.Leave += new System.EventHandler(this.textBox_DS_SIZE20_Leave);
            // 
            // button_DS_COLOR20
            // 
            this.button_DS_COLOR20.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR20.Location = new System.Drawing.Point(272, 108);
            this.button_DS_COLOR20.Name = "button_DS_COLOR20";
            this.button_DS_COLOR20.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR20.TabIndex = 23;
            this.button_DS_COLOR20.UseVisualStyleBackColor = false;
            this.button_DS_COLOR20.Click += new System.EventHandler(this.button_DS_COLOR20_Click);
            // 
            // checkBox_DS_ONOFF21
            // 
            this.checkBox_DS_ONOFF21.Location = new System.Drawing.Point(6, 132);
            this.checkBox_DS_ONOFF21.Name = "checkBox_DS_ONOFF21";
            this.checkBox_DS_ONOFF21.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF21.TabIndex = 24;
            this.checkBox_DS_ONOFF21.Text = "21";
            this.checkBox_DS_ONOFF21.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP21
            // 
            this.textBox_DS_TYP21.Location = new System.Drawing.Point(52, 132);
            this.textBox_DS_TYP21.Name = "textBox_DS_TYP21";
            this.textBox_DS_TYP21.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP21.TabIndex = 25;
            this.textBox_DS_TYP21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP21_KeyDown);
            this.textBox_DS_TYP21.Leave += new System.EventHandler(this.textBox_DS_TYP21_Leave);
            // 
            // textBox_DS_NAME21
            // 
            this.textBox_DS_NAME21.Location = new System.Drawing.Point(86, 132);
            this.textBox_DS_NAME21.Name = "textBox_DS_NAME21";
            this.textBox_DS_NAME21.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME21.TabIndex = 26;
            this.textBox_DS_NAME21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME21_KeyDown);
            this.textBox_DS_NAME21.Leave += new System.EventHandler(this.textBox_DS_NAME21_Leave);
            // 
            // textBox_DS_OFFSET21
            // 
            this.textBox_DS_OFFSET21.Location = new System.Drawing.Point(164, 132);
            this.textBox_DS_OFFSET21.Name = "textBox_DS_OFFSET21";
            this.textBox_DS_OFFSET21.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET21.TabIndex = 27;
            this.textBox_DS_OFFSET21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET21_KeyDown);
            this.textBox_DS_OFFSET21.Leave += new System.EventHandler(this.textBox_DS_OFFSET21_Leave);
            // 
            // textBox_DS_SIZE21
            // 
            this.textBox_DS_SIZE21.Location = new System.Drawing.Point(218, 132);
            this.textBox_DS_SIZE21.Name = "textBox_DS_SIZE21";
            this.textBox_DS_SIZE21.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE21.TabIndex = 28;
            this.textBox_DS_SIZE21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE21_KeyDown);
            this.textBox_DS_SIZE21.Leave += new System.EventHandler(this.textBox_DS_SIZE21_Leave);
            // 
            // button_DS_COLOR21
            // 
            this.button_DS_COLOR21.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR21.Location = new System.Drawing.Point(272, 132);
            this.button_DS_COLOR21.Name = "button_DS_COLOR21";
            this.button_DS_COLOR21.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR21.TabIndex = 29;
            this.button_DS_COLOR21.UseVisualStyleBackColor = false;
            this.button_DS_COLOR21.Click += new System.EventHandler(this.button_DS_COLOR21_Click);
            // 
            // checkBox_DS_ONOFF22
            // 
            this.checkBox_DS_ONOFF22.Location = new System.Drawing.Point(6, 156);
            this.checkBox_DS_ONOFF22.Name = "checkBox_DS_ONOFF22";
            this.checkBox_DS_ONOFF22.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF22.TabIndex = 30;
            this.checkBox_DS_ONOFF22.Text = "22";
            this.checkBox_DS_ONOFF22.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP22
            // 
            this.textBox_DS_TYP22.Location = new System.Drawing.Point(52, 156);
            this.textBox_DS_TYP22.Name = "textBox_DS_TYP22";
            this.textBox_DS_TYP22.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP22.TabIndex = 31;
            this.textBox_DS_TYP22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP22_KeyDown);
            this.textBox_DS_TYP22.Leave += new System.EventHandler(this.textBox_DS_TYP22_Leave);
            // 
            // textBox_DS_NAME22
            // 
            this.textBox_DS_NAME22.Location = new System.Drawing.Point(86, 156);
            this.textBox_DS_NAME22.Name = "textBox_DS_NAME22";
            this.textBox_DS_NAME22.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME22.TabIndex = 32;
            this.textBox_DS_NAME22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME22_KeyDown);
            this.textBox_DS_NAME22.Leave += new System.EventHandler(this.textBox_DS_NAME22_Leave);
            // 
            // textBox_DS_OFFSET22
            // 
            this.textBox_DS_OFFSET22.Location = new System.Drawing.Point(164, 156);
            this.textBox_DS_OFFSET22.Name = "textBox_DS_OFFSET22";
            this.textBox_DS_OFFSET22.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET22.TabIndex = 33;
            this.textBox_DS_OFFSET22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET22_KeyDown);
            this.textBox_DS_OFFSET22.Leave += new System.EventHandler(this.textBox_DS_OFFSET22_Leave);
            // 
            // textBox_DS_SIZE22
            // 
            this.textBox_DS_SIZE22.Location = new System.Drawing.Point(218, 156);
            this.textBox_DS_SIZE22.Name = "textBox_DS_SIZE22";
            this.textBox_DS_SIZE22.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE22.TabIndex = 34;
            this.textBox_DS_SIZE22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE22_KeyDown);
            this.textBox_DS_SIZE22.Leave += new System.EventHandler(this.textBox_DS_SIZE22_Leave);
            // 
            // button_DS_COLOR22
            // 
            this.button_DS_COLOR22.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR22.Location = new System.Drawing.Point(272, 156);
            this.button_DS_COLOR22.Name = "button_DS_COLOR22";
            this.button_DS_COLOR22.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR22.TabIndex = 35;
            this.button_DS_COLOR22.UseVisualStyleBackColor = false;
            this.button_DS_COLOR22.Click += new System.EventHandler(this.button_DS_COLOR22_Click);
            // 
            // checkBox_DS_ONOFF23
            // 
            this.checkBox_DS_ONOFF23.Location = new System.Drawing.Point(6, 180);
            this.checkBox_DS_ONOFF23.Name = "checkBox_DS_ONOFF23";
            this.checkBox_DS_ONOFF23.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF23.TabIndex = 36;
            this.checkBox_DS_ONOFF23.Text = "23";
            this.checkBox_DS_ONOFF23.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP23
            // 
            this.textBox_DS_TYP23.Location = new System.Drawing.Point(52, 180);
            this.textBox_DS_TYP23.Name = "textBox_DS_TYP23";
            this.textBox_DS_TYP23.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP23.TabIndex = 37;
            this.textBox_DS_TYP23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP23_KeyDown);
            this.textBox_DS_TYP23.Leave += new System.EventHandler(this.textBox_DS_TYP23_Leave);
            // 
            // textBox_DS_NAME23
            // 
            this.textBox_DS_NAME23.Location = new System.Drawing.Point(86, 180);
            this.textBox_DS_NAME23.Name = "textBox_DS_NAME23";
            this.textBox_DS_NAME23.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME23.TabIndex = 38;
            this.textBox_DS_NAME23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME23_KeyDown);
            this.textBox_DS_NAME23.Leave += new System.EventHandler(this.textBox_DS_NAME23_Leave);
            // 
            // textBox_DS_OFFSET23
            // 
            this.textBox_DS_OFFSET23.Location = new System.Drawing.Point(164, 180);
            this.textBox_DS_OFFSET23.Name = "textBox_DS_OFFSET23";
            this.textBox_DS_OFFSET23.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET23.TabIndex = 39;
            this.textBox_DS_OFFSET23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET23_KeyDown);
            this.textBox_DS_OFFSET23.Leave += new System.EventHandler(this.textBox_DS_OFFSET23_Leave);
            // 
            // textBox_DS_SIZE23
            // 
            this.textBox_DS_SIZE23.Location = new System.Drawing.Point(218, 180);
            this.textBox_DS_SIZE23.Name = "textBox_DS_SIZE23";
            this.textBox_DS_SIZE23.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE23.TabIndex = 40;
            this.textBox_DS_SIZE23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE23_KeyDown);
            this.textBox_DS_SIZE23.Leave += new System.EventHandler(this.textBox_DS_SIZE23_Leave);
            // 
            // button_DS_COLOR23
            // 
            this.button_DS_COLOR23.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR23.Location = new System.Drawing.Point(272, 180);
            this.button_DS_COLOR23.Name = "button_DS_COLOR23";
            this.button_DS_COLOR23.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR23.TabIndex = 41;
            this.button_DS_COLOR23.UseVisualStyleBackColor = false;
            this.button_DS_COLOR23.Click += new System.EventHandler(this.button_DS_COLOR23_Click);
            // 
            // checkBox_DS_ONOFF24
            // 
            this.checkBox_DS_ONOFF24.Location = new System.Drawing.Point(6, 204);
            this.checkBox_DS_ONOFF24.Name = "checkBox_DS_ONOFF24";
            this.checkBox_DS_ONOFF24.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF24.TabIndex = 42;
            this.checkBox_DS_ONOFF24.Text = "24";
            this.checkBox_DS_ONOFF24.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP24
            // 
            this.textBox_DS_TYP24.Location = new System.Drawing.Point(52, 204);
            this.textBox_DS_TYP24.Name = "textBox_DS_TYP24";
            this.textBox_DS_TYP24.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP24.TabIndex = 43;
            this.textBox_DS_TYP24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP24_KeyDown);
            this.textBox_DS_TYP24.Leave += new System.EventHandler(this.textBox_DS_TYP24_Leave);
            // 
            // textBox_DS_NAME24
            // 
            this.textBox_DS_NAME24.Location = new System.Drawing.Point(86, 204);
            this.textBox_DS_NAME24.Name = "textBox_DS_NAME24";
            this.textBox_DS_NAME24.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME24.TabIndex = 44;
            this.textBox_DS_NAME24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME24_KeyDown);
            this.textBox_DS_NAME24.Leave += new System.EventHandler(this.textBox_DS_NAME24_Leave);
            // 
            // textBox_DS_OFFSET24
            // 
            this.textBox_DS_OFFSET24.Location = new System.Drawing.Point(164, 204);
            this.textBox_DS_OFFSET24.Name = "textBox_DS_OFFSET24";
            this.textBox_DS_OFFSET24.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET24.TabIndex = 45;
            this.textBox_DS_OFFSET24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET24_KeyDown);
            this.textBox_DS_OFFSET24.Leave += new System.EventHandler(this.textBox_DS_OFFSET24_Leave);
            // 
            // textBox_DS_SIZE24
            // 
            this.textBox_DS_SIZE24.Location = new System.Drawing.Point(218, 204);
            this.textBox_DS_SIZE24.Name = "textBox_DS_SIZE24";
            this.textBox_DS_SIZE24.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE24.TabIndex = 46;
            this.textBox_DS_SIZE24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE24_KeyDown);
            this.textBox_DS_SIZE24.Leave += new System.EventHandler(this.textBox_DS_SIZE24_Leave);
            // 
            // button_DS_COLOR24
            // 
            this.button_DS_COLOR24.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR24.Location = new System.Drawing.Point(272, 204);
            this.button_DS_COLOR24.Name = "button_DS_COLOR24";
            this.button_DS_COLOR24.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR24.TabIndex = 47;
            this.button_DS_COLOR24.UseVisualStyleBackColor = false;
            this.button_DS_COLOR24.Click += new System.EventHandler(this.button_DS_COLOR24_Click);
            // 
            // checkBox_DS_ONOFF25
            // 
            this.checkBox_DS_ONOFF25.Location = new System.Drawing.Point(6, 228);
            this.checkBox_DS_ONOFF25.Name = "checkBox_DS_ONOFF25";
            this.checkBox_DS_ONOFF25.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF25.TabIndex = 48;
            this.checkBox_DS_ONOFF25.Text = "25";
            this.checkBox_DS_ONOFF25.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP25
            // 
            this.textBox_DS_TYP25.Location = new System.Drawing.Point(52, 228);
            this.textBox_DS_TYP25.Name = "textBox_DS_TYP25";
            this.textBox_DS_TYP25.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP25.TabIndex = 49;
            this.textBox_DS_TYP25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP25_KeyDown);
            this.textBox_DS_TYP25.Leave += new System.EventHandler(this.textBox_DS_TYP25_Leave);
            // 
            // textBox_DS_NAME25
            // 
            this.textBox_DS_NAME25.Location = new System.Drawing.Point(86, 228);
            this.textBox_DS_NAME25.Name = "textBox_DS_NAME25";
            this.textBox_DS_NAME25.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME25.TabIndex = 50;
            this.textBox_DS_NAME25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME25_KeyDown);
            this.textBox_DS_NAME25.Leave += new System.EventHandler(this.textBox_DS_NAME25_Leave);
            // 
            // textBox_DS_OFFSET25
            // 
            this.textBox_DS_OFFSET25.Location = new System.Drawing.Point(164, 228);
            this.textBox_DS_OFFSET25.Name = "textBox_DS_OFFSET25";
            this.textBox_DS_OFFSET25.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET25.TabIndex = 51;
            this.textBox_DS_OFFSET25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET25_KeyDown);
            this.textBox_DS_OFFSET25.Leave += new System.EventHandler(this.textBox_DS_OFFSET25_Leave);
            // 
            // textBox_DS_SIZE25
            // 
            this.textBox_DS_SIZE25.Location = new System.Drawing.Point(218, 228);
            this.textBox_DS_SIZE25.Name = "textBox_DS_SIZE25";
            this.textBox_DS_SIZE25.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE25.TabIndex = 52;
            this.textBox_DS_SIZE25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE25_KeyDown);
            this.textBox_DS_SIZE25.Leave += new System.EventHandler(this.textBox_DS_SIZE25_Leave);
            // 
            // button_DS_COLOR25
            // 
            this.button_DS_COLOR25.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR25.Location = new System.Drawing.Point(272, 228);
            this.button_DS_COLOR25.Name = "button_DS_COLOR25";
            this.button_DS_COLOR25.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR25.TabIndex = 53;
            this.button_DS_COLOR25.UseVisualStyleBackColor = false;
            this.button_DS_COLOR25.Click += new System.EventHandler(this.button_DS_COLOR25_Click);
            // 
            // checkBox_DS_ONOFF26
            // 
            this.checkBox_DS_ONOFF26.Location = new System.Drawing.Point(6, 252);
            this.checkBox_DS_ONOFF26.Name = "checkBox_DS_ONOFF26";
            this.checkBox_DS_ONOFF26.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF26.TabIndex = 54;
            this.checkBox_DS_ONOFF26.Text = "26";
            this.checkBox_DS_ONOFF26.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP26
            // 
            this.textBox_DS_TYP26.Location = new System.Drawing.Point(52, 252);
            this.textBox_DS_TYP26.Name = "textBox_DS_TYP26";
            this.textBox_DS_TYP26.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP26.TabIndex = 55;
            this.textBox_DS_TYP26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP26_KeyDown);
            this.textBox_DS_TYP26.Leave += new System.EventHandler(this.textBox_DS_TYP26_Leave);
            // 
            // textBox_DS_NAME26
            // 
            this.textBox_DS_NAME26.Location = new System.Drawing.Point(86, 252);
            this.textBox_DS_NAME26.Name = "textBox_DS_NAME26";
            this.textBox_DS_NAME26.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME26.TabIndex = 56;
            this.textBox_DS_NAME26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME26_KeyDown);
            this.textBox_DS_NAME26.Leave += new System.EventHandler(this.textBox_DS_NAME26_Leave);
            // 
            // textBox_DS_OFFSET26
            // 
            this.textBox_DS_OFFSET26.Location = new System.Drawing.Point(164, 252);
            this.textBox_DS_OFFSET26.Name = "textBox_DS_OFFSET26";
            this.textBox_DS_OFFSET26.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET26.TabIndex = 57;
            this.textBox_DS_OFFSET26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET26_KeyDown);
            this.textBox_DS_OFFSET26.Leave += new System.EventHandler(this.textBox_DS_OFFSET26_Leave);
            // 
            // textBox_DS_SIZE26
            // 
            this.textBox_DS_SIZE26.Location = new System.Drawing.Point(218, 252);
            this.textBox_DS_SIZE26.Name = "textBox_DS_SIZE26";
            this.textBox_DS_SIZE26.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE26.TabIndex = 58;
            this.textBox_DS_SIZE26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE26_KeyDown);
            this.textBox_DS_SIZE26.Leave += new System.EventHandler(this.textBox_DS_SIZE26_Leave);
            // 
            // button_DS_COLOR26
            // 
            this.button_DS_COLOR26.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR26.Location = new System.Drawing.Point(272, 252);
            this.button_DS_COLOR26.Name = "button_DS_COLOR26";
            this.button_DS_COLOR26.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR26.TabIndex = 59;
            this.button_DS_COLOR26.UseVisualStyleBackColor = false;
            this.button_DS_COLOR26.Click += new System.EventHandler(this.button_DS_COLOR26_Click);
            // 
            // checkBox_DS_ONOFF27
            // 
            this.checkBox_DS_ONOFF27.Location = new System.Drawing.Point(6, 276);
            this.checkBox_DS_ONOFF27.Name = "checkBox_DS_ONOFF27";
            this.checkBox_DS_ONOFF27.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF27.TabIndex = 60;
            this.checkBox_DS_ONOFF27.Text = "27";
            this.checkBox_DS_ONOFF27.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP27
            // 
            this.textBox_DS_TYP27.Location = new System.Drawing.Point(52, 276);
            this.textBox_DS_TYP27.Name = "textBox_DS_TYP27";
            this.textBox_DS_TYP27.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP27.TabIndex = 61;
            this.textBox_DS_TYP27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP27_KeyDown);
            this.textBox_DS_TYP27.Leave += new System.EventHandler(this.textBox_DS_TYP27_Leave);
            // 
            // textBox_DS_NAME27
            // 
            this.textBox_DS_NAME27.Location = new System.Drawing.Point(86, 276);
            this.textBox_DS_NAME27.Name = "textBox_DS_NAME27";
            this.textBox_DS_NAME27.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME27.TabIndex = 62;
            this.textBox_DS_NAME27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME27_KeyDown);
            this.textBox_DS_NAME27.Leave += new System.EventHandler(this.textBox_DS_NAME27_Leave);
            // 
            // textBox_DS_OFFSET27
            // 
            this.textBox_DS_OFFSET27.Location = new System.Drawing.Point(164, 276);
            this.textBox_DS_OFFSET27.Name = "textBox_DS_OFFSET27";
            this.textBox_DS_OFFSET27.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET27.TabIndex = 63;
            this.textBox_DS_OFFSET27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET27_KeyDown);
            this.textBox_DS_OFFSET27.Leave += new System.EventHandler(this.textBox_DS_OFFSET27_Leave);
            // 
            // textBox_DS_SIZE27
            // 
            this.textBox_DS_SIZE27.Location = new System.Drawing.Point(218, 276);
            this.textBox_DS_SIZE27.Name = "textBox_DS_SIZE27";
            this.textBox_DS_SIZE27.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE27.TabIndex = 64;
            this.textBox_DS_SIZE27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE27_KeyDown);
            this.textBox_DS_SIZE27.Leave += new System.EventHandler(this.textBox_DS_SIZE27_Leave);
            // 
            // button_DS_COLOR27
            // 
            this.button_DS_COLOR27.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR27.Location = new System.Drawing.Point(272, 276);
            this.button_DS_COLOR27.Name = "button_DS_COLOR27";
            this.button_DS_COLOR27.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR27.TabIndex = 65;
            this.button_DS_COLOR27.UseVisualStyleBackColor = false;
            this.button_DS_COLOR27.Click += new System.EventHandler(this.button_DS_COLOR27_Click);
            // 
            // checkBox_DS_ONOFF28
            // 
            this.checkBox_DS_ONOFF28.Location = new System.Drawing.Point(6, 300);
            this.checkBox_DS_ONOFF28.Name = "checkBox_DS_ONOFF28";
            this.checkBox_DS_ONOFF28.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF28.TabIndex = 66;
            this.checkBox_DS_ONOFF28.Text = "28";
            this.checkBox_DS_ONOFF28.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP28
            // 
            this.textBox_DS_TYP28.Location = new System.Drawing.Point(52, 300);
            this.textBox_DS_TYP28.Name = "textBox_DS_TYP28";
            this.textBox_DS_TYP28.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP28.TabIndex = 67;
            this.textBox_DS_TYP28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP28_KeyDown);
            this.textBox_DS_TYP28.Leave += new System.EventHandler(this.textBox_DS_TYP28_Leave);
            // 
            // textBox_DS_NAME28
            // 
            this.textBox_DS_NAME28.Location = new System.Drawing.Point(86, 300);
            this.textBox_DS_NAME28.Name = "textBox_DS_NAME28";
            this.textBox_DS_NAME28.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME28.TabIndex = 68;
            this.textBox_DS_NAME28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME28_KeyDown);
            this.textBox_DS_NAME28.Leave += new System.EventHandler(this.textBox_DS_NAME28_Leave);
            // 
            // textBox_DS_OFFSET28
            // 
            this.textBox_DS_OFFSET28.Location = new System.Drawing.Point(164, 300);
            this.textBox_DS_OFFSET28.Name = "textBox_DS_OFFSET28";
            this.textBox_DS_OFFSET28.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET28.TabIndex = 69;
            this.textBox_DS_OFFSET28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET28_KeyDown);
            this.textBox_DS_OFFSET28.Leave += new System.EventHandler(this.textBox_DS_OFFSET28_Leave);
            // 
            // textBox_DS_SIZE28
            // 
            this.textBox_DS_SIZE28.Location = new System.Drawing.Point(218, 300);
            this.textBox_DS_SIZE28.Name = "textBox_DS_SIZE28";
            this.textBox_DS_SIZE28.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE28.TabIndex = 70;
            this.textBox_DS_SIZE28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE28_KeyDown);
            this.textBox_DS_SIZE28.Leave += new System.EventHandler(this.textBox_DS_SIZE28_Leave);
            // 
            // button_DS_COLOR28
            // 
            this.button_DS_COLOR28.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR28.Location = new System.Drawing.Point(272, 300);
            this.button_DS_COLOR28.Name = "button_DS_COLOR28";
            this.button_DS_COLOR28.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR28.TabIndex = 71;
            this.button_DS_COLOR28.UseVisualStyleBackColor = false;
            this.button_DS_COLOR28.Click += new System.EventHandler(this.button_DS_COLOR28_Click);
            // 
            // checkBox_DS_ONOFF29
            // 
            this.checkBox_DS_ONOFF29.Location = new System.Drawing.Point(6, 324);
            this.checkBox_DS_ONOFF29.Name = "checkBox_DS_ONOFF29";
            this.checkBox_DS_ONOFF29.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF29.TabIndex = 72;
            this.checkBox_DS_ONOFF29.Text = "29";
            this.checkBox_DS_ONOFF29.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP29
            // 
            this.textBox_DS_TYP29.Location = new System.Drawing.Point(52, 324);
            this.textBox_DS_TYP29.Name = "textBox_DS_TYP29";
            this.textBox_DS_TYP29.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP29.TabIndex = 73;
            this.textBox_DS_TYP29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP29_KeyDown);
            this.textBox_DS_TYP29.Leave += new System.EventHandler(this.textBox_DS_TYP29_Leave);
            // 
            // textBox_DS_NAME29
            // 
            this.textBox_DS_NAME29.Location = new System.Drawing.Point(86, 324);
            this.textBox_DS_NAME29.Name = "textBox_DS_NAME29";
            this.textBox_DS_NAME29.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME29.TabIndex = 74;
            this.textBox_DS_NAME29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME29_KeyDown);
            this.textBox_DS_NAME29.Leave += new System.EventHandler(this.textBox_DS_NAME29_Leave);
            // 
            // textBox_DS_OFFSET29
            // 
            this.textBox_DS_OFFSET29.Location = new System.Drawing.Point(164, 324);
            this.textBox_DS_OFFSET29.Name = "textBox_DS_OFFSET29";
            this.textBox_DS_OFFSET29.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET29.TabIndex = 75;
            this.textBox_DS_OFFSET29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET29_KeyDown);
            this.textBox_DS_OFFSET29.Leave += new System.EventHandler(this.textBox_DS_OFFSET29_Leave);
            // 
            // textBox_DS_SIZE29
            // 
            this.textBox_DS_SIZE29.Location = new System.Drawing.Point(218, 324);
            this.textBox_DS_SIZE29.Name = "textBox_DS_SIZE29";
            this.textBox_DS_SIZE29.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE29.TabIndex = 76;
            this.textBox_DS_SIZE29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE29_KeyDown);
            this.textBox_DS_SIZE29.Leave += new System.EventHandler(this.textBox_DS_SIZE29_Leave);
            // 
            // button_DS_COLOR29
            // 
            this.button_DS_COLOR29.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR29.Location = new System.Drawing.Point(272, 324);
            this.button_DS_COLOR29.Name = "button_DS_COLOR29";
            this.button_DS_COLOR29.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR29.TabIndex = 77;
            this.button_DS_COLOR29.UseVisualStyleBackColor = false;
            this.button_DS_COLOR29.Click += new System.EventHandler(this.button_DS_COLOR29_Click);
            // 
            // checkBox_DS_ONOFF30
            // 
            this.checkBox_DS_ONOFF30.Location = new System.Drawing.Point(6, 348);
            this.checkBox_DS_ONOFF30.Name = "checkBox_DS_ONOFF30";
            this.checkBox_DS_ONOFF30.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF30.TabIndex = 78;
            this.checkBox_DS_ONOFF30.Text = "30";
            this.checkBox_DS_ONOFF30.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP30
            // 
            this.textBox_DS_TYP30.Location = new System.Drawing.Point(52, 348);
            this.textBox_DS_TYP30.Name = "textBox_DS_TYP30";
            this.textBox_DS_TYP30.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP30.TabIndex = 79;
            this.textBox_DS_TYP30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP30_KeyDown);
            this.textBox_DS_TYP30.Leave += new System.EventHandler(this.textBox_DS_TYP30_Leave);
            // 
            // textBox_DS_NAME30
            // 
            this.textBox_DS_NAME30.Location = new System.Drawing.Point(86, 348);
            this.textBox_DS_NAME30.Name = "textBox_DS_NAME30";
            this.textBox_DS_NAME30.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME30.TabIndex = 80;
            this.textBox_DS_NAME30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME30_KeyDown);
            this.textBox_DS_NAME30.Leave += new System.EventHandler(this.textBox_DS_NAME30_Leave);
            // 
            // textBox_DS_OFFSET30
            // 
            this.textBox_DS_OFFSET30.Location = new System.Drawing.Point(164, 348);
            this.textBox_DS_OFFSET30.Name = "textBox_DS_OFFSET30";
            this.textBox_DS_OFFSET30.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET30.TabIndex = 81;
            this.textBox_DS_OFFSET30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET30_KeyDown);
            this.textBox_DS_OFFSET30.Leave += new System.EventHandler(this.textBox_DS_OFFSET30_Leave);
            // 
            // textBox_DS_SIZE30
            // 
            this.textBox_DS_SIZE30.Location = new System.Drawing.Point(218, 348);
            this.textBox_DS_SIZE30.Name = "textBox_DS_SIZE30";
            this.textBox_DS_SIZE30.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE30.TabIndex = 82;
            this.textBox_DS_SIZE30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE30_KeyDown);
            this.textBox_DS_SIZE30.Leave += new System.EventHandler(this.textBox_DS_SIZE30_Leave);
            // 
            // button_DS_COLOR30
            // 
            this.button_DS_COLOR30.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR30.Location = new System.Drawing.Point(272, 348);
            this.button_DS_COLOR30.Name = "button_DS_COLOR30";
            this.button_DS_COLOR30.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR30.TabIndex = 83;
            this.button_DS_COLOR30.UseVisualStyleBackColor = false;
            this.button_DS_COLOR30.Click += new System.EventHandler(this.button_DS_COLOR30_Click);
            // 
            // checkBox_DS_ONOFF31
            // 
            this.checkBox_DS_ONOFF31.Location = new System.Drawing.Point(6, 372);
            this.checkBox_DS_ONOFF31.Name = "checkBox_DS_ONOFF31";
            this.checkBox_DS_ONOFF31.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF31.TabIndex = 84;
            this.checkBox_DS_ONOFF31.Text = "31";
            this.checkBox_DS_ONOFF31.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP31
            // 
            this.textBox_DS_TYP31.Location = new System.Drawing.Point(52, 372);
            this.textBox_DS_TYP31.Name = "textBox_DS_TYP31";
            this.textBox_DS_TYP31.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP31.TabIndex = 85;
            this.textBox_DS_TYP31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP31_KeyDown);
            this.textBox_DS_TYP31.Leave += new System.EventHandler(this.textBox_DS_TYP31_Leave);
            // 
            // textBox_DS_NAME31
            // 
            this.textBox_DS_NAME31.Location = new System.Drawing.Point(86, 372);
            this.textBox_DS_NAME31.Name = "textBox_DS_NAME31";
            this.textBox_DS_NAME31.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME31.TabIndex = 86;
            this.textBox_DS_NAME31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME31_KeyDown);
            this.textBox_DS_NAME31.Leave += new System.EventHandler(this.textBox_DS_NAME31_Leave);
            // 
            // textBox_DS_OFFSET31
            // 
            this.textBox_DS_OFFSET31.Location = new System.Drawing.Point(164, 372);
            this.textBox_DS_OFFSET31.Name = "textBox_DS_OFFSET31";
            this.textBox_DS_OFFSET31.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET31.TabIndex = 87;
            this.textBox_DS_OFFSET31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET31_KeyDown);
            this.textBox_DS_OFFSET31.Leave += new System.EventHandler(this.textBox_DS_OFFSET31_Leave);
            // 
            // textBox_DS_SIZE31
            // 
            this.textBox_DS_SIZE31.Location = new System.Drawing.Point(218, 372);
            this.textBox_DS_SIZE31.Name = "textBox_DS_SIZE31";
            this.textBox_DS_SIZE31.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE31.TabIndex = 88;
            this.textBox_DS_SIZE31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE31_KeyDown);
            this.textBox_DS_SIZE31.Leave += new System.EventHandler(this.textBox_DS_SIZE31_Leave);
            // 
            // button_DS_COLOR31
            // 
            this.button_DS_COLOR31.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR31.Location = new System.Drawing.Point(272, 372);
            this.button_DS_COLOR31.Name = "button_DS_COLOR31";
            this.button_DS_COLOR31.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR31.TabIndex = 89;
            this.button_DS_COLOR31.UseVisualStyleBackColor = false;
            this.button_DS_COLOR31.Click += new System.EventHandler(this.button_DS_COLOR31_Click);
            // 
            // checkBox_DS_ONOFF32
            // 
            this.checkBox_DS_ONOFF32.Location = new System.Drawing.Point(6, 396);
            this.checkBox_DS_ONOFF32.Name = "checkBox_DS_ONOFF32";
            this.checkBox_DS_ONOFF32.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF32.TabIndex = 90;
            this.checkBox_DS_ONOFF32.Text = "32";
            this.checkBox_DS_ONOFF32.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP32
            // 
            this.textBox_DS_TYP32.Location = new System.Drawing.Point(52, 396);
            this.textBox_DS_TYP32.Name = "textBox_DS_TYP32";
            this.textBox_DS_TYP32.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP32.TabIndex = 91;
            this.textBox_DS_TYP32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP32_KeyDown);
            this.textBox_DS_TYP32.Leave += new System.EventHandler(this.textBox_DS_TYP32_Leave);
            // 
            // textBox_DS_NAME32
            // 
            this.textBox_DS_NAME32.Location = new System.Drawing.Point(86, 396);
            this.textBox_DS_NAME32.Name = "textBox_DS_NAME32";
            this.textBox_DS_NAME32.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME32.TabIndex = 92;
            this.textBox_DS_NAME32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME32_KeyDown);
            this.textBox_DS_NAME32.Leave += new System.EventHandler(this.textBox_DS_NAME32_Leave);
            // 
            // textBox_DS_OFFSET32
            // 
            this.textBox_DS_OFFSET32.Location = new System.Drawing.Point(164, 396);
            this.textBox_DS_OFFSET32.Name = "textBox_DS_OFFSET32";
            this.textBox_DS_OFFSET32.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET32.TabIndex = 93;
            this.textBox_DS_OFFSET32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET32_KeyDown);
            this.textBox_DS_OFFSET32.Leave += new System.EventHandler(this.textBox_DS_OFFSET32_Leave);
            // 
            // textBox_DS_SIZE32
            // 
            this.textBox_DS_SIZE32.Location = new System.Drawing.Point(218, 396);
            this.textBox_DS_SIZE32.Name = "textBox_DS_SIZE32";
            this.textBox_DS_SIZE32.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE32.TabIndex = 94;
            this.textBox_DS_SIZE32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE32_KeyDown);
            this.textBox_DS_SIZE32.Leave += new System.EventHandler(this.textBox_DS_SIZE32_Leave);
            // 
            // button_DS_COLOR32
            // 
            this.button_DS_COLOR32.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR32.Location = new System.Drawing.Point(272, 396);
            this.button_DS_COLOR32.Name = "button_DS_COLOR32";
            this.button_DS_COLOR32.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR32.TabIndex = 95;
            this.button_DS_COLOR32.UseVisualStyleBackColor = false;
            this.button_DS_COLOR32.Click += new System.EventHandler(this.button_DS_COLOR32_Click);
            // 
            // groupBox_DS_3348
            // 
            this.groupBox_DS_3348.Controls.Add(this.label11);
            this.groupBox_DS_3348.Controls.Add(this.label21);
            this.groupBox_DS_3348.Controls.Add(this.label12);
            this.groupBox_DS_3348.Controls.Add(this.label13);
            this.groupBox_DS_3348.Controls.Add(this.label14);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF33);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP33);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME33);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET33);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE33);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR33);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF34);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP34);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME34);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET34);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE34);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR34);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF35);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP35);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME35);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET35);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE35);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR35);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF36);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP36);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME36);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET36);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE36);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR36);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF37);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP37);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME37);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET37);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE37);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR37);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF38);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP38);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME38);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET38);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE38);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR38);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF39);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP39);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME39);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET39);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE39);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR39);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF40);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP40);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME40);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET40);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE40);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR40);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF41);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP41);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME41);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET41);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE41);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR41);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF42);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP42);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME42);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET42);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE42);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR42);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF43);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP43);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME43);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET43);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE43);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR43);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF44);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP44);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME44);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET44);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE44);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR44);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF45);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP45);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME45);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET45);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE45);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR45);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF46);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP46);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME46);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET46);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE46);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR46);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF47);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP47);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME47);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET47);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE47);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR47);
            this.groupBox_DS_3348.Controls.Add(this.checkBox_DS_ONOFF48);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_TYP48);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_NAME48);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_OFFSET48);
            this.groupBox_DS_3348.Controls.Add(this.textBox_DS_SIZE48);
            this.groupBox_DS_3348.Controls.Add(this.button_DS_COLOR48);
            this.groupBox_DS_3348.Location = new System.Drawing.Point(624, 40);
            this.groupBox_DS_3348.Name = "groupBox_DS_3348";
            this.groupBox_DS_3348.Size = new System.Drawing.Size(300, 428);
            this.groupBox_DS_3348.TabIndex = 4;
            this.groupBox_DS_3348.TabStop = false;
            this.groupBox_DS_3348.Text = "33 - 48";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 13);
            this.label11.TabIndex = 96;
            this.label11.Text = "No.";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(52, 18);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(28, 13);
            this.label21.TabIndex = 96;
            this.label21.Text = "TYPE";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(86, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(28, 13);
            this.label12.TabIndex = 96;
            this.label12.Text = "NAME";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(164, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(42, 13);
            this.label13.TabIndex = 96;
            this.label13.Text = "OFFSET";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(218, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 13);
            this.label14.TabIndex = 96;
            this.label14.Text = "SIZE";
            // 
            // checkBox_DS_ONOFF33
            // 
            this.checkBox_DS_ONOFF33.Location = new System.Drawing.Point(6, 36);
            this.checkBox_DS_ONOFF33.Name = "checkBox_DS_ONOFF33";
            this.checkBox_DS_ONOFF33.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF33.TabIndex = 0;
            this.checkBox_DS_ONOFF33.Text = "33";
            this.checkBox_DS_ONOFF33.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP33
            // 
            this.textBox_DS_TYP33.Location = new System.Drawing.Point(52, 36);
            this.textBox_DS_TYP33.Name = "textBox_DS_TYP33";
            this.textBox_DS_TYP33.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP33.TabIndex = 1;
            this.textBox_DS_TYP33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP33_KeyDown);
            this.textBox_DS_TYP33.Leave += new System.EventHandler(this.textBox_DS_TYP33_Leave);
            // 
            // textBox_DS_NAME33
            // 
            this.textBox_DS_NAME33.Location = new System.Drawing.Point(86, 36);
            this.textBox_DS_NAME33.Name = "textBox_DS_NAME33";
            this.textBox_DS_NAME33.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME33.TabIndex = 2;
            this.textBox_DS_NAME33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME33_KeyDown);
            this.textBox_DS_NAME33.Leave += new System.EventHandler(this.textBox_DS_NAME33_Leave);
            // 
            // textBox_DS_OFFSET33
            // 
            this.textBox_DS_OFFSET33.Location = new System.Drawing.Point(164, 36);
            this.textBox_DS_OFFSET33.Name = "textBox_DS_OFFSET33";
            this.textBox_DS_OFFSET33.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET33.TabIndex = 3;
            this.textBox_DS_OFFSET33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET33_KeyDown);
            this.textBox_DS_OFFSET33.Leave += new System.EventHandler(this.textBox_DS_OFFSET33_Leave);
            // 
            // textBox_DS_SIZE33
            // 
            this.textBox_DS_SIZE33.Location = new System.Drawing.Point(218, 36);
            this.textBox_DS_SIZE33.Name = "textBox_DS_SIZE33";
            this.textBox_DS_SIZE33.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE33.TabIndex = 4;
            this.textBox_DS_SIZE33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE33_KeyDown);
            this.textBox_DS_SIZE33.Leave += new System.EventHandler(this.textBox_DS_SIZE33_Leave);
            // 
            // button_DS_COLOR33
            // 
            this.button_DS_COLOR33.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR33.Location = new System.Drawing.Point(272, 36);
            this.button_DS_COLOR33.Name = "button_DS_COLOR33";
            this.button_DS_COLOR33.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR33.TabIndex = 5;
            this.button_DS_COLOR33.UseVisualStyleBackColor = false;
            this.button_DS_COLOR33.Click += new System.EventHandler(this.button_DS_COLOR33_Click);
            // 
            // checkBox_DS_ONOFF34
            // 
            this.checkBox_DS_ONOFF34.Location = new System.Drawing.Point(6, 60);
            this.checkBox_DS_ONOFF34.Name = "checkBox_DS_ONOFF34";
            this.checkBox_DS_ONOFF34.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF34.TabIndex = 6;
            this.checkBox_DS_ONOFF34.Text = "34";
            this.checkBox_DS_ONOFF34.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP34
            // 
            this.textBox_DS_TYP34.Location = new System.Drawing.Point(52, 60);
            this.textBox_DS_TYP34.Name = "textBox_DS_TYP34";
            this.textBox_DS_TYP34.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP34.TabIndex = 7;
            this.textBox_DS_TYP34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP34_KeyDown);
            this.textBox_DS_TYP34.Leave += new System.EventHandler(this.textBox_DS_TYP34_Leave);
            // 
            // textBox_DS_NAME34
            // 
            this.textBox_DS_NAME34.Location = new System.Drawing.Point(86, 60);
            this.textBox_DS_NAME34.Name = "textBox_DS_NAME34";
            this.textBox_DS_NAME34.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME34.TabIndex = 8;
            this.textBox_DS_NAME34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME34_KeyDown);
            this.textBox_DS_NAME34.Leave += new System.EventHandler(this.textBox_DS_NAME34_Leave);
            // 
            // textBox_DS_OFFSET34
            // 
            this.textBox_DS_OFFSET34.Location = new System.Drawing.Point(164, 60);
            this.textBox_DS_OFFSET34.Name = "textBox_DS_OFFSET34";
            this.textBox_DS_OFFSET34.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET34.TabIndex = 9;
            this.textBox_DS_OFFSET34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET34_KeyDown);
            this.textBox_DS_OFFSET34.Leave += new System.EventHandler(this.textBox_DS_OFFSET34_Leave);
            // 
            // textBox_DS_SIZE34
            // 
            this.textBox_DS_SIZE34.Location = new System.Drawing.Point(218, 60);
            this.textBox_DS_SIZE34.Name = "textBox_DS_SIZE34";
            this.textBox_DS_SIZE34.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE34.TabIndex = 10;
            this.textBox_DS_SIZE34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE34_KeyDown);
            this.textBox_DS_SIZE34.Leave += new System.EventHandler(this.textBox_DS_SIZE34_Leave);
            // 
            // button_DS_COLOR34
            // 
            this.button_DS_COLOR34.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR34.Location = new System.Drawing.Point(272, 60);
            this.button_DS_COLOR34.Name = "button_DS_COLOR34";
            this.button_DS_COLOR34.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR34.TabIndex = 11;
            this.button_DS_COLOR34.UseVisualStyleBackColor = false;
            this.button_DS_COLOR34.Click += new System.EventHandler(this.button_DS_COLOR34_Click);
            // 
            // checkBox_DS_ONOFF35
            // 
            this.checkBox_DS_ONOFF35.Location = new System.Drawing.Point(6, 84);
            this.checkBox_DS_ONOFF35.Name = "checkBox_DS_ONOFF35";
            this.checkBox_DS_ONOFF35.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF35.TabIndex = 12;
            this.checkBox_DS_ONOFF35.Text = "35";
            this.checkBox_DS_ONOFF35.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP35
            // 
            this.textBox_DS_TYP35.Location = new System.Drawing.Point(52, 84);
            this.textBox_DS_TYP35.Name = "textBox_DS_TYP35";
            this.textBox_DS_TYP35.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP35.TabIndex = 13;
            this.textBox_DS_TYP35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP35_KeyDown);
            this.textBox_DS_TYP35.Leave += new System.EventHandler(this.textBox_DS_TYP35_Leave);
            // 
            // textBox_DS_NAME35
            // 
            this.textBox_DS_NAME35.Location = new System.Drawing.Point(86, 84);
            this.textBox_DS_NAME35.Name = "textBox_DS_NAME35";
            this.textBox_DS_NAME35.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME35.TabIndex = 14;
            this.textBox_DS_NAME35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME35_KeyDown);
            this.textBox_DS_NAME35.Leave += new System.EventHandler(this.textBox_DS_NAME35_Leave);
            // 
            // textBox_DS_OFFSET35
            // 
            this.textBox_DS_OFFSET35.Location = new System.Drawing.Point(164, 84);
            this.textBox_DS_OFFSET35.Name = "textBox_DS_OFFSET35";
            this.textBox_DS_OFFSET35.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET35.TabIndex = 15;
            this.textBox_DS_OFFSET35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET35_KeyDown);
            this.textBox_DS_OFFSET35.Leave += new System.EventHandler(this.textBox_DS_OFFSET35_Leave);
            // 
            // textBox_DS_SIZE35
            // 
            this.textBox_DS_SIZE35.Location = new System.Drawing.Point(218, 84);
            this.textBox_DS_SIZE35.Name = "textBox_DS_SIZE35";
            this.textBox_DS_SIZE35.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE35.TabIndex = 16;
            this.textBox_DS_SIZE35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE35_KeyDown);
            this.textBox_DS_SIZE35.Leave += new System.EventHandler(this.textBox_DS_SIZE35_Leave);
            // 
            // button_DS_COLOR35
            // 
            this.button_DS_COLOR35.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR35.Location = new System.Drawing.Point(272, 84);
            this.button_DS_COLOR35.Name = "button_DS_COLOR35";
            this.button_DS_COLOR35.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR35.TabIndex = 17;
            this.button_DS_COLOR35.UseVisualStyleBackColor = false;
            this.button_DS_COLOR35.Click += new System.EventHandler(this.button_DS_COLOR35_Click);
            // 
            // checkBox_DS_ONOFF36
            // 
            this.checkBox_DS_ONOFF36.Location = new System.Drawing.Point(6, 108);
            this.checkBox_DS_ONOFF36.Name = "checkBox_DS_ONOFF36";
            this.checkBox_DS_ONOFF36.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF36.TabIndex = 18;
            this.checkBox_DS_ONOFF36.Text = "36";
            this.checkBox_DS_ONOFF36.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP36
            // 
            this.textBox_DS_TYP36.Location = new System.Drawing.Point(52, 108);
            this.textBox_DS_TYP36.Name = "textBox_DS_TYP36";
            this.textBox_DS_TYP36.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP36.TabIndex = 19;
            this.textBox_DS_TYP36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP36_KeyDown);
            this.textBox_DS_TYP36.Leave += new System.EventHandler(this.textBox_DS_TYP36_Leave);
            // 
            // textBox_DS_NAME36
            // 
            this.textBox_DS_NAME36.Location = new System.Drawing.Point(86, 108);
            this.textBox_DS_NAME36.Name = "textBox_DS_NAME36";
            this.textBox_DS_NAME36.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME36.TabIndex = 20;
            this.textBox_DS_NAME36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME36_KeyDown);
            this.textBox_DS_NAME36.Leave += new System.EventHandler(this.textBox_DS_NAME36_Leave);
            // 
            // textBox_DS_OFFSET36
            // 
            this.textBox_DS_OFFSET36.Location = new System.Drawing.Point(164, 108);
            this.textBox_DS_OFFSET36.Name = "textBox_DS_OFFSET36";
            this.textBox_DS_OFFSET36.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET36.TabIndex = 21;
            this.textBox_DS_OFFSET36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET36_KeyDown);
            this.textBox_DS_OFFSET36.Leave += new System.EventHandler(this.textBox_DS_OFFSET36_Leave);
            // 
            // textBox_DS_SIZE36
            // 
            this.textBox_DS_SIZE36.Location = new System.Drawing.Point(218, 108);
            this.textBox_DS_SIZE36.Name = "textBox_DS_SIZE36";
            this.textBox_DS_SIZE36.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE36.TabIndex = 22;
            this.textBox_DS_SIZE36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE36_KeyDown);
            this.textBox_DS_SIZE36.Leave += new System.EventHandler(this.textBox_DS_SIZE36_Leave);
            // 
            // button_DS_COLOR36
            // 
            this.button_DS_COLOR36.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR36.Location = new System.Drawing.Point(272, 108);
            this.button_DS_COLOR36.Name = "button_DS_COLOR36";
            this.button_DS_COLOR36.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR36.TabIndex = 23;
            this.button_DS_COLOR36.UseVisualStyleBackColor = false;
            this.button_DS_COLOR36.Click += new System.EventHandler(this.button_DS_COLOR36_Click);
            // 
            // checkBox_DS_ONOFF37
            // 
            this.checkBox_DS_ONOFF37.Location = new System.Drawing.Point(6, 132);
            this.checkBox_DS_ONOFF37.Name = "checkBox_DS_ONOFF37";
            this.checkBox_DS_ONOFF37.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF37.TabIndex = 24;
            this.checkBox_DS_ONOFF37.Text = "37";
            this.checkBox_DS_ONOFF37.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP37
            // 
            this.textBox_DS_TYP37.Location = new System.Drawing.Point(52, 132);
            this.textBox_DS_TYP37.Name = "textBox_DS_TYP37";
            this.textBox_DS_TYP37.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP37.TabIndex = 25;
            this.textBox_DS_TYP37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP37_KeyDown);
            this.textBox_DS_TYP37.Leave += new System.EventHandler(this.textBox_DS_TYP37_Leave);
            // 
            // textBox_DS_NAME37
            // 
            this.textBox_DS_NAME37.Location = new System.Drawing.Point(86, 132);
            this.textBox_DS_NAME37.Name = "textBox_DS_NAME37";
            this.textBox_DS_NAME37.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME37.TabIndex = 26;
            this.textBox_DS_NAME37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME37_KeyDown);
            this.textBox_DS_NAME37.Leave += new System.EventHandler(this.textBox_DS_NAME37_Leave);
            // 
            // textBox_DS_OFFSET37
            // 
            this.textBox_DS_OFFSET37.Location = new System.Drawing.Point(164, 132);
            this.textBox_DS_OFFSET37.Name = "textBox_DS_OFFSET37";
            this.textBox_DS_OFFSET37.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET37.TabIndex = 27;
            this.textBox_DS_OFFSET37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET37_KeyDown);
            this.textBox_DS_OFFSET37.Leave += new System.EventHandler(this.textBox_DS_OFFSET37_Leave);
            // 
            // textBox_DS_SIZE37
            // 
            this.textBox_DS_SIZE37.Location = new System.Drawing.Point(218, 132);
            this.textBox_DS_SIZE37.Name = "textBox_DS_SIZE37";
            this.textBox_DS_SIZE37.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE37.TabIndex = 28;
            this.textBox_DS_SIZE37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE37_KeyDown);
            this.textBox_DS_SIZE37.Leave += new System.EventHandler(this.textBox_DS_SIZE37_Leave);
            // 
            // button_DS_COLOR37
            // 
            this.button_DS_COLOR37.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR37.Location = new System.Drawing.Point(272, 132);
            this.button_DS_COLOR37.Name = "button_DS_COLOR37";
            this.button_DS_COLOR37.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR37.TabIndex = 29;
            this.button_DS_COLOR37.UseVisualStyleBackColor = false;
            this.button_DS_COLOR37.Click += new System.EventHandler(this.button_DS_COLOR37_Click);
            // 
            // checkBox_DS_ONOFF38
            // 
            this.checkBox_DS_ONOFF38.Location = new System.Drawing.Point(6, 156);
            this.checkBox_DS_ONOFF38.Name = "checkBox_DS_ONOFF38";
            this.checkBox_DS_ONOFF38.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF38.TabIndex = 30;
            this.checkBox_DS_ONOFF38.Text = "38";
            this.checkBox_DS_ONOFF38.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP38
            // 
            this.textBox_DS_TYP38.Location = new System.Drawing.Point(52, 156);
            this.textBox_DS_TYP38.Name = "textBox_DS_TYP38";
            this.textBox_DS_TYP38.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP38.TabIndex = 31;
            this.textBox_DS_TYP38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP38_KeyDown);
            this.textBox_DS_TYP38.Leave += new System.EventHandler(this.textBox_DS_TYP38_Leave);
            // 
            // textBox_DS_NAME38
            // 
            this.textBox_DS_NAME38.Location = new System.Drawing.Point(86, 156);
            this.textBox_DS_NAME38.Name = "textBox_DS_NAME38";
            this.textBox_DS_NAME38.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME38.TabIndex = 32;
            this.textBox_DS_NAME38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME38_KeyDown);
            this.textBox_DS_NAME38.Leave += new System.EventHandler(this.textBox_DS_NAME38_Leave);
            // 
            // textBox_DS_OFFSET38
            // 
            this.textBox_DS_OFFSET38.Location = new System.Drawing.Point(164, 156);
            this.textBox_DS_OFFSET38.Name = "textBox_DS_OFFSET38";
            this.textBox_DS_OFFSET38.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET38.TabIndex = 33;
            this.textBox_DS_OFFSET38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET38_KeyDown);
            this.textBox_DS_OFFSET38.Leave += new System.EventHandler(this.textBox_DS_OFFSET38_Leave);
            // 
            // textBox_DS_SIZE38
            // 
            this.textBox_DS_SIZE38.Location = new System.Drawing.Point(218, 156);
            this.textBox_DS_SIZE38.Name = "textBox_DS_SIZE38";
            this.textBox_DS_SIZE38.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE38.TabIndex = 34;
            this.textBox_DS_SIZE38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE38_KeyDown);
            this.textBox_DS_SIZE38.Leave += new System.EventHandler(this.textBox_DS_SIZE38_Leave);
            // 
            // button_DS_COLOR38
            // 
            this.button_DS_COLOR38.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR38.Location = new System.Drawing.Point(272, 156);
            this.button_DS_COLOR38.Name = "button_DS_COLOR38";
            this.button_DS_COLOR38.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR38.TabIndex = 35;
            this.button_DS_COLOR38.UseVisualStyleBackColor = false;
            this.button_DS_COLOR38.Click += new System.EventHandler(this.button_DS_COLOR38_Click);
            // 
            // checkBox_DS_ONOFF39
            // 
            this.checkBox_DS_ONOFF39.Location = new System.Drawing.Point(6, 180);
            this.checkBox_DS_ONOFF39.Name = "checkBox_DS_ONOFF39";
            this.checkBox_DS_ONOFF39.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF39.TabIndex = 36;
            this.checkBox_DS_ONOFF39.Text = "39";
            this.checkBox_DS_ONOFF39.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP39
            // 
            this.textBox_DS_TYP39.Location = new System.Drawing.Point(52, 180);
            this.textBox_DS_TYP39.Name = "textBox_DS_TYP39";
            this.textBox_DS_TYP39.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP39.TabIndex = 37;
            this.textBox_DS_TYP39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP39_KeyDown);
            this.textBox_DS_TYP39.Leave += new System.EventHandler(this.textBox_DS_TYP39_Leave);
            // 
            // textBox_DS_NAME39
            // 
            this.textBox_DS_NAME39.Location = new System.Drawing.Point(86, 180);
            this.textBox_DS_NAME39.Name = "textBox_DS_NAME39";
            this.textBox_DS_NAME39.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME39.TabIndex = 38;
            this.textBox_DS_NAME39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME39_KeyDown);
            this.textBox_DS_NAME39.Leave += new System.EventHandler(this.textBox_DS_NAME39_Leave);
            // 
            // textBox_DS_OFFSET39
            // 
            this.textBox_DS_OFFSET39.Location = new System.Drawing.Point(164, 180);
            this.textBox_DS_OFFSET39.Name = "textBox_DS_OFFSET39";
            this.textBox_DS_OFFSET39.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET39.TabIndex = 39;
            this.textBox_DS_OFFSET39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET39_KeyDown);
            this.textBox_DS_OFFSET39.Leave += new System.EventHandler(this.textBox_DS_OFFSET39_Leave);
            // 
            // textBox_DS_SIZE39
            // 
            this.textBox_DS_SIZE39.Location = new System.Drawing.Point(218, 180);
            this.textBox_DS_SIZE39.Name = "textBox_DS_SIZE39";
            this.textBox_DS_SIZE39.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE39.TabIndex = 40;
            this.textBox_DS_SIZE39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE39_KeyDown);
            this.textBox_DS_SIZE39.Leave += new System.EventHandler(this.textBox_DS_SIZE39_Leave);
            // 
            // button_DS_COLOR39
            // 
            this.button_DS_COLOR39.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR39.Location = new System.Drawing.Point(272, 180);
            this.button_DS_COLOR39.Name = "button_DS_COLOR39";
            this.button_DS_COLOR39.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR39.TabIndex = 41;
            this.button_DS_COLOR39.UseVisualStyleBackColor = false;
            this.button_DS_COLOR39.Click += new System.EventHandler(this.button_DS_COLOR39_Click);
            // 
            // checkBox_DS_ONOFF40
            // 
            this.checkBox_DS_ONOFF40.Location = new System.Drawing.Point(6, 204);
            this.checkBox_DS_ONOFF40.Name = "checkBox_DS_ONOFF40";
            this.checkBox_DS_ONOFF40.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF40.TabIndex = 42;
            this.checkBox_DS_ONOFF40.Text = "40";
            this.checkBox_DS_ONOFF40.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP40
            // 
            this.textBox_DS_TYP40.Location = new System.Drawing.Point(52, 204);
            this.textBox_DS_TYP40.Name = "textBox_DS_TYP40";
            this.textBox_DS_TYP40.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP40.TabIndex = 43;
            this.textBox_DS_TYP40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP40_KeyDown);
            this.textBox_DS_TYP40.Leave += new System.EventHandler(this.textBox_DS_TYP40_Leave);
            // 
            // textBox_DS_NAME40
            // 
            this.textBox_DS_NAME40.Location = new System.Drawing.Point(86, 204);
            this.textBox_DS_NAME40.Name = "textBox_DS_NAME40";
            this.textBox_DS_NAME40.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME40.TabIndex = 44;
            this.textBox_DS_NAME40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME40_KeyDown);
            this.textBox_DS_NAME40.Leave += new System.EventHandler(this.textBox_DS_NAME40_Leave);
            // 
            // textBox_DS_OFFSET40
            // 
            this.textBox_DS_OFFSET40.Location = new System.Drawing.Point(164, 204);
            this.textBox_DS_OFFSET40.Name = "textBox_DS_OFFSET40";
            this.textBox_DS_OFFSET40.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET40.TabIndex = 45;
            this.textBox_DS_OFFSET40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET40_KeyDown);
            this.textBox_DS_OFFSET40.Leave += new System.EventHandler(this.textBox_DS_OFFSET40_Leave);
            // 
            // textBox_DS_SIZE40
            // 
            this.textBox_DS_SIZE40.Location = new System.Drawing.Point(218, 204);
            this.textBox_DS_SIZE40.Name = "textBox_DS_SIZE40";
            this.textBox_DS_SIZE40.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE40.TabIndex = 46;
            this.textBox_DS_SIZE40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE40_KeyDown);
            this.textBox_DS_SIZE40.Leave += new System.EventHandler(this.textBox_DS_SIZE40_Leave);
            // 
            // button_DS_COLOR40
            // 
            this.button_DS_COLOR40.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR40.Location = new System.Drawing.Point(272, 204);
            this.button_DS_COLOR40.Name = "button_DS_COLOR40";
            this.button_DS_COLOR40.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR40.TabIndex = 47;
            this.button_DS_COLOR40.UseVisualStyleBackColor = false;
            this.button_DS_COLOR40.Click += new System.EventHandler(this.button_DS_COLOR40_Click);
            // 
            // checkBox_DS_ONOFF41
            // 
            this.checkBox_DS_ONOFF41.Location = new System.Drawing.Point(6, 228);
            this.checkBox_DS_ONOFF41.Name = "checkBox_DS_ONOFF41";
            this.checkBox_DS_ONOFF41.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF41.TabIndex = 48;
            this.checkBox_DS_ONOFF41.Text = "41";
            this.checkBox_DS_ONOFF41.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP41
            // 
            this.textBox_DS_TYP41.Location = new System.Drawing.Point(52, 228);
            this.textBox_DS_TYP41.Name = "textBox_DS_TYP41";
            this.textBox_DS_TYP41.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP41.TabIndex = 49;
            this.textBox_DS_TYP41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP41_KeyDown);
            this.textBox_DS_TYP41.Leave += new System.EventHandler(this.textBox_DS_TYP41_Leave);
            // 
            // textBox_DS_NAME41
            // 
            this.textBox_DS_NAME41.Location = new System.Drawing.Point(86, 228);
            this.textBox_DS_NAME41.Name = "textBox_DS_NAME41";
            this.textBox_DS_NAME41.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME41.TabIndex = 50;
            this.textBox_DS_NAME41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME41_KeyDown);
            this.textBox_DS_NAME41.Leave += new System.EventHandler(this.textBox_DS_NAME41_Leave);
            // 
            // textBox_DS_OFFSET41
            // 
            this.textBox_DS_OFFSET41.Location = new System.Drawing.Point(164, 228);
            this.textBox_DS_OFFSET41.Name = "textBox_DS_OFFSET41";
            this.textBox_DS_OFFSET41.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET41.TabIndex = 51;
            this.textBox_DS_OFFSET41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET41_KeyDown);
            this.textBox_DS_OFFSET41.Leave += new System.EventHandler(this.textBox_DS_OFFSET41_Leave);
            // 
            // textBox_DS_SIZE41
            // 
            this.textBox_DS_SIZE41.Location = new System.Drawing.Point(218, 228);
            this.textBox_DS_SIZE41.Name = "textBox_DS_SIZE41";
            this.textBox_DS_SIZE41.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE41.TabIndex = 52;
            this.textBox_DS_SIZE41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE41_KeyDown);
            this.textBox_DS_SIZE41.Leave += new System.EventHandler(this.textBox_DS_SIZE41_Leave);
            // 
            // button_DS_COLOR41
            // 
            this.button_DS_COLOR41.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR41.Location = new System.Drawing.Point(272, 228);
            this.button_DS_COLOR41.Name = "button_DS_COLOR41";
            this.button_DS_COLOR41.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR41.TabIndex = 53;
            this.button_DS_COLOR41.UseVisualStyleBackColor = false;
            this.button_DS_COLOR41.Click += new System.EventHandler(this.button_DS_COLOR41_Click);
            // 
            // checkBox_DS_ONOFF42
            // 
            this.checkBox_DS_ONOFF42.Location = new System.Drawing.Point(6, 252);
            this.checkBox_DS_ONOFF42.Name = "checkBox_DS_ONOFF42";
            this.checkBox_DS_ONOFF42.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF42.TabIndex = 54;
            this.checkBox_DS_ONOFF42.Text = "42";
            this.checkBox_DS_ONOFF42.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP42
            // 
            this.textBox_DS_TYP42.Location = new System.Drawing.Point(52, 252);
            this.textBox_DS_TYP42.Name = "textBox_DS_TYP42";
            this.textBox_DS_TYP42.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP42.TabIndex = 55;
            this.textBox_DS_TYP42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP42_KeyDown);
            this.textBox_DS_TYP42.Leave += new System.EventHandler(this.textBox_DS_TYP42_Leave);
            // 
            // textBox_DS_NAME42
            // 
            this.textBox_DS_NAME42.Location = new System.Drawing.Point(86, 252);
            this.textBox_DS_NAME42.Name = "textBox_DS_NAME42";
            this.textBox_DS_NAME42.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME42.TabIndex = 56;
            this.textBox_DS_NAME42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME42_KeyDown);
            this.textBox_DS_NAME42.Leave += new System.EventHandler(this.textBox_DS_NAME42_Leave);
            // 
            // textBox_DS_OFFSET42
            // 
            this.textBox_DS_OFFSET42.Location = new System.Drawing.Point(164, 252);
            this.textBox_DS_OFFSET42.Name = "textBox_DS_OFFSET42";
            this.textBox_DS_OFFSET42.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET42.TabIndex = 57;
            this.textBox_DS_OFFSET42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET42_KeyDown);
            this.textBox_DS_OFFSET42.Leave += new System.EventHandler(this.textBox_DS_OFFSET42_Leave);
            // 
            // textBox_DS_SIZE42
            // 
            this.textBox_DS_SIZE42.Location = new System.Drawing.Point(218, 252);
            this.textBox_DS_SIZE42.Name = "textBox_DS_SIZE42";
            this.textBox_DS_SIZE42.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE42.TabIndex = 58;
            this.textBox_DS_SIZE42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE42_KeyDown);
            this.textBox_DS_SIZE42.Leave += new System.EventHandler(this.textBox_DS_SIZE42_Leave);
            // 
            // button_DS_COLOR42
            // 
            this.button_DS_COLOR42.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR42.Location = new System.Drawing.Point(272, 252);
            this.button_DS_COLOR42.Name = "button_DS_COLOR42";
            this.button_DS_COLOR42.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR42.TabIndex = 59;
            this.button_DS_COLOR42.UseVisualStyleBackColor = false;
            this.button_DS_COLOR42.Click += new System.EventHandler(this.button_DS_COLOR42_Click);
            // 
            // checkBox_DS_ONOFF43
            // 
            this.checkBox_DS_ONOFF43.Location = new System.Drawing.Point(6, 276);
            this.checkBox_DS_ONOFF43.Name = "checkBox_DS_ONOFF43";
            this.checkBox_DS_ONOFF43.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF43.TabIndex = 60;
            this.checkBox_DS_ONOFF43.Text = "43";
            this.checkBox_DS_ONOFF43.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP43
            // 
            this.textBox_DS_TYP43.Location = new System.Drawing.Point(52, 276);
            this.textBox_DS_TYP43.Name = "textBox_DS_TYP43";
            this.textBox_DS_TYP43.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP43.TabIndex = 61;
            this.textBox_DS_TYP43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP43_KeyDown);
            this.textBox_DS_TYP43.Leave += new System.EventHandler(this.textBox_DS_TYP43_Leave);
            // 
            // textBox_DS_NAME43
            // 
            this.textBox_DS_NAME43.Location = new System.Drawing.Point(86, 276);
            this.textBox_DS_NAME43.Name = "textBox_DS_NAME43";
            this.textBox_DS_NAME43.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME43.TabIndex = 62;
            this.textBox_DS_NAME43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME43_KeyDown);
            this.textBox_DS_NAME43.Leave += new System.EventHandler(this.textBox_DS_NAME43_Leave);
            // 
            // textBox_DS_OFFSET43
            // 
            this.textBox_DS_OFFSET43.Location = new System.Drawing.Point(164, 276);
            this.textBox_DS_OFFSET43.Name = "textBox_DS_OFFSET43";
            this.textBox_DS_OFFSET43.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET43.TabIndex = 63;
            this.textBox_DS_OFFSET43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET43_KeyDown);
            this.textBox_DS_OFFSET43.Leave += new System.EventHandler(this.textBox_DS_OFFSET43_Leave);
            // 
            // textBox_DS_SIZE43
            // 
            this.textBox_DS_SIZE43.Location = new System.Drawing.Point(218, 276);
            this.textBox_DS_SIZE43.Name = "textBox_DS_SIZE43";
            this.textBox_DS_SIZE43.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE43.TabIndex = 64;
            this.textBox_DS_SIZE43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE43_KeyDown);
            this.textBox_DS_SIZE43.Leave += new System.EventHandler(this.textBox_DS_SIZE43_Leave);
            // 
            // button_DS_COLOR43
            // 
            this.button_DS_COLOR43.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR43.Location = new System.Drawing.Point(272, 276);
            this.button_DS_COLOR43.Name = "button_DS_COLOR43";
            this.button_DS_COLOR43.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR43.TabIndex = 65;
            this.button_DS_COLOR43.UseVisualStyleBackColor = false;
            this.button_DS_COLOR43.Click += new System.EventHandler(this.button_DS_COLOR43_Click);
            // 
            // checkBox_DS_ONOFF44
            // 
            this.checkBox_DS_ONOFF44.Location = new System.Drawing.Point(6, 300);
            this.checkBox_DS_ONOFF44.Name = "checkBox_DS_ONOFF44";
            this.checkBox_DS_ONOFF44.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF44.TabIndex = 66;
            this.checkBox_DS_ONOFF44.Text = "44";
            this.checkBox_DS_ONOFF44.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP44
            // 
            this.textBox_DS_TYP44.Location = new System.Drawing.Point(52, 300);
            this.textBox_DS_TYP44.Name = "textBox_DS_TYP44";
            this.textBox_DS_TYP44.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP44.TabIndex = 67;
            this.textBox_DS_TYP44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP44_KeyDown);
            this.textBox_DS_TYP44.Leave += new System.EventHandler(this.textBox_DS_TYP44_Leave);
            // 
            // textBox_DS_NAME44
            // 
            this.textBox_DS_NAME44.Location = new System.Drawing.Point(86, 300);
            this.textBox_DS_NAME44.Name = "textBox_DS_NAME44";
            this.textBox_DS_NAME44.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME44.TabIndex = 68;
            this.textBox_DS_NAME44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME44_KeyDown);
            this.textBox_DS_NAME44.Leave += new System.EventHandler(this.textBox_DS_NAME44_Leave);
            // 
            // textBox_DS_OFFSET44
            // 
            this.textBox_DS_OFFSET44.Location = new System.Drawing.Point(164, 300);
            this.textBox_DS_OFFSET44.Name = "textBox_DS_OFFSET44";
            this.textBox_DS_OFFSET44.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET44.TabIndex = 69;
            this.textBox_DS_OFFSET44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET44_KeyDown);
            this.textBox_DS_OFFSET44.Leave += new System.EventHandler(this.textBox_DS_OFFSET44_Leave);
            // 
            // textBox_DS_SIZE44
            // 
            this.textBox_DS_SIZE44.Location = new System.Drawing.Point(218, 300);
            this.textBox_DS_SIZE44.Name = "textBox_DS_SIZE44";
            this.textBox_DS_SIZE44.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE44.TabIndex = 70;
            this.textBox_DS_SIZE44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE44_KeyDown);
            this.textBox_DS_SIZE44.Leave += new System.EventHandler(this.textBox_DS_SIZE44_Leave);
            // 
            // button_DS_COLOR44
            // 
            this.button_DS_COLOR44.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR44.Location = new System.Drawing.Point(272, 300);
            this.button_DS_COLOR44.Name = "button_DS_COLOR44";
            this.button_DS_COLOR44.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR44.TabIndex = 71;
            this.button_DS_COLOR44.UseVisualStyleBackColor = false;
            this.button_DS_COLOR44.Click += new System.EventHandler(this.button_DS_COLOR44_Click);
            // 
            // checkBox_DS_ONOFF45
            // 
            this.checkBox_DS_ONOFF45.Location = new System.Drawing.Point(6, 324);
            this.checkBox_DS_ONOFF45.Name = "checkBox_DS_ONOFF45";
            this.checkBox_DS_ONOFF45.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF45.TabIndex = 72;
            this.checkBox_DS_ONOFF45.Text = "45";
            this.checkBox_DS_ONOFF45.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP45
            // 
            this.textBox_DS_TYP45.Location = new System.Drawing.Point(52, 324);
            this.textBox_DS_TYP45.Name = "textBox_DS_TYP45";
            this.textBox_DS_TYP45.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP45.TabIndex = 73;
            this.textBox_DS_TYP45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP45_KeyDown);
            this.textBox_DS_TYP45.Leave += new System.EventHandler(this.textBox_DS_TYP45_Leave);
            // 
            // textBox_DS_NAME45
            // 
            this.textBox_DS_NAME45.Location = new System.Drawing.Point(86, 324);
            this.textBox_DS_NAME45.Name = "textBox_DS_NAME45";
            this.textBox_DS_NAME45.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME45.TabIndex = 74;
            this.textBox_DS_NAME45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME45_KeyDown);
            this.textBox_DS_NAME45.Leave += new System.EventHandler(this.textBox_DS_NAME45_Leave);
            // 
            // textBox_DS_OFFSET45
            // 
            this.textBox_DS_OFFSET45.Location = new System.Drawing.Point(164, 324);
            this.textBox_DS_OFFSET45.Name = "textBox_DS_OFFSET45";
            this.textBox_DS_OFFSET45.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET45.TabIndex = 75;
            this.textBox_DS_OFFSET45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET45_KeyDown);
            this.textBox_DS_OFFSET45.Leave += new System.EventHandler(this.textBox_DS_OFFSET45_Leave);
            // 
            // textBox_DS_SIZE45
            // 
            this.textBox_DS_SIZE45.Location = new System.Drawing.Point(218, 324);
            this.textBox_DS_SIZE45.Name = "textBox_DS_SIZE45";
            this.textBox_DS_SIZE45.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE45.TabIndex = 76;
            this.textBox_DS_SIZE45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE45_KeyDown);
            this.textBox_DS_SIZE45.Leave += new System.EventHandler(this.textBox_DS_SIZE45_Leave);
            // 
            // button_DS_COLOR45
            // 
            this.button_DS_COLOR45.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR45.Location = new System.Drawing.Point(272, 324);
            this.button_DS_COLOR45.Name = "button_DS_COLOR45";
            this.button_DS_COLOR45.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR45.TabIndex = 77;
            this.button_DS_COLOR45.UseVisualStyleBackColor = false;
            this.button_DS_COLOR45.Click += new System.EventHandler(this.button_DS_COLOR45_Click);
            // 
            // checkBox_DS_ONOFF46
            // 
            this.checkBox_DS_ONOFF46.Location = new System.Drawing.Point(6, 348);
            this.checkBox_DS_ONOFF46.Name = "checkBox_DS_ONOFF46";
            this.checkBox_DS_ONOFF46.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF46.TabIndex = 78;
            this.checkBox_DS_ONOFF46.Text = "46";
            this.checkBox_DS_ONOFF46.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP46
            // 
            this.textBox_DS_TYP46.Location = new System.Drawing.Point(52, 348);
            this.textBox_DS_TYP46.Name = "textBox_DS_TYP46";
            this.textBox_DS_TYP46.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP46.TabIndex = 79;
            this.textBox_DS_TYP46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP46_KeyDown);
            this.textBox_DS_TYP46.Leave += new System.EventHandler(this.textBox_DS_TYP46_Leave);
            // 
            // textBox_DS_NAME46
            // 
            this.textBox_DS_NAME46.Location = new System.Drawing.Point(86, 348);
            this.textBox_DS_NAME46.Name = "textBox_DS_NAME46";
            this.textBox_DS_NAME46.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME46.TabIndex = 80;
            this.textBox_DS_NAME46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME46_KeyDown);
            this.textBox_DS_NAME46.Leave += new System.EventHandler(this.textBox_DS_NAME46_Leave);
            // 
            // textBox_DS_OFFSET46
            // 
            this.textBox_DS_OFFSET46.Location = new System.Drawing.Point(164, 348);
            this.textBox_DS_OFFSET46.Name = "textBox_DS_OFFSET46";
            this.textBox_DS_OFFSET46.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET46.TabIndex = 81;
            this.textBox_DS_OFFSET46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET46_KeyDown);
            this.textBox_DS_OFFSET46.Leave += new System.EventHandler(this.textBox_DS_OFFSET46_Leave);
            // 
            // textBox_DS_SIZE46
            // 
            this.textBox_DS_SIZE46.Location = new System.Drawing.Point(218, 348);
            this.textBox_DS_SIZE46.Name = "textBox_DS_SIZE46";
            this.textBox_DS_SIZE46.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE46.TabIndex = 82;
            this.textBox_DS_SIZE46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE46_KeyDown);
            this.textBox_DS_SIZE46.Leave += new System.EventHandler(this.textBox_DS_SIZE46_Leave);
            // 
            // button_DS_COLOR46
            // 
            this.button_DS_COLOR46.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR46.Location = new System.Drawing.Point(272, 348);
            this.button_DS_COLOR46.Name = "button_DS_COLOR46";
            this.button_DS_COLOR46.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR46.TabIndex = 83;
            this.button_DS_COLOR46.UseVisualStyleBackColor = false;
            this.button_DS_COLOR46.Click += new System.EventHandler(this.button_DS_COLOR46_Click);
            // 
            // checkBox_DS_ONOFF47
            // 
            this.checkBox_DS_ONOFF47.Location = new System.Drawing.Point(6, 372);
            this.checkBox_DS_ONOFF47.Name = "checkBox_DS_ONOFF47";
            this.checkBox_DS_ONOFF47.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF47.TabIndex = 84;
            this.checkBox_DS_ONOFF47.Text = "47";
            this.checkBox_DS_ONOFF47.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP47
            // 
            this.textBox_DS_TYP47.Location = new System.Drawing.Point(52, 372);
            this.textBox_DS_TYP47.Name = "textBox_DS_TYP47";
            this.textBox_DS_TYP47.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP47.TabIndex = 85;
            this.textBox_DS_TYP47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP47_KeyDown);
            this.textBox_DS_TYP47.Leave += new System.EventHandler(this.textBox_DS_TYP47_Leave);
            // 
            // textBox_DS_NAME47
            // 
            this.textBox_DS_NAME47.Location = new System.Drawing.Point(86, 372);
            this.textBox_DS_NAME47.Name = "textBox_DS_NAME47";
            this.textBox_DS_NAME47.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME47.TabIndex = 86;
            this.textBox_DS_NAME47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME47_KeyDown);
            this.textBox_DS_NAME47.Leave += new System.EventHandler(this.textBox_DS_NAME47_Leave);
            // 
            // textBox_DS_OFFSET47
            // 
            this.textBox_DS_OFFSET47.Location = new System.Drawing.Point(164, 372);
            this.textBox_DS_OFFSET47.Name = "textBox_DS_OFFSET47";
            this.textBox_DS_OFFSET47.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET47.TabIndex = 87;
            this.textBox_DS_OFFSET47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET47_KeyDown);
            this.textBox_DS_OFFSET47.Leave += new System.EventHandler(this.textBox_DS_OFFSET47_Leave);
            // 
            // textBox_DS_SIZE47
            // 
            this.textBox_DS_SIZE47.Location = new System.Drawing.Point(218, 372);
            this.textBox_DS_SIZE47.Name = "textBox_DS_SIZE47";
            this.textBox_DS_SIZE47.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE47.TabIndex = 88;
            this.textBox_DS_SIZE47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE47_KeyDown);
            this.textBox_DS_SIZE47.Leave += new System.EventHandler(this.textBox_DS_SIZE47_Leave);
            // 
            // button_DS_COLOR47
            // 
            this.button_DS_COLOR47.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR47.Location = new System.Drawing.Point(272, 372);
            this.button_DS_COLOR47.Name = "button_DS_COLOR47";
            this.button_DS_COLOR47.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR47.TabIndex = 89;
            this.button_DS_COLOR47.UseVisualStyleBackColor = false;
            this.button_DS_COLOR47.Click += new System.EventHandler(this.button_DS_COLOR47_Click);
            // 
            // checkBox_DS_ONOFF48
            // 
            this.checkBox_DS_ONOFF48.Location = new System.Drawing.Point(6, 396);
            this.checkBox_DS_ONOFF48.Name = "checkBox_DS_ONOFF48";
            this.checkBox_DS_ONOFF48.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF48.TabIndex = 90;
            this.checkBox_DS_ONOFF48.Text = "48";
            this.checkBox_DS_ONOFF48.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP48
            // 
            this.textBox_DS_TYP48.Location = new System.Drawing.Point(52, 396);
            this.textBox_DS_TYP48.Name = "textBox_DS_TYP48";
            this.textBox_DS_TYP48.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP48.TabIndex = 91;
            this.textBox_DS_TYP48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP48_KeyDown);
            this.textBox_DS_TYP48.Leave += new System.EventHandler(this.textBox_DS_TYP48_Leave);
            // 
            // textBox_DS_NAME48
            // 
            this.textBox_DS_NAME48.Location = new System.Drawing.Point(86, 396);
            this.textBox_DS_NAME48.Name = "textBox_DS_NAME48";
            this.textBox_DS_NAME48.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME48.TabIndex = 92;
            this.textBox_DS_NAME48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME48_KeyDown);
            this.textBox_DS_NAME48.Leave += new System.EventHandler(this.textBox_DS_NAME48_Leave);
            // 
            // textBox_DS_OFFSET48
            // 
            this.textBox_DS_OFFSET48.Location = new System.Drawing.Point(164, 396);
            this.textBox_DS_OFFSET48.Name = "textBox_DS_OFFSET48";
            this.textBox_DS_OFFSET48.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET48.TabIndex = 93;
            this.textBox_DS_OFFSET48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET48_KeyDown);
            this.textBox_DS_OFFSET48.Leave += new System.EventHandler(this.textBox_DS_OFFSET48_Leave);
            // 
            // textBox_DS_SIZE48
            // 
            this.textBox_DS_SIZE48.Location = new System.Drawing.Point(218, 396);
            this.textBox_DS_SIZE48.Name = "textBox_DS_SIZE48";
            this.textBox_DS_SIZE48.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE48.TabIndex = 94;
            this.textBox_DS_SIZE48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE48_KeyDown);
            this.textBox_DS_SIZE48.Leave += new System.EventHandler(this.textBox_DS_SIZE48_Leave);
            // 
            // button_DS_COLOR48
            // 
            this.button_DS_COLOR48.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR48.Location = new System.Drawing.Point(272, 396);
            this.button_DS_COLOR48.Name = "button_DS_COLOR48";
            this.button_DS_COLOR48.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR48.TabIndex = 95;
            this.button_DS_COLOR48.UseVisualStyleBackColor = false;
            this.button_DS_COLOR48.Click += new System.EventHandler(this.button_DS_COLOR48_Click);
            // 
            // groupBox_DS_4964
            // 
            this.groupBox_DS_4964.Controls.Add(this.label15);
            this.groupBox_DS_4964.Controls.Add(this.label22);
            this.groupBox_DS_4964.Controls.Add(this.label16);
            this.groupBox_DS_4964.Controls.Add(this.label17);
            this.groupBox_DS_4964.Controls.Add(this.label18);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF49);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP49);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME49);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET49);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE49);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR49);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF50);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP50);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME50);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET50);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE50);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR50);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF51);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP51);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME51);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET51);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE51);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR51);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF52);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP52);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME52);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET52);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE52);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR52);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF53);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP53);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME53);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET53);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE53);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR53);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF54);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP54);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME54);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET54);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE54);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR54);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF55);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP55);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME55);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET55);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE55);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR55);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF56);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP56);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME56);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET56);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE56);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR56);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF57);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP57);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME57);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET57);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE57);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR57);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF58);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP58);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME58);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET58);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE58);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR58);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF59);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP59);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME59);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET59);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE59);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR59);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF60);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP60);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME60);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET60);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE60);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR60);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF61);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP61);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME61);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET61);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE61);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR61);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF62);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP62);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME62);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET62);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE62);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR62);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF63);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP63);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME63);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET63);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE63);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR63);
            this.groupBox_DS_4964.Controls.Add(this.checkBox_DS_ONOFF64);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_TYP64);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_NAME64);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_OFFSET64);
            this.groupBox_DS_4964.Controls.Add(this.textBox_DS_SIZE64);
            this.groupBox_DS_4964.Controls.Add(this.button_DS_COLOR64);
            this.groupBox_DS_4964.Location = new System.Drawing.Point(930, 40);
            this.groupBox_DS_4964.Name = "groupBox_DS_4964";
            this.groupBox_DS_4964.Size = new System.Drawing.Size(300, 428);
            this.groupBox_DS_4964.TabIndex = 5;
            this.groupBox_DS_4964.TabStop = false;
            this.groupBox_DS_4964.Text = "49 - 64";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(21, 13);
            this.label15.TabIndex = 96;
            this.label15.Text = "No.";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(52, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(28, 13);
            this.label22.TabIndex = 96;
            this.label22.Text = "TYPE";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(86, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(28, 13);
            this.label16.TabIndex = 96;
            this.label16.Text = "NAME";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(164, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 13);
            this.label17.TabIndex = 96;
            this.label17.Text = "OFFSET";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(218, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(28, 13);
            this.label18.TabIndex = 96;
            this.label18.Text = "SIZE";
            // 
            // checkBox_DS_ONOFF49
            // 
            this.checkBox_DS_ONOFF49.Location = new System.Drawing.Point(6, 36);
            this.checkBox_DS_ONOFF49.Name = "checkBox_DS_ONOFF49";
            this.checkBox_DS_ONOFF49.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF49.TabIndex = 0;
            this.checkBox_DS_ONOFF49.Text = "49";
            this.checkBox_DS_ONOFF49.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP49
            // 
            this.textBox_DS_TYP49.Location = new System.Drawing.Point(52, 36);
            this.textBox_DS_TYP49.Name = "textBox_DS_TYP49";
            this.textBox_DS_TYP49.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP49.TabIndex = 1;
            this.textBox_DS_TYP49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP49_KeyDown);
            this.textBox_DS_TYP49.Leave += new System.EventHandler(this.textBox_DS_TYP49_Leave);
            // 
            // textBox_DS_NAME49
            // 
            this.textBox_DS_NAME49.Location = new System.Drawing.Point(86, 36);
            this.textBox_DS_NAME49.Name = "textBox_DS_NAME49";
            this.textBox_DS_NAME49.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME49.TabIndex = 2;
            this.textBox_DS_NAME49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME49_KeyDown);
            this.textBox_DS_NAME49.Leave += new System.EventHandler(this.textBox_DS_NAME49_Leave);
            // 
            // textBox_DS_OFFSET49
            // 
            this.textBox_DS_OFFSET49.Location = new System.Drawing.Point(164, 36);
            this.textBox_DS_OFFSET49.Name = "textBox_DS_OFFSET49";
            this.textBox_DS_OFFSET49.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET49.TabIndex = 3;
            this.textBox_DS_OFFSET49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET49_KeyDown);
            this.textBox_DS_OFFSET49.Leave += new System.EventHandler(this.textBox_DS_OFFSET49_Leave);
            // 
            // textBox_DS_SIZE49
            // 
            this.textBox_DS_SIZE49.Location = new System.Drawing.Point(218, 36);
            this.textBox_DS_SIZE49.Name = "textBox_DS_SIZE49";
            this.textBox_DS_SIZE49.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE49.TabIndex = 4;
            this.textBox_DS_SIZE49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE49_KeyDown);
            this.textBox_DS_SIZE49.Leave += new System.EventHandler(this.textBox_DS_SIZE49_Leave);
            // 
            // button_DS_COLOR49
            // 
            this.button_DS_COLOR49.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR49.Location = new System.Drawing.Point(272, 36);
            this.button_DS_COLOR49.Name = "button_DS_COLOR49";
            this.button_DS_COLOR49.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR49.TabIndex = 5;
            this.button_DS_COLOR49.UseVisualStyleBackColor = false;
            this.button_DS_COLOR49.Click += new System.EventHandler(this.button_DS_COLOR49_Click);
            // 
            // checkBox_DS_ONOFF50
            // 
            this.checkBox_DS_ONOFF50.Location = new System.Drawing.Point(6, 60);
            this.checkBox_DS_ONOFF50.Name = "checkBox_DS_ONOFF50";
            this.checkBox_DS_ONOFF50.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF50.TabIndex = 6;
            this.checkBox_DS_ONOFF50.Text = "50";
            this.checkBox_DS_ONOFF50.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP50
            // 
            this.textBox_DS_TYP50.Location = new System.Drawing.Point(52, 60);
            this.textBox_DS_TYP50.Name = "textBox_DS_TYP50";
            this.textBox_DS_TYP50.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP50.TabIndex = 7;
            this.textBox_DS_TYP50.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP50_KeyDown);
            this.textBox_DS_TYP50.Leave += new System.EventHandler(this.textBox_DS_TYP50_Leave);
            // 
            // textBox_DS_NAME50
            // 
            this.textBox_DS_NAME50.Location = new System.Drawing.Point(86, 60);
            this.textBox_DS_NAME50.Name = "textBox_DS_NAME50";
            this.textBox_DS_NAME50.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME50.TabIndex = 8;
            this.textBox_DS_NAME50.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME50_KeyDown);
            this.textBox_DS_NAME50.Leave += new System.EventHandler(this.textBox_DS_NAME50_Leave);
            // 
            // textBox_DS_OFFSET50
            // 
            this.textBox_DS_OFFSET50.Location = new System.Drawing.Point(164, 60);
            this.textBox_DS_OFFSET50.Name = "textBox_DS_OFFSET50";
            this.textBox_DS_OFFSET50.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET50.TabIndex = 9;
            this.textBox_DS_OFFSET50.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET50_KeyDown);
            this.textBox_DS_OFFSET50.Leave += new System.EventHandler(this.textBox_DS_OFFSET50_Leave);
            // 
            // textBox_DS_SIZE50
            // 
            this.textBox_DS_SIZE50.Location = new System.Drawing.Point(218, 60);
            this.textBox_DS_SIZE50.Name = "textBox_DS_SIZE50";
            this.textBox_DS_SIZE50.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE50.TabIndex = 10;
            this.textBox_DS_SIZE50.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE50_KeyDown);
            this.textBox_DS_SIZE50.Leave += new System.EventHandler(this.textBox_DS_SIZE50_Leave);
            // 
            // button_DS_COLOR50
            // 
            this.button_DS_COLOR50.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR50.Location = new System.Drawing.Point(272, 60);
            this.button_DS_COLOR50.Name = "button_DS_COLOR50";
            this.button_DS_COLOR50.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR50.TabIndex = 11;
            this.button_DS_COLOR50.UseVisualStyleBackColor = false;
            this.button_DS_COLOR50.Click += new System.EventHandler(this.button_DS_COLOR50_Click);
            // 
            // checkBox_DS_ONOFF51
            // 
            this.checkBox_DS_ONOFF51.Location = new System.Drawing.Point(6, 84);
            this.checkBox_DS_ONOFF51.Name = "checkBox_DS_ONOFF51";
            this.checkBox_DS_ONOFF51.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF51.TabIndex = 12;
            this.checkBox_DS_ONOFF51.Text = "51";
            this.checkBox_DS_ONOFF51.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP51
            // 
            this.textBox_DS_TYP51.Location = new System.Drawing.Point(52, 84);
            this.textBox_DS_TYP51.Name = "textBox_DS_TYP51";
            this.textBox_DS_TYP51.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP51.TabIndex = 13;
            this.textBox_DS_TYP51.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP51_KeyDown);
            this.textBox_DS_TYP51.Leave += new System.EventHandler(this.textBox_DS_TYP51_Leave);
            // 
            // textBox_DS_NAME51
            // 
            this.textBox_DS_NAME51.Location = new System.Drawing.Point(86, 84);
            this.textBox_DS_NAME51.Name = "textBox_DS_NAME51";
            this.textBox_DS_NAME51.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME51.TabIndex = 14;
            this.textBox_DS_NAME51.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME51_KeyDown);
            this.textBox_DS_NAME51.Leave += new System.EventHandler(this.textBox_DS_NAME51_Leave);
            // 
            // textBox_DS_OFFSET51
            // 
            this.textBox_DS_OFFSET51.Location = new System.Drawing.Point(164, 84);
            this.textBox_DS_OFFSET51.Name = "textBox_DS_OFFSET51";
            this.textBox_DS_OFFSET51.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET51.TabIndex = 15;
            this.textBox_DS_OFFSET51.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET51_KeyDown);
            this.textBox_DS_OFFSET51.Leave += new System.EventHandler(this.textBox_DS_OFFSET51_Leave);
            // 
            // textBox_DS_SIZE51
            // 
            this.textBox_DS_SIZE51.Location = new System.Drawing.Point(218, 84);
            this.textBox_DS_SIZE51.Name = "textBox_DS_SIZE51";
            this.textBox_DS_SIZE51.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE51.TabIndex = 16;
            this.textBox_DS_SIZE51.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE51_KeyDown);
            this.textBox_DS_SIZE51.Leave += new System.EventHandler(this.textBox_DS_SIZE51_Leave);
            // 
            // button_DS_COLOR51
            // 
            this.button_DS_COLOR51.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR51.Location = new System.Drawing.Point(272, 84);
            this.button_DS_COLOR51.Name = "button_DS_COLOR51";
            this.button_DS_COLOR51.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR51.TabIndex = 17;
            this.button_DS_COLOR51.UseVisualStyleBackColor = false;
            this.button_DS_COLOR51.Click += new System.EventHandler(this.button_DS_COLOR51_Click);
            // 
            // checkBox_DS_ONOFF52
            // 
            this.checkBox_DS_ONOFF52.Location = new System.Drawing.Point(6, 108);
            this.checkBox_DS_ONOFF52.Name = "checkBox_DS_ONOFF52";
            this.checkBox_DS_ONOFF52.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF52.TabIndex = 18;
            this.checkBox_DS_ONOFF52.Text = "52";
            this.checkBox_DS_ONOFF52.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP52
            // 
            this.textBox_DS_TYP52.Location = new System.Drawing.Point(52, 108);
            this.textBox_DS_TYP52.Name = "textBox_DS_TYP52";
            this.textBox_DS_TYP52.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP52.TabIndex = 19;
            this.textBox_DS_TYP52.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP52_KeyDown);
            this.textBox_DS_TYP52.Leave += new System.EventHandler(this.textBox_DS_TYP52_Leave);
            // 
            // textBox_DS_NAME52
            // 
            this.textBox_DS_NAME52.Location = new System.Drawing.Point(86, 108);
            this.textBox_DS_NAME52.Name = "textBox_DS_NAME52";
            this.textBox_DS_NAME52.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME52.TabIndex = 20;
            this.textBox_DS_NAME52.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME52_KeyDown);
            this.textBox_DS_NAME52.Leave += new System.EventHandler(this.textBox_DS_NAME52_Leave);
            // 
            // textBox_DS_OFFSET52
            // 
            this.textBox_DS_OFFSET52.Location = new System.Drawing.Point(164, 108);
            this.textBox_DS_OFFSET52.Name = "textBox_DS_OFFSET52";
            this.textBox_DS_OFFSET52.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET52.TabIndex = 21;
            this.textBox_DS_OFFSET52.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET52_KeyDown);
            this.textBox_DS_OFFSET52.Leave += new System.EventHandler(this.textBox_DS_OFFSET52_Leave);
            // 
            // textBox_DS_SIZE52
            // 
            this.textBox_DS_SIZE52.Location = new System.Drawing.Point(218, 108);
            this.textBox_DS_SIZE52.Name = "textBox_DS_SIZE52";
            this.textBox_DS_SIZE52.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE52.TabIndex = 22;
            this.textBox_DS_SIZE52.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE52_KeyDown);
            this.textBox_DS_SIZE52.Leave += new System.EventHandler(this.textBox_DS_SIZE52_Leave);
            // 
            // button_DS_COLOR52
            // 
            this.button_DS_COLOR52.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR52.Location = new System.Drawing.Point(272, 108);
            this.button_DS_COLOR52.Name = "button_DS_COLOR52";
            this.button_DS_COLOR52.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR52.TabIndex = 23;
            this.button_DS_COLOR52.UseVisualStyleBackColor = false;
            this.button_DS_COLOR52.Click += new System.EventHandler(this.button_DS_COLOR52_Click);
            // 
            // checkBox_DS_ONOFF53
            // 
            this.checkBox_DS_ONOFF53.Location = new System.Drawing.Point(6, 132);
            this.checkBox_DS_ONOFF53.Name = "checkBox_DS_ONOFF53";
            this.checkBox_DS_ONOFF53.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF53.TabIndex = 24;
            this.checkBox_DS_ONOFF53.Text = "53";
            this.checkBox_DS_ONOFF53.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP53
            // 
            this.textBox_DS_TYP53.Location = new System.Drawing.Point(52, 132);
            this.textBox_DS_TYP53.Name = "textBox_DS_TYP53";
            this.textBox_DS_TYP53.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP53.TabIndex = 25;
            this.textBox_DS_TYP53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP53_KeyDown);
            this.textBox_DS_TYP53.Leave += new System.EventHandler(this.textBox_DS_TYP53_Leave);
            // 
            // textBox_DS_NAME53
            // 
            this.textBox_DS_NAME53.Location = new System.Drawing.Point(86, 132);
            this.textBox_DS_NAME53.Name = "textBox_DS_NAME53";
            this.textBox_DS_NAME53.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME53.TabIndex = 26;
            this.textBox_DS_NAME53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME53_KeyDown);
            this.textBox_DS_NAME53.Leave += new System.EventHandler(this.textBox_DS_NAME53_Leave);
            // 
            // textBox_DS_OFFSET53
            // 
            this.textBox_DS_OFFSET53.Location = new System.Drawing.Point(164, 132);
            this.textBox_DS_OFFSET53.Name = "textBox_DS_OFFSET53";
            this.textBox_DS_OFFSET53.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET53.TabIndex = 27;
            this.textBox_DS_OFFSET53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET53_KeyDown);
            this.textBox_DS_OFFSET53.Leave += new System.EventHandler(this.textBox_DS_OFFSET53_Leave);
            // 
            // textBox_DS_SIZE53
            // 
            this.textBox_DS_SIZE53.Location = new System.Drawing.Point(218, 132);
            this.textBox_DS_SIZE53.Name = "textBox_DS_SIZE53";
            this.textBox_DS_SIZE53.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE53.TabIndex = 28;
            this.textBox_DS_SIZE53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE53_KeyDown);
            this.textBox_DS_SIZE53.Leave += new System.EventHandler(this.textBox_DS_SIZE53_Leave);
            // 
            // button_DS_COLOR53
            // 
            this.button_DS_COLOR53.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR53.Location = new System.Drawing.Point(272, 132);
            this.button_DS_COLOR53.Name = "button_DS_COLOR53";
            this.button_DS_COLOR53.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR53.TabIndex = 29;
            this.button_DS_COLOR53.UseVisualStyleBackColor = false;
            this.button_DS_COLOR53.Click += new System.EventHandler(this.button_DS_COLOR53_Click);
            // 
            // checkBox_DS_ONOFF54
            // 
            this.checkBox_DS_ONOFF54.Location = new System.Drawing.Point(6, 156);
            this.checkBox_DS_ONOFF54.Name = "checkBox_DS_ONOFF54";
            this.checkBox_DS_ONOFF54.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF54.TabIndex = 30;
            this.checkBox_DS_ONOFF54.Text = "54";
            this.checkBox_DS_ONOFF54.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP54
            // 
            this.textBox_DS_TYP54.Location = new System.Drawing.Point(52, 156);
            this.textBox_DS_TYP54.Name = "textBox_DS_TYP54";
            this.textBox_DS_TYP54.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP54.TabIndex = 31;
            this.textBox_DS_TYP54.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP54_KeyDown);
            this.textBox_DS_TYP54.Leave += new System.EventHandler(this.textBox_DS_TYP54_Leave);
            // 
            // textBox_DS_NAME54
            // 
            this.textBox_DS_NAME54.Location = new System.Drawing.Point(86, 156);
            this.textBox_DS_NAME54.Name = "textBox_DS_NAME54";
            this.textBox_DS_NAME54.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME54.TabIndex = 32;
            this.textBox_DS_NAME54.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME54_KeyDown);
            this.textBox_DS_NAME54.Leave += new System.EventHandler(this.textBox_DS_NAME54_Leave);
            // 
            // textBox_DS_OFFSET54
            // 
            this.textBox_DS_OFFSET54.Location = new System.Drawing.Point(164, 156);
            this.textBox_DS_OFFSET54.Name = "textBox_DS_OFFSET54";
            this.textBox_DS_OFFSET54.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET54.TabIndex = 33;
            this.textBox_DS_OFFSET54.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET54_KeyDown);
            this.textBox_DS_OFFSET54.Leave += new System.EventHandler(this.textBox_DS_OFFSET54_Leave);
            // 
            // textBox_DS_SIZE54
            // 
            this.textBox_DS_SIZE54.Location = new System.Drawing.Point(218, 156);
            this.textBox_DS_SIZE54.Name = "textBox_DS_SIZE54";
            this.textBox_DS_SIZE54.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE54.TabIndex = 34;
            this.textBox_DS_SIZE54.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE54_KeyDown);
            this.textBox_DS_SIZE54.Leave += new System.EventHandler(this.textBox_DS_SIZE54_Leave);
            // 
            // button_DS_COLOR54
            // 
            this.button_DS_COLOR54.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR54.Location = new System.Drawing.Point(272, 156);
            this.button_DS_COLOR54.Name = "button_DS_COLOR54";
            this.button_DS_COLOR54.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR54.TabIndex = 35;
            this.button_DS_COLOR54.UseVisualStyleBackColor = false;
            this.button_DS_COLOR54.Click += new System.EventHandler(this.button_DS_COLOR54_Click);
            // 
            // checkBox_DS_ONOFF55
            // 
            this.checkBox_DS_ONOFF55.Location = new System.Drawing.Point(6, 180);
            this.checkBox_DS_ONOFF55.Name = "checkBox_DS_ONOFF55";
            this.checkBox_DS_ONOFF55.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF55.TabIndex = 36;
            this.checkBox_DS_ONOFF55.Text = "55";
            this.checkBox_DS_ONOFF55.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP55
            // 
            this.textBox_DS_TYP55.Location = new System.Drawing.Point(52, 180);
            this.textBox_DS_TYP55.Name = "textBox_DS_TYP55";
            this.textBox_DS_TYP55.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP55.TabIndex = 37;
            this.textBox_DS_TYP55.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP55_KeyDown);
            this.textBox_DS_TYP55.Leave += new System.EventHandler(this.textBox_DS_TYP55_Leave);
            // 
            // textBox_DS_NAME55
            // 
            this.textBox_DS_NAME55.Location = new System.Drawing.Point(86, 180);
            this.textBox_DS_NAME55.Name = "textBox_DS_NAME55";
            this.textBox_DS_NAME55.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME55.TabIndex = 38;
            this.textBox_DS_NAME55.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME55_KeyDown);
            this.textBox_DS_NAME55.Leave += new System.EventHandler(this.textBox_DS_NAME55_Leave);
            // 
            // textBox_DS_OFFSET55
            // 
            this.textBox_DS_OFFSET55.Location = new System.Drawing.Point(164, 180);
            this.textBox_DS_OFFSET55.Name = "textBox_DS_OFFSET55";
            this.textBox_DS_OFFSET55.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET55.TabIndex = 39;
            this.textBox_DS_OFFSET55.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET55_KeyDown);
            this.textBox_DS_OFFSET55.Leave += new System.EventHandler(this.textBox_DS_OFFSET55_Leave);
            // 
            // textBox_DS_SIZE55
            // 
            this.textBox_DS_SIZE55.Location = new System.Drawing.Point(218, 180);
            this.textBox_DS_SIZE55.Name = "textBox_DS_SIZE55";
            this.textBox_DS_SIZE55.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE55.TabIndex = 40;
            this.textBox_DS_SIZE55.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE55_KeyDown);
            this.textBox_DS_SIZE55.Leave += new System.EventHandler(this.textBox_DS_SIZE55_Leave);
            // 
            // button_DS_COLOR55
            // 
            this.button_DS_COLOR55.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR55.Location = new System.Drawing.Point(272, 180);
            this.button_DS_COLOR55.Name = "button_DS_COLOR55";
            this.button_DS_COLOR55.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR55.TabIndex = 41;
            this.button_DS_COLOR55.UseVisualStyleBackColor = false;
            this.button_DS_COLOR55.Click += new System.EventHandler(this.button_DS_COLOR55_Click);
            // 
            // checkBox_DS_ONOFF56
            // 
            this.checkBox_DS_ONOFF56.Location = new System.Drawing.Point(6, 204);
            this.checkBox_DS_ONOFF56.Name = "checkBox_DS_ONOFF56";
            this.checkBox_DS_ONOFF56.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF56.TabIndex = 42;
            this.checkBox_DS_ONOFF56.Text = "56";
            this.checkBox_DS_ONOFF56.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP56
            // 
            this.textBox_DS_TYP56.Location = new System.Drawing.Point(52, 204);
            this.textBox_DS_TYP56.Name = "textBox_DS_TYP56";
            this.textBox_DS_TYP56.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP56.TabIndex = 43;
            this.textBox_DS_TYP56.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP56_KeyDown);
            this.textBox_DS_TYP56.Leave += new System.EventHandler(this.textBox_DS_TYP56_Leave);
            // 
            // textBox_DS_NAME56
            // 
            this.textBox_DS_NAME56.Location = new System.Drawing.Point(86, 204);
            this.textBox_DS_NAME56.Name = "textBox_DS_NAME56";
            this.textBox_DS_NAME56.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME56.TabIndex = 44;
            this.textBox_DS_NAME56.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME56_KeyDown);
            this.textBox_DS_NAME56.Leave += new System.EventHandler(this.textBox_DS_NAME56_Leave);
            // 
            // textBox_DS_OFFSET56
            // 
            this.textBox_DS_OFFSET56.Location = new System.Drawing.Point(164, 204);
            this.textBox_DS_OFFSET56.Name = "textBox_DS_OFFSET56";
            this.textBox_DS_OFFSET56.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET56.TabIndex = 45;
            this.textBox_DS_OFFSET56.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET56_KeyDown);
            this.textBox_DS_OFFSET56.Leave += new System.EventHandler(this.textBox_DS_OFFSET56_Leave);
            // 
            // textBox_DS_SIZE56
            // 
            this.textBox_DS_SIZE56.Location = new System.Drawing.Point(218, 204);
            this.textBox_DS_SIZE56.Name = "textBox_DS_SIZE56";
            this.textBox_DS_SIZE56.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE56.TabIndex = 46;
            this.textBox_DS_SIZE56.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE56_KeyDown);
            this.textBox_DS_SIZE56.Leave += new System.EventHandler(this.textBox_DS_SIZE56_Leave);
            // 
            // button_DS_COLOR56
            // 
            this.button_DS_COLOR56.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR56.Location = new System.Drawing.Point(272, 204);
            this.button_DS_COLOR56.Name = "button_DS_COLOR56";
            this.button_DS_COLOR56.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR56.TabIndex = 47;
            this.button_DS_COLOR56.UseVisualStyleBackColor = false;
            this.button_DS_COLOR56.Click += new System.EventHandler(this.button_DS_COLOR56_Click);
            // 
            // checkBox_DS_ONOFF57
            // 
            this.checkBox_DS_ONOFF57.Location = new System.Drawing.Point(6, 228);
            this.checkBox_DS_ONOFF57.Name = "checkBox_DS_ONOFF57";
            this.checkBox_DS_ONOFF57.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF57.TabIndex = 48;
            this.checkBox_DS_ONOFF57.Text = "57";
            this.checkBox_DS_ONOFF57.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP57
            // 
            this.textBox_DS_TYP57.Location = new System.Drawing.Point(52, 228);
            this.textBox_DS_TYP57.Name = "textBox_DS_TYP57";
            this.textBox_DS_TYP57.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP57.TabIndex = 49;
            this.textBox_DS_TYP57.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP57_KeyDown);
            this.textBox_DS_TYP57.Leave += new System.EventHandler(this.textBox_DS_TYP57_Leave);
            // 
            // textBox_DS_NAME57
            // 
            this.textBox_DS_NAME57.Location = new System.Drawing.Point(86, 228);
            this.textBox_DS_NAME57.Name = "textBox_DS_NAME57";
            this.textBox_DS_NAME57.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME57.TabIndex = 50;
            this.textBox_DS_NAME57.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME57_KeyDown);
            this.textBox_DS_NAME57.Leave += new System.EventHandler(this.textBox_DS_NAME57_Leave);
            // 
            // textBox_DS_OFFSET57
            // 
            this.textBox_DS_OFFSET57.Location = new System.Drawing.Point(164, 228);
            this.textBox_DS_OFFSET57.Name = "textBox_DS_OFFSET57";
            this.textBox_DS_OFFSET57.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET57.TabIndex = 51;
            this.textBox_DS_OFFSET57.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET57_KeyDown);
            this.textBox_DS_OFFSET57.Leave += new System.EventHandler(this.textBox_DS_OFFSET57_Leave);
            // 
            // textBox_DS_SIZE57
            // 
            this.textBox_DS_SIZE57.Location = new System.Drawing.Point(218, 228);
            this.textBox_DS_SIZE57.Name = "textBox_DS_SIZE57";
            this.textBox_DS_SIZE57.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE57.TabIndex = 52;
            this.textBox_DS_SIZE57.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE57_KeyDown);
            this.textBox_DS_SIZE57.Leave += new System.EventHandler(this.textBox_DS_SIZE57_Leave);
            // 
            // button_DS_COLOR57
            // 
            this.button_DS_COLOR57.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR57.Location = new System.Drawing.Point(272, 228);
            this.button_DS_COLOR57.Name = "button_DS_COLOR57";
            this.button_DS_COLOR57.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR57.TabIndex = 53;
            this.button_DS_COLOR57.UseVisualStyleBackColor = false;
            this.button_DS_COLOR57.Click += new System.EventHandler(this.button_DS_COLOR57_Click);
            // 
            // checkBox_DS_ONOFF58
            // 
            this.checkBox_DS_ONOFF58.Location = new System.Drawing.Point(6, 252);
            this.checkBox_DS_ONOFF58.Name = "checkBox_DS_ONOFF58";
            this.checkBox_DS_ONOFF58.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF58.TabIndex = 54;
            this.checkBox_DS_ONOFF58.Text = "58";
            this.checkBox_DS_ONOFF58.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP58
            // 
            this.textBox_DS_TYP58.Location = new System.Drawing.Point(52, 252);
            this.textBox_DS_TYP58.Name = "textBox_DS_TYP58";
            this.textBox_DS_TYP58.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP58.TabIndex = 55;
            this.textBox_DS_TYP58.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP58_KeyDown);
            this.textBox_DS_TYP58.Leave += new System.EventHandler(this.textBox_DS_TYP58_Leave);
            // 
            // textBox_DS_NAME58
            // 
            this.textBox_DS_NAME58.Location = new System.Drawing.Point(86, 252);
            this.textBox_DS_NAME58.Name = "textBox_DS_NAME58";
            this.textBox_DS_NAME58.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME58.TabIndex = 56;
            this.textBox_DS_NAME58.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME58_KeyDown);
            this.textBox_DS_NAME58.Leave += new System.EventHandler(this.textBox_DS_NAME58_Leave);
            // 
            // textBox_DS_OFFSET58
            // 
            this.textBox_DS_OFFSET58.Location = new System.Drawing.Point(164, 252);
            this.textBox_DS_OFFSET58.Name = "textBox_DS_OFFSET58";
            this.textBox_DS_OFFSET58.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET58.TabIndex = 57;
            this.textBox_DS_OFFSET58.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET58_KeyDown);
            this.textBox_DS_OFFSET58.Leave += new System.EventHandler(this.textBox_DS_OFFSET58_Leave);
            // 
            // textBox_DS_SIZE58
            // 
            this.textBox_DS_SIZE58.Location = new System.Drawing.Point(218, 252);
            this.textBox_DS_SIZE58.Name = "textBox_DS_SIZE58";
            this.textBox_DS_SIZE58.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE58.TabIndex = 58;
            this.textBox_DS_SIZE58.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE58_KeyDown);
            this.textBox_DS_SIZE58.Leave += new System.EventHandler(this.textBox_DS_SIZE58_Leave);
            // 
            // button_DS_COLOR58
            // 
            this.button_DS_COLOR58.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR58.Location = new System.Drawing.Point(272, 252);
            this.button_DS_COLOR58.Name = "button_DS_COLOR58";
            this.button_DS_COLOR58.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR58.TabIndex = 59;
            this.button_DS_COLOR58.UseVisualStyleBackColor = false;
            this.button_DS_COLOR58.Click += new System.EventHandler(this.button_DS_COLOR58_Click);
            // 
            // checkBox_DS_ONOFF59
            // 
            this.checkBox_DS_ONOFF59.Location = new System.Drawing.Point(6, 276);
            this.checkBox_DS_ONOFF59.Name = "checkBox_DS_ONOFF59";
            this.checkBox_DS_ONOFF59.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF59.TabIndex = 60;
            this.checkBox_DS_ONOFF59.Text = "59";
            this.checkBox_DS_ONOFF59.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP59
            // 
            this.textBox_DS_TYP59.Location = new System.Drawing.Point(52, 276);
            this.textBox_DS_TYP59.Name = "textBox_DS_TYP59";
            this.textBox_DS_TYP59.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP59.TabIndex = 61;
            this.textBox_DS_TYP59.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP59_KeyDown);
            this.textBox_DS_TYP59.Leave += new System.EventHandler(this.textBox_DS_TYP59_Leave);
            // 
            // textBox_DS_NAME59
            // 
            this.textBox_DS_NAME59.Location = new System.Drawing.Point(86, 276);
            this.textBox_DS_NAME59.Name = "textBox_DS_NAME59";
            this.textBox_DS_NAME59.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME59.TabIndex = 62;
            this.textBox_DS_NAME59.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME59_KeyDown);
            this.textBox_DS_NAME59.Leave += new System.EventHandler(this.textBox_DS_NAME59_Leave);
            // 
            // textBox_DS_OFFSET59
            // 
            this.textBox_DS_OFFSET59.Location = new System.Drawing.Point(164, 276);
            this.textBox_DS_OFFSET59.Name = "textBox_DS_OFFSET59";
            this.textBox_DS_OFFSET59.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET59.TabIndex = 63;
            this.textBox_DS_OFFSET59.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET59_KeyDown);
            this.textBox_DS_OFFSET59.Leave += new System.EventHandler(this.textBox_DS_OFFSET59_Leave);
            // 
            // textBox_DS_SIZE59
            // 
            this.textBox_DS_SIZE59.Location = new System.Drawing.Point(218, 276);
            this.textBox_DS_SIZE59.Name = "textBox_DS_SIZE59";
            this.textBox_DS_SIZE59.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE59.TabIndex = 64;
            this.textBox_DS_SIZE59.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE59_KeyDown);
            this.textBox_DS_SIZE59.Leave += new System.EventHandler(this.textBox_DS_SIZE59_Leave);
            // 
            // button_DS_COLOR59
            // 
            this.button_DS_COLOR59.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR59.Location = new System.Drawing.Point(272, 276);
            this.button_DS_COLOR59.Name = "button_DS_COLOR59";
            this.button_DS_COLOR59.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR59.TabIndex = 65;
            this.button_DS_COLOR59.UseVisualStyleBackColor = false;
            this.button_DS_COLOR59.Click += new System.EventHandler(this.button_DS_COLOR59_Click);
            // 
            // checkBox_DS_ONOFF60
            // 
            this.checkBox_DS_ONOFF60.Location = new System.Drawing.Point(6, 300);
            this.checkBox_DS_ONOFF60.Name = "checkBox_DS_ONOFF60";
            this.checkBox_DS_ONOFF60.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF60.TabIndex = 66;
            this.checkBox_DS_ONOFF60.Text = "60";
            this.checkBox_DS_ONOFF60.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP60
            // 
            this.textBox_DS_TYP60.Location = new System.Drawing.Point(52, 300);
            this.textBox_DS_TYP60.Name = "textBox_DS_TYP60";
            this.textBox_DS_TYP60.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP60.TabIndex = 67;
            this.textBox_DS_TYP60.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP60_KeyDown);
            this.textBox_DS_TYP60.Leave += new System.EventHandler(this.textBox_DS_TYP60_Leave);
            // 
            // textBox_DS_NAME60
            // 
            this.textBox_DS_NAME60.Location = new System.Drawing.Point(86, 300);
            this.textBox_DS_NAME60.Name = "textBox_DS_NAME60";
            this.textBox_DS_NAME60.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME60.TabIndex = 68;
            this.textBox_DS_NAME60.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME60_KeyDown);
            this.textBox_DS_NAME60.Leave += new System.EventHandler(this.textBox_DS_NAME60_Leave);
            // 
            // textBox_DS_OFFSET60
            // 
            this.textBox_DS_OFFSET60.Location = new System.Drawing.Point(164, 300);
            this.textBox_DS_OFFSET60.Name = "textBox_DS_OFFSET60";
            this.textBox_DS_OFFSET60.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET60.TabIndex = 69;
            this.textBox_DS_OFFSET60.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET60_KeyDown);
            this.textBox_DS_OFFSET60.Leave += new System.EventHandler(this.textBox_DS_OFFSET60_Leave);
            // 
            // textBox_DS_SIZE60
            // 
            this.textBox_DS_SIZE60.Location = new System.Drawing.Point(218, 300);
            this.textBox_DS_SIZE60.Name = "textBox_DS_SIZE60";
            this.textBox_DS_SIZE60.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE60.TabIndex = 70;
            this.textBox_DS_SIZE60.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE60_KeyDown);
            this.textBox_DS_SIZE60.Leave += new System.EventHandler(this.textBox_DS_SIZE60_Leave);
            // 
            // button_DS_COLOR60
            // 
            this.button_DS_COLOR60.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR60.Location = new System.Drawing.Point(272, 300);
            this.button_DS_COLOR60.Name = "button_DS_COLOR60";
            this.button_DS_COLOR60.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR60.TabIndex = 71;
            this.button_DS_COLOR60.UseVisualStyleBackColor = false;
            this.button_DS_COLOR60.Click += new System.EventHandler(this.button_DS_COLOR60_Click);
            // 
            // checkBox_DS_ONOFF61
            // 
            this.checkBox_DS_ONOFF61.Location = new System.Drawing.Point(6, 324);
            this.checkBox_DS_ONOFF61.Name = "checkBox_DS_ONOFF61";
            this.checkBox_DS_ONOFF61.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF61.TabIndex = 72;
            this.checkBox_DS_ONOFF61.Text = "61";
            this.checkBox_DS_ONOFF61.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP61
            // 
            this.textBox_DS_TYP61.Location = new System.Drawing.Point(52, 324);
            this.textBox_DS_TYP61.Name = "textBox_DS_TYP61";
            this.textBox_DS_TYP61.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP61.TabIndex = 73;
            this.textBox_DS_TYP61.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP61_KeyDown);
            this.textBox_DS_TYP61.Leave += new System.EventHandler(this.textBox_DS_TYP61_Leave);
            // 
            // textBox_DS_NAME61
            // 
            this.textBox_DS_NAME61.Location = new System.Drawing.Point(86, 324);
            this.textBox_DS_NAME61.Name = "textBox_DS_NAME61";
            this.textBox_DS_NAME61.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME61.TabIndex = 74;
            this.textBox_DS_NAME61.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME61_KeyDown);
            this.textBox_DS_NAME61.Leave += new System.EventHandler(this.textBox_DS_NAME61_Leave);
            // 
            // textBox_DS_OFFSET61
            // 
            this.textBox_DS_OFFSET61.Location = new System.Drawing.Point(164, 324);
            this.textBox_DS_OFFSET61.Name = "textBox_DS_OFFSET61";
            this.textBox_DS_OFFSET61.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET61.TabIndex = 75;
            this.textBox_DS_OFFSET61.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET61_KeyDown);
            this.textBox_DS_OFFSET61.Leave += new System.EventHandler(this.textBox_DS_OFFSET61_Leave);
            // 
            // textBox_DS_SIZE61
            // 
            this.textBox_DS_SIZE61.Location = new System.Drawing.Point(218, 324);
            this.textBox_DS_SIZE61.Name = "textBox_DS_SIZE61";
            this.textBox_DS_SIZE61.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE61.TabIndex = 76;
            this.textBox_DS_SIZE61.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE61_KeyDown);
            this.textBox_DS_SIZE61.Leave += new System.EventHandler(this.textBox_DS_SIZE61_Leave);
            // 
            // button_DS_COLOR61
            // 
            this.button_DS_COLOR61.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR61.Location = new System.Drawing.Point(272, 324);
            this.button_DS_COLOR61.Name = "button_DS_COLOR61";
            this.button_DS_COLOR61.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR61.TabIndex = 77;
            this.button_DS_COLOR61.UseVisualStyleBackColor = false;
            this.button_DS_COLOR61.Click += new System.EventHandler(this.button_DS_COLOR61_Click);
            // 
            // checkBox_DS_ONOFF62
            // 
            this.checkBox_DS_ONOFF62.Location = new System.Drawing.Point(6, 348);
            this.checkBox_DS_ONOFF62.Name = "checkBox_DS_ONOFF62";
            this.checkBox_DS_ONOFF62.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF62.TabIndex = 78;
            this.checkBox_DS_ONOFF62.Text = "62";
            this.checkBox_DS_ONOFF62.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP62
            // 
            this.textBox_DS_TYP62.Location = new System.Drawing.Point(52, 348);
            this.textBox_DS_TYP62.Name = "textBox_DS_TYP62";
            this.textBox_DS_TYP62.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP62.TabIndex = 79;
            this.textBox_DS_TYP62.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP62_KeyDown);
            this.textBox_DS_TYP62.Leave += new System.EventHandler(this.textBox_DS_TYP62_Leave);
            // 
            // textBox_DS_NAME62
            // 
            this.textBox_DS_NAME62.Location = new System.Drawing.Point(86, 348);
            this.textBox_DS_NAME62.Name = "textBox_DS_NAME62";
            this.textBox_DS_NAME62.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME62.TabIndex = 80;
            this.textBox_DS_NAME62.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME62_KeyDown);
            this.textBox_DS_NAME62.Leave += new System.EventHandler(this.textBox_DS_NAME62_Leave);
            // 
            // textBox_DS_OFFSET62
            // 
            this.textBox_DS_OFFSET62.Location = new System.Drawing.Point(164, 348);
            this.textBox_DS_OFFSET62.Name = "textBox_DS_OFFSET62";
            this.textBox_DS_OFFSET62.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET62.TabIndex = 81;
            this.textBox_DS_OFFSET62.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET62_KeyDown);
            this.textBox_DS_OFFSET62.Leave += new System.EventHandler(this.textBox_DS_OFFSET62_Leave);
            // 
            // textBox_DS_SIZE62
            // 
            this.textBox_DS_SIZE62.Location = new System.Drawing.Point(218, 348);
            this.textBox_DS_SIZE62.Name = "textBox_DS_SIZE62";
            this.textBox_DS_SIZE62.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE62.TabIndex = 82;
            this.textBox_DS_SIZE62.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE62_KeyDown);
            this.textBox_DS_SIZE62.Leave += new System.EventHandler(this.textBox_DS_SIZE62_Leave);
            // 
            // button_DS_COLOR62
            // 
            this.button_DS_COLOR62.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR62.Location = new System.Drawing.Point(272, 348);
            this.button_DS_COLOR62.Name = "button_DS_COLOR62";
            this.button_DS_COLOR62.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR62.TabIndex = 83;
            this.button_DS_COLOR62.UseVisualStyleBackColor = false;
            this.button_DS_COLOR62.Click += new System.EventHandler(this.button_DS_COLOR62_Click);
            // 
            // checkBox_DS_ONOFF63
            // 
            this.checkBox_DS_ONOFF63.Location = new System.Drawing.Point(6, 372);
            this.checkBox_DS_ONOFF63.Name = "checkBox_DS_ONOFF63";
            this.checkBox_DS_ONOFF63.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF63.TabIndex = 84;
            this.checkBox_DS_ONOFF63.Text = "63";
            this.checkBox_DS_ONOFF63.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP63
            // 
            this.textBox_DS_TYP63.Location = new System.Drawing.Point(52, 372);
            this.textBox_DS_TYP63.Name = "textBox_DS_TYP63";
            this.textBox_DS_TYP63.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP63.TabIndex = 85;
            this.textBox_DS_TYP63.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP63_KeyDown);
            this.textBox_DS_TYP63.Leave += new System.EventHandler(this.textBox_DS_TYP63_Leave);
            // 
            // textBox_DS_NAME63
            // 
            this.textBox_DS_NAME63.Location = new System.Drawing.Point(86, 372);
            this.textBox_DS_NAME63.Name = "textBox_DS_NAME63";
            this.textBox_DS_NAME63.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME63.TabIndex = 86;
            this.textBox_DS_NAME63.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME63_KeyDown);
            this.textBox_DS_NAME63.Leave += new System.EventHandler(this.textBox_DS_NAME63_Leave);
            // 
            // textBox_DS_OFFSET63
            // 
            this.textBox_DS_OFFSET63.Location = new System.Drawing.Point(164, 372);
            this.textBox_DS_OFFSET63.Name = "textBox_DS_OFFSET63";
            this.textBox_DS_OFFSET63.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET63.TabIndex = 87;
            this.textBox_DS_OFFSET63.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET63_KeyDown);
            this.textBox_DS_OFFSET63.Leave += new System.EventHandler(this.textBox_DS_OFFSET63_Leave);
            // 
            // textBox_DS_SIZE63
            // 
            this.textBox_DS_SIZE63.Location = new System.Drawing.Point(218, 372);
            this.textBox_DS_SIZE63.Name = "textBox_DS_SIZE63";
            this.textBox_DS_SIZE63.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE63.TabIndex = 88;
            this.textBox_DS_SIZE63.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE63_KeyDown);
            this.textBox_DS_SIZE63.Leave += new System.EventHandler(this.textBox_DS_SIZE63_Leave);
            // 
            // button_DS_COLOR63
            // 
            this.button_DS_COLOR63.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR63.Location = new System.Drawing.Point(272, 372);
            this.button_DS_COLOR63.Name = "button_DS_COLOR63";
            this.button_DS_COLOR63.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR63.TabIndex = 89;
            this.button_DS_COLOR63.UseVisualStyleBackColor = false;
            this.button_DS_COLOR63.Click += new System.EventHandler(this.button_DS_COLOR63_Click);
            // 
            // checkBox_DS_ONOFF64
            // 
            this.checkBox_DS_ONOFF64.Location = new System.Drawing.Point(6, 396);
            this.checkBox_DS_ONOFF64.Name = "checkBox_DS_ONOFF64";
            this.checkBox_DS_ONOFF64.Size = new System.Drawing.Size(44, 20);
            this.checkBox_DS_ONOFF64.TabIndex = 90;
            this.checkBox_DS_ONOFF64.Text = "64";
            this.checkBox_DS_ONOFF64.UseVisualStyleBackColor = true;
            // 
            // textBox_DS_TYP64
            // 
            this.textBox_DS_TYP64.Location = new System.Drawing.Point(52, 396);
            this.textBox_DS_TYP64.Name = "textBox_DS_TYP64";
            this.textBox_DS_TYP64.Size = new System.Drawing.Size(30, 20);
            this.textBox_DS_TYP64.TabIndex = 91;
            this.textBox_DS_TYP64.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_TYP64_KeyDown);
            this.textBox_DS_TYP64.Leave += new System.EventHandler(this.textBox_DS_TYP64_Leave);
            // 
            // textBox_DS_NAME64
            // 
            this.textBox_DS_NAME64.Location = new System.Drawing.Point(86, 396);
            this.textBox_DS_NAME64.Name = "textBox_DS_NAME64";
            this.textBox_DS_NAME64.Size = new System.Drawing.Size(74, 20);
            this.textBox_DS_NAME64.TabIndex = 92;
            this.textBox_DS_NAME64.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_NAME64_KeyDown);
            this.textBox_DS_NAME64.Leave += new System.EventHandler(this.textBox_DS_NAME64_Leave);
            // 
            // textBox_DS_OFFSET64
            // 
            this.textBox_DS_OFFSET64.Location = new System.Drawing.Point(164, 396);
            this.textBox_DS_OFFSET64.Name = "textBox_DS_OFFSET64";
            this.textBox_DS_OFFSET64.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_OFFSET64.TabIndex = 93;
            this.textBox_DS_OFFSET64.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_OFFSET64_KeyDown);
            this.textBox_DS_OFFSET64.Leave += new System.EventHandler(this.textBox_DS_OFFSET64_Leave);
            // 
            // textBox_DS_SIZE64
            // 
            this.textBox_DS_SIZE64.Location = new System.Drawing.Point(218, 396);
            this.textBox_DS_SIZE64.Name = "textBox_DS_SIZE64";
            this.textBox_DS_SIZE64.Size = new System.Drawing.Size(50, 20);
            this.textBox_DS_SIZE64.TabIndex = 94;
            this.textBox_DS_SIZE64.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DS_SIZE64_KeyDown);
            this.textBox_DS_SIZE64.Leave += new System.EventHandler(this.textBox_DS_SIZE64_Leave);
            // 
            // button_DS_COLOR64
            // 
            this.button_DS_COLOR64.BackColor = System.Drawing.Color.Black;
            this.button_DS_COLOR64.Location = new System.Drawing.Point(272, 396);
            this.button_DS_COLOR64.Name = "button_DS_COLOR64";
            this.button_DS_COLOR64.Size = new System.Drawing.Size(22, 20);
            this.button_DS_COLOR64.TabIndex = 95;
            this.button_DS_COLOR64.UseVisualStyleBackColor = false;
            this.button_DS_COLOR64.Click += new System.EventHandler(this.button_DS_COLOR64_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_DS_CHECKALL);
            this.groupBox5.Controls.Add(this.button_DS_UNCHECKALL);
            this.groupBox5.Controls.Add(this.button_DS_DELCONT);
            this.groupBox5.Controls.Add(this.button_DS_READ);
            this.groupBox5.Controls.Add(this.button_DS_SAVE);
            this.groupBox5.Controls.Add(this.button_DS_CLOSE);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Location = new System.Drawing.Point(12, 474);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1218, 80);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            // 
            // button_DS_CHECKALL
            // 
            this.button_DS_CHECKALL.Location = new System.Drawing.Point(6, 44);
            this.button_DS_CHECKALL.Name = "button_DS_CHECKALL";
            this.button_DS_CHECKALL.Size = new System.Drawing.Size(104, 26);
            this.button_DS_CHECKALL.TabIndex = 0;
            this.button_DS_CHECKALL.Text = "Check all";
            this.button_DS_CHECKALL.UseVisualStyleBackColor = true;
            this.button_DS_CHECKALL.Click += new System.EventHandler(this.button_DS_CHECKALL_Click);
            // 
            // button_DS_UNCHECKALL
            // 
            this.button_DS_UNCHECKALL.Location = new System.Drawing.Point(116, 44);
            this.button_DS_UNCHECKALL.Name = "button_DS_UNCHECKALL";
            this.button_DS_UNCHECKALL.Size = new System.Drawing.Size(104, 26);
            this.button_DS_UNCHECKALL.TabIndex = 1;
            this.button_DS_UNCHECKALL.Text = "Uncheck all";
            this.button_DS_UNCHECKALL.UseVisualStyleBackColor = true;
            this.button_DS_UNCHECKALL.Click += new System.EventHandler(this.button_DS_UNCHECKALL_Click);
            // 
            // button_DS_DELCONT
            // 
            this.button_DS_DELCONT.Location = new System.Drawing.Point(226, 44);
            this.button_DS_DELCONT.Name = "button_DS_DELCONT";
            this.button_DS_DELCONT.Size = new System.Drawing.Size(104, 26);
            this.button_DS_DELCONT.TabIndex = 2;
            this.button_DS_DELCONT.Text = "Delete contents";
            this.button_DS_DELCONT.UseVisualStyleBackColor = true;
            this.button_DS_DELCONT.Click += new System.EventHandler(this.button_DS_DELCONT_Click);
            // 
            // button_DS_READ
            // 
            this.button_DS_READ.Location = new System.Drawing.Point(676, 44);
            this.button_DS_READ.Name = "button_DS_READ";
            this.button_DS_READ.Size = new System.Drawing.Size(104, 26);
            this.button_DS_READ.TabIndex = 3;
            this.button_DS_READ.Text = "Read";
            this.button_DS_READ.UseVisualStyleBackColor = true;
            this.button_DS_READ.Click += new System.EventHandler(this.button_DS_READ_Click);
            // 
            // button_DS_SAVE
            // 
            this.button_DS_SAVE.Location = new System.Drawing.Point(786, 44);
            this.button_DS_SAVE.Name = "button_DS_SAVE";
            this.button_DS_SAVE.Size = new System.Drawing.Size(104, 26);
            this.button_DS_SAVE.TabIndex = 4;
            this.button_DS_SAVE.Text = "Save";
            this.button_DS_SAVE.UseVisualStyleBackColor = true;
            this.button_DS_SAVE.Click += new System.EventHandler(this.button_DS_SAVE_Click);
            // 
            // button_DS_CLOSE
            // 
            this.button_DS_CLOSE.Location = new System.Drawing.Point(896, 44);
            this.button_DS_CLOSE.Name = "button_DS_CLOSE";
            this.button_DS_CLOSE.Size = new System.Drawing.Size(104, 26);
            this.button_DS_CLOSE.TabIndex = 5;
            this.button_DS_CLOSE.Text = "Close";
            this.button_DS_CLOSE.UseVisualStyleBackColor = true;
            this.button_DS_CLOSE.Click += new System.EventHandler(this.button_DS_CLOSE_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(700, 13);
            this.label19.TabIndex = 6;
            this.label19.Text = "TYPE: hex 00-FF.  NAME: up to 8 characters.  OFFSET (0-1523) and SIZE (1-1523): decimal, or hex such as 0x5F3; OFFSET + SIZE must not pass 1524.";
            // 
            // Form_Ana_DisplayEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1242, 566);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label_DS_EDITTYPENAME);
            this.Controls.Add(this.groupBox_DS_0116);
            this.Controls.Add(this.groupBox_DS_1732);
            this.Controls.Add(this.groupBox_DS_3348);
            this.Controls.Add(this.groupBox_DS_4964);
            this.Controls.Add(this.groupBox5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Ana_DisplayEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Display Edit";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Ana_DisplayEdit_FormClosing);
            this.Load += new System.EventHandler(this.Form_Ana_DisplayEdit_Load);
            this.groupBox_DS_0116.ResumeLayout(false);
            this.groupBox_DS_0116.PerformLayout();
            this.groupBox_DS_1732.ResumeLayout(false);
            this.groupBox_DS_1732.PerformLayout();
            this.groupBox_DS_3348.ResumeLayout(false);
            this.groupBox_DS_3348.PerformLayout();
            this.groupBox_DS_4964.ResumeLayout(false);
            this.groupBox_DS_4964.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
