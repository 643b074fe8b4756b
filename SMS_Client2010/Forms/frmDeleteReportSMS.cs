/*
 * Dialog for choosing which report records to delete by status; the check boxes are internal so
 * the calling form can read them after OK.
 */
using System;
using System.Windows.Forms;

namespace SMS_Client2010
{
    public partial class frmDeleteReportSMS : Form
    {
        public frmDeleteReportSMS()
        {
            InitializeComponent();
        }

        private void chcAll_CheckedChanged(object sender, EventArgs e)
        {
            //"все записи" исключает выбор отдельных статусов
            if (chcAll.Checked)
            {
                chcSendOK.Checked = false;
                chcSend.Checked = false;
                chcQuesty.Checked = false;
                chcError.Checked = false;
                chcErrorPhone.Checked = false;
            }
            // Enabled is set on both paths, so unchecking "all records" makes the individual
            // statuses selectable again.
            chcSendOK.Enabled = !chcAll.Checked;
            chcSend.Enabled = !chcAll.Checked;
            chcQuesty.Enabled = !chcAll.Checked;
            chcError.Enabled = !chcAll.Checked;
            chcErrorPhone.Enabled = !chcAll.Checked;
        }
    }
}
