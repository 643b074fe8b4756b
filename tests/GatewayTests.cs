/*
 * Tests the main form's SMS features against a Python gateway stub that GatewayStandIn starts once
 * per test class as an xUnit class fixture. The stub listens on port 8085 with three accounts.
 * Each test opens a MainForm on a database seeded by SQL, with the proxy setting aimed at the
 * stub. It then calls private handlers by name through Call and checks the SQLite journal, the
 * subscribers still selected, the messages shown and the lines the stub logs to Ui.Output. Mailing
 * runs a full send to the three subscribers and waits for it to end; Journal flattens the journal
 * into one string.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SMS_Client_Consol;
using Xunit;

namespace SMS_Client2010.Tests
{
    // the gateway stand-in for the tests of one class: account demo (100 credits), bal (42), poor (1)
    public class GatewayStandIn : IDisposable
    {
        /// <summary>
        /// The field is initialised when the fixture is constructed, before the constructor body
        /// runs. Each --account is login:password:credits, and the constructor waits on this
        /// process. The --missing phone is the one Three lists as not existing, and the refresh
        /// test expects it back as an addressee error. The version is the one the start-up check
        /// must show in the link text.
        /// </summary>
        readonly Process gateway = Ui.Run("python3", Path.Combine(Ui.Root, "stubs", "gateway", "gateway.py")
            + " --port 8085 --account demo:secret:100 --account bal:pw:42 --account poor:pw:1 --missing 79990000000 --version 2.1.0.0");

        public GatewayStandIn()
        {
            // Blocks until the stub prints its listening line, with 10 as the limit passed to
            // Ui.Pump. Without this wait the first test could reach the port before it is open.
            // Ui.Output is read under its lock, as every reader in these tests does.
            Ui.Pump(() => { lock (Ui.Output) return Ui.Output.Contains("gateway listening on 127.0.0.1:8085"); }, 10);
        }

        public void Dispose()
        {
            // Waiting for the exit frees port 8085 before the next class that uses this fixture
            // (SettingsTests does too) starts another stub on it.
            gateway.Kill();
            gateway.WaitForExit();
        }
    }

    // The update check, sending, the balance and the SMS report through the gateway stand-in
    public class GatewayTests : IClassFixture<GatewayStandIn>
    {
        // activated with the stand-in's account, the proxy pointed at the stand-in
        const string Setup = "UPDATE [Login] SET REGISTER = 1, LOGIN = 'demo', PASSWORD = 'secret', NAME = 'SMSINFO';"
            + "UPDATE Property SET Proxy = 1, AdressPr = 'localhost', PortPr = '8085';";

        // three subscribers in the mailing list: a phone that is not a number, a real one, one that does not exist
        const string Three = "INSERT INTO [User] (ID, NAME_USER, PHONE_USER, IDGroup, NameGroup, SELECTED) VALUES"
            + " (1, 'Сидор', 'нет номера', 1, 'ВСЕ', 1), (2, 'Иван', '79161234567', 1, 'ВСЕ', 1), (3, 'Петр', '79990000000', 1, 'ВСЕ', 1);";

        // the text sent to the three through the send button, waited for to the end
        static MainForm Mailing(string text)
        {
            // Setup activates the demo account and routes through the stub; Three adds the three
            // selected subscribers.
            MainForm f = Ui.Start(null, Setup + Three);
            f.Get<TextBox>("txtTextSMS").Text = text;
            // The answer is set before the call because butSend_Click asks for its confirmation
            // while it runs.
            Ui.Answer("Yes");
            f.Call("butSend_Click");
            // Sending continues on timerSend, so the mailing has ended only once that timer is
            // disabled; the asserts that follow need the finished journal.
            Assert.True(Ui.Pump(() => !f.Get<Timer>("timerSend").Enabled));
            return f;
        }

        /// <summary>
        /// One event object with a null link, shared by every call to a link-click handler.
        /// </summary>
        static readonly LinkLabelLinkClickedEventArgs Link = new LinkLabelLinkClickedEventArgs(null);

        static object Journal()
        {
            // Builds one string with a "phone status text" entry per journal row, joined by '|'.
            // The asserts expect the rows in the order they were inserted.
            return Ui.Db("SELECT group_concat(PHONE_NAMBER || ' ' || STATUS || ' ' || TEXT_SMS, '|') FROM GurnalSMSString");
        }

        [Fact]
        public void StartWithProxyOnStandInShowsNewVersion()
        {
            // Without subscribers only the start-up update check runs, through the proxy to the
            // stub that reports 2.1.0.0.
            MainForm f = Ui.Start(null, Setup);
            LinkLabel link = f.Get<LinkLabel>("linkNewVersion");
            Assert.True(link.Visible);
            Assert.Equal("Загрузить новую версию программы: 2.1.0.0", link.Text);
            f.Dispose();
        }

        [Fact]
        public void PersonalisedMailingSendsToValidPhonesAndKeepsTheOthersSelected()
        {
            // @Name is replaced for each subscriber with NAME_USER.
            const string text = "@Name, приглашаем на распродажу в эту субботу: скидки до 50% на все товары!";
            MainForm f = Mailing(text);
            // Subscriber 1's phone is not a number, so the warning about numbers left unsent is
            // expected.
            Assert.Contains(Ui.Messages, m => m.StartsWith("Внимание! Во время отправки на некоторые номера отправки не произошло!!!"));
            // Only subscribers 2 and 3 are journalled. The missing number still reads as sent,
            // because statuses change only on a refresh.
            Assert.Equal("79161234567 Отправлено " + text.Replace("@Name", "Иван") + "|79990000000 Отправлено " + text.Replace("@Name", "Петр"), Journal());
            // Sent subscribers are unselected; only 1, the one not sent, stays in the mailing
            // list.
            Assert.Equal("1", Ui.Db("SELECT group_concat(ID) FROM [User] WHERE SELECTED"));
            Assert.Equal(1, f.Get<DataGridView>("dgSend").RowCount);
            // The label's first word is the number of credits. Example: if it reads "100 СМС
            // кредитов", two phones at two parts each cost 4, so GetBalanse must give 96.
            decimal before = decimal.Parse(f.Get<Label>("lblBalance").Text.Split(' ')[0]);
            Assert.Equal(before - 4, f.Get<clSMS>("SMS").GetBalanse()); // two parts each
            f.Dispose();
        }

        // a timed mailing goes to the gateway's timed-sending service with its time; until then the messages wait there
        [Fact]
        public void TimedMailingIsHeldByTheGatewayUntilItsTime()
        {
            MainForm f = Ui.Start(null, Setup + Three);
            f.Get<TextBox>("txtTextSMS").Text = "Тест";
            f.Get<CheckBox>("chkSetTime").Checked = true;
            // One day ahead, so the time check at sending passes.
            DateTime time = DateTime.Now.AddDays(1);
            f.Get<DateTimePicker>("dtTimeSend").Value = time;
            Ui.Answer("Yes");
            f.Call("butSend_Click");
            Assert.True(Ui.Pump(() => !f.Get<Timer>("timerSend").Enabled));
            // The stub logs the timed call with to= the phone and at= the time to the second,
            // which is why the format has no fraction.
            lock (Ui.Output) Assert.Contains(Ui.Output, l => l.Contains("SendTimeTextMessage OK_Operation_Completed to=79161234567 ")
                && l.EndsWith(" at=" + time.ToString("yyyy-MM-ddTHH:mm:ss")));
            f.Call("linkReportSMS_LinkClicked", Link);
            f.Call("butRefreshStatus_Click");
            Assert.True(Ui.Pump(() => Ui.Messages.Contains("Запрос успешно выполнен!")));
            // The stub holds the timed messages, so the refresh leaves both statuses unknown.
            Assert.Equal("79161234567 Неизвестно Тест|79990000000 Неизвестно Тест", Journal());
            f.Dispose();
        }

        // the journal refuses a row while sending: the sending stops, its error is shown with the numbers left unsent
        [Fact]
        public void DatabaseErrorWhileSendingIsShown()
        {
            // A SQLite trigger aborts the journal insert for 79990000000 with its own message,
            // after 79161234567's row has gone in.
            MainForm f = Ui.Start(null, Setup + Three + "CREATE TRIGGER full BEFORE INSERT ON GurnalSMSString WHEN NEW.PHONE_NAMBER = '79990000000'"
                + " BEGIN SELECT RAISE(ABORT, 'журнал переполнен'); END;");
            f.Get<TextBox>("txtTextSMS").Text = "Тест";
            Ui.Answer("Yes");
            f.Call("butSend_Click");
            Assert.True(Ui.Pump(() => !f.Get<Timer>("timerSend").Enabled));
            // The warning carries the database error's text.
            Assert.Contains(Ui.Messages, m => m.StartsWith("Внимание! Во время отправки на некоторые номера отправки не произошло!!!") && m.Contains("журнал переполнен"));
            // Subscriber 1 (not a number) and 3 (journal refused) stay selected; only 2 was
            // unselected.
            Assert.Equal("1,3", Ui.Db("SELECT group_concat(ID) FROM [User] WHERE SELECTED"));
            f.Dispose();
        }

        [Fact]
        public void MailingStopsOnEmptyTextPastTimeNoInternetAndShortBalance()
        {
            // the proxy on a closed port: the internet check fails; the account has 1 credit
            MainForm f = Ui.Start(null, Setup.Replace("'demo'", "'poor'").Replace("'secret'", "'pw'").Replace("'8085'", "'1'") + Three);
            // The first send has empty text and is refused with the first expected message.
            Ui.Answer("Yes");
            f.Call("butSend_Click");
            f.Get<TextBox>("txtTextSMS").Text = "Тест";
            f.Get<CheckBox>("chkSetTime").Checked = true;
            DateTimePicker time = f.Get<DateTimePicker>("dtTimeSend");
            // A past time is refused with a message.
            time.Value = DateTime.Now.AddHours(-1);
            // After the refusal, the picker holds a time still ahead of now.
            Assert.True(time.Value > DateTime.Now);
            time.Value = DateTime.Now.AddDays(1);
            // lblDateSend follows the picker with the long date of the chosen day.
            Assert.Equal(DateTime.Now.AddDays(1).ToLongDateString(), f.Get<Label>("lblDateSend").Text);
            // Picked 200 ms ahead and then slept 300 ms, so the picker accepts the time but it has
            // passed by the send: the third message.
            time.Value = DateTime.Now.AddMilliseconds(200);
            System.Threading.Thread.Sleep(300);
            Ui.Answer("Yes");
            f.Call("butSend_Click");
            f.Get<CheckBox>("chkSetTime").Checked = false;
            // The first Yes confirms the mailing and the No answers the no-internet question, so
            // this send stops there.
            Ui.Answer("Yes", "No");
            f.Call("butSend_Click");
            // Continuing past the internet question reaches the balance check. With 1 credit, one
            // part of "Тест" to each of the two valid phones (2 credits) is too much.
            Ui.Answer("Yes", "Yes");
            f.Call("butSend_Click");
            const string noInternet = "Внимание! Возможно отсутствует подключение к сети Интернет. Вы хотите продолжить?";
            // Messages starting with "Сформирована" are left out of the comparison.
            Assert.Equal(new[] { "Текст SMS сообщения не может быть пустым! Рассылка не отправлена.", "Выбранная дата меньше текущей!",
                "Назначенное время рассылки прошло! Рассылка не отправлена.", noInternet, noInternet,
                "Ваш баланс недостаточен для отправки SMS рассылки. Пополните счет!" }, Ui.Messages.Where(m => !m.StartsWith("Сформирована")));
            // None of the refusals journalled a row or unselected a subscriber.
            Assert.Equal(0L, Ui.Db("SELECT COUNT(*) FROM GurnalSMSString"));
            Assert.Equal(3L, Ui.Db("SELECT COUNT(*) FROM [User] WHERE SELECTED"));
            f.Dispose();
        }

        [Fact]
        public void BalanceOfTheActivatedAccountIsKeptWrongPasswordGivesZero()
        {
            string dir = Ui.NewDir();
            // A new directory with no activation, only the proxy aimed at the stub.
            MainForm f = Ui.Start(dir, "UPDATE Property SET Proxy = 1, AdressPr = 'localhost', PortPr = '8085';");
            f.Get<TextBox>("txtRegLogin").Text = "bal";
            f.Get<TextBox>("txtPass").Text = "wrong";
            f.Call("butReg_Click");
            f.Call("lnkGetBalance_LinkClicked", Link);
            // A wrong password activates, but the balance request yields 0.
            Assert.Equal("0 СМС кредитов", f.Get<Label>("lblBalance").Text);
            // The same button deactivates an activated program; it is clicked again with the right
            // password.
            f.Call("butReg_Click");
            f.Get<TextBox>("txtPass").Text = "pw";
            f.Call("butReg_Click");
            f.Call("lnkGetBalance_LinkClicked", Link);
            Assert.Equal("42 СМС кредитов", f.Get<Label>("lblBalance").Text);
            Assert.Contains("Запрос выполнен успешно. Ваш баланс 42 кредитов", Ui.Messages);
            // Closing through cmdClose and reopening the same directory shows 42 without a new
            // request, so the balance is stored.
            f.Call("cmdClose_Click");
            f = Ui.Start(dir);
            Assert.Equal("42 СМС кредитов", f.Get<Label>("lblBalance").Text);
            f.Dispose();
        }

        [Fact]
        public void StatusesRefreshedFromGatewayThenOneStatusCleared()
        {
            MainForm f = Mailing("Тест");
            f.Call("linkReportSMS_LinkClicked", Link);
            f.Call("butRefreshStatus_Click");
            Assert.True(Ui.Pump(() => Ui.Messages.Contains("Запрос успешно выполнен!")));
            // The stub reports the real phone as delivered and the missing one as an addressee
            // error.
            Assert.Equal("79161234567 Доставлено Тест|79990000000 Ошибка адресата Тест", Journal());
            // Only the delivered-status box is ticked in the delete dialog, so the clear removes
            // just the delivered row.
            Ui.OnDialog<frmDeleteReportSMS>(d => d.chcSendOK.Checked = true);
            Ui.Answer("Yes");
            f.Call("butClearReport_Click");
            Assert.Equal("79990000000 Ошибка адресата Тест", Journal());
            // The report view drops the cleared row as well.
            Assert.Equal(1, f.Get<DataView>("dvOtpr").Count);
            f.Dispose();
        }

        // journal rows from 3 days before today to the day after; the report's range is the last 2 days and today
        const string Rows = "INSERT INTO GurnalSMSString (ID_SMS, PHONE_NAMBER, TEXT_SMS, STATUS, [DATE], [TIME]) VALUES"
            + " ('1', '79160000001', 'Акция', 'Доставлено', datetime('now', 'localtime', 'start of day', '-3 days'), '1899-12-30 10:00:00'),"
            + " ('2', '79160000002', 'Акция', 'Доставлено', datetime('now', 'localtime', 'start of day', '-2 days'), '1899-12-30 10:00:00'),"
            + " ('3', '79160000003', 'Акция', 'Ошибка 1', datetime('now', 'localtime', 'start of day'), '1899-12-30 10:00:00'),"
            + " ('4', '79160000004', 'Акция', 'Отправлено', datetime('now', 'localtime', 'start of day'), '1899-12-30 10:00:00'),"
            + " ('5', '79160000005', 'Акция', 'Отправлено', datetime('now', 'localtime', 'start of day', '+1 days'), '1899-12-30 10:00:00');"
            + "UPDATE Property SET DATE_HOME = datetime('now', 'localtime', 'start of day', '-2 days');";

        [Fact]
        public void ReportFiltersByStatusAndDates()
        {
            MainForm f = Ui.Start(null, Setup + Rows);
            DataView rows = f.Get<DataView>("dvOtpr");
            f.Call("linkReportSMS_LinkClicked", Link);
            // The range starts at DATE_HOME (2 days back), so rows 2, 3 and 4 are counted; row 1
            // (3 days back) and row 5 (tomorrow) fall outside.
            Assert.Equal(3, rows.Count);
            // addressee errors hidden and shown again: the other errors stay shown
            f.Call("butErrPhone_Click");
            // Toggling twice brings the addressee-error filter back to showing all rows.
            f.Call("butErrPhone_Click");
            Assert.Equal(3, rows.Count);
            // Hides the delivered rows, leaving 3 and 4.
            f.Call("butGut_Click");
            Assert.Equal("79160000003,79160000004", Phones(rows));
            f.Call("butGut_Click");
            // butGut toggled off again, then errors hidden: 2 and 4 remain.
            f.Call("butError_Click");
            Assert.Equal("79160000002,79160000004", Phones(rows));
            // As the counts show, a date change filters by dates alone: rows 1–4, with row 3
            // counted although errors were hidden.
            f.Get<DateTimePicker>("dtHome").Value = DateTime.Today.AddDays(-3);
            Assert.Equal(4, rows.Count);
            f.Get<DateTimePicker>("dtEnd").Value = DateTime.Today.AddDays(1);
            Assert.Equal(5, rows.Count);
            // Pressing butGut again also applies the error filter still on from before: delivered
            // 1 and 2 and error 3 drop out, leaving 4 and 5.
            f.Call("butGut_Click");
            Assert.Equal("79160000004,79160000005", Phones(rows));
            // The new range is written to the Property row.
            DataRow property = f.Get<dsMain>("dsMain1").Property.Rows[0];
            Assert.Equal(DateTime.Today.AddDays(-3), DateTime.Parse(property["DATE_HOME"].ToString()));
            Assert.Equal(DateTime.Today.AddDays(1), DateTime.Parse(property["DATE_END"].ToString()));
            f.Dispose();
        }

        static string Phones(DataView rows)
        {
            // Collects PHONE_NAMBER in the view's current order and sort.
            string[] phones = new string[rows.Count];
            for (int i = 0; i < rows.Count; i++) phones[i] = rows[i]["PHONE_NAMBER"].ToString();
            return string.Join(",", phones);
        }

        // the journal of the range and the summary by day: count of phones, SMS parts, cost 0.42 a part
        [Fact]
        public void ReportAndSummaryPrintTheDaysOfTheRange()
        {
            // 71 Cyrillic characters exceed 70, so this text takes two parts of 67.
            string longText = new string('ж', 71);
            // Only row 2's text is replaced, since its date part is unique in Rows.
            MainForm f = Ui.Start(null, Setup + Rows.Replace("'Акция', 'Доставлено', datetime('now', 'localtime', 'start of day', '-2 days')",
                "'" + longText + "', 'Доставлено', datetime('now', 'localtime', 'start of day', '-2 days')"));
            f.Call("linkReportSMS_LinkClicked", Link);
            string report = Ui.Printed(() => f.Call("butPrintSender_Click"));
            // Ui.Printed returns the printed report as text: the template name first, then the
            // table name.
            Assert.StartsWith("Report: report_sms.fr3\nTable: Interval\n", report);
            // Rows outside the range are not printed.
            Assert.DoesNotContain("79160000001", report);
            Assert.Contains("79160000002\t" + longText + "\tДоставлено\t", report);
            Assert.Contains("79160000004\tАкция\tОтправлено\t", report);
            Assert.DoesNotContain("79160000005", report);

            string[] lines = Ui.Printed(() => f.Call("butPrintAll_Click")).TrimEnd('\n').Split('\n');
            Assert.Equal("Report: report_sms_all.fr3", lines[0]);
            // The first six lines are headings. Two days back: 1 phone, 2 parts, 2 × 0.42 = 0,84
            // in the culture's decimal comma. Today: 2 phones at 1 part each, also 0,84. Both
            // out-of-range days are absent.
            Assert.Equal(new[] { DateTime.Today.AddDays(-2).ToLongDateString() + "\t1\t2\t0,84\t" + longText,
                DateTime.Today.ToLongDateString() + "\t2\t2\t0,84\tАкция" }, lines.Skip(6));
            f.Dispose();
        }
    }
}
