namespace SMS_Client2010
{
    partial class MainForm
    {
        private System.Windows.Forms.Panel panSendSMSTop;
        private System.Windows.Forms.Panel panSendSMSButtons;
        private System.Windows.Forms.ToolStrip tsPlaner;
        private System.Windows.Forms.ToolStripDropDownButton tsbPlaner;
        private System.Windows.Forms.Panel panAdressBookFilter;
        private System.Windows.Forms.Panel panAdressBookButtons;
        private System.Windows.Forms.Panel panReportSMSTop;
        private System.Windows.Forms.Panel panReportSMSButtons;
        private System.Windows.Forms.Panel panPropertyButtons;
        private System.Windows.Forms.Panel panelListEventTop;
        private System.Data.DataView dvMail;
        private System.Windows.Forms.Panel panelEMailTop;
        private System.Windows.Forms.Panel panelEMailButtons;
        private System.Data.DataView dvNameAdress;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Начало работы");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Адресная книга");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Отправка SMS");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("E-mail рассылка");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Отчет о рассылке");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Журнал событий");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Настройки");
            this.dsMain1 = new SMS_Client2010.dsMain();
            this.SplitContHend = new System.Windows.Forms.SplitContainer();
            this.lblCaptionForm = new System.Windows.Forms.Label();
            this.cmdRollUp = new System.Windows.Forms.Button();
            this.cmdMaxiAndNormal = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.panelCellar = new System.Windows.Forms.Panel();
            this.pictNewVersion = new System.Windows.Forms.PictureBox();
            this.linkNewVersion = new System.Windows.Forms.LinkLabel();
            this.panelLeftMenu = new System.Windows.Forms.Panel();
            this.linkSendSMS = new System.Windows.Forms.LinkLabel();
            this.linkAbonents = new System.Windows.Forms.LinkLabel();
            this.linkEMail = new System.Windows.Forms.LinkLabel();
            this.linkReportSMS = new System.Windows.Forms.LinkLabel();
            this.linkListEvent = new System.Windows.Forms.LinkLabel();
            this.linkReg = new System.Windows.Forms.LinkLabel();
            this.lnkHelp = new System.Windows.Forms.LinkLabel();
            this.lnkAbout = new System.Windows.Forms.LinkLabel();
            this.lbl = new System.Windows.Forms.Label();
            this.lblBalance = new System.Windows.Forms.Label();
            this.lnkGetBalance = new System.Windows.Forms.LinkLabel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panSendSMS = new System.Windows.Forms.Panel();
            this.dvSend = new System.Data.DataView();
            this.dgSend = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phone_user = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.family_user = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name_user = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.otch_user = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e_mail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.info_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.info_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.info_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_dop = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label17 = new System.Windows.Forms.Label();
            this.panSendSMSTop = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTextSMS = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblSymbolAll = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblSymbolDostup = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSMSQty = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblKolSMS = new System.Windows.Forms.Label();
            this.chbTranslit = new System.Windows.Forms.CheckBox();
            this.chkFlash = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cbAdressOtpr = new System.Windows.Forms.ComboBox();
            this.chkSetTime = new System.Windows.Forms.CheckBox();
            this.dtTimeSend = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.lblDateSend = new System.Windows.Forms.Label();
            this.panSendSMSButtons = new System.Windows.Forms.Panel();
            this.butSelectAdressBook = new System.Windows.Forms.Button();
            this.butDelSenderSMS = new System.Windows.Forms.Button();
            this.butClearSendSMS = new System.Windows.Forms.Button();
            this.butPatern = new System.Windows.Forms.Button();
            this.butSend = new System.Windows.Forms.Button();
            this.tsPlaner = new System.Windows.Forms.ToolStrip();
            this.tsbPlaner = new System.Windows.Forms.ToolStripDropDownButton();
            this.pbSend = new System.Windows.Forms.ProgressBar();
            this.lblUgeOtpravleno = new System.Windows.Forms.Label();
            this.panAdressBook = new System.Windows.Forms.Panel();
            this.SplitContAdressBook = new System.Windows.Forms.SplitContainer();
            this.tvGroup = new System.Windows.Forms.TreeView();
            this.label23 = new System.Windows.Forms.Label();
            this.dvAllAb = new System.Data.DataView();
            this.dgAllAbonent = new System.Windows.Forms.DataGridView();
            this.id_ab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pHONEUSERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fAMILUSERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nAMEUSERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oTCHUSERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bIRTHDAYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pole1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pole2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pole3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pole4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameGroupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblNumAbInGroup = new System.Windows.Forms.Label();
            this.panAdressBookFilter = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.cbFiltPole1 = new System.Windows.Forms.ComboBox();
            this.txtFilt1 = new System.Windows.Forms.TextBox();
            this.cbFiltPole2 = new System.Windows.Forms.ComboBox();
            this.txtFilt2 = new System.Windows.Forms.TextBox();
            this.cbFiltPole3 = new System.Windows.Forms.ComboBox();
            this.txtFilt3 = new System.Windows.Forms.TextBox();
            this.pbLoadExcel = new System.Windows.Forms.ProgressBar();
            this.lblLoadExcel = new System.Windows.Forms.Label();
            this.panAdressBookButtons = new System.Windows.Forms.Panel();
            this.butAddGroup = new System.Windows.Forms.Button();
            this.butDelGroup = new System.Windows.Forms.Button();
            this.butNew = new System.Windows.Forms.Button();
            this.butOpen = new System.Windows.Forms.Button();
            this.butDel = new System.Windows.Forms.Button();
            this.butLoadExcel = new System.Windows.Forms.Button();
            this.butExportAdressBook = new System.Windows.Forms.Button();
            this.butClearAdressBook = new System.Windows.Forms.Button();
            this.butBlackList = new System.Windows.Forms.Button();
            this.panReportSMS = new System.Windows.Forms.Panel();
            this.dvOtpr = new System.Data.DataView();
            this.dgAllOtpr = new System.Windows.Forms.DataGridView();
            this.id_Image = new System.Windows.Forms.DataGridViewImageColumn();
            this.dATEDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tIMEDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pHONENAMBERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tEXTSMSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeStatusSMS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panReportSMSTop = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.dtHome = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.dtEnd = new System.Windows.Forms.DateTimePicker();
            this.label29 = new System.Windows.Forms.Label();
            this.butGut = new System.Windows.Forms.Button();
            this.butOtpr = new System.Windows.Forms.Button();
            this.butError = new System.Windows.Forms.Button();
            this.butErrPhone = new System.Windows.Forms.Button();
            this.panReportSMSButtons = new System.Windows.Forms.Panel();
            this.butRefreshStatus = new System.Windows.Forms.Button();
            this.butAddBlackListGurnal = new System.Windows.Forms.Button();
            this.butPrintSender = new System.Windows.Forms.Button();
            this.butPrintAll = new System.Windows.Forms.Button();
            this.butClearReport = new System.Windows.Forms.Button();
            this.pbGetAnswer = new System.Windows.Forms.ProgressBar();
            this.lblGetAnswer = new System.Windows.Forms.Label();
            this.panProperty = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.txtRegLogin = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPass = new System.Windows.Forms.TextBox();
            this.butReg = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.cbNameAdress = new System.Windows.Forms.ComboBox();
            this.butOpenNameAdress = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.txtSMSCount = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtBLCount = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.linkRegWeb = new System.Windows.Forms.LinkLabel();
            this.linkEnterWeb = new System.Windows.Forms.LinkLabel();
            this.linkTestWeb = new System.Windows.Forms.LinkLabel();
            this.chkProxy = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPrAdress = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPrPort = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPrName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPrPass = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtMail = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtSMTPSer = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtSMTPPort = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtSMTPName = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtSMTPPass = new System.Windows.Forms.TextBox();
            this.cbSSl = new System.Windows.Forms.CheckBox();
            this.panPropertyButtons = new System.Windows.Forms.Panel();
            this.butSave = new System.Windows.Forms.Button();
            this.ButEsc = new System.Windows.Forms.Button();
            this.panelListEvent = new System.Windows.Forms.Panel();
            this.dvEvents = new System.Data.DataView();
            this.dgEvents = new System.Windows.Forms.DataGridView();
            this.colPict = new System.Windows.Forms.DataGridViewImageColumn();
            this.dateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeEvent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textEventDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelListEventTop = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.dtHomeEvent = new System.Windows.Forms.DateTimePicker();
            this.label38 = new System.Windows.Forms.Label();
            this.dtEndEvent = new System.Windows.Forms.DateTimePicker();
            this.label39 = new System.Windows.Forms.Label();
            this.butOKEvent = new System.Windows.Forms.Button();
            this.butWarnEvent = new System.Windows.Forms.Button();
            this.butErrorEvent = new System.Windows.Forms.Button();
            this.panelAbout = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.linkHTTP = new System.Windows.Forms.LinkLabel();
            this.label59 = new System.Windows.Forms.Label();
            this.linkMailInfo = new System.Windows.Forms.LinkLabel();
            this.label60 = new System.Windows.Forms.Label();
            this.linkMailSupport = new System.Windows.Forms.LinkLabel();
            this.panelEMail = new System.Windows.Forms.Panel();
            this.dvMail = new System.Data.DataView();
            this.dgMail = new System.Windows.Forms.DataGridView();
            this.idMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colP1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colP2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colP3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colP4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label53 = new System.Windows.Forms.Label();
            this.panelEMailTop = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.txtTheme = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtMailText = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtFilePath1 = new System.Windows.Forms.TextBox();
            this.butPath1 = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.txtFilePath2 = new System.Windows.Forms.TextBox();
            this.butPath2 = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.txtFilePath3 = new System.Windows.Forms.TextBox();
            this.butPath3 = new System.Windows.Forms.Button();
            this.panelEMailButtons = new System.Windows.Forms.Panel();
            this.butSel = new System.Windows.Forms.Button();
            this.butDelOne = new System.Windows.Forms.Button();
            this.butDelAll = new System.Windows.Forms.Button();
            this.butSendMail = new System.Windows.Forms.Button();
            this.pbSendMail = new System.Windows.Forms.ProgressBar();
            this.lblSendMail = new System.Windows.Forms.Label();
            this.panelHelp = new System.Windows.Forms.Panel();
            this.splitHelp = new System.Windows.Forms.SplitContainer();
            this.tvHelp = new System.Windows.Forms.TreeView();
            this.label64 = new System.Windows.Forms.Label();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tsmNameUser = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmOtchUser = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmFamilyUser = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmBD = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmEMail = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmInform1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmInform2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmInform3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDopDate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmAddToPattern = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmEditPettern = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmPattern = new System.Windows.Forms.ToolStripMenuItem();
            this.contextSMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmOpenAll = new System.Windows.Forms.ToolStripMenuItem();
            this.cmCloseAll = new System.Windows.Forms.ToolStripMenuItem();
            this.contMenuGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmPlanerStart = new System.Windows.Forms.ToolStripMenuItem();
            this.cmPlanerStop = new System.Windows.Forms.ToolStripMenuItem();
            this.contMenuPlaner = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.imgStatus = new System.Windows.Forms.ImageList(this.components);
            this.timerSend = new System.Windows.Forms.Timer(this.components);
            this.timerAnswer = new System.Windows.Forms.Timer(this.components);
            this.TimerLoadExcel = new System.Windows.Forms.Timer(this.components);
            this.timerMail = new System.Windows.Forms.Timer(this.components);
            this.fileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.dvGroup = new System.Data.DataView();
            this.dvNameAdress = new System.Data.DataView();
            this.dbConn = new System.Data.OleDb.OleDbConnection();
            this.daAbonent = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.daGurnalEvent = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand10 = new System.Data.OleDb.OleDbCommand();
            this.daCategory = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.daLogin = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
            this.daOneSend = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand5 = new System.Data.OleDb.OleDbCommand();
            this.daPattern = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand7 = new System.Data.OleDb.OleDbCommand();
            this.daNameAdress = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand17 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand18 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand19 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand20 = new System.Data.OleDb.OleDbCommand();
            this.daBlackList = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand4 = new System.Data.OleDb.OleDbCommand();
            this.daSex = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand8 = new System.Data.OleDb.OleDbCommand();
            this.daPropExcel = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand25 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand26 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand27 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand28 = new System.Data.OleDb.OleDbCommand();
            this.daProperty = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand6 = new System.Data.OleDb.OleDbCommand();
            ((System.ComponentModel.ISupportInitialize)(this.dsMain1)).BeginInit();
            this.SplitContHend.Panel1.SuspendLayout();
            this.SplitContHend.Panel2.SuspendLayout();
            this.SplitContHend.SuspendLayout();
            this.panelCellar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictNewVersion)).BeginInit();
            this.panelLeftMenu.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.panSendSMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSend)).BeginInit();
            this.panSendSMSTop.SuspendLayout();
            this.panSendSMSButtons.SuspendLayout();
            this.tsPlaner.SuspendLayout();
            this.panAdressBook.SuspendLayout();
            this.SplitContAdressBook.Panel1.SuspendLayout();
            this.SplitContAdressBook.Panel2.SuspendLayout();
            this.SplitContAdressBook.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvAllAb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAllAbonent)).BeginInit();
            this.panAdressBookFilter.SuspendLayout();
            this.panAdressBookButtons.SuspendLayout();
            this.panReportSMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvOtpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAllOtpr)).BeginInit();
            this.panReportSMSTop.SuspendLayout();
            this.panReportSMSButtons.SuspendLayout();
            this.panProperty.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panPropertyButtons.SuspendLayout();
            this.panelListEvent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgEvents)).BeginInit();
            this.panelListEventTop.SuspendLayout();
            this.panelAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelEMail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMail)).BeginInit();
            this.panelEMailTop.SuspendLayout();
            this.panelEMailButtons.SuspendLayout();
            this.panelHelp.SuspendLayout();
            this.splitHelp.Panel1.SuspendLayout();
            this.splitHelp.Panel2.SuspendLayout();
            this.splitHelp.SuspendLayout();
            this.contextSMS.SuspendLayout();
            this.contMenuGroup.SuspendLayout();
            this.contMenuPlaner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvNameAdress)).BeginInit();
            this.SuspendLayout();
            // 
            // SplitContHend
            // 
            this.SplitContHend.BackColor = System.Drawing.Color.SteelBlue;
            this.SplitContHend.Dock = System.Windows.Forms.DockStyle.Top;
            this.SplitContHend.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitContHend.IsSplitterFixed = true;
            this.SplitContHend.Location = new System.Drawing.Point(0, 0);
            this.SplitContHend.Name = "SplitContHend";
            // 
            // SplitContHend.Panel1
            // 
            this.SplitContHend.Panel1.Controls.Add(this.lblCaptionForm);
            this.SplitContHend.Panel1.DoubleClick += new System.EventHandler(this.SplitContHend_Panel1_DoubleClick);
            this.SplitContHend.Panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SplitContHend_Panel1_MouseDown);
            this.SplitContHend.Panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SplitContHend_Panel1_MouseMove);
            this.SplitContHend.Panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SplitContHend_Panel1_MouseUp);
            // 
            // SplitContHend.Panel2
            // 
            this.SplitContHend.Panel2.Controls.Add(this.cmdClose);
            this.SplitContHend.Panel2.Controls.Add(this.cmdMaxiAndNormal);
            this.SplitContHend.Panel2.Controls.Add(this.cmdRollUp);
            this.SplitContHend.Size = new System.Drawing.Size(1000, 30);
            this.SplitContHend.SplitterDistance = 900;
            this.SplitContHend.SplitterWidth = 1;
            this.SplitContHend.TabIndex = 0;
            this.SplitContHend.TabStop = false;
            // 
            // lblCaptionForm
            // 
            this.lblCaptionForm.AutoSize = true;
            this.lblCaptionForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblCaptionForm.ForeColor = System.Drawing.Color.White;
            this.lblCaptionForm.Location = new System.Drawing.Point(10, 7);
            this.lblCaptionForm.Name = "lblCaptionForm";
            this.lblCaptionForm.TabIndex = 0;
            this.lblCaptionForm.Text = "EVLEVEX: SMS - рассылка 2010";
            // 
            // cmdRollUp
            // 
            this.cmdRollUp.BackColor = System.Drawing.Color.White;
            this.cmdRollUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdRollUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cmdRollUp.Location = new System.Drawing.Point(6, 4);
            this.cmdRollUp.Name = "cmdRollUp";
            this.cmdRollUp.Size = new System.Drawing.Size(26, 22);
            this.cmdRollUp.TabIndex = 0;
            this.cmdRollUp.TabStop = false;
            this.cmdRollUp.Text = "_";
            this.cmdRollUp.UseVisualStyleBackColor = false;
            this.cmdRollUp.Click += new System.EventHandler(this.cmdRollUp_Click);
            // 
            // cmdMaxiAndNormal
            // 
            this.cmdMaxiAndNormal.BackColor = System.Drawing.Color.White;
            this.cmdMaxiAndNormal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdMaxiAndNormal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cmdMaxiAndNormal.Location = new System.Drawing.Point(37, 4);
            this.cmdMaxiAndNormal.Name = "cmdMaxiAndNormal";
            this.cmdMaxiAndNormal.Size = new System.Drawing.Size(26, 22);
            this.cmdMaxiAndNormal.TabIndex = 1;
            this.cmdMaxiAndNormal.TabStop = false;
            this.cmdMaxiAndNormal.Text = "□";
            this.cmdMaxiAndNormal.UseVisualStyleBackColor = false;
            this.cmdMaxiAndNormal.Click += new System.EventHandler(this.cmdMaxiAndNormal_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.BackColor = System.Drawing.Color.White;
            this.cmdClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cmdClose.Location = new System.Drawing.Point(68, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(26, 22);
            this.cmdClose.TabIndex = 2;
            this.cmdClose.TabStop = false;
            this.cmdClose.Text = "X";
            this.cmdClose.UseVisualStyleBackColor = false;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // panelCellar
            // 
            this.panelCellar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelCellar.Controls.Add(this.pictNewVersion);
            this.panelCellar.Controls.Add(this.linkNewVersion);
            this.panelCellar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCellar.Name = "panelCellar";
            this.panelCellar.Size = new System.Drawing.Size(1000, 24);
            this.panelCellar.TabIndex = 0;
            // 
            // pictNewVersion
            // 
            this.pictNewVersion.Image = global::SMS_Client2010.Properties.Resources.SuccessComplete;
            this.pictNewVersion.Location = new System.Drawing.Point(200, 4);
            this.pictNewVersion.Name = "pictNewVersion";
            this.pictNewVersion.Size = new System.Drawing.Size(16, 16);
            this.pictNewVersion.TabIndex = 0;
            this.pictNewVersion.TabStop = false;
            this.pictNewVersion.Visible = false;
            // 
            // linkNewVersion
            // 
            this.linkNewVersion.AutoSize = true;
            this.linkNewVersion.Location = new System.Drawing.Point(222, 5);
            this.linkNewVersion.Name = "linkNewVersion";
            this.linkNewVersion.TabIndex = 1;
            this.linkNewVersion.TabStop = true;
            this.linkNewVersion.Text = "Загрузить новую версию программы";
            this.linkNewVersion.Visible = false;
            this.linkNewVersion.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNewVersion_LinkClicked);
            // 
            // panelLeftMenu
            // 
            this.panelLeftMenu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelLeftMenu.Controls.Add(this.linkSendSMS);
            this.panelLeftMenu.Controls.Add(this.linkAbonents);
            this.panelLeftMenu.Controls.Add(this.linkEMail);
            this.panelLeftMenu.Controls.Add(this.linkReportSMS);
            this.panelLeftMenu.Controls.Add(this.linkListEvent);
            this.panelLeftMenu.Controls.Add(this.linkReg);
            this.panelLeftMenu.Controls.Add(this.lnkHelp);
            this.panelLeftMenu.Controls.Add(this.lnkAbout);
            this.panelLeftMenu.Controls.Add(this.lbl);
            this.panelLeftMenu.Controls.Add(this.lblBalance);
            this.panelLeftMenu.Controls.Add(this.lnkGetBalance);
            this.panelLeftMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeftMenu.Name = "panelLeftMenu";
            this.panelLeftMenu.Size = new System.Drawing.Size(190, 626);
            this.panelLeftMenu.TabIndex = 1;
            // 
            // linkSendSMS
            // 
            this.linkSendSMS.AutoSize = true;
            this.linkSendSMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkSendSMS.Location = new System.Drawing.Point(15, 20);
            this.linkSendSMS.Name = "linkSendSMS";
            this.linkSendSMS.TabIndex = 0;
            this.linkSendSMS.TabStop = true;
            this.linkSendSMS.Text = "Отправка SMS";
            this.linkSendSMS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSendSMS_LinkClicked);
            // 
            // linkAbonents
            // 
            this.linkAbonents.AutoSize = true;
            this.linkAbonents.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkAbonents.Location = new System.Drawing.Point(15, 52);
            this.linkAbonents.Name = "linkAbonents";
            this.linkAbonents.TabIndex = 1;
            this.linkAbonents.TabStop = true;
            this.linkAbonents.Text = "Адресная книга";
            this.linkAbonents.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkAbonents_LinkClicked);
            // 
            // linkEMail
            // 
            this.linkEMail.AutoSize = true;
            this.linkEMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkEMail.Location = new System.Drawing.Point(15, 84);
            this.linkEMail.Name = "linkEMail";
            this.linkEMail.TabIndex = 2;
            this.linkEMail.TabStop = true;
            this.linkEMail.Text = "E-mail рассылка";
            this.linkEMail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkEMail_LinkClicked);
            // 
            // linkReportSMS
            // 
            this.linkReportSMS.AutoSize = true;
            this.linkReportSMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkReportSMS.Location = new System.Drawing.Point(15, 116);
            this.linkReportSMS.Name = "linkReportSMS";
            this.linkReportSMS.TabIndex = 3;
            this.linkReportSMS.TabStop = true;
            this.linkReportSMS.Text = "Отчет о рассылке";
            this.linkReportSMS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkReportSMS_LinkClicked);
            // 
            // linkListEvent
            // 
            this.linkListEvent.AutoSize = true;
            this.linkListEvent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkListEvent.Location = new System.Drawing.Point(15, 148);
            this.linkListEvent.Name = "linkListEvent";
            this.linkListEvent.TabIndex = 4;
            this.linkListEvent.TabStop = true;
            this.linkListEvent.Text = "Журнал событий";
            this.linkListEvent.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkListEvent_LinkClicked);
            // 
            // linkReg
            // 
            this.linkReg.AutoSize = true;
            this.linkReg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkReg.Location = new System.Drawing.Point(15, 180);
            this.linkReg.Name = "linkReg";
            this.linkReg.TabIndex = 5;
            this.linkReg.TabStop = true;
            this.linkReg.Text = "Настройки";
            this.linkReg.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkReg_LinkClicked);
            // 
            // lnkHelp
            // 
            this.lnkHelp.AutoSize = true;
            this.lnkHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnkHelp.Location = new System.Drawing.Point(15, 212);
            this.lnkHelp.Name = "lnkHelp";
            this.lnkHelp.TabIndex = 6;
            this.lnkHelp.TabStop = true;
            this.lnkHelp.Text = "Справка";
            this.lnkHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkHelp_LinkClicked);
            // 
            // lnkAbout
            // 
            this.lnkAbout.AutoSize = true;
            this.lnkAbout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnkAbout.Location = new System.Drawing.Point(15, 244);
            this.lnkAbout.Name = "lnkAbout";
            this.lnkAbout.TabIndex = 7;
            this.lnkAbout.TabStop = true;
            this.lnkAbout.Text = "О программе";
            this.lnkAbout.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAbout_LinkClicked);
            // 
            // lbl
            // 
            this.lbl.AutoSize = true;
            this.lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl.Location = new System.Drawing.Point(15, 296);
            this.lbl.Name = "lbl";
            this.lbl.TabIndex = 8;
            this.lbl.Text = "Баланс:";
            // 
            // lblBalance
            // 
            this.lblBalance.AutoSize = true;
            this.lblBalance.Location = new System.Drawing.Point(15, 318);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.TabIndex = 9;
            this.lblBalance.Text = "0 СМС кредитов";
            // 
            // lnkGetBalance
            // 
            this.lnkGetBalance.AutoSize = true;
            this.lnkGetBalance.Location = new System.Drawing.Point(15, 340);
            this.lnkGetBalance.Name = "lnkGetBalance";
            this.lnkGetBalance.TabIndex = 10;
            this.lnkGetBalance.TabStop = true;
            this.lnkGetBalance.Text = "Запросить баланс";
            this.lnkGetBalance.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkGetBalance_LinkClicked);
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.panSendSMS);
            this.panelRight.Controls.Add(this.panAdressBook);
            this.panelRight.Controls.Add(this.panReportSMS);
            this.panelRight.Controls.Add(this.panProperty);
            this.panelRight.Controls.Add(this.panelListEvent);
            this.panelRight.Controls.Add(this.panelAbout);
            this.panelRight.Controls.Add(this.panelEMail);
            this.panelRight.Controls.Add(this.panelHelp);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(810, 626);
            this.panelRight.TabIndex = 2;
            // 
            // panSendSMS
            // 
            this.panSendSMS.Controls.Add(this.dgSend);
            this.panSendSMS.Controls.Add(this.label17);
            this.panSendSMS.Controls.Add(this.panSendSMSTop);
            this.panSendSMS.Controls.Add(this.panSendSMSButtons);
            this.panSendSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panSendSMS.Name = "panSendSMS";
            this.panSendSMS.Padding = new System.Windows.Forms.Padding(5);
            this.panSendSMS.Size = new System.Drawing.Size(810, 626);
            this.panSendSMS.TabIndex = 0;
            this.panSendSMS.Visible = false;
            // 
            // dvSend
            // 
            this.dvSend.RowFilter = "SELECTED = true";
            this.dvSend.Table = this.dsMain1.User;
            // 
            // dgSend
            // 
            this.dgSend.AllowUserToAddRows = false;
            this.dgSend.AllowUserToDeleteRows = false;
            this.dgSend.AutoGenerateColumns = false;
            this.dgSend.BackgroundColor = System.Drawing.Color.White;
            this.dgSend.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgSend.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.phone_user,
            this.family_user,
            this.name_user,
            this.otch_user,
            this.b_date,
            this.e_mail,
            this.info_1,
            this.info_2,
            this.info_3,
            this.date_dop,
            this.IDGroup,
            this.NameGroup});
            this.dgSend.DataSource = this.dvSend;
            this.dgSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSend.MultiSelect = false;
            this.dgSend.Name = "dgSend";
            this.dgSend.ReadOnly = true;
            this.dgSend.RowHeadersVisible = false;
            this.dgSend.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSend.TabIndex = 0;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // phone_user
            // 
            this.phone_user.DataPropertyName = "PHONE_USER";
            this.phone_user.HeaderText = "Телефон";
            this.phone_user.Name = "phone_user";
            this.phone_user.ReadOnly = true;
            // 
            // family_user
            // 
            this.family_user.DataPropertyName = "FAMIL_USER";
            this.family_user.HeaderText = "Фамилия";
            this.family_user.Name = "family_user";
            this.family_user.ReadOnly = true;
            // 
            // name_user
            // 
            this.name_user.DataPropertyName = "NAME_USER";
            this.name_user.HeaderText = "Имя";
            this.name_user.Name = "name_user";
            this.name_user.ReadOnly = true;
            // 
            // otch_user
            // 
            this.otch_user.DataPropertyName = "OTCH_USER";
            this.otch_user.HeaderText = "Отчество";
            this.otch_user.Name = "otch_user";
            this.otch_user.ReadOnly = true;
            // 
            // b_date
            // 
            this.b_date.DataPropertyName = "BIRTHDAY";
            dataGridViewCellStyle1.Format = "d";
            this.b_date.DefaultCellStyle = dataGridViewCellStyle1;
            this.b_date.HeaderText = "Дата рождения";
            this.b_date.Name = "b_date";
            this.b_date.ReadOnly = true;
            // 
            // e_mail
            // 
            this.e_mail.DataPropertyName = "Mail";
            this.e_mail.HeaderText = "E-mail";
            this.e_mail.Name = "e_mail";
            this.e_mail.ReadOnly = true;
            // 
            // info_1
            // 
            this.info_1.DataPropertyName = "Pole1";
            this.info_1.HeaderText = "Доп. инф. 1";
            this.info_1.Name = "info_1";
            this.info_1.ReadOnly = true;
            // 
            // info_2
            // 
            this.info_2.DataPropertyName = "Pole2";
            this.info_2.HeaderText = "Доп. инф. 2";
            this.info_2.Name = "info_2";
            this.info_2.ReadOnly = true;
            // 
            // info_3
            // 
            this.info_3.DataPropertyName = "Pole3";
            this.info_3.HeaderText = "Доп. инф. 3";
            this.info_3.Name = "info_3";
            this.info_3.ReadOnly = true;
            // 
            // date_dop
            // 
            this.date_dop.DataPropertyName = "Pole4";
            dataGridViewCellStyle2.Format = "d";
            this.date_dop.DefaultCellStyle = dataGridViewCellStyle2;
            this.date_dop.HeaderText = "Доп. дата";
            this.date_dop.Name = "date_dop";
            this.date_dop.ReadOnly = true;
            // 
            // IDGroup
            // 
            this.IDGroup.DataPropertyName = "IDGroup";
            this.IDGroup.HeaderText = "IDGroup";
            this.IDGroup.Name = "IDGroup";
            this.IDGroup.ReadOnly = true;
            this.IDGroup.Visible = false;
            // 
            // NameGroup
            // 
            this.NameGroup.DataPropertyName = "NameGroup";
            this.NameGroup.HeaderText = "Группа";
            this.NameGroup.Name = "NameGroup";
            this.NameGroup.ReadOnly = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Top;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.ForeColor = System.Drawing.Color.SteelBlue;
            this.label17.Location = new System.Drawing.Point(0, 200);
            this.label17.Name = "label17";
            this.label17.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.label17.TabIndex = 1;
            this.label17.Text = "Список рассылки:";
            // 
            // panSendSMSTop
            // 
            this.panSendSMSTop.Controls.Add(this.label7);
            this.panSendSMSTop.Controls.Add(this.txtTextSMS);
            this.panSendSMSTop.Controls.Add(this.label8);
            this.panSendSMSTop.Controls.Add(this.lblSymbolAll);
            this.panSendSMSTop.Controls.Add(this.label9);
            this.panSendSMSTop.Controls.Add(this.lblSymbolDostup);
            this.panSendSMSTop.Controls.Add(this.label10);
            this.panSendSMSTop.Controls.Add(this.lblSMSQty);
            this.panSendSMSTop.Controls.Add(this.label20);
            this.panSendSMSTop.Controls.Add(this.lblKolSMS);
            this.panSendSMSTop.Controls.Add(this.chbTranslit);
            this.panSendSMSTop.Controls.Add(this.chkFlash);
            this.panSendSMSTop.Controls.Add(this.label28);
            this.panSendSMSTop.Controls.Add(this.cbAdressOtpr);
            this.panSendSMSTop.Controls.Add(this.chkSetTime);
            this.panSendSMSTop.Controls.Add(this.dtTimeSend);
            this.panSendSMSTop.Controls.Add(this.label21);
            this.panSendSMSTop.Controls.Add(this.lblDateSend);
            this.panSendSMSTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSendSMSTop.Name = "panSendSMSTop";
            this.panSendSMSTop.Size = new System.Drawing.Size(810, 204);
            this.panSendSMSTop.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.Color.SteelBlue;
            this.label7.Location = new System.Drawing.Point(10, 8);
            this.label7.Name = "label7";
            this.label7.TabIndex = 0;
            this.label7.Text = "Текст SMS сообщения (правая кнопка мыши - поля абонента и шаблоны):";
            // 
            // txtTextSMS
            // 
            this.txtTextSMS.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtTextSMS.ContextMenu = null;
            this.txtTextSMS.ContextMenuStrip = this.contextSMS;
            this.txtTextSMS.Location = new System.Drawing.Point(10, 27);
            this.txtTextSMS.Multiline = true;
            this.txtTextSMS.Name = "txtTextSMS";
            this.txtTextSMS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTextSMS.Size = new System.Drawing.Size(790, 90);
            this.txtTextSMS.TabIndex = 1;
            this.txtTextSMS.TextChanged += new System.EventHandler(this.txtTextSMS_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 125);
            this.label8.Name = "label8";
            this.label8.TabIndex = 2;
            this.label8.Text = "Символов:";
            // 
            // lblSymbolAll
            // 
            this.lblSymbolAll.AutoSize = true;
            this.lblSymbolAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblSymbolAll.Location = new System.Drawing.Point(80, 125);
            this.lblSymbolAll.Name = "lblSymbolAll";
            this.lblSymbolAll.TabIndex = 3;
            this.lblSymbolAll.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(130, 125);
            this.label9.Name = "label9";
            this.label9.TabIndex = 4;
            this.label9.Text = "Осталось символов:";
            // 
            // lblSymbolDostup
            // 
            this.lblSymbolDostup.AutoSize = true;
            this.lblSymbolDostup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblSymbolDostup.Location = new System.Drawing.Point(262, 125);
            this.lblSymbolDostup.Name = "lblSymbolDostup";
            this.lblSymbolDostup.TabIndex = 5;
            this.lblSymbolDostup.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(320, 125);
            this.label10.Name = "label10";
            this.label10.TabIndex = 6;
            this.label10.Text = "Частей SMS:";
            // 
            // lblSMSQty
            // 
            this.lblSMSQty.AutoSize = true;
            this.lblSMSQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblSMSQty.Location = new System.Drawing.Point(405, 125);
            this.lblSMSQty.Name = "lblSMSQty";
            this.lblSMSQty.TabIndex = 7;
            this.lblSMSQty.Text = "0";
            this.lblSMSQty.TextChanged += new System.EventHandler(this.lblSMSQty_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(450, 125);
            this.label20.Name = "label20";
            this.label20.TabIndex = 8;
            this.label20.Text = "Всего SMS в рассылке:";
            // 
            // lblKolSMS
            // 
            this.lblKolSMS.AutoSize = true;
            this.lblKolSMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblKolSMS.Location = new System.Drawing.Point(600, 125);
            this.lblKolSMS.Name = "lblKolSMS";
            this.lblKolSMS.TabIndex = 9;
            this.lblKolSMS.Text = "0";
            // 
            // chbTranslit
            // 
            this.chbTranslit.AutoSize = true;
            this.chbTranslit.Location = new System.Drawing.Point(10, 149);
            this.chbTranslit.Name = "chbTranslit";
            this.chbTranslit.TabIndex = 10;
            this.chbTranslit.Text = "Транслитерация";
            this.chbTranslit.UseVisualStyleBackColor = true;
            this.chbTranslit.CheckedChanged += new System.EventHandler(this.chbTranslit_CheckedChanged);
            // 
            // chkFlash
            // 
            this.chkFlash.AutoSize = true;
            this.chkFlash.Location = new System.Drawing.Point(150, 149);
            this.chkFlash.Name = "chkFlash";
            this.chkFlash.TabIndex = 11;
            this.chkFlash.Text = "Flash SMS";
            this.chkFlash.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(260, 152);
            this.label28.Name = "label28";
            this.label28.TabIndex = 12;
            this.label28.Text = "Отправитель:";
            // 
            // cbAdressOtpr
            // 
            this.cbAdressOtpr.DisplayMember = "NameAdress";
            this.cbAdressOtpr.FormattingEnabled = true;
            this.cbAdressOtpr.Location = new System.Drawing.Point(355, 148);
            this.cbAdressOtpr.Name = "cbAdressOtpr";
            this.cbAdressOtpr.Size = new System.Drawing.Size(200, 21);
            this.cbAdressOtpr.TabIndex = 13;
            // 
            // chkSetTime
            // 
            this.chkSetTime.AutoSize = true;
            this.chkSetTime.Location = new System.Drawing.Point(10, 177);
            this.chkSetTime.Name = "chkSetTime";
            this.chkSetTime.TabIndex = 14;
            this.chkSetTime.Text = "Отложенная отправка:";
            this.chkSetTime.UseVisualStyleBackColor = true;
            this.chkSetTime.CheckedChanged += new System.EventHandler(this.chkSetTime_CheckedChanged);
            // 
            // dtTimeSend
            // 
            this.dtTimeSend.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtTimeSend.Enabled = false;
            this.dtTimeSend.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTimeSend.Location = new System.Drawing.Point(180, 175);
            this.dtTimeSend.Name = "dtTimeSend";
            this.dtTimeSend.Size = new System.Drawing.Size(140, 20);
            this.dtTimeSend.TabIndex = 15;
            this.dtTimeSend.CloseUp += new System.EventHandler(this.dtTimeSend_CloseUp);
            this.dtTimeSend.ValueChanged += new System.EventHandler(this.dtTimeSend_CloseUp);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(335, 179);
            this.label21.Name = "label21";
            this.label21.TabIndex = 16;
            this.label21.Text = "Дата отправки:";
            // 
            // lblDateSend
            // 
            this.lblDateSend.AutoSize = true;
            this.lblDateSend.Location = new System.Drawing.Point(440, 179);
            this.lblDateSend.Name = "lblDateSend";
            this.lblDateSend.TabIndex = 17;
            this.lblDateSend.Text = "";
            // 
            // panSendSMSButtons
            // 
            this.panSendSMSButtons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panSendSMSButtons.Controls.Add(this.butSelectAdressBook);
            this.panSendSMSButtons.Controls.Add(this.butDelSenderSMS);
            this.panSendSMSButtons.Controls.Add(this.butClearSendSMS);
            this.panSendSMSButtons.Controls.Add(this.butPatern);
            this.panSendSMSButtons.Controls.Add(this.butSend);
            this.panSendSMSButtons.Controls.Add(this.tsPlaner);
            this.panSendSMSButtons.Controls.Add(this.pbSend);
            this.panSendSMSButtons.Controls.Add(this.lblUgeOtpravleno);
            this.panSendSMSButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panSendSMSButtons.Name = "panSendSMSButtons";
            this.panSendSMSButtons.Size = new System.Drawing.Size(810, 70);
            this.panSendSMSButtons.TabIndex = 3;
            // 
            // butSelectAdressBook
            // 
            this.butSelectAdressBook.Location = new System.Drawing.Point(10, 8);
            this.butSelectAdressBook.Name = "butSelectAdressBook";
            this.butSelectAdressBook.Size = new System.Drawing.Size(140, 26);
            this.butSelectAdressBook.TabIndex = 0;
            this.butSelectAdressBook.Text = "Выбрать абонентов";
            this.butSelectAdressBook.UseVisualStyleBackColor = true;
            this.butSelectAdressBook.Click += new System.EventHandler(this.butSelectAdressBook_Click);
            // 
            // butDelSenderSMS
            // 
            this.butDelSenderSMS.Location = new System.Drawing.Point(155, 8);
            this.butDelSenderSMS.Name = "butDelSenderSMS";
            this.butDelSenderSMS.Size = new System.Drawing.Size(140, 26);
            this.butDelSenderSMS.TabIndex = 1;
            this.butDelSenderSMS.Text = "Удалить из списка";
            this.butDelSenderSMS.UseVisualStyleBackColor = true;
            this.butDelSenderSMS.Click += new System.EventHandler(this.butDelSenderSMS_Click);
            // 
            // butClearSendSMS
            // 
            this.butClearSendSMS.Location = new System.Drawing.Point(300, 8);
            this.butClearSendSMS.Name = "butClearSendSMS";
            this.butClearSendSMS.Size = new System.Drawing.Size(140, 26);
            this.butClearSendSMS.TabIndex = 2;
            this.butClearSendSMS.Text = "Очистить список";
            this.butClearSendSMS.UseVisualStyleBackColor = true;
            this.butClearSendSMS.Click += new System.EventHandler(this.butClearSendSMS_Click);
            // 
            // butPatern
            // 
            this.butPatern.Location = new System.Drawing.Point(445, 8);
            this.butPatern.Name = "butPatern";
            this.butPatern.Size = new System.Drawing.Size(140, 26);
            this.butPatern.TabIndex = 3;
            this.butPatern.Text = "Шаблоны";
            this.butPatern.UseVisualStyleBackColor = true;
            this.butPatern.Click += new System.EventHandler(this.butPatern_Click);
            // 
            // butSend
            // 
            this.butSend.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.butSend.Location = new System.Drawing.Point(660, 8);
            this.butSend.Name = "butSend";
            this.butSend.Size = new System.Drawing.Size(140, 26);
            this.butSend.TabIndex = 4;
            this.butSend.Text = "Отправить";
            this.butSend.UseVisualStyleBackColor = true;
            this.butSend.Click += new System.EventHandler(this.butSend_Click);
            // 
            // tsPlaner
            // 
            this.tsPlaner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tsPlaner.Dock = System.Windows.Forms.DockStyle.None;
            this.tsPlaner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tsPlaner.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsPlaner.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPlaner});
            this.tsPlaner.Location = new System.Drawing.Point(10, 38);
            this.tsPlaner.Name = "tsPlaner";
            this.tsPlaner.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsPlaner.ShowItemToolTips = false;
            this.tsPlaner.Size = new System.Drawing.Size(140, 25);
            this.tsPlaner.TabIndex = 5;
            // 
            // tsbPlaner
            // 
            this.tsbPlaner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPlaner.DropDown = this.contMenuPlaner;
            this.tsbPlaner.Name = "tsbPlaner";
            this.tsbPlaner.Size = new System.Drawing.Size(120, 22);
            this.tsbPlaner.Text = "Планировщик";
            // 
            // pbSend
            // 
            this.pbSend.Location = new System.Drawing.Point(155, 40);
            this.pbSend.Name = "pbSend";
            this.pbSend.Size = new System.Drawing.Size(290, 20);
            this.pbSend.TabIndex = 6;
            this.pbSend.Visible = false;
            // 
            // lblUgeOtpravleno
            // 
            this.lblUgeOtpravleno.AutoSize = true;
            this.lblUgeOtpravleno.Location = new System.Drawing.Point(455, 43);
            this.lblUgeOtpravleno.Name = "lblUgeOtpravleno";
            this.lblUgeOtpravleno.TabIndex = 7;
            this.lblUgeOtpravleno.Text = "Отправлено 0 SMS-сообщений";
            this.lblUgeOtpravleno.Visible = false;
            // 
            // panAdressBook
            // 
            this.panAdressBook.Controls.Add(this.SplitContAdressBook);
            this.panAdressBook.Controls.Add(this.panAdressBookFilter);
            this.panAdressBook.Controls.Add(this.panAdressBookButtons);
            this.panAdressBook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panAdressBook.Name = "panAdressBook";
            this.panAdressBook.Padding = new System.Windows.Forms.Padding(5);
            this.panAdressBook.Size = new System.Drawing.Size(810, 626);
            this.panAdressBook.TabIndex = 1;
            // 
            // dvAllAb
            // 
            this.dvAllAb.Table = this.dsMain1.User;
            // 
            // SplitContAdressBook
            // 
            this.SplitContAdressBook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContAdressBook.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContAdressBook.Location = new System.Drawing.Point(0, 80);
            this.SplitContAdressBook.Name = "SplitContAdressBook";
            // 
            // SplitContAdressBook.Panel1
            // 
            this.SplitContAdressBook.Panel1.Controls.Add(this.tvGroup);
            this.SplitContAdressBook.Panel1.Controls.Add(this.label23);
            this.SplitContAdressBook.Panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // SplitContAdressBook.Panel2
            // 
            this.SplitContAdressBook.Panel2.Controls.Add(this.dgAllAbonent);
            this.SplitContAdressBook.Panel2.Controls.Add(this.lblNumAbInGroup);
            this.SplitContAdressBook.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.SplitContAdressBook.Size = new System.Drawing.Size(810, 474);
            this.SplitContAdressBook.SplitterDistance = 210;
            this.SplitContAdressBook.TabIndex = 0;
            // 
            // tvGroup
            // 
            this.tvGroup.ContextMenuStrip = this.contMenuGroup;
            this.tvGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvGroup.HideSelection = false;
            this.tvGroup.Location = new System.Drawing.Point(5, 24);
            this.tvGroup.Name = "tvGroup";
            this.tvGroup.Size = new System.Drawing.Size(200, 445);
            this.tvGroup.TabIndex = 1;
            this.tvGroup.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvGroup_AfterSelect);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Top;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.ForeColor = System.Drawing.Color.SteelBlue;
            this.label23.Location = new System.Drawing.Point(5, 5);
            this.label23.Name = "label23";
            this.label23.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.label23.TabIndex = 0;
            this.label23.Text = "Группы абонентов:";
            // 
            // dgAllAbonent
            // 
            this.dgAllAbonent.AllowUserToAddRows = false;
            this.dgAllAbonent.AllowUserToDeleteRows = false;
            this.dgAllAbonent.AutoGenerateColumns = false;
            this.dgAllAbonent.BackgroundColor = System.Drawing.Color.White;
            this.dgAllAbonent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgAllAbonent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_ab,
            this.pHONEUSERDataGridViewTextBoxColumn,
            this.fAMILUSERDataGridViewTextBoxColumn,
            this.nAMEUSERDataGridViewTextBoxColumn,
            this.oTCHUSERDataGridViewTextBoxColumn,
            this.bIRTHDAYDataGridViewTextBoxColumn,
            this.mailDataGridViewTextBoxColumn,
            this.pole1DataGridViewTextBoxColumn,
            this.pole2DataGridViewTextBoxColumn,
            this.pole3DataGridViewTextBoxColumn,
            this.pole4DataGridViewTextBoxColumn,
            this.nameGroupDataGridViewTextBoxColumn});
            this.dgAllAbonent.DataSource = this.dvAllAb;
            this.dgAllAbonent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgAllAbonent.MultiSelect = false;
            this.dgAllAbonent.Name = "dgAllAbonent";
            this.dgAllAbonent.ReadOnly = true;
            this.dgAllAbonent.RowHeadersVisible = false;
            this.dgAllAbonent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgAllAbonent.TabIndex = 0;
            // 
            // id_ab
            // 
            this.id_ab.DataPropertyName = "ID";
            this.id_ab.HeaderText = "ID";
            this.id_ab.Name = "id_ab";
            this.id_ab.ReadOnly = true;
            this.id_ab.Visible = false;
            // 
            // pHONEUSERDataGridViewTextBoxColumn
            // 
            this.pHONEUSERDataGridViewTextBoxColumn.DataPropertyName = "PHONE_USER";
            this.pHONEUSERDataGridViewTextBoxColumn.HeaderText = "Телефон";
            this.pHONEUSERDataGridViewTextBoxColumn.Name = "pHONEUSERDataGridViewTextBoxColumn";
            this.pHONEUSERDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fAMILUSERDataGridViewTextBoxColumn
            // 
            this.fAMILUSERDataGridViewTextBoxColumn.DataPropertyName = "FAMIL_USER";
            this.fAMILUSERDataGridViewTextBoxColumn.HeaderText = "Фамилия";
            this.fAMILUSERDataGridViewTextBoxColumn.Name = "fAMILUSERDataGridViewTextBoxColumn";
            this.fAMILUSERDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nAMEUSERDataGridViewTextBoxColumn
            // 
            this.nAMEUSERDataGridViewTextBoxColumn.DataPropertyName = "NAME_USER";
            this.nAMEUSERDataGridViewTextBoxColumn.HeaderText = "Имя";
            this.nAMEUSERDataGridViewTextBoxColumn.Name = "nAMEUSERDataGridViewTextBoxColumn";
            this.nAMEUSERDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // oTCHUSERDataGridViewTextBoxColumn
            // 
            this.oTCHUSERDataGridViewTextBoxColumn.DataPropertyName = "OTCH_USER";
            this.oTCHUSERDataGridViewTextBoxColumn.HeaderText = "Отчество";
            this.oTCHUSERDataGridViewTextBoxColumn.Name = "oTCHUSERDataGridViewTextBoxColumn";
            this.oTCHUSERDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bIRTHDAYDataGridViewTextBoxColumn
            // 
            this.bIRTHDAYDataGridViewTextBoxColumn.DataPropertyName = "BIRTHDAY";
            dataGridViewCellStyle3.Format = "d";
            this.bIRTHDAYDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.bIRTHDAYDataGridViewTextBoxColumn.HeaderText = "Дата рождения";
            this.bIRTHDAYDataGridViewTextBoxColumn.Name = "bIRTHDAYDataGridViewTextBoxColumn";
            this.bIRTHDAYDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mailDataGridViewTextBoxColumn
            // 
            this.mailDataGridViewTextBoxColumn.DataPropertyName = "Mail";
            this.mailDataGridViewTextBoxColumn.HeaderText = "E-mail";
            this.mailDataGridViewTextBoxColumn.Name = "mailDataGridViewTextBoxColumn";
            this.mailDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pole1DataGridViewTextBoxColumn
            // 
            this.pole1DataGridViewTextBoxColumn.DataPropertyName = "Pole1";
            this.pole1DataGridViewTextBoxColumn.HeaderText = "Доп. инф. 1";
            this.pole1DataGridViewTextBoxColumn.Name = "pole1DataGridViewTextBoxColumn";
            this.pole1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pole2DataGridViewTextBoxColumn
            // 
            this.pole2DataGridViewTextBoxColumn.DataPropertyName = "Pole2";
            this.pole2DataGridViewTextBoxColumn.HeaderText = "Доп. инф. 2";
            this.pole2DataGridViewTextBoxColumn.Name = "pole2DataGridViewTextBoxColumn";
            this.pole2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pole3DataGridViewTextBoxColumn
            // 
            this.pole3DataGridViewTextBoxColumn.DataPropertyName = "Pole3";
            this.pole3DataGridViewTextBoxColumn.HeaderText = "Доп. инф. 3";
            this.pole3DataGridViewTextBoxColumn.Name = "pole3DataGridViewTextBoxColumn";
            this.pole3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pole4DataGridViewTextBoxColumn
            // 
            this.pole4DataGridViewTextBoxColumn.DataPropertyName = "Pole4";
            dataGridViewCellStyle4.Format = "d";
            this.pole4DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.pole4DataGridViewTextBoxColumn.HeaderText = "Доп. дата";
            this.pole4DataGridViewTextBoxColumn.Name = "pole4DataGridViewTextBoxColumn";
            this.pole4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameGroupDataGridViewTextBoxColumn
            // 
            this.nameGroupDataGridViewTextBoxColumn.DataPropertyName = "NameGroup";
            this.nameGroupDataGridViewTextBoxColumn.HeaderText = "Группа";
            this.nameGroupDataGridViewTextBoxColumn.Name = "nameGroupDataGridViewTextBoxColumn";
            this.nameGroupDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lblNumAbInGroup
            // 
            this.lblNumAbInGroup.AutoSize = true;
            this.lblNumAbInGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNumAbInGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNumAbInGroup.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblNumAbInGroup.Location = new System.Drawing.Point(5, 5);
            this.lblNumAbInGroup.Name = "lblNumAbInGroup";
            this.lblNumAbInGroup.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.lblNumAbInGroup.TabIndex = 1;
            this.lblNumAbInGroup.Text = "Список абонентов выбранной группы";
            // 
            // panAdressBookFilter
            // 
            this.panAdressBookFilter.Controls.Add(this.label58);
            this.panAdressBookFilter.Controls.Add(this.cbFiltPole1);
            this.panAdressBookFilter.Controls.Add(this.txtFilt1);
            this.panAdressBookFilter.Controls.Add(this.cbFiltPole2);
            this.panAdressBookFilter.Controls.Add(this.txtFilt2);
            this.panAdressBookFilter.Controls.Add(this.cbFiltPole3);
            this.panAdressBookFilter.Controls.Add(this.txtFilt3);
            this.panAdressBookFilter.Controls.Add(this.pbLoadExcel);
            this.panAdressBookFilter.Controls.Add(this.lblLoadExcel);
            this.panAdressBookFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panAdressBookFilter.Name = "panAdressBookFilter";
            this.panAdressBookFilter.Size = new System.Drawing.Size(810, 80);
            this.panAdressBookFilter.TabIndex = 1;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label58.ForeColor = System.Drawing.Color.SteelBlue;
            this.label58.Location = new System.Drawing.Point(10, 6);
            this.label58.Name = "label58";
            this.label58.TabIndex = 0;
            this.label58.Text = "Отбор абонентов (поле и часть значения):";
            // 
            // cbFiltPole1
            // 
            this.cbFiltPole1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltPole1.FormattingEnabled = true;
            this.cbFiltPole1.Items.AddRange(new object[] {
            "Фамилия",
            "Имя",
            "Отчество",
            "Телефон",
            "Дата рождения",
            "Пол",
            "E-mail",
            "Доп. инф. 1",
            "Доп. инф. 2",
            "Доп. инф. 3",
            "Доп. дата"});
            this.cbFiltPole1.Location = new System.Drawing.Point(10, 25);
            this.cbFiltPole1.Name = "cbFiltPole1";
            this.cbFiltPole1.Size = new System.Drawing.Size(150, 21);
            this.cbFiltPole1.TabIndex = 1;
            // 
            // txtFilt1
            // 
            this.txtFilt1.Location = new System.Drawing.Point(10, 51);
            this.txtFilt1.Name = "txtFilt1";
            this.txtFilt1.Size = new System.Drawing.Size(150, 20);
            this.txtFilt1.TabIndex = 2;
            this.txtFilt1.TextChanged += new System.EventHandler(this.txtFilt1_TextChanged);
            // 
            // cbFiltPole2
            // 
            this.cbFiltPole2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltPole2.FormattingEnabled = true;
            this.cbFiltPole2.Items.AddRange(new object[] {
            "Фамилия",
            "Имя",
            "Отчество",
            "Телефон",
            "Дата рождения",
            "Пол",
            "E-mail",
            "Доп. инф. 1",
            "Доп. инф. 2",
            "Доп. инф. 3",
            "Доп. дата"});
            this.cbFiltPole2.Location = new System.Drawing.Point(170, 25);
            this.cbFiltPole2.Name = "cbFiltPole2";
            this.cbFiltPole2.Size = new System.Drawing.Size(150, 21);
            this.cbFiltPole2.TabIndex = 3;
            // 
            // txtFilt2
            // 
            this.txtFilt2.Location = new System.Drawing.Point(170, 51);
            this.txtFilt2.Name = "txtFilt2";
            this.txtFilt2.Size = new System.Drawing.Size(150, 20);
            this.txtFilt2.TabIndex = 4;
            this.txtFilt2.TextChanged += new System.EventHandler(this.txtFilt2_TextChanged);
            // 
            // cbFiltPole3
            // 
            this.cbFiltPole3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltPole3.FormattingEnabled = true;
            this.cbFiltPole3.Items.AddRange(new object[] {
            "Фамилия",
            "Имя",
            "Отчество",
            "Телефон",
            "Дата рождения",
            "Пол",
            "E-mail",
            "Доп. инф. 1",
            "Доп. инф. 2",
            "Доп. инф. 3",
            "Доп. дата"});
            this.cbFiltPole3.Location = new System.Drawing.Point(330, 25);
            this.cbFiltPole3.Name = "cbFiltPole3";
            this.cbFiltPole3.Size = new System.Drawing.Size(150, 21);
            this.cbFiltPole3.TabIndex = 5;
            // 
            // txtFilt3
            // 
            this.txtFilt3.Location = new System.Drawing.Point(330, 51);
            this.txtFilt3.Name = "txtFilt3";
            this.txtFilt3.Size = new System.Drawing.Size(150, 20);
            this.txtFilt3.TabIndex = 6;
            this.txtFilt3.TextChanged += new System.EventHandler(this.txtFilt3_TextChanged);
            // 
            // pbLoadExcel
            // 
            this.pbLoadExcel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pbLoadExcel.Location = new System.Drawing.Point(500, 25);
            this.pbLoadExcel.Name = "pbLoadExcel";
            this.pbLoadExcel.Size = new System.Drawing.Size(300, 20);
            this.pbLoadExcel.TabIndex = 7;
            this.pbLoadExcel.Visible = false;
            // 
            // lblLoadExcel
            // 
            this.lblLoadExcel.AutoSize = true;
            this.lblLoadExcel.Location = new System.Drawing.Point(500, 54);
            this.lblLoadExcel.Name = "lblLoadExcel";
            this.lblLoadExcel.TabIndex = 8;
            this.lblLoadExcel.Text = "Загрузка из Excel";
            this.lblLoadExcel.Visible = false;
            // 
            // panAdressBookButtons
            // 
            this.panAdressBookButtons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panAdressBookButtons.Controls.Add(this.butAddGroup);
            this.panAdressBookButtons.Controls.Add(this.butDelGroup);
            this.panAdressBookButtons.Controls.Add(this.butNew);
            this.panAdressBookButtons.Controls.Add(this.butOpen);
            this.panAdressBookButtons.Controls.Add(this.butDel);
            this.panAdressBookButtons.Controls.Add(this.butLoadExcel);
            this.panAdressBookButtons.Controls.Add(this.butExportAdressBook);
            this.panAdressBookButtons.Controls.Add(this.butClearAdressBook);
            this.panAdressBookButtons.Controls.Add(this.butBlackList);
            this.panAdressBookButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panAdressBookButtons.Name = "panAdressBookButtons";
            this.panAdressBookButtons.Size = new System.Drawing.Size(810, 72);
            this.panAdressBookButtons.TabIndex = 2;
            // 
            // butAddGroup
            // 
            this.butAddGroup.Location = new System.Drawing.Point(10, 8);
            this.butAddGroup.Name = "butAddGroup";
            this.butAddGroup.Size = new System.Drawing.Size(140, 26);
            this.butAddGroup.TabIndex = 0;
            this.butAddGroup.Text = "Добавить группу";
            this.butAddGroup.UseVisualStyleBackColor = true;
            this.butAddGroup.Click += new System.EventHandler(this.butAddGroup_Click);
            // 
            // butDelGroup
            // 
            this.butDelGroup.Location = new System.Drawing.Point(155, 8);
            this.butDelGroup.Name = "butDelGroup";
            this.butDelGroup.Size = new System.Drawing.Size(140, 26);
            this.butDelGroup.TabIndex = 1;
            this.butDelGroup.Text = "Удалить группу";
            this.butDelGroup.UseVisualStyleBackColor = true;
            this.butDelGroup.Click += new System.EventHandler(this.butDelGroup_Click);
            // 
            // butNew
            // 
            this.butNew.Location = new System.Drawing.Point(300, 8);
            this.butNew.Name = "butNew";
            this.butNew.Size = new System.Drawing.Size(140, 26);
            this.butNew.TabIndex = 2;
            this.butNew.Text = "Новый абонент";
            this.butNew.UseVisualStyleBackColor = true;
            this.butNew.Click += new System.EventHandler(this.butNew_Click);
            // 
            // butOpen
            // 
            this.butOpen.Location = new System.Drawing.Point(445, 8);
            this.butOpen.Name = "butOpen";
            this.butOpen.Size = new System.Drawing.Size(140, 26);
            this.butOpen.TabIndex = 3;
            this.butOpen.Text = "Изменить абонента";
            this.butOpen.UseVisualStyleBackColor = true;
            this.butOpen.Click += new System.EventHandler(this.butOpen_Click);
            // 
            // butDel
            // 
            this.butDel.Location = new System.Drawing.Point(590, 8);
            this.butDel.Name = "butDel";
            this.butDel.Size = new System.Drawing.Size(140, 26);
            this.butDel.TabIndex = 4;
            this.butDel.Text = "Удалить абонента";
            this.butDel.UseVisualStyleBackColor = true;
            this.butDel.Click += new System.EventHandler(this.butDel_Click);
            // 
            // butLoadExcel
            // 
            this.butLoadExcel.Location = new System.Drawing.Point(10, 38);
            this.butLoadExcel.Name = "butLoadExcel";
            this.butLoadExcel.Size = new System.Drawing.Size(140, 26);
            this.butLoadExcel.TabIndex = 5;
            this.butLoadExcel.Text = "Загрузить из Excel";
            this.butLoadExcel.UseVisualStyleBackColor = true;
            this.butLoadExcel.Click += new System.EventHandler(this.butLoadExcel_Click);
            // 
            // butExportAdressBook
            // 
            this.butExportAdressBook.Location = new System.Drawing.Point(155, 38);
            this.butExportAdressBook.Name = "butExportAdressBook";
            this.butExportAdressBook.Size = new System.Drawing.Size(140, 26);
            this.butExportAdressBook.TabIndex = 6;
            this.butExportAdressBook.Text = "Печать списка";
            this.butExportAdressBook.UseVisualStyleBackColor = true;
            this.butExportAdressBook.Click += new System.EventHandler(this.butExportAdressBook_Click);
            // 
            // butClearAdressBook
            // 
            this.butClearAdressBook.Location = new System.Drawing.Point(300, 38);
            this.butClearAdressBook.Name = "butClearAdressBook";
            this.butClearAdressBook.Size = new System.Drawing.Size(140, 26);
            this.butClearAdressBook.TabIndex = 7;
            this.butClearAdressBook.Text = "Очистить группу";
            this.butClearAdressBook.UseVisualStyleBackColor = true;
            this.butClearAdressBook.Click += new System.EventHandler(this.butClearAdressBook_Click);
            // 
            // butBlackList
            // 
            this.butBlackList.Location = new System.Drawing.Point(445, 38);
            this.butBlackList.Name = "butBlackList";
            this.butBlackList.Size = new System.Drawing.Size(140, 26);
            this.butBlackList.TabIndex = 8;
            this.butBlackList.Text = "Черный список";
            this.butBlackList.UseVisualStyleBackColor = true;
            this.butBlackList.Click += new System.EventHandler(this.butBlackList_Click);
            // 
            // panReportSMS
            // 
            this.panReportSMS.Controls.Add(this.dgAllOtpr);
            this.panReportSMS.Controls.Add(this.panReportSMSTop);
            this.panReportSMS.Controls.Add(this.panReportSMSButtons);
            this.panReportSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panReportSMS.Name = "panReportSMS";
            this.panReportSMS.Padding = new System.Windows.Forms.Padding(5);
            this.panReportSMS.Size = new System.Drawing.Size(810, 626);
            this.panReportSMS.TabIndex = 2;
            this.panReportSMS.Visible = false;
            // 
            // dvOtpr
            // 
            this.dvOtpr.Table = this.dsMain1.GurnalSMSString;
            // 
            // dgAllOtpr
            // 
            this.dgAllOtpr.AllowUserToAddRows = false;
            this.dgAllOtpr.AllowUserToDeleteRows = false;
            this.dgAllOtpr.AutoGenerateColumns = false;
            this.dgAllOtpr.BackgroundColor = System.Drawing.Color.White;
            this.dgAllOtpr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgAllOtpr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_Image,
            this.dATEDataGridViewTextBoxColumn1,
            this.tIMEDataGridViewTextBoxColumn1,
            this.pHONENAMBERDataGridViewTextBoxColumn,
            this.tEXTSMSDataGridViewTextBoxColumn,
            this.TypeStatusSMS});
            this.dgAllOtpr.DataSource = this.dvOtpr;
            this.dgAllOtpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgAllOtpr.MultiSelect = false;
            this.dgAllOtpr.Name = "dgAllOtpr";
            this.dgAllOtpr.ReadOnly = true;
            this.dgAllOtpr.RowHeadersVisible = false;
            this.dgAllOtpr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgAllOtpr.TabIndex = 0;
            this.dgAllOtpr.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgAllOtpr_ColumnHeaderMouseClick);
            // 
            // id_Image
            // 
            dataGridViewCellStyle5.NullValue = null;
            this.id_Image.DefaultCellStyle = dataGridViewCellStyle5;
            this.id_Image.HeaderText = "";
            this.id_Image.Name = "id_Image";
            this.id_Image.ReadOnly = true;
            this.id_Image.Width = 30;
            // 
            // dATEDataGridViewTextBoxColumn1
            // 
            this.dATEDataGridViewTextBoxColumn1.DataPropertyName = "DATE";
            dataGridViewCellStyle6.Format = "d";
            this.dATEDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.dATEDataGridViewTextBoxColumn1.HeaderText = "Дата";
            this.dATEDataGridViewTextBoxColumn1.Name = "dATEDataGridViewTextBoxColumn1";
            this.dATEDataGridViewTextBoxColumn1.ReadOnly = true;
            this.dATEDataGridViewTextBoxColumn1.Width = 80;
            // 
            // tIMEDataGridViewTextBoxColumn1
            // 
            this.tIMEDataGridViewTextBoxColumn1.DataPropertyName = "TIME";
            dataGridViewCellStyle7.Format = "T";
            this.tIMEDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle7;
            this.tIMEDataGridViewTextBoxColumn1.HeaderText = "Время";
            this.tIMEDataGridViewTextBoxColumn1.Name = "tIMEDataGridViewTextBoxColumn1";
            this.tIMEDataGridViewTextBoxColumn1.ReadOnly = true;
            this.tIMEDataGridViewTextBoxColumn1.Width = 70;
            // 
            // pHONENAMBERDataGridViewTextBoxColumn
            // 
            this.pHONENAMBERDataGridViewTextBoxColumn.DataPropertyName = "PHONE_NAMBER";
            this.pHONENAMBERDataGridViewTextBoxColumn.HeaderText = "Телефон";
            this.pHONENAMBERDataGridViewTextBoxColumn.Name = "pHONENAMBERDataGridViewTextBoxColumn";
            this.pHONENAMBERDataGridViewTextBoxColumn.ReadOnly = true;
            this.pHONENAMBERDataGridViewTextBoxColumn.Width = 110;
            // 
            // tEXTSMSDataGridViewTextBoxColumn
            // 
            this.tEXTSMSDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tEXTSMSDataGridViewTextBoxColumn.DataPropertyName = "TEXT_SMS";
            this.tEXTSMSDataGridViewTextBoxColumn.HeaderText = "Текст SMS";
            this.tEXTSMSDataGridViewTextBoxColumn.Name = "tEXTSMSDataGridViewTextBoxColumn";
            this.tEXTSMSDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // TypeStatusSMS
            // 
            this.TypeStatusSMS.DataPropertyName = "STATUS";
            this.TypeStatusSMS.HeaderText = "Статус";
            this.TypeStatusSMS.Name = "TypeStatusSMS";
            this.TypeStatusSMS.ReadOnly = true;
            this.TypeStatusSMS.Width = 120;
            // 
            // panReportSMSTop
            // 
            this.panReportSMSTop.Controls.Add(this.label19);
            this.panReportSMSTop.Controls.Add(this.dtHome);
            this.panReportSMSTop.Controls.Add(this.label22);
            this.panReportSMSTop.Controls.Add(this.dtEnd);
            this.panReportSMSTop.Controls.Add(this.label29);
            this.panReportSMSTop.Controls.Add(this.butGut);
            this.panReportSMSTop.Controls.Add(this.butOtpr);
            this.panReportSMSTop.Controls.Add(this.butError);
            this.panReportSMSTop.Controls.Add(this.butErrPhone);
            this.panReportSMSTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panReportSMSTop.Name = "panReportSMSTop";
            this.panReportSMSTop.Size = new System.Drawing.Size(810, 68);
            this.panReportSMSTop.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 12);
            this.label19.Name = "label19";
            this.label19.TabIndex = 0;
            this.label19.Text = "Период с:";
            // 
            // dtHome
            // 
            this.dtHome.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtHome.Location = new System.Drawing.Point(95, 8);
            this.dtHome.Name = "dtHome";
            this.dtHome.Size = new System.Drawing.Size(110, 20);
            this.dtHome.TabIndex = 1;
            this.dtHome.CloseUp += new System.EventHandler(this.dtHome_CloseUp);
            this.dtHome.ValueChanged += new System.EventHandler(this.dtHome_CloseUp);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(215, 12);
            this.label22.Name = "label22";
            this.label22.TabIndex = 2;
            this.label22.Text = "по:";
            // 
            // dtEnd
            // 
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtEnd.Location = new System.Drawing.Point(245, 8);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Size = new System.Drawing.Size(110, 20);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.CloseUp += new System.EventHandler(this.dtEnd_CloseUp);
            this.dtEnd.ValueChanged += new System.EventHandler(this.dtEnd_CloseUp);
            this.dtEnd.ValueChanged += new System.EventHandler(this.dtEnd_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 42);
            this.label29.Name = "label29";
            this.label29.TabIndex = 4;
            this.label29.Text = "Статус:";
            // 
            // butGut
            // 
            this.butGut.BackColor = System.Drawing.Color.White;
            this.butGut.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.butGut.FlatAppearance.BorderSize = 2;
            this.butGut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butGut.Location = new System.Drawing.Point(95, 36);
            this.butGut.Name = "butGut";
            this.butGut.Size = new System.Drawing.Size(110, 26);
            this.butGut.TabIndex = 5;
            this.butGut.Text = "Доставлено";
            this.butGut.UseVisualStyleBackColor = false;
            this.butGut.Click += new System.EventHandler(this.butGut_Click);
            // 
            // butOtpr
            // 
            this.butOtpr.BackColor = System.Drawing.Color.White;
            this.butOtpr.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.butOtpr.FlatAppearance.BorderSize = 2;
            this.butOtpr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butOtpr.Location = new System.Drawing.Point(210, 36);
            this.butOtpr.Name = "butOtpr";
            this.butOtpr.Size = new System.Drawing.Size(110, 26);
            this.butOtpr.TabIndex = 6;
            this.butOtpr.Text = "Отправлено";
            this.butOtpr.UseVisualStyleBackColor = false;
            this.butOtpr.Click += new System.EventHandler(this.butOtpr_Click);
            // 
            // butError
            // 
            this.butError.BackColor = System.Drawing.Color.White;
            this.butError.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.butError.FlatAppearance.BorderSize = 2;
            this.butError.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butError.Location = new System.Drawing.Point(325, 36);
            this.butError.Name = "butError";
            this.butError.Size = new System.Drawing.Size(110, 26);
            this.butError.TabIndex = 7;
            this.butError.Text = "Ошибка";
            this.butError.UseVisualStyleBackColor = false;
            this.butError.Click += new System.EventHandler(this.butError_Click);
            // 
            // butErrPhone
            // 
            this.butErrPhone.BackColor = System.Drawing.Color.White;
            this.butErrPhone.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.butErrPhone.FlatAppearance.BorderSize = 2;
            this.butErrPhone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butErrPhone.Location = new System.Drawing.Point(440, 36);
            this.butErrPhone.Name = "butErrPhone";
            this.butErrPhone.Size = new System.Drawing.Size(130, 26);
            this.butErrPhone.TabIndex = 8;
            this.butErrPhone.Text = "Ошибка адресата";
            this.butErrPhone.UseVisualStyleBackColor = false;
            this.butErrPhone.Click += new System.EventHandler(this.butErrPhone_Click);
            // 
            // panReportSMSButtons
            // 
            this.panReportSMSButtons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panReportSMSButtons.Controls.Add(this.butRefreshStatus);
            this.panReportSMSButtons.Controls.Add(this.butAddBlackListGurnal);
            this.panReportSMSButtons.Controls.Add(this.butPrintSender);
            this.panReportSMSButtons.Controls.Add(this.butPrintAll);
            this.panReportSMSButtons.Controls.Add(this.butClearReport);
            this.panReportSMSButtons.Controls.Add(this.pbGetAnswer);
            this.panReportSMSButtons.Controls.Add(this.lblGetAnswer);
            this.panReportSMSButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panReportSMSButtons.Name = "panReportSMSButtons";
            this.panReportSMSButtons.Size = new System.Drawing.Size(810, 72);
            this.panReportSMSButtons.TabIndex = 2;
            // 
            // butRefreshStatus
            // 
            this.butRefreshStatus.Location = new System.Drawing.Point(10, 8);
            this.butRefreshStatus.Name = "butRefreshStatus";
            this.butRefreshStatus.Size = new System.Drawing.Size(140, 26);
            this.butRefreshStatus.TabIndex = 0;
            this.butRefreshStatus.Text = "Обновить статусы";
            this.butRefreshStatus.UseVisualStyleBackColor = true;
            this.butRefreshStatus.Click += new System.EventHandler(this.butRefreshStatus_Click);
            // 
            // butAddBlackListGurnal
            // 
            this.butAddBlackListGurnal.Location = new System.Drawing.Point(155, 8);
            this.butAddBlackListGurnal.Name = "butAddBlackListGurnal";
            this.butAddBlackListGurnal.Size = new System.Drawing.Size(140, 26);
            this.butAddBlackListGurnal.TabIndex = 1;
            this.butAddBlackListGurnal.Text = "В черный список";
            this.butAddBlackListGurnal.UseVisualStyleBackColor = true;
            this.butAddBlackListGurnal.Click += new System.EventHandler(this.butAddBlackListGurnal_Click);
            // 
            // butPrintSender
            // 
            this.butPrintSender.Location = new System.Drawing.Point(300, 8);
            this.butPrintSender.Name = "butPrintSender";
            this.butPrintSender.Size = new System.Drawing.Size(140, 26);
            this.butPrintSender.TabIndex = 2;
            this.butPrintSender.Text = "Печать отчета";
            this.butPrintSender.UseVisualStyleBackColor = true;
            this.butPrintSender.Click += new System.EventHandler(this.butPrintSender_Click);
            // 
            // butPrintAll
            // 
            this.butPrintAll.Location = new System.Drawing.Point(445, 8);
            this.butPrintAll.Name = "butPrintAll";
            this.butPrintAll.Size = new System.Drawing.Size(140, 26);
            this.butPrintAll.TabIndex = 3;
            this.butPrintAll.Text = "Итоги по дням";
            this.butPrintAll.UseVisualStyleBackColor = true;
            this.butPrintAll.Click += new System.EventHandler(this.butPrintAll_Click);
            // 
            // butClearReport
            // 
            this.butClearReport.Location = new System.Drawing.Point(590, 8);
            this.butClearReport.Name = "butClearReport";
            this.butClearReport.Size = new System.Drawing.Size(140, 26);
            this.butClearReport.TabIndex = 4;
            this.butClearReport.Text = "Очистить отчет";
            this.butClearReport.UseVisualStyleBackColor = true;
            this.butClearReport.Click += new System.EventHandler(this.butClearReport_Click);
            // 
            // pbGetAnswer
            // 
            this.pbGetAnswer.Location = new System.Drawing.Point(10, 42);
            this.pbGetAnswer.Name = "pbGetAnswer";
            this.pbGetAnswer.Size = new System.Drawing.Size(290, 20);
            this.pbGetAnswer.TabIndex = 5;
            this.pbGetAnswer.Visible = false;
            // 
            // lblGetAnswer
            // 
            this.lblGetAnswer.AutoSize = true;
            this.lblGetAnswer.Location = new System.Drawing.Point(310, 45);
            this.lblGetAnswer.Name = "lblGetAnswer";
            this.lblGetAnswer.TabIndex = 6;
            this.lblGetAnswer.Text = "Запрос статусов";
            this.lblGetAnswer.Visible = false;
            // 
            // panProperty
            // 
            this.panProperty.Controls.Add(this.tabControl1);
            this.panProperty.Controls.Add(this.panPropertyButtons);
            this.panProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panProperty.Name = "panProperty";
            this.panProperty.Padding = new System.Windows.Forms.Padding(5);
            this.panProperty.Size = new System.Drawing.Size(810, 626);
            this.panProperty.TabIndex = 3;
            this.panProperty.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(810, 582);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.txtRegLogin);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.txtPass);
            this.tabPage1.Controls.Add(this.butReg);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.cbNameAdress);
            this.tabPage1.Controls.Add(this.butOpenNameAdress);
            this.tabPage1.Controls.Add(this.label42);
            this.tabPage1.Controls.Add(this.txtSMSCount);
            this.tabPage1.Controls.Add(this.label61);
            this.tabPage1.Controls.Add(this.txtBLCount);
            this.tabPage1.Controls.Add(this.label62);
            this.tabPage1.Controls.Add(this.linkRegWeb);
            this.tabPage1.Controls.Add(this.linkEnterWeb);
            this.tabPage1.Controls.Add(this.linkTestWeb);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(802, 556);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Регистрация и отправка";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.chkProxy);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.txtPrAdress);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.txtPrPort);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.txtPrName);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.txtPrPass);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(802, 556);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Прокси-сервер";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label55);
            this.tabPage3.Controls.Add(this.txtMail);
            this.tabPage3.Controls.Add(this.label47);
            this.tabPage3.Controls.Add(this.txtSMTPSer);
            this.tabPage3.Controls.Add(this.label48);
            this.tabPage3.Controls.Add(this.txtSMTPPort);
            this.tabPage3.Controls.Add(this.label49);
            this.tabPage3.Controls.Add(this.txtSMTPName);
            this.tabPage3.Controls.Add(this.label54);
            this.tabPage3.Controls.Add(this.txtSMTPPass);
            this.tabPage3.Controls.Add(this.cbSSl);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(802, 556);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Электронная почта";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 20);
            this.label13.Name = "label13";
            this.label13.TabIndex = 0;
            this.label13.Text = "Логин:";
            // 
            // txtRegLogin
            // 
            this.txtRegLogin.Location = new System.Drawing.Point(270, 17);
            this.txtRegLogin.Name = "txtRegLogin";
            this.txtRegLogin.Size = new System.Drawing.Size(200, 20);
            this.txtRegLogin.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 48);
            this.label11.Name = "label11";
            this.label11.TabIndex = 2;
            this.label11.Text = "Пароль:";
            // 
            // txtPass
            // 
            this.txtPass.Location = new System.Drawing.Point(270, 45);
            this.txtPass.Name = "txtPass";
            this.txtPass.PasswordChar = '*';
            this.txtPass.Size = new System.Drawing.Size(200, 20);
            this.txtPass.TabIndex = 3;
            // 
            // butReg
            // 
            this.butReg.Location = new System.Drawing.Point(480, 30);
            this.butReg.Name = "butReg";
            this.butReg.Size = new System.Drawing.Size(140, 26);
            this.butReg.TabIndex = 4;
            this.butReg.Text = "Активировать";
            this.butReg.UseVisualStyleBackColor = true;
            this.butReg.Click += new System.EventHandler(this.butReg_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 82);
            this.label16.Name = "label16";
            this.label16.TabIndex = 5;
            this.label16.Text = "Имя отправителя:";
            // 
            // cbNameAdress
            // 
            this.cbNameAdress.DisplayMember = "NameAdress";
            this.cbNameAdress.FormattingEnabled = true;
            this.cbNameAdress.Location = new System.Drawing.Point(270, 79);
            this.cbNameAdress.Name = "cbNameAdress";
            this.cbNameAdress.Size = new System.Drawing.Size(200, 21);
            this.cbNameAdress.TabIndex = 6;
            // 
            // butOpenNameAdress
            // 
            this.butOpenNameAdress.Location = new System.Drawing.Point(480, 76);
            this.butOpenNameAdress.Name = "butOpenNameAdress";
            this.butOpenNameAdress.Size = new System.Drawing.Size(140, 26);
            this.butOpenNameAdress.TabIndex = 7;
            this.butOpenNameAdress.Text = "Изменить список";
            this.butOpenNameAdress.UseVisualStyleBackColor = true;
            this.butOpenNameAdress.Click += new System.EventHandler(this.butOpenNameAdress_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(15, 116);
            this.label42.Name = "label42";
            this.label42.TabIndex = 8;
            this.label42.Text = "SMS в одном пакете отправки (1-200):";
            // 
            // txtSMSCount
            // 
            this.txtSMSCount.Location = new System.Drawing.Point(270, 113);
            this.txtSMSCount.Name = "txtSMSCount";
            this.txtSMSCount.Size = new System.Drawing.Size(80, 20);
            this.txtSMSCount.TabIndex = 9;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(15, 144);
            this.label61.Name = "label61";
            this.label61.TabIndex = 10;
            this.label61.Text = "Ошибок адресата для черного списка:";
            // 
            // txtBLCount
            // 
            this.txtBLCount.Location = new System.Drawing.Point(270, 141);
            this.txtBLCount.Name = "txtBLCount";
            this.txtBLCount.Size = new System.Drawing.Size(80, 20);
            this.txtBLCount.TabIndex = 11;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label62.ForeColor = System.Drawing.Color.SteelBlue;
            this.label62.Location = new System.Drawing.Point(15, 184);
            this.label62.Name = "label62";
            this.label62.TabIndex = 12;
            this.label62.Text = "Сайт SMS-сервиса:";
            // 
            // linkRegWeb
            // 
            this.linkRegWeb.AutoSize = true;
            this.linkRegWeb.Location = new System.Drawing.Point(15, 206);
            this.linkRegWeb.Name = "linkRegWeb";
            this.linkRegWeb.TabIndex = 13;
            this.linkRegWeb.TabStop = true;
            this.linkRegWeb.Text = "Регистрация на сайте";
            this.linkRegWeb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkRegWeb_LinkClicked);
            // 
            // linkEnterWeb
            // 
            this.linkEnterWeb.AutoSize = true;
            this.linkEnterWeb.Location = new System.Drawing.Point(15, 230);
            this.linkEnterWeb.Name = "linkEnterWeb";
            this.linkEnterWeb.TabIndex = 14;
            this.linkEnterWeb.TabStop = true;
            this.linkEnterWeb.Text = "Вход в личный кабинет";
            this.linkEnterWeb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkEnterWeb_LinkClicked);
            // 
            // linkTestWeb
            // 
            this.linkTestWeb.AutoSize = true;
            this.linkTestWeb.Location = new System.Drawing.Point(15, 254);
            this.linkTestWeb.Name = "linkTestWeb";
            this.linkTestWeb.TabIndex = 15;
            this.linkTestWeb.TabStop = true;
            this.linkTestWeb.Text = "Тестовый доступ";
            this.linkTestWeb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkTestWeb_LinkClicked);
            // 
            // chkProxy
            // 
            this.chkProxy.AutoSize = true;
            this.chkProxy.Location = new System.Drawing.Point(15, 15);
            this.chkProxy.Name = "chkProxy";
            this.chkProxy.TabIndex = 0;
            this.chkProxy.Text = "Использовать прокси-сервер";
            this.chkProxy.UseVisualStyleBackColor = true;
            this.chkProxy.CheckedChanged += new System.EventHandler(this.chkProxy_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 48);
            this.label4.Name = "label4";
            this.label4.TabIndex = 1;
            this.label4.Text = "Адрес:";
            // 
            // txtPrAdress
            // 
            this.txtPrAdress.Location = new System.Drawing.Point(170, 45);
            this.txtPrAdress.Name = "txtPrAdress";
            this.txtPrAdress.Size = new System.Drawing.Size(200, 20);
            this.txtPrAdress.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 76);
            this.label5.Name = "label5";
            this.label5.TabIndex = 3;
            this.label5.Text = "Порт:";
            // 
            // txtPrPort
            // 
            this.txtPrPort.Location = new System.Drawing.Point(170, 73);
            this.txtPrPort.Name = "txtPrPort";
            this.txtPrPort.Size = new System.Drawing.Size(80, 20);
            this.txtPrPort.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 104);
            this.label2.Name = "label2";
            this.label2.TabIndex = 5;
            this.label2.Text = "Имя пользователя:";
            // 
            // txtPrName
            // 
            this.txtPrName.Location = new System.Drawing.Point(170, 101);
            this.txtPrName.Name = "txtPrName";
            this.txtPrName.Size = new System.Drawing.Size(200, 20);
            this.txtPrName.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 132);
            this.label3.Name = "label3";
            this.label3.TabIndex = 7;
            this.label3.Text = "Пароль:";
            // 
            // txtPrPass
            // 
            this.txtPrPass.Location = new System.Drawing.Point(170, 129);
            this.txtPrPass.Name = "txtPrPass";
            this.txtPrPass.PasswordChar = '*';
            this.txtPrPass.Size = new System.Drawing.Size(200, 20);
            this.txtPrPass.TabIndex = 8;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(15, 20);
            this.label55.Name = "label55";
            this.label55.TabIndex = 0;
            this.label55.Text = "E-mail отправителя:";
            // 
            // txtMail
            // 
            this.txtMail.Location = new System.Drawing.Point(170, 17);
            this.txtMail.Name = "txtMail";
            this.txtMail.Size = new System.Drawing.Size(220, 20);
            this.txtMail.TabIndex = 1;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(15, 48);
            this.label47.Name = "label47";
            this.label47.TabIndex = 2;
            this.label47.Text = "SMTP сервер:";
            // 
            // txtSMTPSer
            // 
            this.txtSMTPSer.Location = new System.Drawing.Point(170, 45);
            this.txtSMTPSer.Name = "txtSMTPSer";
            this.txtSMTPSer.Size = new System.Drawing.Size(220, 20);
            this.txtSMTPSer.TabIndex = 3;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 76);
            this.label48.Name = "label48";
            this.label48.TabIndex = 4;
            this.label48.Text = "Порт SMTP:";
            // 
            // txtSMTPPort
            // 
            this.txtSMTPPort.Location = new System.Drawing.Point(170, 73);
            this.txtSMTPPort.Name = "txtSMTPPort";
            this.txtSMTPPort.Size = new System.Drawing.Size(80, 20);
            this.txtSMTPPort.TabIndex = 5;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 104);
            this.label49.Name = "label49";
            this.label49.TabIndex = 6;
            this.label49.Text = "Имя пользователя:";
            // 
            // txtSMTPName
            // 
            this.txtSMTPName.Location = new System.Drawing.Point(170, 101);
            this.txtSMTPName.Name = "txtSMTPName";
            this.txtSMTPName.Size = new System.Drawing.Size(220, 20);
            this.txtSMTPName.TabIndex = 7;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(15, 132);
            this.label54.Name = "label54";
            this.label54.TabIndex = 8;
            this.label54.Text = "Пароль:";
            // 
            // txtSMTPPass
            // 
            this.txtSMTPPass.Location = new System.Drawing.Point(170, 129);
            this.txtSMTPPass.Name = "txtSMTPPass";
            this.txtSMTPPass.PasswordChar = '*';
            this.txtSMTPPass.Size = new System.Drawing.Size(220, 20);
            this.txtSMTPPass.TabIndex = 9;
            // 
            // cbSSl
            // 
            this.cbSSl.AutoSize = true;
            this.cbSSl.Location = new System.Drawing.Point(170, 157);
            this.cbSSl.Name = "cbSSl";
            this.cbSSl.TabIndex = 10;
            this.cbSSl.Text = "Использовать SSL";
            this.cbSSl.UseVisualStyleBackColor = true;
            // 
            // panPropertyButtons
            // 
            this.panPropertyButtons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panPropertyButtons.Controls.Add(this.butSave);
            this.panPropertyButtons.Controls.Add(this.ButEsc);
            this.panPropertyButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panPropertyButtons.Name = "panPropertyButtons";
            this.panPropertyButtons.Size = new System.Drawing.Size(810, 44);
            this.panPropertyButtons.TabIndex = 1;
            // 
            // butSave
            // 
            this.butSave.Location = new System.Drawing.Point(10, 8);
            this.butSave.Name = "butSave";
            this.butSave.Size = new System.Drawing.Size(140, 26);
            this.butSave.TabIndex = 0;
            this.butSave.Text = "Сохранить";
            this.butSave.UseVisualStyleBackColor = true;
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // ButEsc
            // 
            this.ButEsc.Location = new System.Drawing.Point(155, 8);
            this.ButEsc.Name = "ButEsc";
            this.ButEsc.Size = new System.Drawing.Size(140, 26);
            this.ButEsc.TabIndex = 1;
            this.ButEsc.Text = "Отмена";
            this.ButEsc.UseVisualStyleBackColor = true;
            this.ButEsc.Click += new System.EventHandler(this.ButEsc_Click);
            // 
            // panelListEvent
            // 
            this.panelListEvent.Controls.Add(this.dgEvents);
            this.panelListEvent.Controls.Add(this.panelListEventTop);
            this.panelListEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelListEvent.Name = "panelListEvent";
            this.panelListEvent.Padding = new System.Windows.Forms.Padding(5);
            this.panelListEvent.Size = new System.Drawing.Size(810, 626);
            this.panelListEvent.TabIndex = 4;
            this.panelListEvent.Visible = false;
            // 
            // dvEvents
            // 
            this.dvEvents.Table = this.dsMain1.Gurnal_Event;
            // 
            // dgEvents
            // 
            this.dgEvents.AllowUserToAddRows = false;
            this.dgEvents.AllowUserToDeleteRows = false;
            this.dgEvents.AutoGenerateColumns = false;
            this.dgEvents.BackgroundColor = System.Drawing.Color.White;
            this.dgEvents.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgEvents.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPict,
            this.dateDataGridViewTextBoxColumn,
            this.timeDataGridViewTextBoxColumn,
            this.TypeEvent,
            this.textEventDataGridViewTextBoxColumn});
            this.dgEvents.DataSource = this.dvEvents;
            this.dgEvents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgEvents.MultiSelect = false;
            this.dgEvents.Name = "dgEvents";
            this.dgEvents.ReadOnly = true;
            this.dgEvents.RowHeadersVisible = false;
            this.dgEvents.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgEvents.TabIndex = 0;
            this.dgEvents.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgEvents_ColumnHeaderMouseClick);
            // 
            // colPict
            // 
            dataGridViewCellStyle8.NullValue = null;
            this.colPict.DefaultCellStyle = dataGridViewCellStyle8;
            this.colPict.HeaderText = "";
            this.colPict.Name = "colPict";
            this.colPict.ReadOnly = true;
            this.colPict.Width = 30;
            // 
            // dateDataGridViewTextBoxColumn
            // 
            this.dateDataGridViewTextBoxColumn.DataPropertyName = "Date";
            dataGridViewCellStyle9.Format = "d";
            this.dateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.dateDataGridViewTextBoxColumn.HeaderText = "Дата";
            this.dateDataGridViewTextBoxColumn.Name = "dateDataGridViewTextBoxColumn";
            this.dateDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateDataGridViewTextBoxColumn.Width = 80;
            // 
            // timeDataGridViewTextBoxColumn
            // 
            this.timeDataGridViewTextBoxColumn.DataPropertyName = "Time";
            dataGridViewCellStyle10.Format = "T";
            this.timeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.timeDataGridViewTextBoxColumn.HeaderText = "Время";
            this.timeDataGridViewTextBoxColumn.Name = "timeDataGridViewTextBoxColumn";
            this.timeDataGridViewTextBoxColumn.ReadOnly = true;
            this.timeDataGridViewTextBoxColumn.Width = 70;
            // 
            // TypeEvent
            // 
            this.TypeEvent.DataPropertyName = "TypeEvent";
            this.TypeEvent.HeaderText = "Тип";
            this.TypeEvent.Name = "TypeEvent";
            this.TypeEvent.ReadOnly = true;
            this.TypeEvent.Width = 90;
            // 
            // textEventDataGridViewTextBoxColumn
            // 
            this.textEventDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.textEventDataGridViewTextBoxColumn.DataPropertyName = "TextEvent";
            this.textEventDataGridViewTextBoxColumn.HeaderText = "Событие";
            this.textEventDataGridViewTextBoxColumn.Name = "textEventDataGridViewTextBoxColumn";
            this.textEventDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // panelListEventTop
            // 
            this.panelListEventTop.Controls.Add(this.label37);
            this.panelListEventTop.Controls.Add(this.dtHomeEvent);
            this.panelListEventTop.Controls.Add(this.label38);
            this.panelListEventTop.Controls.Add(this.dtEndEvent);
            this.panelListEventTop.Controls.Add(this.label39);
            this.panelListEventTop.Controls.Add(this.butOKEvent);
            this.panelListEventTop.Controls.Add(this.butWarnEvent);
            this.panelListEventTop.Controls.Add(this.butErrorEvent);
            this.panelListEventTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelListEventTop.Name = "panelListEventTop";
            this.panelListEventTop.Size = new System.Drawing.Size(810, 42);
            this.panelListEventTop.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 12);
            this.label37.Name = "label37";
            this.label37.TabIndex = 0;
            this.label37.Text = "Период с:";
            // 
            // dtHomeEvent
            // 
            this.dtHomeEvent.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtHomeEvent.Location = new System.Drawing.Point(95, 8);
            this.dtHomeEvent.Name = "dtHomeEvent";
            this.dtHomeEvent.Size = new System.Drawing.Size(110, 20);
            this.dtHomeEvent.TabIndex = 1;
            this.dtHomeEvent.ValueChanged += new System.EventHandler(this.dtHomeEvent_ValueChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(215, 12);
            this.label38.Name = "label38";
            this.label38.TabIndex = 2;
            this.label38.Text = "по:";
            // 
            // dtEndEvent
            // 
            this.dtEndEvent.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtEndEvent.Location = new System.Drawing.Point(245, 8);
            this.dtEndEvent.Name = "dtEndEvent";
            this.dtEndEvent.Size = new System.Drawing.Size(110, 20);
            this.dtEndEvent.TabIndex = 3;
            this.dtEndEvent.ValueChanged += new System.EventHandler(this.dtEndEvent_ValueChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(375, 12);
            this.label39.Name = "label39";
            this.label39.TabIndex = 4;
            this.label39.Text = "Тип:";
            // 
            // butOKEvent
            // 
            this.butOKEvent.BackColor = System.Drawing.Color.White;
            this.butOKEvent.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.butOKEvent.FlatAppearance.BorderSize = 2;
            this.butOKEvent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butOKEvent.Location = new System.Drawing.Point(415, 6);
            this.butOKEvent.Name = "butOKEvent";
            this.butOKEvent.Size = new System.Drawing.Size(110, 26);
            this.butOKEvent.TabIndex = 5;
            this.butOKEvent.Text = "Выполнено";
            this.butOKEvent.UseVisualStyleBackColor = false;
            this.butOKEvent.Click += new System.EventHandler(this.butOKEvent_Click);
            // 
            // butWarnEvent
            // 
            this.butWarnEvent.BackColor = System.Drawing.Color.White;
            this.butWarnEvent.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.butWarnEvent.FlatAppearance.BorderSize = 2;
            this.butWarnEvent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butWarnEvent.Location = new System.Drawing.Point(530, 6);
            this.butWarnEvent.Name = "butWarnEvent";
            this.butWarnEvent.Size = new System.Drawing.Size(110, 26);
            this.butWarnEvent.TabIndex = 6;
            this.butWarnEvent.Text = "Внимание";
            this.butWarnEvent.UseVisualStyleBackColor = false;
            this.butWarnEvent.Click += new System.EventHandler(this.butWarnEvent_Click);
            // 
            // butErrorEvent
            // 
            this.butErrorEvent.BackColor = System.Drawing.Color.White;
            this.butErrorEvent.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.butErrorEvent.FlatAppearance.BorderSize = 2;
            this.butErrorEvent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butErrorEvent.Location = new System.Drawing.Point(645, 6);
            this.butErrorEvent.Name = "butErrorEvent";
            this.butErrorEvent.Size = new System.Drawing.Size(110, 26);
            this.butErrorEvent.TabIndex = 7;
            this.butErrorEvent.Text = "Ошибка";
            this.butErrorEvent.UseVisualStyleBackColor = false;
            this.butErrorEvent.Click += new System.EventHandler(this.butErrorEvent_Click);
            // 
            // panelAbout
            // 
            this.panelAbout.Controls.Add(this.pictureBox1);
            this.panelAbout.Controls.Add(this.label41);
            this.panelAbout.Controls.Add(this.textBox1);
            this.panelAbout.Controls.Add(this.label57);
            this.panelAbout.Controls.Add(this.linkHTTP);
            this.panelAbout.Controls.Add(this.label59);
            this.panelAbout.Controls.Add(this.linkMailInfo);
            this.panelAbout.Controls.Add(this.label60);
            this.panelAbout.Controls.Add(this.linkMailSupport);
            this.panelAbout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAbout.Name = "panelAbout";
            this.panelAbout.Padding = new System.Windows.Forms.Padding(5);
            this.panelAbout.Size = new System.Drawing.Size(810, 626);
            this.panelAbout.TabIndex = 5;
            this.panelAbout.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SMS_Client2010.Properties.Resources.CustomIcon;
            this.pictureBox1.Location = new System.Drawing.Point(20, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label41.ForeColor = System.Drawing.Color.SteelBlue;
            this.label41.Location = new System.Drawing.Point(100, 25);
            this.label41.Name = "label41";
            this.label41.TabIndex = 1;
            this.label41.Text = "EVLEVEX: SMS - рассылка 2010";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox1.Location = new System.Drawing.Point(100, 60);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(690, 130);
            this.textBox1.TabIndex = 2;
            this.textBox1.Text = "Программа ведет адресную книгу абонентов (группы, импорт из Excel, черный список) и отправляет SMS-рассылки через шлюз SMS-сервиса: персональные тексты с полями абонента, шаблоны, транслитерация, flash и отложенные сообщения, отчет о доставке. Кроме того, она рассылает письма по E-mail с вложениями и ведет журнал событий.";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(100, 205);
            this.label57.Name = "label57";
            this.label57.TabIndex = 3;
            this.label57.Text = "Сайт:";
            // 
            // linkHTTP
            // 
            this.linkHTTP.AutoSize = true;
            this.linkHTTP.Location = new System.Drawing.Point(270, 205);
            this.linkHTTP.Name = "linkHTTP";
            this.linkHTTP.TabIndex = 4;
            this.linkHTTP.TabStop = true;
            this.linkHTTP.Text = "http://www.sms-service.example/";
            this.linkHTTP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkHTTP_LinkClicked);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(100, 230);
            this.label59.Name = "label59";
            this.label59.TabIndex = 5;
            this.label59.Text = "Общие вопросы:";
            // 
            // linkMailInfo
            // 
            this.linkMailInfo.AutoSize = true;
            this.linkMailInfo.Location = new System.Drawing.Point(270, 230);
            this.linkMailInfo.Name = "linkMailInfo";
            this.linkMailInfo.TabIndex = 6;
            this.linkMailInfo.TabStop = true;
            this.linkMailInfo.Text = "info@sms-service.example";
            this.linkMailInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMailInfo_LinkClicked);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(100, 255);
            this.label60.Name = "label60";
            this.label60.TabIndex = 7;
            this.label60.Text = "Техническая поддержка:";
            // 
            // linkMailSupport
            // 
            this.linkMailSupport.AutoSize = true;
            this.linkMailSupport.Location = new System.Drawing.Point(270, 255);
            this.linkMailSupport.Name = "linkMailSupport";
            this.linkMailSupport.TabIndex = 8;
            this.linkMailSupport.TabStop = true;
            this.linkMailSupport.Text = "support@sms-service.example";
            this.linkMailSupport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMailSupport_LinkClicked);
            // 
            // panelEMail
            // 
            this.panelEMail.Controls.Add(this.dgMail);
            this.panelEMail.Controls.Add(this.label53);
            this.panelEMail.Controls.Add(this.panelEMailTop);
            this.panelEMail.Controls.Add(this.panelEMailButtons);
            this.panelEMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEMail.Name = "panelEMail";
            this.panelEMail.Padding = new System.Windows.Forms.Padding(5);
            this.panelEMail.Size = new System.Drawing.Size(810, 626);
            this.panelEMail.TabIndex = 6;
            this.panelEMail.Visible = false;
            // 
            // dvMail
            // 
            this.dvMail.RowFilter = "SELECTED = true AND Mail <> ''";
            this.dvMail.Table = this.dsMain1.User;
            // 
            // dgMail
            // 
            this.dgMail.AllowUserToAddRows = false;
            this.dgMail.AllowUserToDeleteRows = false;
            this.dgMail.AutoGenerateColumns = false;
            this.dgMail.BackgroundColor = System.Drawing.Color.White;
            this.dgMail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgMail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idMail,
            this.colF,
            this.colN,
            this.colO,
            this.colD,
            this.colMail,
            this.colP1,
            this.colP2,
            this.colP3,
            this.colP4});
            this.dgMail.DataSource = this.dvMail;
            this.dgMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMail.MultiSelect = false;
            this.dgMail.Name = "dgMail";
            this.dgMail.ReadOnly = true;
            this.dgMail.RowHeadersVisible = false;
            this.dgMail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMail.TabIndex = 0;
            // 
            // idMail
            // 
            this.idMail.DataPropertyName = "ID";
            this.idMail.HeaderText = "ID";
            this.idMail.Name = "idMail";
            this.idMail.ReadOnly = true;
            this.idMail.Visible = false;
            // 
            // colF
            // 
            this.colF.DataPropertyName = "FAMIL_USER";
            this.colF.HeaderText = "Фамилия";
            this.colF.Name = "colF";
            this.colF.ReadOnly = true;
            // 
            // colN
            // 
            this.colN.DataPropertyName = "NAME_USER";
            this.colN.HeaderText = "Имя";
            this.colN.Name = "colN";
            this.colN.ReadOnly = true;
            // 
            // colO
            // 
            this.colO.DataPropertyName = "OTCH_USER";
            this.colO.HeaderText = "Отчество";
            this.colO.Name = "colO";
            this.colO.ReadOnly = true;
            // 
            // colD
            // 
            this.colD.DataPropertyName = "BIRTHDAY";
            dataGridViewCellStyle11.Format = "d";
            this.colD.DefaultCellStyle = dataGridViewCellStyle11;
            this.colD.HeaderText = "Дата рождения";
            this.colD.Name = "colD";
            this.colD.ReadOnly = true;
            // 
            // colMail
            // 
            this.colMail.DataPropertyName = "Mail";
            this.colMail.HeaderText = "E-mail";
            this.colMail.Name = "colMail";
            this.colMail.ReadOnly = true;
            // 
            // colP1
            // 
            this.colP1.DataPropertyName = "Pole1";
            this.colP1.HeaderText = "Доп. инф. 1";
            this.colP1.Name = "colP1";
            this.colP1.ReadOnly = true;
            // 
            // colP2
            // 
            this.colP2.DataPropertyName = "Pole2";
            this.colP2.HeaderText = "Доп. инф. 2";
            this.colP2.Name = "colP2";
            this.colP2.ReadOnly = true;
            // 
            // colP3
            // 
            this.colP3.DataPropertyName = "Pole3";
            this.colP3.HeaderText = "Доп. инф. 3";
            this.colP3.Name = "colP3";
            this.colP3.ReadOnly = true;
            // 
            // colP4
            // 
            this.colP4.DataPropertyName = "Pole4";
            dataGridViewCellStyle12.Format = "d";
            this.colP4.DefaultCellStyle = dataGridViewCellStyle12;
            this.colP4.HeaderText = "Доп. дата";
            this.colP4.Name = "colP4";
            this.colP4.ReadOnly = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Dock = System.Windows.Forms.DockStyle.Top;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label53.ForeColor = System.Drawing.Color.SteelBlue;
            this.label53.Location = new System.Drawing.Point(0, 240);
            this.label53.Name = "label53";
            this.label53.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.label53.TabIndex = 1;
            this.label53.Text = "Получатели (абоненты списка рассылки, у которых есть E-mail):";
            // 
            // panelEMailTop
            // 
            this.panelEMailTop.Controls.Add(this.label45);
            this.panelEMailTop.Controls.Add(this.txtTheme);
            this.panelEMailTop.Controls.Add(this.label46);
            this.panelEMailTop.Controls.Add(this.txtMailText);
            this.panelEMailTop.Controls.Add(this.label24);
            this.panelEMailTop.Controls.Add(this.txtFilePath1);
            this.panelEMailTop.Controls.Add(this.butPath1);
            this.panelEMailTop.Controls.Add(this.label43);
            this.panelEMailTop.Controls.Add(this.txtFilePath2);
            this.panelEMailTop.Controls.Add(this.butPath2);
            this.panelEMailTop.Controls.Add(this.label44);
            this.panelEMailTop.Controls.Add(this.txtFilePath3);
            this.panelEMailTop.Controls.Add(this.butPath3);
            this.panelEMailTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEMailTop.Name = "panelEMailTop";
            this.panelEMailTop.Size = new System.Drawing.Size(810, 238);
            this.panelEMailTop.TabIndex = 2;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 11);
            this.label45.Name = "label45";
            this.label45.TabIndex = 0;
            this.label45.Text = "Тема:";
            // 
            // txtTheme
            // 
            this.txtTheme.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtTheme.Location = new System.Drawing.Point(110, 8);
            this.txtTheme.Name = "txtTheme";
            this.txtTheme.Size = new System.Drawing.Size(690, 20);
            this.txtTheme.TabIndex = 1;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 37);
            this.label46.Name = "label46";
            this.label46.TabIndex = 2;
            this.label46.Text = "Текст письма:";
            // 
            // txtMailText
            // 
            this.txtMailText.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtMailText.Location = new System.Drawing.Point(110, 34);
            this.txtMailText.Multiline = true;
            this.txtMailText.Name = "txtMailText";
            this.txtMailText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMailText.Size = new System.Drawing.Size(690, 110);
            this.txtMailText.TabIndex = 3;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 155);
            this.label24.Name = "label24";
            this.label24.TabIndex = 4;
            this.label24.Text = "Вложение 1:";
            // 
            // txtFilePath1
            // 
            this.txtFilePath1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtFilePath1.Location = new System.Drawing.Point(110, 152);
            this.txtFilePath1.Name = "txtFilePath1";
            this.txtFilePath1.Size = new System.Drawing.Size(590, 20);
            this.txtFilePath1.TabIndex = 5;
            // 
            // butPath1
            // 
            this.butPath1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.butPath1.Location = new System.Drawing.Point(710, 150);
            this.butPath1.Name = "butPath1";
            this.butPath1.Size = new System.Drawing.Size(90, 24);
            this.butPath1.TabIndex = 6;
            this.butPath1.Text = "Обзор...";
            this.butPath1.UseVisualStyleBackColor = true;
            this.butPath1.Click += new System.EventHandler(this.butPath1_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 183);
            this.label43.Name = "label43";
            this.label43.TabIndex = 7;
            this.label43.Text = "Вложение 2:";
            // 
            // txtFilePath2
            // 
            this.txtFilePath2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtFilePath2.Location = new System.Drawing.Point(110, 180);
            this.txtFilePath2.Name = "txtFilePath2";
            this.txtFilePath2.Size = new System.Drawing.Size(590, 20);
            this.txtFilePath2.TabIndex = 8;
            // 
            // butPath2
            // 
            this.butPath2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.butPath2.Location = new System.Drawing.Point(710, 178);
            this.butPath2.Name = "butPath2";
            this.butPath2.Size = new System.Drawing.Size(90, 24);
            this.butPath2.TabIndex = 9;
            this.butPath2.Text = "Обзор...";
            this.butPath2.UseVisualStyleBackColor = true;
            this.butPath2.Click += new System.EventHandler(this.butPath2_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 211);
            this.label44.Name = "label44";
            this.label44.TabIndex = 10;
            this.label44.Text = "Вложение 3:";
            // 
            // txtFilePath3
            // 
            this.txtFilePath3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtFilePath3.Location = new System.Drawing.Point(110, 208);
            this.txtFilePath3.Name = "txtFilePath3";
            this.txtFilePath3.Size = new System.Drawing.Size(590, 20);
            this.txtFilePath3.TabIndex = 11;
            // 
            // butPath3
            // 
            this.butPath3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.butPath3.Location = new System.Drawing.Point(710, 206);
            this.butPath3.Name = "butPath3";
            this.butPath3.Size = new System.Drawing.Size(90, 24);
            this.butPath3.TabIndex = 12;
            this.butPath3.Text = "Обзор...";
            this.butPath3.UseVisualStyleBackColor = true;
            this.butPath3.Click += new System.EventHandler(this.butPath3_Click);
            // 
            // panelEMailButtons
            // 
            this.panelEMailButtons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelEMailButtons.Controls.Add(this.butSel);
            this.panelEMailButtons.Controls.Add(this.butDelOne);
            this.panelEMailButtons.Controls.Add(this.butDelAll);
            this.panelEMailButtons.Controls.Add(this.butSendMail);
            this.panelEMailButtons.Controls.Add(this.pbSendMail);
            this.panelEMailButtons.Controls.Add(this.lblSendMail);
            this.panelEMailButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEMailButtons.Name = "panelEMailButtons";
            this.panelEMailButtons.Size = new System.Drawing.Size(810, 72);
            this.panelEMailButtons.TabIndex = 3;
            // 
            // butSel
            // 
            this.butSel.Location = new System.Drawing.Point(10, 8);
            this.butSel.Name = "butSel";
            this.butSel.Size = new System.Drawing.Size(140, 26);
            this.butSel.TabIndex = 0;
            this.butSel.Text = "Выбрать получателей";
            this.butSel.UseVisualStyleBackColor = true;
            this.butSel.Click += new System.EventHandler(this.butSel_Click);
            // 
            // butDelOne
            // 
            this.butDelOne.Location = new System.Drawing.Point(155, 8);
            this.butDelOne.Name = "butDelOne";
            this.butDelOne.Size = new System.Drawing.Size(140, 26);
            this.butDelOne.TabIndex = 1;
            this.butDelOne.Text = "Удалить из списка";
            this.butDelOne.UseVisualStyleBackColor = true;
            this.butDelOne.Click += new System.EventHandler(this.butDelOne_Click);
            // 
            // butDelAll
            // 
            this.butDelAll.Location = new System.Drawing.Point(300, 8);
            this.butDelAll.Name = "butDelAll";
            this.butDelAll.Size = new System.Drawing.Size(140, 26);
            this.butDelAll.TabIndex = 2;
            this.butDelAll.Text = "Очистить список";
            this.butDelAll.UseVisualStyleBackColor = true;
            this.butDelAll.Click += new System.EventHandler(this.butDelAll_Click);
            // 
            // butSendMail
            // 
            this.butSendMail.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.butSendMail.Location = new System.Drawing.Point(660, 8);
            this.butSendMail.Name = "butSendMail";
            this.butSendMail.Size = new System.Drawing.Size(140, 26);
            this.butSendMail.TabIndex = 3;
            this.butSendMail.Text = "Отправить";
            this.butSendMail.UseVisualStyleBackColor = true;
            this.butSendMail.Click += new System.EventHandler(this.butSendMail_Click);
            // 
            // pbSendMail
            // 
            this.pbSendMail.Location = new System.Drawing.Point(10, 42);
            this.pbSendMail.Name = "pbSendMail";
            this.pbSendMail.Size = new System.Drawing.Size(290, 20);
            this.pbSendMail.TabIndex = 4;
            this.pbSendMail.Visible = false;
            // 
            // lblSendMail
            // 
            this.lblSendMail.AutoSize = true;
            this.lblSendMail.Location = new System.Drawing.Point(310, 45);
            this.lblSendMail.Name = "lblSendMail";
            this.lblSendMail.TabIndex = 5;
            this.lblSendMail.Text = "Отправка писем";
            this.lblSendMail.Visible = false;
            // 
            // panelHelp
            // 
            this.panelHelp.Controls.Add(this.splitHelp);
            this.panelHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHelp.Name = "panelHelp";
            this.panelHelp.Padding = new System.Windows.Forms.Padding(5);
            this.panelHelp.Size = new System.Drawing.Size(810, 626);
            this.panelHelp.TabIndex = 7;
            this.panelHelp.Visible = false;
            // 
            // splitHelp
            // 
            this.splitHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitHelp.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitHelp.Location = new System.Drawing.Point(0, 0);
            this.splitHelp.Name = "splitHelp";
            // 
            // splitHelp.Panel1
            // 
            this.splitHelp.Panel1.Controls.Add(this.tvHelp);
            this.splitHelp.Panel1.Controls.Add(this.label64);
            this.splitHelp.Panel1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // splitHelp.Panel2
            // 
            this.splitHelp.Panel2.Controls.Add(this.webBrowser1);
            this.splitHelp.Size = new System.Drawing.Size(810, 626);
            this.splitHelp.SplitterDistance = 210;
            this.splitHelp.TabIndex = 0;
            // 
            // tvHelp
            // 
            this.tvHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvHelp.HideSelection = false;
            this.tvHelp.Location = new System.Drawing.Point(5, 24);
            this.tvHelp.Name = "tvHelp";
            treeNode1.Name = "start";
            treeNode1.Text = "Начало работы";
            treeNode2.Name = "adressbook";
            treeNode2.Text = "Адресная книга";
            treeNode3.Name = "sendsms";
            treeNode3.Text = "Отправка SMS";
            treeNode4.Name = "email";
            treeNode4.Text = "E-mail рассылка";
            treeNode5.Name = "report";
            treeNode5.Text = "Отчет о рассылке";
            treeNode6.Name = "events";
            treeNode6.Text = "Журнал событий";
            treeNode7.Name = "settings";
            treeNode7.Text = "Настройки";
            this.tvHelp.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7});
            this.tvHelp.Size = new System.Drawing.Size(200, 597);
            this.tvHelp.TabIndex = 1;
            this.tvHelp.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvHelp_AfterSelect);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Dock = System.Windows.Forms.DockStyle.Top;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label64.ForeColor = System.Drawing.Color.SteelBlue;
            this.label64.Location = new System.Drawing.Point(5, 5);
            this.label64.Name = "label64";
            this.label64.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.label64.TabIndex = 0;
            this.label64.Text = "Разделы справки:";
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(595, 626);
            this.webBrowser1.TabIndex = 0;
            // 
            // tsmNameUser
            // 
            this.tsmNameUser.Name = "tsmNameUser";
            this.tsmNameUser.Size = new System.Drawing.Size(250, 22);
            this.tsmNameUser.Text = "Имя (@Name)";
            this.tsmNameUser.Click += new System.EventHandler(this.tsmNameUser_Click);
            // 
            // tsmOtchUser
            // 
            this.tsmOtchUser.Name = "tsmOtchUser";
            this.tsmOtchUser.Size = new System.Drawing.Size(250, 22);
            this.tsmOtchUser.Text = "Отчество (@Otch)";
            this.tsmOtchUser.Click += new System.EventHandler(this.tsmOtchUser_Click);
            // 
            // tsmFamilyUser
            // 
            this.tsmFamilyUser.Name = "tsmFamilyUser";
            this.tsmFamilyUser.Size = new System.Drawing.Size(250, 22);
            this.tsmFamilyUser.Text = "Фамилия (@Family)";
            this.tsmFamilyUser.Click += new System.EventHandler(this.tsmFamilyUser_Click);
            // 
            // tsmBD
            // 
            this.tsmBD.Name = "tsmBD";
            this.tsmBD.Size = new System.Drawing.Size(250, 22);
            this.tsmBD.Text = "Дата рождения (@BDate)";
            this.tsmBD.Click += new System.EventHandler(this.tsmBD_Click);
            // 
            // tsmEMail
            // 
            this.tsmEMail.Name = "tsmEMail";
            this.tsmEMail.Size = new System.Drawing.Size(250, 22);
            this.tsmEMail.Text = "E-mail (@EMail)";
            this.tsmEMail.Click += new System.EventHandler(this.tsmEMail_Click);
            // 
            // tsmInform1
            // 
            this.tsmInform1.Name = "tsmInform1";
            this.tsmInform1.Size = new System.Drawing.Size(250, 22);
            this.tsmInform1.Text = "Доп. инф. 1 (@Info1)";
            this.tsmInform1.Click += new System.EventHandler(this.tsmInform1_Click);
            // 
            // tsmInform2
            // 
            this.tsmInform2.Name = "tsmInform2";
            this.tsmInform2.Size = new System.Drawing.Size(250, 22);
            this.tsmInform2.Text = "Доп. инф. 2 (@Info2)";
            this.tsmInform2.Click += new System.EventHandler(this.tsmInform2_Click);
            // 
            // tsmInform3
            // 
            this.tsmInform3.Name = "tsmInform3";
            this.tsmInform3.Size = new System.Drawing.Size(250, 22);
            this.tsmInform3.Text = "Доп. инф. 3 (@Info3)";
            this.tsmInform3.Click += new System.EventHandler(this.tsmInform3_Click);
            // 
            // tsmDopDate
            // 
            this.tsmDopDate.Name = "tsmDopDate";
            this.tsmDopDate.Size = new System.Drawing.Size(250, 22);
            this.tsmDopDate.Text = "Доп. дата (@InfDate)";
            this.tsmDopDate.Click += new System.EventHandler(this.tsmDopDate_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(247, 6);
            // 
            // tsmAddToPattern
            // 
            this.tsmAddToPattern.Name = "tsmAddToPattern";
            this.tsmAddToPattern.Size = new System.Drawing.Size(250, 22);
            this.tsmAddToPattern.Text = "Добавить текст в шаблоны";
            this.tsmAddToPattern.Click += new System.EventHandler(this.tsmAddToPattern_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(247, 6);
            // 
            // tsmEditPettern
            // 
            this.tsmEditPettern.Name = "tsmEditPettern";
            this.tsmEditPettern.Size = new System.Drawing.Size(250, 22);
            this.tsmEditPettern.Text = "Изменить шаблоны...";
            this.tsmEditPettern.Click += new System.EventHandler(this.tsmEditPettern_Click);
            // 
            // tsmPattern
            // 
            this.tsmPattern.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmEditPettern});
            this.tsmPattern.Name = "tsmPattern";
            this.tsmPattern.Size = new System.Drawing.Size(250, 22);
            this.tsmPattern.Text = "Шаблоны";
            // 
            // contextSMS
            // 
            this.contextSMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmNameUser,
            this.tsmOtchUser,
            this.tsmFamilyUser,
            this.tsmBD,
            this.tsmEMail,
            this.tsmInform1,
            this.tsmInform2,
            this.tsmInform3,
            this.tsmDopDate,
            this.toolStripSeparator1,
            this.tsmAddToPattern,
            this.toolStripSeparator3,
            this.tsmPattern});
            this.contextSMS.Name = "contextSMS";
            this.contextSMS.Size = new System.Drawing.Size(251, 286);
            // 
            // cmOpenAll
            // 
            this.cmOpenAll.Name = "cmOpenAll";
            this.cmOpenAll.Size = new System.Drawing.Size(250, 22);
            this.cmOpenAll.Text = "Развернуть все";
            this.cmOpenAll.Click += new System.EventHandler(this.cmOpenAll_Click);
            // 
            // cmCloseAll
            // 
            this.cmCloseAll.Name = "cmCloseAll";
            this.cmCloseAll.Size = new System.Drawing.Size(250, 22);
            this.cmCloseAll.Text = "Свернуть все";
            this.cmCloseAll.Click += new System.EventHandler(this.cmCloseAll_Click);
            // 
            // contMenuGroup
            // 
            this.contMenuGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmOpenAll,
            this.cmCloseAll});
            this.contMenuGroup.Name = "contMenuGroup";
            this.contMenuGroup.Size = new System.Drawing.Size(251, 44);
            // 
            // cmPlanerStart
            // 
            this.cmPlanerStart.Name = "cmPlanerStart";
            this.cmPlanerStart.Size = new System.Drawing.Size(250, 22);
            this.cmPlanerStart.Text = "Запустить планировщик";
            this.cmPlanerStart.Click += new System.EventHandler(this.butGoPlan_Click);
            // 
            // cmPlanerStop
            // 
            this.cmPlanerStop.Name = "cmPlanerStop";
            this.cmPlanerStop.Size = new System.Drawing.Size(250, 22);
            this.cmPlanerStop.Text = "Остановить планировщик";
            this.cmPlanerStop.Click += new System.EventHandler(this.butStopPlan_Click);
            // 
            // contMenuPlaner
            // 
            this.contMenuPlaner.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmPlanerStart,
            this.cmPlanerStop});
            this.contMenuPlaner.Name = "contMenuPlaner";
            this.contMenuPlaner.Size = new System.Drawing.Size(251, 44);
            // 
            // imgStatus
            // 
            this.imgStatus.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imgStatus.ImageSize = new System.Drawing.Size(16, 16);
            this.imgStatus.TransparentColor = System.Drawing.Color.Transparent;
            this.imgStatus.Images.Add(global::SMS_Client2010.Properties.Resources.SuccessComplete);
            this.imgStatus.Images.Add(global::SMS_Client2010.Properties.Resources.SuccessComplete);
            this.imgStatus.Images.Add(global::SMS_Client2010.Properties.Resources.SuccessComplete);
            // 
            // timerSend
            // 
            this.timerSend.Interval = 500;
            this.timerSend.Tick += new System.EventHandler(this.timerSend_Tick);
            // 
            // timerAnswer
            // 
            this.timerAnswer.Interval = 500;
            this.timerAnswer.Tick += new System.EventHandler(this.timerAnswer_Tick);
            // 
            // TimerLoadExcel
            // 
            this.TimerLoadExcel.Interval = 500;
            this.TimerLoadExcel.Tick += new System.EventHandler(this.TimerLoadExcel_Tick);
            // 
            // timerMail
            // 
            this.timerMail.Interval = 500;
            this.timerMail.Tick += new System.EventHandler(this.timerMail_Tick);
            // 
            // fileDialog1
            // 
            this.fileDialog1.Filter = "Все файлы (*.*)|*.*";
            this.fileDialog1.Title = "Выберите файл для вложения";
            // 
            // dvGroup
            // 
            this.dvGroup.Table = this.dsMain1.Kategory;
            // 
            // dvNameAdress
            // 
            this.dvNameAdress.Table = this.dsMain1.NameAdress;
            // 
            // dsMain1
            // 
            this.dsMain1.DataSetName = "dsMain";
            this.dsMain1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dbConn
            // 
            this.dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=sms_klient.mdb";
            // 
            // daAbonent
            // 
            this.daAbonent.DeleteCommand = this.oleDbDeleteCommand2;
            this.daAbonent.InsertCommand = this.oleDbInsertCommand2;
            this.daAbonent.SelectCommand = this.oleDbSelectCommand2;
            this.daAbonent.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "User", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("NAME_USER", "NAME_USER"),
                        new System.Data.Common.DataColumnMapping("OTCH_USER", "OTCH_USER"),
                        new System.Data.Common.DataColumnMapping("FAMIL_USER", "FAMIL_USER"),
                        new System.Data.Common.DataColumnMapping("PHONE_USER", "PHONE_USER"),
                        new System.Data.Common.DataColumnMapping("SEX_USER", "SEX_USER"),
                        new System.Data.Common.DataColumnMapping("BIRTHDAY", "BIRTHDAY"),
                        new System.Data.Common.DataColumnMapping("Mail", "Mail"),
                        new System.Data.Common.DataColumnMapping("IDGroup", "IDGroup"),
                        new System.Data.Common.DataColumnMapping("NameGroup", "NameGroup"),
                        new System.Data.Common.DataColumnMapping("Pole1", "Pole1"),
                        new System.Data.Common.DataColumnMapping("Pole2", "Pole2"),
                        new System.Data.Common.DataColumnMapping("Pole3", "Pole3"),
                        new System.Data.Common.DataColumnMapping("Pole4", "Pole4"),
                        new System.Data.Common.DataColumnMapping("SELECTED", "SELECTED")})});
            this.daAbonent.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM [User]\r\nWHERE ([ID] = ?)";
            this.oleDbDeleteCommand2.Connection = this.dbConn;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO [User] ([NAME_USER], [OTCH_USER], [FAMIL_USER], [PHONE_USER], [SEX_USER], [BIRTHDAY], [Mail], [IDGroup], [NameGroup], [Pole1], [Pole2], [Pole3], [Pole4], [SELECTED])\r\nVALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.dbConn;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("NAME_USER", System.Data.OleDb.OleDbType.VarWChar, 0, "NAME_USER"),
            new System.Data.OleDb.OleDbParameter("OTCH_USER", System.Data.OleDb.OleDbType.VarWChar, 0, "OTCH_USER"),
            new System.Data.OleDb.OleDbParameter("FAMIL_USER", System.Data.OleDb.OleDbType.VarWChar, 0, "FAMIL_USER"),
            new System.Data.OleDb.OleDbParameter("PHONE_USER", System.Data.OleDb.OleDbType.VarWChar, 0, "PHONE_USER"),
            new System.Data.OleDb.OleDbParameter("SEX_USER", System.Data.OleDb.OleDbType.Integer, 0, "SEX_USER"),
            new System.Data.OleDb.OleDbParameter("BIRTHDAY", System.Data.OleDb.OleDbType.Date, 0, "BIRTHDAY"),
            new System.Data.OleDb.OleDbParameter("Mail", System.Data.OleDb.OleDbType.VarWChar, 0, "Mail"),
            new System.Data.OleDb.OleDbParameter("IDGroup", System.Data.OleDb.OleDbType.Integer, 0, "IDGroup"),
            new System.Data.OleDb.OleDbParameter("NameGroup", System.Data.OleDb.OleDbType.VarWChar, 0, "NameGroup"),
            new System.Data.OleDb.OleDbParameter("Pole1", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole1"),
            new System.Data.OleDb.OleDbParameter("Pole2", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole2"),
            new System.Data.OleDb.OleDbParameter("Pole3", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole3"),
            new System.Data.OleDb.OleDbParameter("Pole4", System.Data.OleDb.OleDbType.Date, 0, "Pole4"),
            new System.Data.OleDb.OleDbParameter("SELECTED", System.Data.OleDb.OleDbType.Boolean, 0, "SELECTED")});
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT [ID], [NAME_USER], [OTCH_USER], [FAMIL_USER], [PHONE_USER], [SEX_USER], [BIRTHDAY], [Mail], [IDGroup], [NameGroup], [Pole1], [Pole2], [Pole3], [Pole4], [SELECTED]\r\nFROM [User]\r\nORDER BY [ID]";
            this.oleDbSelectCommand2.Connection = this.dbConn;
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = "UPDATE [User]\r\nSET [NAME_USER] = ?, [OTCH_USER] = ?, [FAMIL_USER] = ?, [PHONE_USER] = ?, [SEX_USER] = ?, [BIRTHDAY] = ?, [Mail] = ?, [IDGroup] = ?, [NameGroup] = ?, [Pole1] = ?, [Pole2] = ?, [Pole3] = ?, [Pole4] = ?, [SELECTED] = ?\r\nWHERE ([ID] = ?)";
            this.oleDbUpdateCommand2.Connection = this.dbConn;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("NAME_USER", System.Data.OleDb.OleDbType.VarWChar, 0, "NAME_USER"),
            new System.Data.OleDb.OleDbParameter("OTCH_USER", System.Data.OleDb.OleDbType.VarWChar, 0, "OTCH_USER"),
            new System.Data.OleDb.OleDbParameter("FAMIL_USER", System.Data.OleDb.OleDbType.VarWChar, 0, "FAMIL_USER"),
            new System.Data.OleDb.OleDbParameter("PHONE_USER", System.Data.OleDb.OleDbType.VarWChar, 0, "PHONE_USER"),
            new System.Data.OleDb.OleDbParameter("SEX_USER", System.Data.OleDb.OleDbType.Integer, 0, "SEX_USER"),
            new System.Data.OleDb.OleDbParameter("BIRTHDAY", System.Data.OleDb.OleDbType.Date, 0, "BIRTHDAY"),
            new System.Data.OleDb.OleDbParameter("Mail", System.Data.OleDb.OleDbType.VarWChar, 0, "Mail"),
            new System.Data.OleDb.OleDbParameter("IDGroup", System.Data.OleDb.OleDbType.Integer, 0, "IDGroup"),
            new System.Data.OleDb.OleDbParameter("NameGroup", System.Data.OleDb.OleDbType.VarWChar, 0, "NameGroup"),
            new System.Data.OleDb.OleDbParameter("Pole1", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole1"),
            new System.Data.OleDb.OleDbParameter("Pole2", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole2"),
            new System.Data.OleDb.OleDbParameter("Pole3", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole3"),
            new System.Data.OleDb.OleDbParameter("Pole4", System.Data.OleDb.OleDbType.Date, 0, "Pole4"),
            new System.Data.OleDb.OleDbParameter("SELECTED", System.Data.OleDb.OleDbType.Boolean, 0, "SELECTED"),
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // daGurnalEvent
            // 
            this.daGurnalEvent.DeleteCommand = this.oleDbDeleteCommand10;
            this.daGurnalEvent.InsertCommand = this.oleDbInsertCommand10;
            this.daGurnalEvent.SelectCommand = this.oleDbSelectCommand10;
            this.daGurnalEvent.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Gurnal_Event", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Date", "Date"),
                        new System.Data.Common.DataColumnMapping("Time", "Time"),
                        new System.Data.Common.DataColumnMapping("TypeEvent", "TypeEvent"),
                        new System.Data.Common.DataColumnMapping("TextEvent", "TextEvent")})});
            this.daGurnalEvent.UpdateCommand = this.oleDbUpdateCommand10;
            // 
            // oleDbDeleteCommand10
            // 
            this.oleDbDeleteCommand10.CommandText = "DELETE FROM Gurnal_Event\r\nWHERE ([ID] = ?)";
            this.oleDbDeleteCommand10.Connection = this.dbConn;
            this.oleDbDeleteCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand10
            // 
            this.oleDbInsertCommand10.CommandText = "INSERT INTO Gurnal_Event ([Date], [Time], [TypeEvent], [TextEvent])\r\nVALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand10.Connection = this.dbConn;
            this.oleDbInsertCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Date", System.Data.OleDb.OleDbType.Date, 0, "Date"),
            new System.Data.OleDb.OleDbParameter("Time", System.Data.OleDb.OleDbType.Date, 0, "Time"),
            new System.Data.OleDb.OleDbParameter("TypeEvent", System.Data.OleDb.OleDbType.VarWChar, 0, "TypeEvent"),
            new System.Data.OleDb.OleDbParameter("TextEvent", System.Data.OleDb.OleDbType.VarWChar, 0, "TextEvent")});
            // 
            // oleDbSelectCommand10
            // 
            this.oleDbSelectCommand10.CommandText = "SELECT [ID], [Date], [Time], [TypeEvent], [TextEvent]\r\nFROM Gurnal_Event\r\nORDER BY [ID]";
            this.oleDbSelectCommand10.Connection = this.dbConn;
            // 
            // oleDbUpdateCommand10
            // 
            this.oleDbUpdateCommand10.CommandText = "UPDATE Gurnal_Event\r\nSET [Date] = ?, [Time] = ?, [TypeEvent] = ?, [TextEvent] = ?\r\nWHERE ([ID] = ?)";
            this.oleDbUpdateCommand10.Connection = this.dbConn;
            this.oleDbUpdateCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Date", System.Data.OleDb.OleDbType.Date, 0, "Date"),
            new System.Data.OleDb.OleDbParameter("Time", System.Data.OleDb.OleDbType.Date, 0, "Time"),
            new System.Data.OleDb.OleDbParameter("TypeEvent", System.Data.OleDb.OleDbType.VarWChar, 0, "TypeEvent"),
            new System.Data.OleDb.OleDbParameter("TextEvent", System.Data.OleDb.OleDbType.VarWChar, 0, "TextEvent"),
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // daCategory
            // 
            this.daCategory.DeleteCommand = this.oleDbDeleteCommand1;
            this.daCategory.InsertCommand = this.oleDbInsertCommand1;
            this.daCategory.SelectCommand = this.oleDbSelectCommand1;
            this.daCategory.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Kategory", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id", "id"),
                        new System.Data.Common.DataColumnMapping("NameKategory", "NameKategory"),
                        new System.Data.Common.DataColumnMapping("ParentRoot", "ParentRoot"),
                        new System.Data.Common.DataColumnMapping("DopInfo", "DopInfo")})});
            this.daCategory.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM Kategory\r\nWHERE ([id] = ?)";
            this.oleDbDeleteCommand1.Connection = this.dbConn;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_id", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "id", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO Kategory ([NameKategory], [ParentRoot], [DopInfo])\r\nVALUES (?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.dbConn;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("NameKategory", System.Data.OleDb.OleDbType.VarWChar, 0, "NameKategory"),
            new System.Data.OleDb.OleDbParameter("ParentRoot", System.Data.OleDb.OleDbType.Integer, 0, "ParentRoot"),
            new System.Data.OleDb.OleDbParameter("DopInfo", System.Data.OleDb.OleDbType.VarWChar, 0, "DopInfo")});
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT [id], [NameKategory], [ParentRoot], [DopInfo]\r\nFROM Kategory\r\nORDER BY [id]";
            this.oleDbSelectCommand1.Connection = this.dbConn;
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = "UPDATE Kategory\r\nSET [NameKategory] = ?, [ParentRoot] = ?, [DopInfo] = ?\r\nWHERE ([id] = ?)";
            this.oleDbUpdateCommand1.Connection = this.dbConn;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("NameKategory", System.Data.OleDb.OleDbType.VarWChar, 0, "NameKategory"),
            new System.Data.OleDb.OleDbParameter("ParentRoot", System.Data.OleDb.OleDbType.Integer, 0, "ParentRoot"),
            new System.Data.OleDb.OleDbParameter("DopInfo", System.Data.OleDb.OleDbType.VarWChar, 0, "DopInfo"),
            new System.Data.OleDb.OleDbParameter("Original_id", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "id", System.Data.DataRowVersion.Original, null)});
            // 
            // daLogin
            // 
            this.daLogin.DeleteCommand = this.oleDbDeleteCommand3;
            this.daLogin.InsertCommand = this.oleDbInsertCommand3;
            this.daLogin.SelectCommand = this.oleDbSelectCommand3;
            this.daLogin.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Login", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("LOGIN", "LOGIN"),
                        new System.Data.Common.DataColumnMapping("PASSWORD", "PASSWORD"),
                        new System.Data.Common.DataColumnMapping("REGISTER", "REGISTER"),
                        new System.Data.Common.DataColumnMapping("NAME", "NAME")})});
            this.daLogin.UpdateCommand = this.oleDbUpdateCommand3;
            // 
            // oleDbDeleteCommand3
            // 
            this.oleDbDeleteCommand3.CommandText = "DELETE FROM [Login]\r\nWHERE ([ID] = ?)";
            this.oleDbDeleteCommand3.Connection = this.dbConn;
            this.oleDbDeleteCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = "INSERT INTO [Login] ([LOGIN], [PASSWORD], [REGISTER], [NAME])\r\nVALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand3.Connection = this.dbConn;
            this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("LOGIN", System.Data.OleDb.OleDbType.VarWChar, 0, "LOGIN"),
            new System.Data.OleDb.OleDbParameter("PASSWORD", System.Data.OleDb.OleDbType.VarWChar, 0, "PASSWORD"),
            new System.Data.OleDb.OleDbParameter("REGISTER", System.Data.OleDb.OleDbType.Boolean, 0, "REGISTER"),
            new System.Data.OleDb.OleDbParameter("NAME", System.Data.OleDb.OleDbType.VarWChar, 0, "NAME")});
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT [ID], [LOGIN], [PASSWORD], [REGISTER], [NAME]\r\nFROM [Login]\r\nORDER BY [ID]";
            this.oleDbSelectCommand3.Connection = this.dbConn;
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.CommandText = "UPDATE [Login]\r\nSET [LOGIN] = ?, [PASSWORD] = ?, [REGISTER] = ?, [NAME] = ?\r\nWHERE ([ID] = ?)";
            this.oleDbUpdateCommand3.Connection = this.dbConn;
            this.oleDbUpdateCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("LOGIN", System.Data.OleDb.OleDbType.VarWChar, 0, "LOGIN"),
            new System.Data.OleDb.OleDbParameter("PASSWORD", System.Data.OleDb.OleDbType.VarWChar, 0, "PASSWORD"),
            new System.Data.OleDb.OleDbParameter("REGISTER", System.Data.OleDb.OleDbType.Boolean, 0, "REGISTER"),
            new System.Data.OleDb.OleDbParameter("NAME", System.Data.OleDb.OleDbType.VarWChar, 0, "NAME"),
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // daOneSend
            // 
            this.daOneSend.DeleteCommand = this.oleDbDeleteCommand5;
            this.daOneSend.InsertCommand = this.oleDbInsertCommand5;
            this.daOneSend.SelectCommand = this.oleDbSelectCommand5;
            this.daOneSend.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "GurnalSMSString", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("ID_SMS", "ID_SMS"),
                        new System.Data.Common.DataColumnMapping("PHONE_NAMBER", "PHONE_NAMBER"),
                        new System.Data.Common.DataColumnMapping("TEXT_SMS", "TEXT_SMS"),
                        new System.Data.Common.DataColumnMapping("STATUS", "STATUS"),
                        new System.Data.Common.DataColumnMapping("DATE", "DATE"),
                        new System.Data.Common.DataColumnMapping("TIME", "TIME"),
                        new System.Data.Common.DataColumnMapping("idGroup", "idGroup"),
                        new System.Data.Common.DataColumnMapping("NameGroup", "NameGroup")})});
            this.daOneSend.UpdateCommand = this.oleDbUpdateCommand5;
            // 
            // oleDbDeleteCommand5
            // 
            this.oleDbDeleteCommand5.CommandText = "DELETE FROM GurnalSMSString\r\nWHERE ([ID] = ?)";
            this.oleDbDeleteCommand5.Connection = this.dbConn;
            this.oleDbDeleteCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand5
            // 
            this.oleDbInsertCommand5.CommandText = "INSERT INTO GurnalSMSString ([ID_SMS], [PHONE_NAMBER], [TEXT_SMS], [STATUS], [DATE], [TIME], [idGroup], [NameGroup])\r\nVALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand5.Connection = this.dbConn;
            this.oleDbInsertCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("ID_SMS", System.Data.OleDb.OleDbType.VarWChar, 0, "ID_SMS"),
            new System.Data.OleDb.OleDbParameter("PHONE_NAMBER", System.Data.OleDb.OleDbType.VarWChar, 0, "PHONE_NAMBER"),
            new System.Data.OleDb.OleDbParameter("TEXT_SMS", System.Data.OleDb.OleDbType.VarWChar, 0, "TEXT_SMS"),
            new System.Data.OleDb.OleDbParameter("STATUS", System.Data.OleDb.OleDbType.VarWChar, 0, "STATUS"),
            new System.Data.OleDb.OleDbParameter("DATE", System.Data.OleDb.OleDbType.Date, 0, "DATE"),
            new System.Data.OleDb.OleDbParameter("TIME", System.Data.OleDb.OleDbType.Date, 0, "TIME"),
            new System.Data.OleDb.OleDbParameter("idGroup", System.Data.OleDb.OleDbType.Integer, 0, "idGroup"),
            new System.Data.OleDb.OleDbParameter("NameGroup", System.Data.OleDb.OleDbType.VarWChar, 0, "NameGroup")});
            // 
            // oleDbSelectCommand5
            // 
            this.oleDbSelectCommand5.CommandText = "SELECT [ID], [ID_SMS], [PHONE_NAMBER], [TEXT_SMS], [STATUS], [DATE], [TIME], [idGroup], [NameGroup]\r\nFROM GurnalSMSString\r\nORDER BY [ID]";
            this.oleDbSelectCommand5.Connection = this.dbConn;
            // 
            // oleDbUpdateCommand5
            // 
            this.oleDbUpdateCommand5.CommandText = "UPDATE GurnalSMSString\r\nSET [ID_SMS] = ?, [PHONE_NAMBER] = ?, [TEXT_SMS] = ?, [STATUS] = ?, [DATE] = ?, [TIME] = ?, [idGroup] = ?, [NameGroup] = ?\r\nWHERE ([ID] = ?)";
            this.oleDbUpdateCommand5.Connection = this.dbConn;
            this.oleDbUpdateCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("ID_SMS", System.Data.OleDb.OleDbType.VarWChar, 0, "ID_SMS"),
            new System.Data.OleDb.OleDbParameter("PHONE_NAMBER", System.Data.OleDb.OleDbType.VarWChar, 0, "PHONE_NAMBER"),
            new System.Data.OleDb.OleDbParameter("TEXT_SMS", System.Data.OleDb.OleDbType.VarWChar, 0, "TEXT_SMS"),
            new System.Data.OleDb.OleDbParameter("STATUS", System.Data.OleDb.OleDbType.VarWChar, 0, "STATUS"),
            new System.Data.OleDb.OleDbParameter("DATE", System.Data.OleDb.OleDbType.Date, 0, "DATE"),
            new System.Data.OleDb.OleDbParameter("TIME", System.Data.OleDb.OleDbType.Date, 0, "TIME"),
            new System.Data.OleDb.OleDbParameter("idGroup", System.Data.OleDb.OleDbType.Integer, 0, "idGroup"),
            new System.Data.OleDb.OleDbParameter("NameGroup", System.Data.OleDb.OleDbType.VarWChar, 0, "NameGroup"),
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // daPattern
            // 
            this.daPattern.DeleteCommand = this.oleDbDeleteCommand7;
            this.daPattern.InsertCommand = this.oleDbInsertCommand7;
            this.daPattern.SelectCommand = this.oleDbSelectCommand7;
            this.daPattern.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Pattern", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("NamePattern", "NamePattern"),
                        new System.Data.Common.DataColumnMapping("TextPattern", "TextPattern")})});
            this.daPattern.UpdateCommand = this.oleDbUpdateCommand7;
            // 
            // oleDbDeleteCommand7
            // 
            this.oleDbDeleteCommand7.CommandText = "DELETE FROM Pattern\r\nWHERE ([ID] = ?)";
            this.oleDbDeleteCommand7.Connection = this.dbConn;
            this.oleDbDeleteCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand7
            // 
            this.oleDbInsertCommand7.CommandText = "INSERT INTO Pattern ([NamePattern], [TextPattern])\r\nVALUES (?, ?)";
            this.oleDbInsertCommand7.Connection = this.dbConn;
            this.oleDbInsertCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("NamePattern", System.Data.OleDb.OleDbType.VarWChar, 0, "NamePattern"),
            new System.Data.OleDb.OleDbParameter("TextPattern", System.Data.OleDb.OleDbType.VarWChar, 0, "TextPattern")});
            // 
            // oleDbSelectCommand7
            // 
            this.oleDbSelectCommand7.CommandText = "SELECT [ID], [NamePattern], [TextPattern]\r\nFROM Pattern\r\nORDER BY [ID]";
            this.oleDbSelectCommand7.Connection = this.dbConn;
            // 
            // oleDbUpdateCommand7
            // 
            this.oleDbUpdateCommand7.CommandText = "UPDATE Pattern\r\nSET [NamePattern] = ?, [TextPattern] = ?\r\nWHERE ([ID] = ?)";
            this.oleDbUpdateCommand7.Connection = this.dbConn;
            this.oleDbUpdateCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("NamePattern", System.Data.OleDb.OleDbType.VarWChar, 0, "NamePattern"),
            new System.Data.OleDb.OleDbParameter("TextPattern", System.Data.OleDb.OleDbType.VarWChar, 0, "TextPattern"),
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // daNameAdress
            // 
            this.daNameAdress.DeleteCommand = this.oleDbCommand17;
            this.daNameAdress.InsertCommand = this.oleDbCommand18;
            this.daNameAdress.SelectCommand = this.oleDbCommand19;
            this.daNameAdress.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "NameAdress", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("NameAdress", "NameAdress"),
                        new System.Data.Common.DataColumnMapping("Def", "Def")})});
            this.daNameAdress.UpdateCommand = this.oleDbCommand20;
            // 
            // oleDbCommand17
            // 
            this.oleDbCommand17.CommandText = "DELETE FROM NameAdress\r\nWHERE ([ID] = ?)";
            this.oleDbCommand17.Connection = this.dbConn;
            this.oleDbCommand17.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand18
            // 
            this.oleDbCommand18.CommandText = "INSERT INTO NameAdress ([NameAdress], [Def])\r\nVALUES (?, ?)";
            this.oleDbCommand18.Connection = this.dbConn;
            this.oleDbCommand18.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("NameAdress", System.Data.OleDb.OleDbType.VarWChar, 0, "NameAdress"),
            new System.Data.OleDb.OleDbParameter("Def", System.Data.OleDb.OleDbType.VarWChar, 0, "Def")});
            // 
            // oleDbCommand19
            // 
            this.oleDbCommand19.CommandText = "SELECT [ID], [NameAdress], [Def]\r\nFROM NameAdress\r\nORDER BY [ID]";
            this.oleDbCommand19.Connection = this.dbConn;
            // 
            // oleDbCommand20
            // 
            this.oleDbCommand20.CommandText = "UPDATE NameAdress\r\nSET [NameAdress] = ?, [Def] = ?\r\nWHERE ([ID] = ?)";
            this.oleDbCommand20.Connection = this.dbConn;
            this.oleDbCommand20.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("NameAdress", System.Data.OleDb.OleDbType.VarWChar, 0, "NameAdress"),
            new System.Data.OleDb.OleDbParameter("Def", System.Data.OleDb.OleDbType.VarWChar, 0, "Def"),
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // daBlackList
            // 
            this.daBlackList.DeleteCommand = this.oleDbDeleteCommand4;
            this.daBlackList.InsertCommand = this.oleDbInsertCommand4;
            this.daBlackList.SelectCommand = this.oleDbSelectCommand4;
            this.daBlackList.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "BlackList", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Phone", "Phone")})});
            this.daBlackList.UpdateCommand = this.oleDbUpdateCommand4;
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.CommandText = "DELETE FROM BlackList\r\nWHERE ([ID] = ?)";
            this.oleDbDeleteCommand4.Connection = this.dbConn;
            this.oleDbDeleteCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand4
            // 
            this.oleDbInsertCommand4.CommandText = "INSERT INTO BlackList ([Phone])\r\nVALUES (?)";
            this.oleDbInsertCommand4.Connection = this.dbConn;
            this.oleDbInsertCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Phone", System.Data.OleDb.OleDbType.VarWChar, 0, "Phone")});
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = "SELECT [ID], [Phone]\r\nFROM BlackList\r\nORDER BY [ID]";
            this.oleDbSelectCommand4.Connection = this.dbConn;
            // 
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = "UPDATE BlackList\r\nSET [Phone] = ?\r\nWHERE ([ID] = ?)";
            this.oleDbUpdateCommand4.Connection = this.dbConn;
            this.oleDbUpdateCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Phone", System.Data.OleDb.OleDbType.VarWChar, 0, "Phone"),
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // daSex
            // 
            this.daSex.DeleteCommand = this.oleDbDeleteCommand8;
            this.daSex.InsertCommand = this.oleDbInsertCommand8;
            this.daSex.SelectCommand = this.oleDbSelectCommand8;
            this.daSex.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Sex", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Name_Sex", "Name_Sex")})});
            this.daSex.UpdateCommand = this.oleDbUpdateCommand8;
            // 
            // oleDbDeleteCommand8
            // 
            this.oleDbDeleteCommand8.CommandText = "DELETE FROM Sex\r\nWHERE ([ID] = ?)";
            this.oleDbDeleteCommand8.Connection = this.dbConn;
            this.oleDbDeleteCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand8
            // 
            this.oleDbInsertCommand8.CommandText = "INSERT INTO Sex ([Name_Sex])\r\nVALUES (?)";
            this.oleDbInsertCommand8.Connection = this.dbConn;
            this.oleDbInsertCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Name_Sex", System.Data.OleDb.OleDbType.VarWChar, 0, "Name_Sex")});
            // 
            // oleDbSelectCommand8
            // 
            this.oleDbSelectCommand8.CommandText = "SELECT [ID], [Name_Sex]\r\nFROM Sex\r\nORDER BY [ID]";
            this.oleDbSelectCommand8.Connection = this.dbConn;
            // 
            // oleDbUpdateCommand8
            // 
            this.oleDbUpdateCommand8.CommandText = "UPDATE Sex\r\nSET [Name_Sex] = ?\r\nWHERE ([ID] = ?)";
            this.oleDbUpdateCommand8.Connection = this.dbConn;
            this.oleDbUpdateCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Name_Sex", System.Data.OleDb.OleDbType.VarWChar, 0, "Name_Sex"),
            new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
            // 
            // daPropExcel
            // 
            this.daPropExcel.DeleteCommand = this.oleDbCommand25;
            this.daPropExcel.InsertCommand = this.oleDbCommand26;
            this.daPropExcel.SelectCommand = this.oleDbCommand27;
            this.daPropExcel.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PropExcel", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id", "id"),
                        new System.Data.Common.DataColumnMapping("FilePath", "FilePath"),
                        new System.Data.Common.DataColumnMapping("IsHeader", "IsHeader"),
                        new System.Data.Common.DataColumnMapping("Phone", "Phone"),
                        new System.Data.Common.DataColumnMapping("Family", "Family"),
                        new System.Data.Common.DataColumnMapping("Name", "Name"),
                        new System.Data.Common.DataColumnMapping("Otch", "Otch"),
                        new System.Data.Common.DataColumnMapping("Birthday", "Birthday"),
                        new System.Data.Common.DataColumnMapping("Sex", "Sex"),
                        new System.Data.Common.DataColumnMapping("Mail", "Mail"),
                        new System.Data.Common.DataColumnMapping("Pole1", "Pole1"),
                        new System.Data.Common.DataColumnMapping("Pole2", "Pole2"),
                        new System.Data.Common.DataColumnMapping("Pole3", "Pole3"),
                        new System.Data.Common.DataColumnMapping("Pole4", "Pole4"),
                        new System.Data.Common.DataColumnMapping("DelOld", "DelOld"),
                        new System.Data.Common.DataColumnMapping("Uniq", "Uniq"),
                        new System.Data.Common.DataColumnMapping("BList", "BList")})});
            this.daPropExcel.UpdateCommand = this.oleDbCommand28;
            // 
            // oleDbCommand25
            // 
            this.oleDbCommand25.CommandText = "DELETE FROM PropExcel\r\nWHERE ([id] = ?)";
            this.oleDbCommand25.Connection = this.dbConn;
            this.oleDbCommand25.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_id", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "id", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand26
            // 
            this.oleDbCommand26.CommandText = "INSERT INTO PropExcel ([FilePath], [IsHeader], [Phone], [Family], [Name], [Otch], [Birthday], [Sex], [Mail], [Pole1], [Pole2], [Pole3], [Pole4], [DelOld], [Uniq], [BList])\r\nVALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbCommand26.Connection = this.dbConn;
            this.oleDbCommand26.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FilePath", System.Data.OleDb.OleDbType.VarWChar, 0, "FilePath"),
            new System.Data.OleDb.OleDbParameter("IsHeader", System.Data.OleDb.OleDbType.Boolean, 0, "IsHeader"),
            new System.Data.OleDb.OleDbParameter("Phone", System.Data.OleDb.OleDbType.VarWChar, 0, "Phone"),
            new System.Data.OleDb.OleDbParameter("Family", System.Data.OleDb.OleDbType.VarWChar, 0, "Family"),
            new System.Data.OleDb.OleDbParameter("Name", System.Data.OleDb.OleDbType.VarWChar, 0, "Name"),
            new System.Data.OleDb.OleDbParameter("Otch", System.Data.OleDb.OleDbType.VarWChar, 0, "Otch"),
            new System.Data.OleDb.OleDbParameter("Birthday", System.Data.OleDb.OleDbType.VarWChar, 0, "Birthday"),
            new System.Data.OleDb.OleDbParameter("Sex", System.Data.OleDb.OleDbType.VarWChar, 0, "Sex"),
            new System.Data.OleDb.OleDbParameter("Mail", System.Data.OleDb.OleDbType.VarWChar, 0, "Mail"),
            new System.Data.OleDb.OleDbParameter("Pole1", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole1"),
            new System.Data.OleDb.OleDbParameter("Pole2", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole2"),
            new System.Data.OleDb.OleDbParameter("Pole3", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole3"),
            new System.Data.OleDb.OleDbParameter("Pole4", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole4"),
            new System.Data.OleDb.OleDbParameter("DelOld", System.Data.OleDb.OleDbType.Boolean, 0, "DelOld"),
            new System.Data.OleDb.OleDbParameter("Uniq", System.Data.OleDb.OleDbType.Boolean, 0, "Uniq"),
            new System.Data.OleDb.OleDbParameter("BList", System.Data.OleDb.OleDbType.Boolean, 0, "BList")});
            // 
            // oleDbCommand27
            // 
            this.oleDbCommand27.CommandText = "SELECT [id], [FilePath], [IsHeader], [Phone], [Family], [Name], [Otch], [Birthday], [Sex], [Mail], [Pole1], [Pole2], [Pole3], [Pole4], [DelOld], [Uniq], [BList]\r\nFROM PropExcel\r\nORDER BY [id]";
            this.oleDbCommand27.Connection = this.dbConn;
            // 
            // oleDbCommand28
            // 
            this.oleDbCommand28.CommandText = "UPDATE PropExcel\r\nSET [FilePath] = ?, [IsHeader] = ?, [Phone] = ?, [Family] = ?, [Name] = ?, [Otch] = ?, [Birthday] = ?, [Sex] = ?, [Mail] = ?, [Pole1] = ?, [Pole2] = ?, [Pole3] = ?, [Pole4] = ?, [DelOld] = ?, [Uniq] = ?, [BList] = ?\r\nWHERE ([id] = ?)";
            this.oleDbCommand28.Connection = this.dbConn;
            this.oleDbCommand28.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FilePath", System.Data.OleDb.OleDbType.VarWChar, 0, "FilePath"),
            new System.Data.OleDb.OleDbParameter("IsHeader", System.Data.OleDb.OleDbType.Boolean, 0, "IsHeader"),
            new System.Data.OleDb.OleDbParameter("Phone", System.Data.OleDb.OleDbType.VarWChar, 0, "Phone"),
            new System.Data.OleDb.OleDbParameter("Family", System.Data.OleDb.OleDbType.VarWChar, 0, "Family"),
            new System.Data.OleDb.OleDbParameter("Name", System.Data.OleDb.OleDbType.VarWChar, 0, "Name"),
            new System.Data.OleDb.OleDbParameter("Otch", System.Data.OleDb.OleDbType.VarWChar, 0, "Otch"),
            new System.Data.OleDb.OleDbParameter("Birthday", System.Data.OleDb.OleDbType.VarWChar, 0, "Birthday"),
            new System.Data.OleDb.OleDbParameter("Sex", System.Data.OleDb.OleDbType.VarWChar, 0, "Sex"),
            new System.Data.OleDb.OleDbParameter("Mail", System.Data.OleDb.OleDbType.VarWChar, 0, "Mail"),
            new System.Data.OleDb.OleDbParameter("Pole1", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole1"),
            new System.Data.OleDb.OleDbParameter("Pole2", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole2"),
            new System.Data.OleDb.OleDbParameter("Pole3", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole3"),
            new System.Data.OleDb.OleDbParameter("Pole4", System.Data.OleDb.OleDbType.VarWChar, 0, "Pole4"),
            new System.Data.OleDb.OleDbParameter("DelOld", System.Data.OleDb.OleDbType.Boolean, 0, "DelOld"),
            new System.Data.OleDb.OleDbParameter("Uniq", System.Data.OleDb.OleDbType.Boolean, 0, "Uniq"),
            new System.Data.OleDb.OleDbParameter("BList", System.Data.OleDb.OleDbType.Boolean, 0, "BList"),
            new System.Data.OleDb.OleDbParameter("Original_id", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "id", System.Data.DataRowVersion.Original, null)});
            // 
            // daProperty
            // 
            this.daProperty.DeleteCommand = this.oleDbDeleteCommand6;
            this.daProperty.InsertCommand = this.oleDbInsertCommand6;
            this.daProperty.SelectCommand = this.oleDbSelectCommand6;
            this.daProperty.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Property", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id", "id"),
                        new System.Data.Common.DataColumnMapping("DATE_HOME", "DATE_HOME"),
                        new System.Data.Common.DataColumnMapping("DATE_END", "DATE_END"),
                        new System.Data.Common.DataColumnMapping("LastBalance", "LastBalance"),
                        new System.Data.Common.DataColumnMapping("MaxCountPacked", "MaxCountPacked"),
                        new System.Data.Common.DataColumnMapping("Proxy", "Proxy"),
                        new System.Data.Common.DataColumnMapping("AdressPr", "AdressPr"),
                        new System.Data.Common.DataColumnMapping("PortPr", "PortPr"),
                        new System.Data.Common.DataColumnMapping("NamePr", "NamePr"),
                        new System.Data.Common.DataColumnMapping("PassPr", "PassPr"),
                        new System.Data.Common.DataColumnMapping("Email", "Email"),
                        new System.Data.Common.DataColumnMapping("SMTPServer", "SMTPServer"),
                        new System.Data.Common.DataColumnMapping("SMTPPort", "SMTPPort"),
                        new System.Data.Common.DataColumnMapping("SMTPName", "SMTPName"),
                        new System.Data.Common.DataColumnMapping("SMTPPass", "SMTPPass"),
                        new System.Data.Common.DataColumnMapping("SMTPSSL", "SMTPSSL"),
                        new System.Data.Common.DataColumnMapping("CountBL", "CountBL")})});
            this.daProperty.UpdateCommand = this.oleDbUpdateCommand6;
            // 
            // oleDbDeleteCommand6
            // 
            this.oleDbDeleteCommand6.CommandText = "DELETE FROM [Property]\r\nWHERE ([id] = ?)";
            this.oleDbDeleteCommand6.Connection = this.dbConn;
            this.oleDbDeleteCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_id", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "id", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand6
            // 
            this.oleDbInsertCommand6.CommandText = "INSERT INTO [Property] ([DATE_HOME], [DATE_END], [LastBalance], [MaxCountPacked], [Proxy], [AdressPr], [PortPr], [NamePr], [PassPr], [Email], [SMTPServer], [SMTPPort], [SMTPName], [SMTPPass], [SMTPSSL], [CountBL])\r\nVALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand6.Connection = this.dbConn;
            this.oleDbInsertCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATE_HOME", System.Data.OleDb.OleDbType.Date, 0, "DATE_HOME"),
            new System.Data.OleDb.OleDbParameter("DATE_END", System.Data.OleDb.OleDbType.Date, 0, "DATE_END"),
            new System.Data.OleDb.OleDbParameter("LastBalance", System.Data.OleDb.OleDbType.Integer, 0, "LastBalance"),
            new System.Data.OleDb.OleDbParameter("MaxCountPacked", System.Data.OleDb.OleDbType.Integer, 0, "MaxCountPacked"),
            new System.Data.OleDb.OleDbParameter("Proxy", System.Data.OleDb.OleDbType.Boolean, 0, "Proxy"),
            new System.Data.OleDb.OleDbParameter("AdressPr", System.Data.OleDb.OleDbType.VarWChar, 0, "AdressPr"),
            new System.Data.OleDb.OleDbParameter("PortPr", System.Data.OleDb.OleDbType.VarWChar, 0, "PortPr"),
            new System.Data.OleDb.OleDbParameter("NamePr", System.Data.OleDb.OleDbType.VarWChar, 0, "NamePr"),
            new System.Data.OleDb.OleDbParameter("PassPr", System.Data.OleDb.OleDbType.VarWChar, 0, "PassPr"),
            new System.Data.OleDb.OleDbParameter("Email", System.Data.OleDb.OleDbType.VarWChar, 0, "Email"),
            new System.Data.OleDb.OleDbParameter("SMTPServer", System.Data.OleDb.OleDbType.VarWChar, 0, "SMTPServer"),
            new System.Data.OleDb.OleDbParameter("SMTPPort", System.Data.OleDb.OleDbType.Integer, 0, "SMTPPort"),
            new System.Data.OleDb.OleDbParameter("SMTPName", System.Data.OleDb.OleDbType.VarWChar, 0, "SMTPName"),
            new System.Data.OleDb.OleDbParameter("SMTPPass", System.Data.OleDb.OleDbType.VarWChar, 0, "SMTPPass"),
            new System.Data.OleDb.OleDbParameter("SMTPSSL", System.Data.OleDb.OleDbType.Boolean, 0, "SMTPSSL"),
            new System.Data.OleDb.OleDbParameter("CountBL", System.Data.OleDb.OleDbType.Integer, 0, "CountBL")});
            // 
            // oleDbSelectCommand6
            // 
            this.oleDbSelectCommand6.CommandText = "SELECT [id], [DATE_HOME], [DATE_END], [LastBalance], [MaxCountPacked], [Proxy], [AdressPr], [PortPr], [NamePr], [PassPr], [Email], [SMTPServer], [SMTPPort], [SMTPName], [SMTPPass], [SMTPSSL], [CountBL]\r\nFROM [Property]\r\nORDER BY [id]";
            this.oleDbSelectCommand6.Connection = this.dbConn;
            // 
            // oleDbUpdateCommand6
            // 
            this.oleDbUpdateCommand6.CommandText = "UPDATE [Property]\r\nSET [DATE_HOME] = ?, [DATE_END] = ?, [LastBalance] = ?, [MaxCountPacked] = ?, [Proxy] = ?, [AdressPr] = ?, [PortPr] = ?, [NamePr] = ?, [PassPr] = ?, [Email] = ?, [SMTPServer] = ?, [SMTPPort] = ?, [SMTPName] = ?, [SMTPPass] = ?, [SMTPSSL] = ?, [CountBL] = ?\r\nWHERE ([id] = ?)";
            this.oleDbUpdateCommand6.Connection = this.dbConn;
            this.oleDbUpdateCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATE_HOME", System.Data.OleDb.OleDbType.Date, 0, "DATE_HOME"),
            new System.Data.OleDb.OleDbParameter("DATE_END", System.Data.OleDb.OleDbType.Date, 0, "DATE_END"),
            new System.Data.OleDb.OleDbParameter("LastBalance", System.Data.OleDb.OleDbType.Integer, 0, "LastBalance"),
            new System.Data.OleDb.OleDbParameter("MaxCountPacked", System.Data.OleDb.OleDbType.Integer, 0, "MaxCountPacked"),
            new System.Data.OleDb.OleDbParameter("Proxy", System.Data.OleDb.OleDbType.Boolean, 0, "Proxy"),
            new System.Data.OleDb.OleDbParameter("AdressPr", System.Data.OleDb.OleDbType.VarWChar, 0, "AdressPr"),
            new System.Data.OleDb.OleDbParameter("PortPr", System.Data.OleDb.OleDbType.VarWChar, 0, "PortPr"),
            new System.Data.OleDb.OleDbParameter("NamePr", System.Data.OleDb.OleDbType.VarWChar, 0, "NamePr"),
            new System.Data.OleDb.OleDbParameter("PassPr", System.Data.OleDb.OleDbType.VarWChar, 0, "PassPr"),
            new System.Data.OleDb.OleDbParameter("Email", System.Data.OleDb.OleDbType.VarWChar, 0, "Email"),
            new System.Data.OleDb.OleDbParameter("SMTPServer", System.Data.OleDb.OleDbType.VarWChar, 0, "SMTPServer"),
            new System.Data.OleDb.OleDbParameter("SMTPPort", System.Data.OleDb.OleDbType.Integer, 0, "SMTPPort"),
            new System.Data.OleDb.OleDbParameter("SMTPName", System.Data.OleDb.OleDbType.VarWChar, 0, "SMTPName"),
            new System.Data.OleDb.OleDbParameter("SMTPPass", System.Data.OleDb.OleDbType.VarWChar, 0, "SMTPPass"),
            new System.Data.OleDb.OleDbParameter("SMTPSSL", System.Data.OleDb.OleDbType.Boolean, 0, "SMTPSSL"),
            new System.Data.OleDb.OleDbParameter("CountBL", System.Data.OleDb.OleDbType.Integer, 0, "CountBL"),
            new System.Data.OleDb.OleDbParameter("Original_id", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "id", System.Data.DataRowVersion.Original, null)});
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 680);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeftMenu);
            this.Controls.Add(this.panelCellar);
            this.Controls.Add(this.SplitContHend);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EVLEVEX: SMS - рассылка 2010";
            ((System.ComponentModel.ISupportInitialize)(this.dsMain1)).EndInit();
            this.SplitContHend.Panel1.ResumeLayout(false);
            this.SplitContHend.Panel1.PerformLayout();
            this.SplitContHend.Panel2.ResumeLayout(false);
            this.SplitContHend.Panel2.PerformLayout();
            this.SplitContHend.ResumeLayout(false);
            this.panelCellar.ResumeLayout(false);
            this.panelCellar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictNewVersion)).EndInit();
            this.panelLeftMenu.ResumeLayout(false);
            this.panelLeftMenu.PerformLayout();
            this.panelRight.ResumeLayout(false);
            this.panelRight.PerformLayout();
            this.panSendSMS.ResumeLayout(false);
            this.panSendSMS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSend)).EndInit();
            this.panSendSMSTop.ResumeLayout(false);
            this.panSendSMSTop.PerformLayout();
            this.panSendSMSButtons.ResumeLayout(false);
            this.panSendSMSButtons.PerformLayout();
            this.tsPlaner.ResumeLayout(false);
            this.tsPlaner.PerformLayout();
            this.panAdressBook.ResumeLayout(false);
            this.panAdressBook.PerformLayout();
            this.SplitContAdressBook.Panel1.ResumeLayout(false);
            this.SplitContAdressBook.Panel1.PerformLayout();
            this.SplitContAdressBook.Panel2.ResumeLayout(false);
            this.SplitContAdressBook.Panel2.PerformLayout();
            this.SplitContAdressBook.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dvAllAb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAllAbonent)).EndInit();
            this.panAdressBookFilter.ResumeLayout(false);
            this.panAdressBookFilter.PerformLayout();
            this.panAdressBookButtons.ResumeLayout(false);
            this.panAdressBookButtons.PerformLayout();
            this.panReportSMS.ResumeLayout(false);
            this.panReportSMS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvOtpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAllOtpr)).EndInit();
            this.panReportSMSTop.ResumeLayout(false);
            this.panReportSMSTop.PerformLayout();
            this.panReportSMSButtons.ResumeLayout(false);
            this.panReportSMSButtons.PerformLayout();
            this.panProperty.ResumeLayout(false);
            this.panProperty.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panPropertyButtons.ResumeLayout(false);
            this.panPropertyButtons.PerformLayout();
            this.panelListEvent.ResumeLayout(false);
            this.panelListEvent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgEvents)).EndInit();
            this.panelListEventTop.ResumeLayout(false);
            this.panelListEventTop.PerformLayout();
            this.panelAbout.ResumeLayout(false);
            this.panelAbout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelEMail.ResumeLayout(false);
            this.panelEMail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMail)).EndInit();
            this.panelEMailTop.ResumeLayout(false);
            this.panelEMailTop.PerformLayout();
            this.panelEMailButtons.ResumeLayout(false);
            this.panelEMailButtons.PerformLayout();
            this.panelHelp.ResumeLayout(false);
            this.panelHelp.PerformLayout();
            this.splitHelp.Panel1.ResumeLayout(false);
            this.splitHelp.Panel1.PerformLayout();
            this.splitHelp.Panel2.ResumeLayout(false);
            this.splitHelp.Panel2.PerformLayout();
            this.splitHelp.ResumeLayout(false);
            this.contextSMS.ResumeLayout(false);
            this.contMenuGroup.ResumeLayout(false);
            this.contMenuPlaner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dvGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvNameAdress)).EndInit();
            // the boxes bind once the form holds them: then the constructor's Text selects the stored name
            this.cbNameAdress.DataSource = this.dsMain1.NameAdress;
            this.cbAdressOtpr.DataSource = this.dvNameAdress;
            this.ResumeLayout(false);

        }

        #endregion
    }
}
