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
                dsMain1.NameAdress.RejectChanges();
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
