// Stand-in for System.Data.OleDb.OleDbDataAdapter (Microsoft Jet OLE DB provider): Fill and Update
// come from DbDataAdapter; after an insert the new key of the database is written back into the row.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter()
        {
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value)
        {
            if (value.StatementType == StatementType.Insert && value.Status == UpdateStatus.Continue)
            {
                DataColumn[] key = value.Row.Table.PrimaryKey;
                if (key.Length == 1 && key[0].AutoIncrement)
                {
                    using (SqliteCommand cmd = ((OleDbConnection)value.Command.Connection).inner.CreateCommand())
                    {
                        cmd.CommandText = "SELECT last_insert_rowid()";
                        value.Row[key[0]] = cmd.ExecuteScalar();
                    }
                }
            }
            base.OnRowUpdated(value);
        }
    }
}
