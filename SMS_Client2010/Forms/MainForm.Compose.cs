/*
 * Composes and filters SMS traffic for the main form: four toggle buttons rebuild the event-log
 * view's row filter, text edits recount characters and message parts, and menu items insert
 * placeholders or save templates. The filter handlers share the isGutSMS, isWarnSMS, isErrSMS and
 * isErrPhoneSMS flags; each click flips its own flag and then rebuilds the whole filter from all
 * four, so the order of clicks never matters. Two background jobs, answer polling and Excel
 * import, share the newThread field: butLoadExcel_Click starts a thread on exc.Load, while
 * timerAnswer_Tick suspends and resumes newThread to read progress. RaschetSMS and GetKolSMS use
 * the same length thresholds, one for the screen and one for any given string.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Threading;

namespace SMS_Client2010
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Toggles the delivered category in the event-log view. A true flag hides that category:
        /// its status clause is left out of the OR list built below, and the button border turns
        /// white.
        /// </summary>
        private void butGut_Click(object sender, System.EventArgs e)
        {
            // The flag flips before the try block, so it stays flipped even if rebuilding the
            // filter throws and the old RowFilter remains.
            isGutSMS = !isGutSMS;
            try
            {
                // Both pickers are reset from the first Property row on every click. An empty
                // Property table or a value DateTime.Parse cannot read throws, and the catch below
                // handles it.
                dtHome.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_HOME"].ToString());
                dtEnd.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_END"].ToString());
                string strWhereD;
                string strWhereO = "";
                // DataView filter expressions read #...# date literals as month/day/year, which is
                // why the parts are joined in that order and not through the current culture's
                // format.
                strWhereD = "([DATE] >= #" + dtHome.Value.Month + "/" + dtHome.Value.Day + "/" +
                            dtHome.Value.Year +
                            "#) and ([DATE] <=#" + dtEnd.Value.Month + "/" + dtEnd.Value.Day + "/" + dtEnd.Value.Year +
                            "#)";
                // Each category whose flag is false adds one clause, joined by " or ". For
                // example, with only isErrSMS true, strWhereO holds the delivered, sent-or-unknown
                // and recipient-error clauses.
                if (!isGutSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "([STATUS]='Доставлено')";
                }
                if (!isWarnSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "([STATUS]='Отправлено' OR [status]='Неизвестно')";
                }
                if (!isErrSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    // SUBSTRING in a DataColumn expression is 1-based, so this compares the first
                    // six characters of STATUS. The recipient-error status starts with the same
                    // six letters, so those rows also pass here whenever this category is shown,
                    // whatever isErrPhoneSMS says.
                    strWhereO += "(substring([STATUS],1,6)='Ошибка')";
                }
                if (!isErrPhoneSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "([STATUS]='Ошибка адресата')";
                }

                // The date range and the status list are ANDed, and the status list is wrapped in
                // parentheses so that its ORs cannot escape the date condition.
                if (strWhereO != "")
                {
                    dvOtpr.RowFilter = "(" + strWhereD + ")and( " + strWhereO + ")";
                }
                else
                {
                    // When all four categories are hidden, no status clause is left. The filter
                    // then keeps only rows whose STATUS is the empty string, which in practice
                    // empties the view.
                    dvOtpr.RowFilter = strWhereD + "and [STATUS]=''";
                }

                if (isGutSMS)
                {
                    // White marks a hidden category and Gainsboro a shown one. The border shows
                    // the state that was just toggled.
                    butGut.FlatAppearance.BorderColor = Color.White;
                }
                else
                {
                    butGut.FlatAppearance.BorderColor = Color.Gainsboro;
                }

                // Called only after RowFilter has been replaced, so it always works on the newly
                // filtered rows.
                MakePicturesReport();
            }
            catch
            {
                // Any failure above, whether a missing Property row, an unparsable date or a bad
                // expression, is reported through mdlConst.CreateEvent instead of propagating out
                // of the click handler.
                mdlConst.CreateEvent("Ошибка фильтра журнала событий", 0, true);
            }
        }

        /// <summary>
        /// Toggles the sent/unknown category. It builds the same filter as butGut_Click from all
        /// four flags; only the flipped flag and the restyled button differ.
        /// </summary>
        private void butOtpr_Click(object sender, System.EventArgs e)
        {
            isWarnSMS = !isWarnSMS;
            try
            {
                dtHome.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_HOME"].ToString());
                dtEnd.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_END"].ToString());
                string strWhereD;
                string strWhereO = "";
                strWhereD = "([DATE] >= #" + dtHome.Value.Month + "/" + dtHome.Value.Day + "/" +
                            dtHome.Value.Year +
                            "#) and ([DATE] <=#" + dtEnd.Value.Month + "/" + dtEnd.Value.Day + "/" + dtEnd.Value.Year +
                            "#)";
                // All four flags are read here, not only isWarnSMS, so the filter always reflects
                // every button's current state.
                if (!isGutSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "([STATUS]='Доставлено')";
                }
                if (!isWarnSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    // One category covers two STATUS values, so a single button shows or hides
                    // both sent and unknown rows together.
                    strWhereO += "([STATUS]='Отправлено' OR [status]='Неизвестно')";
                }
                if (!isErrSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "(substring([STATUS],1,6)='Ошибка')";
                }
                if (!isErrPhoneSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "([STATUS]='Ошибка адресата')";
                }

                if (strWhereO != "")
                {
                    dvOtpr.RowFilter = "(" + strWhereD + ")and( " + strWhereO + ")";
                }
                else
                {
                    // The fallback for all four categories hidden is the same as in the other
                    // three handlers.
                    dvOtpr.RowFilter = strWhereD + "and [STATUS]=''";
                }
                
                // The border follows isWarnSMS, the flag this handler owns.
                if (isWarnSMS)
                {
                    butOtpr.FlatAppearance.BorderColor = Color.White;
                }
                else
                {
                    butOtpr.FlatAppearance.BorderColor = Color.Gainsboro;
                }
                MakePicturesReport();
            }
            catch
            {
                // Failures are logged with the same event text that every filter handler uses.
                mdlConst.CreateEvent("Ошибка фильтра журнала событий", 0, true);
            }
        }

        /// <summary>
        /// Toggles the general error category, matched by the six-letter prefix. This is the
        /// broadest status clause, because it covers every status that starts with that prefix.
        /// </summary>
        private void butError_Click(object sender, System.EventArgs e)
        {
            isErrSMS = !isErrSMS;
            try
            {
                dtHome.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_HOME"].ToString());
                dtEnd.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_END"].ToString());
                string strWhereD;
                string strWhereO = "";
                strWhereD = "([DATE] >= #" + dtHome.Value.Month + "/" + dtHome.Value.Day + "/" +
                            dtHome.Value.Year +
                            "#) and ([DATE] <=#" + dtEnd.Value.Month + "/" + dtEnd.Value.Day + "/" + dtEnd.Value.Year +
                            "#)";
                // The filter is rebuilt in full, as in butGut_Click, so a change to the clause
                // text must be made in all four handlers to keep them consistent.
                if (!isGutSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "([STATUS]='Доставлено')";
                }
                if (!isWarnSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "([STATUS]='Отправлено' OR [status]='Неизвестно')";
                }
                if (!isErrSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    // While isErrSMS is false, this prefix clause already admits recipient-error
                    // rows, so the separate recipient-error button has a visible effect only when
                    // this category is hidden too.
                    strWhereO += "(substring([STATUS],1,6)='Ошибка')";
                }
                if (!isErrPhoneSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "([STATUS]='Ошибка адресата')";
                }

                if (strWhereO != "")
                {
                    dvOtpr.RowFilter = "(" + strWhereD + ")and( " + strWhereO + ")";
                }
                else
                {
                    dvOtpr.RowFilter = strWhereD + "and [STATUS]=''";
                }

                // The border follows isErrSMS.
                if (isErrSMS)
                {
                    butError.FlatAppearance.BorderColor = Color.White;
                }
                else
                {
                    butError.FlatAppearance.BorderColor = Color.Gainsboro;
                }
                MakePicturesReport();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка фильтра журнала событий", 0, true);
            }
        }

        /// <summary>
        /// Toggles the recipient-error category. Its clause is an exact match, so on its own it
        /// hides only that one status value.
        /// </summary>
        private void butErrPhone_Click(object sender, System.EventArgs e)
        {
            isErrPhoneSMS = !isErrPhoneSMS;
            try
            {
                dtHome.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_HOME"].ToString());
                dtEnd.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_END"].ToString());
                string strWhereD;
                string strWhereO = "";
                strWhereD = "([DATE] >= #" + dtHome.Value.Month + "/" + dtHome.Value.Day + "/" +
                            dtHome.Value.Year +
                            "#) and ([DATE] <=#" + dtEnd.Value.Month + "/" + dtEnd.Value.Day + "/" + dtEnd.Value.Year +
                            "#)";
                // The same four-flag rebuild as in the other handlers; the date bounds are re-read
                // from Property first.
                if (!isGutSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "([STATUS]='Доставлено')";
                }
                if (!isWarnSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "([STATUS]='Отправлено' OR [status]='Неизвестно')";
                }
                if (!isErrSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    strWhereO += "(substring([STATUS],1,6)='Ошибка')";
                }
                if (!isErrPhoneSMS)
                {
                    if (strWhereO != "") strWhereO += " or ";
                    // Hiding this category removes only this clause. The rows still show if the
                    // prefix clause for general errors is present.
                    strWhereO += "([STATUS]='Ошибка адресата')";
                }

                if (strWhereO != "")
                {
                    dvOtpr.RowFilter = "(" + strWhereD + ")and( " + strWhereO + ")";
                }
                else
                {
                    dvOtpr.RowFilter = strWhereD + "and [STATUS]=''";
                }

                // The border follows isErrPhoneSMS.
                if (isErrPhoneSMS)
                {
                    butErrPhone.FlatAppearance.BorderColor = Color.White;
                }
                else
                {
                    butErrPhone.FlatAppearance.BorderColor = Color.Gainsboro;
                }
                MakePicturesReport();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка фильтра журнала событий", 0, true);
            }
        }


        private void dtEnd_ValueChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Polls answer progress from the SMS object while newThread runs. The catch block doubles
        /// as the completion path: once the thread has finished, Suspend throws (Thread.Suspend
        /// rejects a thread that is not running), and control moves to writing the results.
        /// </summary>
        private void timerAnswer_Tick(object sender, System.EventArgs e)
        {
            try
            {
                // The worker is paused while SMS.percent and SMS.countSMS are read, then resumed
                // after the label and the progress bar are updated.
                newThread.Suspend();
                lblGetAnswer.Text = "Получено " + SMS.percent + " ответов из" + SMS.countSMS + " запрощенных";
                // If percent is outside the progress bar's range, this assignment throws, which
                // also leads into the completion path.
                pbGetAnswer.Value = SMS.percent;
                newThread.Resume();
            }
            catch
            {
                // The timer stops first, so this completion block runs only once.
                timerAnswer.Stop();
                // drAnsw and SMS.msgIDAnswer are indexed in parallel: row i takes answer i. A null
                // answer becomes the unknown status, so every row ends with a non-null Status.
                for (int i = 0; i < drAnsw.Length; i++)
                {
                    if (SMS.msgIDAnswer[i] != null)
                    {
                        drAnsw[i]["Status"] = SMS.msgIDAnswer[i];
                    }
                    else
                    {
                        drAnsw[i]["Status"] = "Неизвестно";
                    }
                }
                pbGetAnswer.Visible = false;
                lblGetAnswer.Visible = false;
                // Update must run before Clear, or the status edits just made would be discarded.
                // Fill then reloads the table from the database.
                daOneSend.Update(dsMain1.GurnalSMSString);
                dsMain1.GurnalSMSString.Clear();
                daOneSend.Fill(dsMain1.GurnalSMSString);
                MakePicturesReport();
                MessageBox.Show("Запрос успешно выполнен!", "Выполнено!", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
        }

        private void tsmNameUser_Click(object sender, System.EventArgs e)
        {
            int cursrPos;
            cursrPos = txtTextSMS.SelectionStart;
            txtTextSMS.Text = txtTextSMS.Text.Insert(cursrPos, "@Name");
        }

        private void tsmOtchUser_Click(object sender, System.EventArgs e)
        {
            int cursrPos;
            cursrPos = txtTextSMS.SelectionStart;
            txtTextSMS.Text = txtTextSMS.Text.Insert(cursrPos, "@Otch");
        }

        private void tsmFamilyUser_Click(object sender, System.EventArgs e)
        {
            int cursrPos;
            cursrPos = txtTextSMS.SelectionStart;
            txtTextSMS.Text = txtTextSMS.Text.Insert(cursrPos, "@Family");
        }

        /// <summary>
        /// Saves the current SMS text as a new template row and adds a matching item to the
        /// template menu. Empty text is refused with a message box, and no row is created.
        /// </summary>
        private void tsmAddToPattern_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (txtTextSMS.Text != "")
                {
                    dsMain.PatternRow drPattern = (dsMain.PatternRow)dsMain1.Pattern.NewRow();
                    string s = txtTextSMS.Text;
                    // Display names are capped at 15 characters plus an ellipsis. A 20-character
                    // text becomes its first 15 characters followed by "...", 18 characters in
                    // all; text of 15 characters or fewer is used as is.
                    if (s.Length > 15)
                    {
                        drPattern["NamePattern"] = s.Substring(0, 15) + "...";
                    }
                    else
                    {
                        drPattern["NamePattern"] = s;
                    }
                    drPattern["TextPattern"] = s;
                    dsMain1.Pattern.AddPatternRow(drPattern);
                    // The row is written through daPattern before AcceptChanges. Calling
                    // AcceptChanges first would clear the Added state and leave nothing for Update
                    // to insert.
                    daPattern.Update(dsMain1.Pattern);
                    dsMain1.Pattern.AcceptChanges();
                    
                    ToolStripMenuItem menu = new ToolStripMenuItem();
                    // The menu item's name is built from the row's ID as it stands after Update
                    // and AcceptChanges.
                    menu.Name = "tsm" + drPattern["ID"].ToString();
                    menu.Text = drPattern["NamePattern"].ToString();

                    // New items share tsmSelPattern_Click, so the handler has to tell templates
                    // apart by the clicked item.
                    menu.Click += new EventHandler(tsmSelPattern_Click);
                    this.tsmPattern.DropDownItems.Add(menu);
                }
                else
                {
                    MessageBox.Show("Пустой текст не может быть добавлен в шаблоны!", "Ошибка",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка добавления шаблона!", 0, true);
            }
        }

        /// <summary>
        /// Recalculates the counters for txtTextSMS: total characters, characters left in the
        /// current part count, and the number of parts. It also sets the shared StepSMS field,
        /// calls CalcPredOtpr, and mirrors the text into txtMailText.
        /// </summary>
        private void RaschetSMS()
        {

            if (txtTextSMS.TextLength>0) lblSymbolAll.Text = txtTextSMS.TextLength.ToString();
            else lblSymbolAll.Text = "0";
            int sl = 0;

            int dl = txtTextSMS.TextLength;
            string txt = txtTextSMS.Text;
            int r = 0;
            int smscnt = 0;
            bool isRus = false;//для определения кодировки
            string strRus = "йцукенгшщзхъэждлорпавыфячсмитьбюёЁЙЦУКЕНГШЩЗХЪЭЖДЛОРПАВЫФЯЧСМИТЬБЮ";
            // The scan stops at the first character found in strRus. Any Cyrillic letter,
            // including ё/Ё, switches the whole message to the Cyrillic thresholds; other
            // characters keep the Latin ones.
            for (int i = 0; i < txt.Length && isRus == false; i++)
            {
                if (strRus.Contains(txt[i].ToString()))
                {
                    isRus = true;
                }
            }
            if (isRus)
            {//Русская
                // Cyrillic limits are 70 characters for one part and then 67 per part (134, 201,
                // up to 536 for eight). These match the multipart segment sizes of UCS-2 SMS. For
                // example, 150 Cyrillic characters give sl 201, three parts, and 51 characters
                // left.
                if (dl <= 70)
                {
                    sl = 70;
                    smscnt = 1;

                    StepSMS = 1;
                }
                else
                {
                    if (dl <= 134)
                    {
                        sl = 134;
                        smscnt = 2;
                        StepSMS = 2;
                    }
                    else
                    {
                        if (dl <= 201)
                        {
                            sl = 201;
                            smscnt = 3;

                            StepSMS = 3;
                        }
                        else
                        {
                            if (dl <= 268)
                            {
                                sl = 268;
                                smscnt = 4;

                                StepSMS = 4;
                            }
                            else
                            {
                                if (dl <= 335)
                                {
                                    sl = 335;
                                    smscnt = 5;

                                    StepSMS = 5;
                                }
                                else
                                {
                                    if (dl <= 402)
                                    {
                                        sl = 402;
                                        smscnt = 6;

                                        StepSMS = 6;
                                    }
                                    else
                                    {
                                        if (dl <= 469)
                                        {
                                            sl = 469;
                                            smscnt = 7;

                                            StepSMS = 7;
                                        }
                                        else
                                        {
                                            // Beyond 536 characters no branch matches, so sl and
                                            // smscnt stay 0, StepSMS keeps its previous value, and
                                            // the "left" label shows minus the length; 600
                                            // characters show -600.
                                            if (dl <= 536)
                                            {
                                                sl = 536;
                                                smscnt = 8;

                                                StepSMS = 8;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {//Английская
                // Latin limits are 160 for one part and then 153 per part (306, 459, up to 1224),
                // matching 7-bit GSM segments. For example, 200 characters give sl 306, two parts,
                // and 106 characters left.
                if (dl <= 160)
                {
                    sl = 160;
                    smscnt = 1;
                    StepSMS = 1;
                }
                else
                {
                    if (dl <= 306)
                    {
                        sl = 306;
                        smscnt = 2;
                        StepSMS = 2;
                    }
                    else
                    {
                        if (dl <= 459)
                        {
                            sl = 459;
                            smscnt = 3;
                            StepSMS = 3;
                        }
                        else
                        {
                            if (dl <= 612)
                            {
                                sl = 612;
                                smscnt = 4;
                                StepSMS = 4;
                            }
                            else
                            {
                                if (dl <= 765)
                                {
                                    sl = 765;
                                    smscnt = 5;
                                    StepSMS = 5;
                                }
                                else
                                {
                                    if (dl <= 918)
                                    {
                                        sl = 918;
                                        smscnt = 6;
                                        StepSMS = 6;
                                    }
                                    else
                                    {
                                        if (dl <= 1071)
                                        {
                                            sl = 1071;
                                            smscnt = 7;
                                            StepSMS = 7;
                                        }
                                        else
                                        {
                                            // Beyond 1224 characters the same fall-through applies
                                            // as for the Cyrillic branch: zero parts and a
                                            // negative remainder.
                                            if (dl <= 1224)
                                            {
                                                sl = 1224;
                                                smscnt = 8;
                                                StepSMS = 8;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The remainder is the capacity of the chosen part count minus the current length, so
            // it is never negative while a threshold matches.
            r = sl - dl;
            this.lblSymbolDostup.Text = r.ToString();
            lblSMSQty.Text = smscnt.ToString();

            // CalcPredOtpr runs after the counters are updated, so it sees the current part count.
            CalcPredOtpr();
            txtMailText.Text = txtTextSMS.Text;
        }

        private void txtTextSMS_TextChanged(object sender, System.EventArgs e)
        {
            // Every edit recounts, including programmatic ones such as placeholder insertion and
            // transliteration.
            RaschetSMS();
        }

        /// <summary>
        /// Returns the part count for any string, using the same detection and thresholds as
        /// RaschetSMS but without touching the UI or StepSMS. An empty string returns 0, and so
        /// does text longer than eight parts (over 536 Cyrillic or 1224 Latin characters).
        /// </summary>
        private int GetKolSMS(string txt)
        {
            int sl = txt.Length;
            int smscnt = 0;
            if (sl > 0)
            {
                bool isRus = false; //для определения кодировки
                string strRus = "йцукенгшщзхъэждлорпавыфячсмитьбюёЁЙЦУКЕНГШЩЗХЪЭЖДЛОРПАВЫФЯЧСМИТЬБЮ";
                // As in RaschetSMS, the first Cyrillic letter found decides the encoding for the
                // whole string.
                for (int i = 0; i < txt.Length && isRus == false; i++)
                {
                    if (strRus.Contains(txt[i].ToString()))
                    {
                        isRus = true;
                    }
                }
                if (isRus)
                {
                    //Русская
                    if (sl <= 70)
                    {
                        smscnt = 1;
                    }
                    else
                    {
                        if (sl <= 134)
                        {
                            smscnt = 2;
                        }
                        else
                        {
                            if (sl <= 201)
                            {
                                smscnt = 3;
                            }
                            else
                            {
                                if (sl <= 268)
                                {
                                    smscnt = 4;
                                }
                                else
                                {
                                    if (sl <= 335)
                                    {
                                        smscnt = 5;
                                    }
                                    else
                                    {
                                        if (sl <= 402)
                                        {
                                            smscnt = 6;
                                        }
                                        else
                                        {
                                            if (sl <= 469)
                                            {
                                                smscnt = 7;
                                            }
                                            else
                                            {
                                                if (sl <= 536)
                                                {
                                                    smscnt = 8;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    //Английская
                    if (sl <= 160)
                    {
                        smscnt = 1;
                    }
                    else
                    {
                        if (sl <= 306)
                        {
                            smscnt = 2;
                        }
                        else
                        {
                            if (sl <= 459)
                            {
                                smscnt = 3;
                            }
                            else
                            {
                                if (sl <= 612)
                                {
                                    smscnt = 4;
                                }
                                else
                                {
                                    if (sl <= 765)
                                    {
                                        smscnt = 5;
                                    }
                                    else
                                    {
                                        if (sl <= 918)
                                        {
                                            smscnt = 6;
                                        }
                                        else
                                        {
                                            if (sl <= 1071)
                                            {
                                                smscnt = 7;
                                            }
                                            else
                                            {
                                                if (sl <= 1224)
                                                {
                                                    smscnt = 8;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // 0 means either empty input or a length beyond the largest threshold; callers cannot
            // tell which from this value.
            return smscnt;
        }

        /// <summary>
        /// Transliterates the text only when the box becomes checked and the user confirms. The
        /// default button is No, and unchecking does nothing, so the text is not restored.
        /// </summary>
        private void chbTranslit_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbTranslit.Checked)
            {
                if (MessageBox.Show("Внимание! Операция транслитерации русских символов в английские необратима!\nВы хотите продолжить?","Внимание!",MessageBoxButtons.YesNo,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // The converted text has no Cyrillic letters from strRus, so RaschetSMS
                    // switches to the Latin thresholds.
                    txtTextSMS.Text = mdlConst.TranslitSMS(txtTextSMS.Text);
                    RaschetSMS();
                }
            }
        }

        /// <summary>
        /// Opens the address-book dialog over the shared dataset. The User table is reloaded only
        /// when the dialog returns OK, but CalcPredOtpr runs either way.
        /// </summary>
        private void butSelectAdressBook_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmAbonents f = new frmAbonents(ref dsMain1, false);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Clearing before Fill makes the table match the database, instead of merging
                    // fresh rows with the stale ones.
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
        /// Shows the Excel-import settings dialog pre-filled from the first PropExcel row. After OK
        /// and confirmation, it saves those settings back, configures exc, and starts exc.Load on
        /// newThread while TimerLoadExcel tracks progress.
        /// </summary>
        private void butLoadExcel_Click( object sender, System.EventArgs e)
        {
            try
            {
                frmNastrLoadExcel f = new frmNastrLoadExcel();
                DataRow dr = dsMain1.PropExcel.Rows[0];
                // The DelOld column is shown in chkLoadAdd, and later exc.delBase is set to the
                // inverse of that same box.
                f.chkLoadAdd.Checked = (bool) dr["DelOld"];
                f.chkLoadOriginal.Checked = (bool) dr["Uniq"];
                f.txtFilePath.Text = dr["FilePath"].ToString();
                f.chkIsHeader.Checked = (bool) dr["IsHeader"];
                f.txtPhone.Text = dr["Phone"].ToString();
                // For each optional column, an empty stored value leaves its checkbox cleared and
                // its text box untouched; a non-empty value checks the box and shows the stored
                // column number.
                String strPole = dr["Family"].ToString();
                if (strPole == "")
                {
                    f.chkFamily.Checked = false;
                }
                else
                {
                    f.chkFamily.Checked = true;
                    f.txtFamily.Text = strPole;
                }
                strPole = dr["Name"].ToString();
                if (strPole == "")
                {
                    f.chkName.Checked = false;
                }
                else
                {
                    f.chkName.Checked = true;
                    f.txtName.Text = strPole;
                }
                strPole = dr["Otch"].ToString();
                if (strPole == "")
                {
                    f.chkOtch.Checked = false;
                }
                else
                {
                    f.chkOtch.Checked = true;
                    f.txtOtch.Text = strPole;
                }
                strPole = dr["Birthday"].ToString();
                if (strPole == "")
                {
                    f.chkBD.Checked = false;
                }
                else
                {
                    f.chkBD.Checked = true;
                    f.txtBD.Text = strPole;
                }
                strPole = dr["Sex"].ToString();
                if (strPole == "")
                {
                    f.chkSex.Checked = false;
                }
                else
                {
                    f.chkSex.Checked = true;
                    f.txtSex.Text = strPole;
                }
                strPole = dr["Mail"].ToString();
                if (strPole == "")
                {
                    f.chkMail.Checked = false;
                }
                else
                {
                    f.chkMail.Checked = true;
                    f.txtMail.Text = strPole;
                }
                strPole = dr["Pole1"].ToString();
                if (strPole == "")
                {
                    f.chkPole1.Checked = false;
                }
                else
                {
                    f.chkPole1.Checked = true;
                    f.txtPole1.Text = strPole;
                }
                strPole = dr["Pole2"].ToString();
                if (strPole == "")
                {
                    f.chkPole2.Checked = false;
                }
                else
                {
                    f.chkPole2.Checked = true;
                    f.txtPole2.Text = strPole;
                }
                strPole = dr["Pole3"].ToString();
                if (strPole == "")
                {
                    f.chkPole3.Checked = false;
                }
                else
                {
                    f.chkPole3.Checked = true;
                    f.txtPole3.Text = strPole;
                }
                strPole = dr["Pole4"].ToString();
                if (strPole == "")
                {
                    f.chkPole4.Checked = false;
                }
                else
                {
                    f.chkPole4.Checked = true;
                    f.txtPole4.Text = strPole;
                }
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // If LoadSheet fails, the method returns before writing anything to dr, so the
                    // stored settings stay as they were.
                    if (!f.LoadSheet())
                    {
                        mdlConst.CreateEvent("Ошибка загрузки файла.", 0, true);
                        return;
                    }
                    dr["DelOld"] = f.chkLoadAdd.Checked;
                    dr["Uniq"] = f.chkLoadOriginal.Checked;
                    dr["FilePath"] = f.txtFilePath.Text;
                    dr["IsHeader"] = f.chkIsHeader.Checked;
                    // Pole holds one column index per field: 0 Name, 1 Otch, 2 Family, 3 Phone, 4
                    // Sex, 5 Birthday, 6 Mail, 7–10 Pole1–Pole4. -1 marks a field that is not
                    // imported.
                    int[] Pole = new int[11];
                    if (f.chkName.Checked)
                    {
                        dr["Name"] = f.txtName.Text;
                        // int.Parse throws on non-numeric text. The outer catch then logs an
                        // error, but the values already written to dr stay changed.
                        Pole[0] = int.Parse(f.txtName.Text);
                    }
                    else
                    {
                        dr["Name"] = "";
                        Pole[0] = -1;
                    }
                    if (f.chkOtch.Checked)
                    {
                        dr["Otch"] = f.txtOtch.Text;
                        Pole[1] = int.Parse(f.txtOtch.Text);
                    }
                    else
                    {
                        dr["Otch"] = "";
                        Pole[1] = -1;
                    }
                    if (f.chkFamily.Checked)
                    {
                        dr["Family"] = f.txtFamily.Text;
                        Pole[2] = int.Parse(f.txtFamily.Text);
                    }
                    else
                    {
                        dr["Family"] = "";
                        Pole[2] = -1;
                    }
                    dr["Phone"] = f.txtPhone.Text;
                    // Phone has no checkbox, so it is always stored and parsed; an empty phone
                    // column field therefore fails the whole import.
                    Pole[3] = int.Parse(f.txtPhone.Text);

                    if (f.chkSex.Checked)
                    {
                        dr["Sex"] = f.txtSex.Text;
                        Pole[4] = int.Parse(f.txtSex.Text);
                    }
                    else
                    {
                        dr["Sex"] = "";
                        Pole[4] = -1;
                    }
                    if (f.chkBD.Checked)
                    {
                        dr["Birthday"] = f.txtBD.Text;
                        Pole[5] = int.Parse(f.txtBD.Text);
                    }
                    else
                    {
                        dr["Birthday"] = "";
                        Pole[5] = -1;
                    }
                    if (f.chkMail.Checked)
                    {
                        dr["Mail"] = f.txtMail.Text;
                        Pole[6] = int.Parse(f.txtMail.Text);
                    }
                    else
                    {
                        dr["Mail"] = "";
                        Pole[6] = -1;
                    }
                    if (f.chkPole1.Checked)
                    {
                        dr["Pole1"] = f.txtPole1.Text;
                        Pole[7] = int.Parse(f.txtPole1.Text);
                    }
                    else
                    {
                        dr["Pole1"] = "";
                        Pole[7] = -1;
                    }
                    if (f.chkPole2.Checked)
                    {
                        dr["Pole2"] = f.txtPole2.Text;
                        Pole[8] = int.Parse(f.txtPole2.Text);
                    }
                    else
                    {
                        dr["Pole2"] = "";
                        Pole[8] = -1;
                    }
                    if (f.chkPole3.Checked)
                    {
                        dr["Pole3"] = f.txtPole3.Text;
                        Pole[9] = int.Parse(f.txtPole3.Text);
                    }
                    else
                    {
                        dr["Pole3"] = "";
                        Pole[9] = -1;
                    }
                    if (f.chkPole4.Checked)
                    {
                        dr["Pole4"] = f.txtPole4.Text;
                        Pole[10] = int.Parse(f.txtPole4.Text);
                    }
                    else
                    {
                        dr["Pole4"] = "";
                        Pole[10] = -1;
                    }
                    if (MessageBox.Show("Вы уверены, что хотите загрузить новые данные?", "Внимание!", MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Pending User edits are saved before the table is cleared for the import,
                        // so they are not lost.
                        daAbonent.Update(dsMain1.User);
                        dsMain1.User.Clear();

                        exc.ZeroString = f.chkIsHeader.Checked;
                        exc.file = f.txtFilePath.Text;
                        exc.percent = 0;
                        exc.delBase = !f.chkLoadAdd.Checked;
                        exc.Uniq = f.chkLoadOriginal.Checked;
                        exc.idGroup = idGroupNow;
                        exc.NameGroup = GroupNow;
                        // Group "1" gets a direct filter; any other group's filter is built by
                        // makeStrFilterGroup.
                        if (idGroupNow.ToString() == "1")
                        {
                            exc.gr_filter = "[IDGroup]=1";
                        }
                        else
                        {
                            exc.gr_filter = makeStrFilterGroup(idGroupNow.ToString());
                        }

                        // exc receives its own 11-element copy of Pole, so changes to the local
                        // array after this point do not reach it.
                        exc.IndexRow = new int[11];
                        for (int ipol = 0; ipol < 11; ipol++)
                        {
                            exc.IndexRow[ipol] = Pole[ipol];
                        }
                        // Init receives the selected sheet index, and count_abonent is read only
                        // after Init, for both the label and the progress bar's maximum.
                        exc.Init(f.lbSheet.SelectedIndex);
                        if (!exc.delBase)
                        {
                            lblLoadExcel.Text = "Обработано 0 записей из " + exc.count_abonent + " возможных";
                        }
                        else
                        {
                            lblLoadExcel.Text = "Удаление старых записей";
                        }
                        lblLoadExcel.Visible = true;
                        pbLoadExcel.Step = 1;
                        pbLoadExcel.Minimum = 0;
                        pbLoadExcel.Value = 0;
                        pbLoadExcel.Maximum = exc.count_abonent;
                        pbLoadExcel.Visible = true;
                        // exc.Load runs on newThread, the same field that timerAnswer_Tick
                        // suspends and resumes, so only one of these background jobs should be
                        // active at a time.
                        threadDelegate = new ThreadStart(exc.Load);
                        newThread = new Thread(threadDelegate);
                        newThread.Start();
                        TimerLoadExcel.Start();
                    }
                }
            }
            catch
            {
                // Any failure during setup, including the parse errors above, is logged with the
                // external-database load message.
                mdlConst.CreateEvent("Ошибка загрузки внешней базы данных!", 0, true);
            }
        }
    }
}
