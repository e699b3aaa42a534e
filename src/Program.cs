/*
 * Entry point. Main refuses a second instance, stores up to three command-line arguments, builds
 * Form_Main and each secondary form once into GVal, then runs the message loop on Form_Main. The
 * single-instance check uses both a named mutex created as owned and a one-byte lock on a lock
 * file beside the executable. If either is already held, a message is shown and Main returns.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Threading;
using System.IO;

namespace DORMELIA
{
    static class Program
    {
        public static String aplArgs = "";
        public static String aplArgs2 = "";
        public static String aplArgs3 = "";
        public static String CurrentDir;

        [STAThread]
        static void Main(string[] args)
        {
            bool createNew;
            // createNew comes back false when the named mutex already exists, and then the initial
            // ownership is not granted.
            Mutex mutex = new Mutex(true,
            "MyName",
            out createNew);
            // Mono keeps a named mutex inside its own process, so a lock on a file beside the
            // executable is what a second process sees.
            FileStream mutexFile = new FileStream(AppDomain.CurrentDomain.BaseDirectory + "MyName.lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
            // Locking byte 0 throws IOException if another process holds it. The stream stays open
            // until after Application.Run, so the lock lasts the whole session.
            try { mutexFile.Lock(0, 1); } catch (IOException) { createNew = false; }
            if (!createNew)
            {
                MessageBox.Show("It is not possible to multi-boot.");
                return;
            }
 
            // A missing argument leaves its field as an empty string rather than null.
            if (args.Length==0)
            {
                aplArgs = "";
            }
            else
            {
                aplArgs = args[0];
            }
            if (args.Length >= 2)
            {
                aplArgs2 = args[1];
            }
            else
            {
                aplArgs2 = "";
            }

            if (args.Length >= 3)
            {
                aplArgs3 = args[2];
            }
            else
            {
                aplArgs3 = "";
            }
            CurrentDir = Directory.GetCurrentDirectory();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Every form is created before Run, so the GVal references already exist when
            // Form_Main loads.
            GVal.form_Main = new Form_Main();
            GVal.form_Main.timer_INITIAL.Stop();
            GVal.form_Ana_CapSts = new Form_Ana_CapSts();
            GVal.form_Ana_Setting = new Form_Ana_Setting();
            GVal.form_CapMem = new Form_CapMem();
            GVal.form_Ana_Filter = new Form_Ana_Filter();
            GVal.form_Ana_Save = new Form_Ana_Save();
            GVal.form_ANA_AFTERTRIG = new Form_ANA_AFTERTRIG();
            GVal.form_Ana_Ver = new Form_Ana_Ver();
            GVal.form_Ana_MFilter = new Form_Ana_MFilter();
            GVal.form_Ana_MFilSetting = new Form_Ana_MFilSetting();
            GVal.form_ANA_Chart = new Form_ANA_Chart();
            GVal.form_Ana_DisplayEdit = new Form_Ana_DisplayEdit();
            GVal.form_Ana_DisplayEditCommon = new Form_Ana_DisplayEditCommon();
            GVal.form_ANA_INITIAL = new Form_ANA_INITIAL();
            GVal.initEnd = false;

            Application.Run(GVal.form_Main);
            // Only the instance that owns the mutex reaches this point; closing the file also
            // releases the byte lock.
            mutex.ReleaseMutex();
            mutexFile.Close();
        }
    }
}
