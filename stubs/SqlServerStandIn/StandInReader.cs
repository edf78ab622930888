// Stand-in for the SQL Server host: data reader over Npgsql's that converts each value to the CLR type the
// store model gives its column (e.g. PostgreSQL's bigint COUNT to the int EF 4 expects).
using System;
using System.Collections;
using System.Data.Common;

namespace DorleNor.Stubs
{
    sealed class StandInReader : DbDataReader
    {
        readonly DbDataReader inner;
        readonly Type[] columnTypes;

        internal StandInReader(DbDataReader inner, Type[] columnTypes)
        {
            this.inner = inner;
            this.columnTypes = columnTypes != null && columnTypes.Length == inner.FieldCount ? columnTypes : null;
        }

        Type Expected(int i) { return columnTypes == null ? null : columnTypes[i]; }

        public override object GetValue(int i)
        {
            object value = inner.GetValue(i);
            Type type = Expected(i);
            // Each value is converted to the CLR type the store model gives its column, e.g. an
            // Int64 becomes Int32 through Convert.ChangeType; SqlDataReader instead returns each
            // value as its column's own type.
            if (value is DBNull || type == null || type.IsInstanceOfType(value)) return value;
            return Convert.ChangeType(value, type);
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }

        public override Type GetFieldType(int i) { return Expected(i) ?? inner.GetFieldType(i); }
        public override bool GetBoolean(int i) { return (bool)GetValue(i); }
        public override byte GetByte(int i) { return (byte)GetValue(i); }
        public override char GetChar(int i) { return (char)GetValue(i); }
        public override DateTime GetDateTime(int i) { return (DateTime)GetValue(i); }
        public override decimal GetDecimal(int i) { return (decimal)GetValue(i); }
        public override double GetDouble(int i) { return (double)GetValue(i); }
        public override float GetFloat(int i) { return (float)GetValue(i); }
        public override Guid GetGuid(int i) { return (Guid)GetValue(i); }
        public override short GetInt16(int i) { return (short)GetValue(i); }
        /// <summary>
        /// A null column gives DBNull here, so the cast throws InvalidCastException, where
        /// SqlDataReader.GetInt32 throws SqlNullValueException.
        /// </summary>
        public override int GetInt32(int i) { return (int)GetValue(i); }
        public override long GetInt64(int i) { return (long)GetValue(i); }
        public override string GetString(int i) { return (string)GetValue(i); }
        public override long GetBytes(int i, long offset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(i, offset, buffer, bufferOffset, length); }
        public override long GetChars(int i, long offset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(i, offset, buffer, bufferOffset, length); }

        public override object this[int i] { get { return GetValue(i); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override string GetDataTypeName(int i) { return inner.GetDataTypeName(i); }
        public override string GetName(int i) { return inner.GetName(i); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override bool IsDBNull(int i) { return inner.IsDBNull(i); }
        public override bool NextResult() { return inner.NextResult(); }
        public override bool Read() { return inner.Read(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override void Close() { inner.Close(); }
    }
}
