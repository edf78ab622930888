// Stand-in for the SQL Server host: the command EF 4 runs, an Npgsql command whose readers are wrapped in
// StandInReader so that values come back as the CLR types of the store model. SQL Server runs the lazy loads that
// EF 4 starts while a reader is still open (MultipleActiveResultSets); Npgsql runs one command at a time on a
// connection, so each reader's rows are read in full before it is handed on.
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace DorleNor.Stubs
{
    sealed class StandInCommand : DbCommand
    {
        readonly NpgsqlCommand inner;
        readonly Type[] columnTypes;

        internal StandInCommand(NpgsqlCommand inner, Type[] columnTypes)
        {
            this.inner = inner;
            this.columnTypes = columnTypes;
        }

        public override string CommandText { get { return inner.CommandText; } set { inner.CommandText = value; } }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection { get { return inner.Connection; } set { inner.Connection = (NpgsqlConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = (NpgsqlTransaction)value; } }

        public override void Cancel() { inner.Cancel(); }
        public override void Prepare() { inner.Prepare(); }
        public override int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return inner.ExecuteScalar(); }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            var table = new DataTable();
            using (var reader = inner.ExecuteReader(behavior))
            {
                for (int i = 0; i < reader.FieldCount; i++)
                    table.Columns.Add(table.Columns.Contains(reader.GetName(i)) ? reader.GetName(i) + "_" + i : reader.GetName(i), reader.GetFieldType(i));
                var values = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(values);
                    table.Rows.Add(values);
                }
            }
            return new StandInReader(table.CreateDataReader(), columnTypes);
        }
    }
}
