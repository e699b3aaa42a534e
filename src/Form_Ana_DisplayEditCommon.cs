using System;
using System.Windows.Forms;

namespace DORMELIA
{
    /// <summary>
    /// Common display settings: the frame-type byte offset and the 16 frame types. The controls
    /// are bound and filled by DisplayEditCommon (ColorSetting); OK saves them with
    /// M4SettingWrite.
    /// </summary>
    public partial class Form_Ana_DisplayEditCommon : Form
    {
        public Form_Ana_DisplayEditCommon()
        {
            InitializeComponent();
        }

        //キーイベント フレーム情報先頭バイト位置
        private void textBox_DSC_FOFS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                DisplayEditCommon.FOFS_DataCheck(true);
            }
        }

        private void textBox_DSC_FOFS_Leave(object sender, EventArgs e)
        {
            DisplayEditCommon.FOFS_DataCheck(false);
        }

        //フレーム色変更 (16個のボタンで共用)
        private void button_DSC_FORECOLOR_Click(object sender, EventArgs e)
        {
            if (this.colorDialog_DSC.ShowDialog() == DialogResult.OK)
            {
                ((Button)sender).BackColor = this.colorDialog_DSC.Color;
            }
        }

        //設定をColorSettingに保存して閉じる。オフセットが不正なら閉じない
        private void button_DSC_OK_Click(object sender, EventArgs e)
        {
            if (DisplayEditCommon.M4SettingWrite())
            {
                GVal.form_Main.timer_EXREFRESH.Start();
                this.Close();
            }
        }

        //変更を破棄（ColorSettingを読み直す）して閉じる
        private void button_DSC_CANCEL_Click(object sender, EventArgs e)
        {
            DisplayEditCommon.M4SettingRead();
            this.Close();
        }
    }
}
