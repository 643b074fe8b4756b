using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SMS_Client2010
{
    partial class frmEditNameAdress
    {
        private System.Windows.Forms.Button butAdd;
        private System.Windows.Forms.Button butDel;
        private System.Windows.Forms.DataGridView dgNameAdress;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameAdressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn defDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource bsNameAdress;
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
            this.components = new System.ComponentModel.Container();
            this.butAdd = new System.Windows.Forms.Button();
            this.butDel = new System.Windows.Forms.Button();
            this.dgNameAdress = new System.Windows.Forms.DataGridView();
            this.nameAdressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsNameAdress = new System.Windows.Forms.BindingSource(this.components);
            this.butOK = new System.Windows.Forms.Button();
            this.butEsc = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgNameAdress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNameAdress)).BeginInit();
            this.SuspendLayout();
            // 
            // butAdd
            // 
            this.butAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.butAdd.BackColor = System.Drawing.Color.White;
            this.butAdd.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.butAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butAdd.ForeColor = System.Drawing.Color.SteelBlue;
            this.butAdd.Location = new System.Drawing.Point(12, 12);
            this.butAdd.Name = "butAdd";
            this.butAdd.Size = new System.Drawing.Size(100, 25);
            this.butAdd.TabIndex = 0;
            this.butAdd.Text = "Добавить";
            this.butAdd.UseVisualStyleBackColor = false;
            this.butAdd.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butDel
            // 
            this.butDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.butDel.BackColor = System.Drawing.Color.White;
            this.butDel.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.butDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butDel.ForeColor = System.Drawing.Color.SteelBlue;
            this.butDel.Location = new System.Drawing.Point(118, 12);
            this.butDel.Name = "butDel";
            this.butDel.Size = new System.Drawing.Size(100, 25);
            this.butDel.TabIndex = 1;
            this.butDel.Text = "Удалить";
            this.butDel.UseVisualStyleBackColor = false;
            this.butDel.Click += new System.EventHandler(this.butDel_Click);
            // 
            // dgNameAdress
            // 
            this.dgNameAdress.AllowUserToAddRows = false;
            this.dgNameAdress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgNameAdress.AutoGenerateColumns = false;
            this.dgNameAdress.BackgroundColor = System.Drawing.Color.White;
            this.dgNameAdress.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgNameAdress.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameAdressDataGridViewTextBoxColumn,
            this.defDataGridViewTextBoxColumn});
            this.dgNameAdress.DataSource = this.bsNameAdress;
            this.dgNameAdress.Location = new System.Drawing.Point(12, 43);
            this.dgNameAdress.Name = "dgNameAdress";
            this.dgNameAdress.Size = new System.Drawing.Size(496, 257);
            this.dgNameAdress.TabIndex = 2;
            // 
            // nameAdressDataGridViewTextBoxColumn
            // 
            this.nameAdressDataGridViewTextBoxColumn.DataPropertyName = "NameAdress";
            this.nameAdressDataGridViewTextBoxColumn.HeaderText = "Имя отправителя";
            this.nameAdressDataGridViewTextBoxColumn.Name = "nameAdressDataGridViewTextBoxColumn";
            this.nameAdressDataGridViewTextBoxColumn.Width = 160;
            // 
            // defDataGridViewTextBoxColumn
            // 
            this.defDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.defDataGridViewTextBoxColumn.DataPropertyName = "Def";
            this.defDataGridViewTextBoxColumn.HeaderText = "Примечание";
            this.defDataGridViewTextBoxColumn.Name = "defDataGridViewTextBoxColumn";
            // 
            // butOK
            // 
            this.butOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butOK.BackColor = System.Drawing.Color.White;
            this.butOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butOK.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.butOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butOK.ForeColor = System.Drawing.Color.SteelBlue;
            this.butOK.Image = global::SMS_Client2010.Properties.Resources.SuccessComplete;
            this.butOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOK.Location = new System.Drawing.Point(12, 313);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(121, 29);
            this.butOK.TabIndex = 3;
            this.butOK.Text = "Сохранить";
            this.butOK.UseVisualStyleBackColor = false;
            // 
            // butEsc
            // 
            this.butEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.butEsc.BackColor = System.Drawing.Color.White;
            this.butEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butEsc.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.butEsc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butEsc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butEsc.ForeColor = System.Drawing.Color.SteelBlue;
            this.butEsc.Image = global::SMS_Client2010.Properties.Resources.close1;
            this.butEsc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butEsc.Location = new System.Drawing.Point(387, 313);
            this.butEsc.Name = "butEsc";
            this.butEsc.Size = new System.Drawing.Size(121, 29);
            this.butEsc.TabIndex = 4;
            this.butEsc.Text = "Отмена";
            this.butEsc.UseVisualStyleBackColor = false;
            // 
            // frmEditNameAdress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.butEsc;
            this.ClientSize = new System.Drawing.Size(520, 354);
            this.Controls.Add(this.butAdd);
            this.Controls.Add(this.butDel);
            this.Controls.Add(this.dgNameAdress);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butEsc);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 250);
            this.Name = "frmEditNameAdress";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Имена отправителя";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEditNameAdress_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgNameAdress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNameAdress)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
