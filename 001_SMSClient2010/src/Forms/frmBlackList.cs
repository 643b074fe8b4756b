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
                dsMain1.BlackList.RejectChanges();
            }
        }
    }
}
