using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SMS_Client2010
{
    partial class frmEditOneGroup
    {
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ComboBox cbParentGroup;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtNameGroup;
        private System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtDopInfo;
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
            this.label1 = new System.Windows.Forms.Label();
            this.cbParentGroup = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNameGroup = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDopInfo = new System.Windows.Forms.TextBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butEsc = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Родительская группа";
            // 
            // cbParentGroup
            // 
            this.cbParentGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParentGroup.FormattingEnabled = true;
            this.cbParentGroup.Location = new System.Drawing.Point(145, 15);
            this.cbParentGroup.Name = "cbParentGroup";
            this.cbParentGroup.Size = new System.Drawing.Size(250, 21);
            this.cbParentGroup.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Название группы";
            // 
            // txtNameGroup
            // 
            this.txtNameGroup.Location = new System.Drawing.Point(145, 45);
            this.txtNameGroup.Name = "txtNameGroup";
            this.txtNameGroup.Size = new System.Drawing.Size(250, 20);
            this.txtNameGroup.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(12, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Доп. информация";
            // 
            // txtDopInfo
            // 
            this.txtDopInfo.Location = new System.Drawing.Point(145, 74);
            this.txtDopInfo.Name = "txtDopInfo";
            this.txtDopInfo.Size = new System.Drawing.Size(250, 20);
            this.txtDopInfo.TabIndex = 5;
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
            this.butOK.Location = new System.Drawing.Point(12, 112);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(121, 29);
            this.butOK.TabIndex = 6;
            this.butOK.Text = "Добавить";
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
            this.butEsc.Location = new System.Drawing.Point(274, 112);
            this.butEsc.Name = "butEsc";
            this.butEsc.Size = new System.Drawing.Size(121, 29);
            this.butEsc.TabIndex = 7;
            this.butEsc.Text = "Отмена";
            this.butEsc.UseVisualStyleBackColor = false;
            // 
            // frmEditOneGroup
            // 
            this.AcceptButton = this.butOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.butEsc;
            this.ClientSize = new System.Drawing.Size(409, 155);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbParentGroup);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNameGroup);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtDopInfo);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butEsc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditOneGroup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Новая группа абонентов";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
