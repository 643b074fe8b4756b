/*
 * Shared static helpers for the client: they log events through OLE DB into the Gurnal_Event table
 * and optionally show them in a message box, transliterate Cyrillic SMS text to Latin, probe
 * Internet access, fetch update files and open URLs. Logging depends on conn being set first,
 * because each CreateEvent call opens a new connection from it. Both update methods may replace
 * WebRequest.DefaultWebProxy for the whole process, which later requests such as inet() then use.
 * Downloaded files go into the current working directory.
 */
using System;
using System.Net;
using System.IO;
using System.Windows.Forms;
using System.Data.OleDb;


namespace SMS_Client2010
{
    class mdlConst
    {
        #region Variable
        /// <summary>
        /// Must be set before the first CreateEvent call, since each call builds its connection
        /// from this string.
        /// </summary>
        public static string conn; //Строка соединения с БД
        public static bool frmAb_vis; //Форма о программе открыта
        public static bool frmSendSMS_vis; //Форма отправить SMS открыта
        #endregion Variable

        #region Procedures

        // Создание события
        public static void CreateEvent(string TextEvent, int TypeEvent, bool ShowMess)
        {
            string RecordsFields = "";
            string txtType = "";
            // If TypeEvent is not 0, 1 or 2, the caption and the logged type stay empty and the
            // icon stays Asterisk.
            System.Windows.Forms.MessageBoxIcon MessSMS = System.Windows.Forms.MessageBoxIcon.Asterisk;

            if (TypeEvent == 0)
            {
                txtType = "Ошибка!";
                MessSMS = System.Windows.Forms.MessageBoxIcon.Hand;
            }

            if (TypeEvent == 1)
            {
                txtType = "Внимание!";
                MessSMS = System.Windows.Forms.MessageBoxIcon.Exclamation;
            }

            if (TypeEvent == 2)
            {
                txtType = "Выполнено!";
                MessSMS = System.Windows.Forms.MessageBoxIcon.Asterisk;
            }

            // Date and time come from the database engine's date() and time(), not from the client
            // clock; the query becomes "INSERT ... SELECT date(), time(),?,?".
            RecordsFields = "date(), time()";
            RecordsFields = RecordsFields + ",?";
            RecordsFields = RecordsFields + ",?";

            OleDbCommand Cmd = new OleDbCommand();
            Cmd.CommandText = "INSERT INTO Gurnal_Event ( [Date],[Time],[TypeEvent],[TextEvent] ) SELECT " + RecordsFields;
            // OLE DB binds ? placeholders by position and ignores the names, so these two calls
            // must stay in the same order as the TypeEvent and TextEvent columns.
            Cmd.Parameters.AddWithValue("@TypeEvent", txtType);
            Cmd.Parameters.AddWithValue("@TextEvent", TextEvent ?? "");
            Cmd.Connection = new OleDbConnection(mdlConst.conn);
            // Open sits outside the try, so a failed open throws to the caller with nothing to
            // close. A failed insert also throws, after the finally block closes the connection,
            // and no message box is shown in either case.
            Cmd.Connection.Open();
            try
            {
                Cmd.ExecuteNonQuery();
            }
            finally
            {
                Cmd.Connection.Close();
            }

            if (ShowMess == true)
            {
                MessageBox.Show(TextEvent, txtType, MessageBoxButtons.OK, MessSMS);
            }
        }

        // Транслитерация текста SMS
        public static string TranslitSMS(string TextSMS)
        {
            // A null argument throws here when Length is read, so callers must pass a string.
            if (TextSMS.Length == 0)
            {
                return "";
            }

            // Each letter is replaced on its own, and every output is Latin, so a later
            // replacement never touches earlier output; for example, "Щука" becomes "SHuka". The
            // mapping loses information: ш and щ both become sh, ъ and ь are dropped, and any
            // character not in the table passes through unchanged.
            string Text = TextSMS;

            Text = Text.Replace("а", "a");
            Text = Text.Replace("А", "A");

            Text = Text.Replace("б", "b");
            Text = Text.Replace("Б", "B");

            Text = Text.Replace("в", "v");
            Text = Text.Replace("В", "V");

            Text = Text.Replace("г", "g");
            Text = Text.Replace("Г", "G");

            Text = Text.Replace("д", "d");
            Text = Text.Replace("Д", "D");

            Text = Text.Replace("е", "e");
            Text = Text.Replace("Е", "E");

            Text = Text.Replace("ё", "e");
            Text = Text.Replace("Ё", "E");

            Text = Text.Replace("ж", "zh");
            Text = Text.Replace("Ж", "ZH");

            Text = Text.Replace("з", "z");
            Text = Text.Replace("З", "Z");

            Text = Text.Replace("и", "i");
            Text = Text.Replace("И", "I");

            Text = Text.Replace("й", "y");
            Text = Text.Replace("Й", "Y");

            Text = Text.Replace("к", "k");
            Text = Text.Replace("К", "K");

            Text = Text.Replace("л", "l");
            Text = Text.Replace("Л", "L");

            Text = Text.Replace("м", "m");
            Text = Text.Replace("М", "M");

            Text = Text.Replace("н", "n");
            Text = Text.Replace("Н", "N");

            Text = Text.Replace("о", "o");
            Text = Text.Replace("О", "O");

            Text = Text.Replace("п", "p");
            Text = Text.Replace("П", "P");

            Text = Text.Replace("р", "r");
            Text = Text.Replace("Р", "R");

            Text = Text.Replace("с", "s");
            Text = Text.Replace("С", "S");

            Text = Text.Replace("т", "t");
            Text = Text.Replace("Т", "T");

            Text = Text.Replace("у", "u");
            Text = Text.Replace("У", "U");

            Text = Text.Replace("ф", "f");
            Text = Text.Replace("Ф", "F");

            Text = Text.Replace("х", "h");
            Text = Text.Replace("Х", "H");

            Text = Text.Replace("ц", "c");
            Text = Text.Replace("Ц", "C");

            Text = Text.Replace("ч", "ch");
            Text = Text.Replace("Ч", "CH");

            Text = Text.Replace("ш", "sh");
            Text = Text.Replace("Ш", "SH");

            Text = Text.Replace("щ", "sh");
            Text = Text.Replace("Щ", "SH");

            Text = Text.Replace("ъ", "");
            Text = Text.Replace("Ъ", "");

            Text = Text.Replace("ы", "i");
            Text = Text.Replace("Ы", "I");

            Text = Text.Replace("ь", "");
            Text = Text.Replace("Ь", "");

            Text = Text.Replace("э", "e");
            Text = Text.Replace("Э", "E");

            Text = Text.Replace("ю", "u");
            Text = Text.Replace("Ю", "U");

            Text = Text.Replace("я", "ya");
            Text = Text.Replace("Я", "YA");

            return Text;
        }

        // Проверка подключения к сети
        public static bool inet()
        {
            WebRequest response = WebRequest.Create("http://www.google.com");
            try
            {
                // A failed request makes GetResponse throw, so the catch returns false. Abort runs
                // on both paths to end the request.
                bool InetIsOk = response != null && response.GetResponse() != null;
                response.Abort();
                return InetIsOk;
            }
            catch
            {
                response.Abort();
                return false;
            }   
        }
        // Запрашивает номер новой версии с сервера
        public static string GetUpdateVersion(bool IsProxy, string adrProxy, string portProxy, string nameProxy, string passProxy)
        {
            try
            {
                string NumNewVer = "";
                                
                // Assigning DefaultWebProxy changes the proxy for all later WebRequest and
                // WebClient use in the process, not just this download. The true argument bypasses
                // the proxy for local addresses.
                if (IsProxy == true)
                {
                    string Proxy = "http://" + adrProxy + ":" + portProxy;
                    WebProxy wp = new WebProxy(Proxy, true);
                    wp.Credentials = new NetworkCredential(nameProxy, passProxy);
                    WebRequest.DefaultWebProxy = wp;
                }

                WebClient wc = new WebClient();
                // The same file is overwritten on each call.
                string filename = System.Environment.CurrentDirectory + "\\newver.txt";

                wc.DownloadFile("http://updates.example/download/SMSSend/update/newver.txt", filename);
                
                StreamReader f = new StreamReader(filename, System.Text.Encoding.GetEncoding("Windows-1251"));
                string VerOnline =  f.ReadLine();
                f.Close();

                string VerNow = System.Windows.Forms.Application.ProductVersion;
                if (VerOnline != VerNow)
                {
                    NumNewVer = VerOnline;
                }

                return NumNewVer;

            }
            catch
            {
                // A failure of any kind returns "", the same value as "no new version", so callers
                // cannot tell the two apart.
                return "";
            }
            
        }

        // Получаем информационный файл о новой версии
        public static void GetInfoNewVersion(bool IsProxy, string adrProxy, string portProxy, string nameProxy, string passProxy)
        {

            // Failures are swallowed, and no earlier infonew.txt is deleted, so callers cannot
            // tell from this method whether the file on disk is fresh.
            try
            {                
                if (IsProxy == true)
                {
                    string Proxy = "http://" + adrProxy + ":" + portProxy;
                    WebProxy wp = new WebProxy(Proxy, true);
                    wp.Credentials = new NetworkCredential(nameProxy, passProxy);
                    WebRequest.DefaultWebProxy = wp;
                }

                WebClient wc = new WebClient();
                string filename = System.Environment.CurrentDirectory + "\\infonew.txt";

                wc.DownloadFile("http://updates.example/download/SMSSend/update/infonew.txt", filename);

            }
            catch
            {
                return;
            }

        }

        // Открывает адрес в браузере или почтовой программе (вне Windows - через xdg-open)
        public static void OpenUrl(string url)
        {
            // On Unix the URL is passed to xdg-open as an argument. On other platforms
            // Process.Start receives the URL itself.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                System.Diagnostics.Process.Start("xdg-open", url);
            else
                System.Diagnostics.Process.Start(url);
        }
        #endregion Procedures
    }
}
