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
                dsMain1.Pattern.RejectChanges();
            }
        }
    }
}
