/*
 * Lets the user edit the Pattern table (the existing comments call its rows templates) of the
 * dsMain passed in by the caller, through a grid bound via bsPattern; rows are added, removed and
 * edited directly in that shared table. Closing with OK commits pending edits for the calling form
 * to save, while any other result rolls Pattern back.
 */
using System;
using System.Windows.Forms;

namespace SMS_Client2010
{
    public partial class frmPattern : Form
    {
        public frmPattern(ref dsMain ds)
        {
            InitializeComponent();
            dsMain1 = ds;
            bsPattern.DataSource = dsMain1.Pattern;
        }

        private dsMain dsMain1;

        private void butAdd_Click(object sender, EventArgs e)
        {
            //новая строка добавляется сразу в таблицу и открывается для ввода
            dsMain1.Pattern.Rows.Add(dsMain1.Pattern.NewRow());
            // Makes the first cell of the grid's last row current, where the row just added is
            // expected to appear, and opens it for typing with its text selected.
            dgPattern.CurrentCell = dgPattern.Rows[dgPattern.Rows.Count - 1].Cells[0];
            dgPattern.BeginEdit(true);
        }

        private void butDel_Click(object sender, EventArgs e)
        {
            if (bsPattern.Current != null)
                bsPattern.RemoveCurrent();
        }

        private void frmPattern_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK)
            {
                //оставляем изменения, сохранит их вызвавшая форма
                dgPattern.EndEdit();
                bsPattern.EndEdit();
            }
            else
            {
                //отменяем все изменения шаблонов
                dgPattern.CancelEdit();
                bsPattern.CancelEdit();
                // RejectChanges reverts Pattern to its last accepted state, so rows added or
                // deleted in this dialog are undone too.
                dsMain1.Pattern.RejectChanges();
            }
        }
    }
}
