// Stand-in for System.Data.OleDb.OleDbConnection (Microsoft Jet OLE DB provider).
// Mono's System.Data.OleDb is not implemented, so the program's Jet database sms_klient.mdb
// is kept in an SQLite file through Mono.Data.Sqlite; the file is made from the schema
// script sms_klient.sql (copied beside the program) when it does not exist yet.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString = "";
        internal SqliteConnection inner;

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(JetLike));
        }

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; }
        }

        // "Data Source" of the connection string, a Windows path turned into a Unix one
        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = connectionString;
                return ((string)builder["Data Source"]).Replace('\\', '/');
            }
        }

        public override string Database
        {
            get { return ""; }
        }

        public override string ServerVersion
        {
            get { return inner.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return inner == null ? ConnectionState.Closed : inner.State; }
        }

        public override void Open()
        {
            string path = DataSource;
            bool create = !File.Exists(path);
            inner = new SqliteConnection("Data Source=" + path);
            inner.Open();
            Execute("PRAGMA busy_timeout = 30000");
            if (create)
                Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sms_klient.sql")));
        }

        private void Execute(string sql)
        {
            using (SqliteCommand cmd = inner.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        public override void Close()
        {
            if (inner != null)
                inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new NotSupportedException();
        }

        protected override DbCommand CreateDbCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = this;
            return cmd;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
