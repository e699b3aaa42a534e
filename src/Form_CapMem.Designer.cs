namespace DORMELIA
{
    partial class Form_CapMem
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
            this.textBox_DBG_CAPMEM = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBox_DBG_CAPMEM
            // 
            this.textBox_DBG_CAPMEM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_DBG_CAPMEM.Font = new System.Drawing.Font("Consolas", 9F);
            this.textBox_DBG_CAPMEM.Location = new System.Drawing.Point(0, 0);
            this.textBox_DBG_CAPMEM.MaxLength = 0;
            this.textBox_DBG_CAPMEM.Multiline = true;
            this.textBox_DBG_CAPMEM.Name = "textBox_DBG_CAPMEM";
            this.textBox_DBG_CAPMEM.ReadOnly = true;
            this.textBox_DBG_CAPMEM.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_DBG_CAPMEM.Size = new System.Drawing.Size(704, 441);
            this.textBox_DBG_CAPMEM.TabIndex = 0;
            this.textBox_DBG_CAPMEM.WordWrap = false;
            // 
            // Form_CapMem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 441);
            this.Controls.Add(this.textBox_DBG_CAPMEM);
            this.Name = "Form_CapMem";
            this.ShowInTaskbar = false;
            this.Text = "Capture Memory";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_CapMem_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.TextBox textBox_DBG_CAPMEM;
    }
}
