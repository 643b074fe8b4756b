/*
 * Event handlers of the main form that prepare SMS and e-mail mailings, run them on a background
 * thread and watch their progress, and keep the SELECTED flag of the User table up to date in both
 * the dataset and the OleDb database. The send handlers fill the shared SMS or mail object, start
 * it on the newThread field and start a timer. Each timer tick suspends that thread, copies its
 * counters into a label and a progress bar, and resumes it. Once the thread has ended, Suspend
 * throws, and the tick's catch block does the completion work: it reloads tables and reports the
 * result. The rest of the file inserts message placeholders, rebuilds the template menu, filters
 * the abonent view through a RowFilter built from three filter boxes, deletes a group subtree's
 * abonents, and exports abonents to a report.
 */
namespace SMS_Client2010
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Threading;
    using System.Windows.Forms;
    using System.Net;
    using SMS_Client2010.ru.velnolia.srvus;

    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Polls the Excel import held in exc. Suspend throws ThreadStateException once the worker
        /// thread has finished, so the catch block is the completion path. Any other exception
        /// raised in the try block also ends up there.
        /// </summary>
        private void TimerLoadExcel_Tick(object sender, System.EventArgs e)
        {
            try
            {
                // The worker is paused while exc.percent is read, so the label and the bar show
                // the same count, and resumed once both are set.
                newThread.Suspend();
                lblLoadExcel.Text = "Обработано " + exc.percent.ToString() + " записей из " + exc.count_abonent.ToString() + " возможных.";
                pbLoadExcel.Value = exc.percent;
                newThread.Resume();
            }
            catch
            {
                TimerLoadExcel.Stop();
                daAbonent.Fill(dsMain1.User);
                pbLoadExcel.Visible = false;
                lblLoadExcel.Visible = false;

                daAbonent.Fill(dsMain1.User);

                // Fewer processed records than expected means the import stopped early. For
                // example, 40 of 100 logs an interruption with exc.err_mess, while 100 of 100
                // shows the success box.
                if (exc.percent < exc.count_abonent)
                {
                    mdlConst.CreateEvent("Загрузка данных номеров абонентов из файла Excel прервана! Обработано " + exc.percent.ToString() + " записей из " + exc.count_abonent.ToString() + ". \n" + exc.err_mess, 0, true);
                }
                else
                {
                    string s = "Загрузка данных номеров абонентов из файла Excel успешно завершена!";
                    s = s + " \nПри загрузке данных выполнена игнорирование дублирующих номеров абонентов!";
                    // The success message notes that the old base was deleted only when the import
                    // ran with delBase set.
                    if (exc.delBase) s = s + " \nПри загрузке старая база абонентов успешно удалена!";
                    MessageBox.Show(s, "Импорт!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    mdlConst.CreateEvent("Успешная загрузка внешней базы абонентов!", 2, false);
                }
                // The count is taken from the grid after the reload, so it reflects the imported
                // rows.
                lblNumAbInGroup.Text = "Список абонентов выбранной группы. Всего абонентов - " + dgAllAbonent.Rows.Count.ToString();
                dgAllAbonent.Refresh();
            }
        }

        /// <summary>
        /// After confirmation, deletes from the User table every abonent whose IDGroup is the
        /// selected tree node or any group below it. Only abonent rows are touched here; the
        /// Kategory rows stay in the dataset.
        /// </summary>
        private void butClearAdressBook_Click(object sender, System.EventArgs e)
        {
            String idNode = tvGroup.SelectedNode.Name;
            String idRoot = dsMain1.Kategory.Rows[0]["id"].ToString();

            System.Data.DataRow[] rows;
            // The selected node's Name must be an existing Kategory id. If no row matches, rows[0]
            // throws, and there is no try block here.
            rows = dsMain1.Kategory.Select("id = " + idNode);
            DataRow row = rows[0];

            String nameGroup = row["NameKategory"].ToString();
            String sMess = "Вы уверены, что хотите удалить группу <" + nameGroup + ">?";
            sMess += "\nВсе подгруппы и абоненты будут удалены!";
            if (MessageBox.Show(sMess, "Внимание!", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                String filt = makeStrFilterGroup(idNode);
                // Pending edits in the User table are written back before the table is cleared.
                // Otherwise clearing it would drop them.
                daAbonent.Update(dsMain1);
                // The table is emptied before the delete so that the Fill afterwards brings back
                // only rows still in the database, not stale copies of deleted ones.
                dsMain1.User.Clear();

                OleDbCommand upd = new OleDbCommand();
                // The filter comes from makeStrFilterGroup, for example "[IDGroup]=3 or
                // [IDGroup]=5". It is wrapped in parentheses as the WHERE condition.
                upd.CommandText = "DELETE * FROM [User] WHERE (" + filt+")";
                upd.Connection = new OleDbConnection(mdlConst.conn);
                upd.Connection.Open();
                try
                {
                    upd.ExecuteNonQuery();
                }
                finally
                {
                    // The connection is closed and the table refilled even when the DELETE fails.
                    // The exception then still leaves the handler, because there is no catch.
                    upd.Connection.Close();
                    daAbonent.Fill(dsMain1.User);
                }
            }
            // The count label is refreshed whether or not the user confirmed.
            lblNumAbInGroup.Text = "Список абонентов выбранной группы. Всего абонентов - " + dgAllAbonent.Rows.Count.ToString();
        }

        /// <summary>
        /// Removes the current row of the send grid from the mailing. It clears SELECTED both on
        /// the in-memory User row and in the database, then recalculates through CalcPredOtpr.
        /// </summary>
        private void butDelSenderSMS_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (dgSend.RowCount != 0)
                {
                    int i = int.Parse(dgSend.CurrentRow.Cells["ID"].Value.ToString());
                    // If FindByID finds no row it returns null, the indexer throws, and the outer
                    // catch logs a database error.
                    dsMain1.User.FindByID(i)["SELECTED"] = false;

                    OleDbCommand upd = new OleDbCommand();
                    upd.CommandText = "UPDATE [User] SET [User].SELECTED = False WHERE (((User.id)=" + i.ToString() + "));";
                    upd.Connection = new OleDbConnection(mdlConst.conn);
                    upd.Connection.Open();
                    try
                    {
                        upd.ExecuteNonQuery();
                    }
                    finally
                    {
                        upd.Connection.Close();
                    }
                }
                // CalcPredOtpr runs even when the grid is empty.
                CalcPredOtpr();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка базы данных", 0, true);
            }
        }

        /// <summary>
        /// Deselects every selected abonent. The dataset is cleared first, the database is updated,
        /// and the table is reloaded, so the grid ends up with no selected rows.
        /// </summary>
        private void butClearSendSMS_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.AppStarting;
                dsMain1.User.Clear();

                OleDbCommand upd = new OleDbCommand();
                upd.CommandText = "UPDATE [User] SET [User].SELECTED = False WHERE (((User.SELECTED)=True));";
                upd.Connection = new OleDbConnection(mdlConst.conn);
                upd.Connection.Open();
                try
                {
                    upd.ExecuteNonQuery();
                }
                finally
                {
                    upd.Connection.Close();
                    // Refilling in finally restores the User table even if the UPDATE fails.
                    daAbonent.Fill(dsMain1.User);
                }
                CalcPredOtpr();
                this.Cursor = Cursors.Default;
            }
            catch
            {
                // The cursor is reset here as well, because the error skips the reset in the try
                // block.
                this.Cursor = Cursors.Default;
                mdlConst.CreateEvent("Ошибка базы данных", 0, true);
            }
        }

        private void chkSetTime_CheckedChanged(object sender, System.EventArgs e)
        {
            dtTimeSend.Enabled = chkSetTime.Checked;
        }

        /// <summary>
        /// Accepts only a moment after now. An equal or earlier choice is rejected and replaced by
        /// now plus five minutes.
        /// </summary>
        private void dtTimeSend_CloseUp(object sender, System.EventArgs e)
        {
            if (DateTime.Now < dtTimeSend.Value)
            {
                lblDateSend.Text = dtTimeSend.Value.ToLongDateString();
            }
            else
            {
                MessageBox.Show("Выбранная дата меньше текущей!", "Внимание!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dtTimeSend.Value = DateTime.Now.AddMinutes(5);
            }
        }

        /// <summary>
        /// Starts an SMS mailing. It confirms the action, checks that the text is not empty and
        /// that any scheduled time is still ahead, checks connectivity, and applies proxy settings.
        /// It then loads credentials, reads the balance and registers the mailing with the
        /// SendSMSUser service. Only after all of this does it fill the SMS arrays and start
        /// SMS.SendSMS on newThread, with timerSend polling it.
        /// </summary>
        private void butSend_Click(object sender, System.EventArgs e)
        {
            flags = default(InternetChecker.InternetConnectionState);
            if (MessageBox.Show("Сформирована SMS-рассылка. Вы хотите продолжить?", "Внимание!", MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                if (txtTextSMS.Text == "")
                {
                    MessageBox.Show("Текст SMS сообщения не может быть пустым! Рассылка не отправлена.", "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // The time check applies only when scheduling is on. Time can pass between the
                    // date picker's own check and this click.
                    if (chkSetTime.Checked && dtTimeSend.Value < DateTime.Now)
                    {
                        MessageBox.Show("Назначенное время рассылки прошло! Рассылка не отправлена.", "Ошибка!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        bool flag = false;
                        // A failed connectivity check does not stop the mailing. The user can
                        // still choose to continue.
                        if (mdlConst.inet())
                        {
                            flag = true;
                        }
                        else
                        {
                            if (MessageBox.Show("Внимание! Возможно отсутствует подключение к сети Интернет. Вы хотите продолжить?", "Внимание!", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                flag = true;
                            }

                        }
                        if (flag)
                        {
                            // WebRequest.DefaultWebProxy is process-wide and is assigned only in
                            // this branch. A proxy set by an earlier send stays in effect when
                            // Proxy is later false. The true argument bypasses the proxy for local
                            // addresses.
                            if ((bool)dsMain1.Property.Rows[0]["Proxy"])
                            {
                                string str = "http://" + dsMain1.Property.Rows[0]["AdressPr"].ToString() + ":" + dsMain1.Property.Rows[0]["PortPr"].ToString();
                                WebProxy webProxy = new WebProxy(str, true);
                                webProxy.Credentials = new NetworkCredential(dsMain1.Property.Rows[0]["NamePr"].ToString(), dsMain1.Property.Rows[0]["PassPr"].ToString());
                                System.Net.WebRequest.DefaultWebProxy = webProxy;
                            }

                            SMS.pass = dsMain1.Login.Rows[0]["PASSWORD"].ToString();
                            SMS.login = dsMain1.Login.Rows[0]["LOGIN"].ToString();
                            SMS.name = cbAdressOtpr.Text;
                            // int.Parse throws on a non-numeric MaxCountPacked value, and no try
                            // block surrounds this line.
                            SMS.maxCountPacket = int.Parse(dsMain1.Property.Rows[0]["MaxCountPacked"].ToString());

                            // The balance is read before the service call. It is shown and stored
                            // only if that call succeeds.
                            decimal bal = SMS.GetBalanse();

                            SendSMSUser proxy = new SendSMSUser();
                            string url = "";
                            bool res;
                            try
                            {
                                // The message count comes from the text of lblKolSMS. The url out
                                // value carries the text shown to the user when the call returns
                                // false.
                                res = proxy.AddSendSMSUser(SMS.login, 0, int.Parse(lblKolSMS.Text), out url);
                            }
                            catch
                            {
                                // A failed service call is turned into a false result with a fixed
                                // message, so both kinds of failure share one path.
                                res = false;
                                url = "Ошибка соединения с сервером! Рассылка не отправлена.";
                            }
                            if (res)
                            {
                                lblBalance.Text = bal.ToString() + " СМС кредитов";
                                dsMain1.Property.Rows[0]["LastBalance"] = bal;
                            }
                            else
                            {
                                bal = 0;
                                lblBalance.Text = "0 СМС кредитов";
                                dsMain1.Property.Rows[0]["LastBalance"] = 0;
                                // When the service returns false with an empty url, the handler
                                // returns without showing any message.
                                if (url != "")
                                {
                                    MessageBox.Show(url, "Внимание!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                }
                                return;
                            }

                            // For example, a balance of 50 against 120 messages logs the warning
                            // and stops. This check runs after AddSendSMSUser has already been
                            // called.
                            if (bal < int.Parse(lblKolSMS.Text))
                            {
                                mdlConst.CreateEvent("Ваш баланс недостаточен для отправки SMS рассылки. Пополните счет!", 1, true);
                                return;
                            }

                            try
                            {

                                // The arrays are sized to the grid's row count, and the loop below
                                // fills indices 0 to RowCount-1.
                                SMS.InitArrMess(this.dgSend.RowCount);

                                int i = 0;
                                while (i < this.dgSend.RowCount)
                                {
                                    // Each row gets its own text from CreateSMS, with
                                    // transliteration if chbTranslit is checked.
                                    SMS.text[i] = CreateSMS(this.txtTextSMS.Text, i, chbTranslit.Checked);
                                    // A null cell throws here, and the catch below logs a
                                    // mailing-build error before any thread starts.
                                    SMS.phone[i] = this.dgSend.Rows[i].Cells["phone_user"].Value.ToString();
                                    SMS.ab_id[i] = this.dgSend.Rows[i].Cells["id"].Value.ToString();
                                    SMS.idGroup[i] = this.dgSend.Rows[i].Cells["idGroup"].Value.ToString();
                                    SMS.NameGroup[i] = this.dgSend.Rows[i].Cells["NameGroup"].Value.ToString();
                                    i++;
                                }

                                SMS.flash = this.chkFlash.Checked;

                                // SMS.date is assigned only for scheduled sends. Otherwise it
                                // keeps whatever value it had.
                                SMS.time = this.chkSetTime.Checked;
                                if (SMS.time)
                                {
                                    SMS.date = this.dtTimeSend.Value;
                                }

                                // The progress fields are reset before the thread starts, so the
                                // first tick does not read a count left over from an earlier run.
                                SMS.IsSend = false;
                                SMS.percent = 0;
                                this.lblUgeOtpravleno.Visible = true;
                                this.pbSend.Step = 1;
                                this.pbSend.Value = 0;
                                this.pbSend.Minimum = 0;
                                // The bar's maximum is the number of rows, and timerSend writes
                                // SMS.percent into pbSend.Value.
                                this.pbSend.Maximum = this.dgSend.RowCount;
                                this.pbSend.Visible = true;



                                // newThread is overwritten here, so timerSend and any other timer
                                // polling newThread now see this thread.
                                threadDelegate = new ThreadStart(SMS.SendSMS);
                                newThread = new Thread(threadDelegate);
                                newThread.Start();

                                this.timerSend.Start();
                            }
                            catch
                            {
                                mdlConst.CreateEvent("Ошибка формирования SMS-рассылки!", 0, true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Polls the SMS thread in the same way as the import timer. When the thread has ended and
        /// Suspend throws, the catch block reloads the abonent and log tables and decides whether
        /// the mailing succeeded.
        /// </summary>
        private void timerSend_Tick(object sender, System.EventArgs e)
        {
            try
            {
                newThread.Suspend();
                this.lblUgeOtpravleno.Text = ("Отправлено " + SMS.percent.ToString() + " SMS-сообщений из " + SMS.countSMS.ToString());
                this.pbSend.Value = SMS.percent;
                newThread.Resume();
            }
            catch
            {
                this.timerSend.Stop();
                // The bar is set to full at completion, whatever the last polled count was.
                this.pbSend.Value = SMS.countSMS;
                this.lblUgeOtpravleno.Text = "Сохранение данных в журнал отправок.";
                try
                {
                    dsMain1.User.Clear();
                    daAbonent.Fill(dsMain1.User);

                    dsMain1.GurnalSMSString.Clear();
                    daOneSend.Fill(dsMain1.GurnalSMSString);

                    // After the reload, an empty send grid is taken to mean every number was sent.
                    // Any rows still there mean some were not, and RaschetSMS runs for them.
                    if (dgSend.RowCount == 0)
                    {
                        mdlConst.CreateEvent("Рассылка СМС успешно завершена! Нажмите <OK> для записи информации в журнал отправок.", 2, true);
                    }
                    else
                    {
                        String str = "Внимание! Во время отправки на некоторые номера отправки не произошло!!!";
                        str = str + " \nВозможно связь с сетью интернет была потеряна.";
                        str = str + " \nНеотправленные номера остались в списке рассылки.";
                        // The worker's error text is added only when it is not empty.
                        if (SMS.err_mess != "") str = str + " \n" + SMS.err_mess;
                        MessageBox.Show(str);
                        mdlConst.CreateEvent("Рассылка СМС завершена с ошибками!", 1, false);
                        RaschetSMS();
                    }
                    lblUgeOtpravleno.Visible = false;
                    pbSend.Visible = false;
                }
                catch
                {
                    mdlConst.CreateEvent("Ошибка записи в журнал отправок!", 0, true);
                }
            }
        }

        /// <summary>
        /// Opens the template editor on the shared dataset and saves Pattern changes only when it
        /// returns OK. The template menu is rebuilt whichever way the dialog closes.
        /// </summary>
        private void tsmEditPettern_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.frmEditPattern = new frmPattern(ref dsMain1);
                if (this.frmEditPattern.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    daPattern.Update(dsMain1.Pattern);
                    dsMain1.Pattern.AcceptChanges();
                }

                // The first drop-down item is kept, and everything after it is removed. For
                // example, one fixed item plus four templates means four removals at index 1.
                while (tsmPattern.DropDownItems.Count > 1)
                {
                    tsmPattern.DropDownItems.RemoveAt(1);
                }

                if (dsMain1.Pattern.Rows.Count > 0)
                {
                    for (int i = 0; i < dsMain1.Pattern.Rows.Count; i++)
                    {
                        System.Windows.Forms.ToolStripMenuItem tsm = new ToolStripMenuItem();
                        // One menu item is added per Pattern row. The item name embeds the row ID,
                        // the text is the template name, and all items share tsmSelPattern_Click.
                        tsm.Name = "tsm" + dsMain1.Pattern.Rows[i]["ID"].ToString();
                        tsm.Text = dsMain1.Pattern.Rows[i]["NamePattern"].ToString();
                        tsm.Click += new System.EventHandler(this.tsmSelPattern_Click);
                        tsmPattern.DropDownItems.Add(tsm);
                    }
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка шаблонов", 0, true);
            }
        }
        /// <summary>
        /// Inserts the token at the caret position. These are the same token names CreateMail
        /// replaces with grid values. Assigning Text replaces the whole box content.
        /// </summary>
        private void tsmBD_Click(object sender, System.EventArgs e)
        {
            int i = txtTextSMS.SelectionStart;
            txtTextSMS.Text = txtTextSMS.Text.Insert(i, "@BDate");
        }
        private void tsmEMail_Click(object sender, System.EventArgs e)
        {
            int i = txtTextSMS.SelectionStart;
            txtTextSMS.Text = txtTextSMS.Text.Insert(i, "@EMail");
        }
        private void tsmInform1_Click(object sender, System.EventArgs e)
        {
            int i = txtTextSMS.SelectionStart;
            txtTextSMS.Text = txtTextSMS.Text.Insert(i, "@Info1");
        }
        private void tsmInform2_Click(object sender, System.EventArgs e)
        {
            int i = txtTextSMS.SelectionStart;
            txtTextSMS.Text = txtTextSMS.Text.Insert(i, "@Info2");
        }
        private void tsmInform3_Click(object sender, System.EventArgs e)
        {
            int i = txtTextSMS.SelectionStart;
            txtTextSMS.Text = txtTextSMS.Text.Insert(i, "@Info3");

        }

        private void tsmDopDate_Click(object sender, System.EventArgs e)
        {
            int i = txtTextSMS.SelectionStart;
            txtTextSMS.Text = txtTextSMS.Text.Insert(i, "@InfDate");
        }

        /// <summary>
        /// The panels work as exclusive pages. Only panelEMail stays visible.
        /// </summary>
        private void linkEMail_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.panAdressBook.Visible = false;
            this.panelAbout.Visible = false;
            this.panelListEvent.Visible = false;
            this.panProperty.Visible = false;
            this.panReportSMS.Visible = false;
            this.panSendSMS.Visible = false;
            this.panelEMail.Visible = true;
            this.panelHelp.Visible = false;
        }

        /// <summary>
        /// Opens the abonent picker on the shared dataset. The User table is reloaded only after
        /// OK, but the counts are recalculated in every case.
        /// </summary>
        private void butSel_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmAbonents frmAbonent = new frmAbonents(ref dsMain1, true);
                if (frmAbonent.ShowDialog() == DialogResult.OK)
                {
                    dsMain1.User.Clear();
                    daAbonent.Fill(dsMain1.User);
                }
                CalcPredOtpr();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка добавления абонента в список рассылки!", 0, true);
            }
        }

        /// <summary>
        /// Copies the SMTP settings and one subject, body and address per mail grid row into mail,
        /// then starts mail.Send on newThread with timerMail polling it. A non-numeric port or a
        /// null address cell throws, and the catch logs a build error.
        /// </summary>
        private void butSendMail_Click(object sender, System.EventArgs e)
        {
            try
            {
                mail.MailClient = txtMail.Text;
                mail.SmtpName = txtSMTPSer.Text;
                mail.SmtpNameUser = txtSMTPName.Text;
                mail.SmtpUserPass = txtSMTPPass.Text;
                mail.SmtpPort = int.Parse(txtSMTPPort.Text);
                mail.countMail = dgMail.RowCount;

                mail.mailTo = new string[mail.countMail];
                mail.subj = new string[mail.countMail];
                mail.text = new string[mail.countMail];
                // There are always three attachment slots, filled from the three path boxes, and a
                // slot may be an empty string.
                mail.AttachMail = new string[3];
                mail.AttachMail[0] = txtFilePath1.Text;
                mail.AttachMail[1] = txtFilePath2.Text;
                mail.AttachMail[2] = txtFilePath3.Text;

                for (int intRow = 0; intRow < dgMail.RowCount; intRow++)
                {
                    // The subject and the body go through the same placeholder replacement for the
                    // same row.
                    mail.subj[intRow] = CreateMail(txtTheme.Text, intRow);
                    mail.text[intRow] = CreateMail(txtMailText.Text, intRow);
                    mail.mailTo[intRow] = dgMail.Rows[intRow].Cells["colMail"].Value.ToString();
                }

                lblSendMail.Visible = true;
                pbSendMail.Step = 1;
                pbSendMail.Value = 0;
                pbSendMail.Minimum = 0;
                pbSendMail.Maximum = mail.countMail;
                pbSendMail.Visible = true;

                threadDelegate = new ThreadStart(mail.Send);
                newThread = new System.Threading.Thread(threadDelegate);
                newThread.Start();

                timerMail.Start();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка формирования Mail-рассылки!", 0, true);
            }
        }

        /// <summary>
        /// Polls the e-mail thread. At completion it hides the progress, resets mail.percent for
        /// the next run, deselects every selected abonent, reloads the User table and reports
        /// mail.num_err.
        /// </summary>
        private void timerMail_Tick(object sender, System.EventArgs e)
        {
            try
            {
                newThread.Suspend();
                lblSendMail.Text = ("Отправлено " + mail.percent.ToString() + " Mail-сообщений из " + mail.countMail.ToString());
                pbSendMail.Value = mail.percent;
                newThread.Resume();
            }
            catch
            {
                this.timerMail.Stop();
                pbSendMail.Visible = false;
                lblSendMail.Visible = false;
                mail.percent = 0;

                this.Cursor = Cursors.AppStarting;
                dsMain1.User.Clear();

                OleDbCommand upd = new OleDbCommand();
                // Every selected abonent is deselected after an e-mail run, including those whose
                // message failed.
                upd.CommandText = "UPDATE [User] SET [User].SELECTED = False WHERE (((User.SELECTED)=True));";
                upd.Connection = new OleDbConnection(mdlConst.conn);
                // Open is outside the inner try, so only ExecuteNonQuery errors are logged by the
                // catch below.
                upd.Connection.Open();
                try
                {
                    upd.ExecuteNonQuery();
                }
                catch
                {
                    mdlConst.CreateEvent("Ошибка базы данных", 0, true);
                }
                finally
                {
                    upd.Connection.Close();
                }
                daAbonent.Fill(dsMain1.User);
                this.Cursor = Cursors.Default;

                // num_err of 0 is reported as success. Otherwise the count and mail.err_mess are
                // shown.
                if (mail.num_err == 0)
                    mdlConst.CreateEvent("Рассылка E-mail успешно завершена! ", 2, true);
                else
                    mdlConst.CreateEvent("Рассылка E-mail завершена с ошибками! Не отправлено писем: " + mail.num_err.ToString() + " \n" + mail.err_mess, 1, true);
            }
        }

        private string CreateMail(string s, int i)
        {
            try
            {
                if (dgMail.Rows[i].Cells["colN"].Value != null)
                    s = s.Replace("@Name", dgMail.Rows[i].Cells["colN"].Value.ToString());
                else
                    s = s.Replace("@Name", "");

                if (dgMail.Rows[i].Cells["colO"].Value != null)
                    s = s.Replace("@Otch", dgMail.Rows[i].Cells["colO"].Value.ToString());
                else
                    s = s.Replace("@Otch", "");

                if (dgMail.Rows[i].Cells["colF"].Value != null)
                    s = s.Replace("@Family", dgMail.Rows[i].Cells["colF"].Value.ToString());
                else
                    s = s.Replace("@Family", "");

                if (dgMail.Rows[i].Cells["colD"].Value != null)
                    s = s.Replace("@BDate", dgMail.Rows[i].Cells["colD"].Value.ToString());
                else
                    s = s.Replace("@BDate", "");

                if (dgMail.Rows[i].Cells["colMail"].Value != null)
                    s = s.Replace("@EMail", dgMail.Rows[i].Cells["colMail"].Value.ToString());
                else
                    s = s.Replace("@EMail", "");

                if (dgMail.Rows[i].Cells["colP1"].Value != null)
                    s = s.Replace("@Info1", dgMail.Rows[i].Cells["colP1"].Value.ToString());
                else
                    s = s.Replace("@Info1", "");

                if (dgMail.Rows[i].Cells["colP2"].Value != null)
                    s = s.Replace("@Info2", dgMail.Rows[i].Cells["colP2"].Value.ToString());
                else
                    s = s.Replace("@Info2", "");

                if (dgMail.Rows[i].Cells["colP3"].Value != null)
                    s = s.Replace("@Info3", dgMail.Rows[i].Cells["colP3"].Value.ToString());
                else
                    s = s.Replace("@Info3", "");

                if (dgMail.Rows[i].Cells["colP4"].Value != null)
                    s = s.Replace("@InfDate", dgMail.Rows[i].Cells["colP4"].Value.ToString());
                else
                    s = s.Replace("@InfDate", "");

            }
            catch
            {
                mdlConst.CreateEvent("Ошибка формирования текста Mail-сообщения!", 0, true);
                s = "";
            }
            return s;
        }

        /// <summary>
        /// FileName is cleared so that the dialog does not prefill the last choice. The chosen path
        /// becomes attachment slot 0 when mail is sent.
        /// </summary>
        private void butPath1_Click(object sender, System.EventArgs e)
        {
            try
            {
                fileDialog1.FileName = "";
                if (fileDialog1.ShowDialog() == DialogResult.OK)
                {
                    txtFilePath1.Text = fileDialog1.FileName;
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка загрузки файла!", 0, true);
            }
        }

        /// <summary>
        /// Same as butPath1_Click, but the path becomes attachment slot 1.
        /// </summary>
        private void butPath2_Click(object sender, System.EventArgs e)
        {
            try
            {
                fileDialog1.FileName = "";
                if (fileDialog1.ShowDialog() == DialogResult.OK)
                {
                    txtFilePath2.Text = fileDialog1.FileName;
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка загрузки файла!", 0, true);
            }
        }

        /// <summary>
        /// Same as butPath1_Click, but the path becomes attachment slot 2.
        /// </summary>
        private void butPath3_Click(object sender, System.EventArgs e)
        {
            try
            {
                fileDialog1.FileName = "";
                if (fileDialog1.ShowDialog() == DialogResult.OK)
                {
                    txtFilePath3.Text = fileDialog1.FileName;
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка загрузки файла!", 0, true);
            }
        }

        /// <summary>
        /// Works like butDelSenderSMS_Click but for the mail grid. The abonent id comes from the
        /// idMail column, and SELECTED is cleared in both the dataset and the database.
        /// </summary>
        private void butDelOne_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (dgMail.RowCount != 0)
                {
                    int i = int.Parse(dgMail.CurrentRow.Cells["idMail"].Value.ToString());
                    dsMain1.User.FindByID(i)["SELECTED"] = false;

                    OleDbCommand upd = new OleDbCommand();
                    upd.CommandText = "UPDATE [User] SET [User].SELECTED = False WHERE (((User.id)=" + i.ToString() + "));";
                    upd.Connection = new OleDbConnection(mdlConst.conn);
                    upd.Connection.Open();
                    try
                    {
                        upd.ExecuteNonQuery();
                    }
                    finally
                    {
                        upd.Connection.Close();
                    }
                }
                CalcPredOtpr();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка базы данных", 0, true);
            }
        }

        /// <summary>
        /// Deselects every selected abonent in the database and reloads the User table. Unlike
        /// butClearSendSMS_Click, it does not call CalcPredOtpr.
        /// </summary>
        private void butDelAll_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.AppStarting;
                dsMain1.User.Clear();

                OleDbCommand upd = new OleDbCommand();
                upd.CommandText = "UPDATE [User] SET [User].SELECTED = False WHERE (((User.SELECTED)=True));";
                upd.Connection = new OleDbConnection(mdlConst.conn);
                upd.Connection.Open();
                try
                {
                    upd.ExecuteNonQuery();
                }
                finally
                {
                    upd.Connection.Close();
                    daAbonent.Fill(dsMain1.User);
                }
                this.Cursor = Cursors.Default;
            }
            catch
            {
                this.Cursor = Cursors.Default;
                mdlConst.CreateEvent("Ошибка базы данных", 0, true);
            }
        }

        /// <summary>
        /// Builds one RowFilter condition for the field whose combo index is Pole. Text fields use
        /// a LIKE match with * on both sides, so any substring matches. An unknown index, such as
        /// -1 when nothing is selected, returns "".
        /// </summary>
        private string MakeStrF(string text, int Pole)
        {
            string result = "";
            // Single quotes are doubled so that the text cannot close the quoted literal.
            if (text != null) text = text.Replace("'", "''");
            // The characters [, ], * and % are wrapped in brackets so that LIKE matches them
            // literally. For example, "50%" becomes "(Phone_User Like '*50[%]*')".
            if (text != null) text = System.Text.RegularExpressions.Regex.Replace(text, @"[\[\]*%]", "[$0]");
            switch (Pole)
            {
                case 0:
                    result = "(Famil_User Like '*" + text + "*')";
                    break;
                case 1:
                    result = "(Name_User Like '*" + text + "*')";
                    break;
                case 2:
                    result = "(Otch_User Like '*" + text + "*')";
                    break;
                case 3:
                    result = "(Phone_User Like '*" + text + "*')";
                    break;
                case 4:
                    // The value is converted to a string so that the substring match can run on
                    // it.
                    result = "(convert(Birthday,System.String) Like '*" + text + "*')";
                    break;
                case 5:
                    // Only the exact letters "м" and "ж" yield Sex_User 1 and 2. Any other text
                    // gives an empty condition, which MakeFilter leaves out.
                    if (text == "м")
                        result = "(Sex_User=1)";
                    else if (text == "ж")
                        result = "(Sex_User=2)";
                    break;
                case 6:
                    result = "(Mail Like '*" + text + "*')";
                    break;
                case 7:
                    result = "(Pole1 Like '*" + text + "*')";
                    break;
                case 8:
                    result = "(Pole2 Like '*" + text + "*')";
                    break;
                case 9:
                    result = "(Pole3 Like '*" + text + "*')";
                    break;
                case 10:
                    result = "(convert(Pole4,System.String) Like '*" + text + "*')";
                    break;
                default:
                    result = "";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Rebuilds the abonent view's RowFilter from up to three filter boxes joined with "and".
        /// It then combines the result with the group filter filtGAb, which is set elsewhere. For
        /// example, "Iv" on field 0 and "м" on field 5 give "(Famil_User Like '*Iv*') and
        /// (Sex_User=1)".
        /// </summary>
        private void MakeFilter()
        {
            filtAb = "";
            string s = "";
            if (txtFilt1.Text != "")
            {
                s = MakeStrF(txtFilt1.Text, cbFiltPole1.SelectedIndex);
                if (filtAb != "") filtAb = filtAb + " and ";
                filtAb = filtAb + s;
            }
            if (txtFilt2.Text != "")
            {
                s = MakeStrF(txtFilt2.Text, cbFiltPole2.SelectedIndex);
                // An empty condition from MakeStrF is skipped, so no dangling "and" is left.
                if (filtAb != "" && s != "") filtAb = filtAb + " and ";
                filtAb = filtAb + s;
            }
            if (txtFilt3.Text != "")
            {
                s = MakeStrF(txtFilt3.Text, cbFiltPole3.SelectedIndex);
                if (filtAb != "" && s != "") filtAb = filtAb + " and ";
                filtAb = filtAb + s;
            }
            // With both filters present they are ANDed, with neither present the filter is
            // cleared, and otherwise whichever one is set is used alone.
            if (filtAb != "" && filtGAb != "")
                dvAllAb.RowFilter = "(" + filtGAb + ") and (" + filtAb + ")";
            else if (filtAb == "" && filtGAb == "")
                dvAllAb.RowFilter = "";
            else
                if (filtGAb != "") dvAllAb.RowFilter = filtGAb;
                else dvAllAb.RowFilter = filtAb;

            // The count comes from the filtered view, not the full table.
            lblNumAbInGroup.Text = "Список отобранных абонентов. Всего абонентов - " + dvAllAb.Count.ToString();
        }

        /// <summary>
        /// The filter is rebuilt on every keystroke in any of the three boxes.
        /// </summary>
        private void txtFilt1_TextChanged(object sender, System.EventArgs e)
        {
            MakeFilter();
        }

        private void txtFilt2_TextChanged(object sender, System.EventArgs e)
        {
            MakeFilter();
        }

        private void txtFilt3_TextChanged(object sender, System.EventArgs e)
        {
            MakeFilter();
        }

        /// <summary>
        /// Copies abonents into a twelve-column string table named Abon and shows the report layout
        /// from report_export.fr3. The path is relative, so it is resolved against the current
        /// directory.
        /// </summary>
        private void butExportAdressBook_Click(object sender, EventArgs e)
        {
            try
            {
                report = new FastReport.TfrxReportClass();
                report.LoadReportFromFile("report_export.fr3");
                report.ClearDatasets();

                UserDataDemo.FrxDataTable dataTable = new UserDataDemo.FrxDataTable("Abon");
                dataTable.Columns.Add("PHONE", typeof(string));
                dataTable.Columns.Add("Family", typeof(string));
                dataTable.Columns.Add("Name", typeof(string));
                dataTable.Columns.Add("Otch", typeof(string));
                dataTable.Columns.Add("Group", typeof(string));
                dataTable.Columns.Add("Sex", typeof(string));
                dataTable.Columns.Add("DR", typeof(string));
                dataTable.Columns.Add("Mail", typeof(string));
                dataTable.Columns.Add("Pole1", typeof(string));
                dataTable.Columns.Add("Pole2", typeof(string));
                dataTable.Columns.Add("Pole3", typeof(string));
                dataTable.Columns.Add("Pole4", typeof(string));

                // Select() with no arguments returns every row of the underlying table, so the
                // RowFilter on dvAllAb does not narrow the export.
                foreach (DataRow row in dvAllAb.Table.Select())
                {
                    dataTable.Rows.Add(row["PHONE_USER"].ToString(), 
                        row["FAMIL_USER"].ToString(), 
                        row["NAME_USER"].ToString(), 
                        row["OTCH_USER"].ToString(), 
                        row["NameGroup"].ToString(), 
                        row["SEX_USER"].ToString(), 
                        row["Birthday"].ToString(), 
                        row["Mail"].ToString(), 
                        row["Pole1"].ToString(), 
                        row["Pole2"].ToString(), 
                        row["Pole3"].ToString(), 
                        row["Pole4"].ToString());
                }

                dataTable.AcceptChanges();

                dataTable.AssignToReport(true, report);
                // The band name must match a data band in the layout file, or binding fails and
                // the catch shows its message.
                dataTable.AssignToDataBand("MasterData1", report);

                report.ShowReport();
            }
            catch
            {
                MessageBox.Show("Ошибка печати. Возможно заполнены не все необходимые данные!", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Builds an OR condition over a group and all its descendants by recursing through
        /// ParentRoot. For example, node 3 with children 5 and 6, where 5 has child 9, gives
        /// "[IDGroup]=3 or [IDGroup]=5 or [IDGroup]=9 or [IDGroup]=6". The Kategory tree must have
        /// no cycles, or the recursion never ends.
        /// </summary>
        private string makeStrFilterGroup(String idNode)
        {
            string res = "[IDGroup]=" + idNode;
            DataRow[] rows;
            rows = dsMain1.Kategory.Select("ParentRoot = " + idNode);
            foreach (DataRow row in rows)
            {
                res = res + " or " + makeStrFilterGroup(row["id"].ToString());
            }
            return res;
        }

        /// <summary>
        /// Opens the black list editor on the shared dataset and writes BlackList changes to the
        /// database only when it returns OK.
        /// </summary>
        private void butBlackList_Click(object sender, EventArgs e)
        {
            frmBlackList blackForm = new frmBlackList(ref dsMain1);
            if (blackForm.ShowDialog() == DialogResult.OK)
            {
                daBlackList.Update(dsMain1.BlackList);
            }
        }
    }
}
