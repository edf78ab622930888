// Stand-in for the SQL Server host: ADO.NET provider factory put in place of the invariant name
// "System.Data.SqlClient", which the SSDL and the connection strings name. Connections are Npgsql ones to
// PostgreSQL; EF 4 gets StandInServices from it through IServiceProvider. DbProviderFactories keeps its four
// framework providers whatever system.data says (Mono and .NET alike), so Register() swaps the row in its table;
// the site calls it through StandInModule (web/Web.config httpModules), the tests from their set-up.
using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using Npgsql;

namespace DorleNor.Stubs
{
    public sealed class StandInFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        public static void Register()
        {
            DbProviderFactories.GetFactoryClasses();
            var table = (DataTable)typeof(DbProviderFactories).GetField("_providerTable", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            lock (table)
            {
                DataRow old = table.Rows.Find("System.Data.SqlClient");
                if (old != null && (string)old["AssemblyQualifiedName"] == typeof(StandInFactory).AssemblyQualifiedName) return;
                if (old != null) table.Rows.Remove(old);
                table.Rows.Add("SqlClient Data Provider", "SQL Server stand-in on PostgreSQL", "System.Data.SqlClient", typeof(StandInFactory).AssemblyQualifiedName);
            }
        }

        public override DbConnection CreateConnection() { return new NpgsqlConnection(); }
        public override DbCommand CreateCommand() { return new NpgsqlCommand(); }
        public override DbParameter CreateParameter() { return new NpgsqlParameter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new NpgsqlConnectionStringBuilder(); }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? StandInServices.Instance : null;
        }
    }
}
