/*
 * Drives the report panel of the main form. It turns failed-recipient numbers into a blacklist,
 * requests delivery statuses on a background thread, prints per-message and per-day reports
 * through FastReport, deletes journal rows by status, and starts or stops the scheduler
 * executable. Most handlers build the same date filter from dtHome and dtEnd in month/day/year
 * order with # delimiters, which DataTable.Select and dvOtpr.RowFilter read as date literals
 * whatever the current culture. Database changes open a fresh OleDbConnection on mdlConst.conn,
 * then the matching adapter refills the in-memory table so the grid shows the stored rows.
 * Failures are caught broadly and logged through mdlConst.CreateEvent, sometimes with a message
 * box as well.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.Threading;
using System.Diagnostics;
using Microsoft.Win32;
using System.Net;

namespace SMS_Client2010
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// After the user confirms, one INSERT ... SELECT copies PHONE_NAMBER values from the saved
        /// query SelectBlackListAdd into BlackList, so the database query decides which numbers
        /// qualify.
        /// </summary>
        private void butAddBlackListGurnal_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Добавить в черный список номера телефонов \nпри отправке, которых вернулась ОШИБКА АДРЕСАТА?",
                    "Черный список!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // BlackList is emptied first because Fill in the finally block appends;
                    // without the Clear the grid would hold the old rows twice.
                    dsMain1.BlackList.Clear();
                    OleDbCommand oledbCmd = new OleDbCommand();
                    oledbCmd.CommandText = "INSERT INTO BlackList ( Phone ) SELECT SelectBlackListAdd.PHONE_NAMBER FROM SelectBlackListAdd;";
                    oledbCmd.Connection = new OleDbConnection(mdlConst.conn);
                    oledbCmd.Connection.Open();
                    try
                    {
                        oledbCmd.ExecuteNonQuery();
                    }
                    finally
                    {
                        // The connection is closed and BlackList reloaded even when the insert
                        // throws; the exception then still reaches the outer catch, so the success
                        // event below is logged only after ExecuteNonQuery returns normally.
                        oledbCmd.Connection.Close();
                        daBlackList.Fill(dsMain1.BlackList);
                    }
                    mdlConst.CreateEvent("Черный список телефонов сформирован на основании отчета отправки СМС!", 2, true);
                }
            }
            catch
            {
                MessageBox.Show("Ошибка при формировании черного списка телефонов!", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                mdlConst.CreateEvent("Ошибка при формировании черного списка телефонов!", 0, true);
            }

        }

        /// <summary>
        /// Collects the ID_SMS values of journal rows in the chosen date range whose status is
        /// sent, unknown or empty, hands them to SMS and runs SMS.GetAnswer on a new thread while
        /// timerAnswer runs on the form.
        /// </summary>
        private void butRefreshStatus_Click(object sender, EventArgs e)
        {
            try
            {
                bool okey = false;
                // When mdlConst.inet() reports no connection the user may still go on; the default
                // button is No, so pressing Enter cancels.
                if (mdlConst.inet() == true)
                {
                    okey = true;
                }
                else
                {
                    if (MessageBox.Show("Внимание! Возможно отсутствует подключение к сети Интернет. Вы хотите продолжить?",
                        "Внимание!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        okey = true;
                    }
                }
                if (okey == true)
                {
                    if ((bool)dsMain1.Property.Rows[0]["Proxy"] == true)
                    {
                        string proxyAddress = "http://" + dsMain1.Property.Rows[0]["AdressPr"].ToString() + ":" + dsMain1.Property.Rows[0]["PortPr"].ToString();
                        WebProxy wpObj = new WebProxy(proxyAddress, true);
                        wpObj.Credentials = new NetworkCredential(dsMain1.Property.Rows[0]["NamePr"].ToString(), dsMain1.Property.Rows[0]["PassPr"].ToString());
                        WebRequest.DefaultWebProxy = wpObj;
                    }
                    // Month, day and year are joined with slashes and no leading zeros, the
                    // invariant order that # date literals in DataTable expressions expect.
                    string fromDate = dtHome.Value.Month + "/" + dtHome.Value.Day + "/" + dtHome.Value.Year;
                    string toDate = dtEnd.Value.Month + "/" + dtEnd.Value.Day + "/" + dtEnd.Value.Year;
                    string filter = "([DATE] >= #" + fromDate + "#) and ([DATE] <=#" + toDate + "#)";
                    filter += " and ([status]='Отправлено' or [status]='Неизвестно' or [status]='')";
                    // drAnsw is a form field, so the selected rows stay reachable after this
                    // handler returns.
                    drAnsw = dsMain1.GurnalSMSString.Select(filter);
                    int kol = drAnsw.Length;
                    SMS.login = dsMain1.Login.Rows[0]["LOGIN"].ToString();
                    SMS.pass = dsMain1.Login.Rows[0]["PASSWORD"].ToString();
                    // InitArrMessAns(kol) has to run before the loop because the loop writes
                    // msgID1[0] through msgID1[kol-1]; with kol zero the thread still starts with
                    // empty arrays.
                    SMS.InitArrMessAns(kol);
                    for (int i = 0; i < kol; i++)
                    {
                        SMS.msgID1[i] = drAnsw[i]["ID_SMS"].ToString();
                    }
                    // The progress bar runs from 0 to kol with step 1, one step per queried
                    // message.
                    lblGetAnswer.Visible = true;
                    pbGetAnswer.Step = 1;
                    pbGetAnswer.Minimum = 0;
                    pbGetAnswer.Value = 0;
                    pbGetAnswer.Maximum = kol;
                    pbGetAnswer.Visible = true;
                    // GetAnswer runs off the UI thread; threadDelegate and newThread are form
                    // fields that keep references to the running work.
                    threadDelegate = new ThreadStart(SMS.GetAnswer);
                    newThread = new Thread(threadDelegate);
                    newThread.Start();
                    timerAnswer.Start();
                }
            }
            catch
            {
                // Any exception, such as a missing Property or Login row, is only logged; no
                // message box is shown here.
                mdlConst.CreateEvent("Ошибка при запросе статуса SMS собщений", 0, true);
            }
        }

        /// <summary>
        /// Loads report_sms.fr3 by relative path and registers two datasets, Interval with a single
        /// row holding the chosen bounds and GurnalSMSString with every journal row in range, then
        /// binds the second to band MasterData1 and shows the report.
        /// </summary>
        private void butPrintSender_Click(object sender, EventArgs e)
        {
            try
            {
                report = new FastReport.TfrxReportClass();
                report.LoadReportFromFile("report_sms.fr3");
                // Datasets already attached to the report are dropped before the new tables are
                // assigned.
                report.ClearDatasets();
                UserDataDemo.FrxDataTable table;

                UserDataDemo.FrxDataTable tableInterval = new UserDataDemo.FrxDataTable("Interval");

                tableInterval.Columns.Add("Date1", typeof(DateTime));
                tableInterval.Columns.Add("Date2", typeof(DateTime));
                tableInterval.Rows.Add(dtHome.Value, dtEnd.Value);

                tableInterval.AcceptChanges();

                table = new UserDataDemo.FrxDataTable("GurnalSMSString");
                table.Columns.Add("PHONE_NAMBER", typeof(string));
                table.Columns.Add("TEXT_SMS", typeof(string));
                table.Columns.Add("STATUS", typeof(string));
                table.Columns.Add("DATE", typeof(DateTime));
                table.Columns.Add("TIME", typeof(DateTime));
                string fromDate = dtHome.Value.Month + "/" + dtHome.Value.Day + "/" + dtHome.Value.Year;
                string toDate = dtEnd.Value.Month + "/" + dtEnd.Value.Day + "/" + dtEnd.Value.Year;
                // Unlike the status refresh, this filter has no status condition, so rows of every
                // status in the range are printed.
                string filter = "([DATE] >= #" + fromDate + "#) and ([DATE] <=#" + toDate + "#)";
                DataRow[] rows = dsMain1.GurnalSMSString.Select(filter);
                for (int i = 0; i < rows.Length; i++)
                {
                    // Values are passed as strings; for the DateTime-typed DATE and TIME columns
                    // the DataTable converts them back using the current culture.
                    table.Rows.Add(rows[i]["PHONE_NAMBER"].ToString(),
                        rows[i]["TEXT_SMS"].ToString(),
                        rows[i]["STATUS"].ToString(),
                        rows[i]["DATE"].ToString(),
                        rows[i]["TIME"].ToString()
                        );
                }
                table.AcceptChanges();

                // Both tables are registered with the report before AssignToDataBand, because the
                // band binding refers to a dataset the report must already know.
                tableInterval.AssignToReport(true, report);

                table.AssignToReport(true, report);

                table.AssignToDataBand("MasterData1", report);
                report.ShowReport();
            }
            catch
            {
                // Any failure, including a missing .fr3 file, ends here with a warning and no
                // event log entry.
                MessageBox.Show("Ошибка печати. Возможно заполнены не все необходимые данные!", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Registers Sheduler.exe under the machine-wide Run key so it starts at logon, then
        /// launches it right away.
        /// </summary>
        private void butGoPlan_Click(object sender, EventArgs e)
        {
            //открываем реестр
            try
            {
                // OpenSubKey returns null when the key is missing, and writing under LocalMachine
                // usually needs administrator rights; either failure lands in the catch, is only
                // logged, and the launch below still happens.
                RegistryKey software = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run\", true);
                // The path comes from Environment.CurrentDirectory at the moment of the click, so
                // the Run entry points to whatever directory is current then.
                software.SetValue("Планировщик СМС рассылки", Environment.CurrentDirectory + @"\Sheduler.exe");
                software.Close();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка добавления планировщика в Автозагрузку", 0, true);
            }
            
            // The process starts whether or not the registry step succeeded.
            Process p = new Process();
            p.StartInfo.FileName = "Sheduler.exe";
            p.Start();
            mdlConst.CreateEvent("Планировщик запущен", 0, true);

        }

        /// <summary>
        /// Removes the Run value and ends every running process named Sheduler, the name without
        /// .exe as GetProcessesByName expects.
        /// </summary>
        private void butStopPlan_Click(object sender, EventArgs e)
        {
            RegistryKey software;
            try
            {
                software = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run\\", true);
                // DeleteValue throws when the value is absent; that is logged, and the kill loop
                // still runs.
                software.DeleteValue("Планировщик СМС рассылки");
                software.Close();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка исключения планировщика Автозагрузки", 0, true);
            }

            Process[] prs = Process.GetProcessesByName("Sheduler");
            foreach (Process prss in prs)
            {
                prss.Kill();
            }
            mdlConst.CreateEvent("Планировщик остановлен", 0, true);

        }

        /// <summary>
        /// Turns the checkboxes of frmDeleteReportSMS into a WHERE clause of OR-joined status
        /// tests, deletes the matching journal rows, then reloads and redraws the report.
        /// </summary>
        private void butClearReport_Click(object sender, EventArgs e)
        {
            try
            {
                frmDeleteReportSMS frm = new frmDeleteReportSMS();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (MessageBox.Show("Выполнить очистку отчета отправки СМС сообщений?", "Внимание!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Each later box appends with OR when stroka is non-empty, e.g. chcSend
                        // and chcQuesty give "([STATUS]='Отправлено') OR ([STATUS]='Неизвестно')".
                        // chcSendOK assigns instead of appending, which is harmless because it is
                        // the first box that adds text.
                        string stroka = "";
                        if (frm.chcAll.Checked == true)
                        {
                            stroka = "";
                        }
                        if (frm.chcSendOK.Checked == true)
                        {
                            stroka = "([STATUS]='Доставлено')";
                        }
                        if (frm.chcSend.Checked == true)
                        {
                            if (stroka != "")
                            {
                                stroka += " OR ([STATUS]='Отправлено')";
                            }
                            else
                            {
                                stroka = "([STATUS]='Отправлено')";
                            }
                        }
                        if (frm.chcQuesty.Checked == true)
                        {

                            if (stroka != "")
                            {
                                stroka += " OR ([STATUS]='Неизвестно')";
                            }
                            else
                            {
                                stroka = "([STATUS]='Неизвестно')";
                            }
                        }
                        // The error box adds four numbered error statuses at once.
                        if (frm.chcError.Checked == true)
                        {

                            if (stroka != "")
                            {
                                stroka += " OR ([STATUS]='Ошибка 1') OR ([STATUS]='Ошибка 2') OR ([STATUS]='Ошибка 3') OR ([STATUS]='Ошибка 4')";
                            }
                            else
                            {
                                stroka = "([STATUS]='Ошибка 1') OR ([STATUS]='Ошибка 2') OR ([STATUS]='Ошибка 3') OR ([STATUS]='Ошибка 4')";
                            }
                        }
                        if (frm.chcErrorPhone.Checked == true)
                        {
                            if (stroka != "")
                            {
                                stroka += " OR ([STATUS]='Ошибка адресата')";
                            }
                            else
                            {
                                stroka = "([STATUS]='Ошибка адресата')";
                            }
                        }

                        // Emptied before the refill in finally because Fill appends to existing
                        // rows.
                        dsMain1.GurnalSMSString.Clear();
                        OleDbCommand cmd = new OleDbCommand();
                        // If no status box is ticked, or only chcAll, stroka stays empty and the
                        // whole table is deleted.
                        if (stroka != "")
                        {                            
                            // DELETE * is the Access form of the statement that OLE DB passes to
                            // the database.
                            cmd.CommandText = "DELETE * FROM GurnalSMSString WHERE (" + stroka + ");";
                        }
                        else
                        {
                            cmd.CommandText = "DELETE * FROM GurnalSMSString;";
                        }
                        cmd.Connection = new OleDbConnection(mdlConst.conn);
                        cmd.Connection.Open();
                        try
                        {
                            cmd.ExecuteNonQuery();
                        }
                        finally
                        {
                            cmd.Connection.Close();
                            daOneSend.Fill(dsMain1.GurnalSMSString);
                        }
                        // After the reload the date filter is applied to dvOtpr again and
                        // MakePicturesReport is rerun, so the view and pictures match the
                        // remaining rows.
                        string fromDate = dtHome.Value.Month + "/" + dtHome.Value.Day + "/" + dtHome.Value.Year;
                        string toDate = dtEnd.Value.Month + "/" + dtEnd.Value.Day + "/" + dtEnd.Value.Year;
                        string filter = "([DATE] >= #" + fromDate + "#) and ([DATE] <=#" + toDate + "#)";
                        dvOtpr.RowFilter = filter;
                        MakePicturesReport();
                        mdlConst.CreateEvent("Список отправки СМС сообщений очищен!", 2, true);
                    }
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка очистки журнала отправки SMS собщений", 0, true);
            }
        }

        /// <summary>
        /// Any change to the label text triggers a new CalcPredOtpr calculation.
        /// </summary>
        private void lblSMSQty_TextChanged(object sender, EventArgs e)
        {
            CalcPredOtpr();
        }
        private void cmOpenAll_Click(object sender, EventArgs e)
        {
            tvGroup.ExpandAll();
        }
        private void cmCloseAll_Click(object sender, EventArgs e)
        {
            tvGroup.CollapseAll();
        }

        /// <summary>
        /// Runs when the end-date calendar closes: reapplies the range to dvOtpr and stores the end
        /// date in the Property row as a short date string in the current culture, unlike the fixed
        /// month/day/year form used in the filter.
        /// </summary>
        private void dtEnd_CloseUp(object sender, EventArgs e)
        {
            try
            {
                string fromDate = dtHome.Value.Month + "/" + dtHome.Value.Day + "/" + dtHome.Value.Year;
                string toDate = dtEnd.Value.Month + "/" + dtEnd.Value.Day + "/" + dtEnd.Value.Year;
                string filter = "([DATE] >= #" + fromDate + "#) and ([DATE] <=#" + toDate + "#)";
                dvOtpr.RowFilter = filter;
                dsMain1.Property.Rows[0]["DATE_END"] = dtEnd.Value.ToShortDateString();
                MakePicturesReport();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка фильтра по дате", 0, true);
            }
        }

        /// <summary>
        /// Same as the end-date handler, but stores the start date in DATE_HOME.
        /// </summary>
        private void dtHome_CloseUp(object sender, EventArgs e)
        {
            try
            {
                string fromDate = dtHome.Value.Month + "/" + dtHome.Value.Day + "/" + dtHome.Value.Year;
                string toDate = dtEnd.Value.Month + "/" + dtEnd.Value.Day + "/" + dtEnd.Value.Year;
                string filter = "([DATE] >= #" + fromDate + "#) and ([DATE] <=#" + toDate + "#)";
                dvOtpr.RowFilter = filter;
                dsMain1.Property.Rows[0]["DATE_HOME"] = dtHome.Value.ToShortDateString();
                MakePicturesReport();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка фильтра по дате", 0, true);
            }
        }
        /// <summary>
        /// Prints one row per distinct message text per day in the range, with the number of
        /// recipients, SMS parts and cost, from report_sms_all.fr3.
        /// </summary>
        private void butPrintAll_Click(object sender, EventArgs e)
        {
            try
            {
                report = new FastReport.TfrxReportClass();
                report.LoadReportFromFile("report_sms_all.fr3");
                report.ClearDatasets();
                UserDataDemo.FrxDataTable table;

                UserDataDemo.FrxDataTable tableInterval = new UserDataDemo.FrxDataTable("Interval");

                tableInterval.Columns.Add("Date1", typeof(DateTime));
                tableInterval.Columns.Add("Date2", typeof(DateTime));
                tableInterval.Rows.Add(dtHome.Value, dtEnd.Value);

                tableInterval.AcceptChanges();

                table = new UserDataDemo.FrxDataTable("GurnalSMSString");
                table.Columns.Add("DATE", typeof(string));
                table.Columns.Add("KOL_PHONE", typeof(double));
                table.Columns.Add("KOL_SMS", typeof(double));
                table.Columns.Add("Pay", typeof(double));
                table.Columns.Add("TEXT_SMS", typeof(string));

                // Update writes pending edits before Clear and Fill reload the table, so the
                // grouped query below sees the same data as the grid.
                daOneSend.Update(dsMain1.GurnalSMSString);
                dsMain1.GurnalSMSString.Clear();
                daOneSend.Fill(dsMain1.GurnalSMSString);
                OleDbCommand cmd = new OleDbCommand();
                // OleDb binds ? placeholders by position, not by name, so the two parameters must
                // be added in from/to order. HAVING keeps only groups whose DATE is Between the
                // two bounds.
                cmd.CommandText = "SELECT Count(GurnalSMSString.PHONE_NAMBER) AS [Count-PHONE_NAMBER], GurnalSMSString.TEXT_SMS, GurnalSMSString.DATE " +
                    "FROM GurnalSMSString " +
                    "GROUP BY GurnalSMSString.TEXT_SMS, GurnalSMSString.DATE " +
                    "HAVING ((GurnalSMSString.DATE) Between (?) And (?)) ORDER BY GurnalSMSString.DATE";
                // .Date drops the time part so Between compares whole days.
                cmd.Parameters.Add("@fromDate", OleDbType.Date).Value = dtHome.Value.Date;
                cmd.Parameters.Add("@toDate", OleDbType.Date).Value = dtEnd.Value.Date;
                cmd.Connection = new OleDbConnection(mdlConst.conn);
                cmd.Connection.Open();
                try
                {
                    OleDbDataReader oledbRec = cmd.ExecuteReader();
                    double kol = 0;
                    double smsLen = 0;
                    double stPay = 0.42;
                    double pay = 0;
                    string tmp;
                    while (oledbRec.Read())
                    {
                        // kol is the recipient count of the group, parsed from text.
                        kol = int.Parse(oledbRec[0].ToString());
                        tmp = oledbRec[1].ToString();
                        // GetKolSMS returns the parts of one message and is multiplied by the
                        // recipient count, then by stPay; e.g. 2 parts to 10 numbers gives smsLen
                        // 20 and pay 0.42 × 20 = 8.4.
                        smsLen = GetKolSMS(tmp) * kol;
                        pay = stPay * smsLen;
                        // DATE is a string column here, filled with the long date form of the
                        // current culture.
                        table.Rows.Add(Convert.ToDateTime(oledbRec[2].ToString()).ToLongDateString(),
                            kol, smsLen, pay, tmp);
                    }
                    table.AcceptChanges();
                }
                finally
                {
                    // Only the connection is closed in finally; the reader is not closed
                    // explicitly before it.
                    cmd.Connection.Close();
                }

                tableInterval.AssignToReport(true, report);

                table.AssignToReport(true, report);

                table.AssignToDataBand("MasterData1", report);
                report.ShowReport();
            }
            catch
            {
                MessageBox.Show("Ошибка печати. Возможно заполнены не все необходимые данные!", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Hides every other panel and shows only the help panel.
        /// </summary>
        private void lnkHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panAdressBook.Visible = false;
            panelAbout.Visible = false;
            panelListEvent.Visible = false;
            panProperty.Visible = false;
            panReportSMS.Visible = false;
            panSendSMS.Visible = false;
            panelEMail.Visible = false;
            panelHelp.Visible = true;
        }

        private void tvHelp_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The page address is a fixed base plus the selected node's Name and ".html", so each
            // help node's Name must match a page file name.
            webBrowser1.Url = new Uri("http://www.sms.tornevex.ru/soft-help/"+tvHelp.SelectedNode.Name + ".html");

        }

        /// <summary>
        /// ProgramFiles(x86) is defined only on 64-bit Windows, so a null value picks the 32-bit
        /// update archive. Both branches pass the same proxy settings to GetInfoNewVersion, open
        /// the download and close the form; they differ only in the archive name.
        /// </summary>
        private void linkNewVersion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string x86 = Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            if (x86 == null)
            {
                mdlConst.GetInfoNewVersion((bool)dsMain1.Property.Rows[0]["Proxy"], dsMain1.Property.Rows[0]["AdressPr"].ToString(), dsMain1.Property.Rows[0]["PortPr"].ToString(), dsMain1.Property.Rows[0]["NamePr"].ToString(), dsMain1.Property.Rows[0]["PassPr"].ToString());
                mdlConst.OpenUrl("http://www.tornevex.ru/download/SMSSend/update/SMSSender-2010-update.rar");
                Close();
            }
            else
            {
                mdlConst.GetInfoNewVersion((bool)dsMain1.Property.Rows[0]["Proxy"], dsMain1.Property.Rows[0]["AdressPr"].ToString(), dsMain1.Property.Rows[0]["PortPr"].ToString(), dsMain1.Property.Rows[0]["NamePr"].ToString(), dsMain1.Property.Rows[0]["PassPr"].ToString());
                mdlConst.OpenUrl("http://www.tornevex.ru/download/SMSSend/update/SMSSender-2010-update-x64.rar");
                Close();
            }
        }
    }
}
