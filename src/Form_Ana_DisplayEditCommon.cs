using System;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Ana_DisplayEditCommon : Form
    {
        public Form_Ana_DisplayEditCommon()
        {
            InitializeComponent();
        }
    }
}
