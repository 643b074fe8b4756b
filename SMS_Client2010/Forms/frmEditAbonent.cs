using System;
using System.Windows.Forms;

namespace SMS_Client2010
{
    public partial class frmEditAbonent : Form
    {
        public frmEditAbonent()
        {
            InitializeComponent();
        }

        private void frmEditAbonent_Load(object sender, EventArgs e)
        {
            //даты из базы показываем без времени
            DateTime d;
            // Text that does not parse as a date, including an empty field, is left exactly as
            // typed.
            if (DateTime.TryParse(txtBirthday.Text, out d))
                txtBirthday.Text = d.ToShortDateString();
            if (DateTime.TryParse(txtPole4.Text, out d))
                txtPole4.Text = d.ToShortDateString();
        }
    }
}
