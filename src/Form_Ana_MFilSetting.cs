using System;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Ana_MFilSetting : Form
    {
        public Form_Ana_MFilSetting()
        {
            InitializeComponent();
        }
    }
}
