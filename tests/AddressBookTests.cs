/*
 * Drives MainForm's address book through its event handlers, then checks the database with SQL and
 * the form's controls. Each test starts a form over the Book fixture: root group 1 (ВСЕ), Клиенты
 * (2) under it, VIP (3) under Клиенты, Прочие (4) under the root, and one subscriber in each of
 * the four groups. Ui.OnDialog and Ui.Answer are set up before the call that opens the dialog or
 * message box, and Ui.Messages is read afterwards to check the texts shown.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SMS_Client2010.Tests
{
    // Address book: groups, subscribers and their filters, the address book's print, the black list
    public class AddressBookTests
    {
        // groups ВСЕ > Клиенты > VIP, ВСЕ > Прочие, a subscriber in each of them
        const string Book = "UPDATE [Login] SET REGISTER = 1;" +
            "INSERT INTO Kategory VALUES (2, 'Клиенты', 1, ''), (3, 'VIP', 2, ''), (4, 'Прочие', 1, '');" +
            "INSERT INTO [User] (NAME_USER, FAMIL_USER, PHONE_USER, SEX_USER, IDGroup, NameGroup) VALUES " +
            "('Анна', 'Петрова', '79000000001', 2, 2, 'Клиенты'), ('Олег', 'Сидоров', '79000000002', 1, 3, 'VIP')," +
            "('Иван', 'Иванов', '79000000003', 1, 4, 'Прочие'), ('Пётр', 'Петров', '79000000004', 1, 1, 'ВСЕ');";

        static string Db(string sql)
        {
            // Turns the scalar result into text, so group_concat lists and counts compare as
            // strings.
            return Convert.ToString(Ui.Db(sql));
        }

        static void Select(MainForm f, string idGroup)
        {
            TreeView tv = f.Get<TreeView>("tvGroup");
            // Nodes are found by key, which holds the group id as text, searching the whole tree.
            tv.SelectedNode = tv.Nodes.Find(idGroup, true)[0];
        }

        // the subscriber with this phone clicked in the list
        internal static void Current(MainForm f, string phone)
        {
            DataGridView dg = f.Get<DataGridView>("dgAllAbonent");
            // Every row is scanned and the last match becomes current; with no match the current
            // cell stays as it was.
            foreach (DataGridViewRow r in dg.Rows)
                if ((string)((DataRowView)r.DataBoundItem)["PHONE_USER"] == phone)
                    dg.CurrentCell = r.Cells[1];
        }

        static string Label(MainForm f)
        {
            return f.Get<Label>("lblNumAbInGroup").Text;
        }

        [Fact]
        public void GroupIsAddedUnderParentCountedWithSubgroupsAndDeletedWithThem()
        {
            MainForm f = Ui.Start(null, Book);
            TreeView tv = f.Get<TreeView>("tvGroup");
            // Parent VIP (id 3), name and extra info are supplied for the dialog that
            // butAddGroup_Click opens.
            Ui.OnDialog<frmEditOneGroup>(d => { d.cbParentGroup.SelectedValue = 3; d.txtNameGroup.Text = "Золото"; d.txtDopInfo.Text = "скидка"; });
            f.Call("butAddGroup_Click");
            // After adding, the new group is the selected node, placed under VIP.
            Assert.Equal("VIP/Золото", tv.SelectedNode.Parent.Text + "/" + tv.SelectedNode.Text);
            // || concatenates inside SQL, so one query checks both ParentRoot and DopInfo.
            Assert.Equal("3 скидка", Db("SELECT ParentRoot || ' ' || DopInfo FROM Kategory WHERE NameKategory = 'Золото'"));

            f.Call("cmCloseAll_Click");
            Assert.False(tv.Nodes[0].IsExpanded);
            f.Call("cmOpenAll_Click");
            Assert.True(tv.Nodes.Find("3", true)[0].IsExpanded);
            Select(f, "2");
            // Клиенты counts 2 because the subscriber of its subgroup VIP is included.
            Assert.Equal("Абонентов в группе <Клиенты> - 2", Label(f));

            Ui.Answer("Yes");
            f.Call("butDelGroup_Click");
            Assert.Equal("Вы уверены, что хотите удалить группу <Клиенты>?\nВсе подгруппы и абоненты будут удалены!", Ui.Messages[0]);
            // Deleting Клиенты removes its subgroup VIP as well, leaving groups 1 and 4 and only
            // their subscribers.
            Assert.Equal("1,4", Db("SELECT group_concat(id) FROM Kategory"));
            Assert.Equal("79000000003,79000000004", Db("SELECT group_concat(PHONE_USER) FROM [User]"));
            // Selection falls back to the root, whose label now counts the 2 remaining
            // subscribers.
            Assert.Equal("ВСЕ", tv.SelectedNode.Text);
            Assert.Single(tv.Nodes[0].Nodes);
            Assert.Equal("Прочие", tv.Nodes[0].Nodes[0].Text);
            Assert.Equal("Всего абонентов - 2", Label(f));
            f.Dispose();
        }

        [Fact]
        public void GroupsAreDeletedOnlyOnConsentAndRootIsOnlyCleared()
        {
            MainForm f = Ui.Start(null, Book);
            Select(f, "2");
            // Answering No leaves Клиенты in place.
            Ui.Answer("No");
            f.Call("butDelGroup_Click");
            Select(f, "1");
            // On the root the first box is a warning, answered OK; the following question is
            // answered No, so nothing is cleared.
            Ui.Answer("OK", "No");
            f.Call("butDelGroup_Click");
            // Still 4 groups and 4 subscribers.
            Assert.Equal("4 4", Db("SELECT (SELECT count(*) FROM Kategory) || ' ' || count(*) FROM [User]"));
            // Messages[1] is the root warning, since Messages[0] was the question about Клиенты.
            Assert.Equal("Корневая группа недоступна для удаления!", Ui.Messages[1]);

            // Yes this time empties the root: every subgroup and subscriber goes, while group 1
            // stays.
            Ui.Answer("OK", "Yes");
            f.Call("butDelGroup_Click");
            Assert.Equal("1 0", Db("SELECT group_concat(id) || ' ' || (SELECT count(*) FROM [User]) FROM Kategory"));
            Assert.Equal(0, f.Get<TreeView>("tvGroup").Nodes[0].Nodes.Count);
            f.Dispose();
        }

        [Fact]
        public void SubscriberIsAddedEditedCopiedMovedDeletedAndGroupCleared()
        {
            MainForm f = Ui.Start(null, Book);
            // Прочие is selected, so the new subscriber is stored in group 4.
            Select(f, "4");
            Ui.OnDialog<frmEditAbonent>(d =>
            {
                d.txtFamily.Text = "Смирнова"; d.txtName.Text = "Ольга"; d.txtOtch.Text = "Ивановна"; d.txtPhone.Text = "79005554433";
                // Sex index 1 is stored as SEX_USER 2.
                d.cbSex.SelectedIndex = 1; d.txtBirthday.Text = "1985-07-20"; d.txtMail.Text = "olga@mail.ru"; d.txtPole1.Text = "опт";
            });
            f.Call("butNew_Click");
            // Lists every row with the new phone, joined by "; ", so copies show up as separate
            // entries.
            string row = "SELECT group_concat(FAMIL_USER || ' ' || NAME_USER || ' ' || OTCH_USER || ' ' || SEX_USER || ' ' || date(BIRTHDAY) || ' ' || Mail || ' ' || Pole1 || ' ' || IDGroup || ' ' || NameGroup, '; ') FROM [User] WHERE PHONE_USER = '79005554433'";
            Assert.Equal("Смирнова Ольга Ивановна 2 1985-07-20 olga@mail.ru опт 4 Прочие", Db(row));

            string shown = null;
            Current(f, "79005554433");
            // The dialog first shows the stored values (sex as жен, date in short format); then
            // the family name changes and, with chkCopyGroup checked, a copy goes to group 2 while
            // the original stays in group 4.
            Ui.OnDialog<frmEditAbonent>(d => { shown = d.txtFamily.Text + " " + d.cbSex.Text + " " + d.txtBirthday.Text; d.txtFamily.Text = "Кузнецова"; d.cbGroup.SelectedValue = 2; d.chkCopyGroup.Checked = true; });
            f.Call("butOpen_Click");
            Assert.Equal("Смирнова жен " + new DateTime(1985, 7, 20).ToShortDateString(), shown);
            Assert.Equal("Кузнецова Ольга Ивановна 2 1985-07-20 olga@mail.ru опт 4 Прочие; Кузнецова Ольга Ивановна 2 1985-07-20 olga@mail.ru опт 2 Клиенты", Db(row));

            Current(f, "79005554433");
            // Only the copy in the selected group 4 is listed, so that copy is moved to group 1;
            // the one in group 2 stays.
            Ui.OnDialog<frmEditAbonent>(d => d.cbGroup.SelectedValue = 1);
            f.Call("butOpen_Click");
            Assert.Equal("1 ВСЕ,2 Клиенты", Db("SELECT group_concat(IDGroup || ' ' || NameGroup) FROM [User] WHERE PHONE_USER = '79005554433'"));

            Current(f, "79000000003");
            Ui.Answer("Yes");
            f.Call("butDel_Click");
            Select(f, "2");
            Ui.Answer("Yes");
            // Clearing Клиенты also removes VIP's subscriber and the copy in group 2, leaving the
            // root's subscriber and the moved copy.
            f.Call("butClearAdressBook_Click");
            Assert.Equal("79000000004,79005554433", Db("SELECT group_concat(PHONE_USER) FROM [User]"));
            f.Dispose();
        }

        [Fact]
        public void PhoneTwiceInGroupIsAddedOnlyOnConsent()
        {
            MainForm f = Ui.Start(null, Book);
            Select(f, "2");
            // The phone already belongs to a subscriber of group 2.
            Ui.OnDialog<frmEditAbonent>(d => d.txtPhone.Text = "79000000001");
            Ui.Answer("No");
            f.Call("butNew_Click");
            Assert.Equal("Абонент с таким номером телефона в этой группе уже существует. Добавить его в список контактов?", Ui.Messages[0]);
            Ui.OnDialog<frmEditAbonent>(d => d.txtPhone.Text = "79000000001");
            Ui.Answer("Yes");
            // The second attempt is confirmed, so the group now holds that phone twice.
            f.Call("butNew_Click");
            Assert.Equal("2", Db("SELECT count(*) FROM [User] WHERE PHONE_USER = '79000000001'"));
            f.Dispose();
        }

        [Fact]
        public void ListIsFilteredByThreeFieldsWithinSelectedGroup()
        {
            MainForm f = Ui.Start(null, Book);
            DataView dv = f.Get<DataView>("dvAllAb");
            // A "[" in the text yields an empty list rather than an error.
            f.Get<TextBox>("txtFilt1").Text = "Петров[";
            Assert.Equal(0, dv.Count);
            f.Get<TextBox>("txtFilt1").Text = "Петров";
            // The label switches to its filtered wording; the text matches both Петрова and
            // Петров.
            Assert.Equal("Список отобранных абонентов. Всего абонентов - 2", Label(f));
            f.Get<ComboBox>("cbFiltPole2").SelectedIndex = 5;
            f.Get<TextBox>("txtFilt2").Text = "жен"; // sex is "м" or "ж": the other fields still filter
            Assert.Equal(2, dv.Count);
            f.Get<TextBox>("txtFilt2").Text = "ж";
            // The third filter narrows the list to one phone.
            f.Get<TextBox>("txtFilt3").Text = "0001";
            Assert.Equal(1, dv.Count);
            Assert.Equal("79000000001", dv[0]["PHONE_USER"]);
            // The group selection applies on top of the filters, so Прочие shows nothing.
            Select(f, "4");
            Assert.Equal(0, dv.Count);
            f.Get<TextBox>("txtFilt1").Text = "";
            f.Get<TextBox>("txtFilt2").Text = "";
            f.Get<TextBox>("txtFilt3").Text = "";
            Select(f, "2");
            // With the filters cleared, Клиенты shows 2, its own subscriber and VIP's.
            Assert.Equal(2, dv.Count);
            f.Dispose();
        }

        [Fact]
        public void AddressBookPrintShowsEverySubscriberLeft()
        {
            // Subscriber 1 gets a birthday, mail and Pole1, so filled and empty columns are both
            // printed.
            MainForm f = Ui.Start(null, Book + "UPDATE [User] SET BIRTHDAY = '1990-05-04', Mail = 'a@b.ru', Pole1 = 'x' WHERE ID = 1;");
            // a subscriber deleted (saved at closing) is printed no more
            Current(f, "79000000002");
            Ui.Answer("Yes");
            f.Call("butDel_Click");
            // Output of the report call, split into lines without the final newline.
            string[] lines = Ui.Printed(() => f.Call("butExportAdressBook_Click")).TrimEnd('\n').Split('\n');
            // Header line, then one line per remaining subscriber; the deleted one is absent,
            // empty fields print as empty, and the date in DateTime's default text form.
            Assert.Equal(new[] { "Report: report_export.fr3", "Table: Abon (MasterData1)",
                "PHONE\tFamily\tName\tOtch\tGroup\tSex\tDR\tMail\tPole1\tPole2\tPole3\tPole4",
                "79000000001\tПетрова\tАнна\t\tКлиенты\t2\t" + new DateTime(1990, 5, 4) + "\ta@b.ru\tx\t\t\t",
                "79000000003\tИванов\tИван\t\tПрочие\t1\t\t\t\t\t\t",
                "79000000004\tПетров\tПётр\t\tВСЕ\t1\t\t\t\t\t\t" }, lines);
            f.Dispose();
        }

        [Fact]
        public void BlackListedPhoneIsNotOfferedForMailing()
        {
            MainForm f = Ui.Start(null, Book);
            // This dialog is cancelled, so the phone added in it is discarded.
            Ui.OnDialog<frmBlackList>(d => { d.Call("butAdd_Click"); d.Get<DataGridView>("dgBlackList").EditingControl.Text = "79000000003"; d.DialogResult = DialogResult.Cancel; });
            f.Call("butBlackList_Click");
            Ui.OnDialog<frmBlackList>(d => { d.Call("butAdd_Click"); d.Get<DataGridView>("dgBlackList").EditingControl.Text = "79000000001"; });
            f.Call("butBlackList_Click");
            // Only the phone from the dialog closed without Cancel is stored.
            Assert.Equal("79000000001", Db("SELECT group_concat(Phone) FROM BlackList"));
            Assert.Equal(1, f.Get<dsMain>("dsMain1").BlackList.Rows.Count);

            string offered = null;
            Ui.OnDialog<frmAbonents>(d =>
            {
                foreach (DataRowView r in d.Get<DataView>("dvAllAb")) offered += r["PHONE_USER"] + " ";
                d.Get<Button>("butSelAll").PerformClick();
            });
            f.Call("butSelectAdressBook_Click");
            // The black-listed phone is not listed, so selecting all marks the other three as
            // SELECTED and puts 3 rows into dgSend.
            Assert.Equal("79000000002 79000000003 79000000004 ", offered);
            Assert.Equal("79000000002,79000000003,79000000004", Db("SELECT group_concat(PHONE_USER) FROM [User] WHERE SELECTED"));
            Assert.Equal(3, f.Get<DataGridView>("dgSend").RowCount);

            // Deleting the current entry empties the black list.
            Ui.OnDialog<frmBlackList>(d => d.Call("butDel_Click"));
            f.Call("butBlackList_Click");
            Assert.Equal("0", Db("SELECT count(*) FROM BlackList"));
            f.Dispose();
        }

        [Fact]
        public void PhonesWithAddresseeErrorsAtLeastCountBLTimesAreBlackListed()
        {
            string gurnal = "INSERT INTO GurnalSMSString (PHONE_NAMBER, STATUS) VALUES ";
            // CountBL 2: one phone has two addressee errors, one has a single addressee error, one
            // is already listed with two, and one has two errors of another kind.
            MainForm f = Ui.Start(null, Book + "UPDATE Property SET CountBL = 2; INSERT INTO BlackList (Phone) VALUES ('79000000003');" + gurnal +
                "('79000000001', 'Ошибка адресата'), ('79000000001', 'Ошибка адресата'), ('79000000002', 'Ошибка адресата'), ('79000000002', 'Доставлено')," +
                "('79000000003', 'Ошибка адресата'), ('79000000003', 'Ошибка адресата'), ('79000000004', 'Ошибка 1'), ('79000000004', 'Ошибка 1')");
            Ui.Answer("Yes");
            f.Call("butAddBlackListGurnal_Click");
            // The existing entry comes first; only the phone with two addressee errors is added,
            // with no duplicate of the listed one.
            Assert.Equal("79000000003,79000000001", Db("SELECT group_concat(Phone) FROM BlackList"));
            Assert.Equal(2, f.Get<dsMain>("dsMain1").BlackList.Rows.Count);
            Assert.Equal("Черный список телефонов сформирован на основании отчета отправки СМС!", Ui.Messages[1]);
            f.Dispose();
        }
    }
}
