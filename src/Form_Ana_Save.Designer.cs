namespace DORMELIA
{
    partial class Form_Ana_Save
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_LOG_SMODE = new System.Windows.Forms.GroupBox();
            this.radioButton_LOG_CSV = new System.Windows.Forms.RadioButton();
            this.radioButton_LOG_BINARY = new System.Windows.Forms.RadioButton();
            this.radioButton_LOG_TEXT = new System.Windows.Forms.RadioButton();
            this.groupBox_LOG_RPOS = new System.Windows.Forms.GroupBox();
            this.textBox_LOG_ENDR = new System.Windows.Forms.TextBox();
            this.textBox_LOG_STARTR = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.progressBar_LOGSAVE = new System.Windows.Forms.ProgressBar();
            this.button_LOG_CANCEL = new System.Windows.Forms.Button();
            this.buttonbutton_LOG_OK = new System.Windows.Forms.Button();
            this.backgroundWorker_LOGSAVE = new System.ComponentModel.BackgroundWorker();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.groupBox_LOG_SMODE.SuspendLayout();
            this.groupBox_LOG_RPOS.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_LOG_SMODE
            // 
            this.groupBox_LOG_SMODE.Controls.Add(this.radioButton_LOG_CSV);
            this.groupBox_LOG_SMODE.Controls.Add(this.radioButton_LOG_BINARY);
            this.groupBox_LOG_SMODE.Controls.Add(this.radioButton_LOG_TEXT);
            this.groupBox_LOG_SMODE.Location = new System.Drawing.Point(12, 13);
            this.groupBox_LOG_SMODE.Name = "groupBox_LOG_SMODE";
            this.groupBox_LOG_SMODE.Size = new System.Drawing.Size(186, 98);
            this.groupBox_LOG_SMODE.TabIndex = 0;
            this.groupBox_LOG_SMODE.TabStop = false;
            this.groupBox_LOG_SMODE.Text = "Save Mode";
            // 
            // radioButton_LOG_CSV
            // 
            this.radioButton_LOG_CSV.AutoSize = true;
            this.radioButton_LOG_CSV.Location = new System.Drawing.Point(7, 48);
            this.radioButton_LOG_CSV.Name = "radioButton_LOG_CSV";
            this.radioButton_LOG_CSV.Size = new System.Drawing.Size(44, 19);
            this.radioButton_LOG_CSV.TabIndex = 2;
            this.radioButton_LOG_CSV.Text = "Csv";
            this.radioButton_LOG_CSV.UseVisualStyleBackColor = true;
            this.radioButton_LOG_CSV.CheckedChanged += new System.EventHandler(this.radioButton_LOG_CSV_CheckedChanged);
            // 
            // radioButton_LOG_BINARY
            // 
            this.radioButton_LOG_BINARY.AutoSize = true;
            this.radioButton_LOG_BINARY.Location = new System.Drawing.Point(7, 73);
            this.radioButton_LOG_BINARY.Name = "radioButton_LOG_BINARY";
            this.radioButton_LOG_BINARY.Size = new System.Drawing.Size(58, 19);
            this.radioButton_LOG_BINARY.TabIndex = 1;
            this.radioButton_LOG_BINARY.Text = "Binary";
            this.radioButton_LOG_BINARY.UseVisualStyleBackColor = true;
            this.radioButton_LOG_BINARY.CheckedChanged += new System.EventHandler(this.radioButton_LOG_BINARY_CheckedChanged);
            // 
            // radioButton_LOG_TEXT
            // 
            this.radioButton_LOG_TEXT.AutoSize = true;
            this.radioButton_LOG_TEXT.Location = new System.Drawing.Point(7, 24);
            this.radioButton_LOG_TEXT.Name = "radioButton_LOG_TEXT";
            this.radioButton_LOG_TEXT.Size = new System.Drawing.Size(46, 19);
            this.radioButton_LOG_TEXT.TabIndex = 0;
            this.radioButton_LOG_TEXT.Text = "Text";
            this.radioButton_LOG_TEXT.UseVisualStyleBackColor = true;
            this.radioButton_LOG_TEXT.CheckedChanged += new System.EventHandler(this.radioButton_LOG_TEXT_CheckedChanged);
            // 
            // groupBox_LOG_RPOS
            // 
            this.groupBox_LOG_RPOS.Controls.Add(this.textBox_LOG_ENDR);
            this.groupBox_LOG_RPOS.Controls.Add(this.textBox_LOG_STARTR);
            this.groupBox_LOG_RPOS.Controls.Add(this.label2);
            this.groupBox_LOG_RPOS.Controls.Add(this.label1);
            this.groupBox_LOG_RPOS.Location = new System.Drawing.Point(12, 127);
            this.groupBox_LOG_RPOS.Name = "groupBox_LOG_RPOS";
            this.groupBox_LOG_RPOS.Size = new System.Drawing.Size(186, 90);
            this.groupBox_LOG_RPOS.TabIndex = 2;
            this.groupBox_LOG_RPOS.TabStop = false;
            this.groupBox_LOG_RPOS.Text = "Record Position";
            // 
            // textBox_LOG_ENDR
            // 
            this.textBox_LOG_ENDR.Location = new System.Drawing.Point(46, 54);
            this.textBox_LOG_ENDR.Name = "textBox_LOG_ENDR";
            this.textBox_LOG_ENDR.Size = new System.Drawing.Size(100, 21);
            this.textBox_LOG_ENDR.TabIndex = 3;
            // 
            // textBox_LOG_STARTR
            // 
            this.textBox_LOG_STARTR.Location = new System.Drawing.Point(46, 24);
            this.textBox_LOG_STARTR.Name = "textBox_LOG_STARTR";
            this.textBox_LOG_STARTR.Size = new System.Drawing.Size(100, 21);
            this.textBox_LOG_STARTR.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "End";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Start";
            // 
            // progressBar_LOGSAVE
            // 
            this.progressBar_LOGSAVE.Location = new System.Drawing.Point(57, 148);
            this.progressBar_LOGSAVE.Name = "progressBar_LOGSAVE";
            this.progressBar_LOGSAVE.Size = new System.Drawing.Size(417, 25);
            this.progressBar_LOGSAVE.TabIndex = 3;
            this.progressBar_LOGSAVE.Visible = false;
            // 
            // button_LOG_CANCEL
            // 
            this.button_LOG_CANCEL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_LOG_CANCEL.Location = new System.Drawing.Point(410, 222);
            this.button_LOG_CANCEL.Name = "button_LOG_CANCEL";
            this.button_LOG_CANCEL.Size = new System.Drawing.Size(97, 25);
            this.button_LOG_CANCEL.TabIndex = 5;
            this.button_LOG_CANCEL.Text = "&Cancel / Close";
            this.button_LOG_CANCEL.UseVisualStyleBackColor = true;
            this.button_LOG_CANCEL.Click += new System.EventHandler(this.button_LOG_CANCEL_Click);
            // 
            // buttonbutton_LOG_OK
            // 
            this.buttonbutton_LOG_OK.Location = new System.Drawing.Point(296, 222);
            this.buttonbutton_LOG_OK.Name = "buttonbutton_LOG_OK";
            this.buttonbutton_LOG_OK.Size = new System.Drawing.Size(97, 25);
            this.buttonbutton_LOG_OK.TabIndex = 6;
            this.buttonbutton_LOG_OK.Text = "&Ok";
            this.buttonbutton_LOG_OK.UseVisualStyleBackColor = true;
            this.buttonbutton_LOG_OK.Click += new System.EventHandler(this.buttonbutton_LOG_OK_Click);
            // 
            // backgroundWorker_LOGSAVE
            // 
            this.backgroundWorker_LOGSAVE.WorkerReportsProgress = true;
            this.backgroundWorker_LOGSAVE.WorkerSupportsCancellation = true;
            this.backgroundWorker_LOGSAVE.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_LOGSAVE_DoWork);
            this.backgroundWorker_LOGSAVE.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_LOGSAVE_ProgressChanged);
            this.backgroundWorker_LOGSAVE.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_LOGSAVE_RunWorkerCompleted);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(248, 73);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 7;
            this.textBox1.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(378, 74);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 8;
            this.textBox2.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(338, 37);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(313, 101);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 21);
            this.textBox3.TabIndex = 10;
            this.textBox3.Visible = false;
            // 
            // Form_Ana_Save
            // 
            this.AcceptButton = this.buttonbutton_LOG_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.button_LOG_CANCEL;
            this.ClientSize = new System.Drawing.Size(536, 275);
            this.ControlBox = false;
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.buttonbutton_LOG_OK);
            this.Controls.Add(this.button_LOG_CANCEL);
            this.Controls.Add(this.progressBar_LOGSAVE);
            this.Controls.Add(this.groupBox_LOG_RPOS);
            this.Controls.Add(this.groupBox_LOG_SMODE);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form_Ana_Save";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Log / Data Save";
            this.groupBox_LOG_SMODE.ResumeLayout(false);
            this.groupBox_LOG_SMODE.PerformLayout();
            this.groupBox_LOG_RPOS.ResumeLayout(false);
            this.groupBox_LOG_RPOS.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.RadioButton radioButton_LOG_BINARY;
        internal System.Windows.Forms.RadioButton radioButton_LOG_TEXT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ProgressBar progressBar_LOGSAVE;
        internal System.Windows.Forms.Button button_LOG_CANCEL;
        internal System.Windows.Forms.Button buttonbutton_LOG_OK;
        internal System.Windows.Forms.TextBox textBox_LOG_ENDR;
        internal System.Windows.Forms.TextBox textBox_LOG_STARTR;
        internal System.Windows.Forms.GroupBox groupBox_LOG_SMODE;
        internal System.Windows.Forms.GroupBox groupBox_LOG_RPOS;
        private System.ComponentModel.BackgroundWorker backgroundWorker_LOGSAVE;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox3;
        internal System.Windows.Forms.RadioButton radioButton_LOG_CSV;
    }
}
