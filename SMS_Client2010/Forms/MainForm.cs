/*
 * Main window of an SMS mailing desktop client. At startup it fills its tables from a local
 * database file into the dsMain1 dataset and loads controls from the single-row Login and Property
 * tables. On close it writes those tables back through their adapters. Navigation links show one
 * content panel at a time, and the report and event panels are filtered by a date range kept in
 * the Property row. CreateSMS builds each recipient's text from placeholders and grid cells, and
 * CalcPredOtpr estimates the total. The activation flag and the balance request decide whether
 * sending controls are usable, and mouse handlers on the title panel move and maximize the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Net;
using System.IO;
using System.Text;
using SMS_Client_Consol;

namespace SMS_Client2010
{
	#region Перечисления
	/// <summary>
	/// Members are passed to mdlConst.CreateEvent as their int casts; TextString, the first member,
	/// is 0.
	/// </summary>
	public enum GlobalType
	{
		TextString,Bolee160,Bolee70All,Bolee70Leng,NetError,Auto,EmailError
	}
	#endregion
	#region структура - парсинг результата отправки
	/// <summary>
	/// Holds the parts of a send result as strings: message id, error description and error code.
	/// </summary>
	public struct VotpProp
	{
		public string ID_SMS;
		public string ERR_DESC;
		public string ERR_CODE;
	}
	#endregion

	public partial class MainForm : System.Windows.Forms.Form
	{
        #region Разработка и контроль регистрации
        /// <summary>
        /// Turns the refresh-status, send and balance controls on or off together. With false it
        /// also shows a warning box, so the constructor shows that dialog on every start of an
        /// unactivated copy.
        /// </summary>
        private void exchangeReg(bool reg)
        {
            if (reg)
            {
                butRefreshStatus.Enabled = true;
                butSend.Enabled = true;
                lnkGetBalance.Enabled = true;
            }
            else
            {
                butRefreshStatus.Enabled = false;
                butSend.Enabled = false;
                lnkGetBalance.Enabled = false;

                MessageBox.Show("Программа не активирована! \nКнопки запроса баланса, отправки SMS и проверки статуса SMS неактивны!", "Внимание!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            }
        }
        #endregion
        #region Выбор картинки в журнале событий
        //Показ изображения по типу сообщения Журнала событий
        private void MakePictures()
        {
            // Walks every grid row and sets colPict from imgStatus by the TypeEvent text:
            // "Ошибка!" gives image 1, "Внимание!" image 0 and "Выполнено!" image 2. Any other
            // text leaves the cell as it was. A null TypeEvent throws, which stops the loop and
            // logs one event for the whole pass.
            try
            {
                string str = "";
                for (int i = 0; i < dgEvents.Rows.Count; i++)
                {

                    str = dgEvents.Rows[i].Cells["TypeEvent"].Value.ToString();
                    if (str == "Ошибка!")
                    { dgEvents.Rows[i].Cells["colPict"].Value = imgStatus.Images[1]; }
                    if (str == "Внимание!")
                    { dgEvents.Rows[i].Cells["colPict"].Value = imgStatus.Images[0]; }
                    if (str == "Выполнено!")
                    { dgEvents.Rows[i].Cells["colPict"].Value = imgStatus.Images[2]; }
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка отображения журнала событий!", (int)GlobalType.TextString, true);
            }
        }
        #endregion
        #region Выбор картинки в отчете о рассылке
        //Показ изображения по статусу отчета о рассылке
        private void MakePicturesReport()
        {
            // Row i of the view dvOtpr is paired with row i of dgAllOtpr, so the grid must list
            // the view's rows in the same order. Column 0 gets image 0 for "Отправлено" or
            // "Неизвестно" and image 1 for "Доставлено"; other statuses keep their picture.
            try
            {
                string str;
                int i = 0;
                int NumRec = dvOtpr.Count;
                // The count check is needed because a do-while runs once even with zero rows, and
                // dvOtpr[0] would throw on an empty view.
                if (NumRec > 0)
                {
                    do
                    {
                        str = dvOtpr[i]["STATUS"].ToString();
                        if ((str == "Отправлено") || (str == "Неизвестно"))
                        { dgAllOtpr[0, i].Value = imgStatus.Images[0]; }
                        else if (str == "Доставлено")
                        { dgAllOtpr[0, i].Value = imgStatus.Images[1]; }
                        i++;
                    } while (i < NumRec);
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка отображения журнала отправки СМС!", (int)GlobalType.TextString, true);
            }
        }
        #endregion
        #region Добавление группы в список TreeView
        //Заполнение TreeView используя служебное поле ParentRoot таблицы
        private void FillTreeView(TreeView treeView, DataTable dt)
        {
            // Builds the group tree from the flat Kategory table. Rows with ParentRoot 0 become
            // roots, and FillNode places each other row under the node whose Id equals its
            // ParentRoot.
            treeView.Nodes.Clear(); //очистим treeView 
            DataRow[] dataRows = dt.Select("ParentRoot = 0"); //получим корневые элементы
            foreach (DataRow dataRow in dataRows)
            {
                TreeNode treeNode = new TreeNode(dataRow["NameKategory"].ToString());
                // Tag keeps the raw Id so FillNode can put it into its Select filter. Name holds
                // the same Id as text, so a node can be found by key with Nodes.Find.
                treeNode.Tag = dataRow["Id"];
                treeNode.Name = dataRow["Id"].ToString();
                treeView.Nodes.Add(treeNode);
                FillNode(treeNode, dt);
            }
        }

        //Рекурсивный метод для заполнения потомяков
        private void FillNode(TreeNode parentNode, DataTable dt)
        {
            // Selects the rows whose ParentRoot equals this node's Id and recurses into each, so
            // depth is unlimited. For example, a row with Id 5 and ParentRoot 1 is found by
            // "ParentRoot = 1", then searched for its own children with "ParentRoot = 5". Rows
            // whose parent is not reachable from a root are never shown.
            DataRow[] dataRows = dt.Select(string.Format("ParentRoot = {0}", parentNode.Tag));
            foreach (DataRow dataRow in dataRows)
            {
                TreeNode treeNode = new TreeNode(dataRow["NameKategory"].ToString());
                treeNode.Tag = dataRow["Id"];
                treeNode.Name = dataRow["Id"].ToString();
                parentNode.Nodes.Add(treeNode);
                FillNode(treeNode, dt); //рекурсия
            }
        }
        #endregion
        #region Выбор шаблона
        /// <summary>
        /// Appends the chosen pattern's text after a space, or uses it alone when the box is empty.
        /// sender.ToString() of a menu item returns its Text, which was set from NamePattern.
        /// Single quotes are doubled so a name with an apostrophe stays a valid Select literal. If
        /// no row matches, [0] throws and only an event is logged.
        /// </summary>
        private void tsmSelPattern_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (txtTextSMS.Text == "")
                {
                    txtTextSMS.Text = dsMain1.Pattern.Select("NamePattern='" + sender.ToString().Replace("'", "''") + "'")[0]["TextPattern"].ToString();
                }
                else
                {
                    txtTextSMS.Text = txtTextSMS.Text + " " + dsMain1.Pattern.Select("NamePattern='" + sender.ToString().Replace("'", "''") + "'")[0]["TextPattern"].ToString();
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка вставки шаблона", (int)GlobalType.TextString, true);
            }
        }
        #endregion
        #region Подсчет кол-ва предварительно отправляемых сообщений
        private void CalcPredOtpr()
        {
            try
            {
                // Total is the number of recipient rows times the parts per message shown in
                // lblSMSQty. For example, 4 rows and a label of "2" give 8. A label that isn't a
                // whole number is caught and logged, and lblKolSMS keeps its old value.
                int TotalMes = dgSend.RowCount * (int.Parse(lblSMSQty.Text));
                lblKolSMS.Text = TotalMes.ToString();
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка подсчета кол-ва SMS сообщений", (int)GlobalType.TextString, true);
            }
        }
        #endregion
        #region Формирование текста SMS сообщения
        //Метод формирует окончательный текст отправляемого SMS сообщения
        private string CreateSMS(string s, int i, bool Translit)
        {
            // Replaces every occurrence of each placeholder with the matching cell of grid row i.
            // A null cell removes the placeholder, and a DBNull cell does too, because DBNull
            // converts to an empty string. For example, "Hello @Name @Otch" with cells "A" and "B"
            // becomes "Hello A B".
            try
            {
                if (dgSend.Rows[i].Cells["name_user"].Value != null)
                {
                    s = s.Replace("@Name", dgSend.Rows[i].Cells["name_user"].Value.ToString());
                }
                else
                {
                    s = s.Replace("@Name","");
                }

                if (dgSend.Rows[i].Cells["otch_user"].Value != null)
                {
                    s = s.Replace("@Otch", dgSend.Rows[i].Cells["otch_user"].Value.ToString());
                }
                else
                {
                    s = s.Replace("@Otch", "");
                }

                if (dgSend.Rows[i].Cells["family_user"].Value != null)
                {
                    s = s.Replace("@Family", dgSend.Rows[i].Cells["family_user"].Value.ToString());
                }
                else
                {
                    s = s.Replace("@Family", "");
                }

                if (dgSend.Rows[i].Cells["b_date"].Value != null)
                {
                    s = s.Replace("@BDate", dgSend.Rows[i].Cells["b_date"].Value.ToString());
                }
                else
                {
                    s = s.Replace("@BDate", "");
                }

                if (dgSend.Rows[i].Cells["e_mail"].Value != null)
                {
                    s = s.Replace("@EMail", dgSend.Rows[i].Cells["e_mail"].Value.ToString());
                }
                else
                {
                    s = s.Replace("@EMail", "");
                }

                if (dgSend.Rows[i].Cells["info_1"].Value != null)
                {
                    s = s.Replace("@Info1", dgSend.Rows[i].Cells["info_1"].Value.ToString());
                }
                else
                {
                    s = s.Replace("@Info1", "");
                }

                if (dgSend.Rows[i].Cells["info_2"].Value != null)
                {
                    s = s.Replace("@Info2", dgSend.Rows[i].Cells["info_2"].Value.ToString());
                }
                else
                {
                    s = s.Replace("@Info2", "");
                }

                if (dgSend.Rows[i].Cells["info_3"].Value != null)
                {
                    s = s.Replace("@Info3", dgSend.Rows[i].Cells["info_3"].Value.ToString());
                }
                else
                {
                    s = s.Replace("@Info3", "");
                }
                if (dgSend.Rows[i].Cells["date_dop"].Value != null)
                {
                    s = s.Replace("@InfDate", dgSend.Rows[i].Cells["date_dop"].Value.ToString());
                }
                else
                {
                    s = s.Replace("@InfDate", "");
                }
                // Transliteration runs after substitution, so recipient data is transliterated
                // along with the template text.
                if (Translit)
                {
                    s = mdlConst.TranslitSMS(s);
                }
            }
            catch
            {
                mdlConst.CreateEvent("Ошибка формирования текста SMS сообщения!", (int)GlobalType.TextString, true);
                // An empty result is the only failure signal the caller gets, since the error
                // itself is only logged.
                s = "";
            }
            return s;
        }
        #endregion
        private System.ComponentModel.IContainer components = null;
		private int id_klient = -1;
		/// <summary>
		/// Status texts for queued and sent rows. messOtpr equals the text MakePicturesReport maps
		/// to image 0.
		/// </summary>
		public string messNeOtpr="В очереди";
		public string messOtpr="Отправлено";
		//Реализация Перемещения формы
		private bool isMouseDown = false;
		//Флаг показа сообщений об успешном запросе баланса
        private bool isGut = false;
		//Флаг показа сообщений о нехватке средств
		private bool isWarn = false;
		//Флаг показа ошибок с запросом баланса
		private bool isErr = false;
		//Флаг показа сообщений успешной отправки SMS
		private bool isGutSMS = false;
		//Флаг показа сообщений о 00 кредитах
		private bool isWarnSMS = false;
		//Флаг показа ошибок при отправеке SMS
		private bool isErrSMS = false;
		//Флаг ошибок в телефонах
		private bool isErrPhoneSMS = false;
        //Флаг регистрации
        private bool isReg=false;
		//Строки фильтров для абонентов
		private string filtAb="";
		private string filtGAb="";
		//Класс обработки SMS сообщений
		clSMS SMS=new clSMS();
		//Класс загрузки файлов Exsel
		clLoadExcel exc=new clLoadExcel();
		//Класс отправки писем по Email
		clMailClient mail=new clMailClient();
		#region конструктор
		public MainForm()
		{
            // The splash form stays up while the database loads and the update check runs, and is
            // closed as the constructor's last step.
            Start start = new Start();
            start.Show();

            // The database file is looked up in the current working directory, not the
            // executable's folder. Starting the program from another directory points it at a
            // different or missing file.
            mdlConst.conn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
            mdlConst.conn +=Environment.CurrentDirectory + "\\sms_klient.mdb";

			InitializeComponent();
			//флаг проверки видимости формы адресной книги
			mdlConst.frmAb_vis = false;
			//флаг проверки видимости формы отправки SMS сообщений
			mdlConst.frmSendSMS_vis = false;
			// dbConn receives the connection string before any of the adapter Fill calls below.
			dbConn.ConnectionString = mdlConst.conn;
            daGurnalEvent.Fill(dsMain1.Gurnal_Event);
            daCategory.Fill(dsMain1.Kategory);
            daLogin.Fill(dsMain1.Login);
            daOneSend.Fill(dsMain1.GurnalSMSString);
			daProperty.Fill (dsMain1.Property);
            daPattern.Fill(dsMain1.Pattern);
			daSex.Fill(dsMain1.Sex);
			daNameAdress.Fill(dsMain1.NameAdress);
			daBlackList.Fill(dsMain1.BlackList);
			daAbonent.Fill(dsMain1.User);
			daPropExcel.Fill(dsMain1.PropExcel);

			// LastBalance holds the balance saved by the last balance request. It must parse as a
			// whole number here, and a null value shows 0.
			if (dsMain1.Property.Rows[0]["LastBalance"] != DBNull.Value)
			{
				balance=int.Parse(dsMain1.Property.Rows[0]["LastBalance"].ToString());
			}
			else
			{
				balance=0;
			}
			lblBalance.Text=balance.ToString()+" СМС кредитов";

            // Only this block tolerates a missing Login row. The REGISTER read right after, and
            // later reads of row 0 of Login, Property and Kategory, throw if those tables are
            // empty.
            try //вставляем данные из таблице Login в окна регистрации, занчения по умолчанию или последний ввод
            {
                txtRegLogin.Text = dsMain1.Login.Rows[0]["LOGIN"].ToString();
                cbNameAdress.Text = dsMain1.Login.Rows[0]["Name"].ToString();
                txtPass.Text = dsMain1.Login.Rows[0]["PASSWORD"].ToString();
            }
            catch
            { }

            // When activated, the login and password boxes are locked and the button offers
            // deactivation instead.
            if ((bool)dsMain1.Login.Rows[0]["REGISTER"])
            {
                txtRegLogin.Enabled = false;
                txtPass.Enabled = false;
                butReg.Text = "Деактивировать";
            }
            else
            {
                txtRegLogin.Enabled = true;
                txtPass.Enabled = true;
                butReg.Text = "Активировать";
            }
			lblDateSend.Text=DateTime.Now.ToLongDateString();
            //Подгружаем шаблоны из базы при запуске программы
			if (dsMain1.Pattern.Rows.Count>0)
			{
                //добавляем пункты меню в подменю Шаблоны
				ToolStripMenuItem mItem;
                // Each pattern gets a menu item named from its ID and labelled with NamePattern.
                // tsmSelPattern_Click later finds the pattern again by that label, so two patterns
                // with the same name resolve to the first match.
                for (int i = 0; i < dsMain1.Pattern.Rows.Count; i++)
				{
					mItem = new ToolStripMenuItem ();
					mItem.Name="tsm"+dsMain1.Pattern.Rows[i]["ID"].ToString();
					mItem.Text =dsMain1.Pattern.Rows[i]["NamePattern"].ToString();
					mItem.Click+=new EventHandler(tsmSelPattern_Click);
					tsmPattern.DropDownItems.Add(mItem);
				}
            }
            //ПАРАМЕТРЫ
            //Настройки
            cbAdressOtpr.Text = dsMain1.Login.Rows[0]["NAME"].ToString();

            // exchangeReg(false) shows its warning box while the splash form is still open.
            isReg = (bool)dsMain1.Login.Rows[0]["REGISTER"];
            exchangeReg(isReg);
            #region Прокси сервер
            chkProxy.Checked = (bool)dsMain1.Property.Rows[0]["Proxy"];
            txtPrAdress.Text = dsMain1.Property.Rows[0]["AdressPr"].ToString();
            txtPrPort.Text = dsMain1.Property.Rows[0]["PortPr"].ToString();
            txtPrName.Text = dsMain1.Property.Rows[0]["NamePr"].ToString();
            txtPrPass.Text = dsMain1.Property.Rows[0]["PassPr"].ToString();
            #endregion
            //Настройки отправки SMS
            txtSMSCount.Text = dsMain1.Property.Rows[0]["MaxCountPacked"].ToString();
            #region Настройки отправки EMail
            txtMail.Text = dsMain1.Property.Rows[0]["Email"].ToString();
            txtSMTPSer.Text = dsMain1.Property.Rows[0]["SMTPServer"].ToString();
            txtSMTPPort.Text = dsMain1.Property.Rows[0]["SMTPPort"].ToString();
            txtSMTPName.Text = dsMain1.Property.Rows[0]["SMTPName"].ToString();
            txtSMTPPass.Text = dsMain1.Property.Rows[0]["SMTPPass"].ToString();
            txtBLCount.Text = dsMain1.Property.Rows[0]["CountBL"].ToString();
            cbSSl.Checked = (bool)dsMain1.Property.Rows[0]["SMTPSSL"];
            // The proxy fields are editable only while the proxy box is checked.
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
            #endregion

            //Показать все группы в правом списке отправки SMS собщений
            idGroupNow = int.Parse(dsMain1.Kategory.Rows[0]["id"].ToString());
            // The first Kategory row becomes the initially current group.
            GroupNow = dsMain1.Kategory.Rows[0]["NameKategory"].ToString();
            //Дерево групп контактов email
            FillTreeView(this.tvGroup, dsMain1.Kategory);
            tvGroup.ExpandAll();
            // Needs at least one category with ParentRoot 0, or Nodes[0] throws.
            tvGroup.SelectedNode = tvGroup.Nodes[0];
            //Показать к-во абонентов в выбранной группе
            lblNumAbInGroup.Text = "Список абонентов выбранной группы. Всего абонентов - " + dgAllAbonent.Rows.Count.ToString();
            //Фильтры на Adress-book
            cbFiltPole1.SelectedIndex = 0;
            cbFiltPole2.SelectedIndex = 1;
            cbFiltPole3.SelectedIndex = 3;

			//Версия программы
			lblCaptionForm.Text="EVLEVEX: SMS - рассылка 2010 (ver."+Application.ProductVersion+")";
			//Проверка обновлений
			string NumUpdate=mdlConst.GetUpdateVersion((bool)dsMain1.Property.Rows[0]["Proxy"],dsMain1.Property.Rows[0]["AdressPr"].ToString(),dsMain1.Property.Rows[0]["PortPr"].ToString(),dsMain1.Property.Rows[0]["NamePr"].ToString(),dsMain1.Property.Rows[0]["PassPr"].ToString());
			// The proxy settings are read straight from the Property row, not from the text boxes.
			// A non-empty result is shown as the version text in the download link.
			if (NumUpdate!="")
			{
				linkNewVersion.Text="Загрузить новую версию программы: "+NumUpdate;
				linkNewVersion.Visible=true;
				pictNewVersion.Visible=true;
			}
			//Информация о новой версии программы
			try
			{
				// Opening and closing infonew.txt only tests that it can be read. If it can't, the
				// catch fetches the new-version information with the stored proxy settings.
				string _infpathnew=Environment.CurrentDirectory+"\\infonew.txt";
				StreamReader stream = new StreamReader(_infpathnew,System.Text.Encoding.GetEncoding("Windows-1251"));
				stream.Close();
			}
			catch
			{
				mdlConst.GetInfoNewVersion((bool)dsMain1.Property.Rows[0]["Proxy"],dsMain1.Property.Rows[0]["AdressPr"].ToString(),dsMain1.Property.Rows[0]["PortPr"].ToString(),dsMain1.Property.Rows[0]["NamePr"].ToString(),dsMain1.Property.Rows[0]["PassPr"].ToString());
			}
            //Закрываем начальную форму
            start.Close();
		}
		#endregion
		#region Служебные методы: Сохранение, Закрытие формы, Минимизация

		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			//По завершению сохранить данные в базе
			try
			{ 
				// Each adapter writes back its own table from the shared dataset. If one throws,
				// the following updates are skipped, the error is logged and the form still
				// closes, so those tables' edits are not saved.
				daAbonent.Update(dsMain1);
				daProperty.Update(dsMain1);
				daCategory.Update(dsMain1);
                daLogin.Update(dsMain1);
                daOneSend.Update(dsMain1);
                daPattern.Update(dsMain1);
				daNameAdress.Update(dsMain1);
                daBlackList.Update(dsMain1);
                daPropExcel.Update(dsMain1);

                Close();
                // newThread is aborted after Close. Any exception from it, for example when
                // newThread is null, is ignored.
                try
                {
                    this.newThread.Abort();
                }
                catch { }
			}
            catch
            {
                mdlConst.CreateEvent("Ошибка обновления базы данных!", (int)GlobalType.TextString, true);
                Close();
            }
		}

		private void cmdMaxiAndNormal_Click(object sender, System.EventArgs e)
		{
			// Toggles the active form, which is this form when its own button is clicked.
			if (Form.ActiveForm.WindowState==FormWindowState.Maximized)
				Form.ActiveForm.WindowState=FormWindowState.Normal;
				else Form.ActiveForm.WindowState=FormWindowState.Maximized;

		}

		#endregion
        #region Создание\Редактирование шаблонов
        private void butPatern_Click(object sender, System.EventArgs e)
		{
			try
			{
				//Убираем все пункты с подменю шаблонов и снова формируем их
                frmEditPattern = new frmPattern(ref dsMain1);
                // frmPattern gets the dataset by reference and edits its Pattern table. Only an OK
                // result saves those edits to the database at once.
                ToolStripMenuItem mItem;

				if (this.frmEditPattern.ShowDialog() == DialogResult.OK)
				{
                    daPattern.Update(dsMain1.Pattern);
                    dsMain1.Pattern.AcceptChanges();
				}
				//Удаляем старые шбалоны
				while (this.tsmPattern.DropDownItems.Count>1) // Не удаляем пункт изменить!!!!
				{
					// Item 0 is the edit command and is kept. Every later item is a pattern entry,
					// rebuilt from the table after each dialog, whether or not OK was pressed.
					this.tsmPattern.DropDownItems.RemoveAt(1);
				}
				//Загружаем новые шаблоны
                if (dsMain1.Pattern.Rows.Count > 0)
				{
					//добавляем пункты меню в подменю Шаблоны
                    for (int i = 0; i < dsMain1.Pattern.Rows.Count; i++)
					{
						mItem = new ToolStripMenuItem ();
						mItem.Name="tsm"+dsMain1.Pattern.Rows[i]["ID"].ToString();
						mItem.Text =dsMain1.Pattern.Rows[i]["NamePattern"].ToString();
						mItem.Click+=new EventHandler(tsmSelPattern_Click);
						tsmPattern.DropDownItems.Add(mItem);
					}
				}
			}
            catch
            {
                mdlConst.CreateEvent("Ошибка шаблонов", (int)GlobalType.TextString, true);
            }
		}

		#endregion
		#region линки
		private void linkAbonents_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
				// Each navigation link shows its own panel and hides the other seven.
				this.panAdressBook.Visible = true;
				this.panelAbout.Visible = false;
				this.panelListEvent.Visible = false;
				this.panProperty.Visible = false;
				this.panReportSMS.Visible = false;
				this.panSendSMS.Visible = false;
				this.panelEMail.Visible = false;
				this.panelHelp.Visible = false;

		}

		private void linkSendSMS_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
				this.panAdressBook.Visible = false;
				this.panelAbout.Visible = false;
				this.panelListEvent.Visible = false;
				this.panProperty.Visible = false;
				this.panReportSMS.Visible = false;
				this.panSendSMS.Visible = true;
				this.panelEMail.Visible = false;
				this.panelHelp.Visible = false;
		}

		private void linkReportSMS_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			//заполняем даты(выводим из настроек) и устанавливаем фильтр
            dtHome.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_HOME"].ToString());
            // The range comes from DATE_HOME and DATE_END. The event pickers store these as short
            // date text in the current culture, and DateTime.Parse reads them back in that
            // culture.
            dtEnd.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_END"].ToString());
            // DataView filter expressions read dates between # signs as month/day/year whatever
            // the culture. For example, day 3 of month 5 is written as #5/3/ followed by the year.
            string DateHome = dtHome.Value.Month + "/" + dtHome.Value.Day + "/" + dtHome.Value.Year;
            string DateEnd = dtEnd.Value.Month + "/" + dtEnd.Value.Day + "/" + dtEnd.Value.Year;
            string ExpEnd = "([DATE] >= #" + DateHome + "#) and ([DATE] <=#" + DateEnd + "#)";

            dvOtpr.RowFilter = ExpEnd;
			this.panAdressBook.Visible = false;
			this.panelAbout.Visible = false;
			this.panelListEvent.Visible = false;
			this.panProperty.Visible = false;
			this.panReportSMS.Visible = true;
			this.panSendSMS.Visible = false;
			this.panelEMail.Visible = false;
			this.panelHelp.Visible = false;
			// Images are reassigned after the filter changes, because they follow the visible rows
			// by index.
			MakePicturesReport();
		}

		private void linkReg_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.panAdressBook.Visible = false;
			this.panelAbout.Visible = false;
			this.panelListEvent.Visible = false;
			this.panProperty.Visible = true;
			this.panReportSMS.Visible = false;
			this.panSendSMS.Visible = false;
			this.panelEMail.Visible = false;
			this.panelHelp.Visible = false;
		}

		private void linkListEvent_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.panAdressBook.Visible = false;
			this.panelAbout.Visible = false;
			this.panelListEvent.Visible = true;
			this.panProperty.Visible = false;
			this.panReportSMS.Visible = false;
			this.panSendSMS.Visible = false;
			this.panelEMail.Visible = false;
			this.panelHelp.Visible = false;

			//обновляем таблицу групп(для учета добавлений из отчетов об отправках)
			daGurnalEvent.Fill(dsMain1.Gurnal_Event);
			//по умолчанию выводим за эту дату
            dtHomeEvent.Value = DateTime.Parse(dsMain1.Property.Rows[0]["DATE_HOME"].ToString());
			// Both pickers start from the stored range, and the filter below uses the same
			// month/day/year literal form as the report panel.
			dtEndEvent.Value=DateTime.Parse(dsMain1.Property.Rows[0]["DATE_END"].ToString());
            string DateHome = dtHomeEvent.Value.Month + "/" + dtHomeEvent.Value.Day + "/" + dtHomeEvent.Value.Year;
            string DateEnd = dtEndEvent.Value.Month + "/" + dtEndEvent.Value.Day + "/" + dtEndEvent.Value.Year;

			string ExpEnd = "([DATE] >= #" + DateHome + "#) and ([DATE] <=#" + DateEnd + "#)";
			dvEvents.RowFilter = ExpEnd;
		}

		private void lnkAbout_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.panAdressBook.Visible = false;
			this.panelAbout.Visible = true;
			this.panelListEvent.Visible = false;
			this.panProperty.Visible = false;
			this.panReportSMS.Visible = false;
			this.panSendSMS.Visible = false;
			this.panelEMail.Visible = false;
			this.panelHelp.Visible = false;
		}

		private void linkRegWeb_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.linkRegWeb.LinkVisited = true;
			mdlConst.OpenUrl("http://my.sms-service.example/Registration.aspx");
		}

		private void linkEnterWeb_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.linkEnterWeb.LinkVisited = true;
			// The login is escaped, so characters such as & or spaces can't break the query
			// string.
			mdlConst.OpenUrl("https://my.sms-service.example/Default.aspx?Login="+Uri.EscapeDataString(txtRegLogin.Text));
		}

		private void linkTestWeb_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.linkTestWeb.LinkVisited = true;
			mdlConst.OpenUrl("http://www.sms-service.example/info_test.html");
		}

		private void linkMailInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.linkMailInfo.LinkVisited = true;
			mdlConst.OpenUrl("mailto:info@sms-service.example");
		}

		private void linkMailSupport_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.linkMailSupport.LinkVisited = true;
			mdlConst.OpenUrl("mailto:support@sms-service.example");
		}


		private void linkHTTP_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.linkHTTP.LinkVisited = true;
			mdlConst.OpenUrl("http://www.sms-service.example/");
		}

		#endregion 

		#region баланс и SMS

        /// <summary>
        /// Checks connectivity and lets the user continue if the check fails. It then sets the
        /// proxy, asks the service for the balance with the stored login and password, and shows,
        /// stores and logs the result.
        /// </summary>
        private void lnkGetBalance_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
	            WebProxy webPr;
	            string _adrPr;
				decimal balanse;

				bool onInet=false;
	            //проверка интернета
				if(mdlConst.inet())
				{
					onInet=true;

				}
				else
				{
					// The default button is No, so pressing Enter cancels the request.
					if(MessageBox.Show("Внимание! Возможно отсутствует подключение к сети Интернет. Вы хотите продолжить?","Внимание!",MessageBoxButtons.YesNo,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2)==DialogResult.Yes)
					{
						onInet=true;
					}
				}

				if(onInet)
				{
	                //настройка прокси
					if((bool)dsMain1.Property.Rows[0]["Proxy"])
					{
						// The proxy is assigned to WebRequest.DefaultWebProxy, which affects every
						// later web request in the process. The true argument skips the proxy for
						// local addresses.
						_adrPr="http://"+dsMain1.Property.Rows[0]["AdressPr"].ToString()+":"+dsMain1.Property.Rows[0]["PortPr"].ToString();
						webPr = new WebProxy(_adrPr,true);
						webPr.Credentials = new NetworkCredential(dsMain1.Property.Rows[0]["NamePr"].ToString(),dsMain1.Property.Rows[0]["PassPr"].ToString());
						WebRequest.DefaultWebProxy = webPr;
	                }
	                // The credentials come from the stored Login row, not from the text boxes on
	                // the settings panel.
	                SMS.pass = dsMain1.Login.Rows[0]["PASSWORD"].ToString();
	                SMS.login = dsMain1.Login.Rows[0]["LOGIN"].ToString();
					
					//Выводим на экран
					balanse=SMS.GetBalanse();
					// The new balance is also written to LastBalance in the dataset. It reaches
					// the database only through daProperty.Update when the form closes.
					lblBalance.Text=balanse.ToString()+" СМС кредитов";

					//Записывем в базу данных
					dsMain1.Property.Rows[0]["LastBalance"]=balanse;
						//Выводим сообщения в журнал событий
					if (balanse>0)
					{
						mdlConst.CreateEvent("Запрос выполнен успешно. Ваш баланс "+balanse.ToString()+" кредитов",2,true);
					}
					else
					{
	                    mdlConst.CreateEvent("Ваш баланс 0 кредитов. Пополните счет!",1,true);
					}
				}
				else
				{
	                // Reached only when the connectivity check failed and the user answered No.
	                MessageBox.Show("Отсутствует подключение к сети Интернет!","",MessageBoxButtons.OK,MessageBoxIcon.Error);
	       		}
			}
			catch
			{
				mdlConst.CreateEvent("Ошибка при запросе баланса. Возможно нет доступа к интернету или сервис недоступен!", (int)GlobalType.TextString, true);
			}
		}
		#endregion

		#region Реализация MouseDown на внешней форме SplitContHend
		private void SplitContHend_Panel1_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left) 
			{
				int xOffset;
				int yOffset;

				// The offset is the negated click point inside the panel, so the form keeps that
				// distance from the cursor. A click at (30,10) gives (-30,-10), and the cursor at
				// screen (500,300) then puts the form at (470,290).
				xOffset = -e.X;
				yOffset = -e.Y;
				mouseOffset = new Point(xOffset, yOffset);
				isMouseDown = true;
			}
		}

		private void SplitContHend_Panel1_MouseMove(object sender, MouseEventArgs e)
		{
			// Moves the form only between a left-button MouseDown and the matching MouseUp, which
			// set and clear isMouseDown.
			if (isMouseDown) 
			{
				Point mousePos = Control.MousePosition;
				mousePos.Offset(mouseOffset.X, mouseOffset.Y);
				Location = mousePos;
			}
		}

		private void SplitContHend_Panel1_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left) 
			{
				isMouseDown = false;
			}
		}
		#endregion	

		#region Еще обработка форм
		private void cmdRollUp_Click(object sender, System.EventArgs e)
		{
			this.WindowState=System.Windows.Forms.FormWindowState.Minimized;
		}

		private void SplitContHend_Panel1_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-clicking the title panel toggles between maximized and normal, the same as
			// the maximize button.
			if (Form.ActiveForm.WindowState==FormWindowState.Maximized)
				Form.ActiveForm.WindowState=FormWindowState.Normal;
			else Form.ActiveForm.WindowState=FormWindowState.Maximized;

		}

		#endregion
        #region Отображение журнала событий
        //фильтры события
        private void dtHomeEvent_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				//устанавливаем фильтр
				string strFilt = "([DATE] >= #" + dtHomeEvent.Value.Month + "/" + dtHomeEvent.Value.Day + "/" + dtHomeEvent.Value.Year + "#) and ([DATE] <=#"+dtEndEvent.Value.Month+"/"+dtEndEvent.Value.Day+"/"+dtEndEvent.Value.Year +"#)";
				// Both picker handlers build the filter from both pickers, so changing one end
				// keeps the other. Each handler saves only its own end to the Property row.
				dvEvents.RowFilter = strFilt;
				// The value is stored as short date text, which the link handlers read back with
				// DateTime.Parse when a panel is opened.
				dsMain1.Property.Rows[0]["DATE_HOME"]=dtHomeEvent.Value.ToShortDateString();
				// Pictures are reassigned because the filter changed which rows the grid shows.
				MakePictures();		
			}
			catch
			{
				mdlConst.CreateEvent("Ошибка фильтра журнала событий",(int)GlobalType.TextString,true);
			}

		}

		private void dtEndEvent_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				//устанавливаем фильтр
				string strFilt = "([DATE] >= #" + dtHomeEvent.Value.Month + "/" + dtHomeEvent.Value.Day + "/" + dtHomeEvent.Value.Year + "#) and ([DATE] <=#"+dtEndEvent.Value.Month+"/"+dtEndEvent.Value.Day+"/"+dtEndEvent.Value.Year +"#)";
				dvEvents.RowFilter = strFilt;
				// Mirrors the start-date handler but stores DATE_END, so the range survives to the
				// next time the panels are opened.
				dsMain1.Property.Rows[0]["DATE_END"]=dtEndEvent.Value.ToShortDateString();
                MakePictures();
			}
			catch
            {
                mdlConst.CreateEvent("Ошибка фильтра журнала событий", (int)GlobalType.TextString, true);
			}

        }
        #endregion
	}
}
