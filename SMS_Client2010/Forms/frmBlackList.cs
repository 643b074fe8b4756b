/*
 * Lets the user edit the BlackList table of a caller-supplied dataset through a grid bound via
 * bsBlackList; on OK the edits stay in the table for the caller to save, otherwise they are rolled
 * back.
 */
using System;
using System.Windows.Forms;

namespace SMS_Client2010
{
    public partial class frmBlackList : Form
    {
        public frmBlackList(ref dsMain ds)
        {
            InitializeComponent();
            dsMain1 = ds;
            bsBlackList.DataSource = dsMain1.BlackList;
        }

        private dsMain dsMain1;

        private void butAdd_Click(object sender, EventArgs e)
        {
            //новая строка добавляется сразу в таблицу и открывается для ввода
            dsMain1.BlackList.Rows.Add(dsMain1.BlackList.NewRow());
            // AllowUserToAddRows is off and no sort is set, so the added row is the grid's last
            // row, and editing opens in its phone cell.
            dgBlackList.CurrentCell = dgBlackList.Rows[dgBlackList.Rows.Count - 1].Cells[0];
            dgBlackList.BeginEdit(true);
        }

        private void butDel_Click(object sender, EventArgs e)
        {
            // Current is null when the table is empty.
            if (bsBlackList.Current != null)
                bsBlackList.RemoveCurrent();
        }

        private void frmBlackList_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK)
            {
                //оставляем изменения, сохранит их вызвавшая форма
                dgBlackList.EndEdit();
                bsBlackList.EndEdit();
            }
            else
            {
                //отменяем все изменения черного списка
                dgBlackList.CancelEdit();
                bsBlackList.CancelEdit();
                // RejectChanges reverts every uncommitted change in the table, not only those made
                // in this dialog.
                dsMain1.BlackList.RejectChanges();
            }
        }
    }
}
