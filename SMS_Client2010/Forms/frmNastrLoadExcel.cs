/*
 * Lets the user choose an Excel workbook and lists its sheet names in lbSheet, then lets the
 * caller check that the selected sheet exists in that file. FillSheets and LoadSheet each reopen
 * the path in txtFilePath.Text, so nothing stays open between calls.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ExcelDataReader;

namespace SMS_Client2010
{
    public partial class frmNastrLoadExcel : Form
    {
        public frmNastrLoadExcel()
        {
            InitializeComponent();
        }

        private void frmNastrLoadExcel_Load(object sender, EventArgs e)
        {
            //файл, с которого загружали в прошлый раз
            if (txtFilePath.Text != "")
                FillSheets();
        }

        private void butFile_Click(object sender, EventArgs e)
        {
            if (ofdExcel.ShowDialog() == DialogResult.OK)
            {
                txtFilePath.Text = ofdExcel.FileName;
                FillSheets();
            }
        }

        //Заполнить список листов выбранного файла
        private void FillSheets()
        {
            lbSheet.Items.Clear();
            try
            {
                // FileShare.ReadWrite lets the workbook be read while another program still has it
                // open.
                using (FileStream stream = File.Open(txtFilePath.Text, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
                {
                    // The reader starts on the first sheet, so its name is added before NextResult
                    // advances; three sheets give three entries.
                    do
                    {
                        lbSheet.Items.Add(reader.Name);
                    } while (reader.NextResult());
                }
            }
            catch { }
            // Read errors are swallowed above, so a bad path leaves the list empty and nothing is
            // selected.
            if (lbSheet.Items.Count > 0)
                lbSheet.SelectedIndex = 0;
        }

        /// <summary>
        /// Файл открывается как книга Excel и в нем выбран лист
        /// </summary>
        internal bool LoadSheet()
        {
            try
            {
                using (FileStream stream = File.Open(txtFilePath.Text, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
                {
                    // SelectedIndex is -1 with no selection, so that case returns false.
                    return lbSheet.SelectedIndex >= 0 && lbSheet.SelectedIndex < reader.ResultsCount;
                }
            }
            catch
            {
                return false;
            }
        }
    }
}
