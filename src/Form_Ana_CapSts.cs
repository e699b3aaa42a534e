using System;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Ana_CapSts : Form
    {
        public Form_Ana_CapSts()
        {
            InitializeComponent();
        }
    }
}
