using System.IO;
using Xunit;

namespace DORMELIA.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartupLoadsMainWindowAndRecordsAgreedTerms()
        {
            AppHost.Start();
            Assert.Empty(AppHost.Errors);
            Assert.True(AppHost.Ui(() => GVal.form_Main.Visible));
            Assert.Equal(1, Analyze.ContractData_ReadtoINI());
            Assert.Contains("contract=1", File.ReadAllText(Path.Combine(AppHost.Dir, "ana.ini")));
        }
    }
}
