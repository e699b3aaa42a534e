/*
 * A ListView that watches scroll messages before the normal handling runs: vertical scrolls sync a
 * chart to the top visible row when the analysis flags allow it, and mouse-wheel messages restart
 * a timer on the main form.
 */
using System.Windows.Forms;
using System;
using DORMELIA;

namespace DORMELIA
{
    public class ListViewEx : ListView
    {
        public ListViewEx()
        {
            this.DoubleBuffered = true;
        }

        // Definition
        private enum WindowsMessages
        {
            WM_HSCROLL = 0x114,
            WM_VSCROLL = 0x115,
            WM_MOUSEWHEEL = 0x020A,
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case (int)WindowsMessages.WM_VSCROLL:
                    timingScrollChk();
                    break;
                case (int)WindowsMessages.WM_MOUSEWHEEL:
                    // Calling Stop and then Start restarts the timer, so its interval counts again
                    // from the latest wheel tick.
                    GVal.form_Main.timer_ANA_WHEEL.Stop();
                    GVal.form_Main.timer_ANA_WHEEL.Start();
                    break;
                case (int)WindowsMessages.WM_HSCROLL:
                    break;
                default:
                    break;
            } // switch (m.Msg)
            // Every message still reaches the base handler afterwards, so the scrolling itself
            // still happens.
            base.WndProc(ref m);
        } // protected override void WndProc(ref Message m)

        private void timingScrollChk()
        {
            if (Analyze.timingShowEnable && Analyze.openCchat && !Analyze.dataFilterFlg)
            {
                Cchart.listviewToSync(GVal.form_Main.listViewEx1.TopItem.Index);
            }
        }
    }
}
