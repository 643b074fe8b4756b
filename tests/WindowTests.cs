/*
 * Tests of the main window driven through Ui. Each test starts MainForm in a new temporary folder
 * whose database has REGISTER set. It then calls private handlers by reflection or raises link
 * clicks, and checks panels, the message-box texts Ui collected, Sheduler processes, registry
 * values, browser arguments and saved database rows. Tests that start processes wait for them with
 * Ui.Pump, which gives up after a timeout instead of hanging.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace SMS_Client2010.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// Run key path under HKLM that holds the scheduler's autorun value.
        /// </summary>
        const string Run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run\";

        /// <summary>
        /// Ui.Start makes a new folder when dir is null, so each test gets its own database.
        /// </summary>
        static MainForm Start()
        {
            return Ui.Start(null, "UPDATE [Login] SET REGISTER = 1");
        }

        // a left link clicked: its LinkClicked event raised as the control raises it
        static void Click(MainForm f, string link)
        {
            LinkLabel l = f.Get<LinkLabel>(link);
            // Invokes the protected OnLinkClicked with the label's first link, so every
            // LinkClicked handler runs as on a real click; DoEvents then lets queued window
            // messages finish before the asserts.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(l, new object[] { new LinkLabelLinkClickedEventArgs(l.Links[0]) });
            Application.DoEvents();
        }

        [Fact]
        public void SchedulerStartsAndStops()
        {
            // Mono keeps HKLM in MONO_REGISTRY_PATH; the Run key that every Windows has is made there
            string dir = Ui.NewDir();
            // Set before the program starts, so the registry it opens lives in this test's folder
            // and begins without the Run key.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(dir, "registry"));
            MainForm f = Ui.Start(dir, "UPDATE [Login] SET REGISTER = 1");
            // the program's folder: the stand-in beside it
            File.Copy(Path.Combine(Ui.Bin, "Sheduler.exe"), "Sheduler.exe");
            // Relative paths resolve against the folder Ui.Start made current, so both
            // Sheduler.exe copies sit beside the test database.
            Directory.CreateDirectory("Sheduler");
            File.Copy(Path.Combine(Ui.Bin, "Sheduler", "Sheduler.exe"), Path.Combine("Sheduler", "Sheduler.exe"));
            try
            {
                // the Run key can't be written (here it is missing): the scheduler starts without autorun
                f.Call("butGoPlan_Click");
                // Pump polls for up to 10 seconds and returns false on timeout, turning a
                // scheduler that never starts into a failed assert.
                Assert.True(Ui.Pump(() => Process.GetProcessesByName("Sheduler").Length == 1, 10));
                // Messages keeps message-box texts in the order shown: the autorun error comes
                // before the start notice.
                Assert.Equal(new[] { "Ошибка добавления планировщика в Автозагрузку", "Планировщик запущен" }, Ui.Messages);
                Ui.Messages.Clear();
                f.Call("butStopPlan_Click");
                Assert.True(Ui.Pump(() => Process.GetProcessesByName("Sheduler").Length == 0, 10));
                Ui.Messages.Clear();

                // With the key present but holding no value yet, stopping reports an error
                // removing the autorun entry and then the stop notice.
                Registry.LocalMachine.CreateSubKey(Run).Close();
                f.Call("butStopPlan_Click");
                Assert.Equal(new[] { "Ошибка исключения планировщика Автозагрузки", "Планировщик остановлен" }, Ui.Messages);
                Ui.Messages.Clear();
                f.Call("butGoPlan_Click");
                Assert.True(Ui.Pump(() => Process.GetProcessesByName("Sheduler").Length == 1, 10));
                // The expected path joins the current folder with a backslash, as the program
                // writes it, even though the folder is a Unix path.
                Assert.Equal(Environment.CurrentDirectory + @"\Sheduler.exe", Registry.LocalMachine.OpenSubKey(Run).GetValue("Планировщик СМС рассылки"));
                f.Call("butStopPlan_Click");
                Assert.True(Ui.Pump(() => Process.GetProcessesByName("Sheduler").Length == 0, 10));
                Assert.Null(Registry.LocalMachine.OpenSubKey(Run).GetValue("Планировщик СМС рассылки"));
                Assert.Equal(new[] { "Планировщик запущен", "Планировщик остановлен" }, Ui.Messages);
                // The count covers all five start and stop calls made above, not only the last
                // pair.
                Assert.Equal(8L, Ui.Db("SELECT COUNT(*) FROM Gurnal_Event"));
            }
            finally
            {
                // Kills leftover Sheduler processes so a failed assert does not skew the by-name
                // process counts of later runs.
                foreach (Process p in Process.GetProcessesByName("Sheduler")) p.Kill();
                f.Dispose();
            }
        }

        [Fact]
        public void WebLinksOpenTheBrowserWithTheirAddress()
        {
            MainForm f = Start();
            // Each browser call appends its arguments as one line to this file.
            string args = Path.Combine(Environment.CurrentDirectory, "browser.txt");
            string browser = Path.Combine(Environment.CurrentDirectory, "browser.sh");
            File.WriteAllText(browser, "#!/bin/sh\necho \"$@\" >> " + args + "\n");
            // The script must be executable to be started through BROWSER.
            Process.Start("chmod", "+x " + browser).WaitForExit();
            Environment.SetEnvironmentVariable("BROWSER", browser);
            f.Get<TextBox>("txtRegLogin").Text = "demo";
            // The '&' would split a query parameter; the final assert shows the password never
            // reaches the address.
            f.Get<TextBox>("txtPass").Text = "a&b";
            Click(f, "linkEnterWeb");
            // The browser runs as a separate process, so the test waits for its file instead of
            // reading it at once.
            Assert.True(Ui.Pump(() => File.Exists(args), 10));
            // the new version's download closes the program
            Click(f, "linkNewVersion");
            Assert.True(f.IsDisposed);
            // Two lines means both links reached the browser, in click order.
            Assert.True(Ui.Pump(() => File.ReadAllLines(args).Length == 2, 10));
            // the login page over HTTPS, the password not in its address
            Assert.Equal(new[] { "https://my.sms-service.example/Default.aspx?Login=demo",
                "http://www.tornevex.ru/download/SMSSend/update/SMSSender-2010-update.rar" }, File.ReadAllLines(args));
        }

        [Fact]
        public void CloseSavesEveryTable()
        {
            // Seeds existing Pattern, BlackList and journal rows so the test can edit and delete
            // rows, not only add them.
            MainForm f = Ui.Start(null, "UPDATE [Login] SET REGISTER = 1; INSERT INTO Pattern (NamePattern) VALUES ('old');" +
                "INSERT INTO BlackList (Phone) VALUES ('7999'); INSERT INTO GurnalSMSString (PHONE_NAMBER, STATUS) VALUES ('7999', 'Отправлено')");
            dsMain ds = f.Get<dsMain>("dsMain1");
            DataRow u = ds.User.NewRow();
            u["NAME_USER"] = "Z";
            ds.User.Rows.Add(u);
            ds.Property.Rows[0]["LastBalance"] = 77;
            // Values follow column order, with null in the first column.
            ds.Kategory.Rows.Add(null, "Z", 1, "");
            ds.Login.Rows[0]["NAME"] = "Z";
            ds.GurnalSMSString.Rows[0]["STATUS"] = "Доставлено";
            ds.Pattern.Rows[0].Delete();
            ds.NameAdress.Rows.Add(null, "Z", "");
            ds.BlackList.Rows[0].Delete();
            ds.PropExcel.Rows[0]["FilePath"] = "Z";
            f.Call("cmdClose_Click");
            Assert.True(f.IsDisposed);
            // One field per table, joined by '|'. User holds only Z, Kategory is ВСЕ then Z,
            // Pattern and BlackList counts fall to 0 after their deletes, and the edited Property,
            // Login, journal and PropExcel values read back.
            Assert.Equal("Z|77|ВСЕ,Z|Z|Доставлено|0|Z|0|Z", Ui.Db("SELECT (SELECT group_concat(NAME_USER) FROM [User]) ||'|'|| (SELECT LastBalance FROM Property) ||'|'|| " +
                "(SELECT group_concat(NameKategory) FROM Kategory) ||'|'|| (SELECT NAME FROM [Login]) ||'|'|| (SELECT STATUS FROM GurnalSMSString) ||'|'|| " +
                "(SELECT COUNT(*) FROM Pattern) ||'|'|| (SELECT group_concat(NameAdress) FROM NameAdress) ||'|'|| (SELECT COUNT(*) FROM BlackList) ||'|'|| (SELECT FilePath FROM PropExcel)"));
        }

        [Fact]
        public void LeftLinksShowOnePanelEach()
        {
            MainForm f = Start();
            string[] panels = { "panSendSMS", "panAdressBook", "panReportSMS", "panProperty", "panelListEvent", "panelAbout", "panelEMail", "panelHelp" };
            string[] links = { "linkSendSMS", "linkAbonents", "linkReportSMS", "linkReg", "linkListEvent", "lnkAbout", "linkEMail", "lnkHelp" };
            // Panels and links are paired by index: clicking link i must leave only panel i
            // visible.
            for (int i = 0; i < links.Length; i++)
            {
                Click(f, links[i]);
                for (int p = 0; p < panels.Length; p++)
                    Assert.True(f.Get<Panel>(panels[p]).Visible == (p == i), links[i] + " " + panels[p]);
            }
            // the help page of a topic (Mono's WebBrowser has no engine here: it keeps no address to check)
            TreeView tv = f.Get<TreeView>("tvHelp");
            // Selecting the node keyed "email" checks only that the topic change runs without an
            // exception.
            tv.SelectedNode = tv.Nodes["email"];
            f.Dispose();
        }

        [Fact]
        public void HeaderDragMovesTheWindow()
        {
            // (maximise/restore and minimise need a window manager: not tested)
            MainForm f = Start();
            f.Location = new Point(0, 0);
            // A press 30 pixels right and 10 down inside the header.
            MouseEventArgs at = new MouseEventArgs(MouseButtons.Left, 1, 30, 10, 0);
            f.Call("SplitContHend_Panel1_MouseDown", at);
            f.Call("SplitContHend_Panel1_MouseMove", at);
            // The window follows the pointer, keeping the grab offset: with the mouse at (500,
            // 300) it moves to (470, 290).
            Assert.Equal(Control.MousePosition - new Size(30, 10), f.Location);
            f.Call("SplitContHend_Panel1_MouseUp", at);
            f.Location = new Point(0, 0);
            f.Call("SplitContHend_Panel1_MouseMove", at);
            // After MouseUp, moving the mouse no longer moves the window.
            Assert.Equal(new Point(0, 0), f.Location);
            f.Dispose();
        }
    }
}
