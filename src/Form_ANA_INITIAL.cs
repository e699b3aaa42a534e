/*
 * Borderless splash form that blinks while the device scan runs. timer2's first tick starts the
 * background worker once and stops itself. The worker runs Form_Main.scanDevice on the UI thread
 * and then sets end. On its next tick, timer1 closes the form, and closing sets GVal.initEnd. Both
 * timers are stopped on Load and are not started in this form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORMELIA
{
    #pragma warning disable 1591

    public partial class Form_ANA_INITIAL : Form
    {
        public Boolean end;

        private delegate void InitScanDeviceDelegate();

        public Form_ANA_INITIAL()
        {
            InitializeComponent();          
        }

        private Boolean disp = true;
        
        private void Form_ANA_INITIAL_Load(object sender, EventArgs e)
        {
            this.timer1.Stop();
            this.timer2.Stop();
        }

        private void Form_ANA_INITIAL_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timer1.Stop();
            GVal.initEnd = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

            //点滅表示
            if (disp == true)
            {
                // Visibility flips on every tick, so at a 10 ms interval each state lasts one
                // tick.
                GVal.form_ANA_INITIAL.Visible = true;

            }
            else
            {
                GVal.form_ANA_INITIAL.Visible = false;
            }
            disp = !disp;

            // end is written from the worker thread and read here on the UI thread.
            if (end == true)
            {
                GVal.form_ANA_INITIAL.Close();
            }
        }

        private void InitScanDevice()
        {
            Form_Main.scanDevice();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Invoke blocks the worker until scanDevice returns on the UI thread, so end is set
            // only after the scan has finished.
            this.Invoke(new InitScanDeviceDelegate(InitScanDevice));
            end = true;
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            this.backgroundWorker1.RunWorkerAsync();
            this.timer2.Stop();
        }
    }
}
