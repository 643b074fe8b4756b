/*
 * Sends SMS through the gateway web service clients and records each accepted message in an OleDb
 * database, then later asks the gateway for delivery states. A caller first sets login, pass,
 * name, flash, time and date, calls InitArrMess and fills the parallel arrays phone, text, ab_id,
 * idGroup and NameGroup by the same index, then calls SendSMS. For status checks it calls
 * InitArrMessAns, fills msgID1 and calls GetAnswer, which writes one label per id into
 * msgIDAnswer. The percent field is shared by both paths as a running count of handled messages.
 */
using System;
using System.Data.OleDb;

using SMS_Client_Consol.com.devinosms.gw1;
using SMS_Client2010;

namespace SMS_Client_Consol
{
    class clSMS
    {
        /// <summary>
        /// Counts messages processed so far, one per loop pass, not a percentage; both Init methods
        /// reset it to 0.
        /// </summary>
        public int percent = 0;
        public string[] phone;
        public string[] text;
        public string[] ab_id;
        public string[] idGroup;
        public string[] NameGroup;
        public string[] msgID;//--id при отправке 1
        public string[] msgID1;//--id при отправке 2
        public string[] msgIDAnswer;//--статус получения
        public string login;//--login для доступа к порталу
        public string pass;//--пароль для доступа к порталу
        public string name;//--имя отправителя
        public bool flash;//--флешка
        public bool time;//--отправка в заданное время
        public DateTime date;// "02.12.2012 10:00:00"  -- время отправки
        public bool IsSend;//--признак отправки всем
        public int countSMS;//колво отправленных смс
        /// <summary>
        /// After SendSMS, the number of messages the gateway returned no id for; their phone and
        /// text are packed into the first num_err slots of those arrays.
        /// </summary>
        public int num_err;
        public string err_mess;//--текст ошибки, прервавшей отправку
        public int maxCountPacket;//--макс. кол-во SMS в пакете

        //-----------------------------
        //--Заполняем массив, для отправки сообщений
        public void InitArrMess(int count_mess)
        {
           // SendSMS loops up to countSMS, so every array here must hold at least that many
           // entries; msgID1 and msgIDAnswer are left untouched.
           countSMS = count_mess;
           msgID = new string[count_mess];
           phone = new string[count_mess];
           text = new string[count_mess];
           ab_id = new string[count_mess];
           idGroup = new string[count_mess];
           NameGroup = new string[count_mess];
           percent = 0;
           
        }
        //--Заполняем массив, для получения ответов
        public void InitArrMessAns(int count_mess)
        {
            countSMS = count_mess;
            // Both arrays share one length, so GetAnswer's loop over msgID1 can index msgIDAnswer
            // by the same index.
            msgID1 = new string[count_mess];
            msgIDAnswer = new string[count_mess];
            percent = 0;
         }
        //----------------------------
        //-- Получаем баланс на счету
        public decimal GetBalanse()
        {
            decimal SMS_Price;
            try
            {
                DEVINO service = new DEVINO();
                // The returned CommandStatus is ignored, so a rejected login still returns
                // whatever balance the service put in the out value.
                service.GetCreditBalance(login, pass, out SMS_Price);
                return SMS_Price;
            }
            catch
            {
                // Any failure, such as no network, is reported as 0, which looks the same as a
                // real zero balance.
                return 0;
            }
        }
        //------------------------------
        //--Отправляем сообщения
        public void SendSMS()
        {
            OleDbCommand cm = new OleDbCommand();
            try
            {
                // Reset per call so num_err and err_mess describe only this run.
                num_err = 0;
                err_mess = "";
                cm.Connection = new OleDbConnection(mdlConst.conn);
                cm.Connection.Open();
                string szApr = "";
                // Taken once, so every row logged in this run gets the day sending started, while
                // TIME is read for each row.
                string d_t = System.DateTime.Today.ToShortDateString();
                string[] msgids = new String[] { };

                String textMess;
                // time selects the scheduled service, which passes date as the send time;
                // otherwise messages go out at once through DEVINO.
                if (time != true)
                {
                    DEVINO service = new DEVINO();
                    for (int i = 0; i < countSMS; i++)
                    {
                        // deliveryReport is always true and validityPeriod fixed at 2000; the
                        // status code is ignored and success is judged only by whether an id came
                        // back.
                        service.SendTextMessage(login, pass, phone[i], text[i], name, true, flash, 2000, out msgids);
                        if (msgids.Length > 0)
                        {
                            textMess = text[i];
                            // Texts over 255 characters are cut to 254, e.g. 300 characters become
                            // 254.
                            if (textMess.Length > 255)
                                textMess = textMess.Substring(0, 254);
                            // OleDb binds ? placeholders by position, not by name, so the
                            // AddWithValue calls below must stay in this column order.
                            szApr = "insert into GurnalSMSString ([ID_SMS], [PHONE_NAMBER], [TEXT_SMS], [STATUS], [DATE], [TIME], [idGroup], [NameGroup]) ";
                            szApr += "VALUES (?, ?, ?, 'Отправлено', ?";
                            szApr += ", ?, ?, ?);";
                            cm.CommandText = szApr;
                            // The one command object is reused for both statements, so old
                            // parameters must be cleared before adding new ones.
                            cm.Parameters.Clear();
                            cm.Parameters.AddWithValue("@ID_SMS", msgids[0] ?? "");
                            cm.Parameters.AddWithValue("@PHONE_NAMBER", phone[i] ?? "");
                            cm.Parameters.AddWithValue("@TEXT_SMS", textMess);
                            cm.Parameters.AddWithValue("@DATE", d_t);
                            cm.Parameters.AddWithValue("@TIME", DateTime.Now.ToShortTimeString());
                            cm.Parameters.AddWithValue("@idGroup", idGroup[i] ?? "");
                            cm.Parameters.AddWithValue("@NameGroup", NameGroup[i] ?? "");
                            cm.ExecuteNonQuery();
                            // Clears the selection flag of the contact just sent to, so a later
                            // run skips it.
                            cm.CommandText = "UPDATE [User] SET SELECTED = False WHERE ID = ?;";
                            cm.Parameters.Clear();
                            cm.Parameters.AddWithValue("@ID", ab_id[i] ?? "");
                            cm.ExecuteNonQuery();
                        }
                        else
                        {
                            // num_err is never larger than i, so this only overwrites a slot
                            // already read, compacting failures to the front without losing unread
                            // entries.
                            phone[num_err] = phone[i];
                            text[num_err] = text[i];
                            num_err++;
                            }
                        percent++;
                    }
                }
                else
                {
                   com.devinosms.gw11.SendTimeSms service = new com.devinosms.gw11.SendTimeSms();
                    for (int i = 0; i < countSMS; i++)
                    {
                        // Same as the immediate branch but with the scheduled send time; the
                        // logged DATE and TIME are still the moment of sending, not date.
                        service.SendTimeTextMessage(login, pass, phone[i], text[i], name, true, flash, 2000, date, out msgids);
                        if (msgids.Length > 0)
                        {
                            textMess = text[i];
                            if (textMess.Length > 255)
                                textMess = textMess.Substring(0, 254);
                            szApr = "insert into GurnalSMSString ([ID_SMS], [PHONE_NAMBER], [TEXT_SMS], [STATUS], [DATE], [TIME], [idGroup], [NameGroup]) ";
                            szApr += "VALUES (?, ?, ?, 'Отправлено', ?";
                            szApr += ", ?, ?, ?);";
                            cm.CommandText = szApr;
                            cm.Parameters.Clear();
                            cm.Parameters.AddWithValue("@ID_SMS", msgids[0] ?? "");
                            cm.Parameters.AddWithValue("@PHONE_NAMBER", phone[i] ?? "");
                            cm.Parameters.AddWithValue("@TEXT_SMS", textMess);
                            cm.Parameters.AddWithValue("@DATE", d_t);
                            cm.Parameters.AddWithValue("@TIME", DateTime.Now.ToShortTimeString());
                            cm.Parameters.AddWithValue("@idGroup", idGroup[i] ?? "");
                            cm.Parameters.AddWithValue("@NameGroup", NameGroup[i] ?? "");
                            cm.ExecuteNonQuery();
                            cm.CommandText = "UPDATE [User] SET SELECTED = False WHERE ID = ?;";
                            cm.Parameters.Clear();
                            cm.Parameters.AddWithValue("@ID", ab_id[i] ?? "");
                            cm.ExecuteNonQuery();
                        }
                        else
                        {
                            phone[num_err] = phone[i];
                            text[num_err] = text[i];
                            num_err++;
                        }
                        percent++;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception ends the loop, so later messages are neither sent nor logged; only
                // the message text is kept.
                err_mess = ex.Message;
            }
            finally
            {
                // Runs on success and failure so the database connection is not left open.
                cm.Connection.Close();
            }
        }

        public void GetAnswer()
        {
            try
            {
                DEVINO service = new DEVINO();
                MessageState messageState;
                DateTime updatedDate;
                // msgID1 must be allocated by InitArrMessAns and filled with gateway ids before
                // this call.
                for (int i = 0; i < msgID1.Length; i++)
                {
                    // The returned CommandStatus is not checked; only the state in the out value
                    // is mapped.
                    service.GetMessageState(login, pass, msgID1[i], out updatedDate, out messageState);
                    // Only final delivery and error states get a label; Enqueued, Sending, Sent,
                    // Delivered_To_Gateway and Unknown all fall through to the last branch.
                    if (messageState == MessageState.Delivered_To_Recipient) msgIDAnswer[i] = "Доставлено";
                    else if (messageState == MessageState.Error_Invalid_Destination_Address) msgIDAnswer[i] = "Ошибка адресата";
                    else if (messageState == MessageState.Error_Expired) msgIDAnswer[i] = "Ошибка 1";
                    else if (messageState == MessageState.Error_Incompatible_Destination) msgIDAnswer[i] = "Ошибка 2";
                    else if (messageState == MessageState.Error_Invalid_Source_Address) msgIDAnswer[i] = "Ошибка 3";
                    else if (messageState == MessageState.Error_Rejected) msgIDAnswer[i] = "Ошибка 4";
                    else msgIDAnswer[i] = "Неизвестно";
                    // Any exception leaves the loop silently, so entries after the failing one
                    // stay null.
                    percent++;
                }
            }
            catch
            {
            }
        }
    }
}
