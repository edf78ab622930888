/*
 * Tests the VratDetailJP web method end to end. A one-time setup empties the job-version tables
 * and their code lists and inserts a fixed data set, then each test posts a job-version id to the
 * running site and reads the returned XML. Version 200 carries two entries in each part, so every
 * split, sort and join can be checked. Version 300 carries none and must yield each part's none
 * text, and id 999 does not exist. Every value goes to the database as a parameter, and Texts
 * pulls one text per child of a part.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using NUnit.Framework;

namespace DorleNor.Tests
{
    public class VratDetailJPTests
    {
        /// <summary>
        /// Default XML namespace of the service's replies; every element lookup must be qualified
        /// with it, or Element returns null.
        /// </summary>
        static readonly XNamespace Ns = "http://tempuri.org/";

        static void Insert(string table, string columns, params object[] values)
        {
            // Names are split without trimming, so the list must contain no spaces; each name is
            // quoted, which keeps the mixed-case identifiers as written.
            string[] names = columns.Split(',');
            Db.Run("INSERT INTO dbo.\"" + table + "\" (\"" + string.Join("\", \"", names) + "\") VALUES ("
                + string.Join(", ", names.Select((n, i) => "@p" + i)) + ")", values);
        }

        // JP_Verze 200 (JP_Zaklad 201) with two items in each part; JP_Verze 300 (JP_Zaklad 301) with none.
        [OneTimeSetUp]
        public void InsertJobVersions()
        {
            // Clears every table the data set touches so a rerun starts from the same rows; the
            // data is inserted once and the tests only read it.
            Db.Clean("JP_Verze", "Cis_TypJP", "Cis_KvalSkupinaEQF", "JP_AlternativniNazev", "JP_Cinnosti", "JP_PrikladPrace",
                "JP_VazbaCis_PracovniPodminka", "Cis_PracovniPodminka", "Cis_UrovenPracovniPodminky", "JP_VazbaCis_ZdravotniPozadavek",
                "Cis_ZdravotniPozadavek", "JP_VazbaCis_KKOV", "Cis_KKOV", "JP_VazbaCis_Certifikat", "Cis_Certifikat", "Cis_ZavaznostCertifikatu",
                "Cis_NarocnostCertifikatu", "JP_VazbaKompetenceMK", "Kmp_Zaklad", "Kmp_Verze", "KmpCis_UrovenMK", "Kmp_PrikladMK",
                "Nsk_KvalifikaceVazbaJP_Zaklad", "Pelrorix_KvalifikaceVerze", "PelrorixCis_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceUroven",
                "Pelrorix_Kvalifikace", "PelrorixCis_KvalifikaceTyp", "Pelrorix_OblastKompetenceVazbaKV", "Pelrorix_OblastKompetence");
            Insert("Cis_TypJP", "id_Cis_TypJP,nazev", 1, "Povolání");
            Insert("Cis_KvalSkupinaEQF", "id_Cis_KvalSkupinaEQF,nazev_2", 4, "EQF 4");
            // Both versions use type 1 and EQF group 4, inserted just above, which the detail
            // returns as the names "Povolání" and "EQF 4".
            const string jpVerze = "id_JP_Verze,id_JP_Zaklad,kod,nazev,charakteristika,id_Cis_TypJP,id_Cis_KvalSkupinaEQF,cislo_verze";
            Insert("JP_Verze", jpVerze, 200, 201, "JP-200", "Seřizovač", "Seřizuje stroje.", 1, 4, 1);
            // Version 300 has a null characteristic, sent as DBNull, and gets no rows in any of
            // the child tables below.
            Insert("JP_Verze", jpVerze, 300, 301, "JP-300", "Prázdná", null, 1, 4, 1);
            Insert("JP_AlternativniNazev", "id_JP_AlternativniNazev,id_JP_Verze,nazev", 1, 200, "Nastavovač");
            Insert("JP_AlternativniNazev", "id_JP_AlternativniNazev,id_JP_Verze,nazev", 2, 200, "Mechanik");
            // Druhá has poradi 2 but is inserted first, so the ordered assertion passes only if
            // the detail sorts activities by poradi.
            Insert("JP_Cinnosti", "id_JP_Cinnosti,id_JP_Verze,cinnost,poradi", 1, 200, "Druhá", 2);
            Insert("JP_Cinnosti", "id_JP_Cinnosti,id_JP_Verze,cinnost,poradi", 2, 200, "První", 1);
            // The third value decides the part: area 1 goes to JpPrikladyPracePodnikove and area 2
            // to JpPrikladyPraceStatni; Úřad B has a null stupen and must still be listed.
            const string priklad = "id_JP_PrikladPrace,id_JP_Verze,id_Cis_OblastPriklPrace,priklad,stupen";
            Insert("JP_PrikladPrace", priklad, 1, 200, 1, "Podnik A", 5);
            Insert("JP_PrikladPrace", priklad, 2, 200, 2, "Úřad A", 6);
            Insert("JP_PrikladPrace", priklad, 3, 200, 1, "Podnik B", 7);
            Insert("JP_PrikladPrace", priklad, 4, 200, 2, "Úřad B", null);
            Insert("Cis_PracovniPodminka", "id_Cis_PracovniPodminka,kod,nazev,nazev4p", 1, "P1", "Hluk", "Hluk");
            Insert("Cis_PracovniPodminka", "id_Cis_PracovniPodminka,kod,nazev,nazev4p", 2, "P2", "Prach", "Prach");
            Insert("Cis_UrovenPracovniPodminky", "id_Cis_UrovenPracovniPodminky,kod", 1, "U1");
            Insert("Cis_UrovenPracovniPodminky", "id_Cis_UrovenPracovniPodminky,kod", 2, "U2");
            const string podminka = "id_JP_VazbaCis_PracovniPodminka,id_JP_Verze,id_Cis_PracovniPodminka,id_Cis_UrovenPracovniPodminky";
            // Condition 1 (Hluk) is linked to level 2 and condition 2 (Prach) to level 1, so only
            // joining each link's own level gives "Hluk U2" and "Prach U1".
            Insert("JP_VazbaCis_PracovniPodminka", podminka, 1, 200, 1, 2);
            Insert("JP_VazbaCis_PracovniPodminka", podminka, 2, 200, 2, 1);
            const string zdravi = "id_JP_VazbaCis_ZdravotniPozadavek,id_JP_Verze,id_Cis_ZdravotniPozadavek,id_Cis_UrovenZdravPozadavku";
            string[] pozadavky = { "Alergie", "Epilepsie", "Astma", "Závratě" };
            // For i = 1..4, 2 - i % 2 gives 1, 2, 1, 2. Requirements 1 and 3 (Alergie, Astma) get
            // value 1 and land in JpZdravotniPodminkyOmezujici, while 2 and 4 go to
            // JpZdravotniPodminkyVylucujici.
            for (int i = 1; i <= 4; i++)
            {
                Insert("Cis_ZdravotniPozadavek", "id_Cis_ZdravotniPozadavek,nazev", i, pozadavky[i - 1]);
                Insert("JP_VazbaCis_ZdravotniPozadavek", zdravi, i, 200, i, 2 - i % 2);
                Insert("Cis_KKOV", "id_Cis_KKOV,id_Cis_KKOV3,kod,nazev", i, 1, "23-5" + i + "-H/01", "Obor " + i);
                // The KKOV links reuse the same 1, 2, 1, 2 values with order i, and codes are
                // built as "23-5" + i + "-H/01"; for example, i = 3 gives 23-53-H/01 with value 1.
                Insert("JP_VazbaCis_KKOV", "id_JP_VazbaCis_KKOV,id_Cis_KKOV,id_JP_Verze,id_Cis_HodnotyKKOV,poradi", i, i, 200, 2 - i % 2, i);
            }
            Insert("Cis_ZavaznostCertifikatu", "id_Cis_ZavaznostCertifikatu,nazev", 1, "Povinný");
            Insert("Cis_NarocnostCertifikatu", "id_Cis_NarocnostCertifikatu,nazev", 1, "Střední");
            Insert("Cis_Certifikat", "id_Cis_Certifikat,nazev,id_Cis_NarocnostCertifikatu,norma", 1, "Svářečský průkaz", 1, "ČSN 05 0705");
            // The second certificate has a null standard, which the test expects as an empty last
            // field.
            Insert("Cis_Certifikat", "id_Cis_Certifikat,nazev,id_Cis_NarocnostCertifikatu,norma", 2, "Jeřábnický průkaz", 1, null);
            Insert("JP_VazbaCis_Certifikat", "id_JP_VazbaCis_Certifikat,id_JP_Verze,id_Cis_Certifikat,id_Cis_ZavaznostCertifikatu", 1, 200, 1, 1);
            Insert("JP_VazbaCis_Certifikat", "id_JP_VazbaCis_Certifikat,id_JP_Verze,id_Cis_Certifikat,id_Cis_ZavaznostCertifikatu", 2, 200, 2, 1);
            Insert("KmpCis_UrovenMK", "id_KmpCis_UrovenMK,kod,nazev", 1, "1", "Základní");
            Insert("KmpCis_UrovenMK", "id_KmpCis_UrovenMK,kod,nazev", 2, "2", "Pokročilá");
            // Soft competence i has base i and version 10 + i; 3 - i links MK1 at level 2
            // (Pokročilá) and MK2 at level 1 (Základní).
            for (int i = 1; i <= 2; i++)
            {
                Insert("Kmp_Zaklad", "id_Kmp_Zaklad,id_KmpCis_TypKomp,id_KmpVerzeNSP", i, 1, 10 + i);
                Insert("Kmp_Verze", "id_Kmp_Verze,id_Kmp_Zaklad,kod,nazev,cislo_verze,uroven", 10 + i, i, "MK" + i, i == 1 ? "Komunikativnost" : "Flexibilita", 1, 1);
                Insert("JP_VazbaKompetenceMK", "id_JP_VazbaKompetenceMK,id_JP_Verze,id_Kmp_Zaklad,id_KmpCis_UrovenMK", i, 200, i, 3 - i);
            }
            const string prikladMK = "id_Kmp_PrikladMK,id_Kmp_Verze,id_KmpCis_UrovenMK,popis,poradi";
            // Each example belongs to a version and a level, and only examples matching the level
            // of the job's link are expected. "Jiná úroveň" (version 11, level 1) is left out, and
            // the spaces around " Vede porady " must be trimmed.
            Insert("Kmp_PrikladMK", prikladMK, 1, 11, 2, " Vede porady ", 1);
            Insert("Kmp_PrikladMK", prikladMK, 2, 11, 2, "Prezentuje", 2);
            Insert("Kmp_PrikladMK", prikladMK, 3, 11, 1, "Jiná úroveň", 3);
            Insert("Kmp_PrikladMK", prikladMK, 4, 12, 1, "Přizpůsobí se", 1);
            Insert("PelrorixCis_KvalifikaceTyp", "KvalifikaceTypID,Nazev", 1, "Profesní");
            Insert("PelrorixCis_KvalifikaceVerzeStav", "KvalifikaceVerzeStavID,Nazev", 1, "Platná");
            Insert("PelrorixCis_KvalifikaceUroven", "KvalifikaceUrovenID,Kod,Nazev", 1, "3", "Úroveň 3");
            // Job base 201 is linked to qualifications 500 and 501, whose versions are 600 and
            // 601; both competence areas, 700 and 701, are linked to version 600 only.
            for (int i = 0; i < 2; i++)
            {
                Insert("Nsk_KvalifikaceVazbaJP_Zaklad", "id_Nsk_KvalifikaceVazbaJP_Zaklad,id_Nsk_Kvalifikace,id_JP_Zaklad", i + 1, 500 + i, 201);
                Insert("Pelrorix_Kvalifikace", "KvalifikaceID,KvalifikaceTypID", 500 + i, 1);
                Insert("Pelrorix_KvalifikaceVerze", "KvalifikaceVerzeID,Kod,Nazev,KvalifikaceID,KvalifikaceVerzeStavID,KvalifikaceUrovenID,CisloVerze,PlatnostVerzeOd",
                    600 + i, "K-" + (600 + i), "Kvalifikace " + i, 500 + i, 1, 1, 2, new DateTime(2020, 1, 1));
                Insert("Pelrorix_OblastKompetence", "OblastKompetenceID,Kod,Nazev", 700 + i, "a" + i, "Oblast " + i);
                Insert("Pelrorix_OblastKompetenceVazbaKV", "KvalifikaceVerzeID,OblastKompetenceID", 600, 700 + i);
            }
        }

        /// <summary>
        /// Sends the id as a form field in an HTTP POST to the web method and returns the root
        /// element of the XML reply.
        /// </summary>
        static XElement Detail(int jpVerzeId)
        {
            return XDocument.Parse(Site.Post("/EtalonService.asmx/VratDetailJP", "jpVerzeId=" + jpVerzeId)).Root;
        }

        static string[] Texts(XElement detail, string part, string field)
        {
            // With a null field, each child's own text is taken, for parts that are plain string
            // lists; otherwise the text of the named grandchild is taken. A missing part element
            // throws.
            return detail.Element(Ns + part).Elements().Select(e => field == null ? (string)e : (string)e.Element(Ns + field)).ToArray();
        }

        [Test]
        public void VratDetailJPReturnsTheDetailOfAJobVersion()
        {
            XElement detail = Detail(200);
            Assert.AreEqual("Povolání", (string)detail.Element(Ns + "JpTyp"));
            // jpZakladId is the base id 201 of version 200, not the version id.
            Assert.AreEqual(201, (int)detail.Element(Ns + "jpZakladId"));
            Assert.AreEqual("EQF 4", (string)detail.Element(Ns + "JpKvalifikacniUrovenNSP"));
            Assert.AreEqual("Seřizovač", (string)detail.Element(Ns + "JpVerzeNazev"));
            CollectionAssert.AreEquivalent(new[] { "Nastavovač", "Mechanik" }, Texts(detail, "JpAltNazev", null));
            CollectionAssert.AreEqual(new[] { "První", "Druhá" }, Texts(detail, "JpPracovniCinnosti", "JpPracovniCinnost"));
            CollectionAssert.AreEquivalent(new[] { "Hluk U2", "Prach U1" }, detail.Element(Ns + "JpPracovniPodminky").Elements()
                .Select(e => (string)e.Element(Ns + "PracovniPodminkaNazev") + " " + (string)e.Element(Ns + "PracovniPodminkaUroven")));
            // Fields are joined with spaces; a missing standard reads as null, which string.Join
            // writes as empty, hence the trailing space.
            CollectionAssert.AreEquivalent(new[] { "Svářečský průkaz Povinný Střední ČSN 05 0705", "Jeřábnický průkaz Povinný Střední " },
                detail.Element(Ns + "JpCertifikaty").Elements().Select(e => string.Join(" ", new[] { "CertifikatNazev", "CertifikatZavaznost", "CertifikatNarocnost", "CertifikatNorma" }
                    .Select(f => (string)e.Element(Ns + f)))));
            XElement[] qualifications = detail.Element(Ns + "JpKvalifikace").Elements().ToArray();
            Assert.AreEqual(2, qualifications.Length);
            // Qualifications are picked by version id because their order is not checked.
            XElement first = qualifications.Single(q => (int)q.Element(Ns + "KvalifikaceVerzeID") == 600);
            Assert.AreEqual("Profesní Platná Úroveň 3 K-600", string.Join(" ", new[] { "KvalifikaceTyp", "KvalifikaceVerzeStav", "KvalifikaceUroven", "KvalifikaceKod" }
                .Select(f => (string)first.Element(Ns + f))));
            // Both areas are linked to version 600, so they appear only under this qualification.
            CollectionAssert.AreEquivalent(new[] { "Oblast 0", "Oblast 1" }, Texts(first, "OdborneZpusobilosti", "Nazev"));
        }

        [Test]
        public void WorkExamplesHealthConditionsAndKkovAreSplitByTheirCodeListValue()
        {
            XElement detail = Detail(200);
            CollectionAssert.AreEquivalent(new[] { "Podnik A", "Podnik B" }, Texts(detail, "JpPrikladyPracePodnikove", "JpPrikladPrace"));
            CollectionAssert.AreEquivalent(new[] { "Úřad A", "Úřad B" }, Texts(detail, "JpPrikladyPraceStatni", "JpPrikladPrace"));
            CollectionAssert.AreEquivalent(new[] { "Alergie", "Astma" }, Texts(detail, "JpZdravotniPodminkyOmezujici", "JpZdravotniPodminka"));
            CollectionAssert.AreEquivalent(new[] { "Epilepsie", "Závratě" }, Texts(detail, "JpZdravotniPodminkyVylucujici", "JpZdravotniPodminka"));
            // Links with value 1 (i = 1 and 3) are checked by code, and those with value 2 (i = 2
            // and 4) by name.
            CollectionAssert.AreEquivalent(new[] { "23-51-H/01", "23-53-H/01" }, Texts(detail, "JpPripravaVzdelaniKKOVnejvhodnejsi", "KKOVkod"));
            CollectionAssert.AreEquivalent(new[] { "Obor 2", "Obor 4" }, Texts(detail, "JpPripravaVzdelaniKKOVvhodne", "KKOVnazev"));
        }

        [Test]
        public void SoftCompetencesAreGroupedPerKmpVerzeWithTheExamplesOfTheirLevel()
        {
            // Two links give two entries, one per competence version, which are found by MK code
            // rather than position.
            XElement[] competences = Detail(200).Element(Ns + "JpMekkeKompetence").Elements().ToArray();
            Assert.AreEqual(2, competences.Length);
            XElement first = competences.Single(c => (string)c.Element(Ns + "MKKod") == "MK1");
            Assert.AreEqual("Komunikativnost", (string)first.Element(Ns + "MKNazev"));
            Assert.AreEqual("Pokročilá", (string)first.Element(Ns + "MKUroven"));
            // These are the level 2 examples of version 11, trimmed; the level 1 example of the
            // same version is excluded.
            CollectionAssert.AreEquivalent(new[] { "Vede porady", "Prezentuje" }, Texts(first, "MKCharakteristiky", null));
            XElement second = competences.Single(c => (string)c.Element(Ns + "MKKod") == "MK2");
            CollectionAssert.AreEqual(new[] { "Přizpůsobí se" }, Texts(second, "MKCharakteristiky", null));
        }

        [Test]
        public void EmptyJobVersionGivesTheNoneTexts()
        {
            XElement detail = Detail(300);
            // Each list part holds a single none text instead of being empty.
            CollectionAssert.AreEqual(new[] { "Žádné alternativní názvy nepřiřazeny" }, Texts(detail, "JpAltNazev", null));
            CollectionAssert.AreEqual(new[] { "Žádná pracovní činnost nepřiřazena" }, Texts(detail, "JpPracovniCinnosti", "JpPracovniCinnost"));
            CollectionAssert.AreEqual(new[] { "Žádný příklad práce nepřiřazen" }, Texts(detail, "JpPrikladyPracePodnikove", "JpPrikladPrace"));
            CollectionAssert.AreEqual(new[] { "Žádný příklad práce nepřiřazen" }, Texts(detail, "JpPrikladyPraceStatni", "JpPrikladPrace"));
            CollectionAssert.AreEqual(new[] { "Žádná pracovní podmínka nepřiřazena" }, Texts(detail, "JpPracovniPodminky", "PracovniPodminkaNazev"));
            CollectionAssert.AreEqual(new[] { "Žádná zdravotní podmínka nepřiřazena" }, Texts(detail, "JpZdravotniPodminkyOmezujici", "JpZdravotniPodminka"));
            CollectionAssert.AreEqual(new[] { "Žádná zdravotní podmínka nepřiřazena" }, Texts(detail, "JpZdravotniPodminkyVylucujici", "JpZdravotniPodminka"));
            CollectionAssert.AreEqual(new[] { "Žádný obor nepřiřazen" }, Texts(detail, "JpPripravaVzdelaniKKOVnejvhodnejsi", "KKOVnazev"));
            CollectionAssert.AreEqual(new[] { "Žádný obor nepřiřazen" }, Texts(detail, "JpPripravaVzdelaniKKOVvhodne", "KKOVnazev"));
            CollectionAssert.AreEqual(new[] { "Žádný certifikát nepřiřazen" }, Texts(detail, "JpCertifikaty", "CertifikatNazev"));
            CollectionAssert.AreEqual(new[] { "Žádná měkká kompetence nepřiřazena" }, Texts(detail, "JpMekkeKompetence", "MKNazev"));
            // Qualifications have no none text: the part is present but has no children.
            Assert.IsEmpty(detail.Element(Ns + "JpKvalifikace").Elements());
        }

        [Test]
        public void UnknownJobVersionGivesNoDetail()
        {
            // A null result comes back as a root element marked xsi:nil="true" with no children.
            XElement detail = Detail(999);
            Assert.AreEqual("true", (string)detail.Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil"));
            Assert.IsEmpty(detail.Elements());
        }
    }
}
