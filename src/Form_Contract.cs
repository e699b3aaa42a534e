//*********************************************************************************
//機　能： 使用許諾（規約）画面
//         同意すると ana.ini に記録し、以後の起動では表示しない
//*********************************************************************************
using System;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Contract : Form
    {
        /// <summary>
        /// Builds the dialog's controls; the terms text is fixed in the designer and the dialog has
        /// only the Agree and Disagree buttons.
        /// </summary>
        public Form_Contract()
        {
            InitializeComponent();
        }

        // 同意：ana.ini に記録して閉じる
        private void button_CONTRACT_AGREE_Click(object sender, EventArgs e)
        {
            // The agreement is written before the dialog closes, so it is already recorded when
            // the caller continues after the dialog.
            Analyze.ContractData_WritetoINI();
            // DialogResult must be set before Close: Form_Contract_FormClosed reads it, and
            // anything other than OK ends the process.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        // 同意しない：何も記録せず閉じる
        private void button_CONTRACT_DISAGREE_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // 同意せずに閉じた時はアプリケーションを終了する（次回起動時に再表示）
        private void Form_Contract_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing from the title bar also arrives here with DialogResult not OK, so it is
            // treated the same as Disagree.
            if (this.DialogResult != DialogResult.OK)
            {
                // Environment.Exit ends the whole process with exit code 0; the code after the
                // dialog's caller never runs.
                Environment.Exit(0);
            }
        }
    }
}
