// Stand-in for FastReport Studio's COM report engine (FastReport.TfrxReportClass) and for the
// data table of its UserDataDemo sample (UserDataDemo.FrxDataTable), which the program prints
// through. Neither is available here and a report renderer is not rebuilt: ShowReport writes,
// as text to standard output, the report file's name and the rows of the tables assigned to it.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace FastReport
{
    public class TfrxReportClass
    {
        private string fileName = "";
        internal List<UserDataDemo.FrxDataTable> tables = new List<UserDataDemo.FrxDataTable>();

        /// <summary>
        /// The file is never read here, so a missing or broken .fr3 passes unnoticed, unlike
        /// FastReport, which loads the template from it.
        /// </summary>
        public void LoadReportFromFile(string FileName)
        {
            fileName = FileName;
        }

        public void ClearDatasets()
        {
            tables.Clear();
        }

        public void ShowReport()
        {
            TextWriter output = Console.Out;
            output.WriteLine("Report: " + fileName);
            foreach (UserDataDemo.FrxDataTable table in tables)
            {
                output.WriteLine("Table: " + table.TableName + (table.band != null ? " (" + table.band + ")" : ""));
                string[] names = new string[table.Columns.Count];
                for (int i = 0; i < names.Length; i++)
                {
                    names[i] = table.Columns[i].ColumnName;
                }
                output.WriteLine(string.Join("\t", names));
                foreach (DataRow row in table.Rows)
                {
                    string[] values = new string[table.Columns.Count];
                    for (int i = 0; i < values.Length; i++)
                    {
                        values[i] = row[i].ToString();
                    }
                    output.WriteLine(string.Join("\t", values));
                }
            }
            output.Flush();
        }
    }
}

namespace UserDataDemo
{
    public class FrxDataTable : DataTable
    {
        internal string band;

        public FrxDataTable(string name) : base(name)
        {
        }

        public void AssignToReport(bool enable, FastReport.TfrxReportClass report)
        {
            report.tables.Remove(this);
            if (enable)
            {
                report.tables.Add(this);
            }
        }

        public void AssignToDataBand(string bandName, FastReport.TfrxReportClass report)
        {
            band = bandName;
        }
    }
}
