using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SMS_Client2010
{
    partial class frmPattern
    {
        private System.Windows.Forms.Button butAdd;
        private System.Windows.Forms.Button butDel;
        private System.Windows.Forms.DataGridView dgPattern;
        private System.Windows.Forms.DataGridViewTextBoxColumn namePatternDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn textPatternDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource bsPattern;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.butAdd = new System.Windows.Forms.Button();
            this.butDel = new System.Windows.Forms.Button();
            this.dgPattern = new System.Windows.Forms.DataGridView();
            this.namePatternDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textPatternDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsPattern = new System.Windows.Forms.BindingSource(this.components);
            this.butOK = new System.Windows.Forms.Button();
            this.butEsc = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgPattern)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPattern)).BeginInit();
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
            // dgPattern
            // 
            this.dgPattern.AllowUserToAddRows = false;
            this.dgPattern.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgPattern.AutoGenerateColumns = false;
            this.dgPattern.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgPattern.BackgroundColor = System.Drawing.Color.White;
            this.dgPattern.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgPattern.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.namePatternDataGridViewTextBoxColumn,
            this.textPatternDataGridViewTextBoxColumn});
            this.dgPattern.DataSource = this.bsPattern;
            this.dgPattern.Location = new System.Drawing.Point(12, 43);
            this.dgPattern.Name = "dgPattern";
            this.dgPattern.Size = new System.Drawing.Size(586, 257);
            this.dgPattern.TabIndex = 2;
            // 
            // namePatternDataGridViewTextBoxColumn
            // 
            this.namePatternDataGridViewTextBoxColumn.DataPropertyName = "NamePattern";
            this.namePatternDataGridViewTextBoxColumn.HeaderText = "Название шаблона";
            this.namePatternDataGridViewTextBoxColumn.Name = "namePatternDataGridViewTextBoxColumn";
            this.namePatternDataGridViewTextBoxColumn.Width = 160;
            // 
            // textPatternDataGridViewTextBoxColumn
            // 
            this.textPatternDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.textPatternDataGridViewTextBoxColumn.DataPropertyName = "TextPattern";
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.textPatternDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.textPatternDataGridViewTextBoxColumn.HeaderText = "Текст шаблона";
            this.textPatternDataGridViewTextBoxColumn.Name = "textPatternDataGridViewTextBoxColumn";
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
            this.butEsc.Location = new System.Drawing.Point(477, 313);
            this.butEsc.Name = "butEsc";
            this.butEsc.Size = new System.Drawing.Size(121, 29);
            this.butEsc.TabIndex = 4;
            this.butEsc.Text = "Отмена";
            this.butEsc.UseVisualStyleBackColor = false;
            // 
            // frmPattern
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.butEsc;
            this.ClientSize = new System.Drawing.Size(610, 354);
            this.Controls.Add(this.butAdd);
            this.Controls.Add(this.butDel);
            this.Controls.Add(this.dgPattern);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butEsc);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 250);
            this.Name = "frmPattern";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Шаблоны СМС сообщений";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPattern_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgPattern)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPattern)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
