/*
 * Checks the settings dialog end to end. Colour buttons show the chosen colour, write its channels
 * to ana.ini and come back through iniFileRead. The font-size combo resizes the lists, and the
 * mode radio switches the main window when the dialog closes. Dialogs opened by a handler are
 * answered from a UI-thread timer that fires while the handler waits in the dialog's modal loop.
 * Shared statics such as the capture data, the display mode and the combo selections are restored
 * in finally.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DORMELIA.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Read again on each use, so every assertion sees the file as last written.
        /// </summary>
        static string Ini => File.ReadAllText(Path.Combine(AppHost.Dir, "ana.ini"));

        /// <summary>On the UI thread: once a window other than the main window and the given one shows, hands it to act.</summary>
        static void WhenDialogShows(Form except, Action<Form> act)
        {
            // The timer ticks on the UI thread and is stopped and disposed before act, so act runs
            // once, on the newest visible form other than the main window and except.
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && x != GVal.form_Main && x != except);
                if (f == null) return;
                t.Stop();
                t.Dispose();
                act(f);
            };
            t.Start();
        }

        /// <summary>
        /// Searches depth first through nested containers and ignores &amp; mnemonic marks, so a
        /// button shown as &amp;OK matches OK; returns null when none matches.
        /// </summary>
        static Button FindButton(Control c, string text)
        {
            foreach (Control x in c.Controls)
            {
                if (x is Button b && b.Text.Replace("&", "") == text) return b;
                var found = FindButton(x, text);
                if (found != null) return found;
            }
            return null;
        }

        [Fact]
        public void ChosenColourShowsOnSampleAndRowIsWrittenToIniAndReadBack()
        {
            AppHost.Start();
            var s = GVal.form_Ana_Setting;
            var chosen = Color.FromArgb(255, 10, 120, 200);
            AppHost.Ui(() =>
            {
                // The colour dialog is preset, so pressing its OK hands this colour to the
                // handler, which puts it on the sample label and writes port1br, port1bg and
                // port1bb.
                s.colorDialog1.Color = chosen;
                WhenDialogShows(s, f => FindButton(f, "OK").PerformClick());
                AppHost.Call(s, "button_ANA_PORT1B_Click", s, EventArgs.Empty);
            });
            Assert.Equal(chosen.ToArgb(), AppHost.Ui(() => s.label_ANA_PORT1.BackColor.ToArgb()));
            Assert.Contains("port1br=10", Ini);
            Assert.Contains("port1bg=120", Ini);
            Assert.Contains("port1bb=200", Ini);

            // As at the next start: the colours come back from ana.ini.
            AppHost.Ui(() => { Analyze.colorData.portBr[1] = 0; s.label_ANA_PORT1.BackColor = Color.White; Analyze.iniFileRead(); });
            Assert.Equal(10, Analyze.colorData.portBr[1]);
            Assert.Equal(chosen.ToArgb(), AppHost.Ui(() => s.label_ANA_PORT1.BackColor.ToArgb()));

            // A port 1 frame in the M3 list takes that background.
            var saved = Analyze.localCaptureData[0];
            try
            {
                // Slot 0 of the shared capture data is swapped for a one-line frame and put back
                // in finally.
                Analyze.localCaptureData[0] = new LocalCaptureData { iLineNum = 0, ui32FlameHeader = 1u << 14, DstAdr = "0003", SrcAdr = "0001", MsgClrl = "0000", FtLength = "0010", Data = "00" };
                var item = AppHost.Ui(() =>
                {
                    var mode = Analyze.ListView_displayMode;
                    // Mode 1 is set only for this call so the handler builds the M3 row, and the
                    // old mode returns even if the handler throws.
                    Analyze.ListView_displayMode = 1;
                    var e = new RetrieveVirtualItemEventArgs(0);
                    try { AppHost.Call(GVal.form_Main, "listViewEx1_RetrieveVirtualItem", GVal.form_Main.listViewEx1, e); }
                    finally { Analyze.ListView_displayMode = mode; }
                    return e.Item;
                });
                Assert.Equal(chosen.ToArgb(), item.SubItems[1].BackColor.ToArgb());
            }
            finally { Analyze.localCaptureData[0] = saved; }
        }

        [Fact]
        public void DefaultButtonRestoresDefaultColour()
        {
            AppHost.Start();
            var s = GVal.form_Ana_Setting;
            AppHost.Ui(() => Analyze.setColor(255, 1, 2, 3, false, 4));
            AppHost.Ui(() => AppHost.Call(s, "button_ANA_TRIGDEF_Click", s, EventArgs.Empty));
            // The trigger default is yellow, 255, 255, 0, and the default button writes it to
            // ana.ini as well.
            Assert.Equal(Color.FromArgb(255, 255, 255, 0).ToArgb(), AppHost.Ui(() => s.label_ANA_TRIG.BackColor.ToArgb()));
            Assert.Contains("trig0br=255", Ini);
            Assert.Contains("trig0bb=0", Ini);
        }

        [Fact]
        public void FontSizeChoiceChangesTheLists()
        {
            AppHost.Start();
            var m = GVal.form_Main;
            try
            {
                // Index 5 stands for 14 points, and both the M4 list and the free list take it.
                AppHost.Ui(() => GVal.form_Ana_Setting.comboBox_VIEW_SIZE.SelectedIndex = 5);
                Assert.Equal(14, Analyze.viewFontSize);
                Assert.Equal(14f, AppHost.Ui(() => m.listViewEx_M4_1.Font.SizeInPoints));
                Assert.Equal(14f, AppHost.Ui(() => m.listViewEx_FREE2.Font.SizeInPoints));
            }
            finally { AppHost.Ui(() => GVal.form_Ana_Setting.comboBox_VIEW_SIZE.SelectedIndex = 0); }
        }

        [Fact]
        public void ModeRadioDisablesM3ColoursAndSwitchesTheMainWindowOnClose()
        {
            AppHost.Start();
            var s = GVal.form_Ana_Setting;
            var m = GVal.form_Main;
            // Starts true, so the assertion passes only if the dialog really disabled the group.
            bool retryColours = true;
            try
            {
                AppHost.Ui(() =>
                {
                    // except is null because the settings dialog itself is the form waited for.
                    WhenDialogShows(null, f =>
                    {
                        ((TabControl)s.Controls[0]).SelectedIndex = 1;   // the capture tab
                        // Choosing M4 disables the retry colour group at once, before the dialog
                        // closes.
                        s.radioButton_ANA_MODEM4.Checked = true;
                        retryColours = s.groupBox_COLOR_RTRYP.Enabled;
                        s.button_ANA_SETOK2.PerformClick();
                    });
                    AppHost.Call(m, "toolStripButton_SETTING_Click", m, EventArgs.Empty);
                });
                Assert.False(retryColours);
                Assert.Equal(2u, Analyze.ListView_displayMode);
                Assert.Equal(1, AppHost.Ui(() => m.toolStripComboBox_ANA_CAPMODE.SelectedIndex));
                Assert.True(AppHost.Ui(() => m.listViewEx_M4_1.Visible && !m.listViewEx1.Visible));
            }
            finally { AppHost.Ui(() => m.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 0); }
            Assert.True(AppHost.Ui(() => s.radioButton_ANA_MODEM3.Checked && s.groupBox_COLOR_RTRYP.Enabled));
        }
    }
}
