/*
 * Checks that a LINQ query over a small hand-written Entity Framework model, whose storage schema
 * names System.Data.SqlClient, is turned into SQL by the provider factory that DbSetUp registers
 * under that name. The test writes the conceptual, storage and mapping XML to a temporary folder
 * and points an entity connection string at the three files. It then asks an ObjectContext for the
 * SQL of a filtered, sorted and limited query, which is only translated and never enumerated.
 */
using System;
using System.Data.Objects;
using System.IO;
using System.Linq;
using NUnit.Framework;

namespace DorleNor.Tests
{
    // A one-entity entity type for the model below (matched to it by name).
    public class EfProbe
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class EfResourcesTests
    {
        /// <summary>
        /// Conceptual model: container ProbeContext holds the set EfProbes of type Probe.EfProbe,
        /// keyed on the non-nullable Id.
        /// </summary>
        const string Csdl = @"<Schema Namespace='Probe' Alias='Self' xmlns='http://schemas.microsoft.com/ado/2008/09/edm'>
  <EntityContainer Name='ProbeContext'><EntitySet Name='EfProbes' EntityType='Probe.EfProbe' /></EntityContainer>
  <EntityType Name='EfProbe'><Key><PropertyRef Name='Id' /></Key>
    <Property Name='Id' Type='Int32' Nullable='false' /><Property Name='Name' Type='String' /></EntityType>
</Schema>";
        /// <summary>
        /// Storage model: its Provider attribute sends the provider lookup to
        /// System.Data.SqlClient, and Schema='dbo' is why the table is expected as
        /// "dbo"."EfProbes".
        /// </summary>
        const string Ssdl = @"<Schema Namespace='Probe.Store' Alias='Self' Provider='System.Data.SqlClient' ProviderManifestToken='2008' xmlns='http://schemas.microsoft.com/ado/2009/02/edm/ssdl'>
  <EntityContainer Name='ProbeStore'><EntitySet Name='EfProbes' EntityType='Probe.Store.EfProbe' Schema='dbo' /></EntityContainer>
  <EntityType Name='EfProbe'><Key><PropertyRef Name='Id' /></Key>
    <Property Name='Id' Type='int' Nullable='false' /><Property Name='Name' Type='nvarchar' MaxLength='50' /></EntityType>
</Schema>";
        const string Msl = @"<Mapping Space='C-S' xmlns='http://schemas.microsoft.com/ado/2008/09/mapping/cs'>
  <EntityContainerMapping StorageEntityContainer='ProbeStore' CdmEntityContainer='ProbeContext'>
    <EntitySetMapping Name='EfProbes'><EntityTypeMapping TypeName='Probe.EfProbe'><MappingFragment StoreEntitySet='EfProbes'>
      <ScalarProperty Name='Id' ColumnName='Id' /><ScalarProperty Name='Name' ColumnName='Name' />
    </MappingFragment></EntityTypeMapping></EntitySetMapping>
  </EntityContainerMapping>
</Mapping>";

        [Test]
        public void LinqQueryOverSqlClientModelGivesTSql()
        {
            string dir = Path.Combine(Path.GetTempPath(), "EfResourcesTests");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "Probe.csdl"), Csdl);
            File.WriteAllText(Path.Combine(dir, "Probe.ssdl"), Ssdl);
            File.WriteAllText(Path.Combine(dir, "Probe.msl"), Msl);
            // Metadata locations are joined with '|', and the provider name matches the one in the
            // storage model.
            string connection = "metadata=" + dir + "/Probe.csdl|" + dir + "/Probe.ssdl|" + dir + "/Probe.msl;provider=System.Data.SqlClient;provider connection string=\"Host=127.0.0.1\"";
            // DefaultContainerName lets CreateObjectSet find EfProbes without a
            // container-qualified set name.
            using (var context = new ObjectContext(connection) { DefaultContainerName = "ProbeContext" })
            {
                var query = context.CreateObjectSet<EfProbe>().Where(p => p.Id > 1).OrderBy(p => p.Name).Take(5);
                string sql = ((ObjectQuery<EfProbe>)query).ToTraceString();
                // The test expects LIMIT rather than SQL Server's TOP, so it requires that the SQL
                // comes from the registered factory's generator.
                StringAssert.Contains("LIMIT 5", sql);
                StringAssert.Contains("ORDER BY", sql);
                StringAssert.Contains("\"dbo\".\"EfProbes\"", sql);
            }
        }
    }
}
