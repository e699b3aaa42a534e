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
    }
}
