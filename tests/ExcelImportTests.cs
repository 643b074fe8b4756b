using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SMS_Client2010.Tests
{
    // Import of subscribers from an Excel workbook into the selected group
    public class ExcelImportTests
    {
        // the group Клиенты with a subscriber that the workbook holds too, one more in the root; the workbook of the last import
        static MainForm Start(string dir, string book)
        {
            // The preset FilePath makes the settings dialog open on this workbook.
            MainForm f = Ui.Start(dir, "UPDATE [Login] SET REGISTER = 1; INSERT INTO Kategory VALUES (2, 'Клиенты', 1, '');" +
                "INSERT INTO [User] (FAMIL_USER, PHONE_USER, IDGroup, NameGroup) VALUES ('Старый', '79001110004', 2, 'Клиенты'), ('Корень', '79000000008', 1, 'ВСЕ');" +
                "UPDATE PropExcel SET FilePath = '" + book + "'");
            TreeView tv = f.Get<TreeView>("tvGroup");
            tv.SelectedNode = tv.Nodes.Find("2", true)[0];
            return f;
        }

        static void Load(MainForm f, bool replace)
        {
            // Cleared so that a count of 2 means this load's question and its closing message.
            Ui.Messages.Clear();
            Ui.Answer("Yes");
            f.Call("butLoadExcel_Click");
            // The import runs in the background; Pump waits for its closing message.
            Assert.True(Ui.Pump(() => Ui.Messages.Count == 2));
            Assert.StartsWith("Загрузка данных номеров абонентов из файла Excel успешно завершена!", Ui.Messages[1]);
            Assert.Equal(replace, Ui.Messages[1].EndsWith("При загрузке старая база абонентов успешно удалена!"));
        }

        [Fact]
        public void WorkbookRowsBecomeSubscribersOfSelectedGroup()
        {
            string dir = Ui.NewDir();
            string book = Path.Combine(dir, "abon.xlsx");
            // The workbook has a repeated row, a phone stored as a number, an empty sex, a date
            // stored as text, and last a phone the group already has.
            File.WriteAllText(Path.Combine(dir, "book.py"), @"import sys, datetime, openpyxl
wb = openpyxl.Workbook()
ws = wb.active
ws.append(['Фамилия', 'Имя', 'Телефон', 'Пол', 'Дата рождения'])
ws.append(['Иванов', 'Иван', '79001110001', 'м', datetime.datetime(1980, 3, 15)])
ws.append(['Петрова', 'Анна', '79001110002', 'жен', datetime.datetime(1991, 12, 1)])
ws.append(['Сидоров', 'Олег', 79001110003, None, '05.06.1975'])
ws.append(['Иванов', 'Иван', '79001110001', 'м', datetime.datetime(1980, 3, 15)])
ws.append(['Козлова', 'Мария', '79001110004', 'ж', datetime.datetime(2000, 1, 31)])
wb.save(sys.argv[1])
");
            // WaitForExit returns false if the script runs past 30 seconds.
            Assert.True(Ui.Run("/usr/bin/python3", "book.py " + book).WaitForExit(30000));
            MainForm f = Start(dir, book);
            Ui.OnDialog<frmNastrLoadExcel>(d =>
            {
                d.chkLoadAdd.Checked = true; d.chkLoadOriginal.Checked = true; d.chkIsHeader.Checked = true; d.txtPhone.Text = "3";
                d.chkFamily.Checked = true; d.txtFamily.Text = "1"; d.chkName.Checked = true; d.txtName.Text = "2";
                d.chkSex.Checked = true; d.txtSex.Text = "4"; d.chkBD.Checked = true; d.txtBD.Text = "5";
            });
            Load(f, false);
            // The bar counts the five data rows and leaves out the header row.
            Assert.Equal(5, f.Get<ProgressBar>("pbLoadExcel").Maximum);
            string group = "SELECT group_concat(FAMIL_USER || ' ' || NAME_USER || ' ' || PHONE_USER || ' ' || SEX_USER || ' ' || date(BIRTHDAY), '; ') FROM [User] WHERE IDGroup = 2 AND NameGroup = 'Клиенты'";
            string loaded = "Иванов Иван 79001110001 1 1980-03-15; Петрова Анна 79001110002 2 1991-12-01; Сидоров Олег 79001110003 1 1975-06-05; Козлова Мария 79001110004 2 2000-01-31";
            // ID > 2 leaves out the two seeded rows. When adding, the repeated row loads once.
            // Козлова is skipped because her phone is already in the group, so "Старый" keeps it.
            // "жен" and "ж" give 2, the empty sex gives 1, and the text date is read as
            // day.month.year.
            Assert.Equal(loaded.Substring(0, loaded.LastIndexOf(';')), Ui.Db(group + " AND ID > 2"));
            Assert.Equal("Старый", Ui.Db("SELECT FAMIL_USER FROM [User] WHERE PHONE_USER = '79001110004'"));
            // a subscriber loaded without sex opens for editing
            AddressBookTests.Current(f, "79001110003");
            Ui.OnDialog<frmEditAbonent>(d => d.DialogResult = DialogResult.Cancel);
            f.Call("butOpen_Click");

            string shown = null;
            Ui.OnDialog<frmNastrLoadExcel>(d =>
            {
                shown = d.txtFilePath.Text + " " + d.lbSheet.Text + " " + d.chkIsHeader.Checked + d.chkLoadOriginal.Checked + d.chkOtch.Checked + " " + d.txtFamily.Text + d.txtName.Text + d.txtPhone.Text + d.txtSex.Text + d.txtBD.Text;
                d.chkLoadAdd.Checked = false;
            });
            // Replacing deletes the group's old subscribers first, so Козлова now loads. The
            // root's subscriber is not touched.
            Load(f, true);
            // The dialog reopens with the settings of the previous load.
            Assert.Equal(book + " Sheet TrueTrueFalse 12345", shown);
            Assert.Equal(loaded, Ui.Db(group));
            Assert.Equal("Корень", Ui.Db("SELECT FAMIL_USER FROM [User] WHERE IDGroup = 1"));
            f.Call("cmdClose_Click");
            // The column choices are saved to PropExcel on closing.
            Assert.Equal(book + " 12345 0", Ui.Db("SELECT FilePath || ' ' || Family || Name || Phone || Sex || Birthday || ' ' || DelOld FROM PropExcel"));
        }

        // the database refuses a row: the import stops there and says so, with the database's error
        [Fact]
        public void DatabaseErrorStopsImportWithErrorMessage()
        {
            string dir = Ui.NewDir();
            string book = Path.Combine(dir, "abon.xlsx");
            File.WriteAllText(Path.Combine(dir, "book.py"), @"import sys, openpyxl
wb = openpyxl.Workbook()
for phone in ['79001110001', '79001110002', '79001110003']:
    wb.active.append([phone])
wb.save(sys.argv[1])
");
            Assert.True(Ui.Run("/usr/bin/python3", "book.py " + book).WaitForExit(30000));
            MainForm f = Start(dir, book);
            Ui.Db("CREATE TRIGGER full BEFORE INSERT ON [User] WHEN NEW.PHONE_USER = '79001110002' BEGIN SELECT RAISE(ABORT, 'база заблокирована'); END");
            Ui.OnDialog<frmNastrLoadExcel>(d => { d.chkLoadAdd.Checked = true; d.chkIsHeader.Checked = false; d.txtPhone.Text = "1"; });
            Ui.Answer("Yes");
            f.Call("butLoadExcel_Click");
            Assert.True(Ui.Pump(() => Ui.Messages.Count == 2));
            // One row was stored before the trigger refused the second, out of 3 rows in the
            // workbook.
            Assert.StartsWith("Загрузка данных номеров абонентов из файла Excel прервана! Обработано 1 записей из 3. \n", Ui.Messages[1]);
            Assert.Contains("база заблокирована", Ui.Messages[1]);
            // The row stored before the error is kept.
            Assert.Equal("79001110001", Ui.Db("SELECT group_concat(PHONE_USER) FROM [User] WHERE IDGroup = 2 AND ID > 2"));
            f.Dispose();
        }

        [Fact]
        public void FileThatIsNotWorkbookGivesErrorEvent()
        {
            string dir = Ui.NewDir();
            string book = Path.Combine(dir, "abon.xlsx");
            // A plain text file carrying a workbook's name.
            File.WriteAllText(book, "Фамилия;Телефон");
            MainForm f = Start(dir, book);
            Ui.OnDialog<frmNastrLoadExcel>(d => { });
            f.Call("butLoadExcel_Click");
            Assert.Equal("Ошибка загрузки файла.", Ui.Db("SELECT TextEvent FROM Gurnal_Event WHERE TypeEvent = 'Ошибка!'"));
            // The error comes before any question, so no answer is queued.
            Assert.Equal(new[] { "Ошибка загрузки файла." }, Ui.Messages.ToArray());
            // The count comes back as a long; no subscriber was added.
            Assert.Equal(2L, Ui.Db("SELECT count(*) FROM [User]"));
            f.Dispose();
        }
    }
}
