using Xunit;

namespace OBSANIA.Windows.WinServer.Installer.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void ConnectionStringNamesTheLocalServerAndDatabase()
        {
            var cs = Utils.ConnectionString("TIS_INTEGRADO");
            Assert.Contains("Database=TIS_INTEGRADO", cs);
            Assert.Contains("Host=localhost", cs);
        }
    }
}
