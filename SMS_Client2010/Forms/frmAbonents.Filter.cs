/*
 * Each time a selection field, the sex box or a group checkbox changes, the form's inputs are
 * turned into two parallel filter strings. filterAbonent uses DataView expression syntax and is
 * applied straight to dvAllAb, so the grid shows only matching subscribers. filterSQL uses Jet SQL
 * syntax and is kept for butSelAll_Click. That handler runs an UPDATE against the database that
 * sets SELECTED to True on the matching rows: for SMS it skips phones found in BlackList, and for
 * e-mail it skips rows with an empty mail. The group part of both strings comes from the check
 * state of the category tree.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace SMS_Client2010
{
    public partial class frmAbonents
    {
        /// <summary>
        /// Rebuilds both strings from scratch on every call, joining conditions with " and " only
        /// when something already precedes them. If any step throws, the catch shows an error box,
        /// and dvAllAb.RowFilter keeps its previous value because it is assigned only at the end.
        /// </summary>
        private void MakeFilter()
        {
            try
            {
                filterAbonent = "";
                filterSQL = "";
                if (txtFamily.Text != "")
                {
                    if (filterAbonent != "") filterAbonent += " and ";
                    // Quotes are doubled so typed text cannot end the literal. The pattern matches
                    // the text anywhere in the field, so "ova" matches every surname containing
                    // it.
                    filterAbonent += "(Famil_User Like '%" + txtFamily.Text.Replace("'", "''") + "%')";
                }
                if (txtName.Text != "")
                {
                    if (filterAbonent != "") filterAbonent += " and ";
                    filterAbonent += "(Name_User Like '%" + txtName.Text.Replace("'", "''") + "%')";
                }
                string s = txtPhone.Text.Replace("'", "''");
                if (s != "")
                {
                    if (filterAbonent != "") filterAbonent += " and ";
                    filterAbonent += "(Phone_User Like '%" + s + "%')";
                }
                if (txtPole1.Text != "")
                {
                    if (filterAbonent != "") filterAbonent += " and ";
                    filterAbonent += "(Pole1 Like '%" + txtPole1.Text.Replace("'", "''") + "%')";
                }
                if (txtPole2.Text != "")
                {
                    if (filterAbonent != "") filterAbonent += " and ";
                    filterAbonent += "(Pole2 Like '%" + txtPole2.Text.Replace("'", "''") + "%')";
                }
                if (txtPole3.Text != "")
                {
                    if (filterAbonent != "") filterAbonent += " and ";
                    filterAbonent += "(Pole3 Like '%" + txtPole3.Text.Replace("'", "''") + "%')";
                }
                if (cbSex.SelectedIndex >= 0)
                {
                    // The items are "муж" then "жен", so index 0 gives SEX_USER = 1 and index 1
                    // gives SEX_USER = 2. Index -1 (nothing chosen) adds no condition.
                    int i = cbSex.SelectedIndex + 1;
                    if (filterAbonent != "") filterAbonent += " and ";
                    filterAbonent += "(SEX_USER = " + i.ToString() + ")";
                }

                //отбор по группам
                filG = "";
                // Only the first root node and its subtree are walked. A result such as "idGroup=3
                // or idGroup=7" is wrapped in parentheses so the or stays inside the and chain.
                CreateStrGroup(tvGroup.Nodes[0]);
                if (filG != "")
                {
                    if (filterAbonent != "") filterAbonent += " and ";
                    filterAbonent += "(" + filG + ")";
                }

                // Up to this point the two strings are identical. The date conditions below need
                // different functions in DataView and Jet, so each string gets its own text, while
                // the " and " separator is added to both together.
                filterSQL = filterAbonent;

                //поле4 дата
                if (txtPole4.Text != "")
                {
                    string sDd = "";
                    string sMm = "";
                    string sYy = "";
                    string otbor_txtPole4 = "";
                    // The mask 00/00/0000 puts the day at positions 0-1, the month at 3-4 and the
                    // year from 6 on, and blanks left by the space prompt are removed. Example:
                    // "12/05/2023" gives 12, 05 and 2023, which become the pattern 12.05.2023.
                    sDd = txtPole4.Text.Substring(0, 2).Replace(" ", "");

                    if (txtPole4.Text.Length > 3)
                        sMm = txtPole4.Text.Substring(3, 2).Replace(" ", "");

                    if (txtPole4.Text.Length > 6)
                        sYy = txtPole4.Text.Substring(6, txtPole4.Text.Length - 6).Replace(" ", "");

                    if (sDd != "")
                        otbor_txtPole4 += sDd;

                    if (sMm != "")
                    {
                        if (otbor_txtPole4 != "") otbor_txtPole4 += ".";
                        otbor_txtPole4 += sMm;
                    }

                    if (sYy != "")
                    {
                        if (otbor_txtPole4 != "") otbor_txtPole4 += ".";
                        otbor_txtPole4 += sYy;
                    }

                    if (otbor_txtPole4 != "")
                    {
                        if (filterAbonent != "") 
                        {
                            filterAbonent += " and ";
                            filterSQL += " and ";
                        }
                        
                        // RowFilter compares against the date converted to a string. The SQL side
                        // formats the date as ddmmyyyy and drops the dots, so 12.05.2023 becomes
                        // 12052023, and a partial entry matches as a substring.
                        filterAbonent += "(convert(Pole4,System.String) Like '%" + otbor_txtPole4 + "%')";
                        filterSQL += "(FORMAT(Pole4,'ddmmyyyy') Like '%" + otbor_txtPole4.Replace(".", "") + "%')";
                    }
                }

                //дата рожд.
                if (txtBirthday.Text != "")
                {
                    string sDd2 = "";
                    string sMm2 = "";
                    string otbor_txtBirthday = "";
                    sDd2 = txtBirthday.Text.Substring(0, 2).Replace(" ", "");

                    if (txtBirthday.Text.Length > 3)
                        sMm2 = txtBirthday.Text.Substring(3, txtBirthday.Text.Length - 3).Replace(" ", "");

                    // The mask 00/00 holds day then month, so "05/03" gives "05.03". When both
                    // parts are blank the result is only ".", which is treated as no condition.
                    otbor_txtBirthday = sDd2 + "." + sMm2;
                    if (otbor_txtBirthday != ".")
                    {
                        if (filterAbonent != "") 
                        {
                            filterAbonent += " and ";
                            filterSQL += " and ";
                        }
                        
                        filterAbonent += "(CONVERT(Birthday,System.String) Like '%" + otbor_txtBirthday + "%')";
                        filterSQL += "(FORMAT(Birthday,'ddmmyyyy') Like '%" + otbor_txtBirthday.Replace(".", "") + "%')";
                    }
                }

                dvAllAb.RowFilter = filterAbonent;

                lblNumAbInGroup.Text = "Список отобранных абонентов. Всего абонентов - " + dvAllAb.Count.ToString();
            }
            catch 
            {
                MessageBox.Show("Ошибка фильтра!", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Walks the tree in pre-order and appends each checked node, using node.Name, which holds
        /// the category Id set when the tree was filled. filG accumulates across calls, so it must
        /// be reset before the first call.
        /// </summary>
        private void CreateStrGroup(TreeNode node)
        {
            if (node.Checked)
            {
                if (filG != "") filG += " or ";
                filG += "idGroup=" + node.Name;
            }
            if (node.Nodes.Count > 0)
                for (int i = 0; i < node.Nodes.Count; i++)
                    CreateStrGroup(node.Nodes[i]);
        }

        private void txtPhone_TextChanged(object sender, EventArgs e)
        {
            MakeFilter();
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            MakeFilter();
        }

        private void txtFamily_TextChanged(object sender, EventArgs e)
        {
            MakeFilter();
        }

        private void txtPole1_TextChanged(object sender, EventArgs e)
        {
            MakeFilter();
        }

        private void txtPole2_TextChanged(object sender, EventArgs e)
        {
            MakeFilter();
        }

        private void txtPole3_TextChanged(object sender, EventArgs e)
        {
            MakeFilter();
        }

        private void cbSex_SelectedIndexChanged(object sender, EventArgs e)
        {
            MakeFilter();
        }

        /// <summary>
        /// DoCheck pushes the new state to every descendant so that whole subtrees are filtered.
        /// Each programmatic Checked assignment raises AfterCheck again, so this handler and
        /// MakeFilter also run once for every descendant.
        /// </summary>
        private void tvGroup_AfterCheck(object sender, TreeViewEventArgs e)
        {

            DoCheck(e.Node, e.Node.Checked);
            MakeFilter();
        }

        private void DoCheck(TreeNode node, bool check)
        {
            if (node.Nodes.Count > 0)
                for (int i = 0; i < node.Nodes.Count; i++)
                {
                    node.Nodes[i].Checked = check;
                    DoCheck(node.Nodes[i], check);
                }
        }

        private void txtBirthday_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
            MakeFilter();
        }

        private void txtBirthday_TextChanged(object sender, EventArgs e)
        {
            MakeFilter();
        }
        /// <summary>
        /// Set to true by the constructor once the grid data is loaded.
        /// </summary>
        bool apply_filter = false;

        bool dateB = false;

        private void txtPole4_TextChanged(object sender, EventArgs e)
        {
            MakeFilter();
        }

        /// <summary>
        /// Marks rows in the database rather than in the grid's dataset. It uses filterSQL, not
        /// filterAbonent, because the DataView convert expressions are not Jet SQL. The button's
        /// DialogResult is OK, so a modal form closes after the click.
        /// </summary>
        private void butSelAll_Click(object sender, EventArgs e)
        {
            OleDbCommand cm = new OleDbCommand();
            if (!IsMail)
            {
                // filterSQL is null until MakeFilter has run once. With no filter, every user
                // whose phone is not in BlackList is marked.
                if (filterSQL != null && filterSQL != "")
                    cm.CommandText = @"UPDATE [User] LEFT JOIN BlackList ON User.PHONE_USER = BlackList.Phone SET [User].SELECTED = True WHERE (((BlackList.Phone) Is Null) AND (" + filterSQL + "));";
                else
                    cm.CommandText = @"UPDATE [User] LEFT JOIN BlackList ON User.PHONE_USER = BlackList.Phone SET [User].SELECTED = True WHERE (((BlackList.Phone) Is Null));";
            }
            else
            {
                // In e-mail mode BlackList is not consulted; only rows with a non-empty mail value
                // are marked.
                if (filterSQL != null && filterSQL != "")
                    cm.CommandText = @"UPDATE [User] SET [User].SELECTED = True WHERE ((" + filterSQL + ") and (mail<>''))";
                else
                    cm.CommandText = @"UPDATE [User] SET [User].SELECTED = True WHERE mail<>''";
            }
            // Uses its own connection built from mdlConst.conn. The finally block closes and
            // disposes it even if the update throws, and the exception then propagates to the
            // caller.
            cm.Connection = new OleDbConnection(mdlConst.conn);
            cm.Connection.Open();
            try
            {
                cm.ExecuteNonQuery();
            }
            finally
            {
                cm.Connection.Close();
                cm.Dispose();
            }
        }
    }
}
