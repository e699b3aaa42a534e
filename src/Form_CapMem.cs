using System;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_CapMem : Form
    {
        public Form_CapMem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The window is created once (Program.cs) and shown with Show(), so closing it by the user
        /// only hides it and enables its toolbar button again.
        /// </summary>
        private void Form_CapMem_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            e.Cancel = true;
            this.Hide();
            GVal.form_Main.toolStripButton_ANA_CAPMEM.Enabled = true;
        }
    }
}
