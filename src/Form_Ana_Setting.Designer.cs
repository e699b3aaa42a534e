using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Text;


namespace DORMELIA
{
	/// <summary>
	/// Form_Ana_Setting の概要の説明です。
	/// </summary>
	public class Form_Ana_Setting : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage_ANASET_DEVICE;
		private System.Windows.Forms.GroupBox groupBox7;
		internal System.Windows.Forms.Button button_ANA_DEVICESCAN;
		internal System.Windows.Forms.GroupBox groupBox_ANA_DEVICES;
		internal System.Windows.Forms.Label label_ANA_FirmwareVersion;
		internal System.Windows.Forms.Label label_ANA_GPIOCount;
		internal System.Windows.Forms.Label label_ANA_SerialNr;
		internal System.Windows.Forms.Label label_ANA_PortCount;
		internal System.Windows.Forms.Label label_ANA_DeviceNr;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label35;
		internal System.Windows.Forms.Button button_ANA_OPENCLOSE;
		internal System.Windows.Forms.ComboBox comboBox_ANA_DEVICE;
		internal System.Windows.Forms.GroupBox groupBox_ANA_DRIVERINFO;
		internal System.Windows.Forms.Label label_ANA_MAXCFILES;
		internal System.Windows.Forms.Label label_ANA_DMABUF;
		internal System.Windows.Forms.Label label_ANA_DEVICES;
		internal System.Windows.Forms.Label label_ANA_VERSION;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TabPage tabPage_ANASET_CAPCFG;
		internal System.Windows.Forms.GroupBox groupBox_ANA_CAPCONFIG;
		private System.Windows.Forms.Label label36;
		internal System.Windows.Forms.ComboBox comboFilters;
		internal System.Windows.Forms.ComboBox comboMACMode;
		private System.Windows.Forms.Label label37;
		internal System.Windows.Forms.TextBox Basefile;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		internal System.Windows.Forms.NumericUpDown CaptureFileCount;
		internal System.Windows.Forms.CheckBox checkRingbuffer;
		internal System.Windows.Forms.CheckBox checkFilecapture;
		internal System.Windows.Forms.CheckBox checkBox_ANA_ENARING;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		internal System.Windows.Forms.NumericUpDown numericUpDown_ANA_BUFSIZE;
		internal System.Windows.Forms.GroupBox groupBox_ANA_CAPCONFIG2;
		private System.Windows.Forms.TabPage tabPage_ANASET_CLRCFG;
		internal System.Windows.Forms.GroupBox groupBox_ANA_CLRCONFIG;
		internal System.Windows.Forms.Button button_ANA_TRIGB;
		internal System.Windows.Forms.Button button_ANA_PORT3B;
		internal System.Windows.Forms.Button button_ANA_PORT2B;
		internal System.Windows.Forms.Button button_ANA_PORT1B;
		internal System.Windows.Forms.Button button_ANA_PORT0B;
		internal System.Windows.Forms.Button button_ANA_TRIG;
		internal System.Windows.Forms.Button button_ANA_PORT3;
		internal System.Windows.Forms.Button button_ANA_PORT2;
		internal System.Windows.Forms.Button button_ANA_PORT1;
		internal System.Windows.Forms.Button button_ANA_PORT0;
		internal System.Windows.Forms.ColorDialog colorDialog1;
		internal System.Windows.Forms.Button button_ANA_TRIGDEF;
		internal System.Windows.Forms.Button button_ANA_PORT3DEF;
		internal System.Windows.Forms.Button button_ANA_PORT2DEF;
		internal System.Windows.Forms.Button button_ANA_PORT1DEF;
		internal System.Windows.Forms.Button button_ANA_PORT0DEF;
		internal System.Windows.Forms.Label label_ANA_TRIG;
		internal System.Windows.Forms.Label label_ANA_PORT3;
		internal System.Windows.Forms.Label label_ANA_PORT2;
    internal System.Windows.Forms.Label label_ANA_PORT1;
		internal System.Windows.Forms.Label label_ANA_PORT0;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.GroupBox groupBox1;
		internal System.Windows.Forms.Button button_ANA_FILTER;
		internal System.Windows.Forms.Button button_ANA_FILTERB;
		internal System.Windows.Forms.Label label_ANA_FILTER;
		internal System.Windows.Forms.Button button_ANA_FILTERDEF;
		internal System.Windows.Forms.Button button_ANA_RTRY;
		internal System.Windows.Forms.Button button_ANA_RTRYRB;
		internal System.Windows.Forms.Label label_ANA_RTRY;
		internal System.Windows.Forms.Button button_ANA_RTRYDEF;
		internal System.Windows.Forms.Button button_ANA_ERR;
		internal System.Windows.Forms.Button button_ANA_ERRB;
		internal System.Windows.Forms.Label label_ERR;
		internal System.Windows.Forms.Button button_ANA_ERRDEF;
		internal System.Windows.Forms.GroupBox groupBox_COLOR_HILSHER;
		internal System.Windows.Forms.GroupBox groupBox_COLOR_WINPCAP;
		private System.Windows.Forms.Label label3;
		internal System.Windows.Forms.CheckBox checkBox_COLOR_WINPCAP;
		internal System.Windows.Forms.RadioButton radioButton_ANA_MODEFREE;
		internal System.Windows.Forms.RadioButton radioButton_ANA_MODEM3;
		internal System.Windows.Forms.GroupBox groupBox_ANA_CAPMODE;
		private System.Windows.Forms.Label label4;
		internal System.Windows.Forms.Label label_ANA_WINPCAPE;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.Label label_ANA_HILSHERE;
		internal System.Windows.Forms.Button button_ANA_SETOK1;
		internal System.Windows.Forms.Button button_ANA_SETOK2;
		internal System.Windows.Forms.Button button_ANA_SETOK3;
		internal System.Windows.Forms.GroupBox groupBox_COLOR_TRIGP;
		internal System.Windows.Forms.GroupBox groupBox_COLOR_FILTERP;
		internal System.Windows.Forms.GroupBox groupBox_COLOR_RTRYP;
		internal System.Windows.Forms.GroupBox groupBox_COLOR_ERRFLM;
		internal System.Windows.Forms.RadioButton radioButton_ANA_MODENIC;
		internal System.Windows.Forms.GroupBox groupBox_VIEW_SIZZE;
		internal System.Windows.Forms.ComboBox comboBox_VIEW_SIZE;
		internal System.Windows.Forms.RadioButton radioButton_ANA_MODEM4;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		public Form_Ana_Setting()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Ana_Setting));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_ANASET_DEVICE = new System.Windows.Forms.TabPage();
			this.button_ANA_SETOK1 = new System.Windows.Forms.Button();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label_ANA_HILSHERE = new System.Windows.Forms.Label();
			this.label_ANA_WINPCAPE = new System.Windows.Forms.Label();
			this.groupBox_ANA_DEVICES = new System.Windows.Forms.GroupBox();
			this.label_ANA_FirmwareVersion = new System.Windows.Forms.Label();
			this.button_ANA_DEVICESCAN = new System.Windows.Forms.Button();
			this.label_ANA_GPIOCount = new System.Windows.Forms.Label();
			this.label_ANA_SerialNr = new System.Windows.Forms.Label();
			this.label_ANA_PortCount = new System.Windows.Forms.Label();
			this.label_ANA_DeviceNr = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.button_ANA_OPENCLOSE = new System.Windows.Forms.Button();
			this.comboBox_ANA_DEVICE = new System.Windows.Forms.ComboBox();
			this.groupBox_ANA_DRIVERINFO = new System.Windows.Forms.GroupBox();
			this.label_ANA_MAXCFILES = new System.Windows.Forms.Label();
			this.label_ANA_DMABUF = new System.Windows.Forms.Label();
			this.label_ANA_DEVICES = new System.Windows.Forms.Label();
			this.label_ANA_VERSION = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.tabPage_ANASET_CAPCFG = new System.Windows.Forms.TabPage();
			this.button_ANA_SETOK2 = new System.Windows.Forms.Button();
			this.groupBox_ANA_CAPMODE = new System.Windows.Forms.GroupBox();
			this.radioButton_ANA_MODEM4 = new System.Windows.Forms.RadioButton();
			this.radioButton_ANA_MODENIC = new System.Windows.Forms.RadioButton();
			this.radioButton_ANA_MODEFREE = new System.Windows.Forms.RadioButton();
			this.radioButton_ANA_MODEM3 = new System.Windows.Forms.RadioButton();
			this.groupBox_ANA_CAPCONFIG2 = new System.Windows.Forms.GroupBox();
			this.checkBox_ANA_ENARING = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.numericUpDown_ANA_BUFSIZE = new System.Windows.Forms.NumericUpDown();
			this.groupBox_ANA_CAPCONFIG = new System.Windows.Forms.GroupBox();
			this.label36 = new System.Windows.Forms.Label();
			this.comboFilters = new System.Windows.Forms.ComboBox();
			this.comboMACMode = new System.Windows.Forms.ComboBox();
			this.label37 = new System.Windows.Forms.Label();
			this.Basefile = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.CaptureFileCount = new System.Windows.Forms.NumericUpDown();
			this.checkRingbuffer = new System.Windows.Forms.CheckBox();
			this.checkFilecapture = new System.Windows.Forms.CheckBox();
			this.tabPage_ANASET_CLRCFG = new System.Windows.Forms.TabPage();
			this.button_ANA_SETOK3 = new System.Windows.Forms.Button();
			this.groupBox_ANA_CLRCONFIG = new System.Windows.Forms.GroupBox();
			this.groupBox_VIEW_SIZZE = new System.Windows.Forms.GroupBox();
			this.comboBox_VIEW_SIZE = new System.Windows.Forms.ComboBox();
			this.groupBox_COLOR_WINPCAP = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.checkBox_COLOR_WINPCAP = new System.Windows.Forms.CheckBox();
			this.groupBox_COLOR_HILSHER = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.button_ANA_PORT0B = new System.Windows.Forms.Button();
			this.button_ANA_PORT0 = new System.Windows.Forms.Button();
			this.label_ANA_PORT0 = new System.Windows.Forms.Label();
			this.button_ANA_PORT0DEF = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.button_ANA_PORT1 = new System.Windows.Forms.Button();
			this.button_ANA_PORT1B = new System.Windows.Forms.Button();
			this.label_ANA_PORT1 = new System.Windows.Forms.Label();
			this.button_ANA_PORT1DEF = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.button_ANA_PORT2 = new System.Windows.Forms.Button();
			this.button_ANA_PORT2B = new System.Windows.Forms.Button();
			this.label_ANA_PORT2 = new System.Windows.Forms.Label();
			this.button_ANA_PORT2DEF = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.button_ANA_PORT3 = new System.Windows.Forms.Button();
			this.button_ANA_PORT3B = new System.Windows.Forms.Button();
			this.label_ANA_PORT3 = new System.Windows.Forms.Label();
			this.button_ANA_PORT3DEF = new System.Windows.Forms.Button();
			this.groupBox_COLOR_ERRFLM = new System.Windows.Forms.GroupBox();
			this.button_ANA_ERR = new System.Windows.Forms.Button();
			this.button_ANA_ERRB = new System.Windows.Forms.Button();
			this.label_ERR = new System.Windows.Forms.Label();
			this.button_ANA_ERRDEF = new System.Windows.Forms.Button();
			this.groupBox_COLOR_RTRYP = new System.Windows.Forms.GroupBox();
			this.button_ANA_RTRY = new System.Windows.Forms.Button();
			this.button_ANA_RTRYRB = new System.Windows.Forms.Button();
			this.label_ANA_RTRY = new System.Windows.Forms.Label();
			this.button_ANA_RTRYDEF = new System.Windows.Forms.Button();
			this.groupBox_COLOR_FILTERP = new System.Windows.Forms.GroupBox();
			this.button_ANA_FILTER = new System.Windows.Forms.Button();
			this.button_ANA_FILTERB = new System.Windows.Forms.Button();
			this.label_ANA_FILTER = new System.Windows.Forms.Label();
			this.button_ANA_FILTERDEF = new System.Windows.Forms.Button();
			this.groupBox_COLOR_TRIGP = new System.Windows.Forms.GroupBox();
			this.button_ANA_TRIG = new System.Windows.Forms.Button();
			this.button_ANA_TRIGB = new System.Windows.Forms.Button();
			this.label_ANA_TRIG = new System.Windows.Forms.Label();
			this.button_ANA_TRIGDEF = new System.Windows.Forms.Button();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.tabControl1.SuspendLayout();
			this.tabPage_ANASET_DEVICE.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox_ANA_DEVICES.SuspendLayout();
			this.groupBox_ANA_DRIVERINFO.SuspendLayout();
			this.tabPage_ANASET_CAPCFG.SuspendLayout();
			this.groupBox_ANA_CAPMODE.SuspendLayout();
			this.groupBox_ANA_CAPCONFIG2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_BUFSIZE)).BeginInit();
			this.groupBox_ANA_CAPCONFIG.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CaptureFileCount)).BeginInit();
			this.tabPage_ANASET_CLRCFG.SuspendLayout();
			this.groupBox_ANA_CLRCONFIG.SuspendLayout();
			this.groupBox_VIEW_SIZZE.SuspendLayout();
			this.groupBox_COLOR_WINPCAP.SuspendLayout();
			this.groupBox_COLOR_HILSHER.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox_COLOR_ERRFLM.SuspendLayout();
			this.groupBox_COLOR_RTRYP.SuspendLayout();
			this.groupBox_COLOR_FILTERP.SuspendLayout();
			this.groupBox_COLOR_TRIGP.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage_ANASET_DEVICE);
			this.tabControl1.Controls.Add(this.tabPage_ANASET_CAPCFG);
			this.tabControl1.Controls.Add(this.tabPage_ANASET_CLRCFG);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			// 
			// tabPage_ANASET_DEVICE
			// 
			this.tabPage_ANASET_DEVICE.Controls.Add(this.button_ANA_SETOK1);
			this.tabPage_ANASET_DEVICE.Controls.Add(this.groupBox7);
			resources.ApplyResources(this.tabPage_ANASET_DEVICE, "tabPage_ANASET_DEVICE");
			this.tabPage_ANASET_DEVICE.Name = "tabPage_ANASET_DEVICE";
			this.tabPage_ANASET_DEVICE.UseVisualStyleBackColor = true;
			// 
			// button_ANA_SETOK1
			// 
			resources.ApplyResources(this.button_ANA_SETOK1, "button_ANA_SETOK1");
			this.button_ANA_SETOK1.Name = "button_ANA_SETOK1";
			this.button_ANA_SETOK1.UseVisualStyleBackColor = true;
			this.button_ANA_SETOK1.Click += new System.EventHandler(this.button_ANA_SETOK1_Click);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.label4);
			this.groupBox7.Controls.Add(this.label5);
			this.groupBox7.Controls.Add(this.label_ANA_HILSHERE);
			this.groupBox7.Controls.Add(this.label_ANA_WINPCAPE);
			this.groupBox7.Controls.Add(this.groupBox_ANA_DEVICES);
			this.groupBox7.Controls.Add(this.groupBox_ANA_DRIVERINFO);
			resources.ApplyResources(this.groupBox7, "groupBox7");
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.TabStop = false;
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label_ANA_HILSHERE
			// 
			resources.ApplyResources(this.label_ANA_HILSHERE, "label_ANA_HILSHERE");
			this.label_ANA_HILSHERE.ForeColor = System.Drawing.Color.Red;
			this.label_ANA_HILSHERE.Name = "label_ANA_HILSHERE";
			// 
			// label_ANA_WINPCAPE
			// 
			resources.ApplyResources(this.label_ANA_WINPCAPE, "label_ANA_WINPCAPE");
			this.label_ANA_WINPCAPE.ForeColor = System.Drawing.Color.Red;
			this.label_ANA_WINPCAPE.Name = "label_ANA_WINPCAPE";
			// 
			// groupBox_ANA_DEVICES
			// 
			this.groupBox_ANA_DEVICES.Controls.Add(this.label_ANA_FirmwareVersion);
			this.groupBox_ANA_DEVICES.Controls.Add(this.button_ANA_DEVICESCAN);
			this.groupBox_ANA_DEVICES.Controls.Add(this.label_ANA_GPIOCount);
			this.groupBox_ANA_DEVICES.Controls.Add(this.label_ANA_SerialNr);
			this.groupBox_ANA_DEVICES.Controls.Add(this.label_ANA_PortCount);
			this.groupBox_ANA_DEVICES.Controls.Add(this.label_ANA_DeviceNr);
			this.groupBox_ANA_DEVICES.Controls.Add(this.label17);
			this.groupBox_ANA_DEVICES.Controls.Add(this.label31);
			this.groupBox_ANA_DEVICES.Controls.Add(this.label32);
			this.groupBox_ANA_DEVICES.Controls.Add(this.label33);
			this.groupBox_ANA_DEVICES.Controls.Add(this.label35);
			this.groupBox_ANA_DEVICES.Controls.Add(this.button_ANA_OPENCLOSE);
			this.groupBox_ANA_DEVICES.Controls.Add(this.comboBox_ANA_DEVICE);
			resources.ApplyResources(this.groupBox_ANA_DEVICES, "groupBox_ANA_DEVICES");
			this.groupBox_ANA_DEVICES.Name = "groupBox_ANA_DEVICES";
			this.groupBox_ANA_DEVICES.TabStop = false;
			// 
			// label_ANA_FirmwareVersion
			// 
			this.label_ANA_FirmwareVersion.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_FirmwareVersion, "label_ANA_FirmwareVersion");
			this.label_ANA_FirmwareVersion.Name = "label_ANA_FirmwareVersion";
			// 
			// button_ANA_DEVICESCAN
			// 
			resources.ApplyResources(this.button_ANA_DEVICESCAN, "button_ANA_DEVICESCAN");
			this.button_ANA_DEVICESCAN.Name = "button_ANA_DEVICESCAN";
			this.button_ANA_DEVICESCAN.UseVisualStyleBackColor = true;
			this.button_ANA_DEVICESCAN.Click += new System.EventHandler(this.button_ANA_DEVICESCAN_Click);
			// 
			// label_ANA_GPIOCount
			// 
			this.label_ANA_GPIOCount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_GPIOCount, "label_ANA_GPIOCount");
			this.label_ANA_GPIOCount.Name = "label_ANA_GPIOCount";
			// 
			// label_ANA_SerialNr
			// 
			this.label_ANA_SerialNr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_SerialNr, "label_ANA_SerialNr");
			this.label_ANA_SerialNr.Name = "label_ANA_SerialNr";
			// 
			// label_ANA_PortCount
			// 
			this.label_ANA_PortCount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_PortCount, "label_ANA_PortCount");
			this.label_ANA_PortCount.Name = "label_ANA_PortCount";
			// 
			// label_ANA_DeviceNr
			// 
			this.label_ANA_DeviceNr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_DeviceNr, "label_ANA_DeviceNr");
			this.label_ANA_DeviceNr.Name = "label_ANA_DeviceNr";
			// 
			// label17
			// 
			resources.ApplyResources(this.label17, "label17");
			this.label17.Name = "label17";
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
			// label33
			// 
			resources.ApplyResources(this.label33, "label33");
			this.label33.Name = "label33";
			// 
			// label35
			// 
			resources.ApplyResources(this.label35, "label35");
			this.label35.Name = "label35";
			// 
			// button_ANA_OPENCLOSE
			// 
			resources.ApplyResources(this.button_ANA_OPENCLOSE, "button_ANA_OPENCLOSE");
			this.button_ANA_OPENCLOSE.Name = "button_ANA_OPENCLOSE";
			this.button_ANA_OPENCLOSE.UseVisualStyleBackColor = true;
			this.button_ANA_OPENCLOSE.Click += new System.EventHandler(this.button_ANA_OPENCLOSE_Click);
			// 
			// comboBox_ANA_DEVICE
			// 
			this.comboBox_ANA_DEVICE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.comboBox_ANA_DEVICE, "comboBox_ANA_DEVICE");
			this.comboBox_ANA_DEVICE.FormattingEnabled = true;
			this.comboBox_ANA_DEVICE.Name = "comboBox_ANA_DEVICE";
			this.comboBox_ANA_DEVICE.SelectedIndexChanged += new System.EventHandler(this.comboBox_ANA_DEVICE_SelectedIndexChanged);
			// 
			// groupBox_ANA_DRIVERINFO
			// 
			this.groupBox_ANA_DRIVERINFO.Controls.Add(this.label_ANA_MAXCFILES);
			this.groupBox_ANA_DRIVERINFO.Controls.Add(this.label_ANA_DMABUF);
			this.groupBox_ANA_DRIVERINFO.Controls.Add(this.label_ANA_DEVICES);
			this.groupBox_ANA_DRIVERINFO.Controls.Add(this.label_ANA_VERSION);
			this.groupBox_ANA_DRIVERINFO.Controls.Add(this.label15);
			this.groupBox_ANA_DRIVERINFO.Controls.Add(this.label16);
			this.groupBox_ANA_DRIVERINFO.Controls.Add(this.label14);
			this.groupBox_ANA_DRIVERINFO.Controls.Add(this.label12);
			resources.ApplyResources(this.groupBox_ANA_DRIVERINFO, "groupBox_ANA_DRIVERINFO");
			this.groupBox_ANA_DRIVERINFO.Name = "groupBox_ANA_DRIVERINFO";
			this.groupBox_ANA_DRIVERINFO.TabStop = false;
			// 
			// label_ANA_MAXCFILES
			// 
			this.label_ANA_MAXCFILES.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_MAXCFILES, "label_ANA_MAXCFILES");
			this.label_ANA_MAXCFILES.Name = "label_ANA_MAXCFILES";
			// 
			// label_ANA_DMABUF
			// 
			this.label_ANA_DMABUF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_DMABUF, "label_ANA_DMABUF");
			this.label_ANA_DMABUF.Name = "label_ANA_DMABUF";
			// 
			// label_ANA_DEVICES
			// 
			this.label_ANA_DEVICES.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_DEVICES, "label_ANA_DEVICES");
			this.label_ANA_DEVICES.Name = "label_ANA_DEVICES";
			// 
			// label_ANA_VERSION
			// 
			this.label_ANA_VERSION.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_VERSION, "label_ANA_VERSION");
			this.label_ANA_VERSION.Name = "label_ANA_VERSION";
			// 
			// label15
			// 
			resources.ApplyResources(this.label15, "label15");
			this.label15.Name = "label15";
			// 
			// label16
			// 
			resources.ApplyResources(this.label16, "label16");
			this.label16.Name = "label16";
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// tabPage_ANASET_CAPCFG
			// 
			this.tabPage_ANASET_CAPCFG.Controls.Add(this.button_ANA_SETOK2);
			this.tabPage_ANASET_CAPCFG.Controls.Add(this.groupBox_ANA_CAPMODE);
			this.tabPage_ANASET_CAPCFG.Controls.Add(this.groupBox_ANA_CAPCONFIG2);
			this.tabPage_ANASET_CAPCFG.Controls.Add(this.groupBox_ANA_CAPCONFIG);
			resources.ApplyResources(this.tabPage_ANASET_CAPCFG, "tabPage_ANASET_CAPCFG");
			this.tabPage_ANASET_CAPCFG.Name = "tabPage_ANASET_CAPCFG";
			this.tabPage_ANASET_CAPCFG.UseVisualStyleBackColor = true;
			// 
			// button_ANA_SETOK2
			// 
			resources.ApplyResources(this.button_ANA_SETOK2, "button_ANA_SETOK2");
			this.button_ANA_SETOK2.Name = "button_ANA_SETOK2";
			this.button_ANA_SETOK2.UseVisualStyleBackColor = true;
			this.button_ANA_SETOK2.Click += new System.EventHandler(this.button_ANA_SETOK2_Click);
			// 
			// groupBox_ANA_CAPMODE
			// 
			this.groupBox_ANA_CAPMODE.Controls.Add(this.radioButton_ANA_MODEM4);
			this.groupBox_ANA_CAPMODE.Controls.Add(this.radioButton_ANA_MODENIC);
			this.groupBox_ANA_CAPMODE.Controls.Add(this.radioButton_ANA_MODEFREE);
			this.groupBox_ANA_CAPMODE.Controls.Add(this.radioButton_ANA_MODEM3);
			resources.ApplyResources(this.groupBox_ANA_CAPMODE, "groupBox_ANA_CAPMODE");
			this.groupBox_ANA_CAPMODE.Name = "groupBox_ANA_CAPMODE";
			this.groupBox_ANA_CAPMODE.TabStop = false;
			// 
			// radioButton_ANA_MODEM4
			// 
			resources.ApplyResources(this.radioButton_ANA_MODEM4, "radioButton_ANA_MODEM4");
			this.radioButton_ANA_MODEM4.Name = "radioButton_ANA_MODEM4";
			this.radioButton_ANA_MODEM4.UseVisualStyleBackColor = true;
			this.radioButton_ANA_MODEM4.CheckedChanged += new System.EventHandler(this.radioButton_ANA_MODEM4_CheckedChanged);
			// 
			// radioButton_ANA_MODENIC
			// 
			resources.ApplyResources(this.radioButton_ANA_MODENIC, "radioButton_ANA_MODENIC");
			this.radioButton_ANA_MODENIC.Name = "radioButton_ANA_MODENIC";
			this.radioButton_ANA_MODENIC.UseVisualStyleBackColor = true;
			// 
			// radioButton_ANA_MODEFREE
			// 
			resources.ApplyResources(this.radioButton_ANA_MODEFREE, "radioButton_ANA_MODEFREE");
			this.radioButton_ANA_MODEFREE.Name = "radioButton_ANA_MODEFREE";
			this.radioButton_ANA_MODEFREE.UseVisualStyleBackColor = true;
			this.radioButton_ANA_MODEFREE.CheckedChanged += new System.EventHandler(this.radioButton_ANA_MODEFREE_CheckedChanged);
			// 
			// radioButton_ANA_MODEM3
			// 
			resources.ApplyResources(this.radioButton_ANA_MODEM3, "radioButton_ANA_MODEM3");
			this.radioButton_ANA_MODEM3.Checked = true;
			this.radioButton_ANA_MODEM3.Name = "radioButton_ANA_MODEM3";
			this.radioButton_ANA_MODEM3.TabStop = true;
			this.radioButton_ANA_MODEM3.UseVisualStyleBackColor = true;
			this.radioButton_ANA_MODEM3.CheckedChanged += new System.EventHandler(this.radioButton_ANA_MODEM3_CheckedChanged);
			// 
			// groupBox_ANA_CAPCONFIG2
			// 
			this.groupBox_ANA_CAPCONFIG2.Controls.Add(this.checkBox_ANA_ENARING);
			this.groupBox_ANA_CAPCONFIG2.Controls.Add(this.label2);
			this.groupBox_ANA_CAPCONFIG2.Controls.Add(this.label1);
			this.groupBox_ANA_CAPCONFIG2.Controls.Add(this.numericUpDown_ANA_BUFSIZE);
			resources.ApplyResources(this.groupBox_ANA_CAPCONFIG2, "groupBox_ANA_CAPCONFIG2");
			this.groupBox_ANA_CAPCONFIG2.Name = "groupBox_ANA_CAPCONFIG2";
			this.groupBox_ANA_CAPCONFIG2.TabStop = false;
			// 
			// checkBox_ANA_ENARING
			// 
			resources.ApplyResources(this.checkBox_ANA_ENARING, "checkBox_ANA_ENARING");
			this.checkBox_ANA_ENARING.Checked = true;
			this.checkBox_ANA_ENARING.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ANA_ENARING.Name = "checkBox_ANA_ENARING";
			this.checkBox_ANA_ENARING.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// numericUpDown_ANA_BUFSIZE
			// 
			resources.ApplyResources(this.numericUpDown_ANA_BUFSIZE, "numericUpDown_ANA_BUFSIZE");
			this.numericUpDown_ANA_BUFSIZE.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.numericUpDown_ANA_BUFSIZE.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_ANA_BUFSIZE.Name = "numericUpDown_ANA_BUFSIZE";
			this.numericUpDown_ANA_BUFSIZE.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
			// 
			// groupBox_ANA_CAPCONFIG
			// 
			this.groupBox_ANA_CAPCONFIG.Controls.Add(this.label36);
			this.groupBox_ANA_CAPCONFIG.Controls.Add(this.comboFilters);
			this.groupBox_ANA_CAPCONFIG.Controls.Add(this.comboMACMode);
			this.groupBox_ANA_CAPCONFIG.Controls.Add(this.label37);
			this.groupBox_ANA_CAPCONFIG.Controls.Add(this.Basefile);
			this.groupBox_ANA_CAPCONFIG.Controls.Add(this.label38);
			this.groupBox_ANA_CAPCONFIG.Controls.Add(this.label39);
			this.groupBox_ANA_CAPCONFIG.Controls.Add(this.CaptureFileCount);
			this.groupBox_ANA_CAPCONFIG.Controls.Add(this.checkRingbuffer);
			this.groupBox_ANA_CAPCONFIG.Controls.Add(this.checkFilecapture);
			resources.ApplyResources(this.groupBox_ANA_CAPCONFIG, "groupBox_ANA_CAPCONFIG");
			this.groupBox_ANA_CAPCONFIG.Name = "groupBox_ANA_CAPCONFIG";
			this.groupBox_ANA_CAPCONFIG.TabStop = false;
			// 
			// label36
			// 
			resources.ApplyResources(this.label36, "label36");
			this.label36.Name = "label36";
			// 
			// comboFilters
			// 
			this.comboFilters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboFilters.FormattingEnabled = true;
			this.comboFilters.Items.AddRange(new object[] {
            resources.GetString("comboFilters.Items"),
            resources.GetString("comboFilters.Items1")});
			resources.ApplyResources(this.comboFilters, "comboFilters");
			this.comboFilters.Name = "comboFilters";
			// 
			// comboMACMode
			// 
			this.comboMACMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboMACMode.FormattingEnabled = true;
			this.comboMACMode.Items.AddRange(new object[] {
            resources.GetString("comboMACMode.Items"),
            resources.GetString("comboMACMode.Items1")});
			resources.ApplyResources(this.comboMACMode, "comboMACMode");
			this.comboMACMode.Name = "comboMACMode";
			// 
			// label37
			// 
			resources.ApplyResources(this.label37, "label37");
			this.label37.Name = "label37";
			// 
			// Basefile
			// 
			resources.ApplyResources(this.Basefile, "Basefile");
			this.Basefile.Name = "Basefile";
			// 
			// label38
			// 
			resources.ApplyResources(this.label38, "label38");
			this.label38.Name = "label38";
			// 
			// label39
			// 
			resources.ApplyResources(this.label39, "label39");
			this.label39.Name = "label39";
			// 
			// CaptureFileCount
			// 
			resources.ApplyResources(this.CaptureFileCount, "CaptureFileCount");
			this.CaptureFileCount.Name = "CaptureFileCount";
			this.CaptureFileCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// checkRingbuffer
			// 
			resources.ApplyResources(this.checkRingbuffer, "checkRingbuffer");
			this.checkRingbuffer.Name = "checkRingbuffer";
			this.checkRingbuffer.UseVisualStyleBackColor = true;
			// 
			// checkFilecapture
			// 
			resources.ApplyResources(this.checkFilecapture, "checkFilecapture");
			this.checkFilecapture.Name = "checkFilecapture";
			this.checkFilecapture.UseVisualStyleBackColor = true;
			// 
			// tabPage_ANASET_CLRCFG
			// 
			this.tabPage_ANASET_CLRCFG.Controls.Add(this.button_ANA_SETOK3);
			this.tabPage_ANASET_CLRCFG.Controls.Add(this.groupBox_ANA_CLRCONFIG);
			resources.ApplyResources(this.tabPage_ANASET_CLRCFG, "tabPage_ANASET_CLRCFG");
			this.tabPage_ANASET_CLRCFG.Name = "tabPage_ANASET_CLRCFG";
			this.tabPage_ANASET_CLRCFG.UseVisualStyleBackColor = true;
			// 
			// button_ANA_SETOK3
			// 
			resources.ApplyResources(this.button_ANA_SETOK3, "button_ANA_SETOK3");
			this.button_ANA_SETOK3.Name = "button_ANA_SETOK3";
			this.button_ANA_SETOK3.UseVisualStyleBackColor = true;
			this.button_ANA_SETOK3.Click += new System.EventHandler(this.button_ANA_SETOK3_Click);
			// 
			// groupBox_ANA_CLRCONFIG
			// 
			this.groupBox_ANA_CLRCONFIG.Controls.Add(this.groupBox_VIEW_SIZZE);
			this.groupBox_ANA_CLRCONFIG.Controls.Add(this.groupBox_COLOR_WINPCAP);
			this.groupBox_ANA_CLRCONFIG.Controls.Add(this.groupBox_COLOR_HILSHER);
			this.groupBox_ANA_CLRCONFIG.Controls.Add(this.groupBox_COLOR_ERRFLM);
			this.groupBox_ANA_CLRCONFIG.Controls.Add(this.groupBox_COLOR_RTRYP);
			this.groupBox_ANA_CLRCONFIG.Controls.Add(this.groupBox_COLOR_FILTERP);
			this.groupBox_ANA_CLRCONFIG.Controls.Add(this.groupBox_COLOR_TRIGP);
			resources.ApplyResources(this.groupBox_ANA_CLRCONFIG, "groupBox_ANA_CLRCONFIG");
			this.groupBox_ANA_CLRCONFIG.Name = "groupBox_ANA_CLRCONFIG";
			this.groupBox_ANA_CLRCONFIG.TabStop = false;
			// 
			// groupBox_VIEW_SIZZE
			// 
			this.groupBox_VIEW_SIZZE.Controls.Add(this.comboBox_VIEW_SIZE);
			resources.ApplyResources(this.groupBox_VIEW_SIZZE, "groupBox_VIEW_SIZZE");
			this.groupBox_VIEW_SIZZE.Name = "groupBox_VIEW_SIZZE";
			this.groupBox_VIEW_SIZZE.TabStop = false;
			// 
			// comboBox_VIEW_SIZE
			// 
			this.comboBox_VIEW_SIZE.FormattingEnabled = true;
			this.comboBox_VIEW_SIZE.Items.AddRange(new object[] {
            resources.GetString("comboBox_VIEW_SIZE.Items"),
            resources.GetString("comboBox_VIEW_SIZE.Items1"),
            resources.GetString("comboBox_VIEW_SIZE.Items2"),
            resources.GetString("comboBox_VIEW_SIZE.Items3"),
            resources.GetString("comboBox_VIEW_SIZE.Items4"),
            resources.GetString("comboBox_VIEW_SIZE.Items5"),
            resources.GetString("comboBox_VIEW_SIZE.Items6"),
            resources.GetString("comboBox_VIEW_SIZE.Items7"),
            resources.GetString("comboBox_VIEW_SIZE.Items8"),
            resources.GetString("comboBox_VIEW_SIZE.Items9"),
            resources.GetString("comboBox_VIEW_SIZE.Items10"),
            resources.GetString("comboBox_VIEW_SIZE.Items11"),
            resources.GetString("comboBox_VIEW_SIZE.Items12"),
            resources.GetString("comboBox_VIEW_SIZE.Items13"),
            resources.GetString("comboBox_VIEW_SIZE.Items14"),
            resources.GetString("comboBox_VIEW_SIZE.Items15"),
            resources.GetString("comboBox_VIEW_SIZE.Items16"),
            resources.GetString("comboBox_VIEW_SIZE.Items17"),
            resources.GetString("comboBox_VIEW_SIZE.Items18"),
            resources.GetString("comboBox_VIEW_SIZE.Items19"),
            resources.GetString("comboBox_VIEW_SIZE.Items20"),
            resources.GetString("comboBox_VIEW_SIZE.Items21")});
			resources.ApplyResources(this.comboBox_VIEW_SIZE, "comboBox_VIEW_SIZE");
			this.comboBox_VIEW_SIZE.Name = "comboBox_VIEW_SIZE";
			this.comboBox_VIEW_SIZE.SelectedIndexChanged += new System.EventHandler(this.comboBox_VIEW_SIZE_SelectedIndexChanged);
			// 
			// groupBox_COLOR_WINPCAP
			// 
			this.groupBox_COLOR_WINPCAP.Controls.Add(this.label3);
			this.groupBox_COLOR_WINPCAP.Controls.Add(this.checkBox_COLOR_WINPCAP);
			resources.ApplyResources(this.groupBox_COLOR_WINPCAP, "groupBox_COLOR_WINPCAP");
			this.groupBox_COLOR_WINPCAP.Name = "groupBox_COLOR_WINPCAP";
			this.groupBox_COLOR_WINPCAP.TabStop = false;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// checkBox_COLOR_WINPCAP
			// 
			resources.ApplyResources(this.checkBox_COLOR_WINPCAP, "checkBox_COLOR_WINPCAP");
			this.checkBox_COLOR_WINPCAP.Checked = true;
			this.checkBox_COLOR_WINPCAP.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_COLOR_WINPCAP.Name = "checkBox_COLOR_WINPCAP";
			this.checkBox_COLOR_WINPCAP.UseVisualStyleBackColor = true;
			// 
			// groupBox_COLOR_HILSHER
			// 
			this.groupBox_COLOR_HILSHER.Controls.Add(this.groupBox1);
			this.groupBox_COLOR_HILSHER.Controls.Add(this.groupBox2);
			this.groupBox_COLOR_HILSHER.Controls.Add(this.groupBox3);
			this.groupBox_COLOR_HILSHER.Controls.Add(this.groupBox4);
			resources.ApplyResources(this.groupBox_COLOR_HILSHER, "groupBox_COLOR_HILSHER");
			this.groupBox_COLOR_HILSHER.Name = "groupBox_COLOR_HILSHER";
			this.groupBox_COLOR_HILSHER.TabStop = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.button_ANA_PORT0B);
			this.groupBox1.Controls.Add(this.button_ANA_PORT0);
			this.groupBox1.Controls.Add(this.label_ANA_PORT0);
			this.groupBox1.Controls.Add(this.button_ANA_PORT0DEF);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// button_ANA_PORT0B
			// 
			resources.ApplyResources(this.button_ANA_PORT0B, "button_ANA_PORT0B");
			this.button_ANA_PORT0B.Name = "button_ANA_PORT0B";
			this.button_ANA_PORT0B.UseVisualStyleBackColor = true;
			this.button_ANA_PORT0B.Click += new System.EventHandler(this.button_ANA_PORT0B_Click);
			// 
			// button_ANA_PORT0
			// 
			resources.ApplyResources(this.button_ANA_PORT0, "button_ANA_PORT0");
			this.button_ANA_PORT0.Name = "button_ANA_PORT0";
			this.button_ANA_PORT0.UseVisualStyleBackColor = true;
			this.button_ANA_PORT0.Click += new System.EventHandler(this.button_ANA_PORT0_Click);
			// 
			// label_ANA_PORT0
			// 
			this.label_ANA_PORT0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_PORT0, "label_ANA_PORT0");
			this.label_ANA_PORT0.Name = "label_ANA_PORT0";
			// 
			// button_ANA_PORT0DEF
			// 
			resources.ApplyResources(this.button_ANA_PORT0DEF, "button_ANA_PORT0DEF");
			this.button_ANA_PORT0DEF.Name = "button_ANA_PORT0DEF";
			this.button_ANA_PORT0DEF.UseVisualStyleBackColor = true;
			this.button_ANA_PORT0DEF.Click += new System.EventHandler(this.button_ANA_PORT0DEF_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.button_ANA_PORT1);
			this.groupBox2.Controls.Add(this.button_ANA_PORT1B);
			this.groupBox2.Controls.Add(this.label_ANA_PORT1);
			this.groupBox2.Controls.Add(this.button_ANA_PORT1DEF);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// button_ANA_PORT1
			// 
			resources.ApplyResources(this.button_ANA_PORT1, "button_ANA_PORT1");
			this.button_ANA_PORT1.Name = "button_ANA_PORT1";
			this.button_ANA_PORT1.UseVisualStyleBackColor = true;
			this.button_ANA_PORT1.Click += new System.EventHandler(this.button_ANA_PORT1_Click);
			// 
			// button_ANA_PORT1B
			// 
			resources.ApplyResources(this.button_ANA_PORT1B, "button_ANA_PORT1B");
			this.button_ANA_PORT1B.Name = "button_ANA_PORT1B";
			this.button_ANA_PORT1B.UseVisualStyleBackColor = true;
			this.button_ANA_PORT1B.Click += new System.EventHandler(this.button_ANA_PORT1B_Click);
			// 
			// label_ANA_PORT1
			// 
			this.label_ANA_PORT1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.label_ANA_PORT1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_PORT1, "label_ANA_PORT1");
			this.label_ANA_PORT1.Name = "label_ANA_PORT1";
			// 
			// button_ANA_PORT1DEF
			// 
			resources.ApplyResources(this.button_ANA_PORT1DEF, "button_ANA_PORT1DEF");
			this.button_ANA_PORT1DEF.Name = "button_ANA_PORT1DEF";
			this.button_ANA_PORT1DEF.UseVisualStyleBackColor = true;
			this.button_ANA_PORT1DEF.Click += new System.EventHandler(this.button_ANA_PORT1DEF_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.button_ANA_PORT2);
			this.groupBox3.Controls.Add(this.button_ANA_PORT2B);
			this.groupBox3.Controls.Add(this.label_ANA_PORT2);
			this.groupBox3.Controls.Add(this.button_ANA_PORT2DEF);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// button_ANA_PORT2
			// 
			resources.ApplyResources(this.button_ANA_PORT2, "button_ANA_PORT2");
			this.button_ANA_PORT2.Name = "button_ANA_PORT2";
			this.button_ANA_PORT2.UseVisualStyleBackColor = true;
			this.button_ANA_PORT2.Click += new System.EventHandler(this.button_ANA_PORT2_Click);
			// 
			// button_ANA_PORT2B
			// 
			resources.ApplyResources(this.button_ANA_PORT2B, "button_ANA_PORT2B");
			this.button_ANA_PORT2B.Name = "button_ANA_PORT2B";
			this.button_ANA_PORT2B.UseVisualStyleBackColor = true;
			this.button_ANA_PORT2B.Click += new System.EventHandler(this.button_ANA_PORT2B_Click);
			// 
			// label_ANA_PORT2
			// 
			this.label_ANA_PORT2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_PORT2, "label_ANA_PORT2");
			this.label_ANA_PORT2.Name = "label_ANA_PORT2";
			// 
			// button_ANA_PORT2DEF
			// 
			resources.ApplyResources(this.button_ANA_PORT2DEF, "button_ANA_PORT2DEF");
			this.button_ANA_PORT2DEF.Name = "button_ANA_PORT2DEF";
			this.button_ANA_PORT2DEF.UseVisualStyleBackColor = true;
			this.button_ANA_PORT2DEF.Click += new System.EventHandler(this.button_ANA_PORT2DEF_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.button_ANA_PORT3);
			this.groupBox4.Controls.Add(this.button_ANA_PORT3B);
			this.groupBox4.Controls.Add(this.label_ANA_PORT3);
			this.groupBox4.Controls.Add(this.button_ANA_PORT3DEF);
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// button_ANA_PORT3
			// 
			resources.ApplyResources(this.button_ANA_PORT3, "button_ANA_PORT3");
			this.button_ANA_PORT3.Name = "button_ANA_PORT3";
			this.button_ANA_PORT3.UseVisualStyleBackColor = true;
			this.button_ANA_PORT3.Click += new System.EventHandler(this.button_ANA_PORT3_Click);
			// 
			// button_ANA_PORT3B
			// 
			resources.ApplyResources(this.button_ANA_PORT3B, "button_ANA_PORT3B");
			this.button_ANA_PORT3B.Name = "button_ANA_PORT3B";
			this.button_ANA_PORT3B.UseVisualStyleBackColor = true;
			this.button_ANA_PORT3B.Click += new System.EventHandler(this.button_ANA_PORT3B_Click);
			// 
			// label_ANA_PORT3
			// 
			this.label_ANA_PORT3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.label_ANA_PORT3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_PORT3, "label_ANA_PORT3");
			this.label_ANA_PORT3.Name = "label_ANA_PORT3";
			// 
			// button_ANA_PORT3DEF
			// 
			resources.ApplyResources(this.button_ANA_PORT3DEF, "button_ANA_PORT3DEF");
			this.button_ANA_PORT3DEF.Name = "button_ANA_PORT3DEF";
			this.button_ANA_PORT3DEF.UseVisualStyleBackColor = true;
			this.button_ANA_PORT3DEF.Click += new System.EventHandler(this.button_ANA_PORT3DEF_Click);
			// 
			// groupBox_COLOR_ERRFLM
			// 
			this.groupBox_COLOR_ERRFLM.Controls.Add(this.button_ANA_ERR);
			this.groupBox_COLOR_ERRFLM.Controls.Add(this.button_ANA_ERRB);
			this.groupBox_COLOR_ERRFLM.Controls.Add(this.label_ERR);
			this.groupBox_COLOR_ERRFLM.Controls.Add(this.button_ANA_ERRDEF);
			resources.ApplyResources(this.groupBox_COLOR_ERRFLM, "groupBox_COLOR_ERRFLM");
			this.groupBox_COLOR_ERRFLM.Name = "groupBox_COLOR_ERRFLM";
			this.groupBox_COLOR_ERRFLM.TabStop = false;
			// 
			// button_ANA_ERR
			// 
			resources.ApplyResources(this.button_ANA_ERR, "button_ANA_ERR");
			this.button_ANA_ERR.Name = "button_ANA_ERR";
			this.button_ANA_ERR.UseVisualStyleBackColor = true;
			this.button_ANA_ERR.Click += new System.EventHandler(this.button_ANA_ERR_Click);
			// 
			// button_ANA_ERRB
			// 
			resources.ApplyResources(this.button_ANA_ERRB, "button_ANA_ERRB");
			this.button_ANA_ERRB.Name = "button_ANA_ERRB";
			this.button_ANA_ERRB.UseVisualStyleBackColor = true;
			this.button_ANA_ERRB.Click += new System.EventHandler(this.button_ANA_ERRB_Click);
			// 
			// label_ERR
			// 
			this.label_ERR.BackColor = System.Drawing.Color.Black;
			this.label_ERR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_ERR.ForeColor = System.Drawing.Color.White;
			resources.ApplyResources(this.label_ERR, "label_ERR");
			this.label_ERR.Name = "label_ERR";
			// 
			// button_ANA_ERRDEF
			// 
			resources.ApplyResources(this.button_ANA_ERRDEF, "button_ANA_ERRDEF");
			this.button_ANA_ERRDEF.Name = "button_ANA_ERRDEF";
			this.button_ANA_ERRDEF.UseVisualStyleBackColor = true;
			this.button_ANA_ERRDEF.Click += new System.EventHandler(this.button_ANA_ERRDEF_Click);
			// 
			// groupBox_COLOR_RTRYP
			// 
			this.groupBox_COLOR_RTRYP.Controls.Add(this.button_ANA_RTRY);
			this.groupBox_COLOR_RTRYP.Controls.Add(this.button_ANA_RTRYRB);
			this.groupBox_COLOR_RTRYP.Controls.Add(this.label_ANA_RTRY);
			this.groupBox_COLOR_RTRYP.Controls.Add(this.button_ANA_RTRYDEF);
			resources.ApplyResources(this.groupBox_COLOR_RTRYP, "groupBox_COLOR_RTRYP");
			this.groupBox_COLOR_RTRYP.Name = "groupBox_COLOR_RTRYP";
			this.groupBox_COLOR_RTRYP.TabStop = false;
			// 
			// button_ANA_RTRY
			// 
			resources.ApplyResources(this.button_ANA_RTRY, "button_ANA_RTRY");
			this.button_ANA_RTRY.Name = "button_ANA_RTRY";
			this.button_ANA_RTRY.UseVisualStyleBackColor = true;
			this.button_ANA_RTRY.Click += new System.EventHandler(this.button_ANA_RTRY_Click);
			// 
			// button_ANA_RTRYRB
			// 
			resources.ApplyResources(this.button_ANA_RTRYRB, "button_ANA_RTRYRB");
			this.button_ANA_RTRYRB.Name = "button_ANA_RTRYRB";
			this.button_ANA_RTRYRB.UseVisualStyleBackColor = true;
			this.button_ANA_RTRYRB.Click += new System.EventHandler(this.button_ANA_RTRYRB_Click);
			// 
			// label_ANA_RTRY
			// 
			this.label_ANA_RTRY.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.label_ANA_RTRY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_RTRY, "label_ANA_RTRY");
			this.label_ANA_RTRY.Name = "label_ANA_RTRY";
			// 
			// button_ANA_RTRYDEF
			// 
			resources.ApplyResources(this.button_ANA_RTRYDEF, "button_ANA_RTRYDEF");
			this.button_ANA_RTRYDEF.Name = "button_ANA_RTRYDEF";
			this.button_ANA_RTRYDEF.UseVisualStyleBackColor = true;
			this.button_ANA_RTRYDEF.Click += new System.EventHandler(this.button_ANA_RTRYDEF_Click);
			// 
			// groupBox_COLOR_FILTERP
			// 
			this.groupBox_COLOR_FILTERP.Controls.Add(this.button_ANA_FILTER);
			this.groupBox_COLOR_FILTERP.Controls.Add(this.button_ANA_FILTERB);
			this.groupBox_COLOR_FILTERP.Controls.Add(this.label_ANA_FILTER);
			this.groupBox_COLOR_FILTERP.Controls.Add(this.button_ANA_FILTERDEF);
			resources.ApplyResources(this.groupBox_COLOR_FILTERP, "groupBox_COLOR_FILTERP");
			this.groupBox_COLOR_FILTERP.Name = "groupBox_COLOR_FILTERP";
			this.groupBox_COLOR_FILTERP.TabStop = false;
			// 
			// button_ANA_FILTER
			// 
			resources.ApplyResources(this.button_ANA_FILTER, "button_ANA_FILTER");
			this.button_ANA_FILTER.Name = "button_ANA_FILTER";
			this.button_ANA_FILTER.UseVisualStyleBackColor = true;
			this.button_ANA_FILTER.Click += new System.EventHandler(this.button_ANA_FILTER_Click);
			// 
			// button_ANA_FILTERB
			// 
			resources.ApplyResources(this.button_ANA_FILTERB, "button_ANA_FILTERB");
			this.button_ANA_FILTERB.Name = "button_ANA_FILTERB";
			this.button_ANA_FILTERB.UseVisualStyleBackColor = true;
			this.button_ANA_FILTERB.Click += new System.EventHandler(this.button_ANA_FILTERB_Click);
			// 
			// label_ANA_FILTER
			// 
			this.label_ANA_FILTER.BackColor = System.Drawing.Color.Lime;
			this.label_ANA_FILTER.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_FILTER, "label_ANA_FILTER");
			this.label_ANA_FILTER.Name = "label_ANA_FILTER";
			// 
			// button_ANA_FILTERDEF
			// 
			resources.ApplyResources(this.button_ANA_FILTERDEF, "button_ANA_FILTERDEF");
			this.button_ANA_FILTERDEF.Name = "button_ANA_FILTERDEF";
			this.button_ANA_FILTERDEF.UseVisualStyleBackColor = true;
			this.button_ANA_FILTERDEF.Click += new System.EventHandler(this.button_ANA_FILTERDEF_Click);
			// 
			// groupBox_COLOR_TRIGP
			// 
			this.groupBox_COLOR_TRIGP.Controls.Add(this.button_ANA_TRIG);
			this.groupBox_COLOR_TRIGP.Controls.Add(this.button_ANA_TRIGB);
			this.groupBox_COLOR_TRIGP.Controls.Add(this.label_ANA_TRIG);
			this.groupBox_COLOR_TRIGP.Controls.Add(this.button_ANA_TRIGDEF);
			resources.ApplyResources(this.groupBox_COLOR_TRIGP, "groupBox_COLOR_TRIGP");
			this.groupBox_COLOR_TRIGP.Name = "groupBox_COLOR_TRIGP";
			this.groupBox_COLOR_TRIGP.TabStop = false;
			// 
			// button_ANA_TRIG
			// 
			resources.ApplyResources(this.button_ANA_TRIG, "button_ANA_TRIG");
			this.button_ANA_TRIG.Name = "button_ANA_TRIG";
			this.button_ANA_TRIG.UseVisualStyleBackColor = true;
			this.button_ANA_TRIG.Click += new System.EventHandler(this.button_ANA_TRIG_Click);
			// 
			// button_ANA_TRIGB
			// 
			resources.ApplyResources(this.button_ANA_TRIGB, "button_ANA_TRIGB");
			this.button_ANA_TRIGB.Name = "button_ANA_TRIGB";
			this.button_ANA_TRIGB.UseVisualStyleBackColor = true;
			this.button_ANA_TRIGB.Click += new System.EventHandler(this.button_ANA_TRIGB_Click);
			// 
			// label_ANA_TRIG
			// 
			this.label_ANA_TRIG.BackColor = System.Drawing.Color.Yellow;
			this.label_ANA_TRIG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label_ANA_TRIG, "label_ANA_TRIG");
			this.label_ANA_TRIG.Name = "label_ANA_TRIG";
			// 
			// button_ANA_TRIGDEF
			// 
			resources.ApplyResources(this.button_ANA_TRIGDEF, "button_ANA_TRIGDEF");
			this.button_ANA_TRIGDEF.Name = "button_ANA_TRIGDEF";
			this.button_ANA_TRIGDEF.UseVisualStyleBackColor = true;
			this.button_ANA_TRIGDEF.Click += new System.EventHandler(this.button_ANA_TRIGDEF_Click);
			// 
			// colorDialog1
			// 
			this.colorDialog1.AnyColor = true;
			this.colorDialog1.FullOpen = true;
			// 
			// Form_Ana_Setting
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "Form_Ana_Setting";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Ana_Setting_FormClosing);
			this.Load += new System.EventHandler(this.Form_Ana_Setting_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage_ANASET_DEVICE.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox_ANA_DEVICES.ResumeLayout(false);
			this.groupBox_ANA_DEVICES.PerformLayout();
			this.groupBox_ANA_DRIVERINFO.ResumeLayout(false);
			this.groupBox_ANA_DRIVERINFO.PerformLayout();
			this.tabPage_ANASET_CAPCFG.ResumeLayout(false);
			this.groupBox_ANA_CAPMODE.ResumeLayout(false);
			this.groupBox_ANA_CAPMODE.PerformLayout();
			this.groupBox_ANA_CAPCONFIG2.ResumeLayout(false);
			this.groupBox_ANA_CAPCONFIG2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_BUFSIZE)).EndInit();
			this.groupBox_ANA_CAPCONFIG.ResumeLayout(false);
			this.groupBox_ANA_CAPCONFIG.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.CaptureFileCount)).EndInit();
			this.tabPage_ANASET_CLRCFG.ResumeLayout(false);
			this.groupBox_ANA_CLRCONFIG.ResumeLayout(false);
			this.groupBox_VIEW_SIZZE.ResumeLayout(false);
			this.groupBox_COLOR_WINPCAP.ResumeLayout(false);
			this.groupBox_COLOR_WINPCAP.PerformLayout();
			this.groupBox_COLOR_HILSHER.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox_COLOR_ERRFLM.ResumeLayout(false);
			this.groupBox_COLOR_RTRYP.ResumeLayout(false);
			this.groupBox_COLOR_FILTERP.ResumeLayout(false);
			this.groupBox_COLOR_TRIGP.ResumeLayout(false);
			this.ResumeLayout(false);

		}
    #endregion

    private void button_ANA_DEVICESCAN_Click(object sender, System.EventArgs e)
    {
      Form_Main.scanDevice();
    }

    private void button_ANA_OPENCLOSE_Click(object sender, System.EventArgs e)
    {
      Form_Main.openCloseDevice(0);
    }

    private void comboBox_ANA_DEVICE_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      Form_Main.deviceSelectedChanged();
    }


		private void Form_Ana_Setting_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
      Analyze.spMode = false;
			GVal.form_Main.toolStripLabel_ANA_CAPMAXSIZE.Text = "(MAX " + GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value + "MB)";


      //3layer
      if (radioButton_ANA_MODEM3.Checked)     //WinP3x
			{
				Analyze.ListView_displayMode = 1;　//WinP3x;

				GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 0;
				PFunc._tabPageManager.ChangeTabPageVisible(1, false); // Hide TabPage[1](Port Change). 

				GVal.form_Main.listViewEx1.Visible = true;
				GVal.form_Main.listViewEx2.Visible = true;
				GVal.form_Main.listViewEx_FREE1.Visible = false;
				GVal.form_Main.listViewEx_FREE2.Visible = false;
        GVal.form_Main.listViewEx_M4_1.Visible = false;
        GVal.form_Main.listViewEx_M4_2.Visible = false;
        

        GVal.form_Main.listViewEx1.BringToFront();
        GVal.form_Main.listViewEx2.SendToBack();
			}
        //IVI-M4
        else if (radioButton_ANA_MODEM4.Checked) 
      {
        Analyze.ListView_displayMode = 2;　//IVI-M4

        GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 1;
        PFunc._tabPageManager.ChangeTabPageVisible(1, true); // Show TabPage[1](Port Change). 

        GVal.form_Main.listViewEx1.Visible = false;
        GVal.form_Main.listViewEx2.Visible = false;
        GVal.form_Main.listViewEx_FREE1.Visible = false;
        GVal.form_Main.listViewEx_FREE2.Visible = false;
        GVal.form_Main.listViewEx_M4_1.Visible = true;
        GVal.form_Main.listViewEx_M4_2.Visible = true;
        

        GVal.form_Main.listViewEx_M4_1.BringToFront();
        GVal.form_Main.listViewEx_M4_2.SendToBack();

      }
			//ルーチン自由形式
      else                                    //free mode
			{
        Analyze.ListView_displayMode = 3;

        if (GVal.form_Ana_Setting.radioButton_ANA_MODENIC.Checked == false)
        {
          GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 2;
        }

				PFunc._tabPageManager.ChangeTabPageVisible(1, true); // Show TabPage[1](Port Change).

				GVal.form_Main.listViewEx1.Visible = false;
				GVal.form_Main.listViewEx2.Visible = false;
				GVal.form_Main.listViewEx_FREE1.Visible = true;
				GVal.form_Main.listViewEx_FREE2.Visible = true;
        GVal.form_Main.listViewEx_M4_1.Visible = false;
        GVal.form_Main.listViewEx_M4_2.Visible = false;
				
        GVal.form_Main.listViewEx_FREE1.BringToFront();
				GVal.form_Main.listViewEx_FREE2.SendToBack();
			}
	
			//baseは3layerフィルタ法
      if (Analyze.ListView_displayMode == 1)
			{
				GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYF.Visible = true;
				GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYB.Visible = true;
				GVal.form_Main.toolStripSeparator_CONTEXTRTRY.Visible = true;
				GVal.form_Main.toolStripSeparator_RTRYF.Visible = true;
				GVal.form_Main.toolStripLabel_ANA_RTRYCNT.Visible = true;
				GVal.form_Main.toolStripSeparator_RTRYB.Visible = true;

				// [Filter]ダイアログの調整
				GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Enabled = true;
				GVal.form_Ana_Filter.groupBox_ANA_FILTER.Visible = true;
				GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Top = 336;
				GVal.form_Ana_Filter.button_ANA_SETALLCLR.Top = 687;
				GVal.form_Ana_Filter.button_ANA_FILTEROK.Top = 687;
				GVal.form_Ana_Filter.button_ANA_FILTER_CANCEL.Top = 687;
				GVal.form_Ana_Filter.comboBox_FILTER_HISTORY.Top = 308;
				GVal.form_Ana_Filter.label_FILTER_HISTORY.Top = 312;
				GVal.form_Ana_Filter.Height = 753;
			}
        //IVI-M4
        //baseはルールのリストアップ法
        else if (Analyze.ListView_displayMode == 2)
      {

        GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYF.Visible = false;
        GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYB.Visible = false;
        GVal.form_Main.toolStripSeparator_CONTEXTRTRY.Visible = false;
        GVal.form_Main.toolStripSeparator_RTRYF.Visible = false;
        GVal.form_Main.toolStripLabel_ANA_RTRYCNT.Visible = false;
        GVal.form_Main.toolStripSeparator_RTRYB.Visible = false;

        // [Filter]ダイアログの調整
        GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Enabled = false;
        GVal.form_Ana_Filter.groupBox_ANA_FILTER.Visible = false;
        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Top = 94;
        GVal.form_Ana_Filter.button_ANA_SETALLCLR.Top = 445;
        GVal.form_Ana_Filter.button_ANA_FILTEROK.Top = 445;
        GVal.form_Ana_Filter.button_ANA_FILTER_CANCEL.Top = 445;
        GVal.form_Ana_Filter.comboBox_FILTER_HISTORY.Top = 66;
        GVal.form_Ana_Filter.label_FILTER_HISTORY.Top = 70;
        GVal.form_Ana_Filter.Height = 506;
      
      }
			else
			{
				//baseはルールのリストアップ法
        GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYF.Visible = false;
				GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYB.Visible = false;
				GVal.form_Main.toolStripSeparator_CONTEXTRTRY.Visible = false;
				GVal.form_Main.toolStripSeparator_RTRYF.Visible = false;
				GVal.form_Main.toolStripLabel_ANA_RTRYCNT.Visible = false;
				GVal.form_Main.toolStripSeparator_RTRYB.Visible = false;

				// [Filter]ダイアログの調整
				GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Enabled = false;
				GVal.form_Ana_Filter.groupBox_ANA_FILTER.Visible = false;
				GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Top = 94;
				GVal.form_Ana_Filter.button_ANA_SETALLCLR.Top = 445;
				GVal.form_Ana_Filter.button_ANA_FILTEROK.Top = 445;
				GVal.form_Ana_Filter.button_ANA_FILTER_CANCEL.Top = 445;
				GVal.form_Ana_Filter.comboBox_FILTER_HISTORY.Top = 66;
				GVal.form_Ana_Filter.label_FILTER_HISTORY.Top = 70;
				GVal.form_Ana_Filter.Height = 506;
			}





    }

    private void button_ANA_PORT0_Click(object sender, System.EventArgs e)
    {
      bool id = true; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 0);//colorType=0 -> dispPort0
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_PORT0B_Click(object sender, System.EventArgs e)
    {
      bool id = false; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 0);//colorType=0 -> dispPort0
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_PORT1_Click(object sender, System.EventArgs e)
    {
      bool id = true; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 1);//colorType=1 -> dispPort1
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_PORT1B_Click(object sender, System.EventArgs e)
    {
      bool id = false; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 1);//colorType=1 -> dispPort1
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_PORT2_Click(object sender, System.EventArgs e)
    {
      bool id = true; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 2);//colorType=2 -> dispPort2
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_PORT2B_Click(object sender, System.EventArgs e)
    {
      bool id = false; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 2);//colorType=2 -> dispPort2
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_PORT3_Click(object sender, System.EventArgs e)
    {
      bool id = true; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 3);//colorType=3 -> dispPort3
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_PORT3B_Click(object sender, System.EventArgs e)
    {
      bool id = false; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 3);//colorType=3 -> dispPort3
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_TRIG_Click(object sender, System.EventArgs e)
    {
      bool id = true; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 4);//colorType=4 -> dispTrig
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_TRIGB_Click(object sender, System.EventArgs e)
    {
      bool id = false; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 4);//colorType=4 -> dispTrig
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_FILTER_Click(object sender, System.EventArgs e)
    {
      bool id = true; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 5);//colorType=5 -> dispFilter
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_FILTERB_Click(object sender, System.EventArgs e)
    {
      bool id = false; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 5);//colorType=5 -> dispFilter
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_RTRY_Click(object sender, System.EventArgs e)
    {
      bool id = true; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 6);//colorType=6 -> dispRtry
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_RTRYRB_Click(object sender, System.EventArgs e)
    {
      bool id = false; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 6);//colorType=6 -> dispRtry
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_ERR_Click(object sender, System.EventArgs e)
    {
      bool id = true; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 7);//colorType=7 -> dispErr
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_ERRB_Click(object sender, System.EventArgs e)
    {
      bool id = false; //true -> dispFiler, false -> dispFilterB
      if( colorDialog1.ShowDialog() == DialogResult.OK )
      {
        System.Drawing.Color myColor = colorDialog1.Color;
        Analyze.setColor(myColor.A, colorDialog1.Color.R, colorDialog1.Color.G, colorDialog1.Color.B, id, 7);//colorType=7 -> dispErr
        Analyze.iniFileWrite();
      }
    }

    private void button_ANA_PORT0DEF_Click(object sender, System.EventArgs e)
    {
      Analyze.iniDefaultColor(0);//colorType=0 -> dispPort0
      Analyze.iniFileWrite();
    }

    private void button_ANA_PORT1DEF_Click(object sender, System.EventArgs e)
    {
      Analyze.iniDefaultColor(1);//colorType=1 -> dispPort1
      Analyze.iniFileWrite();
    }

    private void button_ANA_PORT2DEF_Click(object sender, System.EventArgs e)
    {
      Analyze.iniDefaultColor(2);//colorType=2 -> dispPort2
      Analyze.iniFileWrite();
    }

    private void button_ANA_PORT3DEF_Click(object sender, System.EventArgs e)
    {
      Analyze.iniDefaultColor(3);//colorType=3 -> dispPort3
      Analyze.iniFileWrite();
    }

    private void button_ANA_TRIGDEF_Click(object sender, System.EventArgs e)
    {
      Analyze.iniDefaultColor(4);//colorType=4 -> dispTrig
      Analyze.iniFileWrite();
    }

    private void button_ANA_FILTERDEF_Click(object sender, System.EventArgs e)
    {
      Analyze.iniDefaultColor(5);//colorType=5 -> dispFilter
      Analyze.iniFileWrite();
    }

    private void button_ANA_RTRYDEF_Click(object sender, System.EventArgs e)
    {
      Analyze.iniDefaultColor(6);//colorType=6 -> dispRtry
      Analyze.iniFileWrite();
    }

    private void button_ANA_ERRDEF_Click(object sender, System.EventArgs e)
    {
      Analyze.iniDefaultColor(7);//colorType=7 -> dispErr
      Analyze.iniFileWrite();
    }

		private void Form_Ana_Setting_Load(object sender, System.EventArgs e)
		{
      if( GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Text == "CLOSE" )
      {
        // CLOSE change to Available
        GVal.form_Ana_Setting.comboBox_ANA_DEVICE.Enabled = false;
      }
      else
      {// OPEN change to Available
        Form_Main.scanDevice();
      }

		}

		private void button_ANA_SETOK1_Click(object sender, System.EventArgs e)
		{
			GVal.form_Ana_Setting.Close();
		}

		private void button_ANA_SETOK2_Click(object sender, System.EventArgs e)
		{
			GVal.form_Ana_Setting.Close();
		}

		private void button_ANA_SETOK3_Click(object sender, System.EventArgs e)
		{
			GVal.form_Ana_Setting.Close();
		}

		private void radioButton_ANA_MODEM3_CheckedChanged(object sender, System.EventArgs e)
		{
			Form_Ana_Setting.modeChg();
		}

		private void radioButton_ANA_MODEM4_CheckedChanged(object sender, System.EventArgs e)
		{
			Form_Ana_Setting.modeChg();
		}

		private void radioButton_ANA_MODEFREE_CheckedChanged(object sender, System.EventArgs e)
		{
			Form_Ana_Setting.modeChg();
		}

		public static void modeChg()
		{
			if (GVal.form_Ana_Setting.radioButton_ANA_MODEM3.Checked)
			{
				GVal.form_Ana_Setting.groupBox_COLOR_RTRYP.Enabled = true;
				GVal.form_Ana_Setting.groupBox_COLOR_ERRFLM.Enabled = true;
			}
			else if (GVal.form_Ana_Setting.radioButton_ANA_MODEM4.Checked)
			{
				GVal.form_Ana_Setting.groupBox_COLOR_RTRYP.Enabled = false;
				GVal.form_Ana_Setting.groupBox_COLOR_ERRFLM.Enabled = false;
			}
			else
			{
				GVal.form_Ana_Setting.groupBox_COLOR_RTRYP.Enabled = false;
				GVal.form_Ana_Setting.groupBox_COLOR_ERRFLM.Enabled = false;
			}
		}

		private void comboBox_VIEW_SIZE_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Analyze.viewFontSize = 9 + comboBox_VIEW_SIZE.SelectedIndex;
			GVal.form_Main.viewSizeChange();
			GVal.form_Main.Refresh();


		}


	}
}
