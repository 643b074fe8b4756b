/*
 * Sends countMail letters over one SmtpClient; letter i takes its recipient, subject and body from
 * mailTo[i], subj[i] and text[i], and every letter gets all non-empty paths in AttachMail as
 * attachments. A letter that fails is counted in num_err and skipped, and err_mess keeps the last
 * error with its recipient. percent counts letters sent.
 */
using System;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace SMS_Client2010
{
    class clMailClient
    {
        public string MailClient;//--адрес отправителя
        public string SmtpName;//--SMTP сервер
        public string SmtpNameUser;//--логин SMTP
        public string SmtpUserPass;//--пароль SMTP
        public int SmtpPort;
        public int countMail;//--колво писем
        public string[] mailTo;
        public string[] subj;
        public string[] text;
        public string[] AttachMail;//--вложения (пустая строка - нет)
        public int percent = 0;//--отправлено писем
        public int num_err;//--не отправлено писем
        public string err_mess;//--текст последней ошибки отправки

        //------------------------------
        //--Отправляем письма
        public void Send()
        {
            num_err = 0;
            err_mess = "";
            try
            {
                using (SmtpClient smtp = new SmtpClient(SmtpName, SmtpPort))
                {
                    // Credentials are set only for a non-empty login; with an empty one the client
                    // sends without authentication.
                    if (SmtpNameUser != "")
                    {
                        smtp.Credentials = new NetworkCredential(SmtpNameUser, SmtpUserPass);
                    }
                    // mailTo, subj and text must each hold at least countMail entries.
                    for (int i = 0; i < countMail; i++)
                    {
                        //--письмо, которое не удалось отправить, пропускаем и отправляем остальные
                        try
                        {
                            using (MailMessage msg = new MailMessage(MailClient, mailTo[i], subj[i], text[i]))
                            {
                                // Subject and body are both encoded as UTF-8.
                                msg.SubjectEncoding = new UTF8Encoding(false);
                                msg.BodyEncoding = new UTF8Encoding(false);//--UTF-8 без BOM в тексте письма
                                foreach (string att in AttachMail)
                                {
                                    if (att != "")
                                    {
                                        msg.Attachments.Add(new Attachment(att));
                                    }
                                }
                                smtp.Send(msg);
                            }
                            // Reached only after Send returns, so a failed letter does not advance
                            // percent.
                            percent++;
                        }
                        catch (Exception ex)
                        {
                            num_err++;
                            err_mess = mailTo[i] + ": " + ex.Message;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure outside the per-letter handling, such as creating the client, counts
                // every unsent letter as failed: with countMail 10 and percent 4, num_err becomes
                // 6.
                num_err = countMail - percent;
                err_mess = ex.Message;
            }
        }
    }
}
