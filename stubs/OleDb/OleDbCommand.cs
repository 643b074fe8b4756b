// Stand-in for System.Data.OleDb.OleDbCommand and OleDbDataReader (Microsoft Jet OLE DB provider):
// the Jet SQL of the program is translated by JetSql and run by Mono.Data.Sqlite, the "?"
// parameters are bound in order.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Each execution translates CommandText again through JetSql and builds a SqliteCommand on the
    /// connection's inner SQLite connection. Parameters are bound by position, each converted by
    /// ToSqlite with the date column found for its "?". The returned OleDbDataReader owns that
    /// SqliteCommand and disposes it on Close.
    /// </summary>
    public sealed class OleDbCommand : DbCommand
    {
        private string commandText = "";
        private OleDbConnection connection;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
        private int commandTimeout = 30;
        private CommandType commandType = CommandType.Text;
        private UpdateRowSource updatedRowSource = UpdateRowSource.None;

        public OleDbCommand()
        {
        }

        public override string CommandText
        {
            get { return commandText; }
            set { commandText = value; }
        }

        public new OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return parameters; }
        }

        /// <summary>
        /// No transaction is kept: the getter gives null and a set is ignored, where the real
        /// OleDbCommand holds the transaction it is given.
        /// </summary>
        protected override DbTransaction DbTransaction
        {
            get { return null; }
            set { }
        }

        public override int CommandTimeout
        {
            get { return commandTimeout; }
            set { commandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return commandType; }
            set { commandType = value; }
        }

        public override bool DesignTimeVisible
        {
            get { return false; }
            set { }
        }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return updatedRowSource; }
            set { updatedRowSource = value; }
        }

        /// <summary>
        /// Cancel and Prepare do nothing here, while the real class passes them on to the provider.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        // the SQLite command for the Jet command text and the current parameter values
        private SqliteCommand CreateSqliteCommand()
        {
            string[] columns;
            // If the connection was never opened, inner is null and this throws
            // NullReferenceException, where the real class throws InvalidOperationException.
            SqliteCommand cmd = connection.inner.CreateCommand();
            cmd.CommandText = JetSql.Translate(commandText, connection.inner, out columns);
            for (int i = 0; i < parameters.Count; i++)
            {
                SqliteParameter p = new SqliteParameter();
                p.Value = JetSql.ToSqlite(parameters[i].Value, i < columns.Length ? columns[i] : null);
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = CreateSqliteCommand())
                return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand cmd = CreateSqliteCommand())
                return cmd.ExecuteScalar();
        }

        public new OleDbDataReader ExecuteReader()
        {
            return (OleDbDataReader)ExecuteDbDataReader(CommandBehavior.Default);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            SqliteCommand cmd = CreateSqliteCommand();
            return new OleDbDataReader(cmd, cmd.ExecuteReader(behavior));
        }
    }

    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly SqliteCommand command;
        private readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteCommand command, SqliteDataReader reader)
        {
            this.command = command;
            this.reader = reader;
        }

        public override void Close()
        {
            reader.Close();
            command.Dispose();
        }

        public override int Depth { get { return reader.Depth; } }
        public override int FieldCount { get { return reader.FieldCount; } }
        public override bool HasRows { get { return reader.HasRows; } }
        public override bool IsClosed { get { return reader.IsClosed; } }
        public override int RecordsAffected { get { return reader.RecordsAffected; } }
        public override object this[int ordinal] { get { return reader[ordinal]; } }
        public override object this[string name] { get { return reader[name]; } }

        public override bool Read() { return reader.Read(); }
        public override bool NextResult() { return reader.NextResult(); }
        public override bool GetBoolean(int ordinal) { return reader.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return reader.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return reader.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return reader.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return reader.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return reader.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return reader.GetDouble(ordinal); }
        public override Collections.IEnumerator GetEnumerator() { return reader.GetEnumerator(); }
        public override Type GetFieldType(int ordinal) { return reader.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return reader.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return reader.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return reader.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return reader.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return reader.GetInt64(ordinal); }
        public override string GetName(int ordinal) { return reader.GetName(ordinal); }
        public override int GetOrdinal(string name) { return reader.GetOrdinal(name); }
        public override string GetString(int ordinal) { return reader.GetString(ordinal); }
        public override object GetValue(int ordinal) { return reader.GetValue(ordinal); }
        public override int GetValues(object[] values) { return reader.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return reader.IsDBNull(ordinal); }
    }
}
