/*
 * Opens the subscriber selection dialog. It loads candidate users into dsMain2 for the grid and
 * builds the group tree from the categories of the dataset passed in. It also records whether the
 * selection is for e-mail or SMS, which decides the UPDATE run by the select button.
 */
using System.Windows.Forms;

namespace SMS_Client2010
{
    public partial class frmAbonents : Form
    {
        public frmAbonents(ref dsMain ds, bool mail)
        {
            this.Cursor = Cursors.AppStarting;
            IsMail = mail;
            InitializeComponent();
            // The connection string from mdlConst.conn replaces the designer's fixed path for
            // every adapter command that shares dsconn1.
            dsconn1.ConnectionString = mdlConst.conn;
            // The caller's dataset replaces the designer instance and supplies the category table,
            // while the grid reads from dsMain2, set below.
            dsMain1 = ds;
            cbSex.SelectedIndex = -1;
            if (mail)
            {
                daAbMail.Fill(dsMain2);
            }
            else
            {
                //Костыль
                daAb.SelectCommand.CommandText =
                    @"SELECT [User].ID, [User].NAME_USER, [User].OTCH_USER, [User].FAMIL_USER, [User].PHONE_USER, 
                    [User].SEX_USER, [User].BIRTHDAY, [User].Mail, [User].IDGroup, [User].NameGroup, [User].Pole1, [User].Pole2, [User].SELECTED, 
                            [User].Pole4, [User].Pole3 FROM ([User] LEFT OUTER JOIN
                           BlackList ON [User].PHONE_USER = BlackList.Phone) 
                           WHERE ([User].SELECTED = false) AND (BlackList.Phone IS NULL) ORDER BY [User].ID";
                daAb.Fill(dsMain2);
            }
            dvAllAb.Table = dsMain2.User;

            apply_filter = true;

            // Kategory must contain at least one row; the first row's id and name become the
            // current group.
            idGroupNow = int.Parse(dsMain1.Kategory.Rows[0]["id"].ToString());
            GroupNow = dsMain1.Kategory.Rows[0]["NameKategory"].ToString();
            FillTreeView(tvGroup, dsMain1.Kategory);
            tvGroup.ExpandAll();

            lblNumAbInGroup.Text = "Список отобранных абонентов. Всего абонентов - " + dvAllAb.Count.ToString();
            this.Cursor = Cursors.Default;
        }

        private bool IsMail = false;
    }
}
