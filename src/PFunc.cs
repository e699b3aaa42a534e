/*
 * Global UI setup and a 100 ms UI-thread timer. Global_Init hides tabs 1 and 2 of the analyzer tab
 * control through a TabPageManager, clears the COM change flag and the application-end flag, and
 * records the current culture name. NewTimer starts a Forms timer. Each tick refreshes the status
 * strip from GVal.statusStip, calls an empty time-management hook, and re-enables the capture
 * start button a few ticks after a nonzero wait counter has been set.
 */
using System;
using System.Windows.Forms;
using System.Windows.Threading;
using static Zaldato.netANALYZER;
using System.IO.Ports;
using System.Drawing;
using System.Globalization;

namespace DORMELIA
{
    public class PFunc
    {
        /// <summary>
        /// The timer is held in a static field so it stays referenced after NewTimer returns.
        /// </summary>
        private static System.Windows.Forms.Timer main_timer;

        public static TabPageManager _tabPageManager = null;

        public static void Global_Init()
        {
            // Analyzerの1,2タブは非表示にしている
            _tabPageManager = new TabPageManager(GVal.form_Main.tabControl_ANA_FUNC);
            // Index 2 still refers to the original third page after index 1 is hidden, because the
            // manager indexes its own snapshot, not the current TabPages.
            _tabPageManager.ChangeTabPageVisible(1, false);
            _tabPageManager.ChangeTabPageVisible(2, false);

            //Com I/F初期化
            GVal.comSetCtrl_Chg_Flg = 0;

            //画面終了フラグ
            GVal.aplicationEnd = false;

            //表面言語処理
            GVal.language = CultureInfo.CurrentCulture.Name;
        }

        /// <summary>
        /// Call from the UI thread: a Forms timer raises Tick on the UI thread's message loop, so
        /// the handler can touch controls directly.
        /// </summary>
        public static void NewTimer()
        {
            main_timer = new System.Windows.Forms.Timer();
            main_timer.Interval = 100;
            main_timer.Tick += new EventHandler(OnTimerEvent);
            main_timer.Start();
        }

        /// <summary>
        /// The status strip is refreshed first; the start-button countdown runs last on each 100 ms
        /// tick.
        /// </summary>
        private static void OnTimerEvent(object sender, EventArgs e)
        {
            /** Comm function **/
            stsStrip_Ctrl_Set();

            /** Time management **/
            timerManagement();

            /** キャプチャスタートボタン制御 **/
            //スタートボタンの連続押下対策
            //起動タイミングの待ちに利用する
            if (Analyze.startBTN_Wait != 0)
            {
                // For example, from 1 the counter becomes 2, 3, 4, 5, 6 on successive ticks; at 6
                // it exceeds 5, so the button is re-enabled on the fifth tick, about 500 ms later.
                // A value of 0 means no wait is pending.
                Analyze.startBTN_Wait++;
                if (Analyze.startBTN_Wait > 5)
                {
                    Analyze.startBTN_Wait = 0;
                    GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled = true;
                }
            }
        }

        /// <summary>
        /// StatusStip制御
        /// </summary>
        public static void stsStrip_Ctrl_Set()
        {
            //LEDの色
            switch (GVal.statusStip.comLed)
            {
                // The int fields are compared against enum casts; a value that matches no case
                // leaves the previous colour unchanged.
                case (int)StsStrip.Led.Transmission: //黒
                    GVal.form_Main.toolStripStatusLabel_COMLED.ForeColor = Color.Black;//文字色
                    break;
                case (int)StsStrip.Led.CyclicCommunication: //緑
                    GVal.form_Main.toolStripStatusLabel_COMLED.ForeColor = Color.Green;
                    break;
                case (int)StsStrip.Led.EventDrivenCommunication: //青
                    GVal.form_Main.toolStripStatusLabel_COMLED.ForeColor = Color.Blue;
                    break;
                case (int)StsStrip.Led.Errors: //赤
                    GVal.form_Main.toolStripStatusLabel_COMLED.ForeColor = Color.Red;
                    break;
                default:
                    break;
            }

            //通信ステータス表示
            switch (GVal.statusStip.comLabel)
            {
                // This switch has no default, so an unmatched value leaves the last status text in
                // place; each text is padded with U+3000 full-width spaces.
                case (int)StsStrip.Label.Transmission:
                    GVal.form_Main.toolStripStatusLabel_COMSTS.Text = "切断中\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                    break;
                case (int)StsStrip.Label.CyclicCommunication:
                    GVal.form_Main.toolStripStatusLabel_COMSTS.Text = "サイクリック通信中\u3000\u3000";
                    break;
                case (int)StsStrip.Label.EventDrivenCommunication:
                    GVal.form_Main.toolStripStatusLabel_COMSTS.Text = "イベントドリブン通信中";
                    break;
                case (int)StsStrip.Label.Errors:
                    GVal.form_Main.toolStripStatusLabel_COMSTS.Text = "エラー発生中\u3000\u3000\u3000\u3000\u3000";
                    break;
            }

            //初期化表示
            switch (GVal.statusStip.comPrgLbl)
            {
                case (int)StsStrip.PrgLbl.stop:
                    GVal.form_Main.toolStripStatusLabel_COMPRGLBL.Text = "\u3000\u3000\u3000\u3000\u3000\u3000";
                    break;
                case (int)StsStrip.PrgLbl.run:
                    GVal.form_Main.toolStripStatusLabel_COMPRGLBL.Text = "初期化中\u3000\u3000";
                    break;
                case (int)StsStrip.PrgLbl.end:
                    GVal.form_Main.toolStripStatusLabel_COMPRGLBL.Text = "初期化完了\u3000";
                    break;
                default:
                    break;
            }

            //進捗管理
            GVal.form_Main.toolStripProgressBar_COMPRGRES.Value = GVal.statusStip.comPrgrs;
        }

 
        public static void timerManagement()
        {
        }
    }
}
