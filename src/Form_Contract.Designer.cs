namespace DORMELIA
{
    partial class Form_Contract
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

        private void InitializeComponent()
        {
            this.textBox_CONTRACT_TERMS = new System.Windows.Forms.TextBox();
            this.button_CONTRACT_AGREE = new System.Windows.Forms.Button();
            this.button_CONTRACT_DISAGREE = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // textBox_CONTRACT_TERMS
            //
            this.textBox_CONTRACT_TERMS.Location = new System.Drawing.Point(12, 12);
            this.textBox_CONTRACT_TERMS.Multiline = true;
            this.textBox_CONTRACT_TERMS.ReadOnly = true;
            this.textBox_CONTRACT_TERMS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_CONTRACT_TERMS.Size = new System.Drawing.Size(460, 200);
            this.textBox_CONTRACT_TERMS.TabIndex = 2;
            this.textBox_CONTRACT_TERMS.Text = "Terms of use\r\n\r\nThis analyzer is licensed, not sold. Use it only as the licence terms that came with it allow.\r\nThe software is provided as is, without warranty of any kind.\r\n\r\nClick Agree to accept these terms. Without agreement the program ends.";
            //
            // button_CONTRACT_AGREE
            //
            this.button_CONTRACT_AGREE.Location = new System.Drawing.Point(286, 224);
            this.button_CONTRACT_AGREE.Size = new System.Drawing.Size(90, 28);
            this.button_CONTRACT_AGREE.TabIndex = 0;
            this.button_CONTRACT_AGREE.Text = "Agree";
            this.button_CONTRACT_AGREE.Click += new System.EventHandler(this.button_CONTRACT_AGREE_Click);
            //
            // button_CONTRACT_DISAGREE
            //
            this.button_CONTRACT_DISAGREE.Location = new System.Drawing.Point(382, 224);
            this.button_CONTRACT_DISAGREE.Size = new System.Drawing.Size(90, 28);
            this.button_CONTRACT_DISAGREE.TabIndex = 1;
            this.button_CONTRACT_DISAGREE.Text = "Disagree";
            this.button_CONTRACT_DISAGREE.Click += new System.EventHandler(this.button_CONTRACT_DISAGREE_Click);
            //
            // Form_Contract
            //
            this.ClientSize = new System.Drawing.Size(484, 264);
            this.Controls.Add(this.textBox_CONTRACT_TERMS);
            this.Controls.Add(this.button_CONTRACT_AGREE);
            this.Controls.Add(this.button_CONTRACT_DISAGREE);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Contract";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Terms of use";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Contract_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.TextBox textBox_CONTRACT_TERMS;
        internal System.Windows.Forms.Button button_CONTRACT_AGREE;
        internal System.Windows.Forms.Button button_CONTRACT_DISAGREE;
    }
}
