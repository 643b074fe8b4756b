/*
 * Tests composing an SMS and picking its recipients. Ab builds one subscriber insert, and Counters
 * reads the four counter labels as one string. Compose tests check the counters as text changes,
 * the @Name placeholder, templates and transliteration. Picking tests drive frmAbonents by filters
 * and groups through OnDialog and then check which subscribers are selected in the database. No
 * gateway runs; the unreachable-service test aims the proxy at port 1.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace SMS_Client2010.Tests
{
    // Composing the SMS text and picking the mailing list
    public class SmsTests
    {
        /// <summary>
        /// Activation only, no proxy or account.
        /// </summary>
        const string Reg = "UPDATE [Login] SET REGISTER = 1;";

        // a subscriber of group `group`; a selected one is in the mailing list
        static string Ab(int id, string family, string phone, int group = 1, string pole4 = null, int selected = 0)
        {
            // Values are spliced into the SQL unescaped, so they must hold no quote. The name is
            // "Имя" plus the id, and a null pole4 becomes SQL NULL.
            return "INSERT INTO [User] (ID, FAMIL_USER, NAME_USER, PHONE_USER, IDGroup, NameGroup, Pole4, SELECTED) VALUES (" + id + ", '" + family
                + "', 'Имя" + id + "', '" + phone + "', " + group + ", '', " + (pole4 == null ? "NULL" : "'" + pole4 + "'") + ", " + selected + ");";
        }

        static string Counters(MainForm f)
        {
            // Total characters, characters left in the last part, parts, and recipients. Example:
            // "Спасибо, " gives 9, 70 − 9 = 61, 1 part, 2 selected.
            return f.Get<Label>("lblSymbolAll").Text + " " + f.Get<Label>("lblSymbolDostup").Text + " "
                + f.Get<Label>("lblSMSQty").Text + " " + f.Get<Label>("lblKolSMS").Text;
        }

        [Fact]
        public void ComposeCountsPlaceholderPatternAndTranslit()
        {
            MainForm f = Ui.Start(null, Reg + Ab(1, "Иванов", "79161234561", selected: 1) + Ab(2, "Петров", "79161234562", selected: 1));
            TextBox txt = f.Get<TextBox>("txtTextSMS");
            txt.Text = "Спасибо, ";
            Assert.Equal("9 61 1 2", Counters(f));
            // The caret at the end puts the placeholder after the text.
            txt.SelectionStart = txt.TextLength;
            f.Call("tsmNameUser_Click");
            Assert.Equal("Спасибо, @Name", txt.Text);

            f.Call("tsmAddToPattern_Click");
            Assert.Equal("Спасибо, @Name", Ui.Db("SELECT TextPattern FROM Pattern"));
            ToolStripMenuItem patterns = f.Get<ToolStripMenuItem>("tsmPattern");
            txt.Text = "";
            // Item 1 is the first template, which puts its text into the box.
            patterns.DropDownItems[1].PerformClick();
            Assert.Equal("Спасибо, @Name", txt.Text);

            // The dialog renames the template; its save also renames the menu item.
            Ui.OnDialog<frmPattern>(d => d.Get<DataGridView>("dgPattern").Rows[0].Cells[0].Value = "Приветствие");
            f.Call("tsmEditPettern_Click");
            Assert.Equal("Приветствие", Ui.Db("SELECT NamePattern FROM Pattern"));
            Assert.Equal("Приветствие", patterns.DropDownItems[1].Text);

            // Yes confirms transliteration. Latin text gets 160 characters a part: 14 characters
            // leave 146.
            Ui.Answer("Yes");
            f.Get<CheckBox>("chbTranslit").Checked = true;
            Assert.Equal("Spasibo, @Name", txt.Text);
            Assert.Equal("14 146 1 2", Counters(f));
            f.Dispose();
        }

        // Cyrillic texts go in parts of 70, then 67 characters; Latin ones 160, then 153
        [Theory]
        [InlineData('ж', 71, "71 63 2 0")]
        [InlineData('z', 160, "160 0 1 0")]
        [InlineData('z', 161, "161 145 2 0")]
        public void PartsFollowTheAlphabetsLimits(char c, int length, string counters)
        {
            MainForm f = Ui.Start(null, Reg);
            f.Get<TextBox>("txtTextSMS").Text = new string(c, length);
            Assert.Equal(counters, Counters(f));
            f.Dispose();
        }

        [Fact]
        public void EmptyPatternRefusedTranslitDeclinedEditCancelledPatternAppended()
        {
            MainForm f = Ui.Start(null, Reg + "INSERT INTO Pattern (NamePattern, TextPattern) VALUES ('Акция', 'Скидка 10%');");
            // With the box empty, the template is refused.
            f.Call("tsmAddToPattern_Click");
            Assert.Contains("Пустой текст не может быть добавлен в шаблоны!", Ui.Messages);

            TextBox txt = f.Get<TextBox>("txtTextSMS");
            txt.Text = "Ура";
            // Declining leaves the Cyrillic text as it is.
            Ui.Answer("No");
            f.Get<CheckBox>("chbTranslit").Checked = true;
            Assert.Equal("Ура", txt.Text);

            // A rename followed by Cancel is neither saved nor shown.
            Ui.OnDialog<frmPattern>(d => { d.Get<DataGridView>("dgPattern").Rows[0].Cells[0].Value = "Другое"; d.DialogResult = DialogResult.Cancel; });
            f.Call("butPatern_Click");
            ToolStripItem item = f.Get<ToolStripMenuItem>("tsmPattern").DropDownItems[1];
            Assert.Equal("Акция", item.Text);
            Assert.Equal("Акция", Ui.Db("SELECT NamePattern FROM Pattern"));
            // The template's text is appended after a space.
            item.PerformClick();
            Assert.Equal("Ура Скидка 10%", txt.Text);
            f.Dispose();
        }

        // the service that records the mailing can't be reached: the mailing is not sent, and the user is told why
        [Fact]
        public void MailingRefusedWithMessageWhenServiceIsUnreachable()
        {
            MainForm f = Ui.Start(null, Reg + "UPDATE Property SET Proxy = 1, AdressPr = 'localhost', PortPr = '1';" + Ab(1, "Иванов", "79161234561", selected: 1));
            f.Get<TextBox>("txtTextSMS").Text = "Привет";
            // Confirm the mailing, then continue past the no-internet question, so the send
            // reaches the server call that fails.
            Ui.Answer("Yes", "Yes");
            f.Call("butSend_Click");
            Assert.Equal("Ошибка соединения с сервером! Рассылка не отправлена.", Ui.Messages[Ui.Messages.Count - 1]);
            Assert.Equal(0L, Ui.Db("SELECT COUNT(*) FROM GurnalSMSString"));
            // Nothing is journalled and the subscriber stays selected.
            Assert.Equal(1L, Ui.Db("SELECT COUNT(*) FROM [User] WHERE SELECTED"));
            f.Dispose();
        }

        [Fact]
        public void MailingListPickedByFilterOneRemovedThenCleared()
        {
            MainForm f = Ui.Start(null, Reg + Ab(1, "Иванов", "79161234561") + Ab(2, "Петров", "79161234562") + Ab(3, "Иванова", "79161234563")
                + "UPDATE [User] SET BIRTHDAY = CASE ID WHEN 1 THEN '1990-07-15 00:00:00' WHEN 2 THEN '1985-08-15 00:00:00' ELSE '1990-07-16 00:00:00' END;");
            f.Get<TextBox>("txtTextSMS").Text = "Привет";
            // the birthday filter by the day, then by day and month (dd.MM, as the Russian culture writes dates)
            string byBirthday = "";
            // In the dialog, "15" matches days 15 (subscribers 1 and 2) and "1507" only 1. The
            // count label must end with the view's count. The family filter "иван" then matches 1
            // and 3 before all are selected.
            Ui.OnDialog<frmAbonents>(d =>
            {
                MaskedTextBox birthday = d.Get<MaskedTextBox>("txtBirthday");
                DataView shown = d.Get<DataView>("dvAllAb");
                foreach (string day in new[] { "15", "1507" })
                {
                    birthday.Text = day;
                    foreach (DataRowView row in shown) byBirthday += row["ID"];
                    byBirthday += " " + d.Get<Label>("lblNumAbInGroup").Text.EndsWith(" - " + shown.Count) + ";";
                }
                birthday.Text = "";
                d.Get<TextBox>("txtFamily").Text = "иван";
                d.Get<Button>("butSelAll").PerformClick();
            });
            f.Call("butSelectAdressBook_Click");
            Assert.Equal("12 True;1 True;", byBirthday);
            DataGridView send = f.Get<DataGridView>("dgSend");
            Assert.Equal(2, send.RowCount);
            Assert.Equal("2", f.Get<Label>("lblKolSMS").Text);

            // Removing the first row (subscriber 1) leaves 3 selected and 1 recipient.
            send.CurrentCell = send.Rows[0].Cells["phone_user"];
            f.Call("butDelSenderSMS_Click");
            Assert.Equal(1, send.RowCount);
            Assert.Equal("1", f.Get<Label>("lblKolSMS").Text);
            Assert.Equal("3", Ui.Db("SELECT group_concat(ID) FROM [User] WHERE SELECTED"));

            f.Call("butClearSendSMS_Click");
            Assert.Equal(0, send.RowCount);
            Assert.Equal(0L, Ui.Db("SELECT COUNT(*) FROM [User] WHERE SELECTED"));
            Assert.Equal("0", f.Get<Label>("lblKolSMS").Text);
            f.Dispose();
        }

        // a checked group brings its subgroups; the date field matches Pole4 as dd/mm/yyyy
        [Fact]
        public void PickByCheckedGroupWithSubgroupsAndByDate()
        {
            // In Kategory, 3 sits under 2 and 2 under 1. Node [0][0] is group 2, so checking it
            // selects 2 and its subgroup's 3 but not group 1's 1 and 4.
            MainForm f = Ui.Start(null, Reg + "INSERT INTO Kategory VALUES (2, 'Клиенты', 1, ''); INSERT INTO Kategory VALUES (3, 'VIP', 2, '');"
                + Ab(1, "А", "79161234561") + Ab(2, "Б", "79161234562", 2) + Ab(3, "В", "79161234563", 3, "2020-05-15 00:00:00") + Ab(4, "Г", "79161234564", 1, "2020-05-16 00:00:00"));
            Ui.OnDialog<frmAbonents>(d => { d.Get<TreeView>("tvGroup").Nodes[0].Nodes[0].Checked = true; d.Get<Button>("butSelAll").PerformClick(); });
            f.Call("butSelectAdressBook_Click");
            Assert.Equal("2,3", Ui.Db("SELECT group_concat(ID) FROM [User] WHERE SELECTED"));

            f.Call("butClearSendSMS_Click");
            // "15052020" matches subscriber 3's Pole4 of 2020-05-15 only.
            Ui.OnDialog<frmAbonents>(d => { d.Get<MaskedTextBox>("txtPole4").Text = "15052020"; d.Get<Button>("butSelAll").PerformClick(); });
            f.Call("butSelectAdressBook_Click");
            Assert.Equal("3", Ui.Db("SELECT group_concat(ID) FROM [User] WHERE SELECTED"));
            Assert.Equal(1, f.Get<DataGridView>("dgSend").RowCount);
            f.Dispose();
        }
    }
}
