/*
 * Starts the main window on a new database with REGISTER set and LastBalance emptied, then checks
 * that the balance label shows zero credits, the group tree's root node and the hidden new-version
 * link.
 */
using System.Windows.Forms;
using Xunit;

namespace SMS_Client2010.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartShowsNewDatabaseInMainWindow()
        {
            // the balance never asked for: its cell is empty
            MainForm f = Ui.Start(null, "UPDATE [Login] SET REGISTER = 1; UPDATE Property SET LastBalance = NULL");
            Assert.Equal("0 СМС кредитов", f.Get<Label>("lblBalance").Text);
            TreeView tv = f.Get<TreeView>("tvGroup");
            Assert.Equal("ВСЕ", tv.Nodes[0].Text);
            Assert.False(f.Get<LinkLabel>("linkNewVersion").Visible);
            f.Dispose();
        }
    }
}
