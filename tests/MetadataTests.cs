/*
 * Builds the JALRIRIX context from the configured connection string and checks two things: a query
 * over Pelrorix_Etalon translates to SQL against "dbo"."Pelrorix_Etalon", and the conceptual
 * container holds the KKOV_VazbaRVP set.
 */
using System.Data.Metadata.Edm;
using System.Data.Objects;
using NUnit.Framework;

namespace DorleNor.Tests
{
    public class MetadataTests
    {
        [Test]
        public void JalririxContainerLoadsAndGivesSql()
        {
            using (var pelrorixContext = new JALRIRIX(Db.Entity))
            {
                string sql = ((ObjectQuery)pelrorixContext.Pelrorix_Etalon).ToTraceString();
                StringAssert.Contains("\"dbo\".\"Pelrorix_Etalon\"", sql);
                var container = pelrorixContext.MetadataWorkspace.GetEntityContainer("JALRIRIX", DataSpace.CSpace);
                Assert.IsTrue(container.BaseEntitySets.Contains("KKOV_VazbaRVP"));
            }
        }
    }
}
