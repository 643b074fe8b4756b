/*
 * Builds the checkable group tree from the Kategory table, where ParentRoot links each row to its
 * parent's Id and 0 marks a top-level row. Also holds the filter strings shared with the filtering
 * code.
 */
using System.Data;
using System.Windows.Forms;

namespace SMS_Client2010
{
    public partial class frmAbonents
    {
        /// <summary>
        /// Filled by the constructor from the first Kategory row.
        /// </summary>
        int idGroupNow = 0;
        string GroupNow = "";//Текущая группа абонентов

        /// <summary>
        /// ЗАполнить TreeView группами абонентов
        /// </summary>
        /// <param name="treeView"></param>
        /// <param name="dt"></param>
        private void FillTreeView(TreeView treeView, DataTable dt)
        {
            // Clearing first lets the tree be rebuilt without duplicates. Each node keeps its Id
            // in Tag for the child lookup and as a string in Name, which CreateStrGroup writes
            // into the idGroup condition.
            treeView.Nodes.Clear();
            DataRow[] topNodes = dt.Select("ParentRoot = 0");
            foreach (DataRow topNode in topNodes)
            {
                TreeNode newNode = new TreeNode(topNode["NameKategory"].ToString());
                newNode.Tag = topNode["Id"];
                newNode.Name = topNode["Id"].ToString();
                treeView.Nodes.Add(newNode);
                FillNode(newNode, dt);
            }
        }

        private void FillNode(TreeNode parentNode, DataTable dt)
        {
            // Recurses depth-first: the category with Id 5 receives every row whose ParentRoot is
            // 5, then each of those receives its own children in turn.
            DataRow[] childNodes = dt.Select(string.Format("ParentRoot = {0}", parentNode.Tag));
            foreach (DataRow childNode in childNodes)
            {
                TreeNode newNode = new TreeNode(childNode["NameKategory"].ToString());
                newNode.Tag = childNode["Id"];
                newNode.Name = childNode["Id"].ToString();
                parentNode.Nodes.Add(newNode);
                FillNode(newNode, dt);
            }
        }

        string filterAbonent = "";
        string filterSQL;//Условие отбора для запроса к базе
        string filG;//Условие отбора по отмеченным группам (по полю idGroup)
    }
}
