/*
 * Covers start-up, the version dialog, the exit prompt and the guard against a second start. Each
 * modal dialog is answered by a timer from When. The timer is built before the call that opens the
 * dialog and disposed by using once that call returns.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static DORMELIA.Tests.AppHost;

namespace DORMELIA.Tests
{
    public class StartTests
    {
        /// <summary>Answers the next message box with the button named answer and hands its text to got.</summary>
        static Timer AnswerMessage(string answer, Action<string> got)
        {
            // box is shared by both lambdas: the check keeps the last visible MessageBoxForm, and
            // the action reads its private msgbox_text and clicks the button whose text equals
            // answer.
            Form box = null;
            return When(() =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible) box = f;
                return box != null;
            }, () =>
            {
                got((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                foreach (Control c in box.Controls)
                    if (c is Button && c.Text == answer) ((Button)c).PerformClick();
            });
        }

        [Fact]
        public void StartupLoadsMainWindowAndRecordsAgreedTerms()
        {
            AppHost.Start();
            Assert.Empty(AppHost.Errors);
            Assert.True(AppHost.Ui(() => GVal.form_Main.Visible));
            // After start-up the terms are recorded both as the value 1 and as contract=1 in
            // ana.ini.
            Assert.Equal(1, Analyze.ContractData_ReadtoINI());
            Assert.Contains("contract=1", File.ReadAllText(Path.Combine(AppHost.Dir, "ana.ini")));
        }

        [Fact]
        public void VersionItemShowsTheVersionDialog()
        {
            string shown = null;
            AppHost.Ui(() =>
            {
                var ver = GVal.form_Ana_Ver;
                using (When(() => ver.Visible, () => { shown = ver.label_VER_NAME.Text + " / " + ver.label_VER_VERSION.Text; ver.button_VER_OK.PerformClick(); }))
                    AppHost.Call(GVal.form_Main, "toolStripMenuItem_VER_VERSION_Click", null, EventArgs.Empty);
            });
            // The expected text uses the first three parts of the assembly version.
            Assert.Equal("DORMELIA / Version " + typeof(Program).Assembly.GetName().Version.ToString(3), shown);
        }

        [Fact]
        public void ExitButtonAsksAndCancelKeepsTheWindow()
        {
            string asked = null;
            AppHost.Ui(() =>
            {
                using (AnswerMessage("Cancel", m => asked = m))
                    AppHost.Call(GVal.form_Main, "toolStripButton_EXIT_Click", null, EventArgs.Empty);
            });
            Assert.Equal("Exit of Application", asked);
            Assert.True(AppHost.Ui(() => GVal.form_Main.Visible && !GVal.form_Main.IsDisposed));
        }

        [Fact]
        public void SecondStartShowsTheMultiBootMessageAndEnds()
        {
            string said = null;
            var first = AppHost.Ui(() => GVal.form_Main);
            AppHost.Ui(() =>
            {
                // Main is private, so it is called by reflection on the UI thread while the first
                // instance runs; it shows its message and returns, and form_Main stays the same
                // object.
                var main = typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                using (AnswerMessage("OK", m => said = m))
                    main.Invoke(null, new object[] { new string[0] });
            });
            Assert.Equal("It is not possible to multi-boot.", said);
            Assert.Same(first, GVal.form_Main);
        }
    }
}
