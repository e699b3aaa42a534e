/*
 * Dialog for retrieving the remaining after-trigger data, with a progress bar, a hidden percentage
 * label, and Continue and Stop buttons.
 */
using System;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_ANA_AFTERTRIG : Form
    {
        public Form_ANA_AFTERTRIG()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Additional capture cancel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_ATRIG_CANCEL_Click(object sender, EventArgs e)
        {
            // Stop only zeroes the shared size; it neither closes the form nor changes its
            // controls.
            Analyze.afterTrigSize = 0;
        }

    }
}
