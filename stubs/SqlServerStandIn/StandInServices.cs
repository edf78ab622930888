// Stand-in for the SQL Server host: EF 4 provider services. The provider manifest and the SQL text come from
// System.Data.Entity's own SqlClient provider services; the commands are rewritten by TSql into PostgreSQL's
// form and run through Npgsql, with readers that hand EF the CLR types the store model expects.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Reflection;
using Npgsql;

namespace DorleNor.Stubs
{
    public sealed class StandInServices : DbProviderServices
    {
        internal static readonly StandInServices Instance = new StandInServices();

        static readonly DbProviderServices SqlServices = (DbProviderServices)typeof(DbProviderServices).Assembly
            .GetType("System.Data.SqlClient.SqlProviderServices", true)
            .GetField("Instance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
            .GetValue(null);

        /// <summary>
        /// The token is always "2008", and the connection is not opened; SqlProviderServices
        /// instead reads the server's version to choose among 2000, 2005 and 2008.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) { return "2008"; }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlServices.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sql = SqlServices.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            Type[] columnTypes = null;
            var query = commandTree as DbQueryCommandTree;
            if (query != null)
            {
                var row = ((CollectionType)query.Query.ResultType.EdmType).TypeUsage.EdmType as RowType;
                if (row != null)
                    columnTypes = row.Properties.Select(p => (p.TypeUsage.EdmType as PrimitiveType)?.ClrEquivalentType).ToArray();
            }
            return new StandInCommandDefinition(TSql.ToPostgres(sql.CommandText), sql.Parameters.Cast<DbParameter>().ToList(), columnTypes);
        }
    }

    sealed class StandInCommandDefinition : DbCommandDefinition
    {
        readonly string text;
        readonly List<DbParameter> parameters;
        readonly Type[] columnTypes;

        internal StandInCommandDefinition(string text, List<DbParameter> parameters, Type[] columnTypes)
        {
            this.text = text;
            this.parameters = parameters;
            this.columnTypes = columnTypes;
        }

        public override DbCommand CreateCommand()
        {
            var command = new NpgsqlCommand(text);
            foreach (DbParameter p in parameters)
                command.Parameters.Add(new NpgsqlParameter { ParameterName = p.ParameterName, DbType = p.DbType, Value = p.Value ?? DBNull.Value });
            return new StandInCommand(command, columnTypes);
        }
    }
}
