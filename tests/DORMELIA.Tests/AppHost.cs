using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DORMELIA.Tests
{
    /// <summary>
    /// Runs the program's own Program.Main on a UI thread, once per test process, and agrees to
    /// the terms dialog through its own button when it shows.
    /// </summary>
    public static class AppHost
    {
        static Thread ui;
        /// <summary>Exceptions the UI thread raised outside an AppHost.Ui call.</summary>
        public static readonly List<Exception> Errors = new List<Exception>();
        public static string Dir => AppDomain.CurrentDomain.BaseDirectory;

        public static void Start()
        {
            lock (Errors)
            {
                if (ui != null) return;
                Application.ThreadException += (s, e) => { lock (Errors) Errors.Add(e.Exception); };
                ui = new Thread(() =>
                {
                    var main = typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                    try { main.Invoke(null, new object[] { new string[0] }); }
                    catch (Exception e) { lock (Errors) Errors.Add(e.InnerException ?? e); }
                });
                // At the end the windows are disposed on their own thread; left to the finalizers,
                // Mono's X11 code throws at exit.
                AppDomain.CurrentDomain.ProcessExit += (s, e) =>
                {
                    var main = GVal.form_Main;
                    if (main == null || !main.IsHandleCreated) return;
                    main.Invoke((Action)(() =>
                    {
                        foreach (Form f in new List<Form>(Application.OpenForms.Cast<Form>())) f.Dispose();
                        Application.ExitThread();
                    }));
                    ui.Join(5000);
                };
                ui.SetApartmentState(ApartmentState.STA);
                ui.IsBackground = true;
                ui.Start();
            }
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!(GVal.form_Main != null && GVal.form_Main.IsHandleCreated && Analyze.colorData.portFa != null && !Analyze.initialOperate))
            {
                if (DateTime.Now > end) throw new TimeoutException("the main window did not load");
                lock (Errors) if (Errors.Count > 0) throw new InvalidOperationException("start-up failed", Errors[0]);
                var contract = GVal.form_Contract;
                if (contract != null && contract.IsHandleCreated && contract.Visible)
                    contract.Invoke((Action)(() => contract.button_CONTRACT_AGREE.PerformClick()));
                Thread.Sleep(100);
            }
        }

        /// <summary>Runs the action on the UI thread; its exception is thrown here.</summary>
        public static void Ui(Action action)
        {
            Start();
            // Mono recreates a window's handle when some properties change; Invoke waits for it.
            for (DateTime end = DateTime.Now.AddSeconds(10); !GVal.form_Main.IsHandleCreated && DateTime.Now < end;)
                Thread.Sleep(20);
            GVal.form_Main.Invoke(action);
        }

        public static T Ui<T>(Func<T> func)
        {
            T result = default(T);
            Ui(() => { result = func(); });
            return result;
        }

        /// <summary>Calls a private handler or method of the program, such as a control's Click.</summary>
        public static object Call(object target, string name, params object[] args)
        {
            var type = target as Type ?? target.GetType();
            var m = type.GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
            try { return m.Invoke(target is Type ? null : target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Opens the (stand-in) card afresh, as the start argument "1" does; on the UI thread.</summary>
        public static void OpenCard()
        {
            if (Analyze.modeWinPCap && (UIntPtr)typeof(Form_Main).GetField("m_hDevice", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null) != UIntPtr.Zero)
                Form_Main.openCloseDevice(0);
            if (GVal.form_Ana_Setting.comboBox_ANA_DEVICE.Items.Count == 0)
                Form_Main.scanDevice();
            Form_Main.openCloseDevice(1);
        }

        public static void Click(object target, string handler) => Call(target, handler, null, EventArgs.Empty);

        /// <summary>Runs act on the UI thread once cond holds, from a Forms timer (ticks go on inside modal loops).</summary>
        public static System.Windows.Forms.Timer When(Func<bool> cond, Action act)
        {
            var t = new System.Windows.Forms.Timer { Interval = 100 };
            t.Tick += (s, e) => { if (!cond()) return; t.Stop(); act(); };
            t.Start();
            return t;
        }

        /// <summary>
        /// Types path into the runtime's own file dialog window and presses its Open/Save button, a
        /// second after it shows: Mono's dialog fills its folder view from a thread of its own, which
        /// fails when the window has gone meanwhile.
        /// </summary>
        public static System.Windows.Forms.Timer AnswerFile(FileDialog dialog, string path)
        {
            DateTime shown = DateTime.MaxValue;
            return When(() =>
            {
                var f = Field(dialog, typeof(CommonDialog), "form") as Form;
                if (f == null || !f.Visible) return false;
                if (shown == DateTime.MaxValue) shown = DateTime.Now;
                return DateTime.Now - shown > TimeSpan.FromSeconds(1);
            }, () =>
            {
                ((ComboBox)Field(dialog, typeof(FileDialog), "fileNameComboBox")).Text = path;
                ((Button)Field(dialog, typeof(FileDialog), "openSaveButton")).PerformClick();
            });
        }

        /// <summary>
        /// Runs act on the UI thread and, when it returns true, waits until the display worker has
        /// rebuilt the lists (the worker shows the main progress bar meanwhile and hides it at the end).
        /// </summary>
        public static void Rebuild(Func<bool> act)
        {
            var done = new ManualResetEvent(false);
            Ui(() =>
            {
                var bar = GVal.form_Main.progressBar_ANA_LOGSAVE;
                bool shown = false;
                EventHandler changed = null;
                changed = (s, e) => { if (bar.Visible) shown = true; else if (shown) { bar.VisibleChanged -= changed; done.Set(); } };
                bar.VisibleChanged += changed;
                if (!act()) { bar.VisibleChanged -= changed; done.Set(); }
            });
            Assert.True(done.WaitOne(30000), "the lists were not rebuilt");
        }

        /// <summary>Reads a log through the Log Read button, answering the runtime's file dialog, and waits for the lists.</summary>
        public static void ReadLog(string path)
        {
            Rebuild(() =>
            {
                var t = AnswerFile(GVal.form_Main.openFileDialog_ANA_LOGREAD, path);
                try { Click(GVal.form_Main, "toolStripButton_LOGFILEREAD_Click"); }
                finally { t.Dispose(); }
                return true;
            });
        }

        public static object Field(object o, Type t, string name)
        {
            return t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        public static void WaitFor(Func<bool> cond, string what, int ms = 30000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!Ui(cond))
            {
                Assert.True(DateTime.Now < end, what);
                Thread.Sleep(50);
            }
        }
    }
}
