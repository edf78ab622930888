using System;
using System.Configuration;
using System.Data.EntityClient;
using System.Linq;
using DorleNor.Stubs;
using NUnit.Framework;
using Npgsql;

namespace DorleNor.Tests
{
    // Runs parameterized SQL (values as @p0, @p1, ...) on the PostgreSQL database of the "JALRIRIX" connection string.
    public static class Db
    {
        // The "JALRIRIX" connection string of App.config (as in web/Web.config). It is read once, before any context:
        // once EF 4 loads res:// metadata it puts the process on ASP.NET's configuration, which has no App.config.
        public static readonly string Entity = ConfigurationManager.ConnectionStrings["JALRIRIX"].ConnectionString;

        static string ConnectionString
        {
            get { return new EntityConnectionStringBuilder(Entity).ProviderConnectionString; }
        }

        public static int Run(string sql, params object[] values)
        {
            using (var connection = new NpgsqlConnection(ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        // Deletes every row of the tables, in the order given (referencing tables first).
        public static void Clean(params string[] tables)
        {
            Run(string.Concat(tables.Select(t => "DELETE FROM dbo.\"" + t + "\";")));
        }
    }

    // EF 4 finds the SQL Server stand-in under "System.Data.SqlClient" only once it is registered.
    [SetUpFixture]
    public class DbSetUp
    {
        [OneTimeSetUp]
        public void RegisterStandIn()
        {
            StandInFactory.Register();
            Assert.IsNotNull(Db.Entity);
        }
    }
}
