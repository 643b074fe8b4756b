/*
 * Tests activation, the settings page and the sender-name list, reopening the same directory to
 * check what was kept. The class shares the gateway stub fixture, which its last test sends
 * through. Each test opens a MainForm and calls handlers by name. It reads results back from the
 * database with Ui.Db, and from control states and texts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace SMS_Client2010.Tests
{
    public class SettingsTests : IClassFixture<GatewayStandIn>
    {
        [Fact]
        public void ActivationIsKeptAndDeactivationLocksSending()
        {
            MainForm f = Ui.Start();
            string dir = Environment.CurrentDirectory;
            // With no activation the start warns and sending is disabled.
            Assert.Contains(Ui.Messages, m => m.StartsWith("Программа не активирована!"));
            Assert.False(f.Get<Button>("butSend").Enabled);
            f.Get<TextBox>("txtRegLogin").Text = "demo";
            f.Get<TextBox>("txtPass").Text = "secret";
            f.Call("butReg_Click");
            Assert.Contains("Программа успешно активирована!", Ui.Messages);
            // Activation stores login, password and the REGISTER flag.
            Assert.Equal("demo secret 1", Ui.Db("SELECT LOGIN || ' ' || PASSWORD || ' ' || REGISTER FROM [Login]"));
            f.Dispose();

            // Messages are cleared so the reopen can be shown to warn about nothing.
            Ui.Messages.Clear();
            f = Ui.Start(dir);
            Assert.Empty(Ui.Messages);
            Assert.Equal("Деактивировать", f.Get<Button>("butReg").Text);
            Assert.False(f.Get<TextBox>("txtRegLogin").Enabled);
            Assert.True(f.Get<Button>("butSend").Enabled && f.Get<LinkLabel>("lnkGetBalance").Enabled);
            // On an activated program the same button deactivates, disabling sending and the
            // status refresh and enabling the login fields.
            f.Call("butReg_Click");
            Assert.Contains("Программа успешно деактивирована!", Ui.Messages);
            Assert.False(f.Get<Button>("butSend").Enabled || f.Get<Button>("butRefreshStatus").Enabled);
            Assert.True(f.Get<TextBox>("txtPass").Enabled);
            Assert.Equal(false, Ui.Db("SELECT REGISTER FROM [Login]"));
            f.Dispose();
        }

        [Fact]
        public void SaveWritesProxyMailPacketSizeAndBlackListCount()
        {
            MainForm f = Ui.Start(null, "UPDATE [Login] SET REGISTER = 1");
            TextBox adr = f.Get<TextBox>("txtPrAdress");
            // Proxy fields stay disabled until chkProxy is checked.
            Assert.False(adr.Enabled);
            f.Get<CheckBox>("chkProxy").Checked = true;
            Assert.True(adr.Enabled && f.Get<TextBox>("txtPrPass").Enabled);
            adr.Text = "10.0.0.1";
            f.Get<TextBox>("txtPrPort").Text = "3128";
            f.Get<TextBox>("txtMail").Text = "shop@example.org";
            f.Get<TextBox>("txtSMTPSer").Text = "smtp.example.org";
            f.Get<TextBox>("txtSMTPPort").Text = "587";
            f.Get<TextBox>("txtSMSCount").Text = "200";
            f.Get<TextBox>("txtBLCount").Text = "3";
            // With the first save answered No, the proxy flag in the database stays off.
            Ui.Answer("No");
            f.Call("butSave_Click");
            Assert.Equal(false, Ui.Db("SELECT Proxy FROM Property"));
            // The second save writes every field shown in the checked string.
            f.Call("butSave_Click");
            Assert.Equal("1 10.0.0.1:3128 shop@example.org smtp.example.org:587 200 3",
                Ui.Db("SELECT Proxy || ' ' || AdressPr || ':' || PortPr || ' ' || Email || ' ' || SMTPServer || ':' || SMTPPort || ' ' || MaxCountPacked || ' ' || CountBL FROM Property"));
            // After saving, the address book panel replaces the settings panel.
            Assert.True(f.Get<Panel>("panAdressBook").Visible);
            Assert.False(f.Get<Panel>("panProperty").Visible);

            // Out-of-range and non-numeric values: as the assert shows, packet size and black-list
            // count become 1, and the port keeps 587.
            f.Get<TextBox>("txtSMSCount").Text = "201";
            f.Get<TextBox>("txtBLCount").Text = "три";
            f.Get<TextBox>("txtSMTPPort").Text = "58x";
            f.Call("butSave_Click");
            Assert.Equal("1 1 587", Ui.Db("SELECT MaxCountPacked || ' ' || CountBL || ' ' || SMTPPort FROM Property"));
            f.Get<CheckBox>("chkProxy").Checked = false;
            // Unchecking the proxy disables its fields again.
            Assert.False(adr.Enabled || f.Get<TextBox>("txtPrName").Enabled);
            f.Dispose();
        }

        [Fact]
        public void SenderNameAddedInDialogIsSavedOnClose()
        {
            MainForm f = Ui.Start(null, "UPDATE [Login] SET REGISTER = 1");
            string dir = Environment.CurrentDirectory;
            // The first dialog adds a row and types the name into its editing cell.
            Ui.OnDialog<frmEditNameAdress>(d =>
            {
                d.Call("butAdd_Click");
                d.Get<DataGridView>("dgNameAdress").EditingControl.Text = "MyShop";
            });
            f.Call("butOpenNameAdress_Click");
            // The second dialog deletes a row but is cancelled, so MyShop survives.
            Ui.OnDialog<frmEditNameAdress>(d =>
            {
                d.Call("butDel_Click");
                d.DialogResult = DialogResult.Cancel;
            });
            f.Call("butOpenNameAdress_Click");
            f.Get<ComboBox>("cbNameAdress").Text = "MyShop";
            // Save and close store the name in NameAdress.
            f.Call("butSave_Click");
            f.Call("cmdClose_Click");
            Assert.Equal("MyShop", Ui.Db("SELECT group_concat(NameAdress) FROM NameAdress"));

            f = Ui.Start(dir);
            ComboBox cb = f.Get<ComboBox>("cbNameAdress");
            Assert.Equal("MyShop", ((DataRowView)cb.Items[0])["NameAdress"]);
            // On reopening, both the settings combo and the sender combo show the stored name.
            Assert.Equal("MyShop", f.Get<ComboBox>("cbAdressOtpr").Text);
            f.Dispose();

            // of two names the second is stored: both boxes show it once the window is shown, and the mailing goes out under it
            Ui.Db("INSERT INTO NameAdress (NameAdress) VALUES ('PromoE2'); UPDATE [Login] SET NAME = 'PromoE2', LOGIN = 'demo', PASSWORD = 'secret';"
                + "UPDATE Property SET Proxy = 1, AdressPr = 'localhost', PortPr = '8085';"
                + "INSERT INTO [User] (ID, NAME_USER, PHONE_USER, IDGroup, NameGroup, SELECTED) VALUES (1, 'Иван', '79161234567', 1, 'ВСЕ', 1);");
            f = Ui.Start(dir);
            Assert.Equal("PromoE2", f.Get<ComboBox>("cbNameAdress").Text);
            Assert.Equal("PromoE2", f.Get<ComboBox>("cbAdressOtpr").Text);
            f.Get<TextBox>("txtTextSMS").Text = "Тест";
            Ui.Answer("Yes");
            f.Call("butSend_Click");
            Assert.True(Ui.Pump(() => !f.Get<Timer>("timerSend").Enabled));
            // The stub's log shows the message sent with from= the stored name.
            lock (Ui.Output) Assert.Contains(Ui.Output, l => l.Contains("SendTextMessage OK_Operation_Completed to=79161234567 from=PromoE2 "));
            f.Dispose();
        }
    }
}
