using System.Windows.Forms;
using Xunit;

namespace SMS_Client2010.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartShowsNewDatabaseInMainWindow()
        {
            MainForm f = Ui.Start(null, "UPDATE [Login] SET REGISTER = 1");
            Assert.Equal("0 СМС кредитов", f.Get<Label>("lblBalance").Text);
            TreeView tv = f.Get<TreeView>("tvGroup");
            Assert.Equal("ВСЕ", tv.Nodes[0].Text);
            Assert.False(f.Get<LinkLabel>("linkNewVersion").Visible);
            f.Dispose();
        }
    }
}
