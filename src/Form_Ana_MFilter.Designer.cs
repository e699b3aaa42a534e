namespace DORMELIA
{
    partial class Form_Ana_MFilter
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
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.radioButton_OR4 = new System.Windows.Forms.RadioButton();
            this.radioButton_AND4 = new System.Windows.Forms.RadioButton();
            this.label21 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radioButton_OR3 = new System.Windows.Forms.RadioButton();
            this.radioButton_AND3 = new System.Windows.Forms.RadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButton_OR2 = new System.Windows.Forms.RadioButton();
            this.radioButton_AND2 = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton_OR1 = new System.Windows.Forms.RadioButton();
            this.radioButton_AND1 = new System.Windows.Forms.RadioButton();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBox_MFIL_C5 = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label_MFIL_C5 = new System.Windows.Forms.Label();
            this.contextMenuStrip_MFIL_5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_COPY5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PASTE5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_CLEAR5 = new System.Windows.Forms.ToolStripMenuItem();
            this.label11 = new System.Windows.Forms.Label();
            this.checkBox_MFIL_C4 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label_MFIL_C4 = new System.Windows.Forms.Label();
            this.contextMenuStrip_MFIL_4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_COPY4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PASTE4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_CLEAR4 = new System.Windows.Forms.ToolStripMenuItem();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox_MFIL_C3 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label_MFIL_C3 = new System.Windows.Forms.Label();
            this.contextMenuStrip_MFIL_3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_COPY3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PASTE3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_CLEAR3 = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBox_MFIL_C2 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label_MFIL_C2 = new System.Windows.Forms.Label();
            this.contextMenuStrip_MFIL_2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_COPY2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PASTE2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_CLEAR2 = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBox_MFIL_C1 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_MFIL_C1 = new System.Windows.Forms.Label();
            this.contextMenuStrip_MFIL_1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_COPY1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PASTE1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_CLEAR1 = new System.Windows.Forms.ToolStripMenuItem();
            this.button_MFIL_CANCEL = new System.Windows.Forms.Button();
            this.button_MFIL_OK = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.contextMenuStrip_MFIL_5.SuspendLayout();
            this.contextMenuStrip_MFIL_4.SuspendLayout();
            this.contextMenuStrip_MFIL_3.SuspendLayout();
            this.contextMenuStrip_MFIL_2.SuspendLayout();
            this.contextMenuStrip_MFIL_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.checkBox_MFIL_C5);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label_MFIL_C5);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.checkBox_MFIL_C4);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label_MFIL_C4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.checkBox_MFIL_C3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label_MFIL_C3);
            this.groupBox1.Controls.Add(this.checkBox_MFIL_C2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label_MFIL_C2);
            this.groupBox1.Controls.Add(this.checkBox_MFIL_C1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label_MFIL_C1);
            this.groupBox1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(31, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(811, 585);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.radioButton_OR4);
            this.panel4.Controls.Add(this.radioButton_AND4);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel4.Location = new System.Drawing.Point(662, 227);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(105, 27);
            this.panel4.TabIndex = 47;

            // 
            // radioButton_OR4
            // 
            this.radioButton_OR4.AutoSize = true;
            this.radioButton_OR4.BackColor = System.Drawing.Color.PeachPuff;
            this.radioButton_OR4.Location = new System.Drawing.Point(60, 2);
            this.radioButton_OR4.Name = "radioButton_OR4";
            this.radioButton_OR4.Size = new System.Drawing.Size(42, 19);
            this.radioButton_OR4.TabIndex = 46;
            this.radioButton_OR4.Text = "OR";
            this.radioButton_OR4.UseVisualStyleBackColor = false;
            this.radioButton_OR4.Click += new System.EventHandler(this.radioButton_OR4_Click);
            // 
            // radioButton_AND4
            // 
            this.radioButton_AND4.AutoSize = true;
            this.radioButton_AND4.BackColor = System.Drawing.Color.PeachPuff;
            this.radioButton_AND4.Checked = true;
            this.radioButton_AND4.Location = new System.Drawing.Point(9, 2);
            this.radioButton_AND4.Name = "radioButton_AND4";
            this.radioButton_AND4.Size = new System.Drawing.Size(52, 19);
            this.radioButton_AND4.TabIndex = 45;
            this.radioButton_AND4.TabStop = true;
            this.radioButton_AND4.Text = "AND";
            this.radioButton_AND4.UseVisualStyleBackColor = false;
            this.radioButton_AND4.Click += new System.EventHandler(this.radioButton_AND4_Click);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.PeachPuff;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(0, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(105, 27);
            this.label21.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radioButton_OR3);
            this.panel3.Controls.Add(this.radioButton_AND3);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel3.Location = new System.Drawing.Point(662, 61);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(105, 27);
            this.panel3.TabIndex = 48;

            // 
            // radioButton_OR3
            // 
            this.radioButton_OR3.AutoSize = true;
            this.radioButton_OR3.BackColor = System.Drawing.Color.PeachPuff;
            this.radioButton_OR3.Location = new System.Drawing.Point(60, 2);
            this.radioButton_OR3.Name = "radioButton_OR3";
            this.radioButton_OR3.Size = new System.Drawing.Size(42, 19);
            this.radioButton_OR3.TabIndex = 46;
            this.radioButton_OR3.Text = "OR";
            this.radioButton_OR3.UseVisualStyleBackColor = false;
            this.radioButton_OR3.Click += new System.EventHandler(this.radioButton_OR3_Click);
            // 
            // radioButton_AND3
            // 
            this.radioButton_AND3.AutoSize = true;
            this.radioButton_AND3.BackColor = System.Drawing.Color.PeachPuff;
            this.radioButton_AND3.Checked = true;
            this.radioButton_AND3.Location = new System.Drawing.Point(9, 2);
            this.radioButton_AND3.Name = "radioButton_AND3";
            this.radioButton_AND3.Size = new System.Drawing.Size(52, 19);
            this.radioButton_AND3.TabIndex = 45;
            this.radioButton_AND3.TabStop = true;
            this.radioButton_AND3.Text = "AND";
            this.radioButton_AND3.UseVisualStyleBackColor = false;
            this.radioButton_AND3.Click += new System.EventHandler(this.radioButton_AND3_Click);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.PeachPuff;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(0, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(105, 27);
            this.label19.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButton_OR2);
            this.panel2.Controls.Add(this.radioButton_AND2);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel2.Location = new System.Drawing.Point(262, 395);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(105, 27);
            this.panel2.TabIndex = 47;

            // 
            // radioButton_OR2
            // 
            this.radioButton_OR2.AutoSize = true;
            this.radioButton_OR2.BackColor = System.Drawing.Color.PeachPuff;
            this.radioButton_OR2.Location = new System.Drawing.Point(60, 2);
            this.radioButton_OR2.Name = "radioButton_OR2";
            this.radioButton_OR2.Size = new System.Drawing.Size(42, 19);
            this.radioButton_OR2.TabIndex = 46;
            this.radioButton_OR2.Text = "OR";
            this.radioButton_OR2.UseVisualStyleBackColor = false;
            this.radioButton_OR2.Click += new System.EventHandler(this.radioButton_OR2_Click);
            // 
            // radioButton_AND2
            // 
            this.radioButton_AND2.AutoSize = true;
            this.radioButton_AND2.BackColor = System.Drawing.Color.PeachPuff;
            this.radioButton_AND2.Checked = true;
            this.radioButton_AND2.Location = new System.Drawing.Point(9, 2);
            this.radioButton_AND2.Name = "radioButton_AND2";
            this.radioButton_AND2.Size = new System.Drawing.Size(52, 19);
            this.radioButton_AND2.TabIndex = 45;
            this.radioButton_AND2.TabStop = true;
            this.radioButton_AND2.Text = "AND";
            this.radioButton_AND2.UseVisualStyleBackColor = false;
            this.radioButton_AND2.Click += new System.EventHandler(this.radioButton_AND2_Click);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.PeachPuff;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Location = new System.Drawing.Point(0, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(105, 27);
            this.label15.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton_OR1);
            this.panel1.Controls.Add(this.radioButton_AND1);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(262, 227);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(105, 27);
            this.panel1.TabIndex = 44;

            // 
            // radioButton_OR1
            // 
            this.radioButton_OR1.AutoSize = true;
            this.radioButton_OR1.BackColor = System.Drawing.Color.PeachPuff;
            this.radioButton_OR1.Location = new System.Drawing.Point(60, 2);
            this.radioButton_OR1.Name = "radioButton_OR1";
            this.radioButton_OR1.Size = new System.Drawing.Size(42, 19);
            this.radioButton_OR1.TabIndex = 46;
            this.radioButton_OR1.Text = "OR";
            this.radioButton_OR1.UseVisualStyleBackColor = false;
            this.radioButton_OR1.Click += new System.EventHandler(this.radioButton_OR1_Click);
            // 
            // radioButton_AND1
            // 
            this.radioButton_AND1.AutoSize = true;
            this.radioButton_AND1.BackColor = System.Drawing.Color.PeachPuff;
            this.radioButton_AND1.Checked = true;
            this.radioButton_AND1.Location = new System.Drawing.Point(9, 2);
            this.radioButton_AND1.Name = "radioButton_AND1";
            this.radioButton_AND1.Size = new System.Drawing.Size(52, 19);
            this.radioButton_AND1.TabIndex = 45;
            this.radioButton_AND1.TabStop = true;
            this.radioButton_AND1.Text = "AND";
            this.radioButton_AND1.UseVisualStyleBackColor = false;
            this.radioButton_AND1.Click += new System.EventHandler(this.radioButton_AND1_Click);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.PeachPuff;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(0, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(105, 27);
            this.label20.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(612, 39);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(1, 14);
            this.label18.TabIndex = 37;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(406, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(206, 1);
            this.label17.TabIndex = 36;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(406, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(1, 510);
            this.label16.TabIndex = 35;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(215, 536);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(1, 14);
            this.label14.TabIndex = 34;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(216, 549);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(191, 1);
            this.label10.TabIndex = 33;
            // 
            // checkBox_MFIL_C5
            // 
            this.checkBox_MFIL_C5.AutoSize = true;
            this.checkBox_MFIL_C5.BackColor = System.Drawing.Color.White;
            this.checkBox_MFIL_C5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.checkBox_MFIL_C5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_MFIL_C5.Location = new System.Drawing.Point(439, 235);
            this.checkBox_MFIL_C5.Name = "checkBox_MFIL_C5";
            this.checkBox_MFIL_C5.Size = new System.Drawing.Size(13, 12);
            this.checkBox_MFIL_C5.TabIndex = 27;
            this.checkBox_MFIL_C5.UseVisualStyleBackColor = false;
            this.checkBox_MFIL_C5.Click += new System.EventHandler(this.checkBox_MFIL_C5_Click);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.LightCyan;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label13.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(430, 227);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(194, 27);
            this.label13.TabIndex = 28;
            this.label13.Text = "Trigger / Filter Condition 5";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // label_MFIL_C5
            // 
            this.label_MFIL_C5.BackColor = System.Drawing.Color.Ivory;
            this.label_MFIL_C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_MFIL_C5.ContextMenuStrip = this.contextMenuStrip_MFIL_5;
            this.label_MFIL_C5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MFIL_C5.Location = new System.Drawing.Point(449, 239);
            this.label_MFIL_C5.Name = "label_MFIL_C5";
            this.label_MFIL_C5.Size = new System.Drawing.Size(329, 124);
            this.label_MFIL_C5.TabIndex = 29;
            this.label_MFIL_C5.DoubleClick += new System.EventHandler(this.label_MFIL_C5_DoubleClick);
            // 
            // contextMenuStrip_MFIL_5
            // 
            this.contextMenuStrip_MFIL_5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_COPY5,
            this.toolStripMenuItem_PASTE5,
            this.toolStripMenuItem_CLEAR5});
            this.contextMenuStrip_MFIL_5.Name = "contextMenuStrip_MFIL_1";
            this.contextMenuStrip_MFIL_5.Size = new System.Drawing.Size(115, 70);
            // 
            // toolStripMenuItem_COPY5
            // 
            this.toolStripMenuItem_COPY5.Name = "toolStripMenuItem_COPY5";
            this.toolStripMenuItem_COPY5.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_COPY5.Text = "COPY";
            this.toolStripMenuItem_COPY5.Click += new System.EventHandler(this.toolStripMenuItem_COPY5_Click);
            // 
            // toolStripMenuItem_PASTE5
            // 
            this.toolStripMenuItem_PASTE5.Name = "toolStripMenuItem_PASTE5";
            this.toolStripMenuItem_PASTE5.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_PASTE5.Text = "PASTE";
            this.toolStripMenuItem_PASTE5.Click += new System.EventHandler(this.toolStripMenuItem_PASTE5_Click);
            // 
            // toolStripMenuItem_CLEAR5
            // 
            this.toolStripMenuItem_CLEAR5.Name = "toolStripMenuItem_CLEAR5";
            this.toolStripMenuItem_CLEAR5.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_CLEAR5.Text = "CLEAR";
            this.toolStripMenuItem_CLEAR5.Click += new System.EventHandler(this.toolStripMenuItem_CLEAR5_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(611, 205);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 15);
            this.label11.TabIndex = 26;
            this.label11.Text = "↓";
            // 
            // checkBox_MFIL_C4
            // 
            this.checkBox_MFIL_C4.AutoSize = true;
            this.checkBox_MFIL_C4.BackColor = System.Drawing.Color.White;
            this.checkBox_MFIL_C4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.checkBox_MFIL_C4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_MFIL_C4.Location = new System.Drawing.Point(439, 69);
            this.checkBox_MFIL_C4.Name = "checkBox_MFIL_C4";
            this.checkBox_MFIL_C4.Size = new System.Drawing.Size(13, 12);
            this.checkBox_MFIL_C4.TabIndex = 20;
            this.checkBox_MFIL_C4.UseVisualStyleBackColor = false;
            this.checkBox_MFIL_C4.Click += new System.EventHandler(this.checkBox_MFIL_C4_Click);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.LightCyan;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(430, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(194, 27);
            this.label9.TabIndex = 21;
            this.label9.Text = "Trigger / Filter Condition 4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // label_MFIL_C4
            // 
            this.label_MFIL_C4.BackColor = System.Drawing.Color.Ivory;
            this.label_MFIL_C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_MFIL_C4.ContextMenuStrip = this.contextMenuStrip_MFIL_4;
            this.label_MFIL_C4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MFIL_C4.Location = new System.Drawing.Point(449, 73);
            this.label_MFIL_C4.Name = "label_MFIL_C4";
            this.label_MFIL_C4.Size = new System.Drawing.Size(329, 124);
            this.label_MFIL_C4.TabIndex = 22;
            this.label_MFIL_C4.DoubleClick += new System.EventHandler(this.label_MFIL_C4_DoubleClick);
            // 
            // contextMenuStrip_MFIL_4
            // 
            this.contextMenuStrip_MFIL_4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_COPY4,
            this.toolStripMenuItem_PASTE4,
            this.toolStripMenuItem_CLEAR4});
            this.contextMenuStrip_MFIL_4.Name = "contextMenuStrip_MFIL_1";
            this.contextMenuStrip_MFIL_4.Size = new System.Drawing.Size(115, 70);
            // 
            // toolStripMenuItem_COPY4
            // 
            this.toolStripMenuItem_COPY4.Name = "toolStripMenuItem_COPY4";
            this.toolStripMenuItem_COPY4.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_COPY4.Text = "COPY";
            this.toolStripMenuItem_COPY4.Click += new System.EventHandler(this.toolStripMenuItem_COPY4_Click);
            // 
            // toolStripMenuItem_PASTE4
            // 
            this.toolStripMenuItem_PASTE4.Name = "toolStripMenuItem_PASTE4";
            this.toolStripMenuItem_PASTE4.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_PASTE4.Text = "PASTE";
            this.toolStripMenuItem_PASTE4.Click += new System.EventHandler(this.toolStripMenuItem_PASTE4_Click);
            // 
            // toolStripMenuItem_CLEAR4
            // 
            this.toolStripMenuItem_CLEAR4.Name = "toolStripMenuItem_CLEAR4";
            this.toolStripMenuItem_CLEAR4.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_CLEAR4.Text = "CLEAR";
            this.toolStripMenuItem_CLEAR4.Click += new System.EventHandler(this.toolStripMenuItem_CLEAR4_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(211, 369);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 15);
            this.label5.TabIndex = 12;
            this.label5.Text = "↓";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(211, 205);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 11;
            this.label3.Text = "↓";
            // 
            // checkBox_MFIL_C3
            // 
            this.checkBox_MFIL_C3.AutoSize = true;
            this.checkBox_MFIL_C3.BackColor = System.Drawing.Color.White;
            this.checkBox_MFIL_C3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.checkBox_MFIL_C3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_MFIL_C3.Location = new System.Drawing.Point(39, 403);
            this.checkBox_MFIL_C3.Name = "checkBox_MFIL_C3";
            this.checkBox_MFIL_C3.Size = new System.Drawing.Size(13, 12);
            this.checkBox_MFIL_C3.TabIndex = 6;
            this.checkBox_MFIL_C3.UseVisualStyleBackColor = false;
            this.checkBox_MFIL_C3.Click += new System.EventHandler(this.checkBox_MFIL_C3_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightCyan;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(30, 395);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(194, 27);
            this.label4.TabIndex = 7;
            this.label4.Text = "Trigger / Filter Condition 3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label_MFIL_C3
            // 
            this.label_MFIL_C3.BackColor = System.Drawing.Color.Ivory;
            this.label_MFIL_C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_MFIL_C3.ContextMenuStrip = this.contextMenuStrip_MFIL_3;
            this.label_MFIL_C3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MFIL_C3.Location = new System.Drawing.Point(49, 407);
            this.label_MFIL_C3.Name = "label_MFIL_C3";
            this.label_MFIL_C3.Size = new System.Drawing.Size(329, 124);
            this.label_MFIL_C3.TabIndex = 8;
            this.label_MFIL_C3.DoubleClick += new System.EventHandler(this.label_MFIL_C3_DoubleClick);
            // 
            // contextMenuStrip_MFIL_3
            // 
            this.contextMenuStrip_MFIL_3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_COPY3,
            this.toolStripMenuItem_PASTE3,
            this.toolStripMenuItem_CLEAR3});
            this.contextMenuStrip_MFIL_3.Name = "contextMenuStrip_MFIL_1";
            this.contextMenuStrip_MFIL_3.Size = new System.Drawing.Size(115, 70);
            // 
            // toolStripMenuItem_COPY3
            // 
            this.toolStripMenuItem_COPY3.Name = "toolStripMenuItem_COPY3";
            this.toolStripMenuItem_COPY3.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_COPY3.Text = "COPY";
            this.toolStripMenuItem_COPY3.Click += new System.EventHandler(this.toolStripMenuItem_COPY3_Click);
            // 
            // toolStripMenuItem_PASTE3
            // 
            this.toolStripMenuItem_PASTE3.Name = "toolStripMenuItem_PASTE3";
            this.toolStripMenuItem_PASTE3.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_PASTE3.Text = "PASTE";
            this.toolStripMenuItem_PASTE3.Click += new System.EventHandler(this.toolStripMenuItem_PASTE3_Click);
            // 
            // toolStripMenuItem_CLEAR3
            // 
            this.toolStripMenuItem_CLEAR3.Name = "toolStripMenuItem_CLEAR3";
            this.toolStripMenuItem_CLEAR3.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_CLEAR3.Text = "CLEAR";
            this.toolStripMenuItem_CLEAR3.Click += new System.EventHandler(this.toolStripMenuItem_CLEAR3_Click);
            // 
            // checkBox_MFIL_C2
            // 
            this.checkBox_MFIL_C2.AutoSize = true;
            this.checkBox_MFIL_C2.BackColor = System.Drawing.Color.White;
            this.checkBox_MFIL_C2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.checkBox_MFIL_C2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_MFIL_C2.Location = new System.Drawing.Point(39, 235);
            this.checkBox_MFIL_C2.Name = "checkBox_MFIL_C2";
            this.checkBox_MFIL_C2.Size = new System.Drawing.Size(13, 12);
            this.checkBox_MFIL_C2.TabIndex = 3;
            this.checkBox_MFIL_C2.UseVisualStyleBackColor = false;
            this.checkBox_MFIL_C2.Click += new System.EventHandler(this.checkBox_MFIL_C2_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightCyan;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(30, 227);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(194, 27);
            this.label2.TabIndex = 4;
            this.label2.Text = "Trigger / Filter Condition 2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // label_MFIL_C2
            // 
            this.label_MFIL_C2.BackColor = System.Drawing.Color.Ivory;
            this.label_MFIL_C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_MFIL_C2.ContextMenuStrip = this.contextMenuStrip_MFIL_2;
            this.label_MFIL_C2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MFIL_C2.Location = new System.Drawing.Point(49, 239);
            this.label_MFIL_C2.Name = "label_MFIL_C2";
            this.label_MFIL_C2.Size = new System.Drawing.Size(329, 124);
            this.label_MFIL_C2.TabIndex = 5;
            this.label_MFIL_C2.DoubleClick += new System.EventHandler(this.label_MFIL_C2_DoubleClick);
            // 
            // contextMenuStrip_MFIL_2
            // 
            this.contextMenuStrip_MFIL_2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_COPY2,
            this.toolStripMenuItem_PASTE2,
            this.toolStripMenuItem_CLEAR2});
            this.contextMenuStrip_MFIL_2.Name = "contextMenuStrip_MFIL_1";
            this.contextMenuStrip_MFIL_2.Size = new System.Drawing.Size(115, 70);
            // 
            // toolStripMenuItem_COPY2
            // 
            this.toolStripMenuItem_COPY2.Name = "toolStripMenuItem_COPY2";
            this.toolStripMenuItem_COPY2.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_COPY2.Text = "COPY";
            this.toolStripMenuItem_COPY2.Click += new System.EventHandler(this.toolStripMenuItem_COPY2_Click);
            // 
            // toolStripMenuItem_PASTE2
            // 
            this.toolStripMenuItem_PASTE2.Name = "toolStripMenuItem_PASTE2";
            this.toolStripMenuItem_PASTE2.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_PASTE2.Text = "PASTE";
            this.toolStripMenuItem_PASTE2.Click += new System.EventHandler(this.toolStripMenuItem_PASTE2_Click);
            // 
            // toolStripMenuItem_CLEAR2
            // 
            this.toolStripMenuItem_CLEAR2.Name = "toolStripMenuItem_CLEAR2";
            this.toolStripMenuItem_CLEAR2.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_CLEAR2.Text = "CLEAR";
            this.toolStripMenuItem_CLEAR2.Click += new System.EventHandler(this.toolStripMenuItem_CLEAR2_Click);
            // 
            // checkBox_MFIL_C1
            // 
            this.checkBox_MFIL_C1.AutoSize = true;
            this.checkBox_MFIL_C1.BackColor = System.Drawing.Color.White;
            this.checkBox_MFIL_C1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.checkBox_MFIL_C1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_MFIL_C1.Location = new System.Drawing.Point(39, 69);
            this.checkBox_MFIL_C1.Name = "checkBox_MFIL_C1";
            this.checkBox_MFIL_C1.Size = new System.Drawing.Size(13, 12);
            this.checkBox_MFIL_C1.TabIndex = 0;
            this.checkBox_MFIL_C1.UseVisualStyleBackColor = false;
            this.checkBox_MFIL_C1.Click += new System.EventHandler(this.checkBox_MFIL_C1_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightCyan;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(194, 27);
            this.label1.TabIndex = 1;
            this.label1.Text = "Trigger / Filter Condition 1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // label_MFIL_C1
            // 
            this.label_MFIL_C1.BackColor = System.Drawing.Color.Ivory;
            this.label_MFIL_C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_MFIL_C1.ContextMenuStrip = this.contextMenuStrip_MFIL_1;
            this.label_MFIL_C1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MFIL_C1.Location = new System.Drawing.Point(49, 73);
            this.label_MFIL_C1.Name = "label_MFIL_C1";
            this.label_MFIL_C1.Size = new System.Drawing.Size(329, 124);
            this.label_MFIL_C1.TabIndex = 2;
            this.label_MFIL_C1.DoubleClick += new System.EventHandler(this.label_MFIL_C1_DoubleClick);
            // 
            // contextMenuStrip_MFIL_1
            // 
            this.contextMenuStrip_MFIL_1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_COPY1,
            this.toolStripMenuItem_PASTE1,
            this.toolStripMenuItem_CLEAR1});
            this.contextMenuStrip_MFIL_1.Name = "contextMenuStrip_MFIL_1";
            this.contextMenuStrip_MFIL_1.Size = new System.Drawing.Size(115, 70);
            // 
            // toolStripMenuItem_COPY1
            // 
            this.toolStripMenuItem_COPY1.Name = "toolStripMenuItem_COPY1";
            this.toolStripMenuItem_COPY1.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_COPY1.Text = "COPY";
            this.toolStripMenuItem_COPY1.Click += new System.EventHandler(this.toolStripMenuItem_COPY1_Click);
            // 
            // toolStripMenuItem_PASTE1
            // 
            this.toolStripMenuItem_PASTE1.Name = "toolStripMenuItem_PASTE1";
            this.toolStripMenuItem_PASTE1.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_PASTE1.Text = "PASTE";
            this.toolStripMenuItem_PASTE1.Click += new System.EventHandler(this.toolStripMenuItem_PASTE1_Click);
            // 
            // toolStripMenuItem_CLEAR1
            // 
            this.toolStripMenuItem_CLEAR1.Name = "toolStripMenuItem_CLEAR1";
            this.toolStripMenuItem_CLEAR1.Size = new System.Drawing.Size(114, 22);
            this.toolStripMenuItem_CLEAR1.Text = "CLEAR";
            this.toolStripMenuItem_CLEAR1.Click += new System.EventHandler(this.toolStripMenuItem_CLEAR1_Click);
            // 
            // button_MFIL_CANCEL
            // 
            this.button_MFIL_CANCEL.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_MFIL_CANCEL.Location = new System.Drawing.Point(435, 611);
            this.button_MFIL_CANCEL.Name = "button_MFIL_CANCEL";
            this.button_MFIL_CANCEL.Size = new System.Drawing.Size(140, 27);
            this.button_MFIL_CANCEL.TabIndex = 10;
            this.button_MFIL_CANCEL.Text = "&CANCEL";
            this.button_MFIL_CANCEL.UseVisualStyleBackColor = true;
            this.button_MFIL_CANCEL.Click += new System.EventHandler(this.button_MFIL_CANCEL_Click);
            // 
            // button_MFIL_OK
            // 
            this.button_MFIL_OK.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_MFIL_OK.Location = new System.Drawing.Point(269, 611);
            this.button_MFIL_OK.Name = "button_MFIL_OK";
            this.button_MFIL_OK.Size = new System.Drawing.Size(140, 27);
            this.button_MFIL_OK.TabIndex = 9;
            this.button_MFIL_OK.Text = "&OK";
            this.button_MFIL_OK.UseVisualStyleBackColor = true;
            this.button_MFIL_OK.Click += new System.EventHandler(this.button_MFIL_OK_Click);
            // 
            // Form_Ana_MFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(881, 659);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_MFIL_OK);
            this.Controls.Add(this.button_MFIL_CANCEL);
            this.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form_Ana_MFilter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Multi Filter Setting";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.contextMenuStrip_MFIL_5.ResumeLayout(false);
            this.contextMenuStrip_MFIL_4.ResumeLayout(false);
            this.contextMenuStrip_MFIL_3.ResumeLayout(false);
            this.contextMenuStrip_MFIL_2.ResumeLayout(false);
            this.contextMenuStrip_MFIL_1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.CheckBox checkBox_MFIL_C3;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label_MFIL_C3;
        internal System.Windows.Forms.CheckBox checkBox_MFIL_C2;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label_MFIL_C2;
        internal System.Windows.Forms.CheckBox checkBox_MFIL_C1;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label_MFIL_C1;
        internal System.Windows.Forms.Button button_MFIL_OK;
        internal System.Windows.Forms.Button button_MFIL_CANCEL;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        internal System.Windows.Forms.CheckBox checkBox_MFIL_C5;
        private System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label_MFIL_C5;
        private System.Windows.Forms.Label label11;
        internal System.Windows.Forms.CheckBox checkBox_MFIL_C4;
        private System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label_MFIL_C4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip_MFIL_1;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip_MFIL_2;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip_MFIL_3;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip_MFIL_4;
        internal System.Windows.Forms.ContextMenuStrip contextMenuStrip_MFIL_5;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_COPY1;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PASTE1;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_CLEAR1;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_COPY2;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PASTE2;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_CLEAR2;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_COPY3;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PASTE3;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_CLEAR3;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_COPY4;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PASTE4;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_CLEAR4;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_COPY5;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PASTE5;
        internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_CLEAR5;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.RadioButton radioButton_OR1;
        internal System.Windows.Forms.RadioButton radioButton_AND1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel4;
        internal System.Windows.Forms.RadioButton radioButton_OR4;
        internal System.Windows.Forms.RadioButton radioButton_AND4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel3;
        internal System.Windows.Forms.RadioButton radioButton_OR3;
        internal System.Windows.Forms.RadioButton radioButton_AND3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel2;
        internal System.Windows.Forms.RadioButton radioButton_OR2;
        internal System.Windows.Forms.RadioButton radioButton_AND2;
        private System.Windows.Forms.Label label15;
    }
}
