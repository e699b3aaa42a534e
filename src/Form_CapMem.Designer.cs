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
            this.Controls.Add(this.textBox_DBG_CAPMEM);
            this.Name = "Form_CapMem";
            this.Text = "Form_CapMem";
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.TextBox textBox_DBG_CAPMEM;
    }
}
