namespace DORMELIA
{
    partial class Form_Ana_Ver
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
            this.label_VER_NAME = new System.Windows.Forms.Label();
            this.label_VER_VERSION = new System.Windows.Forms.Label();
            this.button_VER_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // label_VER_NAME
            //
            this.label_VER_NAME.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_VER_NAME.Location = new System.Drawing.Point(12, 16);
            this.label_VER_NAME.Size = new System.Drawing.Size(296, 24);
            //
            // label_VER_VERSION
            //
            this.label_VER_VERSION.Location = new System.Drawing.Point(12, 48);
            this.label_VER_VERSION.Size = new System.Drawing.Size(296, 20);
            //
            // button_VER_OK
            //
            this.button_VER_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_VER_OK.Location = new System.Drawing.Point(118, 80);
            this.button_VER_OK.Size = new System.Drawing.Size(84, 28);
            this.button_VER_OK.Text = "OK";
            //
            // Form_Ana_Ver
            //
            this.AcceptButton = this.button_VER_OK;
            this.ClientSize = new System.Drawing.Size(320, 120);
            this.Controls.Add(this.label_VER_NAME);
            this.Controls.Add(this.label_VER_VERSION);
            this.Controls.Add(this.button_VER_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Ana_Ver";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Version";
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Label label_VER_NAME;
        internal System.Windows.Forms.Label label_VER_VERSION;
        internal System.Windows.Forms.Button button_VER_OK;
    }
}
