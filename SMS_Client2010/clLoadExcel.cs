/*
 * Imports subscribers from an Excel sheet into the [User] table. The caller sets the public
 * fields, calls Init to read the chosen sheet fully into memory, then calls Load to insert the
 * rows over one OleDb connection. Cells are picked through IndexRow and turned into text, a sex
 * code or a date by the private helpers. count_abonent gives the number of rows and percent the
 * number processed so far. Load does not throw; a failure ends the import and leaves its message
 * in err_mess.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using ExcelDataReader;

namespace SMS_Client2010
{
    class clLoadExcel
    {
        public bool ZeroString;//--первая строка - заголовок
        public string file;//--путь к файлу Excel
        public int percent = 0;//--обработано строк
        public bool delBase;//--удалить абонентов группы перед загрузкой
        public bool Uniq;//--загружать только уникальные номера
        public int idGroup;//--группа, в которую загружаем
        public string NameGroup;
        public string gr_filter;//--фильтр группы и ее подгрупп
        /// <summary>
        /// Load reads entries 0 to 10 in the order of this list; a value below 1 or past the row's
        /// width gives an empty cell.
        /// </summary>
        public int[] IndexRow;//--номера столбцов: Name, Otch, Family, Phone, Sex, Birthday, Mail, Pole1, Pole2, Pole3, Pole4 (-1 - не загружать)
        public int count_abonent;//--колво строк с абонентами
        public string err_mess;//--текст ошибки, прервавшей загрузку

        private List<object[]> rows;

        //-----------------------------
        //--Открываем книгу и читаем строки выбранного листа
        public void Init(int sheet)
        {
            rows = new List<object[]>();
            using (FileStream stream = File.Open(file, FileMode.Open, FileAccess.Read))
            {
                using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
                {
                    // NextResult is called sheet times, so sheet is 0-based: 0 reads the first
                    // sheet, 2 the third.
                    for (int i = 0; i < sheet; i++)
                    {
                        reader.NextResult();
                    }
                    while (reader.Read())
                    {
                        // Every row gets FieldCount cells, so narrower rows still have the full
                        // width; GetValue treats null cells as empty.
                        object[] row = new object[reader.FieldCount];
                        for (int j = 0; j < reader.FieldCount; j++)
                        {
                            row[j] = reader.GetValue(j);
                        }
                        rows.Add(row);
                    }
                }
            }
            // The header is dropped after all rows are read, so count_abonent already excludes it;
            // an empty sheet stays empty.
            if (ZeroString && rows.Count > 0)
            {
                rows.RemoveAt(0);
            }
            count_abonent = rows.Count;
            // Progress restarts at zero for each Init, before Load counts rows.
            percent = 0;
        }

        //------------------------------
        //--Загружаем абонентов в базу
        public void Load()
        {
            OleDbCommand cm = new OleDbCommand();
            try
            {
                err_mess = "";
                cm.Connection = new OleDbConnection(mdlConst.conn);
                cm.Connection.Open();
                if (delBase)
                {
                    // gr_filter is placed in the WHERE clause as given, so delBase removes every
                    // subscriber matched by it before the insert.
                    cm.CommandText = "DELETE * FROM [User] WHERE (" + gr_filter + ")";
                    cm.ExecuteNonQuery();
                }
                List<string> phones = new List<string>();
                if (Uniq)
                {
                    // Uniq compares only with phones already in the target group idGroup, not with
                    // the whole table.
                    cm.CommandText = "SELECT PHONE_USER FROM [User] WHERE IDGroup=?";
                    cm.Parameters.AddWithValue("@IDGroup", idGroup);
                    OleDbDataReader rd = cm.ExecuteReader();
                    while (rd.Read())
                    {
                        phones.Add(rd[0].ToString());
                    }
                    // The reader must be closed before the same command runs again for the
                    // inserts.
                    rd.Close();
                }
                // OleDb binds ? placeholders by position, so the AddWithValue order below must
                // match this column list; the parameter names are only labels.
                cm.CommandText = "INSERT INTO [User] (NAME_USER, OTCH_USER, FAMIL_USER, PHONE_USER, SEX_USER, BIRTHDAY, Mail, IDGroup, NameGroup, Pole1, Pole2, Pole3, Pole4, SELECTED) " +
                    "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                foreach (object[] row in rows)
                {
                    string phone = GetText(row, IndexRow[3]);
                    // Rows without a phone are skipped; with Uniq a phone already in the group, or
                    // inserted from an earlier row, is skipped too, because each inserted phone is
                    // added to phones. Two rows with one phone: Uniq on inserts the first only,
                    // Uniq off inserts both.
                    if (phone != "" && !(Uniq && phones.Contains(phone)))
                    {
                        cm.Parameters.Clear();
                        cm.Parameters.AddWithValue("@NAME_USER", GetText(row, IndexRow[0]));
                        cm.Parameters.AddWithValue("@OTCH_USER", GetText(row, IndexRow[1]));
                        cm.Parameters.AddWithValue("@FAMIL_USER", GetText(row, IndexRow[2]));
                        cm.Parameters.AddWithValue("@PHONE_USER", phone);
                        cm.Parameters.AddWithValue("@SEX_USER", GetSex(row, IndexRow[4]));
                        cm.Parameters.AddWithValue("@BIRTHDAY", GetDate(row, IndexRow[5]));
                        cm.Parameters.AddWithValue("@Mail", GetText(row, IndexRow[6]));
                        cm.Parameters.AddWithValue("@IDGroup", idGroup);
                        cm.Parameters.AddWithValue("@NameGroup", NameGroup ?? "");
                        cm.Parameters.AddWithValue("@Pole1", GetText(row, IndexRow[7]));
                        cm.Parameters.AddWithValue("@Pole2", GetText(row, IndexRow[8]));
                        cm.Parameters.AddWithValue("@Pole3", GetText(row, IndexRow[9]));
                        // Pole4 goes through GetDate like BIRTHDAY, so text that is no date is
                        // stored as NULL.
                        cm.Parameters.AddWithValue("@Pole4", GetDate(row, IndexRow[10]));
                        cm.Parameters.AddWithValue("@SELECTED", false);
                        cm.ExecuteNonQuery();
                        phones.Add(phone);
                    }
                    // percent counts every row examined, inserted or skipped, so it reaches
                    // count_abonent when Load ends.
                    percent++;
                }
            }
            catch (Exception ex)
            {
                // The import stops at the failing row; rows inserted before it stay, as no
                // transaction is used.
                err_mess = ex.Message;
            }
            finally
            {
                cm.Connection.Close();//--закрывает и незакрытый reader
                cm.Dispose();
            }
        }

        //--Значение ячейки (столбцы с 1, -1 - не загружается)
        private object GetValue(object[] row, int col)
        {
            // Columns are 1-based: col 1 is row[0]; -1, 0 or a column past the row's end gives
            // null.
            if (col < 1 || col > row.Length) return null;
            return row[col - 1];
        }

        private string GetText(object[] row, int col)
        {
            object v = GetValue(row, col);
            if (v == null) return "";
            return v.ToString().Trim();
        }

        //--Пол: м/муж - 1, ж/жен - 2, не указан - 1, как у нового абонента
        private object GetSex(object[] row, int col)
        {
            // Only the first letter counts, in any case: "Муж" and "м" give 1, "жен" gives 2,
            // anything else, including empty, gives 1.
            string s = GetText(row, col).ToLower();
            if (s.StartsWith("м")) return 1;
            if (s.StartsWith("ж")) return 2;
            return 1;
        }

        //--Дата: ячейка с датой или текст даты
        private object GetDate(object[] row, int col)
        {
            object v = GetValue(row, col);
            // A cell Excel stores as a date is passed through unchanged.
            if (v is DateTime) return v;
            DateTime d;
            string s = GetText(row, col);
            // Text is tried first as a Russian date (04.05.1990 is 4 May), then in the current
            // culture; if both fail the database receives NULL.
            if (DateTime.TryParse(s, new CultureInfo("ru-RU"), DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(s, out d)) return d;
            return DBNull.Value;
        }
    }
}
