using System;
using System.Data;
using System.Windows.Forms;

namespace SMS_Client2010
{
    public partial class frmEditNameAdress : Form
    {
        public frmEditNameAdress(ref dsMain ds)
        {
            InitializeComponent();
            dsMain1 = ds;
            //имена сохраняются в базе только при выходе из программы,
            //поэтому для отмены запоминаем таблицу вместе с еще не сохраненными изменениями
            tblOld = dsMain1.NameAdress.Copy();
            bsNameAdress.DataSource = dsMain1.NameAdress;
        }

        private dsMain dsMain1;
        private DataTable tblOld;

        private void butAdd_Click(object sender, EventArgs e)
        {
            //новая строка добавляется сразу в таблицу и открывается для ввода
            //при сортировке по столбцу новая строка встает не в конец списка - ищем ее по ключу
            DataRow row = dsMain1.NameAdress.NewRow();
            dsMain1.NameAdress.Rows.Add(row);
            // Find relies on NewRow having assigned the ID, and its index follows the sorted
            // binding order.
            dgNameAdress.CurrentCell = dgNameAdress.Rows[bsNameAdress.Find("ID", row["ID"])].Cells[0];
            dgNameAdress.BeginEdit(true);
        }

        private void butDel_Click(object sender, EventArgs e)
        {
            // With no selection or an empty list, nothing is removed.
            if (bsNameAdress.Current != null)
                bsNameAdress.RemoveCurrent();
        }

        private void frmEditNameAdress_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK)
            {
                //оставляем изменения, сохранятся при выходе из программы
                dgNameAdress.EndEdit();
                bsNameAdress.EndEdit();
            }
            else
            {
                //отменяем изменения, сделанные в этой форме
                dgNameAdress.CancelEdit();
                bsNameAdress.CancelEdit();
                // RejectChanges also drops edits made before this form opened, since changes are
                // accepted only at program exit.
                dsMain1.NameAdress.RejectChanges();
                // If the snapshot held such edits, the table is rebuilt from it. ImportRow keeps
                // each row's state, so those edits still save later.
                if (tblOld.GetChanges() != null)
                {
                    dsMain1.NameAdress.Clear();
                    foreach (DataRow row in tblOld.Rows)
                    {
                        dsMain1.NameAdress.ImportRow(row);
                    }
                }
            }
        }
    }
}
