// Stand-in for System.Data.OleDb.OleDbParameter, OleDbParameterCollection and OleDbType
// (Microsoft Jet OLE DB provider): the parameters of the program's commands, bound in order
// to the "?" of the command text by OleDbCommand.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// OleDbType keeps only four provider type codes, and DbType maps them both ways, turning any
    /// other type into VarWChar or String. OleDbParameter just stores what it is given.
    /// OleDbParameterCollection is a plain list whose name lookups compare names exactly.
    /// </summary>
    public enum OleDbType
    {
        Integer = 3,
        Date = 7,
        Boolean = 11,
        VarWChar = 202
    }

    public sealed class OleDbParameter : DbParameter
    {
        private string parameterName = "";
        private OleDbType oleDbType = OleDbType.VarWChar;
        private ParameterDirection direction = ParameterDirection.Input;
        private bool isNullable;
        private int size;
        private string sourceColumn = "";
        private bool sourceColumnNullMapping;
        private DataRowVersion sourceVersion = DataRowVersion.Current;
        private object value;

        public OleDbParameter()
        {
        }

        public OleDbParameter(string name, OleDbType dataType)
        {
            parameterName = name;
            oleDbType = dataType;
        }

        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
        {
            parameterName = name;
            oleDbType = dataType;
            this.size = size;
            sourceColumn = srcColumn;
        }

        /// <summary>
        /// precision and scale are accepted but dropped, while the real class keeps them in its
        /// Precision and Scale properties.
        /// </summary>
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
        {
            this.parameterName = parameterName;
            oleDbType = dbType;
            this.size = size;
            this.direction = direction;
            this.isNullable = isNullable;
            sourceColumn = srcColumn;
            sourceVersion = srcVersion;
            this.value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
        {
            this.parameterName = parameterName;
            oleDbType = dbType;
            this.size = size;
            this.direction = direction;
            this.sourceColumn = sourceColumn;
            this.sourceVersion = sourceVersion;
            this.sourceColumnNullMapping = sourceColumnNullMapping;
            this.value = value;
        }

        public OleDbType OleDbType
        {
            get { return oleDbType; }
            set { oleDbType = value; }
        }

        public override DbType DbType
        {
            get
            {
                switch (oleDbType)
                {
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.Date: return DbType.DateTime;
                    case OleDbType.Boolean: return DbType.Boolean;
                    default: return DbType.String;
                }
            }
            set
            {
                switch (value)
                {
                    case DbType.Int32: oleDbType = OleDbType.Integer; break;
                    case DbType.DateTime: oleDbType = OleDbType.Date; break;
                    case DbType.Boolean: oleDbType = OleDbType.Boolean; break;
                    default: oleDbType = OleDbType.VarWChar; break;
                }
            }
        }

        /// <summary>
        /// This always sets VarWChar, while the real class goes back to inferring the type from
        /// Value.
        /// </summary>
        public override void ResetDbType()
        {
            oleDbType = OleDbType.VarWChar;
        }

        public override ParameterDirection Direction
        {
            get { return direction; }
            set { direction = value; }
        }

        public override bool IsNullable
        {
            get { return isNullable; }
            set { isNullable = value; }
        }

        public override string ParameterName
        {
            get { return parameterName; }
            set { parameterName = value; }
        }

        public override int Size
        {
            get { return size; }
            set { size = value; }
        }

        public override string SourceColumn
        {
            get { return sourceColumn; }
            set { sourceColumn = value; }
        }

        public override bool SourceColumnNullMapping
        {
            get { return sourceColumnNullMapping; }
            set { sourceColumnNullMapping = value; }
        }

        public override DataRowVersion SourceVersion
        {
            get { return sourceVersion; }
            set { sourceVersion = value; }
        }

        public override object Value
        {
            get { return value; }
            set { this.value = value; }
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        /// <summary>
        /// Null, or a parameter already in another collection, is appended as is, where the real
        /// collection throws for both.
        /// </summary>
        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            return Add(new OleDbParameter(parameterName, oleDbType));
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter p = new OleDbParameter();
            p.ParameterName = parameterName;
            p.Value = value;
            return Add(p);
        }

        public override int Add(object value)
        {
            items.Add((OleDbParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (OleDbParameter p in values)
                items.Add(p);
        }

        public override void Clear()
        {
            items.Clear();
        }

        public override bool Contains(object value)
        {
            return items.Contains((OleDbParameter)value);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)items).CopyTo(array, index);
        }

        public override int Count
        {
            get { return items.Count; }
        }

        public override IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        protected override DbParameter GetParameter(int index)
        {
            return items[index];
        }

        /// <summary>
        /// A name that is not found gives index -1, so List throws ArgumentOutOfRangeException,
        /// where the real collection throws IndexOutOfRangeException.
        /// </summary>
        protected override DbParameter GetParameter(string parameterName)
        {
            return items[IndexOf(parameterName)];
        }

        public override int IndexOf(object value)
        {
            return items.IndexOf((OleDbParameter)value);
        }

        public override int IndexOf(string parameterName)
        {
            return items.FindIndex(p => p.ParameterName == parameterName);
        }

        public override void Insert(int index, object value)
        {
            items.Insert(index, (OleDbParameter)value);
        }

        public override bool IsFixedSize
        {
            get { return false; }
        }

        public override bool IsReadOnly
        {
            get { return false; }
        }

        public override bool IsSynchronized
        {
            get { return false; }
        }

        public override void Remove(object value)
        {
            items.Remove((OleDbParameter)value);
        }

        public override void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            items.RemoveAt(IndexOf(parameterName));
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            items[index] = (OleDbParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            items[IndexOf(parameterName)] = (OleDbParameter)value;
        }

        public override object SyncRoot
        {
            get { return ((ICollection)items).SyncRoot; }
        }
    }
}
