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
            // このアセンブリ自身の名前とバージョン
            System.Reflection.AssemblyName name = typeof(Form_Ana_Ver).Assembly.GetName();
            // The name comes from the assembly holding this form, not from the entry executable.
            label_VER_NAME.Text = name.Name;
            label_VER_VERSION.Text = "Version " + name.Version.ToString(3);
        }
    }
}
