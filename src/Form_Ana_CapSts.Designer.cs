namespace DORMELIA
{
    partial class Form_Ana_CapSts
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
            this.CaptureError = new System.Windows.Forms.Label();
            this.CaptureState = new System.Windows.Forms.Label();
            this.DataCallbackCnt = new System.Windows.Forms.Label();
            this.DataCallbackFrameCnt = new System.Windows.Forms.Label();
            this.listState = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            this.Controls.Add(this.CaptureError);
            this.Controls.Add(this.CaptureState);
            this.Controls.Add(this.DataCallbackCnt);
            this.Controls.Add(this.DataCallbackFrameCnt);
            this.Controls.Add(this.listState);
            this.Name = "Form_Ana_CapSts";
            this.Text = "Form_Ana_CapSts";
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Label CaptureError;
        internal System.Windows.Forms.Label CaptureState;
        internal System.Windows.Forms.Label DataCallbackCnt;
        internal System.Windows.Forms.Label DataCallbackFrameCnt;
        internal System.Windows.Forms.ListView listState;
    }
}
