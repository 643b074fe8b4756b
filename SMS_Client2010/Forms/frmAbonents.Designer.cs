using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;

namespace SMS_Client2010
{
    partial class frmAbonents
    {
        private System.Windows.Forms.Panel panelHend;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblCaptionForm;
        private System.Windows.Forms.Panel panelCellar;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button butSelAll;
        private System.Windows.Forms.Button butEsc;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TreeView tvGroup;
        internal System.Windows.Forms.DataGridView dgAllAbonent;
        private System.Windows.Forms.Label lblNumAbInGroup;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button butNullSex;
        internal MaskedTextBox txtBirthday;
        private System.Windows.Forms.Label label7;
        internal System.Windows.Forms.ComboBox cbSex;
        private System.Windows.Forms.Label label1;
        private dsMain dsMain1;
        private System.Data.DataView dvAllAb;
        private DataGridViewCheckBoxColumn SELECTED;
        private DataGridViewTextBoxColumn SEX_USER;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn nAMEUSERDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oTCHUSERDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fAMILUSERDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PHONE_USER;
        private System.Windows.Forms.DataGridViewTextBoxColumn sEXUSERDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bIRTHDAYDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDGroupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameGroupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pole1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pole2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pole3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pole4DataGridViewTextBoxColumn;
        private ToolTip toolTip;
        private ImageList ilGroup;
        private TextBox txtPole3;
        private TextBox txtPole2;
        private TextBox txtPole1;
        private TextBox txtName;
        private TextBox txtFamily;
        private Label label2;
        private Label label9;
        internal MaskedTextBox txtPole4;
        private Label label8;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label10;
        private TextBox txtPhone;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbConnection dsconn1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter daAb;
        private dsMain dsMain2;
        private OleDbDataAdapter daAbMail;
        private OleDbCommand oleDbCommand1;
        private OleDbCommand oleDbCommand2;
        private OleDbCommand oleDbCommand3;
        private OleDbCommand oleDbCommand4;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbonents));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.butSelAll = new System.Windows.Forms.Button();
            this.butEsc = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPole4 = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPole3 = new System.Windows.Forms.TextBox();
            this.txtPole2 = new System.Windows.Forms.TextBox();
            this.txtPole1 = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtFamily = new System.Windows.Forms.TextBox();
            this.butNullSex = new System.Windows.Forms.Button();
            this.txtBirthday = new System.Windows.Forms.MaskedTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbSex = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelCellar = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelHend = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblCaptionForm = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tvGroup = new System.Windows.Forms.TreeView();
            this.ilGroup = new System.Windows.Forms.ImageList(this.components);
            this.label23 = new System.Windows.Forms.Label();
            this.dgAllAbonent = new System.Windows.Forms.DataGridView();
            this.SELECTED = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SEX_USER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nAMEUSERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oTCHUSERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fAMILUSERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PHONE_USER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sEXUSERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bIRTHDAYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDGroupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameGroupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pole1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pole2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pole3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pole4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dvAllAb = new System.Data.DataView();
            this.dsMain1 = new SMS_Client2010.dsMain();
            this.lblNumAbInGroup = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.dsconn1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.daAb = new System.Data.OleDb.OleDbDataAdapter();
            this.dsMain2 = new SMS_Client2010.dsMain();
            this.daAbMail = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelCellar.SuspendLayout();
            this.panelHend.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAllAbonent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvAllAb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMain2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.Color.DarkGray;
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(895, 24);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(2, 516);
            this.panelRight.TabIndex = 12;
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.DarkGray;
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 24);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(2, 516);
            this.panelLeft.TabIndex = 13;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.butSelAll);
            this.panel7.Controls.Add(this.butEsc);
            this.panel7.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(2, 486);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(893, 54);
            this.panel7.TabIndex = 14;
            // 
            // butSelAll
            // 
            this.butSelAll.BackColor = System.Drawing.Color.White;
            this.butSelAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butSelAll.BackgroundImage")));
            this.butSelAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butSelAll.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butSelAll.FlatAppearance.BorderSize = 0;
            this.butSelAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butSelAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butSelAll.ForeColor = System.Drawing.Color.SteelBlue;
            this.butSelAll.Image = global::SMS_Client2010.Properties.Resources.SuccessComplete;
            this.butSelAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSelAll.Location = new System.Drawing.Point(13, 11);
            this.butSelAll.Name = "butSelAll";
            this.butSelAll.Size = new System.Drawing.Size(121, 29);
            this.butSelAll.TabIndex = 50;
            this.butSelAll.Text = "Добавить";
            this.butSelAll.UseVisualStyleBackColor = false;
            this.butSelAll.Click += new System.EventHandler(this.butSelAll_Click);
            // 
            // butEsc
            // 
            this.butEsc.BackColor = System.Drawing.Color.White;
            this.butEsc.BackgroundImage = global::SMS_Client2010.Properties.Resources.button;
            this.butEsc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butEsc.FlatAppearance.BorderSize = 0;
            this.butEsc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butEsc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butEsc.ForeColor = System.Drawing.Color.SteelBlue;
            this.butEsc.Image = global::SMS_Client2010.Properties.Resources.close1;
            this.butEsc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butEsc.Location = new System.Drawing.Point(762, 11);
            this.butEsc.Name = "butEsc";
            this.butEsc.Size = new System.Drawing.Size(121, 29);
            this.butEsc.TabIndex = 49;
            this.butEsc.Text = "Закрыть";
            this.butEsc.UseVisualStyleBackColor = false;
            // 
            // panel8
            // 
            this.panel8.BackgroundImage = global::SMS_Client2010.Properties.Resources.fonButton;
            this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel8.Controls.Add(this.groupBox1);
            this.panel8.Controls.Add(this.pictureBox1);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(2, 24);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(893, 132);
            this.panel8.TabIndex = 15;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtPhone);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtPole4);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtPole3);
            this.groupBox1.Controls.Add(this.txtPole2);
            this.groupBox1.Controls.Add(this.txtPole1);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.txtFamily);
            this.groupBox1.Controls.Add(this.butNullSex);
            this.groupBox1.Controls.Add(this.txtBirthday);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cbSex);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(113, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(770, 118);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Условия отбора";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Gray;
            this.label10.Location = new System.Drawing.Point(11, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(52, 13);
            this.label10.TabIndex = 50;
            this.label10.Text = "Телефон";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(104, 25);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(100, 20);
            this.txtPhone.TabIndex = 49;
            this.txtPhone.TextChanged += new System.EventHandler(this.txtPhone_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(564, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 13);
            this.label9.TabIndex = 48;
            this.label9.Text = "Доп. дата";
            // 
            // txtPole4
            // 
            this.txtPole4.Location = new System.Drawing.Point(636, 51);
            this.txtPole4.Mask = "00/00/0000";
            this.txtPole4.PromptChar = ' ';
            this.txtPole4.Name = "txtPole4";
            this.txtPole4.Size = new System.Drawing.Size(102, 20);
            this.txtPole4.TabIndex = 45;
            this.txtPole4.ValidatingType = typeof(System.DateTime);
            this.txtPole4.TextChanged += new System.EventHandler(this.txtPole4_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(387, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 13);
            this.label8.TabIndex = 44;
            this.label8.Text = "Доп. инф. 2";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(564, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 13);
            this.label6.TabIndex = 43;
            this.label6.Text = "Доп. инф. 3";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(387, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 13);
            this.label5.TabIndex = 42;
            this.label5.Text = "Доп. инф. 1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(213, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 41;
            this.label4.Text = "Фамилия";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(213, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 13);
            this.label2.TabIndex = 40;
            this.label2.Text = "Имя";
            // 
            // txtPole3
            // 
            this.txtPole3.Location = new System.Drawing.Point(636, 25);
            this.txtPole3.Name = "txtPole3";
            this.txtPole3.Size = new System.Drawing.Size(100, 20);
            this.txtPole3.TabIndex = 39;
            this.txtPole3.TextChanged += new System.EventHandler(this.txtPole3_TextChanged);
            // 
            // txtPole2
            // 
            this.txtPole2.Location = new System.Drawing.Point(459, 51);
            this.txtPole2.Name = "txtPole2";
            this.txtPole2.Size = new System.Drawing.Size(100, 20);
            this.txtPole2.TabIndex = 38;
            this.txtPole2.TextChanged += new System.EventHandler(this.txtPole2_TextChanged);
            // 
            // txtPole1
            // 
            this.txtPole1.Location = new System.Drawing.Point(459, 25);
            this.txtPole1.Name = "txtPole1";
            this.txtPole1.Size = new System.Drawing.Size(100, 20);
            this.txtPole1.TabIndex = 37;
            this.txtPole1.TextChanged += new System.EventHandler(this.txtPole1_TextChanged);
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(282, 25);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(100, 20);
            this.txtName.TabIndex = 36;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // txtFamily
            // 
            this.txtFamily.Location = new System.Drawing.Point(282, 51);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.Size = new System.Drawing.Size(100, 20);
            this.txtFamily.TabIndex = 35;
            this.txtFamily.TextChanged += new System.EventHandler(this.txtFamily_TextChanged);
            // 
            // butNullSex
            // 
            this.butNullSex.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.butNullSex.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butNullSex.Image = global::SMS_Client2010.Properties.Resources.RefreshDocViewHS;
            this.butNullSex.Location = new System.Drawing.Point(190, 75);
            this.butNullSex.Name = "butNullSex";
            this.butNullSex.Size = new System.Drawing.Size(32, 23);
            this.butNullSex.TabIndex = 11;
            this.butNullSex.UseVisualStyleBackColor = true;
            // 
            // txtBirthday
            // 
            this.txtBirthday.Location = new System.Drawing.Point(104, 51);
            this.txtBirthday.Mask = "00/00";
            this.txtBirthday.PromptChar = ' ';
            this.txtBirthday.Name = "txtBirthday";
            this.txtBirthday.Size = new System.Drawing.Size(100, 20);
            this.txtBirthday.TabIndex = 6;
            this.txtBirthday.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtBirthday_MaskInputRejected);
            this.txtBirthday.TextChanged += new System.EventHandler(this.txtBirthday_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(11, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 13);
            this.label7.TabIndex = 28;
            this.label7.Text = "День рождения";
            // 
            // cbSex
            // 
            this.cbSex.FormattingEnabled = true;
            this.cbSex.Items.AddRange(new object[] {
            "муж",
            "жен"});
            this.cbSex.Location = new System.Drawing.Point(104, 77);
            this.cbSex.Name = "cbSex";
            this.cbSex.Size = new System.Drawing.Size(79, 21);
            this.cbSex.TabIndex = 4;
            this.cbSex.SelectedIndexChanged += new System.EventHandler(this.cbSex_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(11, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Пол";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::SMS_Client2010.Properties.Resources.CustomIcon;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Location = new System.Drawing.Point(6, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(101, 91);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panelCellar
            // 
            this.panelCellar.BackgroundImage = global::SMS_Client2010.Properties.Resources.cellar;
            this.panelCellar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCellar.Controls.Add(this.panel5);
            this.panelCellar.Controls.Add(this.panel4);
            this.panelCellar.Controls.Add(this.panel2);
            this.panelCellar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCellar.Location = new System.Drawing.Point(0, 540);
            this.panelCellar.Name = "panelCellar";
            this.panelCellar.Size = new System.Drawing.Size(897, 24);
            this.panelCellar.TabIndex = 10;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.DarkGray;
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(2, 22);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(893, 2);
            this.panel5.TabIndex = 16;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.DarkGray;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(2, 24);
            this.panel4.TabIndex = 13;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DarkGray;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(895, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 24);
            this.panel2.TabIndex = 12;
            // 
            // panelHend
            // 
            this.panelHend.BackgroundImage = global::SMS_Client2010.Properties.Resources.hedler;
            this.panelHend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelHend.Controls.Add(this.panel6);
            this.panelHend.Controls.Add(this.panel3);
            this.panelHend.Controls.Add(this.panel1);
            this.panelHend.Controls.Add(this.lblCaptionForm);
            this.panelHend.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHend.Location = new System.Drawing.Point(0, 0);
            this.panelHend.Name = "panelHend";
            this.panelHend.Size = new System.Drawing.Size(897, 24);
            this.panelHend.TabIndex = 9;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DarkGray;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(2, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(893, 2);
            this.panel6.TabIndex = 28;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkGray;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(2, 24);
            this.panel3.TabIndex = 13;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(895, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(2, 24);
            this.panel1.TabIndex = 12;
            // 
            // lblCaptionForm
            // 
            this.lblCaptionForm.AutoSize = true;
            this.lblCaptionForm.BackColor = System.Drawing.Color.Transparent;
            this.lblCaptionForm.ForeColor = System.Drawing.Color.Gray;
            this.lblCaptionForm.Location = new System.Drawing.Point(12, 6);
            this.lblCaptionForm.Name = "lblCaptionForm";
            this.lblCaptionForm.Size = new System.Drawing.Size(265, 13);
            this.lblCaptionForm.TabIndex = 2;
            this.lblCaptionForm.Text = "Выборка абонентов для отправки СМС сообщений";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(2, 156);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tvGroup);
            this.splitContainer1.Panel1.Controls.Add(this.label23);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(10);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgAllAbonent);
            this.splitContainer1.Panel2.Controls.Add(this.lblNumAbInGroup);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(10);
            this.splitContainer1.Size = new System.Drawing.Size(893, 330);
            this.splitContainer1.SplitterDistance = 245;
            this.splitContainer1.TabIndex = 16;
            // 
            // tvGroup
            // 
            this.tvGroup.CheckBoxes = true;
            this.tvGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvGroup.ImageIndex = 1;
            this.tvGroup.ImageList = this.ilGroup;
            this.tvGroup.Location = new System.Drawing.Point(10, 23);
            this.tvGroup.Name = "tvGroup";
            this.tvGroup.SelectedImageIndex = 0;
            this.tvGroup.Size = new System.Drawing.Size(225, 297);
            this.tvGroup.TabIndex = 60;
            this.tvGroup.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvGroup_AfterCheck);
            // 
            // ilGroup
            // 
            this.ilGroup.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilGroup.ImageStream")));
            this.ilGroup.TransparentColor = System.Drawing.Color.Transparent;
            this.ilGroup.Images.SetKeyName(0, "PlayHS.png");
            this.ilGroup.Images.SetKeyName(1, "Users.png");
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Top;
            this.label23.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label23.Location = new System.Drawing.Point(10, 10);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(103, 13);
            this.label23.TabIndex = 59;
            this.label23.Text = "Группы абонентов:";
            // 
            // dgAllAbonent
            // 
            this.dgAllAbonent.AllowUserToAddRows = false;
            this.dgAllAbonent.AllowUserToDeleteRows = false;
            this.dgAllAbonent.AutoGenerateColumns = false;
            this.dgAllAbonent.BackgroundColor = System.Drawing.Color.White;
            this.dgAllAbonent.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgAllAbonent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgAllAbonent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgAllAbonent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SELECTED,
            this.SEX_USER,
            this.id,
            this.nAMEUSERDataGridViewTextBoxColumn,
            this.oTCHUSERDataGridViewTextBoxColumn,
            this.fAMILUSERDataGridViewTextBoxColumn,
            this.PHONE_USER,
            this.sEXUSERDataGridViewTextBoxColumn,
            this.bIRTHDAYDataGridViewTextBoxColumn,
            this.iDGroupDataGridViewTextBoxColumn,
            this.nameGroupDataGridViewTextBoxColumn,
            this.mailDataGridViewTextBoxColumn,
            this.pole1DataGridViewTextBoxColumn,
            this.pole2DataGridViewTextBoxColumn,
            this.pole3DataGridViewTextBoxColumn,
            this.pole4DataGridViewTextBoxColumn});
            this.dgAllAbonent.DataSource = this.dvAllAb;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgAllAbonent.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgAllAbonent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgAllAbonent.EnableHeadersVisualStyles = false;
            this.dgAllAbonent.Location = new System.Drawing.Point(10, 23);
            this.dgAllAbonent.Name = "dgAllAbonent";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgAllAbonent.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgAllAbonent.RowHeadersVisible = false;
            this.dgAllAbonent.Size = new System.Drawing.Size(624, 297);
            this.dgAllAbonent.TabIndex = 57;
            // 
            // SELECTED
            // 
            this.SELECTED.DataPropertyName = "SELECTED";
            this.SELECTED.HeaderText = "ОК";
            this.SELECTED.Name = "SELECTED";
            this.SELECTED.Visible = false;
            this.SELECTED.Width = 30;
            // 
            // SEX_USER
            // 
            this.SEX_USER.DataPropertyName = "SEX_USER";
            this.SEX_USER.HeaderText = "Пол";
            this.SEX_USER.Name = "SEX_USER";
            this.SEX_USER.Visible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "ID";
            this.id.HeaderText = "ID";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // nAMEUSERDataGridViewTextBoxColumn
            // 
            this.nAMEUSERDataGridViewTextBoxColumn.DataPropertyName = "NAME_USER";
            this.nAMEUSERDataGridViewTextBoxColumn.HeaderText = "Имя";
            this.nAMEUSERDataGridViewTextBoxColumn.Name = "nAMEUSERDataGridViewTextBoxColumn";
            // 
            // oTCHUSERDataGridViewTextBoxColumn
            // 
            this.oTCHUSERDataGridViewTextBoxColumn.DataPropertyName = "OTCH_USER";
            this.oTCHUSERDataGridViewTextBoxColumn.HeaderText = "Отчество";
            this.oTCHUSERDataGridViewTextBoxColumn.Name = "oTCHUSERDataGridViewTextBoxColumn";
            // 
            // fAMILUSERDataGridViewTextBoxColumn
            // 
            this.fAMILUSERDataGridViewTextBoxColumn.DataPropertyName = "FAMIL_USER";
            this.fAMILUSERDataGridViewTextBoxColumn.HeaderText = "Фамилия";
            this.fAMILUSERDataGridViewTextBoxColumn.Name = "fAMILUSERDataGridViewTextBoxColumn";
            // 
            // PHONE_USER
            // 
            this.PHONE_USER.DataPropertyName = "PHONE_USER";
            this.PHONE_USER.HeaderText = "Телефон";
            this.PHONE_USER.Name = "PHONE_USER";
            // 
            // sEXUSERDataGridViewTextBoxColumn
            // 
            this.sEXUSERDataGridViewTextBoxColumn.DataPropertyName = "SEX_USER";
            this.sEXUSERDataGridViewTextBoxColumn.HeaderText = "SEX_USER";
            this.sEXUSERDataGridViewTextBoxColumn.Name = "sEXUSERDataGridViewTextBoxColumn";
            this.sEXUSERDataGridViewTextBoxColumn.Visible = false;
            // 
            // bIRTHDAYDataGridViewTextBoxColumn
            // 
            this.bIRTHDAYDataGridViewTextBoxColumn.DataPropertyName = "BIRTHDAY";
            this.bIRTHDAYDataGridViewTextBoxColumn.HeaderText = "Дата рождения";
            this.bIRTHDAYDataGridViewTextBoxColumn.Name = "bIRTHDAYDataGridViewTextBoxColumn";
            // 
            // iDGroupDataGridViewTextBoxColumn
            // 
            this.iDGroupDataGridViewTextBoxColumn.DataPropertyName = "IDGroup";
            this.iDGroupDataGridViewTextBoxColumn.HeaderText = "IDGroup";
            this.iDGroupDataGridViewTextBoxColumn.Name = "iDGroupDataGridViewTextBoxColumn";
            this.iDGroupDataGridViewTextBoxColumn.Visible = false;
            // 
            // nameGroupDataGridViewTextBoxColumn
            // 
            this.nameGroupDataGridViewTextBoxColumn.DataPropertyName = "NameGroup";
            this.nameGroupDataGridViewTextBoxColumn.HeaderText = "Группа";
            this.nameGroupDataGridViewTextBoxColumn.Name = "nameGroupDataGridViewTextBoxColumn";
            // 
            // mailDataGridViewTextBoxColumn
            // 
            this.mailDataGridViewTextBoxColumn.DataPropertyName = "Mail";
            this.mailDataGridViewTextBoxColumn.HeaderText = "E-mail";
            this.mailDataGridViewTextBoxColumn.Name = "mailDataGridViewTextBoxColumn";
            // 
            // pole1DataGridViewTextBoxColumn
            // 
            this.pole1DataGridViewTextBoxColumn.DataPropertyName = "Pole1";
            this.pole1DataGridViewTextBoxColumn.HeaderText = "Поле 1";
            this.pole1DataGridViewTextBoxColumn.Name = "pole1DataGridViewTextBoxColumn";
            // 
            // pole2DataGridViewTextBoxColumn
            // 
            this.pole2DataGridViewTextBoxColumn.DataPropertyName = "Pole2";
            this.pole2DataGridViewTextBoxColumn.HeaderText = "Поле 2";
            this.pole2DataGridViewTextBoxColumn.Name = "pole2DataGridViewTextBoxColumn";
            // 
            // pole3DataGridViewTextBoxColumn
            // 
            this.pole3DataGridViewTextBoxColumn.DataPropertyName = "Pole3";
            this.pole3DataGridViewTextBoxColumn.HeaderText = "Поле 3";
            this.pole3DataGridViewTextBoxColumn.Name = "pole3DataGridViewTextBoxColumn";
            // 
            // pole4DataGridViewTextBoxColumn
            // 
            this.pole4DataGridViewTextBoxColumn.DataPropertyName = "Pole4";
            this.pole4DataGridViewTextBoxColumn.HeaderText = "Поле 4";
            this.pole4DataGridViewTextBoxColumn.Name = "pole4DataGridViewTextBoxColumn";
            // 
            // dvAllAb
            // 
            this.dvAllAb.Table = this.dsMain1.User;
            // 
            // dsMain1
            // 
            this.dsMain1.DataSetName = "dsMain";
            this.dsMain1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblNumAbInGroup
            // 
            this.lblNumAbInGroup.AutoSize = true;
            this.lblNumAbInGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNumAbInGroup.ForeColor = System.Drawing.Color.LightSlateGray;
            this.lblNumAbInGroup.Location = new System.Drawing.Point(10, 10);
            this.lblNumAbInGroup.Name = "lblNumAbInGroup";
            this.lblNumAbInGroup.Size = new System.Drawing.Size(100, 13);
            this.lblNumAbInGroup.TabIndex = 56;
            this.lblNumAbInGroup.Text = "Список абонентов";
            // 
            // toolTip
            // 
            this.toolTip.IsBalloon = true;
            this.toolTip.ShowAlways = true;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.dsconn1;
            // 
            // dsconn1
            // 
            this.dsconn1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\bin\\Debug\\sms_klient.mdb";
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
            this.oleDbInsertCommand1.Connection = this.dsconn1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new OleDbParameter("NAME_USER", OleDbType.VarWChar, 0, "NAME_USER"),
            new OleDbParameter("OTCH_USER", OleDbType.VarWChar, 0, "OTCH_USER"),
            new OleDbParameter("FAMIL_USER", OleDbType.VarWChar, 0, "FAMIL_USER"),
            new OleDbParameter("PHONE_USER", OleDbType.VarWChar, 0, "PHONE_USER"),
            new OleDbParameter("SEX_USER", OleDbType.Integer, 0, "SEX_USER"),
            new OleDbParameter("BIRTHDAY", OleDbType.Date, 0, "BIRTHDAY"),
            new OleDbParameter("Mail", OleDbType.VarWChar, 0, "Mail"),
            new OleDbParameter("IDGroup", OleDbType.Integer, 0, "IDGroup"),
            new OleDbParameter("NameGroup", OleDbType.VarWChar, 0, "NameGroup"),
            new OleDbParameter("Pole1", OleDbType.VarWChar, 0, "Pole1"),
            new OleDbParameter("Pole2", OleDbType.VarWChar, 0, "Pole2"),
            new OleDbParameter("SELECTED", OleDbType.Boolean, 0, "SELECTED"),
            new OleDbParameter("Pole4", OleDbType.Date, 0, "Pole4"),
            new OleDbParameter("Pole3", OleDbType.VarWChar, 0, "Pole3")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = "UPDATE    [User]\r\nSET              SELECTED = ?\r\nWHERE     (ID = ?)";
            this.oleDbUpdateCommand1.Connection = this.dsconn1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new OleDbParameter("SELECTED", OleDbType.Boolean, 2, "SELECTED"),
            new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            this.oleDbDeleteCommand1.Connection = this.dsconn1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_NAME_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NAME_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_NAME_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NAME_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_OTCH_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OTCH_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_OTCH_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OTCH_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_FAMIL_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FAMIL_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_FAMIL_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FAMIL_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_PHONE_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PHONE_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_PHONE_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PHONE_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_SEX_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SEX_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_SEX_USER", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SEX_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_BIRTHDAY", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BIRTHDAY", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_BIRTHDAY", OleDbType.Date, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BIRTHDAY", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Mail", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mail", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Mail", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mail", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_IDGroup", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IDGroup", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_IDGroup", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IDGroup", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_NameGroup", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NameGroup", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_NameGroup", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NameGroup", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole1", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole1", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole1", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole1", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole2", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole2", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole2", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole2", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_SELECTED", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SELECTED", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_SELECTED", OleDbType.Boolean, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SELECTED", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole4", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole4", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole4", OleDbType.Date, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole4", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole3", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole3", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole3", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole3", DataRowVersion.Original, null)});
            // 
            // daAb
            // 
            this.daAb.DeleteCommand = this.oleDbDeleteCommand1;
            this.daAb.InsertCommand = this.oleDbInsertCommand1;
            this.daAb.SelectCommand = this.oleDbSelectCommand1;
            this.daAb.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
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
                        new System.Data.Common.DataColumnMapping("SELECTED", "SELECTED"),
                        new System.Data.Common.DataColumnMapping("Pole4", "Pole4"),
                        new System.Data.Common.DataColumnMapping("Pole3", "Pole3")})});
            this.daAb.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // dsMain2
            // 
            this.dsMain2.DataSetName = "dsMain";
            this.dsMain2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // daAbMail
            // 
            this.daAbMail.DeleteCommand = this.oleDbCommand1;
            this.daAbMail.InsertCommand = this.oleDbCommand2;
            this.daAbMail.SelectCommand = this.oleDbCommand3;
            this.daAbMail.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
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
                        new System.Data.Common.DataColumnMapping("SELECTED", "SELECTED"),
                        new System.Data.Common.DataColumnMapping("Pole4", "Pole4"),
                        new System.Data.Common.DataColumnMapping("Pole3", "Pole3")})});
            this.daAbMail.UpdateCommand = this.oleDbCommand4;
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = resources.GetString("oleDbCommand1.CommandText");
            this.oleDbCommand1.Connection = this.dsconn1;
            this.oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_NAME_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NAME_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_NAME_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NAME_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_OTCH_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OTCH_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_OTCH_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OTCH_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_FAMIL_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FAMIL_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_FAMIL_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FAMIL_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_PHONE_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PHONE_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_PHONE_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PHONE_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_SEX_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SEX_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_SEX_USER", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SEX_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_BIRTHDAY", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BIRTHDAY", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_BIRTHDAY", OleDbType.Date, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BIRTHDAY", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Mail", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mail", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Mail", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mail", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_IDGroup", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IDGroup", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_IDGroup", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IDGroup", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_NameGroup", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NameGroup", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_NameGroup", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NameGroup", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole1", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole1", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole1", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole1", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole2", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole2", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole2", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole2", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_SELECTED", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SELECTED", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_SELECTED", OleDbType.Boolean, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SELECTED", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole4", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole4", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole4", OleDbType.Date, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole4", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole3", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole3", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole3", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole3", DataRowVersion.Original, null)});
            // 
            // oleDbCommand2
            // 
            this.oleDbCommand2.CommandText = resources.GetString("oleDbCommand2.CommandText");
            this.oleDbCommand2.Connection = this.dsconn1;
            this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new OleDbParameter("NAME_USER", OleDbType.VarWChar, 0, "NAME_USER"),
            new OleDbParameter("OTCH_USER", OleDbType.VarWChar, 0, "OTCH_USER"),
            new OleDbParameter("FAMIL_USER", OleDbType.VarWChar, 0, "FAMIL_USER"),
            new OleDbParameter("PHONE_USER", OleDbType.VarWChar, 0, "PHONE_USER"),
            new OleDbParameter("SEX_USER", OleDbType.Integer, 0, "SEX_USER"),
            new OleDbParameter("BIRTHDAY", OleDbType.Date, 0, "BIRTHDAY"),
            new OleDbParameter("Mail", OleDbType.VarWChar, 0, "Mail"),
            new OleDbParameter("IDGroup", OleDbType.Integer, 0, "IDGroup"),
            new OleDbParameter("NameGroup", OleDbType.VarWChar, 0, "NameGroup"),
            new OleDbParameter("Pole1", OleDbType.VarWChar, 0, "Pole1"),
            new OleDbParameter("Pole2", OleDbType.VarWChar, 0, "Pole2"),
            new OleDbParameter("SELECTED", OleDbType.Boolean, 0, "SELECTED"),
            new OleDbParameter("Pole4", OleDbType.Date, 0, "Pole4"),
            new OleDbParameter("Pole3", OleDbType.VarWChar, 0, "Pole3")});
            // 
            // oleDbCommand3
            // 
            this.oleDbCommand3.CommandText = resources.GetString("oleDbCommand3.CommandText");
            this.oleDbCommand3.Connection = this.dsconn1;
            // 
            // oleDbCommand4
            // 
            this.oleDbCommand4.CommandText = resources.GetString("oleDbCommand4.CommandText");
            this.oleDbCommand4.Connection = this.dsconn1;
            this.oleDbCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new OleDbParameter("NAME_USER", OleDbType.VarWChar, 0, "NAME_USER"),
            new OleDbParameter("OTCH_USER", OleDbType.VarWChar, 0, "OTCH_USER"),
            new OleDbParameter("FAMIL_USER", OleDbType.VarWChar, 0, "FAMIL_USER"),
            new OleDbParameter("PHONE_USER", OleDbType.VarWChar, 0, "PHONE_USER"),
            new OleDbParameter("SEX_USER", OleDbType.Integer, 0, "SEX_USER"),
            new OleDbParameter("BIRTHDAY", OleDbType.Date, 0, "BIRTHDAY"),
            new OleDbParameter("Mail", OleDbType.VarWChar, 0, "Mail"),
            new OleDbParameter("IDGroup", OleDbType.Integer, 0, "IDGroup"),
            new OleDbParameter("NameGroup", OleDbType.VarWChar, 0, "NameGroup"),
            new OleDbParameter("Pole1", OleDbType.VarWChar, 0, "Pole1"),
            new OleDbParameter("Pole2", OleDbType.VarWChar, 0, "Pole2"),
            new OleDbParameter("SELECTED", OleDbType.Boolean, 0, "SELECTED"),
            new OleDbParameter("Pole4", OleDbType.Date, 0, "Pole4"),
            new OleDbParameter("Pole3", OleDbType.VarWChar, 0, "Pole3"),
            new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_NAME_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NAME_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_NAME_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NAME_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_OTCH_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OTCH_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_OTCH_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OTCH_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_FAMIL_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FAMIL_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_FAMIL_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FAMIL_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_PHONE_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PHONE_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_PHONE_USER", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PHONE_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_SEX_USER", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SEX_USER", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_SEX_USER", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SEX_USER", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_BIRTHDAY", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BIRTHDAY", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_BIRTHDAY", OleDbType.Date, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BIRTHDAY", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Mail", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mail", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Mail", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mail", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_IDGroup", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IDGroup", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_IDGroup", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IDGroup", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_NameGroup", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NameGroup", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_NameGroup", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NameGroup", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole1", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole1", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole1", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole1", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole2", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole2", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole2", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole2", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_SELECTED", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SELECTED", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_SELECTED", OleDbType.Boolean, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SELECTED", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole4", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole4", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole4", OleDbType.Date, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole4", DataRowVersion.Original, null),
            new OleDbParameter("IsNull_Pole3", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Pole3", DataRowVersion.Original, true, null),
            new OleDbParameter("Original_Pole3", OleDbType.VarWChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Pole3", DataRowVersion.Original, null)});
            // 
            // frmAbonents
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(897, 564);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelCellar);
            this.Controls.Add(this.panelHend);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmAbonents";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmAbonents";
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelCellar.ResumeLayout(false);
            this.panelHend.ResumeLayout(false);
            this.panelHend.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgAllAbonent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvAllAb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMain2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
