using System;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_ANA_Chart : Form
    {
        public Form_ANA_Chart()
        {
            InitializeComponent();
        }
    }
}
