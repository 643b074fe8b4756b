using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SMS_Client2010
{
    partial class frmDeleteReportSMS
    {
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.CheckBox chcAll;
        internal System.Windows.Forms.CheckBox chcSendOK;
        internal System.Windows.Forms.CheckBox chcSend;
        internal System.Windows.Forms.CheckBox chcQuesty;
        internal System.Windows.Forms.CheckBox chcError;
        internal System.Windows.Forms.CheckBox chcErrorPhone;
        private System.Windows.Forms.Button butOK;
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chcAll = new System.Windows.Forms.CheckBox();
            this.chcSendOK = new System.Windows.Forms.CheckBox();
            this.chcSend = new System.Windows.Forms.CheckBox();
            this.chcQuesty = new System.Windows.Forms.CheckBox();
            this.chcError = new System.Windows.Forms.CheckBox();
            this.chcErrorPhone = new System.Windows.Forms.CheckBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butEsc = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chcAll);
            this.groupBox1.Controls.Add(this.chcSendOK);
            this.groupBox1.Controls.Add(this.chcSend);
            this.groupBox1.Controls.Add(this.chcQuesty);
            this.groupBox1.Controls.Add(this.chcError);
            this.groupBox1.Controls.Add(this.chcErrorPhone);
            this.groupBox1.ForeColor = System.Drawing.Color.Gray;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(264, 180);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Удалить из отчета записи со статусом";
            // 
            // chcAll
            // 
            this.chcAll.AutoSize = true;
            this.chcAll.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chcAll.Location = new System.Drawing.Point(15, 25);
            this.chcAll.Name = "chcAll";
            this.chcAll.Size = new System.Drawing.Size(120, 17);
            this.chcAll.TabIndex = 0;
            this.chcAll.Text = "Все записи";
            this.chcAll.UseVisualStyleBackColor = true;
            this.chcAll.CheckedChanged += new System.EventHandler(this.chcAll_CheckedChanged);
            // 
            // chcSendOK
            // 
            this.chcSendOK.AutoSize = true;
            this.chcSendOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chcSendOK.Location = new System.Drawing.Point(35, 55);
            this.chcSendOK.Name = "chcSendOK";
            this.chcSendOK.Size = new System.Drawing.Size(120, 17);
            this.chcSendOK.TabIndex = 1;
            this.chcSendOK.Text = "Доставлено";
            this.chcSendOK.UseVisualStyleBackColor = true;
            // 
            // chcSend
            // 
            this.chcSend.AutoSize = true;
            this.chcSend.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chcSend.Location = new System.Drawing.Point(35, 79);
            this.chcSend.Name = "chcSend";
            this.chcSend.Size = new System.Drawing.Size(120, 17);
            this.chcSend.TabIndex = 2;
            this.chcSend.Text = "Отправлено";
            this.chcSend.UseVisualStyleBackColor = true;
            // 
            // chcQuesty
            // 
            this.chcQuesty.AutoSize = true;
            this.chcQuesty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chcQuesty.Location = new System.Drawing.Point(35, 103);
            this.chcQuesty.Name = "chcQuesty";
            this.chcQuesty.Size = new System.Drawing.Size(120, 17);
            this.chcQuesty.TabIndex = 3;
            this.chcQuesty.Text = "Неизвестно";
            this.chcQuesty.UseVisualStyleBackColor = true;
            // 
            // chcError
            // 
            this.chcError.AutoSize = true;
            this.chcError.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chcError.Location = new System.Drawing.Point(35, 127);
            this.chcError.Name = "chcError";
            this.chcError.Size = new System.Drawing.Size(120, 17);
            this.chcError.TabIndex = 4;
            this.chcError.Text = "Ошибка 1 - 4";
            this.chcError.UseVisualStyleBackColor = true;
            // 
            // chcErrorPhone
            // 
            this.chcErrorPhone.AutoSize = true;
            this.chcErrorPhone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chcErrorPhone.Location = new System.Drawing.Point(35, 151);
            this.chcErrorPhone.Name = "chcErrorPhone";
            this.chcErrorPhone.Size = new System.Drawing.Size(120, 17);
            this.chcErrorPhone.TabIndex = 5;
            this.chcErrorPhone.Text = "Ошибка адресата";
            this.chcErrorPhone.UseVisualStyleBackColor = true;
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
            this.butOK.Location = new System.Drawing.Point(12, 205);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(121, 29);
            this.butOK.TabIndex = 1;
            this.butOK.Text = "Очистить";
            this.butOK.UseVisualStyleBackColor = false;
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
            this.butEsc.Location = new System.Drawing.Point(155, 205);
            this.butEsc.Name = "butEsc";
            this.butEsc.Size = new System.Drawing.Size(121, 29);
            this.butEsc.TabIndex = 2;
            this.butEsc.Text = "Отмена";
            this.butEsc.UseVisualStyleBackColor = false;
            // 
            // frmDeleteReportSMS
            // 
            this.AcceptButton = this.butOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.butEsc;
            this.ClientSize = new System.Drawing.Size(288, 246);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butEsc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDeleteReportSMS";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Очистка отчета";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
