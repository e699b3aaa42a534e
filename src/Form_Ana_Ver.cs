//*********************************************************************************
//機　能： バージョン情報画面
//*********************************************************************************
using System;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Ana_Ver : Form
    {
        public Form_Ana_Ver()
        {
            InitializeComponent();
            label_VER_NAME.Text = Application.ProductName;
            label_VER_VERSION.Text = "Version " + Application.ProductVersion;
        }
    }
}
