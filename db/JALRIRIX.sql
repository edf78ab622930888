-- JALRIRIX on PostgreSQL: one table per entity set of the JALRIRIX container (DorleNor/JALRIRIX.ssdl), keys included,
-- and the code-list rows that the code names by enum (Enums.cs). verze_radku (a SQL Server rowversion) gets a default.
DROP SCHEMA IF EXISTS dbo CASCADE;
CREATE SCHEMA dbo;

CREATE TABLE dbo."Bal_VazbaJP" (
  "id_Bal_VazbaJP" integer NOT NULL,
  "id_JP_Zaklad" integer NOT NULL,
  "id_Balicek" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Bal_VazbaJP")
);

CREATE TABLE dbo."Bal_VazbaKMP" (
  "id_Bal_VazbaKMP" integer NOT NULL,
  "id_Balicek" integer NOT NULL,
  "id_Kmp_Zaklad" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Bal_VazbaKMP")
);

CREATE TABLE dbo."Baliceks" (
  "id_Balicek" integer NOT NULL,
  "id_Cis_TypBalicku" integer,
  "id_Bal_Nadrizeny" integer,
  "id_Cis_Stav" integer,
  "id_Kmp_ZakladNastupce" integer,
  "id_Vlastnik" integer,
  "id_Cis_TypVerzeJP" integer,
  "id_Cis_TypVerzeKmp" integer,
  "vazbaJpPresTypVerzeJp" boolean NOT NULL,
  "nazev" varchar(4000),
  "verze" varchar(4000),
  "popis" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Balicek")
);

CREATE TABLE dbo."Cis_Certifikat" (
  "id_Cis_Certifikat" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "Poradi" integer,
  "id_Cis_SkupinaCertifikatu" integer,
  "id_Cis_NarocnostCertifikatu" integer,
  "norma" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_Certifikat")
);

CREATE TABLE dbo."Cis_CharakterPrace" (
  "id_Cis_CharakterPrace" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "id_Cis_CharakterPraceSkupina" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_CharakterPrace")
);

CREATE TABLE dbo."Cis_CharakterPraceSkupina" (
  "id_Cis_CharakterPraceSkupina" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_CharakterPraceSkupina")
);

CREATE TABLE dbo."Cis_Chyba" (
  "id_Cis_Chyba" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "poradi" integer,
  PRIMARY KEY ("id_Cis_Chyba")
);

CREATE TABLE dbo."Cis_Ciselnik" (
  "id_Cis_Ciselnik" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_Ciselnik")
);

CREATE TABLE dbo."Cis_Config" (
  "id_Cis_Config" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000) NOT NULL,
  "poradi" integer,
  "hodnota" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_Config")
);

CREATE TABLE dbo."Cis_DalsiPodminka" (
  "id_Cis_DalsiPodminka" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "id_Cis_DalsiPodminkaSkupina" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_DalsiPodminka")
);

CREATE TABLE dbo."Cis_DalsiPodminkaSkupina" (
  "id_Cis_DalsiPodminkaSkupina" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_DalsiPodminkaSkupina")
);

CREATE TABLE dbo."Cis_DalsiPozadavek" (
  "id_Cis_DalsiPozadavek" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "id_Cis_DalsiPozadavekSkupina" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_DalsiPozadavek")
);

CREATE TABLE dbo."Cis_DalsiPozadavekSkupina" (
  "id_Cis_DalsiPozadavekSkupina" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_DalsiPozadavekSkupina")
);

CREATE TABLE dbo."Cis_FyzickeSchopnosti" (
  "id_Cis_FyzickeSchopnosti" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "Poradi" integer,
  "nazev_kratky" varchar(4000),
  "popis" varchar(4000),
  "otazka" varchar(4000),
  "urovni" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_FyzickeSchopnosti")
);

CREATE TABLE dbo."Cis_GarantSub" (
  "id_Cis_GarantSub" integer NOT NULL,
  "id_Cis_Koordinator" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "adresa" varchar(4000) NOT NULL,
  "web" varchar(4000),
  "logo" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_GarantSub")
);

CREATE TABLE dbo."Cis_GarantSubVazbaCis_Kontakt" (
  "id_Cis_GarantSubVazbaCis_Kontakt" integer NOT NULL,
  "id_Cis_GarantSub" integer NOT NULL,
  "id_Cis_Kontakt" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_GarantSubVazbaCis_Kontakt")
);

CREATE TABLE dbo."Cis_HodnotaFyzickeSchopnosti" (
  "id_Cis_HodnotaFyzickeSchopnosti" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "Poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_HodnotaFyzickeSchopnosti")
);

CREATE TABLE dbo."Cis_HodnotyKKOV" (
  "id_Cis_HodnotyKKOV" integer NOT NULL,
  "nazev" varchar(4000),
  "kod" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_HodnotyKKOV")
);

CREATE TABLE dbo."Cis_IndexPolTyp" (
  "id_Cis_IndexPolTyp" integer NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "barva" varchar(4000),
  "cssClass" varchar(4000),
  "font" varchar(4000),
  "kod" varchar(4000) NOT NULL,
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_IndexPolTyp")
);

CREATE TABLE dbo."Cis_IndexSloupecZaklad" (
  "id_Cis_IndexSloupecZaklad" integer NOT NULL,
  "typSloupce" varchar(4000) NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_IndexSloupecZaklad")
);

CREATE TABLE dbo."Cis_ISCO" (
  "id_Cis_ISCO" integer NOT NULL,
  "uroven" integer NOT NULL,
  "id_Cis_ISCO_Nadrizena" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "nazev_en" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_ISCO")
);

CREATE TABLE dbo."Cis_Jazyk" (
  "id_Cis_Jazyk" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "Poradi" integer,
  "zobrazit" boolean,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_Jazyk")
);

CREATE TABLE dbo."Cis_JPKriterium" (
  "id_Cis_JPKriterium" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "report" boolean NOT NULL,
  "kopirovani" boolean NOT NULL,
  "P" boolean NOT NULL,
  "TP" boolean NOT NULL,
  "MJP" boolean NOT NULL,
  "strucna_karta" boolean NOT NULL,
  "defaultni_pro_volna_mista" boolean NOT NULL,
  "NSP" boolean NOT NULL,
  "KTP" boolean NOT NULL,
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_JPKriterium")
);

CREATE TABLE dbo."Cis_JPZpusobReportu" (
  "id_Cis_JPZpusobReportu" integer NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "zobr_inet" boolean NOT NULL,
  "zobr_spravce" boolean NOT NULL,
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_JPZpusobReportu")
);

CREATE TABLE dbo."Cis_KKOV" (
  "id_Cis_KKOV" integer NOT NULL,
  "id_Cis_KKOV3" integer NOT NULL,
  "id_Cis_KKOV4" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KKOV")
);

CREATE TABLE dbo."Cis_KKOV1" (
  "id_Cis_KKOV1" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "popis" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KKOV1")
);

CREATE TABLE dbo."Cis_KKOV2" (
  "id_Cis_KKOV2" integer NOT NULL,
  "id_Cis_KKOV1" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "popis" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KKOV2")
);

CREATE TABLE dbo."Cis_KKOV3" (
  "id_Cis_KKOV3" integer NOT NULL,
  "id_Cis_KKOV2" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "popis" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KKOV3")
);

CREATE TABLE dbo."Cis_KKOV4" (
  "id_Cis_KKOV4" integer NOT NULL,
  "id_Cis_SkupinaStupnuKKOV" integer,
  "id_Cis_KvalSkupina" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "popis" varchar(4000),
  "titul" varchar(4000),
  "zobrazit" boolean,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KKOV4")
);

CREATE TABLE dbo."Cis_Kontakt" (
  "id_Cis_Kontakt" integer NOT NULL,
  "jmeno" varchar(4000) NOT NULL,
  "prijmeni" varchar(4000) NOT NULL,
  "titul" varchar(4000),
  "adresa" varchar(4000),
  "telefon1" varchar(4000),
  "telefon2" varchar(4000),
  "email" varchar(4000),
  "narozeni" timestamp,
  "firma" varchar(4000),
  "funkce" varchar(4000),
  "login" varchar(4000),
  "lhash" varchar(4000),
  "password" varchar(4000),
  "ui" varchar(4000),
  "datum_v" timestamp,
  "datum_z" timestamp,
  "expire" timestamp,
  "login_cnt" integer,
  "login_last" timestamp,
  "id_verze" smallint,
  "poradi" integer,
  "kod" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "autor_z" integer,
  PRIMARY KEY ("id_Cis_Kontakt")
);

CREATE TABLE dbo."Cis_Koordinator" (
  "id_Cis_Koordinator" integer NOT NULL,
  "id_Cis_Kontakt" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "adresa" varchar(4000),
  "web" varchar(4000),
  "logo" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_Koordinator")
);

CREATE TABLE dbo."Cis_KvalKodISCO08" (
  "id_Cis_KvalKodISCO08" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KvalKodISCO08")
);

CREATE TABLE dbo."Cis_KvalSkupina" (
  "id_Cis_KvalSkupina" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "id_verze" integer,
  "id_Cis_KvalSkupinaEQF" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KvalSkupina")
);

CREATE TABLE dbo."Cis_KvalSkupinaEQF" (
  "id_Cis_KvalSkupinaEQF" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "nazev_2" varchar(4000),
  "id_verze" integer,
  "nazev_seznamJP" varchar(4000),
  "id_Cis_KvalSkupina" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KvalSkupinaEQF")
);

CREATE TABLE dbo."Cis_KZAM1" (
  "id_Cis_KZAM1" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KZAM1")
);

CREATE TABLE dbo."Cis_KZAM2" (
  "id_Cis_KZAM2" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "id_Cis_KZAM1" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KZAM2")
);

CREATE TABLE dbo."Cis_KZAM3" (
  "id_Cis_KZAM3" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "id_Cis_KZAM2" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KZAM3")
);

CREATE TABLE dbo."Cis_KZAM4" (
  "id_Cis_KZAM4" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000),
  "poradi" integer,
  "id_Cis_KZAM3" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KZAM4")
);

CREATE TABLE dbo."Cis_KZAM5" (
  "id_Cis_KZAM5" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000),
  "poradi" integer,
  "id_Cis_KZAM4" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_KZAM5")
);

CREATE TABLE dbo."Cis_LMC" (
  "id_Cis_LMC" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_LMC")
);

CREATE TABLE dbo."Cis_Napoveda" (
  "id_Cis_Napoveda" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "poradi" integer,
  "napoveda" varchar(4000),
  "url_napoveda_podrobne" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_Napoveda")
);

CREATE TABLE dbo."Cis_NarocnostCertifikatu" (
  "id_Cis_NarocnostCertifikatu" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "Poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_NarocnostCertifikatu")
);

CREATE TABLE dbo."Cis_OblastPriklPrace" (
  "id_Cis_OblastPriklPrace" integer NOT NULL,
  "nazev" varchar(4000),
  "popis" varchar(4000),
  "kod" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_OblastPriklPrace")
);

CREATE TABLE dbo."Cis_OblastZajmuStara" (
  "id_Cis_OblastZajmuStara" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "Poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_OblastZajmuStara")
);

CREATE TABLE dbo."Cis_OdbornySmerS1" (
  "id_Cis_OdbornySmerS1" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "zobrazit" boolean,
  "sort_key" varchar(4000),
  "id_skup_s1" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_OdbornySmerS1")
);

CREATE TABLE dbo."Cis_OdbornySmerS2" (
  "id_Cis_OdbornySmerS2" integer NOT NULL,
  "id_Cis_OdbornySmerS1" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_OdbornySmerS2")
);

CREATE TABLE dbo."Cis_OkresyNuts" (
  "id_Cis_OkresyNuts" integer NOT NULL,
  "id_Vip_CisKraje" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_OkresyNuts")
);

CREATE TABLE dbo."Cis_OsobnostniCharakteristika" (
  "id_Cis_OsobnostniCharakteristika" integer NOT NULL,
  "id_Cis_OsobnostniCharSkupina" integer,
  "id_Cis_OsobnostniCharJednoducha" integer,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "poradi" integer,
  "nazev4p" varchar(4000) NOT NULL,
  "popis" varchar(4000),
  "id_Cis_SkupinaOsobnostniChar" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_OsobnostniCharakteristika")
);

CREATE TABLE dbo."Cis_OsobnostniCharJednoducha" (
  "id_Cis_OsobnostniCharJednoducha" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "uroven1" varchar(4000),
  "uroven2" varchar(4000),
  "uroven3" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_OsobnostniCharJednoducha")
);

CREATE TABLE dbo."Cis_OsobnostniCharSkupina" (
  "id_Cis_OsobnostniCharSkupina" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_OsobnostniCharSkupina")
);

CREATE TABLE dbo."Cis_OsobnostniCharUroven" (
  "id_Cis_OsobnostniCharUroven" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "popis" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_OsobnostniCharUroven")
);

CREATE TABLE dbo."Cis_OsobnostniUrovenJednoducha" (
  "id_Cis_OsobnostniUrovenJednoducha" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_OsobnostniUrovenJednoducha")
);

CREATE TABLE dbo."Cis_PracovniPodminka" (
  "id_Cis_PracovniPodminka" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "poradi" integer,
  "nazev4p" varchar(4000) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_PracovniPodminka")
);

CREATE TABLE dbo."Cis_PracovniProstredek" (
  "id_Cis_PracovniProstredek" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_PracovniProstredek")
);

CREATE TABLE dbo."Cis_PracovniProstredekUroven" (
  "id_Cis_PracovniProstredekUroven" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_PracovniProstredekUroven")
);

CREATE TABLE dbo."Cis_Praxe" (
  "id_Cis_Praxe" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_Praxe")
);

CREATE TABLE dbo."Cis_PredmetPrace" (
  "id_Cis_PredmetPrace" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_PredmetPrace")
);

CREATE TABLE dbo."Cis_PredmetPraceUroven" (
  "id_Cis_PredmetPraceUroven" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_PredmetPraceUroven")
);

CREATE TABLE dbo."Cis_PredpisPraxe" (
  "id_Cis_PredpisPraxe" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "popis" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_PredpisPraxe")
);

CREATE TABLE dbo."Cis_PrurezovaZn" (
  "id_Cis_PrurezovaZn" integer NOT NULL,
  "id_Cis_SkupinaPrurZn" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "nazev_2" varchar(4000),
  "nazev_aip" varchar(4000),
  "vyklad" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_PrurezovaZn")
);

CREATE TABLE dbo."Cis_PruvodceSP" (
  "id_Cis_PruvodceSP" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_PruvodceSP")
);

CREATE TABLE dbo."Cis_RVP" (
  "id_Cis_RVP" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_RVP")
);

CREATE TABLE dbo."Cis_SektoroveRady" (
  "id_Cis_SektoroveRady" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_SektoroveRady")
);

CREATE TABLE dbo."Cis_SkupinaCertifikatu" (
  "id_Cis_SkupinaCertifikatu" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "popis" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_SkupinaCertifikatu")
);

CREATE TABLE dbo."Cis_SkupinaOsobnostniChar" (
  "id_Cis_SkupinaOsobnostniChar" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_SkupinaOsobnostniChar")
);

CREATE TABLE dbo."Cis_SkupinaPrurZn" (
  "id_Cis_SkupinaPrurZn" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "popis" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_SkupinaPrurZn")
);

CREATE TABLE dbo."Cis_SkupinaStupnuKKOV" (
  "id_Cis_SkupinaStupnuKKOV" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "Poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_SkupinaStupnuKKOV")
);

CREATE TABLE dbo."Cis_SkupinaZdravPozadavku" (
  "id_Cis_SkupinaZdravPozadavku" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_SkupinaZdravPozadavku")
);

CREATE TABLE dbo."Cis_Stav" (
  "id_Cis_Stav" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "popis" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_Stav")
);

CREATE TABLE dbo."Cis_StavVazbaCis_Ucel" (
  "id_Cis_StavVazbaCis_Ucel" integer NOT NULL,
  "id_Cis_Stav" integer NOT NULL,
  "id_Cis_Ucel" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_StavVazbaCis_Ucel")
);

CREATE TABLE dbo."Cis_TypBalicku" (
  "id_Cis_TypBalicku" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_TypBalicku")
);

CREATE TABLE dbo."Cis_TypHistorie" (
  "id_Cis_TypHistorie" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_TypHistorie")
);

CREATE TABLE dbo."Cis_TypJP" (
  "id_Cis_TypJP" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_TypJP")
);

CREATE TABLE dbo."Cis_TypKlienta" (
  "id_Cis_TypKlienta" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "popis" varchar(4000),
  "zak" boolean,
  "zobrazit" boolean,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_TypKlienta")
);

CREATE TABLE dbo."Cis_TypPovolani" (
  "id_Cis_TypPovolani" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "popis" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_TypPovolani")
);

CREATE TABLE dbo."Cis_TypVerze" (
  "id_Cis_TypVerze" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_TypVerze")
);

CREATE TABLE dbo."Cis_Ucel" (
  "id_Cis_Ucel" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_Ucel")
);

CREATE TABLE dbo."Cis_UrovenOsobnostniChar" (
  "id_Cis_UrovenOsobnostniChar" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_UrovenOsobnostniChar")
);

CREATE TABLE dbo."Cis_UrovenPracovniPodminky" (
  "id_Cis_UrovenPracovniPodminky" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_UrovenPracovniPodminky")
);

CREATE TABLE dbo."Cis_UrovenZdravPozadavku" (
  "id_Cis_UrovenZdravPozadavku" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_UrovenZdravPozadavku")
);

CREATE TABLE dbo."Cis_User" (
  "id_Cis_User" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_User")
);

CREATE TABLE dbo."Cis_VazbaTypPovolaniKKOV4" (
  "id_Cis_VazbaTypPovolaniKKOV4" integer NOT NULL,
  "id_Cis_TypPovolani" integer NOT NULL,
  "id_Cis_KKOV4" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_VazbaTypPovolaniKKOV4")
);

CREATE TABLE dbo."Cis_VsObor" (
  "id_Cis_VSObor" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "Poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_VSObor")
);

CREATE TABLE dbo."Cis_ZajmovyTyp" (
  "id_Cis_ZajmovyTyp" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000),
  "poradi" integer,
  "nazev_aip" varchar(4000),
  "vyklad" varchar(4000) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_ZajmovyTyp")
);

CREATE TABLE dbo."Cis_ZavaznostCertifikatu" (
  "id_Cis_ZavaznostCertifikatu" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_ZavaznostCertifikatu")
);

CREATE TABLE dbo."Cis_ZdravotniPozadavek" (
  "id_Cis_ZdravotniPozadavek" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "poradi" integer,
  "id_Cis_SkupinaZdravPozadavku" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Cis_ZdravotniPozadavek")
);

CREATE TABLE dbo."Dat_Action" (
  "id_Dat_Action" integer NOT NULL,
  "id_DatCis_Region" integer,
  "id_DatCis_Form" integer,
  "id_Dat_Course" integer,
  "start_date" timestamp,
  "end_date" timestamp,
  "duration" varchar(4000),
  "rotation" varchar(4000),
  "capacity" varchar(4000),
  "price" varchar(4000),
  "price2" varchar(4000),
  "place" varchar(4000),
  "postcode" varchar(4000),
  "contact" varchar(4000),
  "info" varchar(4000),
  "wheelchair" boolean,
  "status" varchar(4000),
  "created" timestamp,
  "last_change" timestamp,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Dat_Action")
);

CREATE TABLE dbo."Dat_Classification1" (
  "id_Dat_Classification1" integer NOT NULL,
  "nazev" varchar(4000),
  "kod" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Dat_Classification1")
);

CREATE TABLE dbo."Dat_Classification2" (
  "id_Dat_Classification2" integer NOT NULL,
  "id_Dat_Classification1" integer,
  "nazev" varchar(4000),
  "kod" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Dat_Classification2")
);

CREATE TABLE dbo."Dat_Classification3" (
  "id_Dat_Classification3" integer NOT NULL,
  "id_Dat_Classification2" integer,
  "nazev" varchar(4000),
  "kod" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Dat_Classification3")
);

CREATE TABLE dbo."Dat_Company" (
  "id_Dat_Company" integer NOT NULL,
  "id_DatCis_Region" integer,
  "nazev" varchar(4000),
  "ico" varchar(4000),
  "postcode" varchar(4000),
  "city" varchar(4000),
  "address" varchar(4000),
  "home_number" varchar(4000),
  "phone" varchar(4000),
  "fax" varchar(4000),
  "info" varchar(4000),
  "contact" varchar(4000),
  "contact_phone" varchar(4000),
  "contact_email" varchar(4000),
  "web" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Dat_Company")
);

CREATE TABLE dbo."Dat_Course" (
  "id_Dat_Course" integer NOT NULL,
  "id_Dat_Classification3" integer,
  "id_Dat_Company" integer,
  "id_DatCis_Certificate" integer,
  "id_DatCis_CertSpec2" integer,
  "nazev" varchar(4000),
  "keywords" varchar(4000),
  "info" varchar(4000),
  "require" varchar(4000),
  "final_exam" varchar(4000),
  "hours" varchar(4000),
  "cert_intl" boolean,
  "elearning" boolean,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Dat_Course")
);

CREATE TABLE dbo."Dat_Vazba_KKOV" (
  "id_Dat_Vazba_KKOV" integer NOT NULL,
  "id_DatCis_KurzyNSP6" integer NOT NULL,
  "id_JP_VazbaCis_KKOV" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Dat_Vazba_KKOV")
);

CREATE TABLE dbo."DatCis_Certificate" (
  "id_DatCis_Certificate" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_DatCis_Certificate")
);

CREATE TABLE dbo."DatCis_CertSpec1" (
  "id_DatCis_CertSpec1" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_DatCis_CertSpec1")
);

CREATE TABLE dbo."DatCis_CertSpec2" (
  "id_DatCis_CertSpec2" integer NOT NULL,
  "id_DatCis_CertSpec1" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_DatCis_CertSpec2")
);

CREATE TABLE dbo."DatCis_Country" (
  "id_DatCis_Country" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "hidden" boolean,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_DatCis_Country")
);

CREATE TABLE dbo."DatCis_Form" (
  "id_DatCis_Form" integer NOT NULL,
  "nazev" varchar(4000),
  "kod" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_DatCis_Form")
);

CREATE TABLE dbo."DatCis_KurzyNSP1" (
  "id_DatCis_KurzyNSP1" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_DatCis_KurzyNSP1")
);

CREATE TABLE dbo."DatCis_KurzyNSP2" (
  "id_DatCis_KurzyNSP2" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "id_DatCis_KurzyNSP1" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_DatCis_KurzyNSP2")
);

CREATE TABLE dbo."DatCis_KurzyNSP3" (
  "id_DatCis_KurzyNSP3" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "id_DatCis_KurzyNSP2" integer,
  "id_Dat_Classification3" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_DatCis_KurzyNSP3")
);

CREATE TABLE dbo."DatCis_KurzyNSP6" (
  "id_DatCis_KurzyNSP6" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "id_DatCis_KurzyNSP3" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_DatCis_KurzyNSP6")
);

CREATE TABLE dbo."DatCis_Region" (
  "id_DatCis_Region" integer NOT NULL,
  "region_id" varchar(4000),
  "id_DatCis_Country" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "hidden" boolean,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_DatCis_Region")
);

CREATE TABLE dbo."Histories" (
  "id_Historie" integer NOT NULL,
  "id_Cis_TypHistorie" integer,
  "id_Balicek" integer,
  "id_JP_Verze" integer,
  "id_Cis_Stav" integer,
  "popis_zmeny" varchar(4000),
  "verze" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Historie")
);

CREATE TABLE dbo."JP_AlternativniNazev" (
  "id_JP_AlternativniNazev" integer NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_AlternativniNazev")
);

CREATE TABLE dbo."JP_Cinnosti" (
  "id_JP_Cinnosti" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "cinnost" varchar(4000),
  "poradi" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_Cinnosti")
);

CREATE TABLE dbo."JP_Mzdy" (
  "id_JP_Mzdy" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Vip_CisKraje" integer NOT NULL,
  "d1" integer,
  "d9" integer,
  "prumer" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_Mzdy")
);

CREATE TABLE dbo."JP_MzdyNS" (
  "id_JP_MzdyPS" integer NOT NULL,
  "id_Vip_CisKraje" integer NOT NULL,
  "id_Cis_KZAM4" integer NOT NULL,
  "rok" integer NOT NULL,
  "ctvrtleti" integer NOT NULL,
  "d1" numeric(18,4) NOT NULL,
  "d9" numeric(18,4) NOT NULL,
  "median" numeric(18,4) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_MzdyPS")
);

CREATE TABLE dbo."JP_MzdyNSISCO4" (
  "id_JP_MzdyNSISCO4" integer NOT NULL,
  "id_Vip_CisKraje" integer NOT NULL,
  "id_Cis_ISCO4" integer NOT NULL,
  "rok" integer NOT NULL,
  "ctvrtleti" integer NOT NULL,
  "d1" numeric(18,4) NOT NULL,
  "d9" numeric(18,4) NOT NULL,
  "median" numeric(18,4) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_MzdyNSISCO4")
);

CREATE TABLE dbo."JP_MzdyNSISCO5" (
  "id_JP_MzdyNSISCO5" integer NOT NULL,
  "id_Cis_ISCO5" integer,
  "rok" integer NOT NULL,
  "ctvrtleti" integer NOT NULL,
  "d1" numeric(18,4) NOT NULL,
  "d9" numeric(18,4) NOT NULL,
  "median" numeric(18,4) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_MzdyNSISCO5")
);

CREATE TABLE dbo."JP_MzdyNSKZAM5" (
  "id_JP_MzdyNSKZAM5" integer NOT NULL,
  "id_Cis_KZAM5" integer,
  "rok" integer NOT NULL,
  "ctvrtleti" integer NOT NULL,
  "d1" numeric(18,4) NOT NULL,
  "d9" numeric(18,4) NOT NULL,
  "median" numeric(18,4) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_MzdyNSKZAM5")
);

CREATE TABLE dbo."JP_MzdyPS" (
  "id_JP_MzdyPS" integer NOT NULL,
  "id_Vip_CisKraje" integer NOT NULL,
  "id_Cis_KZAM4" integer NOT NULL,
  "rok" integer NOT NULL,
  "ctvrtleti" integer NOT NULL,
  "d1" numeric(18,4) NOT NULL,
  "d9" numeric(18,4) NOT NULL,
  "median" numeric(18,4) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_MzdyPS")
);

CREATE TABLE dbo."JP_MzdyPSISCO4" (
  "id_JP_MzdyPSISCO4" integer NOT NULL,
  "id_Vip_CisKraje" integer NOT NULL,
  "id_Cis_ISCO4" integer NOT NULL,
  "rok" integer NOT NULL,
  "ctvrtleti" integer NOT NULL,
  "d1" numeric(18,4) NOT NULL,
  "d9" numeric(18,4) NOT NULL,
  "median" numeric(18,4) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_MzdyPSISCO4")
);

CREATE TABLE dbo."JP_MzdyPSISCO5" (
  "id_JP_MzdyPSISCO5" integer NOT NULL,
  "id_Cis_ISCO5" integer,
  "rok" integer NOT NULL,
  "ctvrtleti" integer NOT NULL,
  "d1" numeric(18,4) NOT NULL,
  "d9" numeric(18,4) NOT NULL,
  "median" numeric(18,4) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_MzdyPSISCO5")
);

CREATE TABLE dbo."JP_MzdyPSKZAM5" (
  "id_JP_MzdyPSKZAM5" integer NOT NULL,
  "id_Cis_KZAM5" integer,
  "rok" integer NOT NULL,
  "ctvrtleti" integer NOT NULL,
  "d1" numeric(18,4) NOT NULL,
  "d9" numeric(18,4) NOT NULL,
  "median" numeric(18,4) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_MzdyPSKZAM5")
);

CREATE TABLE dbo."JP_PrikladPrace" (
  "id_JP_PrikladPrace" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_OblastPriklPrace" integer NOT NULL,
  "priklad" varchar(4000),
  "stupen" integer,
  "typicky" boolean,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_PrikladPrace")
);

CREATE TABLE dbo."JP_VazbaCis_Certifikat" (
  "id_JP_VazbaCis_Certifikat" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_Certifikat" integer NOT NULL,
  "id_Cis_ZavaznostCertifikatu" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_Certifikat")
);

CREATE TABLE dbo."JP_VazbaCis_CharakterPrace" (
  "id_JP_VazbaCis_CharakterPrace" integer NOT NULL,
  "id_Cis_CharakterPrace" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_CharakterPrace")
);

CREATE TABLE dbo."JP_VazbaCis_DalsiPodminka" (
  "id_JP_VazbaCis_DalsiPodminka" integer NOT NULL,
  "id_Cis_DalsiPodminka" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_DalsiPodminka")
);

CREATE TABLE dbo."JP_VazbaCis_DalsiPozadavek" (
  "id_JP_VazbaCis_DalsiPozadavek" integer NOT NULL,
  "id_Cis_DalsiPozadavek" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_DalsiPozadavek")
);

CREATE TABLE dbo."JP_VazbaCis_FyzickeSchopnosti" (
  "id_JP_VazbaCis_FyzickeSchopnosti" integer NOT NULL,
  "id_JP_Verze" integer,
  "id_Cis_FyzickeSchopnosti" integer,
  "id_Cis_HodnotaFyzickeSchopnosti" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_FyzickeSchopnosti")
);

CREATE TABLE dbo."JP_VazbaCis_HodnotyKKOV" (
  "id_JP_VazbaCis_HodnotyKKOV" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_HodnotyKKOV" integer NOT NULL,
  "id_Cis_Praxe" integer,
  "id_Cis_PredpisPraxe" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_HodnotyKKOV")
);

CREATE TABLE dbo."JP_VazbaCis_ISCO" (
  "id_JP_VazbaCis_ISCO" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_ISCO" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_ISCO")
);

CREATE TABLE dbo."JP_VazbaCis_KKOV" (
  "id_JP_VazbaCis_KKOV" integer NOT NULL,
  "id_Cis_KKOV" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_HodnotyKKOV" integer NOT NULL,
  "id_Cis_Praxe" integer,
  "id_Cis_PredpisPraxe" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "poradi" integer NOT NULL,
  PRIMARY KEY ("id_JP_VazbaCis_KKOV")
);

CREATE TABLE dbo."JP_VazbaCis_KKOV_Cis_RVP" (
  "id_JP_VazbaCis_KKOV_Cis_RVP" integer NOT NULL,
  "id_Cis_KKOV" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_HodnotyKKOV" integer NOT NULL,
  "id_Cis_RVP" integer,
  "prirazenoJP" boolean NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_KKOV_Cis_RVP")
);

CREATE TABLE dbo."JP_VazbaCis_KZAM" (
  "id_JP_VazbaCis_KZAM" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_KZAM5" integer NOT NULL,
  "typicky" boolean NOT NULL,
  "kkov_smin" varchar(4000),
  "kkov_smax" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "okec" varchar(4000),
  PRIMARY KEY ("id_JP_VazbaCis_KZAM")
);

CREATE TABLE dbo."JP_VazbaCis_OsobnostniCharakteristika" (
  "id_JP_VazbaCis_OsobnostniCharakteristika" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_UrovenOsobnostniChar" integer,
  "id_Cis_OsobnostniCharakteristika" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_OsobnostniCharakteristika")
);

CREATE TABLE dbo."JP_VazbaCis_PracovniPodminka" (
  "id_JP_VazbaCis_PracovniPodminka" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_PracovniPodminka" integer NOT NULL,
  "id_Cis_UrovenPracovniPodminky" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_PracovniPodminka")
);

CREATE TABLE dbo."JP_VazbaCis_PracovniProstredek" (
  "id_JP_VazbaCis_PracovniProstredek" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_PracovniProstredek" integer NOT NULL,
  "id_Cis_PracovniProstredekUroven" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_PracovniProstredek")
);

CREATE TABLE dbo."JP_VazbaCis_PredmetPrace" (
  "id_JP_VazbaCis_PredmetPrace" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_PredmetPrace" integer NOT NULL,
  "id_Cis_PredmetPraceUroven" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_PredmetPrace")
);

CREATE TABLE dbo."JP_VazbaCis_PrurezovaZn" (
  "id_JP_VazbaCis_PrurezovaZn" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_PrurezovaZn" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_PrurezovaZn")
);

CREATE TABLE dbo."JP_VazbaCis_PruvodceSP" (
  "id_JP_VazbaCis_PruvodceSP" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_PruvodceSP" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_PruvodceSP")
);

CREATE TABLE dbo."JP_VazbaCis_RVP" (
  "id_JP_VazbaCis_RVP" integer NOT NULL,
  "id_Cis_RVP" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_HodnotyKKOV" integer NOT NULL,
  "id_Cis_Praxe" integer,
  "id_Cis_PredpisPraxe" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "poradi" integer NOT NULL,
  PRIMARY KEY ("id_JP_VazbaCis_RVP")
);

CREATE TABLE dbo."JP_VazbaCis_ZajmovyTyp" (
  "id_JP_VazbaCis_ZajmovyTyp" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_ZajmovyTyp" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_ZajmovyTyp")
);

CREATE TABLE dbo."JP_VazbaCis_ZdravotniPozadavek" (
  "id_JP_VazbaCis_ZdravotniPozadavek" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Cis_ZdravotniPozadavek" integer NOT NULL,
  "id_Cis_UrovenZdravPozadavku" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCis_ZdravotniPozadavek")
);

CREATE TABLE dbo."JP_VazbaCisISCO4NSP" (
  "id_JP_VazbaCisISCO4NSP" integer NOT NULL,
  "id_Cis_ISCO4" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCisISCO4NSP")
);

CREATE TABLE dbo."JP_VazbaCisISCO5NSP" (
  "id_JP_VazbaCisISCO5NSP" integer NOT NULL,
  "id_Cis_ISCO5" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCisISCO5NSP")
);

CREATE TABLE dbo."JP_VazbaCisKZAM4NSP" (
  "id_JP_VazbaCisKZAM4NSP" integer NOT NULL,
  "id_Cis_KZAM4" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCisKZAM4NSP")
);

CREATE TABLE dbo."JP_VazbaCisKZAM5NSP" (
  "id_JP_VazbaCisKZAM5NSP" integer NOT NULL,
  "id_Cis_KZAM5" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaCisKZAM5NSP")
);

CREATE TABLE dbo."JP_VazbaKompetenceMK" (
  "id_JP_VazbaKompetenceMK" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Kmp_Zaklad" integer,
  "id_KmpCis_UrovenMK" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaKompetenceMK")
);

CREATE TABLE dbo."JP_VazbaKompetenceObZ" (
  "id_JP_VazbaKompetenceObZ" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Kmp_Zaklad" integer,
  "id_KmpCis_VhodnostObZ" integer NOT NULL,
  "id_KmpCis_UrovenObZ" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaKompetenceObZ")
);

CREATE TABLE dbo."JP_VazbaKompetenceOdD" (
  "id_JP_VazbaKompetenceOdD" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Kmp_Zaklad" integer,
  "id_KmpCis_VhodnostOdD" integer NOT NULL,
  "id_KmpCis_StupenVzdelani" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "id_KmpCis_UrovenOKS" integer,
  "poradi" integer,
  PRIMARY KEY ("id_JP_VazbaKompetenceOdD")
);

CREATE TABLE dbo."JP_VazbaKompetenceOdZ" (
  "id_JP_VazbaKompetenceOdZ" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Kmp_Zaklad" integer NOT NULL,
  "id_KmpCis_VhodnostOdZ" integer NOT NULL,
  "id_KmpCis_StupenVzdelani" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "id_KmpCis_UrovenOKS" integer,
  "poradi" integer,
  PRIMARY KEY ("id_JP_VazbaKompetenceOdZ")
);

CREATE TABLE dbo."JP_VazbaKompetenceOKO" (
  "id_JP_VazbaKompetenceOKO" integer NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Kmp_Zaklad" integer,
  "id_KmpCis_UrovenOKO" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_JP_VazbaKompetenceOKO")
);

CREATE TABLE dbo."JP_Verze" (
  "id_JP_Verze" integer NOT NULL,
  "id_JP_Zaklad" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "kod_nsp" varchar(4000),
  "kod_nsp_poradi" integer,
  "nazev" varchar(4000) NOT NULL,
  "charakteristika" varchar(4000),
  "id_vlastnik" integer,
  "id_Cis_KvalSkupina" integer,
  "id_Cis_KvalSkupinaEQF" integer,
  "id_Cis_TypJP" integer NOT NULL,
  "cislo_verze" integer NOT NULL,
  "id_Cis_Praxe" integer,
  "id_Cis_PredpisPraxe" integer,
  "id_Cis_ISCO" integer,
  "id_Cis_LMC" integer,
  "id_Cis_Stav" integer,
  "id_Cis_OdbornySmerS2" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "id_Cis_GarantSubVazbaCis_Kontakt" integer,
  PRIMARY KEY ("id_JP_Verze")
);

CREATE TABLE dbo."JP_Zaklad" (
  "id_JP_Zaklad" integer NOT NULL,
  "id_Cis_TypJP" integer NOT NULL,
  "id_JP_VerzeNSP" integer,
  "id_JP_VerzeNavrh" integer,
  "id_JP_VerzeKTP" integer,
  "id_JP_KTP" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "tp_data" boolean NOT NULL,
  "ptp" boolean NOT NULL,
  PRIMARY KEY ("id_JP_Zaklad")
);

CREATE TABLE dbo."Kmp_PrikladMK" (
  "id_Kmp_PrikladMK" integer NOT NULL,
  "id_Kmp_Verze" integer NOT NULL,
  "id_KmpCis_UrovenMK" integer NOT NULL,
  "popis" varchar(4000) NOT NULL,
  "poradi" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Kmp_PrikladMK")
);

CREATE TABLE dbo."Kmp_PrikladOKO" (
  "id_Kmp_PrikladOKO" integer NOT NULL,
  "id_Kmp_Verze" integer NOT NULL,
  "id_KmpCis_UrovenOKO" integer NOT NULL,
  "popis" varchar(4000) NOT NULL,
  "poradi" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Kmp_PrikladOKO")
);

CREATE TABLE dbo."Kmp_PrikladOZP" (
  "id_Kmp_PrikladOZP" integer NOT NULL,
  "id_Kmp_Verze" integer NOT NULL,
  "id_KmpCis_UrovenObZ" integer NOT NULL,
  "popis" varchar(4000) NOT NULL,
  "poradi" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Kmp_PrikladOZP")
);

CREATE TABLE dbo."Kmp_Verze" (
  "id_Kmp_Verze" integer NOT NULL,
  "id_Kmp_Zaklad" integer NOT NULL,
  "id_Kmp_ZakladNadrizena" integer,
  "id_Cis_Stav" integer,
  "id_KmpCis_TypKomp" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "navrh_kodu" varchar(4000),
  "popis_verze" varchar(4000),
  "cislo_verze" integer NOT NULL,
  "id_OZ3ZakladNadrizena" integer,
  "uroven" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "id_vlastnik" integer,
  "id_Kmp_ZakladNadrizena2" integer,
  "kod2" varchar(4000),
  PRIMARY KEY ("id_Kmp_Verze")
);

CREATE TABLE dbo."Kmp_Zaklad" (
  "id_Kmp_Zaklad" integer NOT NULL,
  "id_KmpCis_TypKomp" integer NOT NULL,
  "id_KmpVerzeNSP" integer,
  "id_KmpVerzeCDK" integer,
  "id_KmpVerzeNSK" integer,
  "id_KmpVerzeNavrh" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Kmp_Zaklad")
);

CREATE TABLE dbo."KmpCis_StavVerzeKomp" (
  "id_KmpCis_StavVerzeKompetence" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_KmpCis_StavVerzeKompetence")
);

CREATE TABLE dbo."KmpCis_StupenVzdelani" (
  "id_KmpCis_StupenVzdelani" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "kod_ktp" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_KmpCis_StupenVzdelani")
);

CREATE TABLE dbo."KmpCis_TypKomp" (
  "id_KmpCis_TypKomp" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_KmpCis_TypKomp")
);

CREATE TABLE dbo."KmpCis_UrovenMK" (
  "id_KmpCis_UrovenMK" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_KmpCis_UrovenMK")
);

CREATE TABLE dbo."KmpCis_UrovenObZ" (
  "id_KmpCis_UrovenObZ" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_KmpCis_UrovenObZ")
);

CREATE TABLE dbo."KmpCis_UrovenOKO" (
  "id_KmpCis_UrovenOKO" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_KmpCis_UrovenOKO")
);

CREATE TABLE dbo."KmpCis_UrovenOKS" (
  "id_KmpCis_UrovenOKS" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_KmpCis_UrovenOKS")
);

CREATE TABLE dbo."KmpCis_VhodnostObZ" (
  "id_KmpCis_VhodnostObZ" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_KmpCis_VhodnostObZ")
);

CREATE TABLE dbo."KmpCis_VhodnostOdD" (
  "id_KmpCis_VhodnostOdD" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_KmpCis_VhodnostOdD")
);

CREATE TABLE dbo."KmpCis_VhodnostOdZ" (
  "id_KmpCis_VhodnostOdZ" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_KmpCis_VhodnostOdZ")
);

CREATE TABLE dbo."Nsk_Kvalifikace" (
  "id_Nsk_Kvalifikace" integer NOT NULL,
  "kod" varchar(4000),
  "typ_kvalifikace" varchar(4000),
  "nazev" varchar(4000),
  "id_Standard" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Nsk_Kvalifikace")
);

CREATE TABLE dbo."Nsk_KvalifikaceVazbaJP_Zaklad" (
  "id_Nsk_KvalifikaceVazbaJP_Zaklad" integer NOT NULL,
  "id_Nsk_Kvalifikace" integer,
  "id_JP_Zaklad" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Nsk_KvalifikaceVazbaJP_Zaklad")
);

CREATE TABLE dbo."Nsk_KvalifikaceVazbaKmp_Zaklad" (
  "id_Nsk_KvalifikaceVazbaKmp_Zaklad" integer NOT NULL,
  "id_Nsk_Kvalifikace" integer,
  "id_Kmp_Zaklad" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "KodEqf" varchar(4000),
  PRIMARY KEY ("id_Nsk_KvalifikaceVazbaKmp_Zaklad")
);

CREATE TABLE dbo."NSK_VAZBASTDODBKOMP" (
  "IDVAZBASTDODBKOMP" integer NOT NULL,
  "IDODBORNAKOMPETENCE" integer,
  "IDEQF" integer,
  "IDSTANDARD" integer,
  "TEXTOVEDOPLNENI" varchar(4000),
  "KODOK" varchar(4000) NOT NULL,
  "NAZEVOK" varchar(4000) NOT NULL,
  "PORADI" integer NOT NULL,
  PRIMARY KEY ("IDVAZBASTDODBKOMP", "KODOK", "NAZEVOK", "PORADI")
);

CREATE TABLE dbo."P_VazbaOstatniS2" (
  "id_P_VazbaS2" integer NOT NULL,
  "id_P_Verze" integer NOT NULL,
  "id_Cis_OdbornySmerS2" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_P_VazbaS2")
);

CREATE TABLE dbo."P_VazbaS1" (
  "id_P_VazbaS1" integer NOT NULL,
  "id_P_Verze" integer NOT NULL,
  "id_Cis_OdbornySmerS1" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "JeHlavni" boolean NOT NULL,
  PRIMARY KEY ("id_P_VazbaS1")
);

CREATE TABLE dbo."P_VazbaTP" (
  "id_P_VazbaTP" integer NOT NULL,
  "id_TP_Verze" integer NOT NULL,
  "id_Cis_OdbornySmerS2" integer NOT NULL,
  "id_P_Zaklad" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "JeHlavni" boolean NOT NULL,
  PRIMARY KEY ("id_P_VazbaTP")
);

CREATE TABLE dbo."Pelrorix_Etalon" (
  "id_Pelrorix_Etalon" integer NOT NULL,
  "nazev" varchar(4000),
  "id_PelrorixCis_CZNACE" integer NOT NULL,
  "id_PelrorixCis_VelikostFirmy" integer NOT NULL,
  "id_PelrorixCis_EtalonStav" integer NOT NULL,
  "datum_v" timestamp,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Pelrorix_Etalon")
);

CREATE TABLE dbo."Pelrorix_EtalonPozice" (
  "id_Pelrorix_EtalonPozice" integer NOT NULL,
  "id_Pelrorix_Etalon" integer NOT NULL,
  "id_Cis_ISCO" integer,
  "PocetMist" integer,
  "PocetFirem" integer,
  "id_JP_Verze" integer NOT NULL,
  "id_PelrorixCis_EtalonPoziceTyp" integer,
  "datum_v" timestamp,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Pelrorix_EtalonPozice")
);

CREATE TABLE dbo."Pelrorix_Kvalifikace" (
  "KvalifikaceID" integer NOT NULL,
  "KvalifikaceTypID" integer NOT NULL,
  PRIMARY KEY ("KvalifikaceID")
);

CREATE TABLE dbo."Pelrorix_KvalifikaceVerze" (
  "KvalifikaceVerzeID" integer NOT NULL,
  "Kod" varchar(4000),
  "Nazev" varchar(4000),
  "KvalifikaceID" integer NOT NULL,
  "KvalifikaceVerzeStavID" integer NOT NULL,
  "KvalifikaceUrovenID" integer,
  "CisloVerze" integer NOT NULL,
  "PlatnostVerzeOd" timestamp NOT NULL,
  PRIMARY KEY ("KvalifikaceVerzeID")
);

CREATE TABLE dbo."Pelrorix_KvalifikaceVerzeOdbornaZpusobilost" (
  "KvalifikaceVerzeOdbornaZpusobilostID" integer NOT NULL,
  "OdbornaDovednostKod" varchar(4000),
  "OdbornaDovednostNazev" varchar(4000),
  "KvalifikaceUrovenID" integer,
  "KvalifikaceVerzeID" integer NOT NULL,
  PRIMARY KEY ("KvalifikaceVerzeOdbornaZpusobilostID")
);

CREATE TABLE dbo."Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium" (
  "KvalifikaceVerzeOdbornaZpusobilostKriteriumID" integer NOT NULL,
  "FormaOvereniPopis" varchar(4000),
  "Popis" varchar(4000),
  "KvalifikaceVerzeOdbornaZpusobilostID" integer NOT NULL,
  PRIMARY KEY ("KvalifikaceVerzeOdbornaZpusobilostKriteriumID")
);

CREATE TABLE dbo."Pelrorix_OblastKompetence" (
  "OblastKompetenceID" integer NOT NULL,
  "Kod" varchar(4000),
  "Nazev" varchar(4000),
  PRIMARY KEY ("OblastKompetenceID")
);

CREATE TABLE dbo."Pelrorix_OblastKompetenceVazbaKV" (
  "KvalifikaceVerzeID" integer NOT NULL,
  "OblastKompetenceID" integer NOT NULL,
  PRIMARY KEY ("KvalifikaceVerzeID", "OblastKompetenceID")
);

CREATE TABLE dbo."PelrorixCis_CZNACE" (
  "id_PelrorixCis_CZNACE" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "datum_v" timestamp,
  "datum_z" timestamp,
  PRIMARY KEY ("id_PelrorixCis_CZNACE")
);

CREATE TABLE dbo."PelrorixCis_EtalonPoziceTyp" (
  "id_PelrorixCis_EtalonPoziceTyp" integer NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "datum_v" timestamp,
  "datum_z" timestamp,
  PRIMARY KEY ("id_PelrorixCis_EtalonPoziceTyp")
);

CREATE TABLE dbo."PelrorixCis_EtalonStav" (
  "id_PelrorixCis_EtalonStav" integer NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "datum_v" timestamp,
  "datum_z" timestamp,
  PRIMARY KEY ("id_PelrorixCis_EtalonStav")
);

CREATE TABLE dbo."PelrorixCis_KvalifikaceTyp" (
  "KvalifikaceTypID" integer NOT NULL,
  "Nazev" varchar(4000),
  PRIMARY KEY ("KvalifikaceTypID")
);

CREATE TABLE dbo."PelrorixCis_KvalifikaceUroven" (
  "KvalifikaceUrovenID" integer NOT NULL,
  "Kod" varchar(4000) NOT NULL,
  "Nazev" varchar(4000),
  PRIMARY KEY ("KvalifikaceUrovenID")
);

CREATE TABLE dbo."PelrorixCis_KvalifikaceVerzeStav" (
  "KvalifikaceVerzeStavID" integer NOT NULL,
  "Nazev" varchar(4000),
  PRIMARY KEY ("KvalifikaceVerzeStavID")
);

CREATE TABLE dbo."PelrorixCis_VelikostFirmy" (
  "id_PelrorixCis_VelikostFirmy" integer NOT NULL,
  "nazev" varchar(4000) NOT NULL,
  "pocetZamestnancu" varchar(4000) NOT NULL,
  "datum_v" timestamp,
  "datum_z" timestamp,
  PRIMARY KEY ("id_PelrorixCis_VelikostFirmy")
);

CREATE TABLE dbo."QN_ZmenaDat" (
  "kod_tabulky" integer NOT NULL,
  "datum_z" timestamp,
  PRIMARY KEY ("kod_tabulky")
);

CREATE TABLE dbo."RVP_Vazba_KKOV" (
  "id_RVP_Vazba_KKOV" integer NOT NULL,
  "id_Cis_RVP" integer NOT NULL,
  "id_JP_VazbaCis_KKOV" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "poradi" integer NOT NULL,
  PRIMARY KEY ("id_RVP_Vazba_KKOV")
);

CREATE TABLE dbo."RVP_Vazba_KKOV_RVP" (
  "id_RVP_Vazba_KKOV_RVP" integer NOT NULL,
  "id_Cis_KKOV" integer NOT NULL,
  "id_JP_VazbaCis_RVP" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  "poradi" integer NOT NULL,
  PRIMARY KEY ("id_RVP_Vazba_KKOV_RVP")
);

CREATE TABLE dbo."Sys_Ciselnik" (
  "id_Sys_Ciselnik" integer NOT NULL,
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_Sys_Ciselnik")
);

CREATE TABLE dbo."sysdiagrams" (
  "name" varchar(4000) NOT NULL,
  "principal_id" integer NOT NULL,
  "diagram_id" integer NOT NULL,
  "version" integer,
  "definition" bytea,
  PRIMARY KEY ("diagram_id")
);

CREATE TABLE dbo."TP_VazbaMJP" (
  "id_TP_VazbaMJP" integer NOT NULL,
  "id_MJP_Verze" integer NOT NULL,
  "id_TP_Zaklad" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_TP_VazbaMJP")
);

CREATE TABLE dbo."TP_VazbaOstatniS2" (
  "id_TP_VazbaS2" integer NOT NULL,
  "id_TP_Verze" integer NOT NULL,
  "id_Cis_OdbornySmerS2" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_TP_VazbaS2")
);

CREATE TABLE dbo."TP_VazbaPTP" (
  "id_TP_VazbaPTP" integer NOT NULL,
  "id_PTP_Verze" integer NOT NULL,
  "id_TP_Zaklad" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "autor_v" integer,
  "datum_v" timestamp,
  "autor_z" integer,
  "datum_z" timestamp,
  PRIMARY KEY ("id_TP_VazbaPTP")
);

CREATE TABLE dbo."Vip_CisDruhVzdelani" (
  "id_Vip_CisDruhVzdelani" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisDruhVzdelani")
);

CREATE TABLE dbo."Vip_CisFormyStudia" (
  "id_Vip_CisFormyStudia" integer NOT NULL,
  "nazev" varchar(4000),
  "kod" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisFormyStudia")
);

CREATE TABLE dbo."Vip_CisInternet" (
  "id_Vip_CisInternet" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisInternet")
);

CREATE TABLE dbo."Vip_CisKategorie" (
  "id_Vip_CisKategorie" integer NOT NULL,
  "id_Vip_CisNadpis" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "certifikat" varchar(4000),
  "poradi" integer,
  "popis" varchar(4000),
  "nadpis" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisKategorie")
);

CREATE TABLE dbo."Vip_CisKategorieSkoly" (
  "id_Vip_CisKategorieSkoly" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisKategorieSkoly")
);

CREATE TABLE dbo."Vip_CisKraje" (
  "id_Vip_CisKraje" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "kod_2" varchar(4000) NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "id_kraj_ktp" integer,
  PRIMARY KEY ("id_Vip_CisKraje")
);

CREATE TABLE dbo."Vip_CisObce" (
  "id_Vip_CisObce" integer NOT NULL,
  "id_Vip_CisOkresy" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "psc" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisObce")
);

CREATE TABLE dbo."Vip_CisObory" (
  "id_Vip_CisObory" integer NOT NULL,
  "id_Vip_CisSkupinyOboru" integer,
  "id_Vip_CisKategorie" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "anotace" varchar(4000),
  "uplatneni" varchar(4000),
  "kodsimple" varchar(4000),
  "konzervator" integer,
  "DelkaStudia" integer,
  "KlicovePredmety" varchar(4000),
  "Soukrome" integer,
  "Stav" integer,
  "id_Vip_CisKategorieSkoly" integer,
  "SchvalenyRvp" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisObory")
);

CREATE TABLE dbo."Vip_CisOkresy" (
  "id_Vip_CisOkresy" integer NOT NULL,
  "id_Vip_CisKraje" integer,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisOkresy")
);

CREATE TABLE dbo."Vip_CisPripojInt" (
  "id_Vip_CisPripojInt" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisPripojInt")
);

CREATE TABLE dbo."Vip_CisPristInt" (
  "id_Vip_CisPristInt" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisPristInt")
);

CREATE TABLE dbo."Vip_CisPristPc" (
  "id_Vip_CisPristPc" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisPristPc")
);

CREATE TABLE dbo."Vip_CisSkupinyOboru" (
  "id_Vip_CisSkupinyOboru" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisSkupinyOboru")
);

CREATE TABLE dbo."Vip_CisStrav" (
  "id_Vip_CisStrav" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisStrav")
);

CREATE TABLE dbo."Vip_CisUbyt" (
  "id_Vip_CisUbyt" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisUbyt")
);

CREATE TABLE dbo."Vip_CisVSDruhyStudia" (
  "id_Vip_CisVSDruhyStudia" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisVSDruhyStudia")
);

CREATE TABLE dbo."Vip_CisVSProgramy" (
  "id_Vip_CisVSProgramy" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisVSProgramy")
);

CREATE TABLE dbo."Vip_CisVSTypSkoly" (
  "id_Vip_VSTypSkoly" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_VSTypSkoly")
);

CREATE TABLE dbo."Vip_CisVyuk_progr" (
  "id_Vip_CisVyuk_progr" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisVyuk_progr")
);

CREATE TABLE dbo."Vip_CisVyuka" (
  "id_Vip_CisVyuka" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisVyuka")
);

CREATE TABLE dbo."Vip_CisZCeho_pros" (
  "id_Vip_CisZCeho_pros" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisZCeho_pros")
);

CREATE TABLE dbo."Vip_CisZrizovatele" (
  "id_Vip_CisZrizovatele" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisZrizovatele")
);

CREATE TABLE dbo."Vip_CisZTPOld" (
  "id_Vip_CisZTP" integer NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_CisZTP")
);

CREATE TABLE dbo."Vip_SkolyOboryUIV2" (
  "id_Vip_SkolyOboryUIV2" integer NOT NULL,
  "id_Vip_SkolyUIVDetaily" integer,
  "red_izo" varchar(4000),
  "red_ico" varchar(4000),
  "vusc" varchar(4000),
  "zriz" varchar(4000),
  "prihl_loni" integer,
  "prij_loni" integer,
  "id_Vip_CisObory" integer,
  "obor" varchar(4000),
  "stud_delka" integer,
  "id_Vip_CisFormyStudia" integer,
  "id_Vip_CisDruhVzdelani" integer,
  "svp" integer,
  "svp_nazev" varchar(4000),
  "rvp_kod" varchar(4000),
  "zrakove" integer,
  "sluchove" integer,
  "telesne" integer,
  "mentalni" integer,
  "bez_handicapu" integer,
  "termin_pz_1" varchar(4000),
  "termin_pz_2" varchar(4000),
  "termin_pz_3" varchar(4000),
  "skolne_od" integer,
  "skolne_do" integer,
  "poc_prij" integer,
  "vlast_form" integer,
  "potvrz" integer,
  "terminp1" varchar(4000),
  "dr_kolo" integer,
  "poz_pros" varchar(4000),
  "prijimaci_zk" integer,
  "pohovor" integer,
  "talent1" varchar(4000),
  "talent2" varchar(4000),
  "prakt_zk" varchar(4000),
  "cj_pis" integer,
  "cj_ust" integer,
  "cizj_pis" integer,
  "cizj_ust" integer,
  "m_pis" integer,
  "m_ust" integer,
  "fy_pis" integer,
  "fy_ust" integer,
  "che_pis" integer,
  "che_ust" integer,
  "bio_pis" integer,
  "bio_ust" integer,
  "jiny_predmet1" varchar(4000),
  "jp1_pis" integer,
  "jp1_ust" integer,
  "jiny_predmet2" varchar(4000),
  "jp2_pis" integer,
  "jp2_ust" integer,
  "vseob_zn" integer,
  "stud_predp" integer,
  "psych_test" integer,
  "vaha_pros" integer,
  "id_Vip_CisZCeho_pros" integer,
  "pripr_kurz" integer,
  "zk_nanecisto" integer,
  "prominuti_pz" integer,
  "promin_pros" integer,
  "krit_promin" varchar(4000),
  "id_Vip_CisVyuka" integer,
  "id_Vip_CisInternet" integer,
  "id_Vip_CisVyuk_progr" integer,
  "poc_cizj" integer,
  "jaz_hodin_11" varchar(4000),
  "jaz_hodin_12" varchar(4000),
  "jaz_hodin_13" varchar(4000),
  "jaz_hodin_14" varchar(4000),
  "jaz_hodin_15" varchar(4000),
  "jaz_hodin_16" varchar(4000),
  "jaz_hodin_17" varchar(4000),
  "jaz_hodin_18" varchar(4000),
  "jaz_hodin_21" varchar(4000),
  "jaz_hodin_22" varchar(4000),
  "jaz_hodin_23" varchar(4000),
  "jaz_hodin_24" varchar(4000),
  "jaz_hodin_25" varchar(4000),
  "jaz_hodin_26" varchar(4000),
  "jaz_hodin_27" varchar(4000),
  "jaz_hodin_28" varchar(4000),
  "jaz_hodin_31" varchar(4000),
  "jaz_hodin_32" varchar(4000),
  "jaz_hodin_33" varchar(4000),
  "jaz_hodin_34" varchar(4000),
  "jaz_hodin_35" varchar(4000),
  "jaz_hodin_36" varchar(4000),
  "jaz_hodin_37" varchar(4000),
  "jaz_hodin_38" varchar(4000),
  "anglicky" integer,
  "nemecky" integer,
  "spanelsky" integer,
  "francouzsky" integer,
  "rusky" integer,
  "italsky" integer,
  "latinsky" integer,
  "jine_jazyky" varchar(4000),
  "dalsi_cizj_volit" integer,
  "konv_cizj_volit" integer,
  "it_volit" integer,
  "vymenne_pobyty" integer,
  "vyuka_cad_cam" integer,
  "zamereni" varchar(4000),
  "pri_sz_text" integer,
  "pri_zs_klaves" integer,
  "pri_st_cizj" integer,
  "jine" varchar(4000),
  "pr_prij_gm" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_SkolyOboryUIV2")
);

CREATE TABLE dbo."Vip_SkolyUIVAdresy" (
  "id_Vip_SkolyUIVAdresy" integer NOT NULL,
  "id_Vip_CisObce" integer,
  "red_izo" varchar(4000),
  "red_ico" varchar(4000),
  "vusc" varchar(4000),
  "id_Vip_CisZrizovatele" integer,
  "vel_skoly" varchar(4000),
  "reditel" varchar(4000),
  "nazev" varchar(4000),
  "ulice" varchar(4000),
  "cp" varchar(4000),
  "misto" varchar(4000),
  "psc" varchar(4000),
  "interniPoznamka" varchar(4000),
  "zobrazitVos" integer,
  "zobrazitSos" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_SkolyUIVAdresy")
);

CREATE TABLE dbo."Vip_SkolyUIVDetaily" (
  "id_Vip_SkolyUIVDetaily" integer NOT NULL,
  "id_Vip_SkolyUIVAdresy" integer,
  "typDetailu" integer,
  "aktualizace" timestamp,
  "red_izo" varchar(4000),
  "red_ico" varchar(4000),
  "vusc" varchar(4000),
  "zriz" varchar(4000),
  "vel_skoly" varchar(4000),
  "reditel" varchar(4000),
  "nazev" varchar(4000),
  "ulice" varchar(4000),
  "cp" varchar(4000),
  "misto" varchar(4000),
  "psc" varchar(4000),
  "telefon" varchar(4000),
  "telefon2" varchar(4000),
  "fax" varchar(4000),
  "email" varchar(4000),
  "www" varchar(4000),
  "den_ot" varchar(4000),
  "id_Vip_CisUbyt" integer,
  "ubytCena" varchar(4000),
  "id_Vip_CisStrav" integer,
  "zpa" integer,
  "zpb" integer,
  "zpc" integer,
  "spu" integer,
  "pocpc" varchar(4000),
  "pssit" integer,
  "id_Vip_CisPripojInt" integer,
  "id_Vip_CisPristPc" integer,
  "id_Vip_CisPristInt" integer,
  "odb_prac" integer,
  "autoskoly" integer,
  "fitcentrum" integer,
  "rz" integer,
  "studovna" integer,
  "sk_klub" integer,
  "venk_hriste" integer,
  "skolni_bufet" integer,
  "zajm_krouz" integer,
  "telocvicna" integer,
  "tenis_kurty" integer,
  "int_verej" integer,
  "ost_vybav" varchar(4000),
  "mist_v_obci" integer,
  "vice_obci" integer,
  "datum_csi" varchar(4000),
  "planuji" varchar(4000),
  "spolup_vos_vs" varchar(4000),
  "zvyh_abs_vos" varchar(4000),
  "zobrazit" integer NOT NULL,
  "poznamka" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_SkolyUIVDetaily")
);

CREATE TABLE dbo."Vip_VSOboryNaSkole" (
  "id_Vip_VSOboryNaSkole" integer NOT NULL,
  "id_Vip_VSSkolyProgramy" integer,
  "id_Vip_CisObory" integer,
  "nazev" varchar(4000),
  "prihlaseno_vloni" integer,
  "prijato_vloni" integer,
  "bude_prijato_letos" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_VSOboryNaSkole")
);

CREATE TABLE dbo."Vip_VSSkoly" (
  "id_Vip_VsSkoly" integer NOT NULL,
  "id_parent" integer,
  "id_Vip_CisObce" integer,
  "id_Vip_VSTypSkoly" integer,
  "nazev" varchar(4000),
  "zkratka" varchar(4000),
  "ulice" varchar(4000),
  "psc" varchar(4000),
  "jmeno" varchar(4000),
  "telefon" varchar(4000),
  "fax" varchar(4000),
  "email" varchar(4000),
  "www" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_VsSkoly")
);

CREATE TABLE dbo."Vip_VSSkolyProgramy" (
  "id_Vip_VSSkolyProgramy" integer NOT NULL,
  "id_Vip_VsSkoly" integer,
  "id_Vip_CisVSProgramy" integer,
  "id_Vip_CisFormyStudia" integer,
  "id_Vip_CisVSDruhyStudia" integer,
  "nazev" varchar(4000),
  "druh_studia" varchar(4000),
  "forma_studia" varchar(4000),
  "titul" varchar(4000),
  "delka_studia" integer,
  "prihlaseno_vloni" integer,
  "prijato_vloni" integer,
  "bude_prijato_letos" integer,
  "kod_programu" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Vip_VSSkolyProgramy")
);

CREATE TABLE dbo."VolnaMistas" (
  "id_VolnaMista" integer NOT NULL,
  "id_VMChar" varchar(4000) NOT NULL,
  "profese" varchar(4000),
  "profese_kod_kzam" varchar(4000),
  "profese_doplnek" varchar(4000),
  "firma" varchar(4000),
  "firma_ic" varchar(4000),
  "firma_www" varchar(4000),
  "smennost" varchar(4000),
  "smennost_kod" varchar(4000),
  "min_vzdelani" varchar(4000),
  "min_vzdelani_kod" varchar(4000),
  "uvazek" varchar(4000),
  "uvazek_kod" varchar(4000),
  "konos_titul" varchar(4000),
  "konos_jmeno" varchar(4000),
  "konos_prijmeni" varchar(4000),
  "konos_titul_za" varchar(4000),
  "konos_telefon" varchar(4000),
  "konos_email" varchar(4000),
  "konos_text" varchar(4000),
  "konos_text_adr" varchar(4000),
  "prac_nazev" varchar(4000),
  "prac_okres" varchar(4000),
  "prac_okres_kod" varchar(4000),
  "prac_obec" varchar(4000),
  "prac_cobce" varchar(4000),
  "prac_ulice" varchar(4000),
  "prac_cp" varchar(4000),
  "prac_co" varchar(4000),
  "prac_psc" varchar(4000),
  "prac_posta" varchar(4000),
  "prac_adr_pro_tisk" varchar(4000),
  "mzda_min" numeric(18,4),
  "mzda_max" numeric(18,4),
  "pomer_od" varchar(4000),
  "pomer_do" varchar(4000),
  "vhod_abs_ss" varchar(4000),
  "vhod_abs_vs" varchar(4000),
  "vhod_mladistvi" varchar(4000),
  "vhod_neabsmld" varchar(4000),
  "vhod_ozp" varchar(4000),
  "vhod_ozp_tzp" varchar(4000),
  "vhod_zdravi" varchar(4000),
  "vhod_cizinci" varchar(4000),
  "pzciz" varchar(4000),
  "dlouho_neobsazeny" varchar(4000),
  "autor" smallint,
  "celkem_vm" integer,
  "poznamka" varchar(4000),
  "zmena" timestamp,
  "vyradit_dne" timestamp,
  "jak_kontaktovat" smallint,
  "urad_prace" varchar(4000),
  "urad_prace_kod" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  "profese_kod_isco" varchar(4000),
  PRIMARY KEY ("id_VMChar")
);

CREATE TABLE dbo."VolnaMista_Dovednost" (
  "id_VolnaMista_Dovednost" integer NOT NULL,
  "id_VMChar" varchar(4000) NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "popis" varchar(4000),
  "praxe" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_VolnaMista_Dovednost")
);

CREATE TABLE dbo."VolnaMista_Jazyk" (
  "id_VolnaMista_Jazyk" integer NOT NULL,
  "id_VMChar" varchar(4000),
  "jazyk_kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000),
  "uroven_kod" varchar(4000),
  "uroven_nazev" varchar(4000),
  "popis" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_VolnaMista_Jazyk")
);

CREATE TABLE dbo."VolnaMista_Povolani" (
  "id_VolnaMista_Povolani" integer NOT NULL,
  "id_VMChar" varchar(4000),
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "praxe" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_VolnaMista_Povolani")
);

CREATE TABLE dbo."VolnaMista_Vyhoda" (
  "id_VolnaMista_Vyhoda" integer NOT NULL,
  "id_VMChar" varchar(4000),
  "kod" varchar(4000) NOT NULL,
  "nazev" varchar(4000),
  "popis" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_VolnaMista_Vyhoda")
);

CREATE TABLE dbo."VolnaMista_Vzdelani" (
  "id_VolnaMista_Vzdelani" integer NOT NULL,
  "id_VMChar" varchar(4000) NOT NULL,
  "kod" varchar(4000),
  "nazev" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_VolnaMista_Vzdelani")
);

CREATE TABLE dbo."VolnaMistaStat_Aktualni" (
  "id_VMChar" varchar(4000) NOT NULL,
  "profese_kod_kzam" varchar(4000) NOT NULL,
  "id_Vip_CisKraje" integer NOT NULL,
  "id_Cis_OkresyNuts" integer NOT NULL,
  "pocet" integer NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_VMChar")
);

CREATE TABLE dbo."VolnaMistaStat_Aktualni_jp" (
  "id_VMChar" varchar(4000) NOT NULL,
  "id_JP_Verze" integer NOT NULL,
  "id_Vip_CisKraje" integer NOT NULL,
  "id_Cis_OkresyNuts" integer NOT NULL,
  "pocet" integer NOT NULL,
  "vlozeno" timestamp NOT NULL,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_VMChar", "id_JP_Verze")
);

CREATE TABLE dbo."VolnaMistaStat_Historie" (
  "profese_kod_kzam" varchar(4000) NOT NULL,
  "id_Vip_CisKraje" integer NOT NULL,
  "id_Cis_OkresyNuts" integer NOT NULL,
  "rok" integer NOT NULL,
  "pololeti" integer NOT NULL,
  "pocet" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("profese_kod_kzam", "id_Cis_OkresyNuts", "rok", "pololeti")
);

CREATE TABLE dbo."VolnaMistaStat_Historie_jp" (
  "id_JP_Verze" integer NOT NULL,
  "id_Vip_CisKraje" integer NOT NULL,
  "id_Cis_OkresyNuts" integer NOT NULL,
  "rok" integer NOT NULL,
  "pololeti" integer NOT NULL,
  "pocet" integer,
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_JP_Verze", "id_Cis_OkresyNuts", "rok", "pololeti")
);

CREATE TABLE dbo."Web_Aktualita" (
  "id_Web_Aktualita" integer NOT NULL,
  "datum_v" timestamp NOT NULL,
  "id_autor" integer NOT NULL,
  "nazev" varchar(4000),
  "text" varchar(4000),
  "verze_radku" bytea NOT NULL DEFAULT '\x00',
  PRIMARY KEY ("id_Web_Aktualita")
);

CREATE TABLE dbo."X_JPKTP2Kzam4_Kzam5_fromTypicky20091009" (
  "id_jp_verze" integer NOT NULL,
  "id_jp_zaklad" integer NOT NULL,
  PRIMARY KEY ("id_jp_verze", "id_jp_zaklad")
);

CREATE TABLE dbo."X_KMP_OZ" (
  "kod2" varchar(4000) NOT NULL,
  "nazev2" varchar(4000) NOT NULL,
  "id_kmp" integer NOT NULL,
  PRIMARY KEY ("kod2", "nazev2", "id_kmp")
);

CREATE TABLE dbo."X_KMP_OZ_2" (
  "kod2" varchar(4000) NOT NULL,
  "nazev2" varchar(4000) NOT NULL,
  "id_kmp" integer NOT NULL,
  "zd" integer NOT NULL,
  PRIMARY KEY ("kod2", "nazev2", "id_kmp", "zd")
);

CREATE TABLE dbo."X_KMP_OZOD" (
  "kod2" varchar(4000) NOT NULL,
  "nazev2" varchar(4000) NOT NULL,
  "id_kmp" integer NOT NULL,
  "zd" integer NOT NULL,
  PRIMARY KEY ("kod2", "nazev2", "id_kmp", "zd")
);

CREATE TABLE dbo."X_MJP_do_KTP" (
  "id_MJP_Zaklad" integer NOT NULL,
  "id_TP_zaklad" integer NOT NULL,
  "id_P_zaklad" integer NOT NULL,
  "id_s1" integer,
  "id_s2" integer NOT NULL,
  PRIMARY KEY ("id_MJP_Zaklad", "id_TP_zaklad", "id_P_zaklad", "id_s2")
);

CREATE TABLE dbo."X_MJP_do_KTP_zaloha_20100407" (
  "id_MJP_Zaklad" integer NOT NULL,
  "id_TP_zaklad" integer NOT NULL,
  "id_P_zaklad" integer NOT NULL,
  "id_s1" integer,
  "id_s2" integer NOT NULL,
  PRIMARY KEY ("id_MJP_Zaklad", "id_TP_zaklad", "id_P_zaklad", "id_s2")
);

CREATE TABLE dbo."KKOV_VazbaRVP" (
  "id_Cis_KKOV" integer NOT NULL,
  "id_Cis_RVP" integer NOT NULL,
  PRIMARY KEY ("id_Cis_KKOV", "id_Cis_RVP")
);

-- Code-list rows named by enum: EOblastPrikladuPrace, EUrovenZdravPoz, EHodnotyKKOV.
INSERT INTO dbo."Cis_OblastPriklPrace" ("id_Cis_OblastPriklPrace", "kod", "nazev", "poradi") VALUES
  (1, 'Podnikova', 'Podniková', 1),
  (2, 'Statni_narodni_instituce_verejne_sluzby', 'Státní/národní instituce veřejné služby', 2);
INSERT INTO dbo."Cis_UrovenZdravPozadavku" ("id_Cis_UrovenZdravPozadavku", "kod", "nazev", "poradi") VALUES
  (1, 'Omezujici', 'Omezující', 1),
  (2, 'Vylucujici', 'Vylučující', 2);
INSERT INTO dbo."Cis_HodnotyKKOV" ("id_Cis_HodnotyKKOV", "kod", "nazev", "poradi") VALUES
  (1, 'NEJVHOD', 'Nejvhodnější', 1),
  (2, 'VHOD', 'Vhodné', 2);
