namespace DORMELIA
{
    partial class Form_Ana_DisplayEditCommon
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the frame-type byte offset box and the 16 frame-type rows (on/off, type number,
        /// name, colour) that DisplayEditCommon binds and fills from ColorSetting.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_DSC_FOFS = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox_DSC_FRAMETYPE00 = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM00 = new System.Windows.Forms.Label();
            this.label_DSC_NAME00 = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR00 = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE01 = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM01 = new System.Windows.Forms.Label();
            this.label_DSC_NAME01 = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR01 = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE02 = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM02 = new System.Windows.Forms.Label();
            this.label_DSC_NAME02 = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR02 = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE03 = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM03 = new System.Windows.Forms.Label();
            this.label_DSC_NAME03 = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR03 = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE04 = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM04 = new System.Windows.Forms.Label();
            this.label_DSC_NAME04 = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR04 = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE05 = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM05 = new System.Windows.Forms.Label();
            this.label_DSC_NAME05 = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR05 = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE06 = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM06 = new System.Windows.Forms.Label();
            this.label_DSC_NAME06 = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR06 = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE07 = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM07 = new System.Windows.Forms.Label();
            this.label_DSC_NAME07 = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR07 = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE08 = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM08 = new System.Windows.Forms.Label();
            this.label_DSC_NAME08 = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR08 = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE09 = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM09 = new System.Windows.Forms.Label();
            this.label_DSC_NAME09 = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR09 = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE0A = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM10 = new System.Windows.Forms.Label();
            this.label_DSC_NAME0A = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR0A = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE0B = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM11 = new System.Windows.Forms.Label();
            this.label_DSC_NAME0B = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR0B = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE0C = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM12 = new System.Windows.Forms.Label();
            this.label_DSC_NAME0C = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR0C = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE0D = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM13 = new System.Windows.Forms.Label();
            this.label_DSC_NAME0D = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR0D = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE0E = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM14 = new System.Windows.Forms.Label();
            this.label_DSC_NAME0E = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR0E = new System.Windows.Forms.Button();
            this.checkBox_DSC_FRAMETYPE0F = new System.Windows.Forms.CheckBox();
            this.label_DSC_FNUM15 = new System.Windows.Forms.Label();
            this.label_DSC_NAME0F = new System.Windows.Forms.Label();
            this.button_DSC_FORECOLOR0F = new System.Windows.Forms.Button();
            this.button_DSC_OK = new System.Windows.Forms.Button();
            this.button_DSC_CANCEL = new System.Windows.Forms.Button();
            this.colorDialog_DSC = new System.Windows.Forms.ColorDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Frame type byte offset :";
            // 
            // textBox_DSC_FOFS
            // 
            this.textBox_DSC_FOFS.Location = new System.Drawing.Point(166, 12);
            this.textBox_DSC_FOFS.Name = "textBox_DSC_FOFS";
            this.textBox_DSC_FOFS.Size = new System.Drawing.Size(60, 20);
            this.textBox_DSC_FOFS.TabIndex = 1;
            this.textBox_DSC_FOFS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DSC_FOFS_KeyDown);
            this.textBox_DSC_FOFS.Leave += new System.EventHandler(this.textBox_DSC_FOFS_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "No.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(66, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Type";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(110, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Name";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(266, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Colour";
            // 
            // checkBox_DSC_FRAMETYPE00
            // 
            this.checkBox_DSC_FRAMETYPE00.Location = new System.Drawing.Point(12, 68);
            this.checkBox_DSC_FRAMETYPE00.Name = "checkBox_DSC_FRAMETYPE00";
            this.checkBox_DSC_FRAMETYPE00.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE00.TabIndex = 2;
            this.checkBox_DSC_FRAMETYPE00.Text = "00";
            this.checkBox_DSC_FRAMETYPE00.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM00
            // 
            this.label_DSC_FNUM00.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM00.Location = new System.Drawing.Point(66, 68);
            this.label_DSC_FNUM00.Name = "label_DSC_FNUM00";
            this.label_DSC_FNUM00.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM00.TabIndex = 0;
            this.label_DSC_FNUM00.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME00
            // 
            this.label_DSC_NAME00.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME00.Location = new System.Drawing.Point(110, 68);
            this.label_DSC_NAME00.Name = "label_DSC_NAME00";
            this.label_DSC_NAME00.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME00.TabIndex = 0;
            this.label_DSC_NAME00.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR00
            // 
            this.button_DSC_FORECOLOR00.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR00.Location = new System.Drawing.Point(266, 68);
            this.button_DSC_FORECOLOR00.Name = "button_DSC_FORECOLOR00";
            this.button_DSC_FORECOLOR00.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR00.TabIndex = 3;
            this.button_DSC_FORECOLOR00.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR00.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE01
            // 
            this.checkBox_DSC_FRAMETYPE01.Location = new System.Drawing.Point(12, 94);
            this.checkBox_DSC_FRAMETYPE01.Name = "checkBox_DSC_FRAMETYPE01";
            this.checkBox_DSC_FRAMETYPE01.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE01.TabIndex = 4;
            this.checkBox_DSC_FRAMETYPE01.Text = "01";
            this.checkBox_DSC_FRAMETYPE01.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM01
            // 
            this.label_DSC_FNUM01.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM01.Location = new System.Drawing.Point(66, 94);
            this.label_DSC_FNUM01.Name = "label_DSC_FNUM01";
            this.label_DSC_FNUM01.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM01.TabIndex = 0;
            this.label_DSC_FNUM01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME01
            // 
            this.label_DSC_NAME01.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME01.Location = new System.Drawing.Point(110, 94);
            this.label_DSC_NAME01.Name = "label_DSC_NAME01";
            this.label_DSC_NAME01.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME01.TabIndex = 0;
            this.label_DSC_NAME01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR01
            // 
            this.button_DSC_FORECOLOR01.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR01.Location = new System.Drawing.Point(266, 94);
            this.button_DSC_FORECOLOR01.Name = "button_DSC_FORECOLOR01";
            this.button_DSC_FORECOLOR01.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR01.TabIndex = 5;
            this.button_DSC_FORECOLOR01.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR01.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE02
            // 
            this.checkBox_DSC_FRAMETYPE02.Location = new System.Drawing.Point(12, 120);
            this.checkBox_DSC_FRAMETYPE02.Name = "checkBox_DSC_FRAMETYPE02";
            this.checkBox_DSC_FRAMETYPE02.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE02.TabIndex = 6;
            this.checkBox_DSC_FRAMETYPE02.Text = "02";
            this.checkBox_DSC_FRAMETYPE02.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM02
            // 
            this.label_DSC_FNUM02.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM02.Location = new System.Drawing.Point(66, 120);
            this.label_DSC_FNUM02.Name = "label_DSC_FNUM02";
            this.label_DSC_FNUM02.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM02.TabIndex = 0;
            this.label_DSC_FNUM02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME02
            // 
            this.label_DSC_NAME02.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME02.Location = new System.Drawing.Point(110, 120);
            this.label_DSC_NAME02.Name = "label_DSC_NAME02";
            this.label_DSC_NAME02.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME02.TabIndex = 0;
            this.label_DSC_NAME02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR02
            // 
            this.button_DSC_FORECOLOR02.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR02.Location = new System.Drawing.Point(266, 120);
            this.button_DSC_FORECOLOR02.Name = "button_DSC_FORECOLOR02";
            this.button_DSC_FORECOLOR02.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR02.TabIndex = 7;
            this.button_DSC_FORECOLOR02.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR02.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE03
            // 
            this.checkBox_DSC_FRAMETYPE03.Location = new System.Drawing.Point(12, 146);
            this.checkBox_DSC_FRAMETYPE03.Name = "checkBox_DSC_FRAMETYPE03";
            this.checkBox_DSC_FRAMETYPE03.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE03.TabIndex = 8;
            this.checkBox_DSC_FRAMETYPE03.Text = "03";
            this.checkBox_DSC_FRAMETYPE03.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM03
            // 
            this.label_DSC_FNUM03.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM03.Location = new System.Drawing.Point(66, 146);
            this.label_DSC_FNUM03.Name = "label_DSC_FNUM03";
            this.label_DSC_FNUM03.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM03.TabIndex = 0;
            this.label_DSC_FNUM03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME03
            // 
            this.label_DSC_NAME03.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME03.Location = new System.Drawing.Point(110, 146);
            this.label_DSC_NAME03.Name = "label_DSC_NAME03";
            this.label_DSC_NAME03.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME03.TabIndex = 0;
            this.label_DSC_NAME03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR03
            // 
            this.button_DSC_FORECOLOR03.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR03.Location = new System.Drawing.Point(266, 146);
            this.button_DSC_FORECOLOR03.Name = "button_DSC_FORECOLOR03";
            this.button_DSC_FORECOLOR03.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR03.TabIndex = 9;
            this.button_DSC_FORECOLOR03.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR03.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE04
            // 
            this.checkBox_DSC_FRAMETYPE04.Location = new System.Drawing.Point(12, 172);
            this.checkBox_DSC_FRAMETYPE04.Name = "checkBox_DSC_FRAMETYPE04";
            this.checkBox_DSC_FRAMETYPE04.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE04.TabIndex = 10;
            this.checkBox_DSC_FRAMETYPE04.Text = "04";
            this.checkBox_DSC_FRAMETYPE04.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM04
            // 
            this.label_DSC_FNUM04.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM04.Location = new System.Drawing.Point(66, 172);
            this.label_DSC_FNUM04.Name = "label_DSC_FNUM04";
            this.label_DSC_FNUM04.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM04.TabIndex = 0;
            this.label_DSC_FNUM04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME04
            // 
            this.label_DSC_NAME04.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME04.Location = new System.Drawing.Point(110, 172);
            this.label_DSC_NAME04.Name = "label_DSC_NAME04";
            this.label_DSC_NAME04.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME04.TabIndex = 0;
            this.label_DSC_NAME04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR04
            // 
            this.button_DSC_FORECOLOR04.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR04.Location = new System.Drawing.Point(266, 172);
            this.button_DSC_FORECOLOR04.Name = "button_DSC_FORECOLOR04";
            this.button_DSC_FORECOLOR04.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR04.TabIndex = 11;
            this.button_DSC_FORECOLOR04.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR04.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE05
            // 
            this.checkBox_DSC_FRAMETYPE05.Location = new System.Drawing.Point(12, 198);
            this.checkBox_DSC_FRAMETYPE05.Name = "checkBox_DSC_FRAMETYPE05";
            this.checkBox_DSC_FRAMETYPE05.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE05.TabIndex = 12;
            this.checkBox_DSC_FRAMETYPE05.Text = "05";
            this.checkBox_DSC_FRAMETYPE05.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM05
            // 
            this.label_DSC_FNUM05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM05.Location = new System.Drawing.Point(66, 198);
            this.label_DSC_FNUM05.Name = "label_DSC_FNUM05";
            this.label_DSC_FNUM05.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM05.TabIndex = 0;
            this.label_DSC_FNUM05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME05
            // 
            this.label_DSC_NAME05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME05.Location = new System.Drawing.Point(110, 198);
            this.label_DSC_NAME05.Name = "label_DSC_NAME05";
            this.label_DSC_NAME05.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME05.TabIndex = 0;
            this.label_DSC_NAME05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR05
            // 
            this.button_DSC_FORECOLOR05.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR05.Location = new System.Drawing.Point(266, 198);
            this.button_DSC_FORECOLOR05.Name = "button_DSC_FORECOLOR05";
            this.button_DSC_FORECOLOR05.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR05.TabIndex = 13;
            this.button_DSC_FORECOLOR05.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR05.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE06
            // 
            this.checkBox_DSC_FRAMETYPE06.Location = new System.Drawing.Point(12, 224);
            this.checkBox_DSC_FRAMETYPE06.Name = "checkBox_DSC_FRAMETYPE06";
            this.checkBox_DSC_FRAMETYPE06.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE06.TabIndex = 14;
            this.checkBox_DSC_FRAMETYPE06.Text = "06";
            this.checkBox_DSC_FRAMETYPE06.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM06
            // 
            this.label_DSC_FNUM06.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM06.Location = new System.Drawing.Point(66, 224);
            this.label_DSC_FNUM06.Name = "label_DSC_FNUM06";
            this.label_DSC_FNUM06.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM06.TabIndex = 0;
            this.label_DSC_FNUM06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME06
            // 
            this.label_DSC_NAME06.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME06.Location = new System.Drawing.Point(110, 224);
            this.label_DSC_NAME06.Name = "label_DSC_NAME06";
            this.label_DSC_NAME06.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME06.TabIndex = 0;
            this.label_DSC_NAME06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR06
            // 
            this.button_DSC_FORECOLOR06.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR06.Location = new System.Drawing.Point(266, 224);
            this.button_DSC_FORECOLOR06.Name = "button_DSC_FORECOLOR06";
            this.button_DSC_FORECOLOR06.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR06.TabIndex = 15;
            this.button_DSC_FORECOLOR06.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR06.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE07
            // 
            this.checkBox_DSC_FRAMETYPE07.Location = new System.Drawing.Point(12, 250);
            this.checkBox_DSC_FRAMETYPE07.Name = "checkBox_DSC_FRAMETYPE07";
            this.checkBox_DSC_FRAMETYPE07.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE07.TabIndex = 16;
            this.checkBox_DSC_FRAMETYPE07.Text = "07";
            this.checkBox_DSC_FRAMETYPE07.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM07
            // 
            this.label_DSC_FNUM07.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM07.Location = new System.Drawing.Point(66, 250);
            this.label_DSC_FNUM07.Name = "label_DSC_FNUM07";
            this.label_DSC_FNUM07.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM07.TabIndex = 0;
            this.label_DSC_FNUM07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME07
            // 
            this.label_DSC_NAME07.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME07.Location = new System.Drawing.Point(110, 250);
            this.label_DSC_NAME07.Name = "label_DSC_NAME07";
            this.label_DSC_NAME07.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME07.TabIndex = 0;
            this.label_DSC_NAME07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR07
            // 
            this.button_DSC_FORECOLOR07.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR07.Location = new System.Drawing.Point(266, 250);
            this.button_DSC_FORECOLOR07.Name = "button_DSC_FORECOLOR07";
            this.button_DSC_FORECOLOR07.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR07.TabIndex = 17;
            this.button_DSC_FORECOLOR07.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR07.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE08
            // 
            this.checkBox_DSC_FRAMETYPE08.Location = new System.Drawing.Point(12, 276);
            this.checkBox_DSC_FRAMETYPE08.Name = "checkBox_DSC_FRAMETYPE08";
            this.checkBox_DSC_FRAMETYPE08.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE08.TabIndex = 18;
            this.checkBox_DSC_FRAMETYPE08.Text = "08";
            this.checkBox_DSC_FRAMETYPE08.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM08
            // 
            this.label_DSC_FNUM08.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM08.Location = new System.Drawing.Point(66, 276);
            this.label_DSC_FNUM08.Name = "label_DSC_FNUM08";
            this.label_DSC_FNUM08.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM08.TabIndex = 0;
            this.label_DSC_FNUM08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME08
            // 
            this.label_DSC_NAME08.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME08.Location = new System.Drawing.Point(110, 276);
            this.label_DSC_NAME08.Name = "label_DSC_NAME08";
            this.label_DSC_NAME08.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME08.TabIndex = 0;
            this.label_DSC_NAME08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR08
            // 
            this.button_DSC_FORECOLOR08.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR08.Location = new System.Drawing.Point(266, 276);
            this.button_DSC_FORECOLOR08.Name = "button_DSC_FORECOLOR08";
            this.button_DSC_FORECOLOR08.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR08.TabIndex = 19;
            this.button_DSC_FORECOLOR08.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR08.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE09
            // 
            this.checkBox_DSC_FRAMETYPE09.Location = new System.Drawing.Point(12, 302);
            this.checkBox_DSC_FRAMETYPE09.Name = "checkBox_DSC_FRAMETYPE09";
            this.checkBox_DSC_FRAMETYPE09.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE09.TabIndex = 20;
            this.checkBox_DSC_FRAMETYPE09.Text = "09";
            this.checkBox_DSC_FRAMETYPE09.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM09
            // 
            this.label_DSC_FNUM09.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM09.Location = new System.Drawing.Point(66, 302);
            this.label_DSC_FNUM09.Name = "label_DSC_FNUM09";
            this.label_DSC_FNUM09.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM09.TabIndex = 0;
            this.label_DSC_FNUM09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME09
            // 
            this.label_DSC_NAME09.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME09.Location = new System.Drawing.Point(110, 302);
            this.label_DSC_NAME09.Name = "label_DSC_NAME09";
            this.label_DSC_NAME09.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME09.TabIndex = 0;
            this.label_DSC_NAME09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR09
            // 
            this.button_DSC_FORECOLOR09.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR09.Location = new System.Drawing.Point(266, 302);
            this.button_DSC_FORECOLOR09.Name = "button_DSC_FORECOLOR09";
            this.button_DSC_FORECOLOR09.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR09.TabIndex = 21;
            this.button_DSC_FORECOLOR09.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR09.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE0A
            // 
            this.checkBox_DSC_FRAMETYPE0A.Location = new System.Drawing.Point(12, 328);
            this.checkBox_DSC_FRAMETYPE0A.Name = "checkBox_DSC_FRAMETYPE0A";
            this.checkBox_DSC_FRAMETYPE0A.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE0A.TabIndex = 22;
            this.checkBox_DSC_FRAMETYPE0A.Text = "10";
            this.checkBox_DSC_FRAMETYPE0A.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM10
            // 
            this.label_DSC_FNUM10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM10.Location = new System.Drawing.Point(66, 328);
            this.label_DSC_FNUM10.Name = "label_DSC_FNUM10";
            this.label_DSC_FNUM10.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM10.TabIndex = 0;
            this.label_DSC_FNUM10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME0A
            // 
            this.label_DSC_NAME0A.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME0A.Location = new System.Drawing.Point(110, 328);
            this.label_DSC_NAME0A.Name = "label_DSC_NAME0A";
            this.label_DSC_NAME0A.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME0A.TabIndex = 0;
            this.label_DSC_NAME0A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR0A
            // 
            this.button_DSC_FORECOLOR0A.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR0A.Location = new System.Drawing.Point(266, 328);
            this.button_DSC_FORECOLOR0A.Name = "button_DSC_FORECOLOR0A";
            this.button_DSC_FORECOLOR0A.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR0A.TabIndex = 23;
            this.button_DSC_FORECOLOR0A.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR0A.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE0B
            // 
            this.checkBox_DSC_FRAMETYPE0B.Location = new System.Drawing.Point(12, 354);
            this.checkBox_DSC_FRAMETYPE0B.Name = "checkBox_DSC_FRAMETYPE0B";
            this.checkBox_DSC_FRAMETYPE0B.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE0B.TabIndex = 24;
            this.checkBox_DSC_FRAMETYPE0B.Text = "11";
            this.checkBox_DSC_FRAMETYPE0B.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM11
            // 
            this.label_DSC_FNUM11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM11.Location = new System.Drawing.Point(66, 354);
            this.label_DSC_FNUM11.Name = "label_DSC_FNUM11";
            this.label_DSC_FNUM11.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM11.TabIndex = 0;
            this.label_DSC_FNUM11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME0B
            // 
            this.label_DSC_NAME0B.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME0B.Location = new System.Drawing.Point(110, 354);
            this.label_DSC_NAME0B.Name = "label_DSC_NAME0B";
            this.label_DSC_NAME0B.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME0B.TabIndex = 0;
            this.label_DSC_NAME0B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR0B
            // 
            this.button_DSC_FORECOLOR0B.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR0B.Location = new System.Drawing.Point(266, 354);
            this.button_DSC_FORECOLOR0B.Name = "button_DSC_FORECOLOR0B";
            this.button_DSC_FORECOLOR0B.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR0B.TabIndex = 25;
            this.button_DSC_FORECOLOR0B.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR0B.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE0C
            // 
            this.checkBox_DSC_FRAMETYPE0C.Location = new System.Drawing.Point(12, 380);
            this.checkBox_DSC_FRAMETYPE0C.Name = "checkBox_DSC_FRAMETYPE0C";
            this.checkBox_DSC_FRAMETYPE0C.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE0C.TabIndex = 26;
            this.checkBox_DSC_FRAMETYPE0C.Text = "12";
            this.checkBox_DSC_FRAMETYPE0C.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM12
            // 
            this.label_DSC_FNUM12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM12.Location = new System.Drawing.Point(66, 380);
            this.label_DSC_FNUM12.Name = "label_DSC_FNUM12";
            this.label_DSC_FNUM12.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM12.TabIndex = 0;
            this.label_DSC_FNUM12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME0C
            // 
            this.label_DSC_NAME0C.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME0C.Location = new System.Drawing.Point(110, 380);
            this.label_DSC_NAME0C.Name = "label_DSC_NAME0C";
            this.label_DSC_NAME0C.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME0C.TabIndex = 0;
            this.label_DSC_NAME0C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR0C
            // 
            this.button_DSC_FORECOLOR0C.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR0C.Location = new System.Drawing.Point(266, 380);
            this.button_DSC_FORECOLOR0C.Name = "button_DSC_FORECOLOR0C";
            this.button_DSC_FORECOLOR0C.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR0C.TabIndex = 27;
            this.button_DSC_FORECOLOR0C.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR0C.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE0D
            // 
            this.checkBox_DSC_FRAMETYPE0D.Location = new System.Drawing.Point(12, 406);
            this.checkBox_DSC_FRAMETYPE0D.Name = "checkBox_DSC_FRAMETYPE0D";
            this.checkBox_DSC_FRAMETYPE0D.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE0D.TabIndex = 28;
            this.checkBox_DSC_FRAMETYPE0D.Text = "13";
            this.checkBox_DSC_FRAMETYPE0D.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM13
            // 
            this.label_DSC_FNUM13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM13.Location = new System.Drawing.Point(66, 406);
            this.label_DSC_FNUM13.Name = "label_DSC_FNUM13";
            this.label_DSC_FNUM13.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM13.TabIndex = 0;
            this.label_DSC_FNUM13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME0D
            // 
            this.label_DSC_NAME0D.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME0D.Location = new System.Drawing.Point(110, 406);
            this.label_DSC_NAME0D.Name = "label_DSC_NAME0D";
            this.label_DSC_NAME0D.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME0D.TabIndex = 0;
            this.label_DSC_NAME0D.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR0D
            // 
            this.button_DSC_FORECOLOR0D.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR0D.Location = new System.Drawing.Point(266, 406);
            this.button_DSC_FORECOLOR0D.Name = "button_DSC_FORECOLOR0D";
            this.button_DSC_FORECOLOR0D.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR0D.TabIndex = 29;
            this.button_DSC_FORECOLOR0D.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR0D.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE0E
            // 
            this.checkBox_DSC_FRAMETYPE0E.Location = new System.Drawing.Point(12, 432);
            this.checkBox_DSC_FRAMETYPE0E.Name = "checkBox_DSC_FRAMETYPE0E";
            this.checkBox_DSC_FRAMETYPE0E.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE0E.TabIndex = 30;
            this.checkBox_DSC_FRAMETYPE0E.Text = "14";
            this.checkBox_DSC_FRAMETYPE0E.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM14
            // 
            this.label_DSC_FNUM14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM14.Location = new System.Drawing.Point(66, 432);
            this.label_DSC_FNUM14.Name = "label_DSC_FNUM14";
            this.label_DSC_FNUM14.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM14.TabIndex = 0;
            this.label_DSC_FNUM14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME0E
            // 
            this.label_DSC_NAME0E.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME0E.Location = new System.Drawing.Point(110, 432);
            this.label_DSC_NAME0E.Name = "label_DSC_NAME0E";
            this.label_DSC_NAME0E.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME0E.TabIndex = 0;
            this.label_DSC_NAME0E.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR0E
            // 
            this.button_DSC_FORECOLOR0E.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR0E.Location = new System.Drawing.Point(266, 432);
            this.button_DSC_FORECOLOR0E.Name = "button_DSC_FORECOLOR0E";
            this.button_DSC_FORECOLOR0E.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR0E.TabIndex = 31;
            this.button_DSC_FORECOLOR0E.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR0E.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // checkBox_DSC_FRAMETYPE0F
            // 
            this.checkBox_DSC_FRAMETYPE0F.Location = new System.Drawing.Point(12, 458);
            this.checkBox_DSC_FRAMETYPE0F.Name = "checkBox_DSC_FRAMETYPE0F";
            this.checkBox_DSC_FRAMETYPE0F.Size = new System.Drawing.Size(48, 20);
            this.checkBox_DSC_FRAMETYPE0F.TabIndex = 32;
            this.checkBox_DSC_FRAMETYPE0F.Text = "15";
            this.checkBox_DSC_FRAMETYPE0F.UseVisualStyleBackColor = true;
            // 
            // label_DSC_FNUM15
            // 
            this.label_DSC_FNUM15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_FNUM15.Location = new System.Drawing.Point(66, 458);
            this.label_DSC_FNUM15.Name = "label_DSC_FNUM15";
            this.label_DSC_FNUM15.Size = new System.Drawing.Size(40, 20);
            this.label_DSC_FNUM15.TabIndex = 0;
            this.label_DSC_FNUM15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DSC_NAME0F
            // 
            this.label_DSC_NAME0F.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_DSC_NAME0F.Location = new System.Drawing.Point(110, 458);
            this.label_DSC_NAME0F.Name = "label_DSC_NAME0F";
            this.label_DSC_NAME0F.Size = new System.Drawing.Size(150, 20);
            this.label_DSC_NAME0F.TabIndex = 0;
            this.label_DSC_NAME0F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_DSC_FORECOLOR0F
            // 
            this.button_DSC_FORECOLOR0F.BackColor = System.Drawing.Color.Black;
            this.button_DSC_FORECOLOR0F.Location = new System.Drawing.Point(266, 458);
            this.button_DSC_FORECOLOR0F.Name = "button_DSC_FORECOLOR0F";
            this.button_DSC_FORECOLOR0F.Size = new System.Drawing.Size(40, 20);
            this.button_DSC_FORECOLOR0F.TabIndex = 33;
            this.button_DSC_FORECOLOR0F.UseVisualStyleBackColor = false;
            this.button_DSC_FORECOLOR0F.Click += new System.EventHandler(this.button_DSC_FORECOLOR_Click);
            // 
            // button_DSC_OK
            // 
            this.button_DSC_OK.Location = new System.Drawing.Point(136, 490);
            this.button_DSC_OK.Name = "button_DSC_OK";
            this.button_DSC_OK.Size = new System.Drawing.Size(82, 26);
            this.button_DSC_OK.TabIndex = 34;
            this.button_DSC_OK.Text = "OK";
            this.button_DSC_OK.UseVisualStyleBackColor = true;
            this.button_DSC_OK.Click += new System.EventHandler(this.button_DSC_OK_Click);
            // 
            // button_DSC_CANCEL
            // 
            this.button_DSC_CANCEL.Location = new System.Drawing.Point(224, 490);
            this.button_DSC_CANCEL.Name = "button_DSC_CANCEL";
            this.button_DSC_CANCEL.Size = new System.Drawing.Size(82, 26);
            this.button_DSC_CANCEL.TabIndex = 35;
            this.button_DSC_CANCEL.Text = "Cancel";
            this.button_DSC_CANCEL.UseVisualStyleBackColor = true;
            this.button_DSC_CANCEL.Click += new System.EventHandler(this.button_DSC_CANCEL_Click);
            // 
            // Form_Ana_DisplayEditCommon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_DSC_CANCEL;
            this.ClientSize = new System.Drawing.Size(320, 528);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_DSC_FOFS);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE00);
            this.Controls.Add(this.label_DSC_FNUM00);
            this.Controls.Add(this.label_DSC_NAME00);
            this.Controls.Add(this.button_DSC_FORECOLOR00);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE01);
            this.Controls.Add(this.label_DSC_FNUM01);
            this.Controls.Add(this.label_DSC_NAME01);
            this.Controls.Add(this.button_DSC_FORECOLOR01);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE02);
            this.Controls.Add(this.label_DSC_FNUM02);
            this.Controls.Add(this.label_DSC_NAME02);
            this.Controls.Add(this.button_DSC_FORECOLOR02);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE03);
            this.Controls.Add(this.label_DSC_FNUM03);
            this.Controls.Add(this.label_DSC_NAME03);
            this.Controls.Add(this.button_DSC_FORECOLOR03);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE04);
            this.Controls.Add(this.label_DSC_FNUM04);
            this.Controls.Add(this.label_DSC_NAME04);
            this.Controls.Add(this.button_DSC_FORECOLOR04);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE05);
            this.Controls.Add(this.label_DSC_FNUM05);
            this.Controls.Add(this.label_DSC_NAME05);
            this.Controls.Add(this.button_DSC_FORECOLOR05);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE06);
            this.Controls.Add(this.label_DSC_FNUM06);
            this.Controls.Add(this.label_DSC_NAME06);
            this.Controls.Add(this.button_DSC_FORECOLOR06);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE07);
            this.Controls.Add(this.label_DSC_FNUM07);
            this.Controls.Add(this.label_DSC_NAME07);
            this.Controls.Add(this.button_DSC_FORECOLOR07);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE08);
            this.Controls.Add(this.label_DSC_FNUM08);
            this.Controls.Add(this.label_DSC_NAME08);
            this.Controls.Add(this.button_DSC_FORECOLOR08);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE09);
            this.Controls.Add(this.label_DSC_FNUM09);
            this.Controls.Add(this.label_DSC_NAME09);
            this.Controls.Add(this.button_DSC_FORECOLOR09);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE0A);
            this.Controls.Add(this.label_DSC_FNUM10);
            this.Controls.Add(this.label_DSC_NAME0A);
            this.Controls.Add(this.button_DSC_FORECOLOR0A);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE0B);
            this.Controls.Add(this.label_DSC_FNUM11);
            this.Controls.Add(this.label_DSC_NAME0B);
            this.Controls.Add(this.button_DSC_FORECOLOR0B);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE0C);
            this.Controls.Add(this.label_DSC_FNUM12);
            this.Controls.Add(this.label_DSC_NAME0C);
            this.Controls.Add(this.button_DSC_FORECOLOR0C);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE0D);
            this.Controls.Add(this.label_DSC_FNUM13);
            this.Controls.Add(this.label_DSC_NAME0D);
            this.Controls.Add(this.button_DSC_FORECOLOR0D);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE0E);
            this.Controls.Add(this.label_DSC_FNUM14);
            this.Controls.Add(this.label_DSC_NAME0E);
            this.Controls.Add(this.button_DSC_FORECOLOR0E);
            this.Controls.Add(this.checkBox_DSC_FRAMETYPE0F);
            this.Controls.Add(this.label_DSC_FNUM15);
            this.Controls.Add(this.label_DSC_NAME0F);
            this.Controls.Add(this.button_DSC_FORECOLOR0F);
            this.Controls.Add(this.button_DSC_OK);
            this.Controls.Add(this.button_DSC_CANCEL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Ana_DisplayEditCommon";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Display Edit (Common)";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox textBox_DSC_FOFS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE00;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE01;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE02;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE03;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE04;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE05;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE06;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE07;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE08;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE09;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE0A;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE0B;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE0C;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE0D;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE0E;
        internal System.Windows.Forms.CheckBox checkBox_DSC_FRAMETYPE0F;
        internal System.Windows.Forms.Label label_DSC_FNUM00;
        internal System.Windows.Forms.Label label_DSC_FNUM01;
        internal System.Windows.Forms.Label label_DSC_FNUM02;
        internal System.Windows.Forms.Label label_DSC_FNUM03;
        internal System.Windows.Forms.Label label_DSC_FNUM04;
        internal System.Windows.Forms.Label label_DSC_FNUM05;
        internal System.Windows.Forms.Label label_DSC_FNUM06;
        internal System.Windows.Forms.Label label_DSC_FNUM07;
        internal System.Windows.Forms.Label label_DSC_FNUM08;
        internal System.Windows.Forms.Label label_DSC_FNUM09;
        internal System.Windows.Forms.Label label_DSC_FNUM10;
        internal System.Windows.Forms.Label label_DSC_FNUM11;
        internal System.Windows.Forms.Label label_DSC_FNUM12;
        internal System.Windows.Forms.Label label_DSC_FNUM13;
        internal System.Windows.Forms.Label label_DSC_FNUM14;
        internal System.Windows.Forms.Label label_DSC_FNUM15;
        internal System.Windows.Forms.Label label_DSC_NAME00;
        internal System.Windows.Forms.Label label_DSC_NAME01;
        internal System.Windows.Forms.Label label_DSC_NAME02;
        internal System.Windows.Forms.Label label_DSC_NAME03;
        internal System.Windows.Forms.Label label_DSC_NAME04;
        internal System.Windows.Forms.Label label_DSC_NAME05;
        internal System.Windows.Forms.Label label_DSC_NAME06;
        internal System.Windows.Forms.Label label_DSC_NAME07;
        internal System.Windows.Forms.Label label_DSC_NAME08;
        internal System.Windows.Forms.Label label_DSC_NAME09;
        internal System.Windows.Forms.Label label_DSC_NAME0A;
        internal System.Windows.Forms.Label label_DSC_NAME0B;
        internal System.Windows.Forms.Label label_DSC_NAME0C;
        internal System.Windows.Forms.Label label_DSC_NAME0D;
        internal System.Windows.Forms.Label label_DSC_NAME0E;
        internal System.Windows.Forms.Label label_DSC_NAME0F;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR00;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR01;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR02;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR03;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR04;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR05;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR06;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR07;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR08;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR09;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR0A;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR0B;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR0C;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR0D;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR0E;
        internal System.Windows.Forms.Button button_DSC_FORECOLOR0F;
        private System.Windows.Forms.Button button_DSC_OK;
        private System.Windows.Forms.Button button_DSC_CANCEL;
        private System.Windows.Forms.ColorDialog colorDialog_DSC;
    }
}
