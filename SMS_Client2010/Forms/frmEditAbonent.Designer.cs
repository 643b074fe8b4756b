using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SMS_Client2010
{
    partial class frmEditAbonent
    {
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label lblIDAbonent;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtFamily;
        private System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtOtch;
        private System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.Label label6;
        internal System.Windows.Forms.ComboBox cbSex;
        private System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtBirthday;
        private System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtMail;
        private System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtPole1;
        private System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox txtPole2;
        private System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtPole3;
        private System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtPole4;
        private System.Windows.Forms.Label label13;
        internal System.Windows.Forms.TextBox txtGroupNow;
        internal System.Windows.Forms.Label lblGroup;
        internal System.Windows.Forms.ComboBox cbGroup;
        internal System.Windows.Forms.CheckBox chkCopyGroup;
        private System.Windows.Forms.Button butOK;
        internal System.Windows.Forms.Button butDel;
        private System.Windows.Forms.Button butEsc;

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
            this.label1 = new System.Windows.Forms.Label();
            this.lblIDAbonent = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFamily = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOtch = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbSex = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBirthday = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMail = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPole1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPole2 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPole3 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPole4 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtGroupNow = new System.Windows.Forms.TextBox();
            this.lblGroup = new System.Windows.Forms.Label();
            this.cbGroup = new System.Windows.Forms.ComboBox();
            this.chkCopyGroup = new System.Windows.Forms.CheckBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butDel = new System.Windows.Forms.Button();
            this.butEsc = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Код абонента:";
            // 
            // lblIDAbonent
            // 
            this.lblIDAbonent.AutoSize = true;
            this.lblIDAbonent.Location = new System.Drawing.Point(130, 15);
            this.lblIDAbonent.Name = "lblIDAbonent";
            this.lblIDAbonent.Size = new System.Drawing.Size(0, 13);
            this.lblIDAbonent.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Фамилия";
            // 
            // txtFamily
            // 
            this.txtFamily.Location = new System.Drawing.Point(130, 42);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.Size = new System.Drawing.Size(300, 20);
            this.txtFamily.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(12, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Имя";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(130, 68);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(300, 20);
            this.txtName.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(12, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Отчество";
            // 
            // txtOtch
            // 
            this.txtOtch.Location = new System.Drawing.Point(130, 94);
            this.txtOtch.Name = "txtOtch";
            this.txtOtch.Size = new System.Drawing.Size(300, 20);
            this.txtOtch.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(12, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Телефон";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(130, 120);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(150, 20);
            this.txtPhone.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(12, 149);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Пол";
            // 
            // cbSex
            // 
            this.cbSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSex.FormattingEnabled = true;
            this.cbSex.Location = new System.Drawing.Point(130, 146);
            this.cbSex.Name = "cbSex";
            this.cbSex.Size = new System.Drawing.Size(100, 21);
            this.cbSex.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(12, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "День рождения";
            // 
            // txtBirthday
            // 
            this.txtBirthday.Location = new System.Drawing.Point(130, 173);
            this.txtBirthday.Name = "txtBirthday";
            this.txtBirthday.Size = new System.Drawing.Size(100, 20);
            this.txtBirthday.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(12, 202);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "E-mail";
            // 
            // txtMail
            // 
            this.txtMail.Location = new System.Drawing.Point(130, 199);
            this.txtMail.Name = "txtMail";
            this.txtMail.Size = new System.Drawing.Size(300, 20);
            this.txtMail.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(12, 228);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Доп. инф. 1";
            // 
            // txtPole1
            // 
            this.txtPole1.Location = new System.Drawing.Point(130, 225);
            this.txtPole1.Name = "txtPole1";
            this.txtPole1.Size = new System.Drawing.Size(300, 20);
            this.txtPole1.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Gray;
            this.label10.Location = new System.Drawing.Point(12, 254);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(66, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Доп. инф. 2";
            // 
            // txtPole2
            // 
            this.txtPole2.Location = new System.Drawing.Point(130, 251);
            this.txtPole2.Name = "txtPole2";
            this.txtPole2.Size = new System.Drawing.Size(300, 20);
            this.txtPole2.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Gray;
            this.label11.Location = new System.Drawing.Point(12, 280);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Доп. инф. 3";
            // 
            // txtPole3
            // 
            this.txtPole3.Location = new System.Drawing.Point(130, 277);
            this.txtPole3.Name = "txtPole3";
            this.txtPole3.Size = new System.Drawing.Size(300, 20);
            this.txtPole3.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Gray;
            this.label12.Location = new System.Drawing.Point(12, 306);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(57, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "Доп. дата";
            // 
            // txtPole4
            // 
            this.txtPole4.Location = new System.Drawing.Point(130, 303);
            this.txtPole4.Name = "txtPole4";
            this.txtPole4.Size = new System.Drawing.Size(100, 20);
            this.txtPole4.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Gray;
            this.label13.Location = new System.Drawing.Point(12, 332);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(42, 13);
            this.label13.TabIndex = 24;
            this.label13.Text = "Группа";
            // 
            // txtGroupNow
            // 
            this.txtGroupNow.BackColor = System.Drawing.Color.White;
            this.txtGroupNow.Location = new System.Drawing.Point(130, 329);
            this.txtGroupNow.Name = "txtGroupNow";
            this.txtGroupNow.ReadOnly = true;
            this.txtGroupNow.Size = new System.Drawing.Size(300, 20);
            this.txtGroupNow.TabIndex = 25;
            this.txtGroupNow.TabStop = false;
            // 
            // lblGroup
            // 
            this.lblGroup.AutoSize = true;
            this.lblGroup.ForeColor = System.Drawing.Color.Gray;
            this.lblGroup.Location = new System.Drawing.Point(12, 358);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new System.Drawing.Size(80, 13);
            this.lblGroup.TabIndex = 26;
            this.lblGroup.Text = "Новая группа";
            this.lblGroup.Visible = false;
            // 
            // cbGroup
            // 
            this.cbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup.FormattingEnabled = true;
            this.cbGroup.Location = new System.Drawing.Point(130, 355);
            this.cbGroup.Name = "cbGroup";
            this.cbGroup.Size = new System.Drawing.Size(300, 21);
            this.cbGroup.TabIndex = 27;
            this.cbGroup.Visible = false;
            // 
            // chkCopyGroup
            // 
            this.chkCopyGroup.AutoSize = true;
            this.chkCopyGroup.ForeColor = System.Drawing.Color.Gray;
            this.chkCopyGroup.Location = new System.Drawing.Point(130, 382);
            this.chkCopyGroup.Name = "chkCopyGroup";
            this.chkCopyGroup.Size = new System.Drawing.Size(235, 17);
            this.chkCopyGroup.TabIndex = 28;
            this.chkCopyGroup.Text = "Копировать в новую группу (не перемещать)";
            this.chkCopyGroup.UseVisualStyleBackColor = true;
            this.chkCopyGroup.Visible = false;
            // 
            // butOK
            // 
            this.butOK.BackColor = System.Drawing.Color.White;
            this.butOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butOK.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.butOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butOK.ForeColor = System.Drawing.Color.SteelBlue;
            this.butOK.Image = global::SMS_Client2010.Properties.Resources.SuccessComplete;
            this.butOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOK.Location = new System.Drawing.Point(12, 417);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(121, 29);
            this.butOK.TabIndex = 29;
            this.butOK.Text = "Сохранить";
            this.butOK.UseVisualStyleBackColor = false;
            // 
            // butDel
            // 
            this.butDel.BackColor = System.Drawing.Color.White;
            this.butDel.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.butDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butDel.ForeColor = System.Drawing.Color.SteelBlue;
            this.butDel.Location = new System.Drawing.Point(160, 417);
            this.butDel.Name = "butDel";
            this.butDel.Size = new System.Drawing.Size(121, 29);
            this.butDel.TabIndex = 30;
            this.butDel.Text = "Удалить";
            this.butDel.UseVisualStyleBackColor = false;
            this.butDel.Visible = false;
            // 
            // butEsc
            // 
            this.butEsc.BackColor = System.Drawing.Color.White;
            this.butEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butEsc.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.butEsc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butEsc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butEsc.ForeColor = System.Drawing.Color.SteelBlue;
            this.butEsc.Image = global::SMS_Client2010.Properties.Resources.close1;
            this.butEsc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butEsc.Location = new System.Drawing.Point(309, 417);
            this.butEsc.Name = "butEsc";
            this.butEsc.Size = new System.Drawing.Size(121, 29);
            this.butEsc.TabIndex = 31;
            this.butEsc.Text = "Отмена";
            this.butEsc.UseVisualStyleBackColor = false;
            // 
            // frmEditAbonent
            // 
            this.AcceptButton = this.butOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.butEsc;
            this.ClientSize = new System.Drawing.Size(444, 460);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblIDAbonent);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtFamily);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOtch);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbSex);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtBirthday);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMail);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPole1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtPole2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPole3);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtPole4);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtGroupNow);
            this.Controls.Add(this.lblGroup);
            this.Controls.Add(this.cbGroup);
            this.Controls.Add(this.chkCopyGroup);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butDel);
            this.Controls.Add(this.butEsc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditAbonent";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Абонент";
            this.Load += new System.EventHandler(this.frmEditAbonent_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
