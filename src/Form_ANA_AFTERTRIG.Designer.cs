namespace DORMELIA
{
    partial class Form_ANA_AFTERTRIG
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
            this.progressBar_ATRIG = new System.Windows.Forms.ProgressBar();
            this.label_ATRIG = new System.Windows.Forms.Label();
            this.button_ATRIG_OK = new System.Windows.Forms.Button();
            this.button_ATRIG_CANCEL = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // progressBar_ATRIG
            // 
            this.progressBar_ATRIG.Location = new System.Drawing.Point(69, 95);
            this.progressBar_ATRIG.Name = "progressBar_ATRIG";
            this.progressBar_ATRIG.Size = new System.Drawing.Size(379, 29);
            this.progressBar_ATRIG.TabIndex = 0;
            // 
            // label_ATRIG
            // 
            this.label_ATRIG.AutoSize = true;
            this.label_ATRIG.Location = new System.Drawing.Point(237, 138);
            this.label_ATRIG.Name = "label_ATRIG";
            this.label_ATRIG.Size = new System.Drawing.Size(35, 15);
            this.label_ATRIG.TabIndex = 1;
            this.label_ATRIG.Text = "100%";
            this.label_ATRIG.Visible = false;
            // 
            // button_ATRIG_OK
            // 
            this.button_ATRIG_OK.Location = new System.Drawing.Point(314, 202);
            this.button_ATRIG_OK.Name = "button_ATRIG_OK";
            this.button_ATRIG_OK.Size = new System.Drawing.Size(87, 29);
            this.button_ATRIG_OK.TabIndex = 2;
            this.button_ATRIG_OK.Text = "&Continue";
            this.button_ATRIG_OK.UseVisualStyleBackColor = true;
            this.button_ATRIG_OK.Visible = false;
            // 
            // button_ATRIG_CANCEL
            // 
            this.button_ATRIG_CANCEL.Location = new System.Drawing.Point(428, 202);
            this.button_ATRIG_CANCEL.Name = "button_ATRIG_CANCEL";
            this.button_ATRIG_CANCEL.Size = new System.Drawing.Size(87, 29);
            this.button_ATRIG_CANCEL.TabIndex = 3;
            this.button_ATRIG_CANCEL.Text = "&Stop";
            this.button_ATRIG_CANCEL.UseVisualStyleBackColor = true;
            this.button_ATRIG_CANCEL.Click += new System.EventHandler(this.button_ATRIG_CANCEL_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(183, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(132, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "Remaining data Retrieving";
            // 
            // Form_ANA_AFTERTRIG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 264);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_ATRIG_CANCEL);
            this.Controls.Add(this.button_ATRIG_OK);
            this.Controls.Add(this.label_ATRIG);
            this.Controls.Add(this.progressBar_ATRIG);
            this.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form_ANA_AFTERTRIG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "After Trigger";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.ProgressBar progressBar_ATRIG;
        internal System.Windows.Forms.Label label_ATRIG;
        internal System.Windows.Forms.Button button_ATRIG_OK;
        internal System.Windows.Forms.Button button_ATRIG_CANCEL;
        private System.Windows.Forms.Label label1;
    }
}
