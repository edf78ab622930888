/*
 * Exposes two ASMX web methods that read one data context and return plain serializable objects
 * built from the nested classes. VratEtalony loads every Pelrorix_Etalon row and projects each,
 * with its lookups and positions, into a CEtalon. VratDetailJP takes a JP_Verze id and returns
 * null when no such row exists. Otherwise it first collects the qualification ids and versions
 * linked to the position's base record, then builds a single CDetailJP in memory. Most of its
 * sections are joined against lookup sets, and an empty section is replaced by one placeholder
 * item carrying a fixed Czech message. The two methods share only the context field, and neither
 * depends on the other being called first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;

namespace DorleNor
{
    /// <summary>
    /// The attributes make the class an ASMX web service conforming to WS-I Basic Profile 1.1, and
    /// ToolboxItem(false) keeps it out of the designer toolbox.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class EtalonService : System.Web.Services.WebService
    {
        /// <summary>
        /// Serialized shape of one etalon returned by VratEtalony, flattened with the names and
        /// codes of its CZ-NACE, company-size and state lookups.
        /// </summary>
        public class CEtalon
        {
            public int idEtalonu { get; set; }
            public string nazevEtalonu { get; set; }
            public int cznaceId { get; set; }
            public string cznaceNazev { get; set; }
            public string cznaceKod { get; set; }
            public string velikostFirmy { get; set; }
            public string pocetZamestnancu { get; set; }
            /// <summary>
            /// Filled from the count of the position collection, so it is 0 exactly when
            /// poziceEtalonu is null.
            /// </summary>
            public int pocetPozic { get; set; }
            public string stavEtalonu { get; set; }
            /// <summary>
            /// Null rather than an empty array when the etalon has no positions, so callers must
            /// check for null before iterating.
            /// </summary>
            public CEtalonPozice[] poziceEtalonu { get; set; }
            public DateTime? datumVzniku { get; set; }
            public DateTime? datumZmeny { get; set; }
        }

        /// <summary>
        /// Serialized shape of one etalon position, carrying its CZ-ISCO code and name, the linked
        /// JP version and its base id, and place and company counts.
        /// </summary>
        public class CEtalonPozice
        {
            public int idEtalonPozice { get; set; }
            public int idEtalonu { get; set; }
            public string kodCZISCO { get; set; }
            public string nazevCZISCO { get; set; }
            public int? pocetMist { get; set; }
            public int? pocetFirem { get; set; }
            /// <summary>
            /// Derived value, not stored: PocetMist divided by PocetFirem using integer division,
            /// raised to 1 when the quotient is 0, and null when either count is null or zero.
            /// </summary>
            public int? pocetMistVeFirme { get; set; }
            public int jpZakladId { get; set; }
            public int jpVerzeId { get; set; }
            public string jpVerzeNazev { get; set; }
            public string etalonPoziceTyp { get; set; }
            public DateTime? datumVzniku { get; set; }
            public DateTime? datumZmeny { get; set; }
        }

        /// <summary>
        /// Result of VratDetailJP. Every array except JpKvalifikace holds a single placeholder item
        /// with a Czech message when its source is empty, so an array of length 1 may mean no real
        /// data.
        /// </summary>
        public class CDetailJP
        {
            public string JpTyp { get; set; }
            public int jpZakladId { get; set; }
            public int jpVerzeId { get; set; }
            public string JpKvalifikacniUrovenNSP { get; set; }
            public string[] JpAltNazev { get; set; }
            public string JpVerzeNazev { get; set; }
            public string JpCharakteristika { get; set; }
            public CJpPracovniCinnost[] JpPracovniCinnosti { get; set; }
            public CJpPrikladPrace[] JpPrikladyPracePodnikove { get; set; }
            public CJpPrikladPrace[] JpPrikladyPraceStatni { get; set; }
            public CJpPracovniPodminka[] JpPracovniPodminky { get; set; }
            public CJpZdravotniPodminka[] JpZdravotniPodminkyOmezujici { get; set; }
            public CJpZdravotniPodminka[] JpZdravotniPodminkyVylucujici { get; set; }
            public CJpPripravaKKOV[] JpPripravaVzdelaniKKOVnejvhodnejsi { get; set; }
            public CJpPripravaKKOV[] JpPripravaVzdelaniKKOVvhodne { get; set; }
            public CJpCertifikat[] JpCertifikaty { get; set; }
            public CJpMekkaKompetence[] JpMekkeKompetence { get; set; }
            public CJpKvalifikace[] JpKvalifikace { get; set; }
        }

        public class CJpPracovniCinnost
        {
            public string JpPracovniCinnost { get; set; }
        }

        public class CJpPrikladPrace
        {
            public string JpPrikladPrace { get; set; }
            /// <summary>
            /// Stays null on placeholder items, because only the text is set there.
            /// </summary>
            public int? JpPrikladPraceTarifniStupen { get; set; }
        }

        public class CJpPracovniPodminka
        {
            public string PracovniPodminkaNazev { get; set; }
            public string PracovniPodminkaUroven { get; set; }
        }

        public class CJpZdravotniPodminka
        {
            public string JpZdravotniPodminka { get; set; }
        }

        public class CJpPripravaKKOV
        {
            /// <summary>
            /// Null on placeholder items; only KKOVnazev gets the message text.
            /// </summary>
            public string KKOVkod { get; set; }
            public string KKOVnazev { get; set; }
        }

        public class CJpCertifikat
        {
            public string CertifikatNazev { get; set; }
            public string CertifikatZavaznost { get; set; }
            public string CertifikatNarocnost { get; set; }
            public string CertifikatNorma { get; set; }
        }

        public class CJpMekkaKompetence
        {
            public string MKNazev { get; set; }
            public string MKKod { get; set; }
            public string MKUroven { get; set; }
            /// <summary>
            /// Holds the trimmed descriptions of every example row found for the competence version
            /// and level.
            /// </summary>
            public string[] MKCharakteristiky { get; set; }
        }

        public class CJpKvalifikace
        {
            public int KvalifikaceID { get; set; }
            public string KvalifikaceTyp { get; set; }
            public int KvalifikaceVerzeID { get; set; }
            public string KvalifikaceKod { get; set; }
            public string KvalifikaceNazev { get; set; }
            public string KvalifikaceVerzeStav { get; set; }
            public int KvalifikaceCisloVerze { get; set; }
            /// <summary>
            /// Not nullable, so it is copied straight from the qualification version row.
            /// </summary>
            public DateTime PlatnostVerzeOd { get; set; }
            public string KvalifikaceUroven { get; set; }
            /// <summary>
            /// Filled by a separate query per qualification version. It is an empty array, with no
            /// placeholder, when that version has no links.
            /// </summary>
            public CKvalifikaceOdornaZpusobilost[] OdborneZpusobilosti { get; set; }
        }

        public class CKvalifikaceOdornaZpusobilost
        {
            public string Kod { get; set; }
            public string Nazev { get; set; }
        }

        /// <summary>
        /// Both web methods run every query through this one context, which is created together
        /// with the service object.
        /// </summary>
        private JALRIRIX pelrorixContext = new JALRIRIX();

        [WebMethod]
        public CEtalon[] VratEtalony()
        {
            // ToList pulls every etalon row into memory first, so the projection below, with its
            // conditionals and nested ToArray calls, runs as LINQ to Objects. Related rows are
            // then read through navigation properties for each etalon.
            CEtalon[] etalony =
               (from et in pelrorixContext.Pelrorix_Etalon.ToList()
                select new CEtalon
                {
                    idEtalonu = et.id_Pelrorix_Etalon,
                    nazevEtalonu = et.nazev,
                    cznaceId = et.id_PelrorixCis_CZNACE,
                    cznaceNazev = et.PelrorixCis_CZNACE.nazev,
                    cznaceKod = et.PelrorixCis_CZNACE.kod,
                    velikostFirmy = et.PelrorixCis_VelikostFirmy.nazev,
                    pocetZamestnancu = et.PelrorixCis_VelikostFirmy.pocetZamestnancu,
                    pocetPozic = et.Pelrorix_EtalonPozice.Count,
                    stavEtalonu = et.PelrorixCis_EtalonStav.nazev,
                    poziceEtalonu = et.Pelrorix_EtalonPozice.Count < 1 ? null :
                        (from ep in et.Pelrorix_EtalonPozice
                         select new CEtalonPozice
                         {
                             // pocetMistVeFirme example: PocetMist 10 and PocetFirem 3 give 3,
                             // because the integer division drops the remainder. PocetMist 2 and
                             // PocetFirem 5 give 0, which becomes 1. A null or zero in either
                             // count gives null. etalonPoziceTyp is null when the position has no
                             // type id, so the type navigation is read only when an id is present.
                             idEtalonPozice = ep.id_Pelrorix_EtalonPozice,
                             idEtalonu = ep.id_Pelrorix_Etalon,
                             kodCZISCO = ep.Cis_ISCO.kod,
                             nazevCZISCO = ep.Cis_ISCO.nazev,
                             pocetMist = ep.PocetMist,
                             pocetFirem = ep.PocetFirem,
                             pocetMistVeFirme = (ep.PocetMist != null && ep.PocetFirem != null && ep.PocetMist != 0 && ep.PocetFirem != 0) ? (ep.PocetMist / ep.PocetFirem) != 0 ? ep.PocetMist / ep.PocetFirem : 1 : null,
                             jpZakladId = ep.JP_Verze.id_JP_Zaklad,
                             jpVerzeId = ep.id_JP_Verze,
                             jpVerzeNazev = ep.JP_Verze.nazev,
                             etalonPoziceTyp = ep.id_PelrorixCis_EtalonPoziceTyp == null ? null : ep.PelrorixCis_EtalonPoziceTyp.nazev,
                             datumVzniku = ep.datum_v,
                             datumZmeny = ep.datum_z
                         }).ToArray(),
                    datumVzniku = et.datum_v,
                    datumZmeny = et.datum_z
                }).ToArray();

            // With no etalon rows this is an empty array, not null.
            return etalony;
        }

        [WebMethod]
        public CDetailJP VratDetailJP(int jpVerzeId)
        {
            // This first lookup only supplies the base id and the early null return. The full
            // projection queries the same version again below.
            JP_Verze jpVerze = pelrorixContext.JP_Verze.Where(jpv => jpv.id_JP_Verze == jpVerzeId).FirstOrDefault();
            if (jpVerze == null)
                return null;
            // Qualification links are keyed by the base record, not the version, so every version
            // with the same base gets the same qualifications.
            int jpZakladId = jpVerze.id_JP_Zaklad;

            // The ids are cast to int? so the Contains filter below can compare them with
            // KvalifikaceID. A Contains over a local list becomes an IN list in the SQL.
            List<int?> seznamKvalifikaciId = pelrorixContext.Nsk_KvalifikaceVazbaJP_Zaklad.Where(vjpn => vjpn.id_JP_Zaklad == jpZakladId).Select(vjpn => (int?)vjpn.id_Nsk_Kvalifikace).ToList();

            // Takes every version of each linked qualification, with duplicates removed. No filter
            // on state or validity is applied, so older versions are included too.
            List<int> seznamKvalifikaciVerzeId = pelrorixContext.Pelrorix_KvalifikaceVerze.Where(kv => seznamKvalifikaciId.Contains(kv.KvalifikaceID)).Select(kv => kv.KvalifikaceVerzeID).Distinct().ToList();

            // The matching version rows are loaded into memory so the qualification join at the
            // end starts from a local list.
            List<Pelrorix_KvalifikaceVerze> KvalifikaceVerze = pelrorixContext.Pelrorix_KvalifikaceVerze.Where(kv => seznamKvalifikaciVerzeId.Contains(kv.KvalifikaceVerzeID)).ToList();

            // AsEnumerable switches to in-memory evaluation after the id filter, so everything in
            // the Select runs as LINQ to Objects. That includes Count, the OrderBy on activity
            // order, and the joins against context sets, which enumerate those sets.
            // FirstOrDefault returns the single matching version's projection.
            CDetailJP cDetailJP = pelrorixContext.JP_Verze.Where(jpv => jpv.id_JP_Verze == jpVerzeId).AsEnumerable().Select(jpv => new CDetailJP
            {
                JpTyp = jpv.Cis_TypJP.nazev,
                jpZakladId = jpv.id_JP_Zaklad,
                jpVerzeId = jpv.id_JP_Verze,
                JpKvalifikacniUrovenNSP = jpv.Cis_KvalSkupinaEQF.nazev_2,
                JpAltNazev = jpv.JP_AlternativniNazev.Count < 1 ? new string[] { "Žádné alternativní názvy nepřiřazeny" } : jpv.JP_AlternativniNazev.Select(jpan => jpan.nazev).ToArray(),
                JpVerzeNazev = jpv.nazev,
                JpCharakteristika = jpv.charakteristika,
                JpPracovniCinnosti = jpv.JP_Cinnosti.Count < 1 ? new CJpPracovniCinnost[] { new CJpPracovniCinnost { JpPracovniCinnost = "Žádná pracovní činnost nepřiřazena" } } :
                    jpv.JP_Cinnosti.OrderBy(jpc => jpc.poradi).Select(jpc => new CJpPracovniCinnost
                    {
                        JpPracovniCinnost = jpc.cinnost
                    }).ToArray(),
                JpPrikladyPracePodnikove = jpv.JP_PrikladPrace.Where(jppp => jppp.id_Cis_OblastPriklPrace == (int)EOblastPrikladuPrace.Podnikova).Count() < 1 ? new CJpPrikladPrace[] { new CJpPrikladPrace { JpPrikladPrace = "Žádný příklad práce nepřiřazen" } } :
                    jpv.JP_PrikladPrace.Where(jppp => jppp.id_Cis_OblastPriklPrace == (int)EOblastPrikladuPrace.Podnikova).Select(jppp => new CJpPrikladPrace
                    {
                        JpPrikladPrace = jppp.priklad,
                        JpPrikladPraceTarifniStupen = jppp.stupen
                    }).ToArray(),
                JpPrikladyPraceStatni = jpv.JP_PrikladPrace.Where(jppp => jppp.id_Cis_OblastPriklPrace == (int)EOblastPrikladuPrace.Statni_narodni_instituce_verejne_sluzby).Count() < 1 ? new CJpPrikladPrace[] { new CJpPrikladPrace { JpPrikladPrace = "Žádný příklad práce nepřiřazen" } } :
                    jpv.JP_PrikladPrace.Where(jppp => jppp.id_Cis_OblastPriklPrace == (int)EOblastPrikladuPrace.Statni_narodni_instituce_verejne_sluzby).Select(jppp => new CJpPrikladPrace
                    {
                        JpPrikladPrace = jppp.priklad,
                        JpPrikladPraceTarifniStupen = jppp.stupen
                    }).ToArray(),
                JpPracovniPodminky = jpv.JP_VazbaCis_PracovniPodminka.Count < 1 ? new CJpPracovniPodminka[] { new CJpPracovniPodminka { PracovniPodminkaNazev = "Žádná pracovní podmínka nepřiřazena" } } :
                    (from vjppp in jpv.JP_VazbaCis_PracovniPodminka
                     join pp in pelrorixContext.Cis_PracovniPodminka on vjppp.id_Cis_PracovniPodminka equals pp.id_Cis_PracovniPodminka
                     select new CJpPracovniPodminka
                     {
                         // Each link row is joined to its working-condition lookup for the name.
                         // The level code comes through the link's own navigation, because the
                         // level belongs to the link, not the condition.
                         PracovniPodminkaNazev = pp.nazev,
                         PracovniPodminkaUroven = vjppp.Cis_UrovenPracovniPodminky.kod
                     }).ToArray(),
                JpZdravotniPodminkyOmezujici = jpv.JP_VazbaCis_ZdravotniPozadavek.Where(vjpzp => vjpzp.id_Cis_UrovenZdravPozadavku == (int)EUrovenZdravPoz.Omezujici).Count() < 1 ? new CJpZdravotniPodminka[] { new CJpZdravotniPodminka { JpZdravotniPodminka = "Žádná zdravotní podmínka nepřiřazena" } } :
                    (from vjpzp in jpv.JP_VazbaCis_ZdravotniPozadavek
                     join zp in pelrorixContext.Cis_ZdravotniPozadavek on vjpzp.id_Cis_ZdravotniPozadavek equals zp.id_Cis_ZdravotniPozadavek
                     where vjpzp.id_Cis_UrovenZdravPozadavku == (int)EUrovenZdravPoz.Omezujici
                     select new CJpZdravotniPodminka
                     {
                         // Only links at the restricting health-requirement level
                         // (EUrovenZdravPoz.Omezujici) are kept. The placeholder check before it
                         // uses the same filter, so the two can't disagree.
                         JpZdravotniPodminka = zp.nazev
                     }).ToArray(),
                JpZdravotniPodminkyVylucujici = jpv.JP_VazbaCis_ZdravotniPozadavek.Where(vjpzp => vjpzp.id_Cis_UrovenZdravPozadavku == (int)EUrovenZdravPoz.Vylucujici).Count() < 1 ? new CJpZdravotniPodminka[] { new CJpZdravotniPodminka { JpZdravotniPodminka = "Žádná zdravotní podmínka nepřiřazena" } } :
                    (from vjpzp in jpv.JP_VazbaCis_ZdravotniPozadavek
                     join zp in pelrorixContext.Cis_ZdravotniPozadavek on vjpzp.id_Cis_ZdravotniPozadavek equals zp.id_Cis_ZdravotniPozadavek
                     where vjpzp.id_Cis_UrovenZdravPozadavku == (int)EUrovenZdravPoz.Vylucujici
                     select new CJpZdravotniPodminka
                     {
                         // Same shape as the restricting list, filtered instead to the excluding
                         // level (EUrovenZdravPoz.Vylucujici).
                         JpZdravotniPodminka = zp.nazev
                     }).ToArray(),
                JpPripravaVzdelaniKKOVnejvhodnejsi = jpv.JP_VazbaCis_KKOV.Where(vjpk => vjpk.id_Cis_HodnotyKKOV == (int)EHodnotyKKOV.NEJVHOD).Count() < 1 ? new CJpPripravaKKOV[] { new CJpPripravaKKOV { KKOVnazev = "Žádný obor nepřiřazen" } } :
                    (from vjpk in jpv.JP_VazbaCis_KKOV
                     join k in pelrorixContext.Cis_KKOV on vjpk.id_Cis_KKOV equals k.id_Cis_KKOV
                     where vjpk.id_Cis_HodnotyKKOV == (int)EHodnotyKKOV.NEJVHOD
                     select new CJpPripravaKKOV
                     {
                         // Fields of education linked with the EHodnotyKKOV.NEJVHOD value. KKOVkod
                         // and KKOVnazev both come from the Cis_KKOV lookup row.
                         KKOVkod = k.kod,
                         KKOVnazev = k.nazev
                     }).ToArray(),
                JpPripravaVzdelaniKKOVvhodne = jpv.JP_VazbaCis_KKOV.Where(vjpk => vjpk.id_Cis_HodnotyKKOV == (int)EHodnotyKKOV.VHOD).Count() < 1 ? new CJpPripravaKKOV[] { new CJpPripravaKKOV { KKOVnazev = "Žádný obor nepřiřazen" } } :
                    (from vjpk in jpv.JP_VazbaCis_KKOV
                     join k in pelrorixContext.Cis_KKOV on vjpk.id_Cis_KKOV equals k.id_Cis_KKOV
                     where vjpk.id_Cis_HodnotyKKOV == (int)EHodnotyKKOV.VHOD
                     select new CJpPripravaKKOV
                     {
                         // Same join as the previous list, but keeping links with the
                         // EHodnotyKKOV.VHOD value.
                         KKOVkod = k.kod,
                         KKOVnazev = k.nazev
                     }).ToArray(),
                JpCertifikaty = jpv.JP_VazbaCis_Certifikat.Count < 1 ? new CJpCertifikat[] { new CJpCertifikat { CertifikatNazev = "Žádný certifikát nepřiřazen" } } :
                    (from vjpc in jpv.JP_VazbaCis_Certifikat
                     join c in pelrorixContext.Cis_Certifikat on vjpc.id_Cis_Certifikat equals c.id_Cis_Certifikat
                     select new CJpCertifikat
                     {
                         // Name, standard and demandingness come from the certificate row.
                         // Bindingness comes from the link row, so the same certificate can be
                         // binding for one position and not another.
                         CertifikatNazev = c.nazev,
                         CertifikatNorma = c.norma,
                         CertifikatZavaznost = vjpc.Cis_ZavaznostCertifikatu.nazev,
                         CertifikatNarocnost = c.Cis_NarocnostCertifikatu.nazev
                     }).ToArray(),
                JpMekkeKompetence = jpv.JP_VazbaKompetenceMK.Count < 1 ? new CJpMekkaKompetence[] { new CJpMekkaKompetence { MKNazev = "Žádná měkká kompetence nepřiřazena" } } :
                    (from vjpmk in jpv.JP_VazbaKompetenceMK
                     join k in pelrorixContext.Kmp_Zaklad on vjpmk.id_Kmp_Zaklad equals k.id_Kmp_Zaklad
                     join kv in pelrorixContext.Kmp_Verze on k.id_KmpVerzeNSP equals kv.id_Kmp_Verze
                     join ku in pelrorixContext.KmpCis_UrovenMK on vjpmk.id_KmpCis_UrovenMK equals ku.id_KmpCis_UrovenMK
                     join kp in pelrorixContext.Kmp_PrikladMK on new { A = kv.id_Kmp_Verze, B = vjpmk.id_KmpCis_UrovenMK } equals new { A = kp.id_Kmp_Verze, B = kp.id_KmpCis_UrovenMK }
                     group new { vjpmk, kp } by kv into g
                     select new CJpMekkaKompetence
                     {
                         // Links are joined through Kmp_Zaklad to Kmp_Verze, and then to example
                         // rows that match both that version and the link's level. The results are
                         // grouped by Kmp_Verze, so each group becomes one item. For example, one
                         // link whose version and level have three example rows gives one item
                         // with three characteristics. A link with no matching example row is
                         // dropped by the inner join, so the array can be empty even though Count
                         // was at least 1. Links to the same version at different levels merge
                         // into one group, and MKUroven then takes the first level.
                         MKNazev = g.Key.nazev,
                         MKKod = g.Key.kod,
                         MKUroven = g.Select(x => x.vjpmk.KmpCis_UrovenMK.nazev).FirstOrDefault(),
                         MKCharakteristiky = g.Select(x => x.kp.popis.Trim()).ToArray()
                     }).ToArray(),
                JpKvalifikace = seznamKvalifikaciId.Count < 1 ? new CJpKvalifikace[] { } : (from kv in KvalifikaceVerze
                                                                                            join kvs in pelrorixContext.PelrorixCis_KvalifikaceVerzeStav on kv.KvalifikaceVerzeStavID equals kvs.KvalifikaceVerzeStavID
                                                                                            join ku in pelrorixContext.PelrorixCis_KvalifikaceUroven on kv.KvalifikaceUrovenID equals ku.KvalifikaceUrovenID
                                                                                            join k in pelrorixContext.Pelrorix_Kvalifikace on kv.KvalifikaceID equals k.KvalifikaceID
                                                                                            join kt in pelrorixContext.PelrorixCis_KvalifikaceTyp on k.KvalifikaceTypID equals kt.KvalifikaceTypID
                                                                                            select new CJpKvalifikace
                                                                                            {
                                                                                                // The placeholder check is on the raw id list, and
                                                                                                // here it yields an empty array, not a message item.
                                                                                                // Each in-memory version row is joined to its state,
                                                                                                // level, qualification and type lookups, and a
                                                                                                // version missing any of these is dropped.
                                                                                                // OdborneZpusobilosti runs one extra query per
                                                                                                // version, joining its competence-area links to
                                                                                                // their code and name.
                                                                                                KvalifikaceID = k.KvalifikaceID,
                                                                                                KvalifikaceTyp = kt.Nazev,
                                                                                                KvalifikaceVerzeID = kv.KvalifikaceVerzeID,
                                                                                                KvalifikaceKod = kv.Kod,
                                                                                                KvalifikaceNazev = kv.Nazev,
                                                                                                KvalifikaceVerzeStav = kvs.Nazev,
                                                                                                KvalifikaceCisloVerze = kv.CisloVerze,
                                                                                                PlatnostVerzeOd = kv.PlatnostVerzeOd,
                                                                                                KvalifikaceUroven = ku.Nazev,
                                                                                                OdborneZpusobilosti = (from ovk in pelrorixContext.Pelrorix_OblastKompetenceVazbaKV
                                                                                                                       where ovk.KvalifikaceVerzeID == kv.KvalifikaceVerzeID
                                                                                                                       join ok in pelrorixContext.Pelrorix_OblastKompetence on ovk.OblastKompetenceID equals ok.OblastKompetenceID
                                                                                                                       select new CKvalifikaceOdornaZpusobilost { Kod = ok.Kod, Nazev = ok.Nazev }).ToArray()
                                                                                            }).ToArray()
            }).FirstOrDefault();

            // Null when no JP_Verze matches jpVerzeId, because of the early return above.
            return cDetailJP;
        }
    }
}
