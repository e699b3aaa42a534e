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
            this.listState = new System.Windows.Forms.ListView();
            this.columnHeader_NAME = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_PORT0 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_PORT1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_PORT2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_PORT3 = new System.Windows.Forms.ColumnHeader();
            this.label_CaptureState = new System.Windows.Forms.Label();
            this.label_CaptureError = new System.Windows.Forms.Label();
            this.label_DataCallbackCnt = new System.Windows.Forms.Label();
            this.label_DataCallbackFrameCnt = new System.Windows.Forms.Label();
            this.CaptureState = new System.Windows.Forms.Label();
            this.CaptureError = new System.Windows.Forms.Label();
            this.DataCallbackCnt = new System.Windows.Forms.Label();
            this.DataCallbackFrameCnt = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // listState
            // 
            // Rows follow the counter indexes LINKSTATE .. MIN_IFG of Form_Main; subItemSet adds
            // the four port cells of each row.
            this.listState.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_NAME,
            this.columnHeader_PORT0,
            this.columnHeader_PORT1,
            this.columnHeader_PORT2,
            this.columnHeader_PORT3});
            this.listState.FullRowSelect = true;
            this.listState.GridLines = true;
            this.listState.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("Link State"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("Frames Received OK"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("RX Errors"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("Alignment Errors"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("FCS Errors"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("Frame Too Long"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("SFD Errors"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("Short Frames"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("Frames Rejected"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("Long Preamble"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("Short Preamble"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("Bytes Line Busy"));
            this.listState.Items.Add(new System.Windows.Forms.ListViewItem("Min IFG [ns]"));
            this.listState.Location = new System.Drawing.Point(12, 12);
            this.listState.MultiSelect = false;
            this.listState.Name = "listState";
            this.listState.Size = new System.Drawing.Size(540, 280);
            this.listState.TabIndex = 0;
            this.listState.UseCompatibleStateImageBehavior = false;
            this.listState.View = System.Windows.Forms.View.Details;
            this.columnHeader_NAME.Text = "Name";
            this.columnHeader_NAME.Width = 160;
            this.columnHeader_PORT0.Text = "Port0";
            this.columnHeader_PORT0.Width = 90;
            this.columnHeader_PORT1.Text = "Port1";
            this.columnHeader_PORT1.Width = 90;
            this.columnHeader_PORT2.Text = "Port2";
            this.columnHeader_PORT2.Width = 90;
            this.columnHeader_PORT3.Text = "Port3";
            this.columnHeader_PORT3.Width = 90;
            // 
            // label_CaptureState
            // 
            this.label_CaptureState.AutoSize = true;
            this.label_CaptureState.Location = new System.Drawing.Point(12, 304);
            this.label_CaptureState.Name = "label_CaptureState";
            this.label_CaptureState.Text = "Capture State:";
            // 
            // CaptureState
            // 
            this.CaptureState.AutoSize = true;
            this.CaptureState.Location = new System.Drawing.Point(130, 304);
            this.CaptureState.Name = "CaptureState";
            this.CaptureState.Text = "Stopped";
            // 
            // label_CaptureError
            // 
            this.label_CaptureError.AutoSize = true;
            this.label_CaptureError.Location = new System.Drawing.Point(12, 328);
            this.label_CaptureError.Name = "label_CaptureError";
            this.label_CaptureError.Text = "Capture Error:";
            // 
            // CaptureError
            // 
            this.CaptureError.AutoSize = true;
            this.CaptureError.Location = new System.Drawing.Point(130, 328);
            this.CaptureError.Name = "CaptureError";
            this.CaptureError.Text = "0x00000000";
            // 
            // label_DataCallbackCnt
            // 
            this.label_DataCallbackCnt.AutoSize = true;
            this.label_DataCallbackCnt.Location = new System.Drawing.Point(12, 352);
            this.label_DataCallbackCnt.Name = "label_DataCallbackCnt";
            this.label_DataCallbackCnt.Text = "Data Callbacks:";
            // 
            // DataCallbackCnt
            // 
            this.DataCallbackCnt.AutoSize = true;
            this.DataCallbackCnt.Location = new System.Drawing.Point(130, 352);
            this.DataCallbackCnt.Name = "DataCallbackCnt";
            this.DataCallbackCnt.Text = "0";
            // 
            // label_DataCallbackFrameCnt
            // 
            this.label_DataCallbackFrameCnt.AutoSize = true;
            this.label_DataCallbackFrameCnt.Location = new System.Drawing.Point(12, 376);
            this.label_DataCallbackFrameCnt.Name = "label_DataCallbackFrameCnt";
            this.label_DataCallbackFrameCnt.Text = "Frames:";
            // 
            // DataCallbackFrameCnt
            // 
            this.DataCallbackFrameCnt.AutoSize = true;
            this.DataCallbackFrameCnt.Location = new System.Drawing.Point(130, 376);
            this.DataCallbackFrameCnt.Name = "DataCallbackFrameCnt";
            this.DataCallbackFrameCnt.Text = "0";
            // 
            // Form_Ana_CapSts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 400);
            this.Controls.Add(this.listState);
            this.Controls.Add(this.label_CaptureState);
            this.Controls.Add(this.label_CaptureError);
            this.Controls.Add(this.label_DataCallbackCnt);
            this.Controls.Add(this.label_DataCallbackFrameCnt);
            this.Controls.Add(this.CaptureState);
            this.Controls.Add(this.CaptureError);
            this.Controls.Add(this.DataCallbackCnt);
            this.Controls.Add(this.DataCallbackFrameCnt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Ana_CapSts";
            this.ShowInTaskbar = false;
            this.Text = "Capture Status";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Ana_CapSts_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.ListView listState;
        private System.Windows.Forms.ColumnHeader columnHeader_NAME;
        private System.Windows.Forms.ColumnHeader columnHeader_PORT0;
        private System.Windows.Forms.ColumnHeader columnHeader_PORT1;
        private System.Windows.Forms.ColumnHeader columnHeader_PORT2;
        private System.Windows.Forms.ColumnHeader columnHeader_PORT3;
        private System.Windows.Forms.Label label_CaptureState;
        private System.Windows.Forms.Label label_CaptureError;
        private System.Windows.Forms.Label label_DataCallbackCnt;
        private System.Windows.Forms.Label label_DataCallbackFrameCnt;
        internal System.Windows.Forms.Label CaptureState;
        internal System.Windows.Forms.Label CaptureError;
        internal System.Windows.Forms.Label DataCallbackCnt;
        internal System.Windows.Forms.Label DataCallbackFrameCnt;
    }
}
