/*
 * Tests the VratEtalony web method against the running site. Before each test, the etalon tables
 * and code lists are emptied and refilled with etalons 1 and 2, which share one sector, firm size
 * and state, plus one ISCO code and one job version. Each test adds positions to etalon 1 only,
 * posts an empty form to the method and reads the returned CEtalon elements. It then checks the
 * joined names, the position count and the places-per-firm value.
 */
using System.Linq;
using System.Xml.Linq;
using NUnit.Framework;

namespace DorleNor.Tests
{
    public class VratEtalonyTests
    {
        static readonly XNamespace Ns = "http://tempuri.org/";

        [SetUp]
        public void InsertEtalons()
        {
            // This uses SetUp rather than OneTimeSetUp because each test adds its own positions,
            // so the tables are reset before every test.
            Db.Clean("Pelrorix_EtalonPozice", "Pelrorix_Etalon", "PelrorixCis_CZNACE", "PelrorixCis_VelikostFirmy", "PelrorixCis_EtalonStav",
                "PelrorixCis_EtalonPoziceTyp", "Cis_ISCO", "JP_Verze");
            Db.Run("INSERT INTO dbo.\"PelrorixCis_CZNACE\" VALUES (@p0, @p1, @p2, NULL, NULL)", 10, "C", "Zpracovatelský průmysl");
            Db.Run("INSERT INTO dbo.\"PelrorixCis_VelikostFirmy\" (\"id_PelrorixCis_VelikostFirmy\", \"nazev\", \"pocetZamestnancu\") VALUES (@p0, @p1, @p2)", 20, "Malá", "10-49");
            Db.Run("INSERT INTO dbo.\"PelrorixCis_EtalonStav\" (\"id_PelrorixCis_EtalonStav\", \"nazev\") VALUES (@p0, @p1)", 30, "Platný");
            Db.Run("INSERT INTO dbo.\"PelrorixCis_EtalonPoziceTyp\" (\"id_PelrorixCis_EtalonPoziceTyp\", \"nazev\") VALUES (@p0, @p1)", 40, "Klíčová");
            Db.Run("INSERT INTO dbo.\"Cis_ISCO\" (\"id_Cis_ISCO\", \"uroven\", \"kod\", \"nazev\") VALUES (@p0, 5, @p1, @p2)", 50, "72231", "Seřizovači obráběcích strojů");
            Db.Run("INSERT INTO dbo.\"JP_Verze\" (\"id_JP_Verze\", \"id_JP_Zaklad\", \"kod\", \"nazev\", \"id_Cis_TypJP\", \"cislo_verze\") VALUES (@p0, @p1, @p2, @p3, 1, 1)", 60, 61, "23-001-H", "Seřizovač");
            // Positional VALUES: etalon id and name, then the ids 10, 20 and 30 of the sector,
            // firm size and state inserted above.
            Db.Run("INSERT INTO dbo.\"Pelrorix_Etalon\" VALUES (@p0, @p1, 10, 20, 30, NULL, NULL), (@p2, @p3, 10, 20, 30, NULL, NULL)", 1, "Strojírenství", 2, "Slévárny");
        }

        static void InsertPosition(int id, int? places, int? firms, int? type)
        {
            // Every position belongs to etalon 1, ISCO code 50 and job version 60; a null argument
            // is sent as DBNull.
            Db.Run("INSERT INTO dbo.\"Pelrorix_EtalonPozice\" VALUES (@p0, 1, 50, @p1, @p2, 60, @p3, NULL, NULL)", id, places, firms, type);
        }

        static XElement[] Etalons()
        {
            return XDocument.Parse(Site.Post("/EtalonService.asmx/VratEtalony", "")).Root.Elements(Ns + "CEtalon").ToArray();
        }

        static string PlacesPerFirm(XElement etalon, int position)
        {
            // Single throws if the position is missing or repeated, and a missing count element
            // reads as null.
            var p = etalon.Descendants(Ns + "CEtalonPozice").Single(x => (int)x.Element(Ns + "idEtalonPozice") == position);
            return (string)p.Element(Ns + "pocetMistVeFirme");
        }

        [Test]
        public void VratEtalonyReturnsEtalonsWithTheirPositions()
        {
            InsertPosition(100, 10, 4, 40);
            InsertPosition(101, 3, 5, null);
            XElement[] etalons = Etalons();
            Assert.AreEqual(2, etalons.Length);
            XElement first = etalons.Single(e => (int)e.Element(Ns + "idEtalonu") == 1);
            Assert.AreEqual("Zpracovatelský průmysl", (string)first.Element(Ns + "cznaceNazev"));
            Assert.AreEqual("10-49", (string)first.Element(Ns + "pocetZamestnancu"));
            Assert.AreEqual("Platný", (string)first.Element(Ns + "stavEtalonu"));
            // Both inserted positions are counted, while etalon 2 without positions reports 0.
            Assert.AreEqual(2, (int)first.Element(Ns + "pocetPozic"));
            XElement position = first.Descendants(Ns + "CEtalonPozice").Single(x => (int)x.Element(Ns + "idEtalonPozice") == 100);
            Assert.AreEqual("72231", (string)position.Element(Ns + "kodCZISCO"));
            Assert.AreEqual(61, (int)position.Element(Ns + "jpZakladId"));
            Assert.AreEqual("Seřizovač", (string)position.Element(Ns + "jpVerzeNazev"));
            Assert.AreEqual("Klíčová", (string)position.Element(Ns + "etalonPoziceTyp"));
            // 10 places over 4 firms gives 2 by integer division.
            Assert.AreEqual("2", PlacesPerFirm(first, 100));
            XElement second = etalons.Single(e => (int)e.Element(Ns + "idEtalonu") == 2);
            Assert.AreEqual(0, (int)second.Element(Ns + "pocetPozic"));
        }

        [Test]
        public void PlacesPerFirmIsOneWhenTheDivisionGivesZeroAndEmptyWhenACountIsMissingOrZero()
        {
            InsertPosition(101, 3, 5, null);
            InsertPosition(102, null, 5, null);
            InsertPosition(103, 7, 0, null);
            XElement first = Etalons().Single(e => (int)e.Element(Ns + "idEtalonu") == 1);
            // 3 / 5 is 0 in integer division, and the service shows it as 1.
            Assert.AreEqual("1", PlacesPerFirm(first, 101));
            // A missing place count, or zero firms, gives no value instead of a quotient.
            Assert.That(PlacesPerFirm(first, 102), Is.Null.Or.Empty);
            Assert.That(PlacesPerFirm(first, 103), Is.Null.Or.Empty);
        }

        [Test]
        public void PositionTypeAndPositionsAreNullWhenNone()
        {
            InsertPosition(101, 3, 5, null);
            XElement[] etalons = Etalons();
            XElement position = etalons.Single(e => (int)e.Element(Ns + "idEtalonu") == 1).Descendants(Ns + "CEtalonPozice").Single();
            // A null type leaves the element out rather than empty, and an etalon without
            // positions has no poziceEtalonu element at all, even though its count is 0.
            Assert.IsNull(position.Element(Ns + "etalonPoziceTyp"));
            Assert.IsNull(etalons.Single(e => (int)e.Element(Ns + "idEtalonu") == 2).Element(Ns + "poziceEtalonu"));
        }
    }
}
