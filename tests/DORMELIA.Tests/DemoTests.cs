/*
 * Walks one demo script line at a time through the path the demo thread uses. molding splits the
 * text into the buf array and returns false for a comment line. M4demo_strAnalyze turns buf into a
 * command number and arguments, and M4demo_FuncMain runs the command and hands back its wait. The
 * view-size combo is put back to index 0 afterwards.
 */
using Xunit;

namespace DORMELIA.Tests
{
    public class DemoTests
    {
        [Fact]
        public void DemoLinesRunOnTheMainWindowAndUnknownCommandsAreSkipped()
        {
            AppHost.Start();
            var m = GVal.form_Main;
            // The demo thread's own buffers (Form_Main.M4DrawAndDemo.cs M4demo_worker).
            string[] buf = new string[11];
            int command = 0;
            int[] arg = new int[10];
            int wait = 0;
            try
            {
                Assert.False(M4demo.molding("// font size next", ref buf));

                Assert.True(M4demo.molding("fontsize, 12, 50 ; bigger", ref buf));
                Assert.True(m.M4demo_strAnalyze(buf, ref command, ref arg));
                Assert.Equal(7, command);
                // Called off the UI thread, as the demo thread calls it.
                Assert.Equal(0, m.M4demo_FuncMain(command, arg, ref wait));
                Assert.Equal(50, wait);
                Assert.Equal(12, Analyze.viewFontSize);
                Assert.Equal(3, AppHost.Ui(() => GVal.form_Ana_Setting.comboBox_VIEW_SIZE.SelectedIndex));

                Assert.True(M4demo.molding("MODE,2", ref buf));
                Assert.True(m.M4demo_strAnalyze(buf, ref command, ref arg));
                Assert.Equal(0, command);

                Assert.True(M4demo.molding("jump,1,2", ref buf));
                // A line that molds but names no known command is refused here, which is how the
                // demo skips it.
                Assert.False(m.M4demo_strAnalyze(buf, ref command, ref arg));
            }
            finally { AppHost.Ui(() => GVal.form_Ana_Setting.comboBox_VIEW_SIZE.SelectedIndex = 0); }
        }
    }
}
