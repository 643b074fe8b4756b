/*
 * Tests the e-mail mailing against a real SMTP server: aiosmtpd run by python3 on a free local
 * port. Its printed messages reach Ui.Output, and Received decodes them back into readable text.
 * StartWithSubscribers seeds a new database with the SMTP settings and subscribers, opens the form
 * and selects every subscriber through the frmAbonents dialog. Only subscribers with an address
 * appear in dgMail. The test that sends nothing uses port 25 with no server started.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace SMS_Client2010.Tests
{
    public class MailTests
    {
        // two subscribers with an e-mail and one without, after those of `first`; the SMTP settings point at smtpPort
        static MainForm StartWithSubscribers(int smtpPort, string first = "")
        {
            Ui.NewDir();
            // `first` is spliced in before the fixed rows, so it must end with ", ", as the
            // bad-address test passes it.
            Ui.Db("UPDATE [Login] SET REGISTER = 1; UPDATE Property SET Email = 'shop@example.org', SMTPServer = '127.0.0.1', SMTPPort = " + smtpPort + ";" +
                "INSERT INTO [User] (NAME_USER, FAMIL_USER, PHONE_USER, Mail, IDGroup) VALUES " + first + "('Анна', 'Котова', '79001', 'anna@example.org', 1), ('Иван', 'Лисин', '79002', 'ivan@example.org', 1), ('Олег', 'Ежов', '79003', '', 1)");
            MainForm f = Ui.Start(Environment.CurrentDirectory);
            // The dialog action is registered before butSel_Click opens frmAbonents; it selects
            // every listed subscriber.
            Ui.OnDialog<frmAbonents>(d => d.Call("butSelAll_Click"));
            f.Call("butSel_Click");
            return f;
        }

        // the messages as the server printed them, with their =?utf-8?Q?...?= headers and base64 parts decoded
        static string[] Received()
        {
            string s;
            lock (Ui.Output) s = string.Join("\n", Ui.Output);
            // In each Q-encoded word, "=XX" becomes the byte with that hex value and any other
            // character is its own byte; the bytes are then read as UTF-8. Example: "=D0=90" gives
            // bytes D0 90, the letter "А".
            s = Regex.Replace(s, @"=\?utf-8\?Q\?([^?]*)\?=", m => Encoding.UTF8.GetString(Regex.Matches(m.Groups[1].Value, "=([0-9A-F]{2})|(.)")
                .Cast<Match>().Select(c => c.Groups[1].Success ? Convert.ToByte(c.Groups[1].Value, 16) : (byte)c.Value[0]).ToArray()), RegexOptions.IgnoreCase);
            // With (?m), every whole line of eight or more base64 characters is replaced by its
            // UTF-8 decoding; this is how the attachment text becomes readable.
            s = Regex.Replace(s, @"(?m)^[A-Za-z0-9+/]{8,}=*$", m => Encoding.UTF8.GetString(Convert.FromBase64String(m.Value)));
            // The server prints a "MESSAGE FOLLOWS" line before each message, and Skip(1) drops
            // the text before the first one.
            return Regex.Split(s, "MESSAGE FOLLOWS").Skip(1).ToArray();
        }

        // an SMTP server (aiosmtpd) on a free port, its messages printed to Ui.Output
        static System.Diagnostics.Process Smtp(out int port)
        {
            // Port 0 lets the system pick a free port; it is read and the listener stopped so the
            // server can bind it.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int p = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // Clearing Output keeps Received to this server's messages.
            lock (Ui.Output) Ui.Output.Clear();
            var smtp = Ui.Run("/usr/bin/python3", "-u -m aiosmtpd -n -l 127.0.0.1:" + p);
            // Retries a connection until the server accepts, so the form does not send before it
            // listens.
            Assert.True(Ui.Pump(() => { try { new TcpClient("127.0.0.1", p).Close(); return true; } catch (SocketException) { return false; } }));
            port = p;
            return smtp;
        }

        [Fact]
        public void MailingSendsOwnMessageWithAttachmentToEachSelected()
        {
            int port;
            var smtp = Smtp(out port);
            try
            {
                MainForm f = StartWithSubscribers(port);
                DataGridView dg = f.Get<DataGridView>("dgMail");
                Assert.Equal(2, dg.RowCount);
                string file = Path.Combine(Environment.CurrentDirectory, "price.txt");
                File.WriteAllText(file, "PRICE-LIST");
                f.Get<TextBox>("txtFilePath1").Text = file;
                f.Get<TextBox>("txtTheme").Text = "Скидка для @Name";
                f.Get<TextBox>("txtMailText").Text = "Здравствуйте, @Name @Family!";
                f.Call("butSendMail_Click");
                // The progress bar runs over the two subscribers that have an address.
                Assert.Equal(2, f.Get<ProgressBar>("pbSendMail").Maximum);
                Assert.True(Ui.Pump(() => Ui.Messages.Contains("Рассылка E-mail успешно завершена! ") && Received().Length == 2));
                string[] got = Received();
                // Theme and text get @Name from NAME_USER and @Family from FAMIL_USER; the
                // attachment's content appears decoded.
                Assert.Contains(got, m => m.Contains("To: anna@example.org") && m.Contains("Subject: Скидка для Анна") && m.Contains("Здравствуйте, Анна Котова!") && m.Contains("PRICE-LIST"));
                Assert.Contains(got, m => m.Contains("To: ivan@example.org") && m.Contains("Subject: Скидка для Иван") && m.Contains("Здравствуйте, Иван Лисин!") && m.Contains("PRICE-LIST"));
                // After sending, the list is emptied, no subscriber stays selected, and the event
                // journal marks the mailing done.
                Assert.Equal(0, dg.RowCount);
                Assert.Equal(0L, Ui.Db("SELECT COUNT(*) FROM [User] WHERE SELECTED"));
                Assert.Equal("Выполнено!", Ui.Db("SELECT TypeEvent FROM Gurnal_Event WHERE TextEvent LIKE 'Рассылка E-mail%'"));
                f.Dispose();
            }
            finally { smtp.Kill(); }
        }

        // a message that can't be sent (an address that is not one) is skipped, the others go, the user is told
        [Fact]
        public void BadAddressIsReportedAndTheOthersAreSent()
        {
            int port;
            var smtp = Smtp(out port);
            try
            {
                MainForm f = StartWithSubscribers(port, "('Петр', 'Ежов', '79000', 'ezhov(at)example', 1), ");
                Assert.Equal(3, f.Get<DataGridView>("dgMail").RowCount);
                f.Get<TextBox>("txtTheme").Text = "Скидка";
                f.Call("butSendMail_Click");
                Assert.True(Ui.Pump(() => !f.Get<Timer>("timerMail").Enabled));
                // The message gives the count of failed letters, then each bad address followed by
                // its error.
                Assert.Contains(Ui.Messages, m => m.StartsWith("Рассылка E-mail завершена с ошибками! Не отправлено писем: 1 \nezhov(at)example: "));
                // The two valid addresses are still delivered.
                Assert.True(Ui.Pump(() => Received().Length == 2));
                f.Dispose();
            }
            finally { smtp.Kill(); }
        }

        [Fact]
        public void DelOneAndDelAllTakeSubscribersOffTheMailList()
        {
            MainForm f = StartWithSubscribers(25);
            f.Call("linkEMail_LinkClicked", new LinkLabelLinkClickedEventArgs(null));
            DataGridView dg = f.Get<DataGridView>("dgMail");
            // Row 1 is the second subscriber, so it is the one deleted.
            dg.CurrentCell = dg.Rows[1].Cells["colMail"];
            f.Call("butDelOne_Click");
            Assert.Equal(1, dg.RowCount);
            Assert.Equal("anna@example.org", dg.Rows[0].Cells["colMail"].Value);
            // Deleting from the grid also unselects the subscriber in the database.
            Assert.Equal("79001", Ui.Db("SELECT PHONE_USER FROM [User] WHERE SELECTED"));
            f.Call("butDelAll_Click");
            Assert.Equal(0, dg.RowCount);
            Assert.Equal(0L, Ui.Db("SELECT COUNT(*) FROM [User] WHERE SELECTED"));
            f.Dispose();
        }
    }
}
