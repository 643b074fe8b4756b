/*
 * Handles the main form's event-log filter toggles, program settings, activation, and the address
 * book's groups and subscribers. Everything works on the shared dataset dsMain1 and writes back
 * through the adapters daLogin, daProperty, daCategory and daAbonent, or through direct OleDb
 * commands. The flags isGut, isWarn and isErr are shared by the three toggle handlers, and each
 * handler rebuilds the dvEvents filter from all three. tvGroup_AfterSelect sets GroupNow and
 * idGroupNow, which butNew_Click then stamps on each new subscriber, so a group must be selected
 * before subscribers are added. Group changes refill the tables, rebuild the tree and reselect a
 * node, and that reselection runs tvGroup_AfterSelect again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace SMS_Client2010
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Flips isErr, then rebuilds the whole dvEvents row filter from the saved date range and
        /// all three type flags. A flag that is true hides its event type.
        /// </summary>
        private void butErrorEvent_Click(object sender, EventArgs e)
        {
            // The flag is flipped before the try block. If building the filter throws, the flag
            // stays flipped, but the filter and button border are left as they were.
            isErr = !isErr;

            try
            {
                //а теперь сам фильтр создадим
                dtHomeEvent.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_HOME"].ToString());
                dtEndEvent.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_END"].ToString());
                //начало и конец
                string ndate;
                string kdate;
                // Builds dates in month/day/year order without zero padding, which is the order
                // DataView expression date literals expect. For example, 7 March 2011 becomes
                // 3/7/2011.
                ndate = dtHomeEvent.Value.Month + "/" + dtHomeEvent.Value.Day + "/" + dtHomeEvent.Value.Year;
                kdate = dtEndEvent.Value.Month + "/" + dtEndEvent.Value.Day + "/" + dtEndEvent.Value.Year;
                // For a range from 1 to 31 March 2011, this gives ([DATE] >= #3/1/2011#) and
                // ([DATE] <=#3/31/2011#).
                string filtBethDate = "([DATE] >= #" + ndate + "#) and ([DATE] <=#" + kdate + "#)";
                //в событиях есть примечание в соответствии с которым мы создаем доп. фильтры
                string filtTypesEvent = "";
                // Each type whose flag is false contributes an equality test, joined with or. For
                // example, isGut=false, isWarn=true, isErr=false leaves only the completed and
                // error types visible.
                if (!isGut)
                {
                    // The separator is added only when an earlier clause exists, so the first
                    // clause never starts with or.
                    if (filtTypesEvent != "") filtTypesEvent += " or ";
                    filtTypesEvent += "([TypeEvent]='Выполнено!')";
                }
                if (!isWarn)
                {
                    if (filtTypesEvent != "") filtTypesEvent += " or ";
                    filtTypesEvent += "([TypeEvent]='Внимание!')";
                }
                if (!isErr)
                {
                    if (filtTypesEvent != "") filtTypesEvent += " or ";
                    filtTypesEvent += "([TypeEvent]='Ошибка!')";
                }
                // With at least one type visible, the date range and the OR-ed type tests are
                // combined with and.
                if (filtTypesEvent != "")
                {
                    dvEvents.RowFilter = "(" + filtBethDate + ")and( " + filtTypesEvent + ")";
                }
                else
                {
                    // When all three types are hidden, only rows in the range whose TypeEvent is
                    // empty remain.
                    dvEvents.RowFilter = filtBethDate + "and [TypeEvent]=''";
                }
                //а теперь закрасим кнопочки
                if (isErr)
                {
                    // White marks a hidden type, and Gainsboro marks a shown one.
                    butErrorEvent.FlatAppearance.BorderColor = Color.White;
                }
                else
                {
                    butErrorEvent.FlatAppearance.BorderColor = Color.Gainsboro;
                }
                // Runs after RowFilter is assigned, as it also does on dgEvents header clicks.
                // Both events change which rows the grid shows or their order.
                MakePictures();
            }
            catch
            {
                // Any failure here, such as a missing Property row or an unparsable stored date,
                // is only logged through CreateEvent with code 0.
                mdlConst.CreateEvent("Ошибка фильтра журнала событий", 0, true);
            }

        }

        /// <summary>
        /// Same filter rebuild as butErrorEvent_Click, but flips isWarn and recolours butWarnEvent.
        /// The three toggle handlers must build identical filters, or the result would depend on
        /// which button was pressed last.
        /// </summary>
        private void butWarnEvent_Click(object sender, EventArgs e)
        {
            // Toggled before the try block, so the flag stays changed even when the rebuild fails.
            isWarn = !isWarn;
            try
            {
                //а теперь сам фильтр создадим
                dtHomeEvent.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_HOME"].ToString());
                dtEndEvent.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_END"].ToString());
                //начало и конец
                string ndate;
                string kdate;
                ndate = dtHomeEvent.Value.Month + "/" + dtHomeEvent.Value.Day + "/" + dtHomeEvent.Value.Year;
                kdate = dtEndEvent.Value.Month + "/" + dtEndEvent.Value.Day + "/" + dtEndEvent.Value.Year;
                string filtBethDate = "([DATE] >= #" + ndate + "#) and ([DATE] <=#" + kdate + "#)";
                //в событиях есть примечание в соответствии с которым мы создаем доп. фильтры
                string filtTypesEvent = "";
                if (!isGut)
                {
                    if (filtTypesEvent != "") filtTypesEvent += " or ";
                    filtTypesEvent += "([TypeEvent]='Выполнено!')";
                }
                if (!isWarn)
                {
                    if (filtTypesEvent != "") filtTypesEvent += " or ";
                    filtTypesEvent += "([TypeEvent]='Внимание!')";
                }
                if (!isErr)
                {
                    if (filtTypesEvent != "") filtTypesEvent += " or ";
                    filtTypesEvent += "([TypeEvent]='Ошибка!')";
                }
                if (filtTypesEvent != "")
                {
                    // Combines the date range with the OR-ed list of visible types.
                    dvEvents.RowFilter = "(" + filtBethDate + ")and( " + filtTypesEvent + ")";
                }
                else
                {
                    // Reached when isGut, isWarn and isErr are all true. In that case only rows
                    // with an empty TypeEvent pass.
                    dvEvents.RowFilter = filtBethDate + "and [TypeEvent]=''";
                }
                //а теперь закрасим кнопочки
                if (isWarn)
                {
                    butWarnEvent.FlatAppearance.BorderColor = Color.White;
                }
                else
                {
                    butWarnEvent.FlatAppearance.BorderColor = Color.Gainsboro;
                }
                // Called after the new filter is in place.
                MakePictures();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка фильтра журнала событий", 0, true);
            }
        }

        /// <summary>
        /// Same filter rebuild again, flipping isGut. Here MakePictures runs before the button
        /// border is recoloured rather than after.
        /// </summary>
        private void butOKEvent_Click(object sender, EventArgs e)
        {
            // The flag changes even if the rest of the handler throws.
            isGut = !isGut;
            try
            {
                //а теперь сам фильтр создадим
                dtHomeEvent.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_HOME"].ToString());
                dtEndEvent.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_END"].ToString());
                //начало и конец
                string ndate;
                string kdate;
                ndate = dtHomeEvent.Value.Month + "/" + dtHomeEvent.Value.Day + "/" + dtHomeEvent.Value.Year;
                kdate = dtEndEvent.Value.Month + "/" + dtEndEvent.Value.Day + "/" + dtEndEvent.Value.Year;
                string filtBethDate = "([DATE] >= #" + ndate + "#) and ([DATE] <=#" + kdate + "#)";
                //в событиях есть примечание в соответствии с которым мы создаем доп. фильтры
                string filtTypesEvent = "";
                if (!isGut)
                {
                    if (filtTypesEvent != "") filtTypesEvent += " or ";
                    filtTypesEvent += "([TypeEvent]='Выполнено!')";
                }
                if (!isWarn)
                {
                    if (filtTypesEvent != "") filtTypesEvent += " or ";
                    filtTypesEvent += "([TypeEvent]='Внимание!')";
                }
                if (!isErr)
                {
                    if (filtTypesEvent != "") filtTypesEvent += " or ";
                    filtTypesEvent += "([TypeEvent]='Ошибка!')";
                }
                if (filtTypesEvent != "")
                {
                    // Date range and visible types combined with and.
                    dvEvents.RowFilter = "(" + filtBethDate + ")and( " + filtTypesEvent + ")";
                }
                else
                {
                    // All three types hidden: only untyped rows in the range remain.
                    dvEvents.RowFilter = filtBethDate + "and [TypeEvent]=''";
                }

                //а теперь закрасим кнопочки
                MakePictures();
                // White marks the completed type as hidden.
                if (isGut)
                {
                    butOKEvent.FlatAppearance.BorderColor = Color.White;
                }
                else
                {
                    butOKEvent.FlatAppearance.BorderColor = Color.Gainsboro;
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка фильтра журнала событий", 0, true);
            }
        }

        /// <summary>
        /// Sorting by a column header reorders the event rows, so MakePictures is run again.
        /// </summary>
        private void dgEvents_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            MakePictures();
        }

        /// <summary>
        /// Opens the address-name editor with dsMain1 passed by reference.
        /// </summary>
        private void butOpenNameAdress_Click(object sender, EventArgs e)
        {
            frmEditNameAdress frmf = new frmEditNameAdress(ref dsMain1);
            // The dialog result is not acted on here; the OK branch is empty.
            if (frmf.ShowDialog() == DialogResult.OK)
            {

            }
        }

        /// <summary>
        /// The button caption doubles as the activation state. Activation stores the login,
        /// password and REGISTER=true, while deactivation only clears REGISTER. Each branch then
        /// flips the caption to the opposite action.
        /// </summary>
        private void butReg_Click(object sender, EventArgs e)
        {
            try
            {
                if (butReg.Text == "Активировать")
                {
                    // Assumes Login already holds at least one row, because only row 0 is written.
                    dsMain1.Login.Rows[0]["LOGIN"] = txtRegLogin.Text;
                    dsMain1.Login.Rows[0]["PASSWORD"] = txtPass.Text;
                    dsMain1.Login.Rows[0]["REGISTER"] = true;
                    isReg = true;
                    // In the activation branch, exchangeReg runs before the rows are saved. In the
                    // deactivation branch below, the save comes first.
                    exchangeReg(isReg);
                    // If this save throws, isReg is already true but the caption still offers
                    // activation, and the error is only logged.
                    daLogin.Update(dsMain1.Login);
                    txtRegLogin.Enabled = false;
                    txtPass.Enabled = false;
                    MessageBox.Show("Программа успешно активирована!", "Активация!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Changing the caption is what makes the next click take the deactivation
                    // branch.
                    butReg.Text = "Деактивировать";
                }
                else
                {
                    // Login and password are kept in the row; only the REGISTER flag is cleared.
                    dsMain1.Login.Rows[0]["REGISTER"] = false;
                    daLogin.Update(dsMain1.Login);
                    // Re-enables the credential boxes, which activation locked, so new values can
                    // be entered.
                    txtRegLogin.Enabled = true;
                    txtPass.Enabled = true;
                    isReg = false;
                    exchangeReg(isReg);
                    MessageBox.Show("Программа успешно деактивирована!", "Активация!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    butReg.Text = "Активировать";
                }
            }
            catch
            {
                // Logs with code 0. The row edits already made stay in dsMain1 even if the update
                // failed.
                mdlConst.CreateEvent("Во время активации произошла ошибка!", 0, true);
            }
        }

        /// <summary>
        /// After a Yes confirmation, copies the settings controls into row 0 of Property, saves it,
        /// and returns to the address-book panel. A No answer changes nothing and leaves the
        /// settings panel showing.
        /// </summary>
        private void butSave_Click(object sender, EventArgs e)
        {
            // t is reused for the SMTP port, the packet count and the black-list count.
            int t;
            if (MessageBox.Show("Сохранить настройки программы?", "Настройка", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                dsMain1.Login.Rows[0]["Name"] = cbNameAdress.Text;
                //ПРОКСИ
                dsMain1.Property.Rows[0]["Proxy"] = chkProxy.Checked;
                dsMain1.Property.Rows[0]["AdressPr"] = txtPrAdress.Text;
                dsMain1.Property.Rows[0]["PortPr"] = txtPrPort.Text;
                dsMain1.Property.Rows[0]["NamePr"] = txtPrName.Text;
                dsMain1.Property.Rows[0]["PassPr"] = txtPrPass.Text;
                //ПОЧТА
                dsMain1.Property.Rows[0]["Email"] = txtMail.Text;
                dsMain1.Property.Rows[0]["SMTPServer"] = txtSMTPSer.Text;
                // An unparsable port leaves the previously stored SMTPPort value untouched.
                if (Int32.TryParse(txtSMTPPort.Text, out t)) dsMain1.Property.Rows[0]["SMTPPort"] = t;
                dsMain1.Property.Rows[0]["SMTPName"] = txtSMTPName.Text;
                dsMain1.Property.Rows[0]["SMTPPass"] = txtSMTPPass.Text;
                dsMain1.Property.Rows[0]["SMTPSSL"] = cbSSl.Checked;
                try
                {
                    // Accepted range is 1 to 200. Any value outside it becomes 1, so 0 and 250
                    // both give 1.
                    t = Int32.Parse(txtSMSCount.Text);
                    if (t < 1 || t > 200) 
                    {
                        t = 1;
                    }
                    dsMain1.Property.Rows[0]["MaxCountPacked"] = t;
                }
                catch
                {
                    // Non-numeric or overflowing input also falls back to 1.
                    dsMain1.Property.Rows[0]["MaxCountPacked"] = 1;
                }
                try
                {
                    // CountBL has no range check; only text that fails to parse falls back to 1.
                    t = Int32.Parse(txtBLCount.Text);
                    dsMain1.Property.Rows[0]["CountBL"] = t;
                }
                catch
                {
                    dsMain1.Property.Rows[0]["CountBL"] = 1;
                }
                // A single adapter call writes the changed settings.
                daProperty.Update(dsMain1);
                // Shows the address-book panel and hides the other five, the same switch
                // ButEsc_Click performs.
                panAdressBook.Visible = true;
                panelAbout.Visible = false;
                panelListEvent.Visible = false;
                panProperty.Visible = false;
                panReportSMS.Visible = false;
                panSendSMS.Visible = false;
            }
        }

        /// <summary>
        /// Enables the four proxy fields together when the proxy box is checked and disables them
        /// all otherwise. Their contents are kept either way, and butSave_Click saves them
        /// regardless.
        /// </summary>
        private void chkProxy_CheckedChanged(object sender, EventArgs e)
        {
            if (chkProxy.Checked)
            {
                txtPrAdress.Enabled = true;
                txtPrPort.Enabled = true;
                txtPrName.Enabled = true;
                txtPrPass.Enabled = true;
            }
            else
            {
                txtPrAdress.Enabled = false;
                txtPrPort.Enabled = false;
                txtPrName.Enabled = false;
                txtPrPass.Enabled = false;
            }
        }

        /// <summary>
        /// Returns to the address-book panel without saving. Values typed into the settings
        /// controls stay in the controls.
        /// </summary>
        private void ButEsc_Click(object sender, EventArgs e)
        {
            panAdressBook.Visible = true;
            panelAbout.Visible = false;
            panelListEvent.Visible = false;
            panProperty.Visible = false;
            panReportSMS.Visible = false;
            panSendSMS.Visible = false;
        }

        /// <summary>
        /// Filters the subscriber grid to the selected group and records it as the current group.
        /// The node's Name is the group id.
        /// </summary>
        private void tvGroup_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //для начала, выполним фильтрацию абонентов ! спрашивать однозначно во время загрузки
            //и обновлять при ДОБАВЛЕНИИ/ИЗМЕНЕНИИ/УДАЛЕНИИ АБОНЕНТА
            try
            {
                // Throws when no node is selected; the catch below logs the failure with a false
                // final argument.
                string nameIDGr = tvGroup.SelectedNode.Name;
                // Throws IndexOutOfRange when no Kategory row has this id; that is caught below.
                string nameGroup = dsMain1.Kategory.Select("id = " + nameIDGr)[0]["NameKategory"].ToString();
                // GroupNow and idGroupNow are what butNew_Click writes into each new subscriber
                // row.
                GroupNow = nameGroup;
                idGroupNow = Int32.Parse(nameIDGr);
                // Reset here so that, for group 1, no stale group filter survives.
                filtGAb = "";
                // Group id 1 is handled as the group showing every subscriber: the view filter is
                // cleared and MakeFilter is called.
                if (nameIDGr == "1")
                {
                    dvAllAb.RowFilter = "";
                    MakeFilter();
                    // The count is read from the grid after filtering, so it reflects the visible
                    // rows only.
                    lblNumAbInGroup.Text = "Всего абонентов - " + dgAllAbonent.Rows.Count.ToString();
                }
                else
                {
                    // The group filter comes from makeStrFilterGroup. It is combined with the
                    // subscriber filter filtAb only when that filter is non-empty.
                    filtGAb = makeStrFilterGroup(nameIDGr);
                    if (filtAb != "")
                    {
                        dvAllAb.RowFilter = "(" + filtGAb + ") and (" + filtAb + ")";
                    }
                    else
                    {
                        dvAllAb.RowFilter = filtGAb;
                    }
                    // Shows the group name and the number of grid rows that pass the combined
                    // filter.
                    lblNumAbInGroup.Text = "Абонентов в группе <" + nameGroup + "> - " + dgAllAbonent.Rows.Count.ToString();
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка фильтра групп!", 0, false);
            }
        }

        /// <summary>
        /// Adds a group under a parent chosen in frmEditOneGroup, saves it, reloads Kategory,
        /// rebuilds the tree and selects the new group.
        /// </summary>
        private void butAddGroup_Click(object sender, EventArgs e)
        {
            try
            {
                //вызываем форму и выводим список групп для подгрупп
                frmEditOneGroup frmf = new frmEditOneGroup();
                // The parent combo is bound to Kategory, so SelectedValue is the parent's id.
                frmf.cbParentGroup.DataSource = dsMain1.Kategory;
                frmf.cbParentGroup.DisplayMember = "NameKategory";
                frmf.cbParentGroup.ValueMember = "id";
                if (frmf.ShowDialog() == DialogResult.OK)
                {
                    //создаем новую строку
                    dsMain.KategoryRow newR = (dsMain.KategoryRow)dsMain1.Kategory.NewRow();
                    //и заполняем нужные колонки
                    newR["NameKategory"] = frmf.txtNameGroup.Text;
                    newR["ParentRoot"] = frmf.cbParentGroup.SelectedValue;
                    newR["DopInfo"] = frmf.txtDopInfo.Text;
                    //добавляем в кэш
                    dsMain1.Kategory.AddKategoryRow(newR);
                    //и обновляем таблицу в базе
                    daCategory.Update(dsMain1);
                    // The table is cleared and refilled so the ids assigned by the database
                    // replace the in-memory ones.
                    dsMain1.Kategory.Clear();
                    daCategory.Fill(dsMain1.Kategory);
                    //подгружаем последний добавленный id группы
                    string nameIDGr = dsMain1.Kategory.Rows[dsMain1.Kategory.Rows.Count - 1]["id"].ToString();
                    // The tree is rebuilt from the refilled table and fully expanded, so Find
                    // below can reach nested nodes.
                    FillTreeView(tvGroup, dsMain1.Kategory);//перезагружаем дерево
                    tvGroup.ExpandAll();
                    //выбираем нужную группу
                    tvGroup.SelectedNode = tvGroup.Nodes.Find(nameIDGr, true)[0];
                }
            }
            catch
            {
                // Failures in the dialog, the save, the refill or the node lookup are all logged
                // with code 0.
                mdlConst.CreateEvent("Ошибка добавления группы!", 0, true);
            }

        }

        /// <summary>
        /// Creates a subscriber in the current group (GroupNow, idGroupNow). It fills a detached
        /// row from frmEditAbonent, asks for confirmation when the same phone already exists in
        /// that group, and saves through daAbonent.
        /// </summary>
        private void butNew_Click(object sender, EventArgs e)
        {
            //создаем новую строку но не добавляем ее
            dsMain.UserRow rowAbonent = (dsMain.UserRow)dsMain1.User.NewRow();
            //нужно выяснить какой ID текущего абонента
            string NewIDA = rowAbonent[0].ToString();
            //вызываем форму добавления нового абонента
            frmEditAbonent frm = new frmEditAbonent();
            // Shows the form the value NewRow placed in column 0 of the detached row.
            frm.lblIDAbonent.Text = NewIDA;
            frm.cbSex.DataSource = dsMain1.Sex;
            frm.cbSex.DisplayMember = "Name_Sex";
            frm.cbSex.ValueMember = "ID";
            // Starts on the first Sex entry, so the combo is never left unselected.
            frm.cbSex.SelectedIndex = 0;
            frm.txtGroupNow.Text = GroupNow;
            string nameAb = "";
            // Cancelling the dialog leaves the detached row unused.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    //формируем информационное сообщение
                    nameAb = frm.txtFamily.Text + " " + frm.txtName.Text + " " + frm.txtOtch.Text;
                    //данные из текст боксов заносим в ячейки
                    rowAbonent["Name_USER"] = frm.txtName.Text;
                    rowAbonent["OTCH_USER"] = frm.txtOtch.Text;
                    rowAbonent["FAMIL_USER"] = frm.txtFamily.Text;
                    rowAbonent["PHONE_USER"] = frm.txtPhone.Text;
                    // Looks up the Sex id by display name and takes column 0 of the first match.
                    // If there is no match, this throws and the catch handles it.
                    rowAbonent["SEX_USER"] = dsMain1.Tables["Sex"].Select("Name_Sex='" + frm.cbSex.Text + "'")[0][0];//по имени выделяем ID
                    // A birthday that does not parse leaves the column at its default value. The
                    // same applies to Pole4 below.
                    try { rowAbonent["BirthDay"] = DateTime.Parse(frm.txtBirthday.Text); }
                    catch { }
                    try { rowAbonent["Pole4"] = DateTime.Parse(frm.txtPole4.Text); }
                    catch { }
                    rowAbonent["Pole1"] = frm.txtPole1.Text;
                    rowAbonent["Pole2"] = frm.txtPole2.Text;
                    rowAbonent["Pole3"] = frm.txtPole3.Text;
                    rowAbonent["Mail"] = frm.txtMail.Text;
                    // idGroupNow and GroupNow come from the last tvGroup_AfterSelect call.
                    rowAbonent["IDGroup"] = idGroupNow;
                    rowAbonent["NameGroup"] = GroupNow;
                    rowAbonent["SELECTED"] = false;
                    //проверяем наличие абонента
                    int idn;
                    // The duplicate check runs against the whole User table, not the filtered
                    // view. It matches on both phone and group id.
                    idn = dsMain1.Tables["User"].Select("Phone_User='" + frm.txtPhone.Text + "' and idGroup=" + idGroupNow).Length;
                    // When a duplicate exists and the user answers No, the row is never added to
                    // the table or saved.
                    if (idn > 0)
                    {
                        //как только что нибудь нашли спрашиваем о совем добавлении
                        if (MessageBox.Show("Абонент с таким номером телефона в этой группе уже существует. Добавить его в список контактов?"
                            , "2", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            dsMain1.User.AddUserRow(rowAbonent);
                            // Writes pending changes in dsMain1.User to the database, including
                            // any deletions made earlier by butDel_Click.
                            daAbonent.Update(dsMain1.User);
                            mdlConst.CreateEvent("Новый абонент <" + nameAb + "> успешно добавлен в группу <" + GroupNow + ">!", 2, true);
                        }
                    }
                    else
                    {
                        //если совпадений нету то просто добавляем
                        dsMain1.User.AddUserRow(rowAbonent);
                        daAbonent.Update(dsMain1.User);
                        mdlConst.CreateEvent("Новый абонент <" + nameAb + "> успешно добавлен в группу <" + GroupNow + ">!", 2, true);
                    }
                    //после добавления 1-го абонента перезагружаем таблицу
                    if (dsMain1.User.Rows.Count == 1)
                    {
                        dsMain1.User.Clear();
                        daAbonent.Fill(dsMain1.User);
                    }


                }
                catch
                {
                    // Deletes the row on any failure during filling, adding or saving. The error
                    // is then logged with code 0.
                    rowAbonent.Delete();//удалить не добавленную строку
                    mdlConst.CreateEvent("Ошибка добавления нового абонента!", 0, true);
                }
            }
        }

        /// <summary>
        /// Edits the subscriber selected in dgAllAbonent. It can also copy the subscriber to
        /// another group (the original stays) or move it there. All changes are saved with one
        /// daAbonent.Update call at the end.
        /// </summary>
        private void butOpen_Click(object sender, EventArgs e)
        {
            // The grid column id_ab holds the User id used for the lookup below.
            string IDUSER = dgAllAbonent.CurrentRow.Cells["id_ab"].Value.ToString();//ID абонента для редактирования
            DataRow Rd = dsMain1.User.Select("id=" + IDUSER)[0];//Выбрали строку
            //заполняем форму данными абонента
            frmEditAbonent frm = new frmEditAbonent();
            frm.cbSex.DataSource = dsMain1.Sex;
            frm.cbSex.DisplayMember = "Name_Sex";
            frm.cbSex.ValueMember = "ID";
            frm.cbSex.SelectedIndex = 0;
            // Shows the controls for choosing another group and the copy option, which
            // butNew_Click leaves hidden.
            frm.lblGroup.Visible = true;
            frm.chkCopyGroup.Visible = true;
            frm.cbGroup.Visible = true;
            frm.butDel.Visible = true;
            frm.cbGroup.DataSource = dsMain1.Kategory;
            frm.cbGroup.DisplayMember = "NameKategory";
            frm.cbGroup.ValueMember = "ID";
            // Starts with no group chosen, so unless the user picks one, only the field edits are
            // applied.
            frm.cbGroup.SelectedIndex = -1;
            frm.txtName.Text = Rd["NAME_USER"].ToString();
            frm.txtOtch.Text = Rd["OTCH_USER"].ToString();
            frm.txtFamily.Text = Rd["FAMIL_USER"].ToString();
            frm.txtPhone.Text = Rd["PHONE_USER"].ToString();
            // The Sex combo index is SEX_USER minus 1, so SEX_USER 2 selects index 1. This assumes
            // Sex ids start at 1 and follow the combo's order.
            frm.cbSex.SelectedIndex = Int32.Parse(Rd["SEX_USER"].ToString()) - 1;
            frm.txtBirthday.Text = Rd["BirthDay"].ToString();
            frm.txtPole4.Text = Rd["Pole4"].ToString();
            frm.txtPole1.Text = Rd["Pole1"].ToString();
            frm.txtPole2.Text = Rd["Pole2"].ToString();
            frm.txtPole3.Text = Rd["Pole3"].ToString();
            frm.txtMail.Text = Rd["Mail"].ToString();
            frm.txtGroupNow.Text = Rd["NameGroup"].ToString();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Rd["NAME_USER"] = frm.txtName.Text;
                Rd["OTCH_USER"] = frm.txtOtch.Text;
                Rd["FAMIL_USER"] = frm.txtFamily.Text;
                Rd["PHONE_USER"] = frm.txtPhone.Text;
                // The Sex id is looked up by display name, as in butNew_Click.
                Rd["SEX_USER"] = dsMain1.Tables["Sex"].Select("Name_Sex='" + frm.cbSex.Text + "'")[0][0];//по имени выделяем ID
                // Date fields that do not parse keep their previous values in Rd.
                try { Rd["BirthDay"] = DateTime.Parse(frm.txtBirthday.Text); }
                catch { }
                try { Rd["Pole4"] = DateTime.Parse(frm.txtPole4.Text); }
                catch { }
                Rd["Pole1"] = frm.txtPole1.Text;
                Rd["Pole2"] = frm.txtPole2.Text;
                Rd["Pole3"] = frm.txtPole3.Text;
                Rd["Mail"] = frm.txtMail.Text;
                //а теперь проверяем выбрана ли типа другая группа?
                if (frm.cbGroup.SelectedIndex >= 0)
                {
                    // Choosing the subscriber's current group does nothing beyond the field edits.
                    if (frm.cbGroup.SelectedValue.ToString() != Rd["idGroup"].ToString())
                    {
                        //если выбрана то создаем копию
                        if (frm.chkCopyGroup.Checked)
                        {
                            //копируем абонента в группу
                            bool IsCopy = true;
                            //проверим на совпадение телефонов
                            int idn;
                            idn = dsMain1.Tables["User"].Select("Phone_User='" + frm.txtPhone.Text
                                + "' and idGroup=" + frm.cbGroup.SelectedValue.ToString()).Length;
                            // For a copy, a duplicate phone in the target group cancels the copy
                            // only on an explicit No.
                            if (idn > 0)
                            {
                                if (MessageBox.Show("Абонент с таким номером телефона в этой группе уже существует. Добавить его в список контактов?"
                                   , "2", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                {
                                    IsCopy = false;
                                }
                            }
                            if (IsCopy)
                            {
                                // The copy takes its values from the form fields, not from Rd, and
                                // gets its own new id.
                                dsMain.UserRow newR = (dsMain.UserRow)dsMain1.User.NewRow();
                                newR["NAME_USER"] = frm.txtName.Text;
                                newR["OTCH_USER"] = frm.txtOtch.Text;
                                newR["FAMIL_USER"] = frm.txtFamily.Text;
                                newR["PHONE_USER"] = frm.txtPhone.Text;
                                newR["SEX_USER"] = dsMain1.Tables["Sex"].Select("Name_Sex='" + frm.cbSex.Text + "'")[0][0];//по имени выделяем ID
                                try { newR["BirthDay"] = DateTime.Parse(frm.txtBirthday.Text); }
                                catch { }
                                try { newR["Pole4"] = DateTime.Parse(frm.txtPole4.Text); }
                                catch { }
                                newR["Pole1"] = frm.txtPole1.Text;
                                newR["Pole2"] = frm.txtPole2.Text;
                                newR["Pole3"] = frm.txtPole3.Text;
                                newR["Mail"] = frm.txtMail.Text;
                                newR["idGroup"] = frm.cbGroup.SelectedValue;
                                newR["NameGroup"] = frm.cbGroup.Text;
                                newR["SELECTED"] = false;
                                dsMain1.User.AddUserRow(newR);
                                // The copy is only added to the table here; the single Update at
                                // the end saves it together with Rd's edits.
                                mdlConst.CreateEvent("Новый абонент <" + newR["FAMIL_USER"].ToString() + "> успешно добавлен в группу <" + GroupNow + ">!", 2, true);
                            }
                        }
                        else
                        {
                            //перемещяем
                            //Тестируем информацию: если у выбранного абонента нет такого же по телефону в найденной группе то перемещяем
                            //проверяем наличие абонента
                            int idn;
                            idn = dsMain1.Tables["User"].Select("Phone_User='" + frm.txtPhone.Text
                                + "' and idGroup=" + frm.cbGroup.SelectedValue.ToString()).Length;
                            // For a move, a duplicate phone in the target group moves the
                            // subscriber only on an explicit Yes. Otherwise Rd keeps its old group
                            // but still gets the field edits.
                            if (idn > 0)
                            {
                                //как только что нибудь нашли спрашиваем о совем добавлении
                                if (MessageBox.Show("Абонент с таким номером телефона в этой группе уже существует. Добавить его в список контактов?"
                                    , "2", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                {
                                    //записываем данные
                                    Rd["idGroup"] = frm.cbGroup.SelectedValue;
                                    Rd["NameGroup"] = frm.cbGroup.Text;
                                }
                            }
                            else
                            {
                                //записываем данные
                                Rd["idGroup"] = frm.cbGroup.SelectedValue;
                                Rd["NameGroup"] = frm.cbGroup.Text;
                            }
                        }
                    }
                }
                // Saves every pending change in User: the field edits, a move, a copy, and any
                // rows marked deleted earlier.
                daAbonent.Update(dsMain1.User);
            }

        }

        /// <summary>
        /// Marks the selected subscriber as deleted after a confirmation, logs the deletion with
        /// code 2, and refreshes the count label.
        /// </summary>
        private void butDel_Click(object sender, EventArgs e)
        {
            try
            {
                string IDUSER = dgAllAbonent.CurrentRow.Cells["id_ab"].Value.ToString();//ID абонента для редактирования
                // Select throws when the id is missing. The catch below then logs the failure with
                // code 0.
                DataRow Rd = dsMain1.User.Select("id=" + IDUSER)[0];//Выбрали строку
                string nameAb = Rd["FAMIL_USER"].ToString() + " " + Rd["Name_USER"].ToString() + " " + Rd["OTCH_USER"].ToString();
                if (MessageBox.Show("Вы уверены, что хотите удалить абонента <" + nameAb + ">?", "Внимание!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // Delete only marks the row in dsMain1.User. The database row is removed the
                    // next time daAbonent.Update(dsMain1.User) runs, as in butNew_Click or
                    // butOpen_Click.
                    Rd.Delete();
                    mdlConst.CreateEvent("Абонент <" + nameAb + "> успешно удален!", 2, true);
                }
                // The label is refreshed whether or not the deletion was confirmed, using the
                // grid's row count at that moment.
                lblNumAbInGroup.Text = "Список абонентов выбранной группы. Всего абонентов - " + dgAllAbonent.Rows.Count.ToString();

            }
            catch
            {
                mdlConst.CreateEvent("Ошибка удаления абонента!", 0, true);
            }
        }

        /// <summary>
        /// Deletes a group with its subgroups and their subscribers directly in the database, then
        /// reloads both tables and the tree. The root group, whose id is taken from Kategory row 0,
        /// is never deleted; for it, the user can only clear subscribers.
        /// </summary>
        private void butDelGroup_Click(object sender, EventArgs e)
        {
            try
            {
                string NameIDGr = tvGroup.SelectedNode.Name;
                // The root group's id is taken from the first row of Kategory.
                string NameIDGrRoot = dsMain1.Kategory.Rows[0]["id"].ToString();
                DataRow DrGroup = dsMain1.Kategory.Select("id = " + NameIDGr)[0];
                string nameGroup = DrGroup["NameKategory"].ToString();
                string sMess = "Вы уверены, что хотите удалить группу <" + nameGroup + ">?";
                sMess += "\nВсе подгруппы и абоненты будут удалены!";

                // Root branch: after the warning, a Yes answer deletes every subscriber matched by
                // the root's group filter. It also deletes every matching group except the root
                // itself.
                if (NameIDGr == NameIDGrRoot)
                {
                    MessageBox.Show("Корневая группа недоступна для удаления!", "Внимание!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (MessageBox.Show("Выполнить очистку абонентов группы <ВСЕ> и всех её подгрупп?", "Внимание!"
                       , MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // makeStrFilterGroup produces a condition on IDGroup covering the group
                        // and its subgroups. It is used as the WHERE clause against [User].
                        string sf = makeStrFilterGroup(NameIDGr);
                        // Clearing both tables here discards any unsaved changes in them,
                        // including rows that butDel_Click only marked as deleted.
                        dsMain1.User.Clear();
                        dsMain1.Kategory.Clear();
                        //создаем комманду и сразу же удаляем этих пользователей( из-за того что фильтр дает неправильное срабатывание)
                        OleDbCommand cmd = new OleDbCommand();
                        cmd.CommandText = "DELETE * FROM [User] WHERE (" + sf + ")";
                        // Each command opens its own connection from mdlConst.conn, which is
                        // closed in the finally block.
                        cmd.Connection = new OleDbConnection(mdlConst.conn);
                        cmd.Connection.Open();
                        try
                        {
                            cmd.ExecuteNonQuery();
                            //удаляем по аналогии все группы
                            sf = sf.Replace("IDGroup", "id");
                            // Excludes the root's own id, so the root group survives the clear.
                            sf = "(" + sf + ") and (id<>" + NameIDGr + ")";
                            cmd.CommandText = "DELETE * FROM [Kategory] WHERE (" + sf + ")";
                            cmd.ExecuteNonQuery();
                        }
                        finally
                        {
                            // The finally block closes the connection and refills both tables even
                            // when a delete throws, so dsMain1 again matches the database.
                            cmd.Connection.Close();//закрываем комманду
                            daAbonent.Fill(dsMain1.User);
                            daCategory.Fill(dsMain1.Kategory);
                        }
                        FillTreeView(tvGroup, dsMain1.Kategory);//перезагружаем дерево
                        tvGroup.ExpandAll();
                        // Selecting the root node raises AfterSelect, which refilters the
                        // subscriber grid for the rebuilt tree.
                        tvGroup.SelectedNode = tvGroup.Nodes.Find(NameIDGrRoot, true)[0];
                    }
                    // Returning here keeps the root out of the general deletion below.
                    return;
                }
                // Non-root branch: the selected group is deleted along with everything its filter
                // covers.
                if (MessageBox.Show(sMess, "Внимание!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // Built before the tables are cleared, since the clears below empty Kategory.
                    string sf = makeStrFilterGroup(NameIDGr);
                    dsMain1.User.Clear();
                    dsMain1.Kategory.Clear();
                    //создаем комманду и сразу же удаляем этих пользователей( из-за того что фильтр дает неправильное срабатывание)
                    OleDbCommand cmd = new OleDbCommand();
                    // Subscribers go first, then groups, on the same open connection.
                    cmd.CommandText = "DELETE * FROM [User] WHERE (" + sf + ")";
                    cmd.Connection = new OleDbConnection(mdlConst.conn);
                    cmd.Connection.Open();
                    try
                    {
                        cmd.ExecuteNonQuery();
                        //удаляем по аналогии все группы
                        sf = sf.Replace("IDGroup", "id");
                        // Unlike the root branch, no id is excluded, so the selected group itself
                        // is removed too.
                        cmd.CommandText = "DELETE * FROM [Kategory] WHERE (" + sf + ")";
                        cmd.ExecuteNonQuery();
                    }
                    finally
                    {
                        // Always closes the connection and reloads User and Kategory, whether or
                        // not both deletes succeeded.
                        cmd.Connection.Close();//закрываем комманду
                        daAbonent.Fill(dsMain1.User);
                        daCategory.Fill(dsMain1.Kategory);
                    }
                    FillTreeView(tvGroup, dsMain1.Kategory);//перезагружаем дерево
                    tvGroup.ExpandAll();
                    // The deleted group's node no longer exists, so selection moves to the root
                    // group.
                    tvGroup.SelectedNode = tvGroup.Nodes.Find(NameIDGrRoot, true)[0];
                }
            }
            catch
            {
                // Any failure, including a missing node or group row, is logged with code 0.
                mdlConst.CreateEvent("Ошибка удаления группы!", 0, true);
            }
        }

        /// <summary>
        /// Sorting the sent-messages grid by a header reorders its rows, so MakePicturesReport is
        /// run again.
        /// </summary>
        private void dgAllOtpr_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            MakePicturesReport();
        }


    }
}
