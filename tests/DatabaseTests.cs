/*
 * NUnit tests that, before each test, clear the Etalon tables and their lookup tables through Db
 * and insert a fixed set of rows, then read those rows back through the JALRIRIX context built on
 * Db.Entity, covering a count, a filter, navigation to a lookup row and to a collection, a
 * list-based Contains and Distinct.
 */
using System.Collections.Generic;
using System.Linq;
using NUnit.Framework;

namespace DorleNor.Tests
{
    public class DatabaseTests
    {
        [SetUp]
        public void InsertEtalons()
        {
            Db.Clean("Pelrorix_EtalonPozice", "Pelrorix_Etalon", "PelrorixCis_CZNACE", "PelrorixCis_VelikostFirmy", "PelrorixCis_EtalonStav");
            Db.Run("INSERT INTO dbo.\"PelrorixCis_CZNACE\" VALUES (@p0, @p1, @p2, NULL, NULL), (@p3, @p4, @p5, NULL, NULL)", 10, "C", "Zpracovatelský průmysl", 11, "F", "Stavebnictví");
            Db.Run("INSERT INTO dbo.\"PelrorixCis_VelikostFirmy\" (\"id_PelrorixCis_VelikostFirmy\", \"nazev\", \"pocetZamestnancu\") VALUES (@p0, @p1, @p2)", 20, "Malá", "10-49");
            Db.Run("INSERT INTO dbo.\"PelrorixCis_EtalonStav\" (\"id_PelrorixCis_EtalonStav\", \"nazev\") VALUES (@p0, @p1)", 30, "Platný");
            // Rows 1 and 3 carry CZNACE id 10 and row 2 carries 11; all three use size 20 and
            // state 30, which were inserted just above.
            Db.Run("INSERT INTO dbo.\"Pelrorix_Etalon\" VALUES (@p0, @p1, 10, 20, 30, NULL, NULL), (@p2, @p3, 11, 20, 30, NULL, NULL), (@p4, @p5, 10, 20, 30, NULL, NULL)", 1, "Strojírenství", 2, "Stavby", 3, "Slévárny");
        }

        [Test]
        public void JalririxContextReadsInsertedRows()
        {
            using (var pelrorixContext = new JALRIRIX(Db.Entity))
            {
                Assert.AreEqual(3, pelrorixContext.Pelrorix_Etalon.ToList().Count);
                Pelrorix_Etalon etalon = pelrorixContext.Pelrorix_Etalon.Where(et => et.id_Pelrorix_Etalon == 2).First();
                Assert.AreEqual("Stavby", etalon.nazev);
                // Etalon 2 refers to CZNACE id 11, whose nazev is "Stavebnictví".
                Assert.AreEqual("Stavebnictví", etalon.PelrorixCis_CZNACE.nazev);
                // The set-up cleans Pelrorix_EtalonPozice and inserts no rows into it, so the
                // collection is empty.
                Assert.AreEqual(0, etalon.Pelrorix_EtalonPozice.Count);
                var ids = new List<int?> { 1, 3, 4 };
                // Id 4 matches no row, so only rows 1 and 3 come back.
                CollectionAssert.AreEquivalent(new[] { "Strojírenství", "Slévárny" },
                    pelrorixContext.Pelrorix_Etalon.Where(et => ids.Contains(et.id_Pelrorix_Etalon)).Select(et => et.nazev).ToList());
                // The three rows hold CZNACE ids 10, 11 and 10, which Distinct reduces to 10 and
                // 11.
                CollectionAssert.AreEquivalent(new[] { 10, 11 }, pelrorixContext.Pelrorix_Etalon.Select(et => et.id_PelrorixCis_CZNACE).Distinct().ToList());
            }
        }
    }
}
