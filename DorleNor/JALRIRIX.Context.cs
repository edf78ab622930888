namespace DorleNor
{
    using System.Data.Objects;
    using System.Data.EntityClient;

    public class JALRIRIX : ObjectContext
    {
        #region Constructors

        public JALRIRIX()
            : base("name=JALRIRIX", "JALRIRIX")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public JALRIRIX(string connectionString)
            : base(connectionString, "JALRIRIX")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public JALRIRIX(EntityConnection connection)
            : base(connection, "JALRIRIX")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet Properties

        private ObjectSet<Bal_VazbaJP> _Bal_VazbaJP;

        public ObjectSet<Bal_VazbaJP> Bal_VazbaJP
        {
            get
            {
                if ((_Bal_VazbaJP == null))
                {
                    _Bal_VazbaJP = base.CreateObjectSet<Bal_VazbaJP>("Bal_VazbaJP");
                }
                return _Bal_VazbaJP;
            }
        }

        private ObjectSet<Bal_VazbaKMP> _Bal_VazbaKMP;

        public ObjectSet<Bal_VazbaKMP> Bal_VazbaKMP
        {
            get
            {
                if ((_Bal_VazbaKMP == null))
                {
                    _Bal_VazbaKMP = base.CreateObjectSet<Bal_VazbaKMP>("Bal_VazbaKMP");
                }
                return _Bal_VazbaKMP;
            }
        }

        private ObjectSet<Balicek> _Baliceks;

        public ObjectSet<Balicek> Baliceks
        {
            get
            {
                if ((_Baliceks == null))
                {
                    _Baliceks = base.CreateObjectSet<Balicek>("Baliceks");
                }
                return _Baliceks;
            }
        }

        private ObjectSet<Cis_Certifikat> _Cis_Certifikat;

        public ObjectSet<Cis_Certifikat> Cis_Certifikat
        {
            get
            {
                if ((_Cis_Certifikat == null))
                {
                    _Cis_Certifikat = base.CreateObjectSet<Cis_Certifikat>("Cis_Certifikat");
                }
                return _Cis_Certifikat;
            }
        }

        private ObjectSet<Cis_Ciselnik> _Cis_Ciselnik;

        public ObjectSet<Cis_Ciselnik> Cis_Ciselnik
        {
            get
            {
                if ((_Cis_Ciselnik == null))
                {
                    _Cis_Ciselnik = base.CreateObjectSet<Cis_Ciselnik>("Cis_Ciselnik");
                }
                return _Cis_Ciselnik;
            }
        }

        private ObjectSet<Cis_Config> _Cis_Config;

        public ObjectSet<Cis_Config> Cis_Config
        {
            get
            {
                if ((_Cis_Config == null))
                {
                    _Cis_Config = base.CreateObjectSet<Cis_Config>("Cis_Config");
                }
                return _Cis_Config;
            }
        }

        private ObjectSet<Cis_DalsiPodminka> _Cis_DalsiPodminka;

        public ObjectSet<Cis_DalsiPodminka> Cis_DalsiPodminka
        {
            get
            {
                if ((_Cis_DalsiPodminka == null))
                {
                    _Cis_DalsiPodminka = base.CreateObjectSet<Cis_DalsiPodminka>("Cis_DalsiPodminka");
                }
                return _Cis_DalsiPodminka;
            }
        }

        private ObjectSet<Cis_DalsiPodminkaSkupina> _Cis_DalsiPodminkaSkupina;

        public ObjectSet<Cis_DalsiPodminkaSkupina> Cis_DalsiPodminkaSkupina
        {
            get
            {
                if ((_Cis_DalsiPodminkaSkupina == null))
                {
                    _Cis_DalsiPodminkaSkupina = base.CreateObjectSet<Cis_DalsiPodminkaSkupina>("Cis_DalsiPodminkaSkupina");
                }
                return _Cis_DalsiPodminkaSkupina;
            }
        }

        private ObjectSet<Cis_DalsiPozadavek> _Cis_DalsiPozadavek;

        public ObjectSet<Cis_DalsiPozadavek> Cis_DalsiPozadavek
        {
            get
            {
                if ((_Cis_DalsiPozadavek == null))
                {
                    _Cis_DalsiPozadavek = base.CreateObjectSet<Cis_DalsiPozadavek>("Cis_DalsiPozadavek");
                }
                return _Cis_DalsiPozadavek;
            }
        }

        private ObjectSet<Cis_DalsiPozadavekSkupina> _Cis_DalsiPozadavekSkupina;

        public ObjectSet<Cis_DalsiPozadavekSkupina> Cis_DalsiPozadavekSkupina
        {
            get
            {
                if ((_Cis_DalsiPozadavekSkupina == null))
                {
                    _Cis_DalsiPozadavekSkupina = base.CreateObjectSet<Cis_DalsiPozadavekSkupina>("Cis_DalsiPozadavekSkupina");
                }
                return _Cis_DalsiPozadavekSkupina;
            }
        }

        private ObjectSet<Cis_FyzickeSchopnosti> _Cis_FyzickeSchopnosti;

        public ObjectSet<Cis_FyzickeSchopnosti> Cis_FyzickeSchopnosti
        {
            get
            {
                if ((_Cis_FyzickeSchopnosti == null))
                {
                    _Cis_FyzickeSchopnosti = base.CreateObjectSet<Cis_FyzickeSchopnosti>("Cis_FyzickeSchopnosti");
                }
                return _Cis_FyzickeSchopnosti;
            }
        }

        private ObjectSet<Cis_GarantSub> _Cis_GarantSub;

        public ObjectSet<Cis_GarantSub> Cis_GarantSub
        {
            get
            {
                if ((_Cis_GarantSub == null))
                {
                    _Cis_GarantSub = base.CreateObjectSet<Cis_GarantSub>("Cis_GarantSub");
                }
                return _Cis_GarantSub;
            }
        }

        private ObjectSet<Cis_GarantSubVazbaCis_Kontakt> _Cis_GarantSubVazbaCis_Kontakt;

        public ObjectSet<Cis_GarantSubVazbaCis_Kontakt> Cis_GarantSubVazbaCis_Kontakt
        {
            get
            {
                if ((_Cis_GarantSubVazbaCis_Kontakt == null))
                {
                    _Cis_GarantSubVazbaCis_Kontakt = base.CreateObjectSet<Cis_GarantSubVazbaCis_Kontakt>("Cis_GarantSubVazbaCis_Kontakt");
                }
                return _Cis_GarantSubVazbaCis_Kontakt;
            }
        }

        private ObjectSet<Cis_HodnotaFyzickeSchopnosti> _Cis_HodnotaFyzickeSchopnosti;

        public ObjectSet<Cis_HodnotaFyzickeSchopnosti> Cis_HodnotaFyzickeSchopnosti
        {
            get
            {
                if ((_Cis_HodnotaFyzickeSchopnosti == null))
                {
                    _Cis_HodnotaFyzickeSchopnosti = base.CreateObjectSet<Cis_HodnotaFyzickeSchopnosti>("Cis_HodnotaFyzickeSchopnosti");
                }
                return _Cis_HodnotaFyzickeSchopnosti;
            }
        }

        private ObjectSet<Cis_HodnotyKKOV> _Cis_HodnotyKKOV;

        public ObjectSet<Cis_HodnotyKKOV> Cis_HodnotyKKOV
        {
            get
            {
                if ((_Cis_HodnotyKKOV == null))
                {
                    _Cis_HodnotyKKOV = base.CreateObjectSet<Cis_HodnotyKKOV>("Cis_HodnotyKKOV");
                }
                return _Cis_HodnotyKKOV;
            }
        }

        private ObjectSet<Cis_CharakterPrace> _Cis_CharakterPrace;

        public ObjectSet<Cis_CharakterPrace> Cis_CharakterPrace
        {
            get
            {
                if ((_Cis_CharakterPrace == null))
                {
                    _Cis_CharakterPrace = base.CreateObjectSet<Cis_CharakterPrace>("Cis_CharakterPrace");
                }
                return _Cis_CharakterPrace;
            }
        }

        private ObjectSet<Cis_CharakterPraceSkupina> _Cis_CharakterPraceSkupina;

        public ObjectSet<Cis_CharakterPraceSkupina> Cis_CharakterPraceSkupina
        {
            get
            {
                if ((_Cis_CharakterPraceSkupina == null))
                {
                    _Cis_CharakterPraceSkupina = base.CreateObjectSet<Cis_CharakterPraceSkupina>("Cis_CharakterPraceSkupina");
                }
                return _Cis_CharakterPraceSkupina;
            }
        }

        private ObjectSet<Cis_Chyba> _Cis_Chyba;

        public ObjectSet<Cis_Chyba> Cis_Chyba
        {
            get
            {
                if ((_Cis_Chyba == null))
                {
                    _Cis_Chyba = base.CreateObjectSet<Cis_Chyba>("Cis_Chyba");
                }
                return _Cis_Chyba;
            }
        }

        private ObjectSet<Cis_IndexPolTyp> _Cis_IndexPolTyp;

        public ObjectSet<Cis_IndexPolTyp> Cis_IndexPolTyp
        {
            get
            {
                if ((_Cis_IndexPolTyp == null))
                {
                    _Cis_IndexPolTyp = base.CreateObjectSet<Cis_IndexPolTyp>("Cis_IndexPolTyp");
                }
                return _Cis_IndexPolTyp;
            }
        }

        private ObjectSet<Cis_IndexSloupecZaklad> _Cis_IndexSloupecZaklad;

        public ObjectSet<Cis_IndexSloupecZaklad> Cis_IndexSloupecZaklad
        {
            get
            {
                if ((_Cis_IndexSloupecZaklad == null))
                {
                    _Cis_IndexSloupecZaklad = base.CreateObjectSet<Cis_IndexSloupecZaklad>("Cis_IndexSloupecZaklad");
                }
                return _Cis_IndexSloupecZaklad;
            }
        }

        private ObjectSet<Cis_ISCO> _Cis_ISCO;

        public ObjectSet<Cis_ISCO> Cis_ISCO
        {
            get
            {
                if ((_Cis_ISCO == null))
                {
                    _Cis_ISCO = base.CreateObjectSet<Cis_ISCO>("Cis_ISCO");
                }
                return _Cis_ISCO;
            }
        }

        private ObjectSet<Cis_Jazyk> _Cis_Jazyk;

        public ObjectSet<Cis_Jazyk> Cis_Jazyk
        {
            get
            {
                if ((_Cis_Jazyk == null))
                {
                    _Cis_Jazyk = base.CreateObjectSet<Cis_Jazyk>("Cis_Jazyk");
                }
                return _Cis_Jazyk;
            }
        }

        private ObjectSet<Cis_JPKriterium> _Cis_JPKriterium;

        public ObjectSet<Cis_JPKriterium> Cis_JPKriterium
        {
            get
            {
                if ((_Cis_JPKriterium == null))
                {
                    _Cis_JPKriterium = base.CreateObjectSet<Cis_JPKriterium>("Cis_JPKriterium");
                }
                return _Cis_JPKriterium;
            }
        }

        private ObjectSet<Cis_JPZpusobReportu> _Cis_JPZpusobReportu;

        public ObjectSet<Cis_JPZpusobReportu> Cis_JPZpusobReportu
        {
            get
            {
                if ((_Cis_JPZpusobReportu == null))
                {
                    _Cis_JPZpusobReportu = base.CreateObjectSet<Cis_JPZpusobReportu>("Cis_JPZpusobReportu");
                }
                return _Cis_JPZpusobReportu;
            }
        }

        private ObjectSet<Cis_KKOV> _Cis_KKOV;

        public ObjectSet<Cis_KKOV> Cis_KKOV
        {
            get
            {
                if ((_Cis_KKOV == null))
                {
                    _Cis_KKOV = base.CreateObjectSet<Cis_KKOV>("Cis_KKOV");
                }
                return _Cis_KKOV;
            }
        }

        private ObjectSet<Cis_KKOV1> _Cis_KKOV1;

        public ObjectSet<Cis_KKOV1> Cis_KKOV1
        {
            get
            {
                if ((_Cis_KKOV1 == null))
                {
                    _Cis_KKOV1 = base.CreateObjectSet<Cis_KKOV1>("Cis_KKOV1");
                }
                return _Cis_KKOV1;
            }
        }

        private ObjectSet<Cis_KKOV2> _Cis_KKOV2;

        public ObjectSet<Cis_KKOV2> Cis_KKOV2
        {
            get
            {
                if ((_Cis_KKOV2 == null))
                {
                    _Cis_KKOV2 = base.CreateObjectSet<Cis_KKOV2>("Cis_KKOV2");
                }
                return _Cis_KKOV2;
            }
        }

        private ObjectSet<Cis_KKOV3> _Cis_KKOV3;

        public ObjectSet<Cis_KKOV3> Cis_KKOV3
        {
            get
            {
                if ((_Cis_KKOV3 == null))
                {
                    _Cis_KKOV3 = base.CreateObjectSet<Cis_KKOV3>("Cis_KKOV3");
                }
                return _Cis_KKOV3;
            }
        }

        private ObjectSet<Cis_KKOV4> _Cis_KKOV4;

        public ObjectSet<Cis_KKOV4> Cis_KKOV4
        {
            get
            {
                if ((_Cis_KKOV4 == null))
                {
                    _Cis_KKOV4 = base.CreateObjectSet<Cis_KKOV4>("Cis_KKOV4");
                }
                return _Cis_KKOV4;
            }
        }

        private ObjectSet<Cis_Kontakt> _Cis_Kontakt;

        public ObjectSet<Cis_Kontakt> Cis_Kontakt
        {
            get
            {
                if ((_Cis_Kontakt == null))
                {
                    _Cis_Kontakt = base.CreateObjectSet<Cis_Kontakt>("Cis_Kontakt");
                }
                return _Cis_Kontakt;
            }
        }

        private ObjectSet<Cis_Koordinator> _Cis_Koordinator;

        public ObjectSet<Cis_Koordinator> Cis_Koordinator
        {
            get
            {
                if ((_Cis_Koordinator == null))
                {
                    _Cis_Koordinator = base.CreateObjectSet<Cis_Koordinator>("Cis_Koordinator");
                }
                return _Cis_Koordinator;
            }
        }

        private ObjectSet<Cis_KvalKodISCO08> _Cis_KvalKodISCO08;

        public ObjectSet<Cis_KvalKodISCO08> Cis_KvalKodISCO08
        {
            get
            {
                if ((_Cis_KvalKodISCO08 == null))
                {
                    _Cis_KvalKodISCO08 = base.CreateObjectSet<Cis_KvalKodISCO08>("Cis_KvalKodISCO08");
                }
                return _Cis_KvalKodISCO08;
            }
        }

        private ObjectSet<Cis_KvalSkupina> _Cis_KvalSkupina;

        public ObjectSet<Cis_KvalSkupina> Cis_KvalSkupina
        {
            get
            {
                if ((_Cis_KvalSkupina == null))
                {
                    _Cis_KvalSkupina = base.CreateObjectSet<Cis_KvalSkupina>("Cis_KvalSkupina");
                }
                return _Cis_KvalSkupina;
            }
        }

        private ObjectSet<Cis_KvalSkupinaEQF> _Cis_KvalSkupinaEQF;

        public ObjectSet<Cis_KvalSkupinaEQF> Cis_KvalSkupinaEQF
        {
            get
            {
                if ((_Cis_KvalSkupinaEQF == null))
                {
                    _Cis_KvalSkupinaEQF = base.CreateObjectSet<Cis_KvalSkupinaEQF>("Cis_KvalSkupinaEQF");
                }
                return _Cis_KvalSkupinaEQF;
            }
        }

        private ObjectSet<Cis_KZAM1> _Cis_KZAM1;

        public ObjectSet<Cis_KZAM1> Cis_KZAM1
        {
            get
            {
                if ((_Cis_KZAM1 == null))
                {
                    _Cis_KZAM1 = base.CreateObjectSet<Cis_KZAM1>("Cis_KZAM1");
                }
                return _Cis_KZAM1;
            }
        }

        private ObjectSet<Cis_KZAM2> _Cis_KZAM2;

        public ObjectSet<Cis_KZAM2> Cis_KZAM2
        {
            get
            {
                if ((_Cis_KZAM2 == null))
                {
                    _Cis_KZAM2 = base.CreateObjectSet<Cis_KZAM2>("Cis_KZAM2");
                }
                return _Cis_KZAM2;
            }
        }

        private ObjectSet<Cis_KZAM3> _Cis_KZAM3;

        public ObjectSet<Cis_KZAM3> Cis_KZAM3
        {
            get
            {
                if ((_Cis_KZAM3 == null))
                {
                    _Cis_KZAM3 = base.CreateObjectSet<Cis_KZAM3>("Cis_KZAM3");
                }
                return _Cis_KZAM3;
            }
        }

        private ObjectSet<Cis_KZAM4> _Cis_KZAM4;

        public ObjectSet<Cis_KZAM4> Cis_KZAM4
        {
            get
            {
                if ((_Cis_KZAM4 == null))
                {
                    _Cis_KZAM4 = base.CreateObjectSet<Cis_KZAM4>("Cis_KZAM4");
                }
                return _Cis_KZAM4;
            }
        }

        private ObjectSet<Cis_KZAM5> _Cis_KZAM5;

        public ObjectSet<Cis_KZAM5> Cis_KZAM5
        {
            get
            {
                if ((_Cis_KZAM5 == null))
                {
                    _Cis_KZAM5 = base.CreateObjectSet<Cis_KZAM5>("Cis_KZAM5");
                }
                return _Cis_KZAM5;
            }
        }

        private ObjectSet<Cis_LMC> _Cis_LMC;

        public ObjectSet<Cis_LMC> Cis_LMC
        {
            get
            {
                if ((_Cis_LMC == null))
                {
                    _Cis_LMC = base.CreateObjectSet<Cis_LMC>("Cis_LMC");
                }
                return _Cis_LMC;
            }
        }

        private ObjectSet<Cis_Napoveda> _Cis_Napoveda;

        public ObjectSet<Cis_Napoveda> Cis_Napoveda
        {
            get
            {
                if ((_Cis_Napoveda == null))
                {
                    _Cis_Napoveda = base.CreateObjectSet<Cis_Napoveda>("Cis_Napoveda");
                }
                return _Cis_Napoveda;
            }
        }

        private ObjectSet<Cis_NarocnostCertifikatu> _Cis_NarocnostCertifikatu;

        public ObjectSet<Cis_NarocnostCertifikatu> Cis_NarocnostCertifikatu
        {
            get
            {
                if ((_Cis_NarocnostCertifikatu == null))
                {
                    _Cis_NarocnostCertifikatu = base.CreateObjectSet<Cis_NarocnostCertifikatu>("Cis_NarocnostCertifikatu");
                }
                return _Cis_NarocnostCertifikatu;
            }
        }

        private ObjectSet<Cis_OblastPriklPrace> _Cis_OblastPriklPrace;

        public ObjectSet<Cis_OblastPriklPrace> Cis_OblastPriklPrace
        {
            get
            {
                if ((_Cis_OblastPriklPrace == null))
                {
                    _Cis_OblastPriklPrace = base.CreateObjectSet<Cis_OblastPriklPrace>("Cis_OblastPriklPrace");
                }
                return _Cis_OblastPriklPrace;
            }
        }

        private ObjectSet<Cis_OblastZajmuStara> _Cis_OblastZajmuStara;

        public ObjectSet<Cis_OblastZajmuStara> Cis_OblastZajmuStara
        {
            get
            {
                if ((_Cis_OblastZajmuStara == null))
                {
                    _Cis_OblastZajmuStara = base.CreateObjectSet<Cis_OblastZajmuStara>("Cis_OblastZajmuStara");
                }
                return _Cis_OblastZajmuStara;
            }
        }

        private ObjectSet<Cis_OdbornySmerS1> _Cis_OdbornySmerS1;

        public ObjectSet<Cis_OdbornySmerS1> Cis_OdbornySmerS1
        {
            get
            {
                if ((_Cis_OdbornySmerS1 == null))
                {
                    _Cis_OdbornySmerS1 = base.CreateObjectSet<Cis_OdbornySmerS1>("Cis_OdbornySmerS1");
                }
                return _Cis_OdbornySmerS1;
            }
        }

        private ObjectSet<Cis_OdbornySmerS2> _Cis_OdbornySmerS2;

        public ObjectSet<Cis_OdbornySmerS2> Cis_OdbornySmerS2
        {
            get
            {
                if ((_Cis_OdbornySmerS2 == null))
                {
                    _Cis_OdbornySmerS2 = base.CreateObjectSet<Cis_OdbornySmerS2>("Cis_OdbornySmerS2");
                }
                return _Cis_OdbornySmerS2;
            }
        }

        private ObjectSet<Cis_OkresyNuts> _Cis_OkresyNuts;

        public ObjectSet<Cis_OkresyNuts> Cis_OkresyNuts
        {
            get
            {
                if ((_Cis_OkresyNuts == null))
                {
                    _Cis_OkresyNuts = base.CreateObjectSet<Cis_OkresyNuts>("Cis_OkresyNuts");
                }
                return _Cis_OkresyNuts;
            }
        }

        private ObjectSet<Cis_OsobnostniCharakteristika> _Cis_OsobnostniCharakteristika;

        public ObjectSet<Cis_OsobnostniCharakteristika> Cis_OsobnostniCharakteristika
        {
            get
            {
                if ((_Cis_OsobnostniCharakteristika == null))
                {
                    _Cis_OsobnostniCharakteristika = base.CreateObjectSet<Cis_OsobnostniCharakteristika>("Cis_OsobnostniCharakteristika");
                }
                return _Cis_OsobnostniCharakteristika;
            }
        }

        private ObjectSet<Cis_OsobnostniCharJednoducha> _Cis_OsobnostniCharJednoducha;

        public ObjectSet<Cis_OsobnostniCharJednoducha> Cis_OsobnostniCharJednoducha
        {
            get
            {
                if ((_Cis_OsobnostniCharJednoducha == null))
                {
                    _Cis_OsobnostniCharJednoducha = base.CreateObjectSet<Cis_OsobnostniCharJednoducha>("Cis_OsobnostniCharJednoducha");
                }
                return _Cis_OsobnostniCharJednoducha;
            }
        }

        private ObjectSet<Cis_OsobnostniCharSkupina> _Cis_OsobnostniCharSkupina;

        public ObjectSet<Cis_OsobnostniCharSkupina> Cis_OsobnostniCharSkupina
        {
            get
            {
                if ((_Cis_OsobnostniCharSkupina == null))
                {
                    _Cis_OsobnostniCharSkupina = base.CreateObjectSet<Cis_OsobnostniCharSkupina>("Cis_OsobnostniCharSkupina");
                }
                return _Cis_OsobnostniCharSkupina;
            }
        }

        private ObjectSet<Cis_OsobnostniCharUroven> _Cis_OsobnostniCharUroven;

        public ObjectSet<Cis_OsobnostniCharUroven> Cis_OsobnostniCharUroven
        {
            get
            {
                if ((_Cis_OsobnostniCharUroven == null))
                {
                    _Cis_OsobnostniCharUroven = base.CreateObjectSet<Cis_OsobnostniCharUroven>("Cis_OsobnostniCharUroven");
                }
                return _Cis_OsobnostniCharUroven;
            }
        }

        private ObjectSet<Cis_OsobnostniUrovenJednoducha> _Cis_OsobnostniUrovenJednoducha;

        public ObjectSet<Cis_OsobnostniUrovenJednoducha> Cis_OsobnostniUrovenJednoducha
        {
            get
            {
                if ((_Cis_OsobnostniUrovenJednoducha == null))
                {
                    _Cis_OsobnostniUrovenJednoducha = base.CreateObjectSet<Cis_OsobnostniUrovenJednoducha>("Cis_OsobnostniUrovenJednoducha");
                }
                return _Cis_OsobnostniUrovenJednoducha;
            }
        }

        private ObjectSet<Cis_PracovniPodminka> _Cis_PracovniPodminka;

        public ObjectSet<Cis_PracovniPodminka> Cis_PracovniPodminka
        {
            get
            {
                if ((_Cis_PracovniPodminka == null))
                {
                    _Cis_PracovniPodminka = base.CreateObjectSet<Cis_PracovniPodminka>("Cis_PracovniPodminka");
                }
                return _Cis_PracovniPodminka;
            }
        }

        private ObjectSet<Cis_PracovniProstredek> _Cis_PracovniProstredek;

        public ObjectSet<Cis_PracovniProstredek> Cis_PracovniProstredek
        {
            get
            {
                if ((_Cis_PracovniProstredek == null))
                {
                    _Cis_PracovniProstredek = base.CreateObjectSet<Cis_PracovniProstredek>("Cis_PracovniProstredek");
                }
                return _Cis_PracovniProstredek;
            }
        }

        private ObjectSet<Cis_PracovniProstredekUroven> _Cis_PracovniProstredekUroven;

        public ObjectSet<Cis_PracovniProstredekUroven> Cis_PracovniProstredekUroven
        {
            get
            {
                if ((_Cis_PracovniProstredekUroven == null))
                {
                    _Cis_PracovniProstredekUroven = base.CreateObjectSet<Cis_PracovniProstredekUroven>("Cis_PracovniProstredekUroven");
                }
                return _Cis_PracovniProstredekUroven;
            }
        }

        private ObjectSet<Cis_Praxe> _Cis_Praxe;

        public ObjectSet<Cis_Praxe> Cis_Praxe
        {
            get
            {
                if ((_Cis_Praxe == null))
                {
                    _Cis_Praxe = base.CreateObjectSet<Cis_Praxe>("Cis_Praxe");
                }
                return _Cis_Praxe;
            }
        }

        private ObjectSet<Cis_PredmetPrace> _Cis_PredmetPrace;

        public ObjectSet<Cis_PredmetPrace> Cis_PredmetPrace
        {
            get
            {
                if ((_Cis_PredmetPrace == null))
                {
                    _Cis_PredmetPrace = base.CreateObjectSet<Cis_PredmetPrace>("Cis_PredmetPrace");
                }
                return _Cis_PredmetPrace;
            }
        }

        private ObjectSet<Cis_PredmetPraceUroven> _Cis_PredmetPraceUroven;

        public ObjectSet<Cis_PredmetPraceUroven> Cis_PredmetPraceUroven
        {
            get
            {
                if ((_Cis_PredmetPraceUroven == null))
                {
                    _Cis_PredmetPraceUroven = base.CreateObjectSet<Cis_PredmetPraceUroven>("Cis_PredmetPraceUroven");
                }
                return _Cis_PredmetPraceUroven;
            }
        }

        private ObjectSet<Cis_PredpisPraxe> _Cis_PredpisPraxe;

        public ObjectSet<Cis_PredpisPraxe> Cis_PredpisPraxe
        {
            get
            {
                if ((_Cis_PredpisPraxe == null))
                {
                    _Cis_PredpisPraxe = base.CreateObjectSet<Cis_PredpisPraxe>("Cis_PredpisPraxe");
                }
                return _Cis_PredpisPraxe;
            }
        }

        private ObjectSet<Cis_PrurezovaZn> _Cis_PrurezovaZn;

        public ObjectSet<Cis_PrurezovaZn> Cis_PrurezovaZn
        {
            get
            {
                if ((_Cis_PrurezovaZn == null))
                {
                    _Cis_PrurezovaZn = base.CreateObjectSet<Cis_PrurezovaZn>("Cis_PrurezovaZn");
                }
                return _Cis_PrurezovaZn;
            }
        }

        private ObjectSet<Cis_PruvodceSP> _Cis_PruvodceSP;

        public ObjectSet<Cis_PruvodceSP> Cis_PruvodceSP
        {
            get
            {
                if ((_Cis_PruvodceSP == null))
                {
                    _Cis_PruvodceSP = base.CreateObjectSet<Cis_PruvodceSP>("Cis_PruvodceSP");
                }
                return _Cis_PruvodceSP;
            }
        }

        private ObjectSet<Cis_RVP> _Cis_RVP;

        public ObjectSet<Cis_RVP> Cis_RVP
        {
            get
            {
                if ((_Cis_RVP == null))
                {
                    _Cis_RVP = base.CreateObjectSet<Cis_RVP>("Cis_RVP");
                }
                return _Cis_RVP;
            }
        }

        private ObjectSet<Cis_SektoroveRady> _Cis_SektoroveRady;

        public ObjectSet<Cis_SektoroveRady> Cis_SektoroveRady
        {
            get
            {
                if ((_Cis_SektoroveRady == null))
                {
                    _Cis_SektoroveRady = base.CreateObjectSet<Cis_SektoroveRady>("Cis_SektoroveRady");
                }
                return _Cis_SektoroveRady;
            }
        }

        private ObjectSet<Cis_SkupinaCertifikatu> _Cis_SkupinaCertifikatu;

        public ObjectSet<Cis_SkupinaCertifikatu> Cis_SkupinaCertifikatu
        {
            get
            {
                if ((_Cis_SkupinaCertifikatu == null))
                {
                    _Cis_SkupinaCertifikatu = base.CreateObjectSet<Cis_SkupinaCertifikatu>("Cis_SkupinaCertifikatu");
                }
                return _Cis_SkupinaCertifikatu;
            }
        }

        private ObjectSet<Cis_SkupinaOsobnostniChar> _Cis_SkupinaOsobnostniChar;

        public ObjectSet<Cis_SkupinaOsobnostniChar> Cis_SkupinaOsobnostniChar
        {
            get
            {
                if ((_Cis_SkupinaOsobnostniChar == null))
                {
                    _Cis_SkupinaOsobnostniChar = base.CreateObjectSet<Cis_SkupinaOsobnostniChar>("Cis_SkupinaOsobnostniChar");
                }
                return _Cis_SkupinaOsobnostniChar;
            }
        }

        private ObjectSet<Cis_SkupinaPrurZn> _Cis_SkupinaPrurZn;

        public ObjectSet<Cis_SkupinaPrurZn> Cis_SkupinaPrurZn
        {
            get
            {
                if ((_Cis_SkupinaPrurZn == null))
                {
                    _Cis_SkupinaPrurZn = base.CreateObjectSet<Cis_SkupinaPrurZn>("Cis_SkupinaPrurZn");
                }
                return _Cis_SkupinaPrurZn;
            }
        }

        private ObjectSet<Cis_SkupinaStupnuKKOV> _Cis_SkupinaStupnuKKOV;

        public ObjectSet<Cis_SkupinaStupnuKKOV> Cis_SkupinaStupnuKKOV
        {
            get
            {
                if ((_Cis_SkupinaStupnuKKOV == null))
                {
                    _Cis_SkupinaStupnuKKOV = base.CreateObjectSet<Cis_SkupinaStupnuKKOV>("Cis_SkupinaStupnuKKOV");
                }
                return _Cis_SkupinaStupnuKKOV;
            }
        }

        private ObjectSet<Cis_SkupinaZdravPozadavku> _Cis_SkupinaZdravPozadavku;

        public ObjectSet<Cis_SkupinaZdravPozadavku> Cis_SkupinaZdravPozadavku
        {
            get
            {
                if ((_Cis_SkupinaZdravPozadavku == null))
                {
                    _Cis_SkupinaZdravPozadavku = base.CreateObjectSet<Cis_SkupinaZdravPozadavku>("Cis_SkupinaZdravPozadavku");
                }
                return _Cis_SkupinaZdravPozadavku;
            }
        }

        private ObjectSet<Cis_Stav> _Cis_Stav;

        public ObjectSet<Cis_Stav> Cis_Stav
        {
            get
            {
                if ((_Cis_Stav == null))
                {
                    _Cis_Stav = base.CreateObjectSet<Cis_Stav>("Cis_Stav");
                }
                return _Cis_Stav;
            }
        }

        private ObjectSet<Cis_StavVazbaCis_Ucel> _Cis_StavVazbaCis_Ucel;

        public ObjectSet<Cis_StavVazbaCis_Ucel> Cis_StavVazbaCis_Ucel
        {
            get
            {
                if ((_Cis_StavVazbaCis_Ucel == null))
                {
                    _Cis_StavVazbaCis_Ucel = base.CreateObjectSet<Cis_StavVazbaCis_Ucel>("Cis_StavVazbaCis_Ucel");
                }
                return _Cis_StavVazbaCis_Ucel;
            }
        }

        private ObjectSet<Cis_TypBalicku> _Cis_TypBalicku;

        public ObjectSet<Cis_TypBalicku> Cis_TypBalicku
        {
            get
            {
                if ((_Cis_TypBalicku == null))
                {
                    _Cis_TypBalicku = base.CreateObjectSet<Cis_TypBalicku>("Cis_TypBalicku");
                }
                return _Cis_TypBalicku;
            }
        }

        private ObjectSet<Cis_TypHistorie> _Cis_TypHistorie;

        public ObjectSet<Cis_TypHistorie> Cis_TypHistorie
        {
            get
            {
                if ((_Cis_TypHistorie == null))
                {
                    _Cis_TypHistorie = base.CreateObjectSet<Cis_TypHistorie>("Cis_TypHistorie");
                }
                return _Cis_TypHistorie;
            }
        }

        private ObjectSet<Cis_TypJP> _Cis_TypJP;

        public ObjectSet<Cis_TypJP> Cis_TypJP
        {
            get
            {
                if ((_Cis_TypJP == null))
                {
                    _Cis_TypJP = base.CreateObjectSet<Cis_TypJP>("Cis_TypJP");
                }
                return _Cis_TypJP;
            }
        }

        private ObjectSet<Cis_TypKlienta> _Cis_TypKlienta;

        public ObjectSet<Cis_TypKlienta> Cis_TypKlienta
        {
            get
            {
                if ((_Cis_TypKlienta == null))
                {
                    _Cis_TypKlienta = base.CreateObjectSet<Cis_TypKlienta>("Cis_TypKlienta");
                }
                return _Cis_TypKlienta;
            }
        }

        private ObjectSet<Cis_TypPovolani> _Cis_TypPovolani;

        public ObjectSet<Cis_TypPovolani> Cis_TypPovolani
        {
            get
            {
                if ((_Cis_TypPovolani == null))
                {
                    _Cis_TypPovolani = base.CreateObjectSet<Cis_TypPovolani>("Cis_TypPovolani");
                }
                return _Cis_TypPovolani;
            }
        }

        private ObjectSet<Cis_TypVerze> _Cis_TypVerze;

        public ObjectSet<Cis_TypVerze> Cis_TypVerze
        {
            get
            {
                if ((_Cis_TypVerze == null))
                {
                    _Cis_TypVerze = base.CreateObjectSet<Cis_TypVerze>("Cis_TypVerze");
                }
                return _Cis_TypVerze;
            }
        }

        private ObjectSet<Cis_Ucel> _Cis_Ucel;

        public ObjectSet<Cis_Ucel> Cis_Ucel
        {
            get
            {
                if ((_Cis_Ucel == null))
                {
                    _Cis_Ucel = base.CreateObjectSet<Cis_Ucel>("Cis_Ucel");
                }
                return _Cis_Ucel;
            }
        }

        private ObjectSet<Cis_UrovenOsobnostniChar> _Cis_UrovenOsobnostniChar;

        public ObjectSet<Cis_UrovenOsobnostniChar> Cis_UrovenOsobnostniChar
        {
            get
            {
                if ((_Cis_UrovenOsobnostniChar == null))
                {
                    _Cis_UrovenOsobnostniChar = base.CreateObjectSet<Cis_UrovenOsobnostniChar>("Cis_UrovenOsobnostniChar");
                }
                return _Cis_UrovenOsobnostniChar;
            }
        }

        private ObjectSet<Cis_UrovenPracovniPodminky> _Cis_UrovenPracovniPodminky;

        public ObjectSet<Cis_UrovenPracovniPodminky> Cis_UrovenPracovniPodminky
        {
            get
            {
                if ((_Cis_UrovenPracovniPodminky == null))
                {
                    _Cis_UrovenPracovniPodminky = base.CreateObjectSet<Cis_UrovenPracovniPodminky>("Cis_UrovenPracovniPodminky");
                }
                return _Cis_UrovenPracovniPodminky;
            }
        }

        private ObjectSet<Cis_UrovenZdravPozadavku> _Cis_UrovenZdravPozadavku;

        public ObjectSet<Cis_UrovenZdravPozadavku> Cis_UrovenZdravPozadavku
        {
            get
            {
                if ((_Cis_UrovenZdravPozadavku == null))
                {
                    _Cis_UrovenZdravPozadavku = base.CreateObjectSet<Cis_UrovenZdravPozadavku>("Cis_UrovenZdravPozadavku");
                }
                return _Cis_UrovenZdravPozadavku;
            }
        }

        private ObjectSet<Cis_User> _Cis_User;

        public ObjectSet<Cis_User> Cis_User
        {
            get
            {
                if ((_Cis_User == null))
                {
                    _Cis_User = base.CreateObjectSet<Cis_User>("Cis_User");
                }
                return _Cis_User;
            }
        }

        private ObjectSet<Cis_VazbaTypPovolaniKKOV4> _Cis_VazbaTypPovolaniKKOV4;

        public ObjectSet<Cis_VazbaTypPovolaniKKOV4> Cis_VazbaTypPovolaniKKOV4
        {
            get
            {
                if ((_Cis_VazbaTypPovolaniKKOV4 == null))
                {
                    _Cis_VazbaTypPovolaniKKOV4 = base.CreateObjectSet<Cis_VazbaTypPovolaniKKOV4>("Cis_VazbaTypPovolaniKKOV4");
                }
                return _Cis_VazbaTypPovolaniKKOV4;
            }
        }

        private ObjectSet<Cis_VsObor> _Cis_VsObor;

        public ObjectSet<Cis_VsObor> Cis_VsObor
        {
            get
            {
                if ((_Cis_VsObor == null))
                {
                    _Cis_VsObor = base.CreateObjectSet<Cis_VsObor>("Cis_VsObor");
                }
                return _Cis_VsObor;
            }
        }

        private ObjectSet<Cis_ZajmovyTyp> _Cis_ZajmovyTyp;

        public ObjectSet<Cis_ZajmovyTyp> Cis_ZajmovyTyp
        {
            get
            {
                if ((_Cis_ZajmovyTyp == null))
                {
                    _Cis_ZajmovyTyp = base.CreateObjectSet<Cis_ZajmovyTyp>("Cis_ZajmovyTyp");
                }
                return _Cis_ZajmovyTyp;
            }
        }

        private ObjectSet<Cis_ZavaznostCertifikatu> _Cis_ZavaznostCertifikatu;

        public ObjectSet<Cis_ZavaznostCertifikatu> Cis_ZavaznostCertifikatu
        {
            get
            {
                if ((_Cis_ZavaznostCertifikatu == null))
                {
                    _Cis_ZavaznostCertifikatu = base.CreateObjectSet<Cis_ZavaznostCertifikatu>("Cis_ZavaznostCertifikatu");
                }
                return _Cis_ZavaznostCertifikatu;
            }
        }

        private ObjectSet<Cis_ZdravotniPozadavek> _Cis_ZdravotniPozadavek;

        public ObjectSet<Cis_ZdravotniPozadavek> Cis_ZdravotniPozadavek
        {
            get
            {
                if ((_Cis_ZdravotniPozadavek == null))
                {
                    _Cis_ZdravotniPozadavek = base.CreateObjectSet<Cis_ZdravotniPozadavek>("Cis_ZdravotniPozadavek");
                }
                return _Cis_ZdravotniPozadavek;
            }
        }

        private ObjectSet<Dat_Action> _Dat_Action;

        public ObjectSet<Dat_Action> Dat_Action
        {
            get
            {
                if ((_Dat_Action == null))
                {
                    _Dat_Action = base.CreateObjectSet<Dat_Action>("Dat_Action");
                }
                return _Dat_Action;
            }
        }

        private ObjectSet<Dat_Classification1> _Dat_Classification1;

        public ObjectSet<Dat_Classification1> Dat_Classification1
        {
            get
            {
                if ((_Dat_Classification1 == null))
                {
                    _Dat_Classification1 = base.CreateObjectSet<Dat_Classification1>("Dat_Classification1");
                }
                return _Dat_Classification1;
            }
        }

        private ObjectSet<Dat_Classification2> _Dat_Classification2;

        public ObjectSet<Dat_Classification2> Dat_Classification2
        {
            get
            {
                if ((_Dat_Classification2 == null))
                {
                    _Dat_Classification2 = base.CreateObjectSet<Dat_Classification2>("Dat_Classification2");
                }
                return _Dat_Classification2;
            }
        }

        private ObjectSet<Dat_Classification3> _Dat_Classification3;

        public ObjectSet<Dat_Classification3> Dat_Classification3
        {
            get
            {
                if ((_Dat_Classification3 == null))
                {
                    _Dat_Classification3 = base.CreateObjectSet<Dat_Classification3>("Dat_Classification3");
                }
                return _Dat_Classification3;
            }
        }

        private ObjectSet<Dat_Company> _Dat_Company;

        public ObjectSet<Dat_Company> Dat_Company
        {
            get
            {
                if ((_Dat_Company == null))
                {
                    _Dat_Company = base.CreateObjectSet<Dat_Company>("Dat_Company");
                }
                return _Dat_Company;
            }
        }

        private ObjectSet<Dat_Course> _Dat_Course;

        public ObjectSet<Dat_Course> Dat_Course
        {
            get
            {
                if ((_Dat_Course == null))
                {
                    _Dat_Course = base.CreateObjectSet<Dat_Course>("Dat_Course");
                }
                return _Dat_Course;
            }
        }

        private ObjectSet<Dat_Vazba_KKOV> _Dat_Vazba_KKOV;

        public ObjectSet<Dat_Vazba_KKOV> Dat_Vazba_KKOV
        {
            get
            {
                if ((_Dat_Vazba_KKOV == null))
                {
                    _Dat_Vazba_KKOV = base.CreateObjectSet<Dat_Vazba_KKOV>("Dat_Vazba_KKOV");
                }
                return _Dat_Vazba_KKOV;
            }
        }

        private ObjectSet<DatCis_Certificate> _DatCis_Certificate;

        public ObjectSet<DatCis_Certificate> DatCis_Certificate
        {
            get
            {
                if ((_DatCis_Certificate == null))
                {
                    _DatCis_Certificate = base.CreateObjectSet<DatCis_Certificate>("DatCis_Certificate");
                }
                return _DatCis_Certificate;
            }
        }

        private ObjectSet<DatCis_CertSpec1> _DatCis_CertSpec1;

        public ObjectSet<DatCis_CertSpec1> DatCis_CertSpec1
        {
            get
            {
                if ((_DatCis_CertSpec1 == null))
                {
                    _DatCis_CertSpec1 = base.CreateObjectSet<DatCis_CertSpec1>("DatCis_CertSpec1");
                }
                return _DatCis_CertSpec1;
            }
        }

        private ObjectSet<DatCis_CertSpec2> _DatCis_CertSpec2;

        public ObjectSet<DatCis_CertSpec2> DatCis_CertSpec2
        {
            get
            {
                if ((_DatCis_CertSpec2 == null))
                {
                    _DatCis_CertSpec2 = base.CreateObjectSet<DatCis_CertSpec2>("DatCis_CertSpec2");
                }
                return _DatCis_CertSpec2;
            }
        }

        private ObjectSet<DatCis_Country> _DatCis_Country;

        public ObjectSet<DatCis_Country> DatCis_Country
        {
            get
            {
                if ((_DatCis_Country == null))
                {
                    _DatCis_Country = base.CreateObjectSet<DatCis_Country>("DatCis_Country");
                }
                return _DatCis_Country;
            }
        }

        private ObjectSet<DatCis_Form> _DatCis_Form;

        public ObjectSet<DatCis_Form> DatCis_Form
        {
            get
            {
                if ((_DatCis_Form == null))
                {
                    _DatCis_Form = base.CreateObjectSet<DatCis_Form>("DatCis_Form");
                }
                return _DatCis_Form;
            }
        }

        private ObjectSet<DatCis_KurzyNSP1> _DatCis_KurzyNSP1;

        public ObjectSet<DatCis_KurzyNSP1> DatCis_KurzyNSP1
        {
            get
            {
                if ((_DatCis_KurzyNSP1 == null))
                {
                    _DatCis_KurzyNSP1 = base.CreateObjectSet<DatCis_KurzyNSP1>("DatCis_KurzyNSP1");
                }
                return _DatCis_KurzyNSP1;
            }
        }

        private ObjectSet<DatCis_KurzyNSP2> _DatCis_KurzyNSP2;

        public ObjectSet<DatCis_KurzyNSP2> DatCis_KurzyNSP2
        {
            get
            {
                if ((_DatCis_KurzyNSP2 == null))
                {
                    _DatCis_KurzyNSP2 = base.CreateObjectSet<DatCis_KurzyNSP2>("DatCis_KurzyNSP2");
                }
                return _DatCis_KurzyNSP2;
            }
        }

        private ObjectSet<DatCis_KurzyNSP3> _DatCis_KurzyNSP3;

        public ObjectSet<DatCis_KurzyNSP3> DatCis_KurzyNSP3
        {
            get
            {
                if ((_DatCis_KurzyNSP3 == null))
                {
                    _DatCis_KurzyNSP3 = base.CreateObjectSet<DatCis_KurzyNSP3>("DatCis_KurzyNSP3");
                }
                return _DatCis_KurzyNSP3;
            }
        }

        private ObjectSet<DatCis_KurzyNSP6> _DatCis_KurzyNSP6;

        public ObjectSet<DatCis_KurzyNSP6> DatCis_KurzyNSP6
        {
            get
            {
                if ((_DatCis_KurzyNSP6 == null))
                {
                    _DatCis_KurzyNSP6 = base.CreateObjectSet<DatCis_KurzyNSP6>("DatCis_KurzyNSP6");
                }
                return _DatCis_KurzyNSP6;
            }
        }

        private ObjectSet<DatCis_Region> _DatCis_Region;

        public ObjectSet<DatCis_Region> DatCis_Region
        {
            get
            {
                if ((_DatCis_Region == null))
                {
                    _DatCis_Region = base.CreateObjectSet<DatCis_Region>("DatCis_Region");
                }
                return _DatCis_Region;
            }
        }

        private ObjectSet<Historie> _Histories;

        public ObjectSet<Historie> Histories
        {
            get
            {
                if ((_Histories == null))
                {
                    _Histories = base.CreateObjectSet<Historie>("Histories");
                }
                return _Histories;
            }
        }

        private ObjectSet<JP_AlternativniNazev> _JP_AlternativniNazev;

        public ObjectSet<JP_AlternativniNazev> JP_AlternativniNazev
        {
            get
            {
                if ((_JP_AlternativniNazev == null))
                {
                    _JP_AlternativniNazev = base.CreateObjectSet<JP_AlternativniNazev>("JP_AlternativniNazev");
                }
                return _JP_AlternativniNazev;
            }
        }

        private ObjectSet<JP_Cinnosti> _JP_Cinnosti;

        public ObjectSet<JP_Cinnosti> JP_Cinnosti
        {
            get
            {
                if ((_JP_Cinnosti == null))
                {
                    _JP_Cinnosti = base.CreateObjectSet<JP_Cinnosti>("JP_Cinnosti");
                }
                return _JP_Cinnosti;
            }
        }

        private ObjectSet<JP_Mzdy> _JP_Mzdy;

        public ObjectSet<JP_Mzdy> JP_Mzdy
        {
            get
            {
                if ((_JP_Mzdy == null))
                {
                    _JP_Mzdy = base.CreateObjectSet<JP_Mzdy>("JP_Mzdy");
                }
                return _JP_Mzdy;
            }
        }

        private ObjectSet<JP_MzdyNS> _JP_MzdyNS;

        public ObjectSet<JP_MzdyNS> JP_MzdyNS
        {
            get
            {
                if ((_JP_MzdyNS == null))
                {
                    _JP_MzdyNS = base.CreateObjectSet<JP_MzdyNS>("JP_MzdyNS");
                }
                return _JP_MzdyNS;
            }
        }

        private ObjectSet<JP_MzdyNSISCO4> _JP_MzdyNSISCO4;

        public ObjectSet<JP_MzdyNSISCO4> JP_MzdyNSISCO4
        {
            get
            {
                if ((_JP_MzdyNSISCO4 == null))
                {
                    _JP_MzdyNSISCO4 = base.CreateObjectSet<JP_MzdyNSISCO4>("JP_MzdyNSISCO4");
                }
                return _JP_MzdyNSISCO4;
            }
        }

        private ObjectSet<JP_MzdyNSISCO5> _JP_MzdyNSISCO5;

        public ObjectSet<JP_MzdyNSISCO5> JP_MzdyNSISCO5
        {
            get
            {
                if ((_JP_MzdyNSISCO5 == null))
                {
                    _JP_MzdyNSISCO5 = base.CreateObjectSet<JP_MzdyNSISCO5>("JP_MzdyNSISCO5");
                }
                return _JP_MzdyNSISCO5;
            }
        }

        private ObjectSet<JP_MzdyNSKZAM5> _JP_MzdyNSKZAM5;

        public ObjectSet<JP_MzdyNSKZAM5> JP_MzdyNSKZAM5
        {
            get
            {
                if ((_JP_MzdyNSKZAM5 == null))
                {
                    _JP_MzdyNSKZAM5 = base.CreateObjectSet<JP_MzdyNSKZAM5>("JP_MzdyNSKZAM5");
                }
                return _JP_MzdyNSKZAM5;
            }
        }

        private ObjectSet<JP_MzdyPS> _JP_MzdyPS;

        public ObjectSet<JP_MzdyPS> JP_MzdyPS
        {
            get
            {
                if ((_JP_MzdyPS == null))
                {
                    _JP_MzdyPS = base.CreateObjectSet<JP_MzdyPS>("JP_MzdyPS");
                }
                return _JP_MzdyPS;
            }
        }

        private ObjectSet<JP_MzdyPSISCO4> _JP_MzdyPSISCO4;

        public ObjectSet<JP_MzdyPSISCO4> JP_MzdyPSISCO4
        {
            get
            {
                if ((_JP_MzdyPSISCO4 == null))
                {
                    _JP_MzdyPSISCO4 = base.CreateObjectSet<JP_MzdyPSISCO4>("JP_MzdyPSISCO4");
                }
                return _JP_MzdyPSISCO4;
            }
        }

        private ObjectSet<JP_MzdyPSISCO5> _JP_MzdyPSISCO5;

        public ObjectSet<JP_MzdyPSISCO5> JP_MzdyPSISCO5
        {
            get
            {
                if ((_JP_MzdyPSISCO5 == null))
                {
                    _JP_MzdyPSISCO5 = base.CreateObjectSet<JP_MzdyPSISCO5>("JP_MzdyPSISCO5");
                }
                return _JP_MzdyPSISCO5;
            }
        }

        private ObjectSet<JP_MzdyPSKZAM5> _JP_MzdyPSKZAM5;

        public ObjectSet<JP_MzdyPSKZAM5> JP_MzdyPSKZAM5
        {
            get
            {
                if ((_JP_MzdyPSKZAM5 == null))
                {
                    _JP_MzdyPSKZAM5 = base.CreateObjectSet<JP_MzdyPSKZAM5>("JP_MzdyPSKZAM5");
                }
                return _JP_MzdyPSKZAM5;
            }
        }

        private ObjectSet<JP_PrikladPrace> _JP_PrikladPrace;

        public ObjectSet<JP_PrikladPrace> JP_PrikladPrace
        {
            get
            {
                if ((_JP_PrikladPrace == null))
                {
                    _JP_PrikladPrace = base.CreateObjectSet<JP_PrikladPrace>("JP_PrikladPrace");
                }
                return _JP_PrikladPrace;
            }
        }

        private ObjectSet<JP_VazbaCis_Certifikat> _JP_VazbaCis_Certifikat;

        public ObjectSet<JP_VazbaCis_Certifikat> JP_VazbaCis_Certifikat
        {
            get
            {
                if ((_JP_VazbaCis_Certifikat == null))
                {
                    _JP_VazbaCis_Certifikat = base.CreateObjectSet<JP_VazbaCis_Certifikat>("JP_VazbaCis_Certifikat");
                }
                return _JP_VazbaCis_Certifikat;
            }
        }

        private ObjectSet<JP_VazbaCis_DalsiPodminka> _JP_VazbaCis_DalsiPodminka;

        public ObjectSet<JP_VazbaCis_DalsiPodminka> JP_VazbaCis_DalsiPodminka
        {
            get
            {
                if ((_JP_VazbaCis_DalsiPodminka == null))
                {
                    _JP_VazbaCis_DalsiPodminka = base.CreateObjectSet<JP_VazbaCis_DalsiPodminka>("JP_VazbaCis_DalsiPodminka");
                }
                return _JP_VazbaCis_DalsiPodminka;
            }
        }

        private ObjectSet<JP_VazbaCis_DalsiPozadavek> _JP_VazbaCis_DalsiPozadavek;

        public ObjectSet<JP_VazbaCis_DalsiPozadavek> JP_VazbaCis_DalsiPozadavek
        {
            get
            {
                if ((_JP_VazbaCis_DalsiPozadavek == null))
                {
                    _JP_VazbaCis_DalsiPozadavek = base.CreateObjectSet<JP_VazbaCis_DalsiPozadavek>("JP_VazbaCis_DalsiPozadavek");
                }
                return _JP_VazbaCis_DalsiPozadavek;
            }
        }

        private ObjectSet<JP_VazbaCis_FyzickeSchopnosti> _JP_VazbaCis_FyzickeSchopnosti;

        public ObjectSet<JP_VazbaCis_FyzickeSchopnosti> JP_VazbaCis_FyzickeSchopnosti
        {
            get
            {
                if ((_JP_VazbaCis_FyzickeSchopnosti == null))
                {
                    _JP_VazbaCis_FyzickeSchopnosti = base.CreateObjectSet<JP_VazbaCis_FyzickeSchopnosti>("JP_VazbaCis_FyzickeSchopnosti");
                }
                return _JP_VazbaCis_FyzickeSchopnosti;
            }
        }

        private ObjectSet<JP_VazbaCis_HodnotyKKOV> _JP_VazbaCis_HodnotyKKOV;

        public ObjectSet<JP_VazbaCis_HodnotyKKOV> JP_VazbaCis_HodnotyKKOV
        {
            get
            {
                if ((_JP_VazbaCis_HodnotyKKOV == null))
                {
                    _JP_VazbaCis_HodnotyKKOV = base.CreateObjectSet<JP_VazbaCis_HodnotyKKOV>("JP_VazbaCis_HodnotyKKOV");
                }
                return _JP_VazbaCis_HodnotyKKOV;
            }
        }

        private ObjectSet<JP_VazbaCis_CharakterPrace> _JP_VazbaCis_CharakterPrace;

        public ObjectSet<JP_VazbaCis_CharakterPrace> JP_VazbaCis_CharakterPrace
        {
            get
            {
                if ((_JP_VazbaCis_CharakterPrace == null))
                {
                    _JP_VazbaCis_CharakterPrace = base.CreateObjectSet<JP_VazbaCis_CharakterPrace>("JP_VazbaCis_CharakterPrace");
                }
                return _JP_VazbaCis_CharakterPrace;
            }
        }

        private ObjectSet<JP_VazbaCis_ISCO> _JP_VazbaCis_ISCO;

        public ObjectSet<JP_VazbaCis_ISCO> JP_VazbaCis_ISCO
        {
            get
            {
                if ((_JP_VazbaCis_ISCO == null))
                {
                    _JP_VazbaCis_ISCO = base.CreateObjectSet<JP_VazbaCis_ISCO>("JP_VazbaCis_ISCO");
                }
                return _JP_VazbaCis_ISCO;
            }
        }

        private ObjectSet<JP_VazbaCis_KKOV> _JP_VazbaCis_KKOV;

        public ObjectSet<JP_VazbaCis_KKOV> JP_VazbaCis_KKOV
        {
            get
            {
                if ((_JP_VazbaCis_KKOV == null))
                {
                    _JP_VazbaCis_KKOV = base.CreateObjectSet<JP_VazbaCis_KKOV>("JP_VazbaCis_KKOV");
                }
                return _JP_VazbaCis_KKOV;
            }
        }

        private ObjectSet<JP_VazbaCis_KKOV_Cis_RVP> _JP_VazbaCis_KKOV_Cis_RVP;

        public ObjectSet<JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP
        {
            get
            {
                if ((_JP_VazbaCis_KKOV_Cis_RVP == null))
                {
                    _JP_VazbaCis_KKOV_Cis_RVP = base.CreateObjectSet<JP_VazbaCis_KKOV_Cis_RVP>("JP_VazbaCis_KKOV_Cis_RVP");
                }
                return _JP_VazbaCis_KKOV_Cis_RVP;
            }
        }

        private ObjectSet<JP_VazbaCis_KZAM> _JP_VazbaCis_KZAM;

        public ObjectSet<JP_VazbaCis_KZAM> JP_VazbaCis_KZAM
        {
            get
            {
                if ((_JP_VazbaCis_KZAM == null))
                {
                    _JP_VazbaCis_KZAM = base.CreateObjectSet<JP_VazbaCis_KZAM>("JP_VazbaCis_KZAM");
                }
                return _JP_VazbaCis_KZAM;
            }
        }

        private ObjectSet<JP_VazbaCis_OsobnostniCharakteristika> _JP_VazbaCis_OsobnostniCharakteristika;

        public ObjectSet<JP_VazbaCis_OsobnostniCharakteristika> JP_VazbaCis_OsobnostniCharakteristika
        {
            get
            {
                if ((_JP_VazbaCis_OsobnostniCharakteristika == null))
                {
                    _JP_VazbaCis_OsobnostniCharakteristika = base.CreateObjectSet<JP_VazbaCis_OsobnostniCharakteristika>("JP_VazbaCis_OsobnostniCharakteristika");
                }
                return _JP_VazbaCis_OsobnostniCharakteristika;
            }
        }

        private ObjectSet<JP_VazbaCis_PracovniPodminka> _JP_VazbaCis_PracovniPodminka;

        public ObjectSet<JP_VazbaCis_PracovniPodminka> JP_VazbaCis_PracovniPodminka
        {
            get
            {
                if ((_JP_VazbaCis_PracovniPodminka == null))
                {
                    _JP_VazbaCis_PracovniPodminka = base.CreateObjectSet<JP_VazbaCis_PracovniPodminka>("JP_VazbaCis_PracovniPodminka");
                }
                return _JP_VazbaCis_PracovniPodminka;
            }
        }

        private ObjectSet<JP_VazbaCis_PracovniProstredek> _JP_VazbaCis_PracovniProstredek;

        public ObjectSet<JP_VazbaCis_PracovniProstredek> JP_VazbaCis_PracovniProstredek
        {
            get
            {
                if ((_JP_VazbaCis_PracovniProstredek == null))
                {
                    _JP_VazbaCis_PracovniProstredek = base.CreateObjectSet<JP_VazbaCis_PracovniProstredek>("JP_VazbaCis_PracovniProstredek");
                }
                return _JP_VazbaCis_PracovniProstredek;
            }
        }

        private ObjectSet<JP_VazbaCis_PredmetPrace> _JP_VazbaCis_PredmetPrace;

        public ObjectSet<JP_VazbaCis_PredmetPrace> JP_VazbaCis_PredmetPrace
        {
            get
            {
                if ((_JP_VazbaCis_PredmetPrace == null))
                {
                    _JP_VazbaCis_PredmetPrace = base.CreateObjectSet<JP_VazbaCis_PredmetPrace>("JP_VazbaCis_PredmetPrace");
                }
                return _JP_VazbaCis_PredmetPrace;
            }
        }

        private ObjectSet<JP_VazbaCis_PrurezovaZn> _JP_VazbaCis_PrurezovaZn;

        public ObjectSet<JP_VazbaCis_PrurezovaZn> JP_VazbaCis_PrurezovaZn
        {
            get
            {
                if ((_JP_VazbaCis_PrurezovaZn == null))
                {
                    _JP_VazbaCis_PrurezovaZn = base.CreateObjectSet<JP_VazbaCis_PrurezovaZn>("JP_VazbaCis_PrurezovaZn");
                }
                return _JP_VazbaCis_PrurezovaZn;
            }
        }

        private ObjectSet<JP_VazbaCis_PruvodceSP> _JP_VazbaCis_PruvodceSP;

        public ObjectSet<JP_VazbaCis_PruvodceSP> JP_VazbaCis_PruvodceSP
        {
            get
            {
                if ((_JP_VazbaCis_PruvodceSP == null))
                {
                    _JP_VazbaCis_PruvodceSP = base.CreateObjectSet<JP_VazbaCis_PruvodceSP>("JP_VazbaCis_PruvodceSP");
                }
                return _JP_VazbaCis_PruvodceSP;
            }
        }

        private ObjectSet<JP_VazbaCis_RVP> _JP_VazbaCis_RVP;

        public ObjectSet<JP_VazbaCis_RVP> JP_VazbaCis_RVP
        {
            get
            {
                if ((_JP_VazbaCis_RVP == null))
                {
                    _JP_VazbaCis_RVP = base.CreateObjectSet<JP_VazbaCis_RVP>("JP_VazbaCis_RVP");
                }
                return _JP_VazbaCis_RVP;
            }
        }

        private ObjectSet<JP_VazbaCis_ZajmovyTyp> _JP_VazbaCis_ZajmovyTyp;

        public ObjectSet<JP_VazbaCis_ZajmovyTyp> JP_VazbaCis_ZajmovyTyp
        {
            get
            {
                if ((_JP_VazbaCis_ZajmovyTyp == null))
                {
                    _JP_VazbaCis_ZajmovyTyp = base.CreateObjectSet<JP_VazbaCis_ZajmovyTyp>("JP_VazbaCis_ZajmovyTyp");
                }
                return _JP_VazbaCis_ZajmovyTyp;
            }
        }

        private ObjectSet<JP_VazbaCis_ZdravotniPozadavek> _JP_VazbaCis_ZdravotniPozadavek;

        public ObjectSet<JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek
        {
            get
            {
                if ((_JP_VazbaCis_ZdravotniPozadavek == null))
                {
                    _JP_VazbaCis_ZdravotniPozadavek = base.CreateObjectSet<JP_VazbaCis_ZdravotniPozadavek>("JP_VazbaCis_ZdravotniPozadavek");
                }
                return _JP_VazbaCis_ZdravotniPozadavek;
            }
        }

        private ObjectSet<JP_VazbaCisISCO4NSP> _JP_VazbaCisISCO4NSP;

        public ObjectSet<JP_VazbaCisISCO4NSP> JP_VazbaCisISCO4NSP
        {
            get
            {
                if ((_JP_VazbaCisISCO4NSP == null))
                {
                    _JP_VazbaCisISCO4NSP = base.CreateObjectSet<JP_VazbaCisISCO4NSP>("JP_VazbaCisISCO4NSP");
                }
                return _JP_VazbaCisISCO4NSP;
            }
        }

        private ObjectSet<JP_VazbaCisISCO5NSP> _JP_VazbaCisISCO5NSP;

        public ObjectSet<JP_VazbaCisISCO5NSP> JP_VazbaCisISCO5NSP
        {
            get
            {
                if ((_JP_VazbaCisISCO5NSP == null))
                {
                    _JP_VazbaCisISCO5NSP = base.CreateObjectSet<JP_VazbaCisISCO5NSP>("JP_VazbaCisISCO5NSP");
                }
                return _JP_VazbaCisISCO5NSP;
            }
        }

        private ObjectSet<JP_VazbaCisKZAM4NSP> _JP_VazbaCisKZAM4NSP;

        public ObjectSet<JP_VazbaCisKZAM4NSP> JP_VazbaCisKZAM4NSP
        {
            get
            {
                if ((_JP_VazbaCisKZAM4NSP == null))
                {
                    _JP_VazbaCisKZAM4NSP = base.CreateObjectSet<JP_VazbaCisKZAM4NSP>("JP_VazbaCisKZAM4NSP");
                }
                return _JP_VazbaCisKZAM4NSP;
            }
        }

        private ObjectSet<JP_VazbaCisKZAM5NSP> _JP_VazbaCisKZAM5NSP;

        public ObjectSet<JP_VazbaCisKZAM5NSP> JP_VazbaCisKZAM5NSP
        {
            get
            {
                if ((_JP_VazbaCisKZAM5NSP == null))
                {
                    _JP_VazbaCisKZAM5NSP = base.CreateObjectSet<JP_VazbaCisKZAM5NSP>("JP_VazbaCisKZAM5NSP");
                }
                return _JP_VazbaCisKZAM5NSP;
            }
        }

        private ObjectSet<JP_VazbaKompetenceMK> _JP_VazbaKompetenceMK;

        public ObjectSet<JP_VazbaKompetenceMK> JP_VazbaKompetenceMK
        {
            get
            {
                if ((_JP_VazbaKompetenceMK == null))
                {
                    _JP_VazbaKompetenceMK = base.CreateObjectSet<JP_VazbaKompetenceMK>("JP_VazbaKompetenceMK");
                }
                return _JP_VazbaKompetenceMK;
            }
        }

        private ObjectSet<JP_VazbaKompetenceObZ> _JP_VazbaKompetenceObZ;

        public ObjectSet<JP_VazbaKompetenceObZ> JP_VazbaKompetenceObZ
        {
            get
            {
                if ((_JP_VazbaKompetenceObZ == null))
                {
                    _JP_VazbaKompetenceObZ = base.CreateObjectSet<JP_VazbaKompetenceObZ>("JP_VazbaKompetenceObZ");
                }
                return _JP_VazbaKompetenceObZ;
            }
        }

        private ObjectSet<JP_VazbaKompetenceOdD> _JP_VazbaKompetenceOdD;

        public ObjectSet<JP_VazbaKompetenceOdD> JP_VazbaKompetenceOdD
        {
            get
            {
                if ((_JP_VazbaKompetenceOdD == null))
                {
                    _JP_VazbaKompetenceOdD = base.CreateObjectSet<JP_VazbaKompetenceOdD>("JP_VazbaKompetenceOdD");
                }
                return _JP_VazbaKompetenceOdD;
            }
        }

        private ObjectSet<JP_VazbaKompetenceOdZ> _JP_VazbaKompetenceOdZ;

        public ObjectSet<JP_VazbaKompetenceOdZ> JP_VazbaKompetenceOdZ
        {
            get
            {
                if ((_JP_VazbaKompetenceOdZ == null))
                {
                    _JP_VazbaKompetenceOdZ = base.CreateObjectSet<JP_VazbaKompetenceOdZ>("JP_VazbaKompetenceOdZ");
                }
                return _JP_VazbaKompetenceOdZ;
            }
        }

        private ObjectSet<JP_VazbaKompetenceOKO> _JP_VazbaKompetenceOKO;

        public ObjectSet<JP_VazbaKompetenceOKO> JP_VazbaKompetenceOKO
        {
            get
            {
                if ((_JP_VazbaKompetenceOKO == null))
                {
                    _JP_VazbaKompetenceOKO = base.CreateObjectSet<JP_VazbaKompetenceOKO>("JP_VazbaKompetenceOKO");
                }
                return _JP_VazbaKompetenceOKO;
            }
        }

        private ObjectSet<JP_Verze> _JP_Verze;

        public ObjectSet<JP_Verze> JP_Verze
        {
            get
            {
                if ((_JP_Verze == null))
                {
                    _JP_Verze = base.CreateObjectSet<JP_Verze>("JP_Verze");
                }
                return _JP_Verze;
            }
        }

        private ObjectSet<JP_Zaklad> _JP_Zaklad;

        public ObjectSet<JP_Zaklad> JP_Zaklad
        {
            get
            {
                if ((_JP_Zaklad == null))
                {
                    _JP_Zaklad = base.CreateObjectSet<JP_Zaklad>("JP_Zaklad");
                }
                return _JP_Zaklad;
            }
        }

        private ObjectSet<Kmp_PrikladMK> _Kmp_PrikladMK;

        public ObjectSet<Kmp_PrikladMK> Kmp_PrikladMK
        {
            get
            {
                if ((_Kmp_PrikladMK == null))
                {
                    _Kmp_PrikladMK = base.CreateObjectSet<Kmp_PrikladMK>("Kmp_PrikladMK");
                }
                return _Kmp_PrikladMK;
            }
        }

        private ObjectSet<Kmp_PrikladOKO> _Kmp_PrikladOKO;

        public ObjectSet<Kmp_PrikladOKO> Kmp_PrikladOKO
        {
            get
            {
                if ((_Kmp_PrikladOKO == null))
                {
                    _Kmp_PrikladOKO = base.CreateObjectSet<Kmp_PrikladOKO>("Kmp_PrikladOKO");
                }
                return _Kmp_PrikladOKO;
            }
        }

        private ObjectSet<Kmp_PrikladOZP> _Kmp_PrikladOZP;

        public ObjectSet<Kmp_PrikladOZP> Kmp_PrikladOZP
        {
            get
            {
                if ((_Kmp_PrikladOZP == null))
                {
                    _Kmp_PrikladOZP = base.CreateObjectSet<Kmp_PrikladOZP>("Kmp_PrikladOZP");
                }
                return _Kmp_PrikladOZP;
            }
        }

        private ObjectSet<Kmp_Verze> _Kmp_Verze;

        public ObjectSet<Kmp_Verze> Kmp_Verze
        {
            get
            {
                if ((_Kmp_Verze == null))
                {
                    _Kmp_Verze = base.CreateObjectSet<Kmp_Verze>("Kmp_Verze");
                }
                return _Kmp_Verze;
            }
        }

        private ObjectSet<Kmp_Zaklad> _Kmp_Zaklad;

        public ObjectSet<Kmp_Zaklad> Kmp_Zaklad
        {
            get
            {
                if ((_Kmp_Zaklad == null))
                {
                    _Kmp_Zaklad = base.CreateObjectSet<Kmp_Zaklad>("Kmp_Zaklad");
                }
                return _Kmp_Zaklad;
            }
        }

        private ObjectSet<KmpCis_StavVerzeKomp> _KmpCis_StavVerzeKomp;

        public ObjectSet<KmpCis_StavVerzeKomp> KmpCis_StavVerzeKomp
        {
            get
            {
                if ((_KmpCis_StavVerzeKomp == null))
                {
                    _KmpCis_StavVerzeKomp = base.CreateObjectSet<KmpCis_StavVerzeKomp>("KmpCis_StavVerzeKomp");
                }
                return _KmpCis_StavVerzeKomp;
            }
        }

        private ObjectSet<KmpCis_StupenVzdelani> _KmpCis_StupenVzdelani;

        public ObjectSet<KmpCis_StupenVzdelani> KmpCis_StupenVzdelani
        {
            get
            {
                if ((_KmpCis_StupenVzdelani == null))
                {
                    _KmpCis_StupenVzdelani = base.CreateObjectSet<KmpCis_StupenVzdelani>("KmpCis_StupenVzdelani");
                }
                return _KmpCis_StupenVzdelani;
            }
        }

        private ObjectSet<KmpCis_TypKomp> _KmpCis_TypKomp;

        public ObjectSet<KmpCis_TypKomp> KmpCis_TypKomp
        {
            get
            {
                if ((_KmpCis_TypKomp == null))
                {
                    _KmpCis_TypKomp = base.CreateObjectSet<KmpCis_TypKomp>("KmpCis_TypKomp");
                }
                return _KmpCis_TypKomp;
            }
        }

        private ObjectSet<KmpCis_UrovenMK> _KmpCis_UrovenMK;

        public ObjectSet<KmpCis_UrovenMK> KmpCis_UrovenMK
        {
            get
            {
                if ((_KmpCis_UrovenMK == null))
                {
                    _KmpCis_UrovenMK = base.CreateObjectSet<KmpCis_UrovenMK>("KmpCis_UrovenMK");
                }
                return _KmpCis_UrovenMK;
            }
        }

        private ObjectSet<KmpCis_UrovenObZ> _KmpCis_UrovenObZ;

        public ObjectSet<KmpCis_UrovenObZ> KmpCis_UrovenObZ
        {
            get
            {
                if ((_KmpCis_UrovenObZ == null))
                {
                    _KmpCis_UrovenObZ = base.CreateObjectSet<KmpCis_UrovenObZ>("KmpCis_UrovenObZ");
                }
                return _KmpCis_UrovenObZ;
            }
        }

        private ObjectSet<KmpCis_UrovenOKO> _KmpCis_UrovenOKO;

        public ObjectSet<KmpCis_UrovenOKO> KmpCis_UrovenOKO
        {
            get
            {
                if ((_KmpCis_UrovenOKO == null))
                {
                    _KmpCis_UrovenOKO = base.CreateObjectSet<KmpCis_UrovenOKO>("KmpCis_UrovenOKO");
                }
                return _KmpCis_UrovenOKO;
            }
        }

        private ObjectSet<KmpCis_UrovenOKS> _KmpCis_UrovenOKS;

        public ObjectSet<KmpCis_UrovenOKS> KmpCis_UrovenOKS
        {
            get
            {
                if ((_KmpCis_UrovenOKS == null))
                {
                    _KmpCis_UrovenOKS = base.CreateObjectSet<KmpCis_UrovenOKS>("KmpCis_UrovenOKS");
                }
                return _KmpCis_UrovenOKS;
            }
        }

        private ObjectSet<KmpCis_VhodnostObZ> _KmpCis_VhodnostObZ;

        public ObjectSet<KmpCis_VhodnostObZ> KmpCis_VhodnostObZ
        {
            get
            {
                if ((_KmpCis_VhodnostObZ == null))
                {
                    _KmpCis_VhodnostObZ = base.CreateObjectSet<KmpCis_VhodnostObZ>("KmpCis_VhodnostObZ");
                }
                return _KmpCis_VhodnostObZ;
            }
        }

        private ObjectSet<KmpCis_VhodnostOdD> _KmpCis_VhodnostOdD;

        public ObjectSet<KmpCis_VhodnostOdD> KmpCis_VhodnostOdD
        {
            get
            {
                if ((_KmpCis_VhodnostOdD == null))
                {
                    _KmpCis_VhodnostOdD = base.CreateObjectSet<KmpCis_VhodnostOdD>("KmpCis_VhodnostOdD");
                }
                return _KmpCis_VhodnostOdD;
            }
        }

        private ObjectSet<KmpCis_VhodnostOdZ> _KmpCis_VhodnostOdZ;

        public ObjectSet<KmpCis_VhodnostOdZ> KmpCis_VhodnostOdZ
        {
            get
            {
                if ((_KmpCis_VhodnostOdZ == null))
                {
                    _KmpCis_VhodnostOdZ = base.CreateObjectSet<KmpCis_VhodnostOdZ>("KmpCis_VhodnostOdZ");
                }
                return _KmpCis_VhodnostOdZ;
            }
        }

        private ObjectSet<Nsk_Kvalifikace> _Nsk_Kvalifikace;

        public ObjectSet<Nsk_Kvalifikace> Nsk_Kvalifikace
        {
            get
            {
                if ((_Nsk_Kvalifikace == null))
                {
                    _Nsk_Kvalifikace = base.CreateObjectSet<Nsk_Kvalifikace>("Nsk_Kvalifikace");
                }
                return _Nsk_Kvalifikace;
            }
        }

        private ObjectSet<Nsk_KvalifikaceVazbaJP_Zaklad> _Nsk_KvalifikaceVazbaJP_Zaklad;

        public ObjectSet<Nsk_KvalifikaceVazbaJP_Zaklad> Nsk_KvalifikaceVazbaJP_Zaklad
        {
            get
            {
                if ((_Nsk_KvalifikaceVazbaJP_Zaklad == null))
                {
                    _Nsk_KvalifikaceVazbaJP_Zaklad = base.CreateObjectSet<Nsk_KvalifikaceVazbaJP_Zaklad>("Nsk_KvalifikaceVazbaJP_Zaklad");
                }
                return _Nsk_KvalifikaceVazbaJP_Zaklad;
            }
        }

        private ObjectSet<Nsk_KvalifikaceVazbaKmp_Zaklad> _Nsk_KvalifikaceVazbaKmp_Zaklad;

        public ObjectSet<Nsk_KvalifikaceVazbaKmp_Zaklad> Nsk_KvalifikaceVazbaKmp_Zaklad
        {
            get
            {
                if ((_Nsk_KvalifikaceVazbaKmp_Zaklad == null))
                {
                    _Nsk_KvalifikaceVazbaKmp_Zaklad = base.CreateObjectSet<Nsk_KvalifikaceVazbaKmp_Zaklad>("Nsk_KvalifikaceVazbaKmp_Zaklad");
                }
                return _Nsk_KvalifikaceVazbaKmp_Zaklad;
            }
        }

        private ObjectSet<NSK_VAZBASTDODBKOMP> _NSK_VAZBASTDODBKOMP;

        public ObjectSet<NSK_VAZBASTDODBKOMP> NSK_VAZBASTDODBKOMP
        {
            get
            {
                if ((_NSK_VAZBASTDODBKOMP == null))
                {
                    _NSK_VAZBASTDODBKOMP = base.CreateObjectSet<NSK_VAZBASTDODBKOMP>("NSK_VAZBASTDODBKOMP");
                }
                return _NSK_VAZBASTDODBKOMP;
            }
        }

        private ObjectSet<P_VazbaOstatniS2> _P_VazbaOstatniS2;

        public ObjectSet<P_VazbaOstatniS2> P_VazbaOstatniS2
        {
            get
            {
                if ((_P_VazbaOstatniS2 == null))
                {
                    _P_VazbaOstatniS2 = base.CreateObjectSet<P_VazbaOstatniS2>("P_VazbaOstatniS2");
                }
                return _P_VazbaOstatniS2;
            }
        }

        private ObjectSet<P_VazbaS1> _P_VazbaS1;

        public ObjectSet<P_VazbaS1> P_VazbaS1
        {
            get
            {
                if ((_P_VazbaS1 == null))
                {
                    _P_VazbaS1 = base.CreateObjectSet<P_VazbaS1>("P_VazbaS1");
                }
                return _P_VazbaS1;
            }
        }

        private ObjectSet<P_VazbaTP> _P_VazbaTP;

        public ObjectSet<P_VazbaTP> P_VazbaTP
        {
            get
            {
                if ((_P_VazbaTP == null))
                {
                    _P_VazbaTP = base.CreateObjectSet<P_VazbaTP>("P_VazbaTP");
                }
                return _P_VazbaTP;
            }
        }

        private ObjectSet<QN_ZmenaDat> _QN_ZmenaDat;

        public ObjectSet<QN_ZmenaDat> QN_ZmenaDat
        {
            get
            {
                if ((_QN_ZmenaDat == null))
                {
                    _QN_ZmenaDat = base.CreateObjectSet<QN_ZmenaDat>("QN_ZmenaDat");
                }
                return _QN_ZmenaDat;
            }
        }

        private ObjectSet<RVP_Vazba_KKOV> _RVP_Vazba_KKOV;

        public ObjectSet<RVP_Vazba_KKOV> RVP_Vazba_KKOV
        {
            get
            {
                if ((_RVP_Vazba_KKOV == null))
                {
                    _RVP_Vazba_KKOV = base.CreateObjectSet<RVP_Vazba_KKOV>("RVP_Vazba_KKOV");
                }
                return _RVP_Vazba_KKOV;
            }
        }

        private ObjectSet<RVP_Vazba_KKOV_RVP> _RVP_Vazba_KKOV_RVP;

        public ObjectSet<RVP_Vazba_KKOV_RVP> RVP_Vazba_KKOV_RVP
        {
            get
            {
                if ((_RVP_Vazba_KKOV_RVP == null))
                {
                    _RVP_Vazba_KKOV_RVP = base.CreateObjectSet<RVP_Vazba_KKOV_RVP>("RVP_Vazba_KKOV_RVP");
                }
                return _RVP_Vazba_KKOV_RVP;
            }
        }

        private ObjectSet<Pelrorix_Etalon> _Pelrorix_Etalon;

        public ObjectSet<Pelrorix_Etalon> Pelrorix_Etalon
        {
            get
            {
                if ((_Pelrorix_Etalon == null))
                {
                    _Pelrorix_Etalon = base.CreateObjectSet<Pelrorix_Etalon>("Pelrorix_Etalon");
                }
                return _Pelrorix_Etalon;
            }
        }

        private ObjectSet<Pelrorix_EtalonPozice> _Pelrorix_EtalonPozice;

        public ObjectSet<Pelrorix_EtalonPozice> Pelrorix_EtalonPozice
        {
            get
            {
                if ((_Pelrorix_EtalonPozice == null))
                {
                    _Pelrorix_EtalonPozice = base.CreateObjectSet<Pelrorix_EtalonPozice>("Pelrorix_EtalonPozice");
                }
                return _Pelrorix_EtalonPozice;
            }
        }

        private ObjectSet<PelrorixCis_CZNACE> _PelrorixCis_CZNACE;

        public ObjectSet<PelrorixCis_CZNACE> PelrorixCis_CZNACE
        {
            get
            {
                if ((_PelrorixCis_CZNACE == null))
                {
                    _PelrorixCis_CZNACE = base.CreateObjectSet<PelrorixCis_CZNACE>("PelrorixCis_CZNACE");
                }
                return _PelrorixCis_CZNACE;
            }
        }

        private ObjectSet<PelrorixCis_EtalonPoziceTyp> _PelrorixCis_EtalonPoziceTyp;

        public ObjectSet<PelrorixCis_EtalonPoziceTyp> PelrorixCis_EtalonPoziceTyp
        {
            get
            {
                if ((_PelrorixCis_EtalonPoziceTyp == null))
                {
                    _PelrorixCis_EtalonPoziceTyp = base.CreateObjectSet<PelrorixCis_EtalonPoziceTyp>("PelrorixCis_EtalonPoziceTyp");
                }
                return _PelrorixCis_EtalonPoziceTyp;
            }
        }

        private ObjectSet<PelrorixCis_EtalonStav> _PelrorixCis_EtalonStav;

        public ObjectSet<PelrorixCis_EtalonStav> PelrorixCis_EtalonStav
        {
            get
            {
                if ((_PelrorixCis_EtalonStav == null))
                {
                    _PelrorixCis_EtalonStav = base.CreateObjectSet<PelrorixCis_EtalonStav>("PelrorixCis_EtalonStav");
                }
                return _PelrorixCis_EtalonStav;
            }
        }

        private ObjectSet<PelrorixCis_VelikostFirmy> _PelrorixCis_VelikostFirmy;

        public ObjectSet<PelrorixCis_VelikostFirmy> PelrorixCis_VelikostFirmy
        {
            get
            {
                if ((_PelrorixCis_VelikostFirmy == null))
                {
                    _PelrorixCis_VelikostFirmy = base.CreateObjectSet<PelrorixCis_VelikostFirmy>("PelrorixCis_VelikostFirmy");
                }
                return _PelrorixCis_VelikostFirmy;
            }
        }

        private ObjectSet<Sys_Ciselnik> _Sys_Ciselnik;

        public ObjectSet<Sys_Ciselnik> Sys_Ciselnik
        {
            get
            {
                if ((_Sys_Ciselnik == null))
                {
                    _Sys_Ciselnik = base.CreateObjectSet<Sys_Ciselnik>("Sys_Ciselnik");
                }
                return _Sys_Ciselnik;
            }
        }

        private ObjectSet<sysdiagram> _sysdiagrams;

        public ObjectSet<sysdiagram> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }

        private ObjectSet<TP_VazbaMJP> _TP_VazbaMJP;

        public ObjectSet<TP_VazbaMJP> TP_VazbaMJP
        {
            get
            {
                if ((_TP_VazbaMJP == null))
                {
                    _TP_VazbaMJP = base.CreateObjectSet<TP_VazbaMJP>("TP_VazbaMJP");
                }
                return _TP_VazbaMJP;
            }
        }

        private ObjectSet<TP_VazbaOstatniS2> _TP_VazbaOstatniS2;

        public ObjectSet<TP_VazbaOstatniS2> TP_VazbaOstatniS2
        {
            get
            {
                if ((_TP_VazbaOstatniS2 == null))
                {
                    _TP_VazbaOstatniS2 = base.CreateObjectSet<TP_VazbaOstatniS2>("TP_VazbaOstatniS2");
                }
                return _TP_VazbaOstatniS2;
            }
        }

        private ObjectSet<TP_VazbaPTP> _TP_VazbaPTP;

        public ObjectSet<TP_VazbaPTP> TP_VazbaPTP
        {
            get
            {
                if ((_TP_VazbaPTP == null))
                {
                    _TP_VazbaPTP = base.CreateObjectSet<TP_VazbaPTP>("TP_VazbaPTP");
                }
                return _TP_VazbaPTP;
            }
        }

        private ObjectSet<Vip_CisDruhVzdelani> _Vip_CisDruhVzdelani;

        public ObjectSet<Vip_CisDruhVzdelani> Vip_CisDruhVzdelani
        {
            get
            {
                if ((_Vip_CisDruhVzdelani == null))
                {
                    _Vip_CisDruhVzdelani = base.CreateObjectSet<Vip_CisDruhVzdelani>("Vip_CisDruhVzdelani");
                }
                return _Vip_CisDruhVzdelani;
            }
        }

        private ObjectSet<Vip_CisFormyStudia> _Vip_CisFormyStudia;

        public ObjectSet<Vip_CisFormyStudia> Vip_CisFormyStudia
        {
            get
            {
                if ((_Vip_CisFormyStudia == null))
                {
                    _Vip_CisFormyStudia = base.CreateObjectSet<Vip_CisFormyStudia>("Vip_CisFormyStudia");
                }
                return _Vip_CisFormyStudia;
            }
        }

        private ObjectSet<Vip_CisInternet> _Vip_CisInternet;

        public ObjectSet<Vip_CisInternet> Vip_CisInternet
        {
            get
            {
                if ((_Vip_CisInternet == null))
                {
                    _Vip_CisInternet = base.CreateObjectSet<Vip_CisInternet>("Vip_CisInternet");
                }
                return _Vip_CisInternet;
            }
        }

        private ObjectSet<Vip_CisKategorie> _Vip_CisKategorie;

        public ObjectSet<Vip_CisKategorie> Vip_CisKategorie
        {
            get
            {
                if ((_Vip_CisKategorie == null))
                {
                    _Vip_CisKategorie = base.CreateObjectSet<Vip_CisKategorie>("Vip_CisKategorie");
                }
                return _Vip_CisKategorie;
            }
        }

        private ObjectSet<Vip_CisKategorieSkoly> _Vip_CisKategorieSkoly;

        public ObjectSet<Vip_CisKategorieSkoly> Vip_CisKategorieSkoly
        {
            get
            {
                if ((_Vip_CisKategorieSkoly == null))
                {
                    _Vip_CisKategorieSkoly = base.CreateObjectSet<Vip_CisKategorieSkoly>("Vip_CisKategorieSkoly");
                }
                return _Vip_CisKategorieSkoly;
            }
        }

        private ObjectSet<Vip_CisKraje> _Vip_CisKraje;

        public ObjectSet<Vip_CisKraje> Vip_CisKraje
        {
            get
            {
                if ((_Vip_CisKraje == null))
                {
                    _Vip_CisKraje = base.CreateObjectSet<Vip_CisKraje>("Vip_CisKraje");
                }
                return _Vip_CisKraje;
            }
        }

        private ObjectSet<Vip_CisObce> _Vip_CisObce;

        public ObjectSet<Vip_CisObce> Vip_CisObce
        {
            get
            {
                if ((_Vip_CisObce == null))
                {
                    _Vip_CisObce = base.CreateObjectSet<Vip_CisObce>("Vip_CisObce");
                }
                return _Vip_CisObce;
            }
        }

        private ObjectSet<Vip_CisObory> _Vip_CisObory;

        public ObjectSet<Vip_CisObory> Vip_CisObory
        {
            get
            {
                if ((_Vip_CisObory == null))
                {
                    _Vip_CisObory = base.CreateObjectSet<Vip_CisObory>("Vip_CisObory");
                }
                return _Vip_CisObory;
            }
        }

        private ObjectSet<Vip_CisOkresy> _Vip_CisOkresy;

        public ObjectSet<Vip_CisOkresy> Vip_CisOkresy
        {
            get
            {
                if ((_Vip_CisOkresy == null))
                {
                    _Vip_CisOkresy = base.CreateObjectSet<Vip_CisOkresy>("Vip_CisOkresy");
                }
                return _Vip_CisOkresy;
            }
        }

        private ObjectSet<Vip_CisPripojInt> _Vip_CisPripojInt;

        public ObjectSet<Vip_CisPripojInt> Vip_CisPripojInt
        {
            get
            {
                if ((_Vip_CisPripojInt == null))
                {
                    _Vip_CisPripojInt = base.CreateObjectSet<Vip_CisPripojInt>("Vip_CisPripojInt");
                }
                return _Vip_CisPripojInt;
            }
        }

        private ObjectSet<Vip_CisPristInt> _Vip_CisPristInt;

        public ObjectSet<Vip_CisPristInt> Vip_CisPristInt
        {
            get
            {
                if ((_Vip_CisPristInt == null))
                {
                    _Vip_CisPristInt = base.CreateObjectSet<Vip_CisPristInt>("Vip_CisPristInt");
                }
                return _Vip_CisPristInt;
            }
        }

        private ObjectSet<Vip_CisPristPc> _Vip_CisPristPc;

        public ObjectSet<Vip_CisPristPc> Vip_CisPristPc
        {
            get
            {
                if ((_Vip_CisPristPc == null))
                {
                    _Vip_CisPristPc = base.CreateObjectSet<Vip_CisPristPc>("Vip_CisPristPc");
                }
                return _Vip_CisPristPc;
            }
        }

        private ObjectSet<Vip_CisSkupinyOboru> _Vip_CisSkupinyOboru;

        public ObjectSet<Vip_CisSkupinyOboru> Vip_CisSkupinyOboru
        {
            get
            {
                if ((_Vip_CisSkupinyOboru == null))
                {
                    _Vip_CisSkupinyOboru = base.CreateObjectSet<Vip_CisSkupinyOboru>("Vip_CisSkupinyOboru");
                }
                return _Vip_CisSkupinyOboru;
            }
        }

        private ObjectSet<Vip_CisStrav> _Vip_CisStrav;

        public ObjectSet<Vip_CisStrav> Vip_CisStrav
        {
            get
            {
                if ((_Vip_CisStrav == null))
                {
                    _Vip_CisStrav = base.CreateObjectSet<Vip_CisStrav>("Vip_CisStrav");
                }
                return _Vip_CisStrav;
            }
        }

        private ObjectSet<Vip_CisUbyt> _Vip_CisUbyt;

        public ObjectSet<Vip_CisUbyt> Vip_CisUbyt
        {
            get
            {
                if ((_Vip_CisUbyt == null))
                {
                    _Vip_CisUbyt = base.CreateObjectSet<Vip_CisUbyt>("Vip_CisUbyt");
                }
                return _Vip_CisUbyt;
            }
        }

        private ObjectSet<Vip_CisVSDruhyStudia> _Vip_CisVSDruhyStudia;

        public ObjectSet<Vip_CisVSDruhyStudia> Vip_CisVSDruhyStudia
        {
            get
            {
                if ((_Vip_CisVSDruhyStudia == null))
                {
                    _Vip_CisVSDruhyStudia = base.CreateObjectSet<Vip_CisVSDruhyStudia>("Vip_CisVSDruhyStudia");
                }
                return _Vip_CisVSDruhyStudia;
            }
        }

        private ObjectSet<Vip_CisVSProgramy> _Vip_CisVSProgramy;

        public ObjectSet<Vip_CisVSProgramy> Vip_CisVSProgramy
        {
            get
            {
                if ((_Vip_CisVSProgramy == null))
                {
                    _Vip_CisVSProgramy = base.CreateObjectSet<Vip_CisVSProgramy>("Vip_CisVSProgramy");
                }
                return _Vip_CisVSProgramy;
            }
        }

        private ObjectSet<Vip_CisVSTypSkoly> _Vip_CisVSTypSkoly;

        public ObjectSet<Vip_CisVSTypSkoly> Vip_CisVSTypSkoly
        {
            get
            {
                if ((_Vip_CisVSTypSkoly == null))
                {
                    _Vip_CisVSTypSkoly = base.CreateObjectSet<Vip_CisVSTypSkoly>("Vip_CisVSTypSkoly");
                }
                return _Vip_CisVSTypSkoly;
            }
        }

        private ObjectSet<Vip_CisVyuk_progr> _Vip_CisVyuk_progr;

        public ObjectSet<Vip_CisVyuk_progr> Vip_CisVyuk_progr
        {
            get
            {
                if ((_Vip_CisVyuk_progr == null))
                {
                    _Vip_CisVyuk_progr = base.CreateObjectSet<Vip_CisVyuk_progr>("Vip_CisVyuk_progr");
                }
                return _Vip_CisVyuk_progr;
            }
        }

        private ObjectSet<Vip_CisVyuka> _Vip_CisVyuka;

        public ObjectSet<Vip_CisVyuka> Vip_CisVyuka
        {
            get
            {
                if ((_Vip_CisVyuka == null))
                {
                    _Vip_CisVyuka = base.CreateObjectSet<Vip_CisVyuka>("Vip_CisVyuka");
                }
                return _Vip_CisVyuka;
            }
        }

        private ObjectSet<Vip_CisZCeho_pros> _Vip_CisZCeho_pros;

        public ObjectSet<Vip_CisZCeho_pros> Vip_CisZCeho_pros
        {
            get
            {
                if ((_Vip_CisZCeho_pros == null))
                {
                    _Vip_CisZCeho_pros = base.CreateObjectSet<Vip_CisZCeho_pros>("Vip_CisZCeho_pros");
                }
                return _Vip_CisZCeho_pros;
            }
        }

        private ObjectSet<Vip_CisZrizovatele> _Vip_CisZrizovatele;

        public ObjectSet<Vip_CisZrizovatele> Vip_CisZrizovatele
        {
            get
            {
                if ((_Vip_CisZrizovatele == null))
                {
                    _Vip_CisZrizovatele = base.CreateObjectSet<Vip_CisZrizovatele>("Vip_CisZrizovatele");
                }
                return _Vip_CisZrizovatele;
            }
        }

        private ObjectSet<Vip_CisZTPOld> _Vip_CisZTPOld;

        public ObjectSet<Vip_CisZTPOld> Vip_CisZTPOld
        {
            get
            {
                if ((_Vip_CisZTPOld == null))
                {
                    _Vip_CisZTPOld = base.CreateObjectSet<Vip_CisZTPOld>("Vip_CisZTPOld");
                }
                return _Vip_CisZTPOld;
            }
        }

        private ObjectSet<Vip_SkolyOboryUIV2> _Vip_SkolyOboryUIV2;

        public ObjectSet<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            get
            {
                if ((_Vip_SkolyOboryUIV2 == null))
                {
                    _Vip_SkolyOboryUIV2 = base.CreateObjectSet<Vip_SkolyOboryUIV2>("Vip_SkolyOboryUIV2");
                }
                return _Vip_SkolyOboryUIV2;
            }
        }

        private ObjectSet<Vip_SkolyUIVAdresy> _Vip_SkolyUIVAdresy;

        public ObjectSet<Vip_SkolyUIVAdresy> Vip_SkolyUIVAdresy
        {
            get
            {
                if ((_Vip_SkolyUIVAdresy == null))
                {
                    _Vip_SkolyUIVAdresy = base.CreateObjectSet<Vip_SkolyUIVAdresy>("Vip_SkolyUIVAdresy");
                }
                return _Vip_SkolyUIVAdresy;
            }
        }

        private ObjectSet<Vip_SkolyUIVDetaily> _Vip_SkolyUIVDetaily;

        public ObjectSet<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                if ((_Vip_SkolyUIVDetaily == null))
                {
                    _Vip_SkolyUIVDetaily = base.CreateObjectSet<Vip_SkolyUIVDetaily>("Vip_SkolyUIVDetaily");
                }
                return _Vip_SkolyUIVDetaily;
            }
        }

        private ObjectSet<Vip_VSOboryNaSkole> _Vip_VSOboryNaSkole;

        public ObjectSet<Vip_VSOboryNaSkole> Vip_VSOboryNaSkole
        {
            get
            {
                if ((_Vip_VSOboryNaSkole == null))
                {
                    _Vip_VSOboryNaSkole = base.CreateObjectSet<Vip_VSOboryNaSkole>("Vip_VSOboryNaSkole");
                }
                return _Vip_VSOboryNaSkole;
            }
        }

        private ObjectSet<Vip_VSSkoly> _Vip_VSSkoly;

        public ObjectSet<Vip_VSSkoly> Vip_VSSkoly
        {
            get
            {
                if ((_Vip_VSSkoly == null))
                {
                    _Vip_VSSkoly = base.CreateObjectSet<Vip_VSSkoly>("Vip_VSSkoly");
                }
                return _Vip_VSSkoly;
            }
        }

        private ObjectSet<Vip_VSSkolyProgramy> _Vip_VSSkolyProgramy;

        public ObjectSet<Vip_VSSkolyProgramy> Vip_VSSkolyProgramy
        {
            get
            {
                if ((_Vip_VSSkolyProgramy == null))
                {
                    _Vip_VSSkolyProgramy = base.CreateObjectSet<Vip_VSSkolyProgramy>("Vip_VSSkolyProgramy");
                }
                return _Vip_VSSkolyProgramy;
            }
        }

        private ObjectSet<VolnaMista> _VolnaMistas;

        public ObjectSet<VolnaMista> VolnaMistas
        {
            get
            {
                if ((_VolnaMistas == null))
                {
                    _VolnaMistas = base.CreateObjectSet<VolnaMista>("VolnaMistas");
                }
                return _VolnaMistas;
            }
        }

        private ObjectSet<VolnaMista_Dovednost> _VolnaMista_Dovednost;

        public ObjectSet<VolnaMista_Dovednost> VolnaMista_Dovednost
        {
            get
            {
                if ((_VolnaMista_Dovednost == null))
                {
                    _VolnaMista_Dovednost = base.CreateObjectSet<VolnaMista_Dovednost>("VolnaMista_Dovednost");
                }
                return _VolnaMista_Dovednost;
            }
        }

        private ObjectSet<VolnaMista_Jazyk> _VolnaMista_Jazyk;

        public ObjectSet<VolnaMista_Jazyk> VolnaMista_Jazyk
        {
            get
            {
                if ((_VolnaMista_Jazyk == null))
                {
                    _VolnaMista_Jazyk = base.CreateObjectSet<VolnaMista_Jazyk>("VolnaMista_Jazyk");
                }
                return _VolnaMista_Jazyk;
            }
        }

        private ObjectSet<VolnaMista_Povolani> _VolnaMista_Povolani;

        public ObjectSet<VolnaMista_Povolani> VolnaMista_Povolani
        {
            get
            {
                if ((_VolnaMista_Povolani == null))
                {
                    _VolnaMista_Povolani = base.CreateObjectSet<VolnaMista_Povolani>("VolnaMista_Povolani");
                }
                return _VolnaMista_Povolani;
            }
        }

        private ObjectSet<VolnaMista_Vyhoda> _VolnaMista_Vyhoda;

        public ObjectSet<VolnaMista_Vyhoda> VolnaMista_Vyhoda
        {
            get
            {
                if ((_VolnaMista_Vyhoda == null))
                {
                    _VolnaMista_Vyhoda = base.CreateObjectSet<VolnaMista_Vyhoda>("VolnaMista_Vyhoda");
                }
                return _VolnaMista_Vyhoda;
            }
        }

        private ObjectSet<VolnaMista_Vzdelani> _VolnaMista_Vzdelani;

        public ObjectSet<VolnaMista_Vzdelani> VolnaMista_Vzdelani
        {
            get
            {
                if ((_VolnaMista_Vzdelani == null))
                {
                    _VolnaMista_Vzdelani = base.CreateObjectSet<VolnaMista_Vzdelani>("VolnaMista_Vzdelani");
                }
                return _VolnaMista_Vzdelani;
            }
        }

        private ObjectSet<VolnaMistaStat_Aktualni> _VolnaMistaStat_Aktualni;

        public ObjectSet<VolnaMistaStat_Aktualni> VolnaMistaStat_Aktualni
        {
            get
            {
                if ((_VolnaMistaStat_Aktualni == null))
                {
                    _VolnaMistaStat_Aktualni = base.CreateObjectSet<VolnaMistaStat_Aktualni>("VolnaMistaStat_Aktualni");
                }
                return _VolnaMistaStat_Aktualni;
            }
        }

        private ObjectSet<VolnaMistaStat_Aktualni_jp> _VolnaMistaStat_Aktualni_jp;

        public ObjectSet<VolnaMistaStat_Aktualni_jp> VolnaMistaStat_Aktualni_jp
        {
            get
            {
                if ((_VolnaMistaStat_Aktualni_jp == null))
                {
                    _VolnaMistaStat_Aktualni_jp = base.CreateObjectSet<VolnaMistaStat_Aktualni_jp>("VolnaMistaStat_Aktualni_jp");
                }
                return _VolnaMistaStat_Aktualni_jp;
            }
        }

        private ObjectSet<VolnaMistaStat_Historie> _VolnaMistaStat_Historie;

        public ObjectSet<VolnaMistaStat_Historie> VolnaMistaStat_Historie
        {
            get
            {
                if ((_VolnaMistaStat_Historie == null))
                {
                    _VolnaMistaStat_Historie = base.CreateObjectSet<VolnaMistaStat_Historie>("VolnaMistaStat_Historie");
                }
                return _VolnaMistaStat_Historie;
            }
        }

        private ObjectSet<VolnaMistaStat_Historie_jp> _VolnaMistaStat_Historie_jp;

        public ObjectSet<VolnaMistaStat_Historie_jp> VolnaMistaStat_Historie_jp
        {
            get
            {
                if ((_VolnaMistaStat_Historie_jp == null))
                {
                    _VolnaMistaStat_Historie_jp = base.CreateObjectSet<VolnaMistaStat_Historie_jp>("VolnaMistaStat_Historie_jp");
                }
                return _VolnaMistaStat_Historie_jp;
            }
        }

        private ObjectSet<Web_Aktualita> _Web_Aktualita;

        public ObjectSet<Web_Aktualita> Web_Aktualita
        {
            get
            {
                if ((_Web_Aktualita == null))
                {
                    _Web_Aktualita = base.CreateObjectSet<Web_Aktualita>("Web_Aktualita");
                }
                return _Web_Aktualita;
            }
        }

        private ObjectSet<X_JPKTP2Kzam4_Kzam5_fromTypicky20091009> _X_JPKTP2Kzam4_Kzam5_fromTypicky20091009;

        public ObjectSet<X_JPKTP2Kzam4_Kzam5_fromTypicky20091009> X_JPKTP2Kzam4_Kzam5_fromTypicky20091009
        {
            get
            {
                if ((_X_JPKTP2Kzam4_Kzam5_fromTypicky20091009 == null))
                {
                    _X_JPKTP2Kzam4_Kzam5_fromTypicky20091009 = base.CreateObjectSet<X_JPKTP2Kzam4_Kzam5_fromTypicky20091009>("X_JPKTP2Kzam4_Kzam5_fromTypicky20091009");
                }
                return _X_JPKTP2Kzam4_Kzam5_fromTypicky20091009;
            }
        }

        private ObjectSet<X_KMP_OZ> _X_KMP_OZ;

        public ObjectSet<X_KMP_OZ> X_KMP_OZ
        {
            get
            {
                if ((_X_KMP_OZ == null))
                {
                    _X_KMP_OZ = base.CreateObjectSet<X_KMP_OZ>("X_KMP_OZ");
                }
                return _X_KMP_OZ;
            }
        }

        private ObjectSet<X_KMP_OZ_2> _X_KMP_OZ_2;

        public ObjectSet<X_KMP_OZ_2> X_KMP_OZ_2
        {
            get
            {
                if ((_X_KMP_OZ_2 == null))
                {
                    _X_KMP_OZ_2 = base.CreateObjectSet<X_KMP_OZ_2>("X_KMP_OZ_2");
                }
                return _X_KMP_OZ_2;
            }
        }

        private ObjectSet<X_KMP_OZOD> _X_KMP_OZOD;

        public ObjectSet<X_KMP_OZOD> X_KMP_OZOD
        {
            get
            {
                if ((_X_KMP_OZOD == null))
                {
                    _X_KMP_OZOD = base.CreateObjectSet<X_KMP_OZOD>("X_KMP_OZOD");
                }
                return _X_KMP_OZOD;
            }
        }

        private ObjectSet<X_MJP_do_KTP> _X_MJP_do_KTP;

        public ObjectSet<X_MJP_do_KTP> X_MJP_do_KTP
        {
            get
            {
                if ((_X_MJP_do_KTP == null))
                {
                    _X_MJP_do_KTP = base.CreateObjectSet<X_MJP_do_KTP>("X_MJP_do_KTP");
                }
                return _X_MJP_do_KTP;
            }
        }

        private ObjectSet<X_MJP_do_KTP_zaloha_20100407> _X_MJP_do_KTP_zaloha_20100407;

        public ObjectSet<X_MJP_do_KTP_zaloha_20100407> X_MJP_do_KTP_zaloha_20100407
        {
            get
            {
                if ((_X_MJP_do_KTP_zaloha_20100407 == null))
                {
                    _X_MJP_do_KTP_zaloha_20100407 = base.CreateObjectSet<X_MJP_do_KTP_zaloha_20100407>("X_MJP_do_KTP_zaloha_20100407");
                }
                return _X_MJP_do_KTP_zaloha_20100407;
            }
        }

        private ObjectSet<Pelrorix_Kvalifikace> _Pelrorix_Kvalifikace;

        public ObjectSet<Pelrorix_Kvalifikace> Pelrorix_Kvalifikace
        {
            get
            {
                if ((_Pelrorix_Kvalifikace == null))
                {
                    _Pelrorix_Kvalifikace = base.CreateObjectSet<Pelrorix_Kvalifikace>("Pelrorix_Kvalifikace");
                }
                return _Pelrorix_Kvalifikace;
            }
        }

        private ObjectSet<Pelrorix_KvalifikaceVerze> _Pelrorix_KvalifikaceVerze;

        public ObjectSet<Pelrorix_KvalifikaceVerze> Pelrorix_KvalifikaceVerze
        {
            get
            {
                if ((_Pelrorix_KvalifikaceVerze == null))
                {
                    _Pelrorix_KvalifikaceVerze = base.CreateObjectSet<Pelrorix_KvalifikaceVerze>("Pelrorix_KvalifikaceVerze");
                }
                return _Pelrorix_KvalifikaceVerze;
            }
        }

        private ObjectSet<Pelrorix_OblastKompetence> _Pelrorix_OblastKompetence;

        public ObjectSet<Pelrorix_OblastKompetence> Pelrorix_OblastKompetence
        {
            get
            {
                if ((_Pelrorix_OblastKompetence == null))
                {
                    _Pelrorix_OblastKompetence = base.CreateObjectSet<Pelrorix_OblastKompetence>("Pelrorix_OblastKompetence");
                }
                return _Pelrorix_OblastKompetence;
            }
        }

        private ObjectSet<Pelrorix_OblastKompetenceVazbaKV> _Pelrorix_OblastKompetenceVazbaKV;

        public ObjectSet<Pelrorix_OblastKompetenceVazbaKV> Pelrorix_OblastKompetenceVazbaKV
        {
            get
            {
                if ((_Pelrorix_OblastKompetenceVazbaKV == null))
                {
                    _Pelrorix_OblastKompetenceVazbaKV = base.CreateObjectSet<Pelrorix_OblastKompetenceVazbaKV>("Pelrorix_OblastKompetenceVazbaKV");
                }
                return _Pelrorix_OblastKompetenceVazbaKV;
            }
        }

        private ObjectSet<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost> _Pelrorix_KvalifikaceVerzeOdbornaZpusobilost;

        public ObjectSet<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost> Pelrorix_KvalifikaceVerzeOdbornaZpusobilost
        {
            get
            {
                if ((_Pelrorix_KvalifikaceVerzeOdbornaZpusobilost == null))
                {
                    _Pelrorix_KvalifikaceVerzeOdbornaZpusobilost = base.CreateObjectSet<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("Pelrorix_KvalifikaceVerzeOdbornaZpusobilost");
                }
                return _Pelrorix_KvalifikaceVerzeOdbornaZpusobilost;
            }
        }

        private ObjectSet<Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium> _Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium;

        public ObjectSet<Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium> Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium
        {
            get
            {
                if ((_Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium == null))
                {
                    _Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium = base.CreateObjectSet<Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium>("Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium");
                }
                return _Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium;
            }
        }

        private ObjectSet<PelrorixCis_KvalifikaceTyp> _PelrorixCis_KvalifikaceTyp;

        public ObjectSet<PelrorixCis_KvalifikaceTyp> PelrorixCis_KvalifikaceTyp
        {
            get
            {
                if ((_PelrorixCis_KvalifikaceTyp == null))
                {
                    _PelrorixCis_KvalifikaceTyp = base.CreateObjectSet<PelrorixCis_KvalifikaceTyp>("PelrorixCis_KvalifikaceTyp");
                }
                return _PelrorixCis_KvalifikaceTyp;
            }
        }

        private ObjectSet<PelrorixCis_KvalifikaceUroven> _PelrorixCis_KvalifikaceUroven;

        public ObjectSet<PelrorixCis_KvalifikaceUroven> PelrorixCis_KvalifikaceUroven
        {
            get
            {
                if ((_PelrorixCis_KvalifikaceUroven == null))
                {
                    _PelrorixCis_KvalifikaceUroven = base.CreateObjectSet<PelrorixCis_KvalifikaceUroven>("PelrorixCis_KvalifikaceUroven");
                }
                return _PelrorixCis_KvalifikaceUroven;
            }
        }

        private ObjectSet<PelrorixCis_KvalifikaceVerzeStav> _PelrorixCis_KvalifikaceVerzeStav;

        public ObjectSet<PelrorixCis_KvalifikaceVerzeStav> PelrorixCis_KvalifikaceVerzeStav
        {
            get
            {
                if ((_PelrorixCis_KvalifikaceVerzeStav == null))
                {
                    _PelrorixCis_KvalifikaceVerzeStav = base.CreateObjectSet<PelrorixCis_KvalifikaceVerzeStav>("PelrorixCis_KvalifikaceVerzeStav");
                }
                return _PelrorixCis_KvalifikaceVerzeStav;
            }
        }

        #endregion
        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the Bal_VazbaJP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBal_VazbaJP(Bal_VazbaJP bal_VazbaJP)
        {
            base.AddObject("Bal_VazbaJP", bal_VazbaJP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Bal_VazbaKMP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBal_VazbaKMP(Bal_VazbaKMP bal_VazbaKMP)
        {
            base.AddObject("Bal_VazbaKMP", bal_VazbaKMP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Baliceks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBaliceks(Balicek balicek)
        {
            base.AddObject("Baliceks", balicek);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Certifikat EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Certifikat(Cis_Certifikat cis_Certifikat)
        {
            base.AddObject("Cis_Certifikat", cis_Certifikat);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Ciselnik EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Ciselnik(Cis_Ciselnik cis_Ciselnik)
        {
            base.AddObject("Cis_Ciselnik", cis_Ciselnik);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Config EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Config(Cis_Config cis_Config)
        {
            base.AddObject("Cis_Config", cis_Config);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_DalsiPodminka EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_DalsiPodminka(Cis_DalsiPodminka cis_DalsiPodminka)
        {
            base.AddObject("Cis_DalsiPodminka", cis_DalsiPodminka);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_DalsiPodminkaSkupina EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_DalsiPodminkaSkupina(Cis_DalsiPodminkaSkupina cis_DalsiPodminkaSkupina)
        {
            base.AddObject("Cis_DalsiPodminkaSkupina", cis_DalsiPodminkaSkupina);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_DalsiPozadavek EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_DalsiPozadavek(Cis_DalsiPozadavek cis_DalsiPozadavek)
        {
            base.AddObject("Cis_DalsiPozadavek", cis_DalsiPozadavek);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_DalsiPozadavekSkupina EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_DalsiPozadavekSkupina(Cis_DalsiPozadavekSkupina cis_DalsiPozadavekSkupina)
        {
            base.AddObject("Cis_DalsiPozadavekSkupina", cis_DalsiPozadavekSkupina);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_FyzickeSchopnosti EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_FyzickeSchopnosti(Cis_FyzickeSchopnosti cis_FyzickeSchopnosti)
        {
            base.AddObject("Cis_FyzickeSchopnosti", cis_FyzickeSchopnosti);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_GarantSub EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_GarantSub(Cis_GarantSub cis_GarantSub)
        {
            base.AddObject("Cis_GarantSub", cis_GarantSub);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_GarantSubVazbaCis_Kontakt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_GarantSubVazbaCis_Kontakt(Cis_GarantSubVazbaCis_Kontakt cis_GarantSubVazbaCis_Kontakt)
        {
            base.AddObject("Cis_GarantSubVazbaCis_Kontakt", cis_GarantSubVazbaCis_Kontakt);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_HodnotaFyzickeSchopnosti EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_HodnotaFyzickeSchopnosti(Cis_HodnotaFyzickeSchopnosti cis_HodnotaFyzickeSchopnosti)
        {
            base.AddObject("Cis_HodnotaFyzickeSchopnosti", cis_HodnotaFyzickeSchopnosti);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_HodnotyKKOV EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_HodnotyKKOV(Cis_HodnotyKKOV cis_HodnotyKKOV)
        {
            base.AddObject("Cis_HodnotyKKOV", cis_HodnotyKKOV);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_CharakterPrace EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_CharakterPrace(Cis_CharakterPrace cis_CharakterPrace)
        {
            base.AddObject("Cis_CharakterPrace", cis_CharakterPrace);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_CharakterPraceSkupina EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_CharakterPraceSkupina(Cis_CharakterPraceSkupina cis_CharakterPraceSkupina)
        {
            base.AddObject("Cis_CharakterPraceSkupina", cis_CharakterPraceSkupina);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Chyba EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Chyba(Cis_Chyba cis_Chyba)
        {
            base.AddObject("Cis_Chyba", cis_Chyba);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_IndexPolTyp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_IndexPolTyp(Cis_IndexPolTyp cis_IndexPolTyp)
        {
            base.AddObject("Cis_IndexPolTyp", cis_IndexPolTyp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_IndexSloupecZaklad EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_IndexSloupecZaklad(Cis_IndexSloupecZaklad cis_IndexSloupecZaklad)
        {
            base.AddObject("Cis_IndexSloupecZaklad", cis_IndexSloupecZaklad);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_ISCO EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_ISCO(Cis_ISCO cis_ISCO)
        {
            base.AddObject("Cis_ISCO", cis_ISCO);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Jazyk EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Jazyk(Cis_Jazyk cis_Jazyk)
        {
            base.AddObject("Cis_Jazyk", cis_Jazyk);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_JPKriterium EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_JPKriterium(Cis_JPKriterium cis_JPKriterium)
        {
            base.AddObject("Cis_JPKriterium", cis_JPKriterium);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_JPZpusobReportu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_JPZpusobReportu(Cis_JPZpusobReportu cis_JPZpusobReportu)
        {
            base.AddObject("Cis_JPZpusobReportu", cis_JPZpusobReportu);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KKOV EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KKOV(Cis_KKOV cis_KKOV)
        {
            base.AddObject("Cis_KKOV", cis_KKOV);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KKOV1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KKOV1(Cis_KKOV1 cis_KKOV1)
        {
            base.AddObject("Cis_KKOV1", cis_KKOV1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KKOV2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KKOV2(Cis_KKOV2 cis_KKOV2)
        {
            base.AddObject("Cis_KKOV2", cis_KKOV2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KKOV3 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KKOV3(Cis_KKOV3 cis_KKOV3)
        {
            base.AddObject("Cis_KKOV3", cis_KKOV3);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KKOV4 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KKOV4(Cis_KKOV4 cis_KKOV4)
        {
            base.AddObject("Cis_KKOV4", cis_KKOV4);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Kontakt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Kontakt(Cis_Kontakt cis_Kontakt)
        {
            base.AddObject("Cis_Kontakt", cis_Kontakt);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Koordinator EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Koordinator(Cis_Koordinator cis_Koordinator)
        {
            base.AddObject("Cis_Koordinator", cis_Koordinator);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KvalKodISCO08 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KvalKodISCO08(Cis_KvalKodISCO08 cis_KvalKodISCO08)
        {
            base.AddObject("Cis_KvalKodISCO08", cis_KvalKodISCO08);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KvalSkupina EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KvalSkupina(Cis_KvalSkupina cis_KvalSkupina)
        {
            base.AddObject("Cis_KvalSkupina", cis_KvalSkupina);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KvalSkupinaEQF EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KvalSkupinaEQF(Cis_KvalSkupinaEQF cis_KvalSkupinaEQF)
        {
            base.AddObject("Cis_KvalSkupinaEQF", cis_KvalSkupinaEQF);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KZAM1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KZAM1(Cis_KZAM1 cis_KZAM1)
        {
            base.AddObject("Cis_KZAM1", cis_KZAM1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KZAM2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KZAM2(Cis_KZAM2 cis_KZAM2)
        {
            base.AddObject("Cis_KZAM2", cis_KZAM2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KZAM3 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KZAM3(Cis_KZAM3 cis_KZAM3)
        {
            base.AddObject("Cis_KZAM3", cis_KZAM3);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KZAM4 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KZAM4(Cis_KZAM4 cis_KZAM4)
        {
            base.AddObject("Cis_KZAM4", cis_KZAM4);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_KZAM5 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_KZAM5(Cis_KZAM5 cis_KZAM5)
        {
            base.AddObject("Cis_KZAM5", cis_KZAM5);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_LMC EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_LMC(Cis_LMC cis_LMC)
        {
            base.AddObject("Cis_LMC", cis_LMC);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Napoveda EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Napoveda(Cis_Napoveda cis_Napoveda)
        {
            base.AddObject("Cis_Napoveda", cis_Napoveda);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_NarocnostCertifikatu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_NarocnostCertifikatu(Cis_NarocnostCertifikatu cis_NarocnostCertifikatu)
        {
            base.AddObject("Cis_NarocnostCertifikatu", cis_NarocnostCertifikatu);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_OblastPriklPrace EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_OblastPriklPrace(Cis_OblastPriklPrace cis_OblastPriklPrace)
        {
            base.AddObject("Cis_OblastPriklPrace", cis_OblastPriklPrace);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_OblastZajmuStara EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_OblastZajmuStara(Cis_OblastZajmuStara cis_OblastZajmuStara)
        {
            base.AddObject("Cis_OblastZajmuStara", cis_OblastZajmuStara);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_OdbornySmerS1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_OdbornySmerS1(Cis_OdbornySmerS1 cis_OdbornySmerS1)
        {
            base.AddObject("Cis_OdbornySmerS1", cis_OdbornySmerS1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_OdbornySmerS2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_OdbornySmerS2(Cis_OdbornySmerS2 cis_OdbornySmerS2)
        {
            base.AddObject("Cis_OdbornySmerS2", cis_OdbornySmerS2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_OkresyNuts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_OkresyNuts(Cis_OkresyNuts cis_OkresyNuts)
        {
            base.AddObject("Cis_OkresyNuts", cis_OkresyNuts);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_OsobnostniCharakteristika EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_OsobnostniCharakteristika(Cis_OsobnostniCharakteristika cis_OsobnostniCharakteristika)
        {
            base.AddObject("Cis_OsobnostniCharakteristika", cis_OsobnostniCharakteristika);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_OsobnostniCharJednoducha EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_OsobnostniCharJednoducha(Cis_OsobnostniCharJednoducha cis_OsobnostniCharJednoducha)
        {
            base.AddObject("Cis_OsobnostniCharJednoducha", cis_OsobnostniCharJednoducha);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_OsobnostniCharSkupina EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_OsobnostniCharSkupina(Cis_OsobnostniCharSkupina cis_OsobnostniCharSkupina)
        {
            base.AddObject("Cis_OsobnostniCharSkupina", cis_OsobnostniCharSkupina);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_OsobnostniCharUroven EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_OsobnostniCharUroven(Cis_OsobnostniCharUroven cis_OsobnostniCharUroven)
        {
            base.AddObject("Cis_OsobnostniCharUroven", cis_OsobnostniCharUroven);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_OsobnostniUrovenJednoducha EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_OsobnostniUrovenJednoducha(Cis_OsobnostniUrovenJednoducha cis_OsobnostniUrovenJednoducha)
        {
            base.AddObject("Cis_OsobnostniUrovenJednoducha", cis_OsobnostniUrovenJednoducha);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_PracovniPodminka EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_PracovniPodminka(Cis_PracovniPodminka cis_PracovniPodminka)
        {
            base.AddObject("Cis_PracovniPodminka", cis_PracovniPodminka);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_PracovniProstredek EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_PracovniProstredek(Cis_PracovniProstredek cis_PracovniProstredek)
        {
            base.AddObject("Cis_PracovniProstredek", cis_PracovniProstredek);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_PracovniProstredekUroven EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_PracovniProstredekUroven(Cis_PracovniProstredekUroven cis_PracovniProstredekUroven)
        {
            base.AddObject("Cis_PracovniProstredekUroven", cis_PracovniProstredekUroven);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Praxe EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Praxe(Cis_Praxe cis_Praxe)
        {
            base.AddObject("Cis_Praxe", cis_Praxe);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_PredmetPrace EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_PredmetPrace(Cis_PredmetPrace cis_PredmetPrace)
        {
            base.AddObject("Cis_PredmetPrace", cis_PredmetPrace);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_PredmetPraceUroven EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_PredmetPraceUroven(Cis_PredmetPraceUroven cis_PredmetPraceUroven)
        {
            base.AddObject("Cis_PredmetPraceUroven", cis_PredmetPraceUroven);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_PredpisPraxe EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_PredpisPraxe(Cis_PredpisPraxe cis_PredpisPraxe)
        {
            base.AddObject("Cis_PredpisPraxe", cis_PredpisPraxe);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_PrurezovaZn EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_PrurezovaZn(Cis_PrurezovaZn cis_PrurezovaZn)
        {
            base.AddObject("Cis_PrurezovaZn", cis_PrurezovaZn);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_PruvodceSP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_PruvodceSP(Cis_PruvodceSP cis_PruvodceSP)
        {
            base.AddObject("Cis_PruvodceSP", cis_PruvodceSP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_RVP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_RVP(Cis_RVP cis_RVP)
        {
            base.AddObject("Cis_RVP", cis_RVP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_SektoroveRady EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_SektoroveRady(Cis_SektoroveRady cis_SektoroveRady)
        {
            base.AddObject("Cis_SektoroveRady", cis_SektoroveRady);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_SkupinaCertifikatu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_SkupinaCertifikatu(Cis_SkupinaCertifikatu cis_SkupinaCertifikatu)
        {
            base.AddObject("Cis_SkupinaCertifikatu", cis_SkupinaCertifikatu);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_SkupinaOsobnostniChar EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_SkupinaOsobnostniChar(Cis_SkupinaOsobnostniChar cis_SkupinaOsobnostniChar)
        {
            base.AddObject("Cis_SkupinaOsobnostniChar", cis_SkupinaOsobnostniChar);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_SkupinaPrurZn EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_SkupinaPrurZn(Cis_SkupinaPrurZn cis_SkupinaPrurZn)
        {
            base.AddObject("Cis_SkupinaPrurZn", cis_SkupinaPrurZn);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_SkupinaStupnuKKOV EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_SkupinaStupnuKKOV(Cis_SkupinaStupnuKKOV cis_SkupinaStupnuKKOV)
        {
            base.AddObject("Cis_SkupinaStupnuKKOV", cis_SkupinaStupnuKKOV);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_SkupinaZdravPozadavku EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_SkupinaZdravPozadavku(Cis_SkupinaZdravPozadavku cis_SkupinaZdravPozadavku)
        {
            base.AddObject("Cis_SkupinaZdravPozadavku", cis_SkupinaZdravPozadavku);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Stav EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Stav(Cis_Stav cis_Stav)
        {
            base.AddObject("Cis_Stav", cis_Stav);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_StavVazbaCis_Ucel EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_StavVazbaCis_Ucel(Cis_StavVazbaCis_Ucel cis_StavVazbaCis_Ucel)
        {
            base.AddObject("Cis_StavVazbaCis_Ucel", cis_StavVazbaCis_Ucel);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_TypBalicku EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_TypBalicku(Cis_TypBalicku cis_TypBalicku)
        {
            base.AddObject("Cis_TypBalicku", cis_TypBalicku);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_TypHistorie EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_TypHistorie(Cis_TypHistorie cis_TypHistorie)
        {
            base.AddObject("Cis_TypHistorie", cis_TypHistorie);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_TypJP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_TypJP(Cis_TypJP cis_TypJP)
        {
            base.AddObject("Cis_TypJP", cis_TypJP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_TypKlienta EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_TypKlienta(Cis_TypKlienta cis_TypKlienta)
        {
            base.AddObject("Cis_TypKlienta", cis_TypKlienta);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_TypPovolani EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_TypPovolani(Cis_TypPovolani cis_TypPovolani)
        {
            base.AddObject("Cis_TypPovolani", cis_TypPovolani);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_TypVerze EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_TypVerze(Cis_TypVerze cis_TypVerze)
        {
            base.AddObject("Cis_TypVerze", cis_TypVerze);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_Ucel EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_Ucel(Cis_Ucel cis_Ucel)
        {
            base.AddObject("Cis_Ucel", cis_Ucel);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_UrovenOsobnostniChar EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_UrovenOsobnostniChar(Cis_UrovenOsobnostniChar cis_UrovenOsobnostniChar)
        {
            base.AddObject("Cis_UrovenOsobnostniChar", cis_UrovenOsobnostniChar);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_UrovenPracovniPodminky EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_UrovenPracovniPodminky(Cis_UrovenPracovniPodminky cis_UrovenPracovniPodminky)
        {
            base.AddObject("Cis_UrovenPracovniPodminky", cis_UrovenPracovniPodminky);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_UrovenZdravPozadavku EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_UrovenZdravPozadavku(Cis_UrovenZdravPozadavku cis_UrovenZdravPozadavku)
        {
            base.AddObject("Cis_UrovenZdravPozadavku", cis_UrovenZdravPozadavku);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_User EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_User(Cis_User cis_User)
        {
            base.AddObject("Cis_User", cis_User);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_VazbaTypPovolaniKKOV4 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_VazbaTypPovolaniKKOV4(Cis_VazbaTypPovolaniKKOV4 cis_VazbaTypPovolaniKKOV4)
        {
            base.AddObject("Cis_VazbaTypPovolaniKKOV4", cis_VazbaTypPovolaniKKOV4);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_VsObor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_VsObor(Cis_VsObor cis_VsObor)
        {
            base.AddObject("Cis_VsObor", cis_VsObor);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_ZajmovyTyp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_ZajmovyTyp(Cis_ZajmovyTyp cis_ZajmovyTyp)
        {
            base.AddObject("Cis_ZajmovyTyp", cis_ZajmovyTyp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_ZavaznostCertifikatu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_ZavaznostCertifikatu(Cis_ZavaznostCertifikatu cis_ZavaznostCertifikatu)
        {
            base.AddObject("Cis_ZavaznostCertifikatu", cis_ZavaznostCertifikatu);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cis_ZdravotniPozadavek EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCis_ZdravotniPozadavek(Cis_ZdravotniPozadavek cis_ZdravotniPozadavek)
        {
            base.AddObject("Cis_ZdravotniPozadavek", cis_ZdravotniPozadavek);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dat_Action EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDat_Action(Dat_Action dat_Action)
        {
            base.AddObject("Dat_Action", dat_Action);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dat_Classification1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDat_Classification1(Dat_Classification1 dat_Classification1)
        {
            base.AddObject("Dat_Classification1", dat_Classification1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dat_Classification2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDat_Classification2(Dat_Classification2 dat_Classification2)
        {
            base.AddObject("Dat_Classification2", dat_Classification2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dat_Classification3 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDat_Classification3(Dat_Classification3 dat_Classification3)
        {
            base.AddObject("Dat_Classification3", dat_Classification3);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dat_Company EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDat_Company(Dat_Company dat_Company)
        {
            base.AddObject("Dat_Company", dat_Company);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dat_Course EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDat_Course(Dat_Course dat_Course)
        {
            base.AddObject("Dat_Course", dat_Course);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Dat_Vazba_KKOV EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDat_Vazba_KKOV(Dat_Vazba_KKOV dat_Vazba_KKOV)
        {
            base.AddObject("Dat_Vazba_KKOV", dat_Vazba_KKOV);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DatCis_Certificate EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatCis_Certificate(DatCis_Certificate datCis_Certificate)
        {
            base.AddObject("DatCis_Certificate", datCis_Certificate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DatCis_CertSpec1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatCis_CertSpec1(DatCis_CertSpec1 datCis_CertSpec1)
        {
            base.AddObject("DatCis_CertSpec1", datCis_CertSpec1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DatCis_CertSpec2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatCis_CertSpec2(DatCis_CertSpec2 datCis_CertSpec2)
        {
            base.AddObject("DatCis_CertSpec2", datCis_CertSpec2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DatCis_Country EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatCis_Country(DatCis_Country datCis_Country)
        {
            base.AddObject("DatCis_Country", datCis_Country);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DatCis_Form EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatCis_Form(DatCis_Form datCis_Form)
        {
            base.AddObject("DatCis_Form", datCis_Form);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DatCis_KurzyNSP1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatCis_KurzyNSP1(DatCis_KurzyNSP1 datCis_KurzyNSP1)
        {
            base.AddObject("DatCis_KurzyNSP1", datCis_KurzyNSP1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DatCis_KurzyNSP2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatCis_KurzyNSP2(DatCis_KurzyNSP2 datCis_KurzyNSP2)
        {
            base.AddObject("DatCis_KurzyNSP2", datCis_KurzyNSP2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DatCis_KurzyNSP3 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatCis_KurzyNSP3(DatCis_KurzyNSP3 datCis_KurzyNSP3)
        {
            base.AddObject("DatCis_KurzyNSP3", datCis_KurzyNSP3);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DatCis_KurzyNSP6 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatCis_KurzyNSP6(DatCis_KurzyNSP6 datCis_KurzyNSP6)
        {
            base.AddObject("DatCis_KurzyNSP6", datCis_KurzyNSP6);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DatCis_Region EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatCis_Region(DatCis_Region datCis_Region)
        {
            base.AddObject("DatCis_Region", datCis_Region);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Histories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHistories(Historie historie)
        {
            base.AddObject("Histories", historie);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_AlternativniNazev EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_AlternativniNazev(JP_AlternativniNazev jP_AlternativniNazev)
        {
            base.AddObject("JP_AlternativniNazev", jP_AlternativniNazev);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_Cinnosti EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_Cinnosti(JP_Cinnosti jP_Cinnosti)
        {
            base.AddObject("JP_Cinnosti", jP_Cinnosti);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_Mzdy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_Mzdy(JP_Mzdy jP_Mzdy)
        {
            base.AddObject("JP_Mzdy", jP_Mzdy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_MzdyNS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_MzdyNS(JP_MzdyNS jP_MzdyNS)
        {
            base.AddObject("JP_MzdyNS", jP_MzdyNS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_MzdyNSISCO4 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_MzdyNSISCO4(JP_MzdyNSISCO4 jP_MzdyNSISCO4)
        {
            base.AddObject("JP_MzdyNSISCO4", jP_MzdyNSISCO4);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_MzdyNSISCO5 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_MzdyNSISCO5(JP_MzdyNSISCO5 jP_MzdyNSISCO5)
        {
            base.AddObject("JP_MzdyNSISCO5", jP_MzdyNSISCO5);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_MzdyNSKZAM5 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_MzdyNSKZAM5(JP_MzdyNSKZAM5 jP_MzdyNSKZAM5)
        {
            base.AddObject("JP_MzdyNSKZAM5", jP_MzdyNSKZAM5);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_MzdyPS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_MzdyPS(JP_MzdyPS jP_MzdyPS)
        {
            base.AddObject("JP_MzdyPS", jP_MzdyPS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_MzdyPSISCO4 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_MzdyPSISCO4(JP_MzdyPSISCO4 jP_MzdyPSISCO4)
        {
            base.AddObject("JP_MzdyPSISCO4", jP_MzdyPSISCO4);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_MzdyPSISCO5 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_MzdyPSISCO5(JP_MzdyPSISCO5 jP_MzdyPSISCO5)
        {
            base.AddObject("JP_MzdyPSISCO5", jP_MzdyPSISCO5);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_MzdyPSKZAM5 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_MzdyPSKZAM5(JP_MzdyPSKZAM5 jP_MzdyPSKZAM5)
        {
            base.AddObject("JP_MzdyPSKZAM5", jP_MzdyPSKZAM5);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_PrikladPrace EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_PrikladPrace(JP_PrikladPrace jP_PrikladPrace)
        {
            base.AddObject("JP_PrikladPrace", jP_PrikladPrace);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_Certifikat EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_Certifikat(JP_VazbaCis_Certifikat jP_VazbaCis_Certifikat)
        {
            base.AddObject("JP_VazbaCis_Certifikat", jP_VazbaCis_Certifikat);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_DalsiPodminka EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_DalsiPodminka(JP_VazbaCis_DalsiPodminka jP_VazbaCis_DalsiPodminka)
        {
            base.AddObject("JP_VazbaCis_DalsiPodminka", jP_VazbaCis_DalsiPodminka);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_DalsiPozadavek EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_DalsiPozadavek(JP_VazbaCis_DalsiPozadavek jP_VazbaCis_DalsiPozadavek)
        {
            base.AddObject("JP_VazbaCis_DalsiPozadavek", jP_VazbaCis_DalsiPozadavek);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_FyzickeSchopnosti EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_FyzickeSchopnosti(JP_VazbaCis_FyzickeSchopnosti jP_VazbaCis_FyzickeSchopnosti)
        {
            base.AddObject("JP_VazbaCis_FyzickeSchopnosti", jP_VazbaCis_FyzickeSchopnosti);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_HodnotyKKOV EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_HodnotyKKOV(JP_VazbaCis_HodnotyKKOV jP_VazbaCis_HodnotyKKOV)
        {
            base.AddObject("JP_VazbaCis_HodnotyKKOV", jP_VazbaCis_HodnotyKKOV);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_CharakterPrace EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_CharakterPrace(JP_VazbaCis_CharakterPrace jP_VazbaCis_CharakterPrace)
        {
            base.AddObject("JP_VazbaCis_CharakterPrace", jP_VazbaCis_CharakterPrace);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_ISCO EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_ISCO(JP_VazbaCis_ISCO jP_VazbaCis_ISCO)
        {
            base.AddObject("JP_VazbaCis_ISCO", jP_VazbaCis_ISCO);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_KKOV EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_KKOV(JP_VazbaCis_KKOV jP_VazbaCis_KKOV)
        {
            base.AddObject("JP_VazbaCis_KKOV", jP_VazbaCis_KKOV);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_KKOV_Cis_RVP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_KKOV_Cis_RVP(JP_VazbaCis_KKOV_Cis_RVP jP_VazbaCis_KKOV_Cis_RVP)
        {
            base.AddObject("JP_VazbaCis_KKOV_Cis_RVP", jP_VazbaCis_KKOV_Cis_RVP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_KZAM EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_KZAM(JP_VazbaCis_KZAM jP_VazbaCis_KZAM)
        {
            base.AddObject("JP_VazbaCis_KZAM", jP_VazbaCis_KZAM);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_OsobnostniCharakteristika EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_OsobnostniCharakteristika(JP_VazbaCis_OsobnostniCharakteristika jP_VazbaCis_OsobnostniCharakteristika)
        {
            base.AddObject("JP_VazbaCis_OsobnostniCharakteristika", jP_VazbaCis_OsobnostniCharakteristika);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_PracovniPodminka EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_PracovniPodminka(JP_VazbaCis_PracovniPodminka jP_VazbaCis_PracovniPodminka)
        {
            base.AddObject("JP_VazbaCis_PracovniPodminka", jP_VazbaCis_PracovniPodminka);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_PracovniProstredek EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_PracovniProstredek(JP_VazbaCis_PracovniProstredek jP_VazbaCis_PracovniProstredek)
        {
            base.AddObject("JP_VazbaCis_PracovniProstredek", jP_VazbaCis_PracovniProstredek);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_PredmetPrace EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_PredmetPrace(JP_VazbaCis_PredmetPrace jP_VazbaCis_PredmetPrace)
        {
            base.AddObject("JP_VazbaCis_PredmetPrace", jP_VazbaCis_PredmetPrace);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_PrurezovaZn EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_PrurezovaZn(JP_VazbaCis_PrurezovaZn jP_VazbaCis_PrurezovaZn)
        {
            base.AddObject("JP_VazbaCis_PrurezovaZn", jP_VazbaCis_PrurezovaZn);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_PruvodceSP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_PruvodceSP(JP_VazbaCis_PruvodceSP jP_VazbaCis_PruvodceSP)
        {
            base.AddObject("JP_VazbaCis_PruvodceSP", jP_VazbaCis_PruvodceSP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_RVP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_RVP(JP_VazbaCis_RVP jP_VazbaCis_RVP)
        {
            base.AddObject("JP_VazbaCis_RVP", jP_VazbaCis_RVP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_ZajmovyTyp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_ZajmovyTyp(JP_VazbaCis_ZajmovyTyp jP_VazbaCis_ZajmovyTyp)
        {
            base.AddObject("JP_VazbaCis_ZajmovyTyp", jP_VazbaCis_ZajmovyTyp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCis_ZdravotniPozadavek EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCis_ZdravotniPozadavek(JP_VazbaCis_ZdravotniPozadavek jP_VazbaCis_ZdravotniPozadavek)
        {
            base.AddObject("JP_VazbaCis_ZdravotniPozadavek", jP_VazbaCis_ZdravotniPozadavek);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCisISCO4NSP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCisISCO4NSP(JP_VazbaCisISCO4NSP jP_VazbaCisISCO4NSP)
        {
            base.AddObject("JP_VazbaCisISCO4NSP", jP_VazbaCisISCO4NSP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCisISCO5NSP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCisISCO5NSP(JP_VazbaCisISCO5NSP jP_VazbaCisISCO5NSP)
        {
            base.AddObject("JP_VazbaCisISCO5NSP", jP_VazbaCisISCO5NSP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCisKZAM4NSP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCisKZAM4NSP(JP_VazbaCisKZAM4NSP jP_VazbaCisKZAM4NSP)
        {
            base.AddObject("JP_VazbaCisKZAM4NSP", jP_VazbaCisKZAM4NSP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaCisKZAM5NSP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaCisKZAM5NSP(JP_VazbaCisKZAM5NSP jP_VazbaCisKZAM5NSP)
        {
            base.AddObject("JP_VazbaCisKZAM5NSP", jP_VazbaCisKZAM5NSP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaKompetenceMK EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaKompetenceMK(JP_VazbaKompetenceMK jP_VazbaKompetenceMK)
        {
            base.AddObject("JP_VazbaKompetenceMK", jP_VazbaKompetenceMK);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaKompetenceObZ EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaKompetenceObZ(JP_VazbaKompetenceObZ jP_VazbaKompetenceObZ)
        {
            base.AddObject("JP_VazbaKompetenceObZ", jP_VazbaKompetenceObZ);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaKompetenceOdD EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaKompetenceOdD(JP_VazbaKompetenceOdD jP_VazbaKompetenceOdD)
        {
            base.AddObject("JP_VazbaKompetenceOdD", jP_VazbaKompetenceOdD);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaKompetenceOdZ EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaKompetenceOdZ(JP_VazbaKompetenceOdZ jP_VazbaKompetenceOdZ)
        {
            base.AddObject("JP_VazbaKompetenceOdZ", jP_VazbaKompetenceOdZ);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_VazbaKompetenceOKO EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_VazbaKompetenceOKO(JP_VazbaKompetenceOKO jP_VazbaKompetenceOKO)
        {
            base.AddObject("JP_VazbaKompetenceOKO", jP_VazbaKompetenceOKO);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_Verze EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_Verze(JP_Verze jP_Verze)
        {
            base.AddObject("JP_Verze", jP_Verze);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JP_Zaklad EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJP_Zaklad(JP_Zaklad jP_Zaklad)
        {
            base.AddObject("JP_Zaklad", jP_Zaklad);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Kmp_PrikladMK EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmp_PrikladMK(Kmp_PrikladMK kmp_PrikladMK)
        {
            base.AddObject("Kmp_PrikladMK", kmp_PrikladMK);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Kmp_PrikladOKO EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmp_PrikladOKO(Kmp_PrikladOKO kmp_PrikladOKO)
        {
            base.AddObject("Kmp_PrikladOKO", kmp_PrikladOKO);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Kmp_PrikladOZP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmp_PrikladOZP(Kmp_PrikladOZP kmp_PrikladOZP)
        {
            base.AddObject("Kmp_PrikladOZP", kmp_PrikladOZP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Kmp_Verze EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmp_Verze(Kmp_Verze kmp_Verze)
        {
            base.AddObject("Kmp_Verze", kmp_Verze);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Kmp_Zaklad EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmp_Zaklad(Kmp_Zaklad kmp_Zaklad)
        {
            base.AddObject("Kmp_Zaklad", kmp_Zaklad);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KmpCis_StavVerzeKomp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmpCis_StavVerzeKomp(KmpCis_StavVerzeKomp kmpCis_StavVerzeKomp)
        {
            base.AddObject("KmpCis_StavVerzeKomp", kmpCis_StavVerzeKomp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KmpCis_StupenVzdelani EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmpCis_StupenVzdelani(KmpCis_StupenVzdelani kmpCis_StupenVzdelani)
        {
            base.AddObject("KmpCis_StupenVzdelani", kmpCis_StupenVzdelani);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KmpCis_TypKomp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmpCis_TypKomp(KmpCis_TypKomp kmpCis_TypKomp)
        {
            base.AddObject("KmpCis_TypKomp", kmpCis_TypKomp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KmpCis_UrovenMK EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmpCis_UrovenMK(KmpCis_UrovenMK kmpCis_UrovenMK)
        {
            base.AddObject("KmpCis_UrovenMK", kmpCis_UrovenMK);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KmpCis_UrovenObZ EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmpCis_UrovenObZ(KmpCis_UrovenObZ kmpCis_UrovenObZ)
        {
            base.AddObject("KmpCis_UrovenObZ", kmpCis_UrovenObZ);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KmpCis_UrovenOKO EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmpCis_UrovenOKO(KmpCis_UrovenOKO kmpCis_UrovenOKO)
        {
            base.AddObject("KmpCis_UrovenOKO", kmpCis_UrovenOKO);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KmpCis_UrovenOKS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmpCis_UrovenOKS(KmpCis_UrovenOKS kmpCis_UrovenOKS)
        {
            base.AddObject("KmpCis_UrovenOKS", kmpCis_UrovenOKS);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KmpCis_VhodnostObZ EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmpCis_VhodnostObZ(KmpCis_VhodnostObZ kmpCis_VhodnostObZ)
        {
            base.AddObject("KmpCis_VhodnostObZ", kmpCis_VhodnostObZ);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KmpCis_VhodnostOdD EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmpCis_VhodnostOdD(KmpCis_VhodnostOdD kmpCis_VhodnostOdD)
        {
            base.AddObject("KmpCis_VhodnostOdD", kmpCis_VhodnostOdD);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KmpCis_VhodnostOdZ EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKmpCis_VhodnostOdZ(KmpCis_VhodnostOdZ kmpCis_VhodnostOdZ)
        {
            base.AddObject("KmpCis_VhodnostOdZ", kmpCis_VhodnostOdZ);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Nsk_Kvalifikace EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNsk_Kvalifikace(Nsk_Kvalifikace nsk_Kvalifikace)
        {
            base.AddObject("Nsk_Kvalifikace", nsk_Kvalifikace);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Nsk_KvalifikaceVazbaJP_Zaklad EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNsk_KvalifikaceVazbaJP_Zaklad(Nsk_KvalifikaceVazbaJP_Zaklad nsk_KvalifikaceVazbaJP_Zaklad)
        {
            base.AddObject("Nsk_KvalifikaceVazbaJP_Zaklad", nsk_KvalifikaceVazbaJP_Zaklad);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Nsk_KvalifikaceVazbaKmp_Zaklad EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNsk_KvalifikaceVazbaKmp_Zaklad(Nsk_KvalifikaceVazbaKmp_Zaklad nsk_KvalifikaceVazbaKmp_Zaklad)
        {
            base.AddObject("Nsk_KvalifikaceVazbaKmp_Zaklad", nsk_KvalifikaceVazbaKmp_Zaklad);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the NSK_VAZBASTDODBKOMP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNSK_VAZBASTDODBKOMP(NSK_VAZBASTDODBKOMP nSK_VAZBASTDODBKOMP)
        {
            base.AddObject("NSK_VAZBASTDODBKOMP", nSK_VAZBASTDODBKOMP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the P_VazbaOstatniS2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToP_VazbaOstatniS2(P_VazbaOstatniS2 p_VazbaOstatniS2)
        {
            base.AddObject("P_VazbaOstatniS2", p_VazbaOstatniS2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the P_VazbaS1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToP_VazbaS1(P_VazbaS1 p_VazbaS1)
        {
            base.AddObject("P_VazbaS1", p_VazbaS1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the P_VazbaTP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToP_VazbaTP(P_VazbaTP p_VazbaTP)
        {
            base.AddObject("P_VazbaTP", p_VazbaTP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QN_ZmenaDat EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQN_ZmenaDat(QN_ZmenaDat qN_ZmenaDat)
        {
            base.AddObject("QN_ZmenaDat", qN_ZmenaDat);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RVP_Vazba_KKOV EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRVP_Vazba_KKOV(RVP_Vazba_KKOV rVP_Vazba_KKOV)
        {
            base.AddObject("RVP_Vazba_KKOV", rVP_Vazba_KKOV);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RVP_Vazba_KKOV_RVP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRVP_Vazba_KKOV_RVP(RVP_Vazba_KKOV_RVP rVP_Vazba_KKOV_RVP)
        {
            base.AddObject("RVP_Vazba_KKOV_RVP", rVP_Vazba_KKOV_RVP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Pelrorix_Etalon EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorix_Etalon(Pelrorix_Etalon pelrorix_Etalon)
        {
            base.AddObject("Pelrorix_Etalon", pelrorix_Etalon);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Pelrorix_EtalonPozice EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorix_EtalonPozice(Pelrorix_EtalonPozice pelrorix_EtalonPozice)
        {
            base.AddObject("Pelrorix_EtalonPozice", pelrorix_EtalonPozice);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PelrorixCis_CZNACE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorixCis_CZNACE(PelrorixCis_CZNACE pelrorixCis_CZNACE)
        {
            base.AddObject("PelrorixCis_CZNACE", pelrorixCis_CZNACE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PelrorixCis_EtalonPoziceTyp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorixCis_EtalonPoziceTyp(PelrorixCis_EtalonPoziceTyp pelrorixCis_EtalonPoziceTyp)
        {
            base.AddObject("PelrorixCis_EtalonPoziceTyp", pelrorixCis_EtalonPoziceTyp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PelrorixCis_EtalonStav EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorixCis_EtalonStav(PelrorixCis_EtalonStav pelrorixCis_EtalonStav)
        {
            base.AddObject("PelrorixCis_EtalonStav", pelrorixCis_EtalonStav);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PelrorixCis_VelikostFirmy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorixCis_VelikostFirmy(PelrorixCis_VelikostFirmy pelrorixCis_VelikostFirmy)
        {
            base.AddObject("PelrorixCis_VelikostFirmy", pelrorixCis_VelikostFirmy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sys_Ciselnik EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSys_Ciselnik(Sys_Ciselnik sys_Ciselnik)
        {
            base.AddObject("Sys_Ciselnik", sys_Ciselnik);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagram sysdiagram)
        {
            base.AddObject("sysdiagrams", sysdiagram);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TP_VazbaMJP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTP_VazbaMJP(TP_VazbaMJP tP_VazbaMJP)
        {
            base.AddObject("TP_VazbaMJP", tP_VazbaMJP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TP_VazbaOstatniS2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTP_VazbaOstatniS2(TP_VazbaOstatniS2 tP_VazbaOstatniS2)
        {
            base.AddObject("TP_VazbaOstatniS2", tP_VazbaOstatniS2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TP_VazbaPTP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTP_VazbaPTP(TP_VazbaPTP tP_VazbaPTP)
        {
            base.AddObject("TP_VazbaPTP", tP_VazbaPTP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisDruhVzdelani EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisDruhVzdelani(Vip_CisDruhVzdelani vip_CisDruhVzdelani)
        {
            base.AddObject("Vip_CisDruhVzdelani", vip_CisDruhVzdelani);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisFormyStudia EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisFormyStudia(Vip_CisFormyStudia vip_CisFormyStudia)
        {
            base.AddObject("Vip_CisFormyStudia", vip_CisFormyStudia);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisInternet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisInternet(Vip_CisInternet vip_CisInternet)
        {
            base.AddObject("Vip_CisInternet", vip_CisInternet);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisKategorie EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisKategorie(Vip_CisKategorie vip_CisKategorie)
        {
            base.AddObject("Vip_CisKategorie", vip_CisKategorie);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisKategorieSkoly EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisKategorieSkoly(Vip_CisKategorieSkoly vip_CisKategorieSkoly)
        {
            base.AddObject("Vip_CisKategorieSkoly", vip_CisKategorieSkoly);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisKraje EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisKraje(Vip_CisKraje vip_CisKraje)
        {
            base.AddObject("Vip_CisKraje", vip_CisKraje);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisObce EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisObce(Vip_CisObce vip_CisObce)
        {
            base.AddObject("Vip_CisObce", vip_CisObce);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisObory EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisObory(Vip_CisObory vip_CisObory)
        {
            base.AddObject("Vip_CisObory", vip_CisObory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisOkresy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisOkresy(Vip_CisOkresy vip_CisOkresy)
        {
            base.AddObject("Vip_CisOkresy", vip_CisOkresy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisPripojInt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisPripojInt(Vip_CisPripojInt vip_CisPripojInt)
        {
            base.AddObject("Vip_CisPripojInt", vip_CisPripojInt);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisPristInt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisPristInt(Vip_CisPristInt vip_CisPristInt)
        {
            base.AddObject("Vip_CisPristInt", vip_CisPristInt);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisPristPc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisPristPc(Vip_CisPristPc vip_CisPristPc)
        {
            base.AddObject("Vip_CisPristPc", vip_CisPristPc);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisSkupinyOboru EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisSkupinyOboru(Vip_CisSkupinyOboru vip_CisSkupinyOboru)
        {
            base.AddObject("Vip_CisSkupinyOboru", vip_CisSkupinyOboru);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisStrav EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisStrav(Vip_CisStrav vip_CisStrav)
        {
            base.AddObject("Vip_CisStrav", vip_CisStrav);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisUbyt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisUbyt(Vip_CisUbyt vip_CisUbyt)
        {
            base.AddObject("Vip_CisUbyt", vip_CisUbyt);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisVSDruhyStudia EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisVSDruhyStudia(Vip_CisVSDruhyStudia vip_CisVSDruhyStudia)
        {
            base.AddObject("Vip_CisVSDruhyStudia", vip_CisVSDruhyStudia);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisVSProgramy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisVSProgramy(Vip_CisVSProgramy vip_CisVSProgramy)
        {
            base.AddObject("Vip_CisVSProgramy", vip_CisVSProgramy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisVSTypSkoly EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisVSTypSkoly(Vip_CisVSTypSkoly vip_CisVSTypSkoly)
        {
            base.AddObject("Vip_CisVSTypSkoly", vip_CisVSTypSkoly);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisVyuk_progr EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisVyuk_progr(Vip_CisVyuk_progr vip_CisVyuk_progr)
        {
            base.AddObject("Vip_CisVyuk_progr", vip_CisVyuk_progr);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisVyuka EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisVyuka(Vip_CisVyuka vip_CisVyuka)
        {
            base.AddObject("Vip_CisVyuka", vip_CisVyuka);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisZCeho_pros EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisZCeho_pros(Vip_CisZCeho_pros vip_CisZCeho_pros)
        {
            base.AddObject("Vip_CisZCeho_pros", vip_CisZCeho_pros);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisZrizovatele EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisZrizovatele(Vip_CisZrizovatele vip_CisZrizovatele)
        {
            base.AddObject("Vip_CisZrizovatele", vip_CisZrizovatele);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_CisZTPOld EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_CisZTPOld(Vip_CisZTPOld vip_CisZTPOld)
        {
            base.AddObject("Vip_CisZTPOld", vip_CisZTPOld);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_SkolyOboryUIV2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_SkolyOboryUIV2(Vip_SkolyOboryUIV2 vip_SkolyOboryUIV2)
        {
            base.AddObject("Vip_SkolyOboryUIV2", vip_SkolyOboryUIV2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_SkolyUIVAdresy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_SkolyUIVAdresy(Vip_SkolyUIVAdresy vip_SkolyUIVAdresy)
        {
            base.AddObject("Vip_SkolyUIVAdresy", vip_SkolyUIVAdresy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_SkolyUIVDetaily EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_SkolyUIVDetaily(Vip_SkolyUIVDetaily vip_SkolyUIVDetaily)
        {
            base.AddObject("Vip_SkolyUIVDetaily", vip_SkolyUIVDetaily);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_VSOboryNaSkole EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_VSOboryNaSkole(Vip_VSOboryNaSkole vip_VSOboryNaSkole)
        {
            base.AddObject("Vip_VSOboryNaSkole", vip_VSOboryNaSkole);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_VSSkoly EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_VSSkoly(Vip_VSSkoly vip_VSSkoly)
        {
            base.AddObject("Vip_VSSkoly", vip_VSSkoly);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Vip_VSSkolyProgramy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVip_VSSkolyProgramy(Vip_VSSkolyProgramy vip_VSSkolyProgramy)
        {
            base.AddObject("Vip_VSSkolyProgramy", vip_VSSkolyProgramy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VolnaMistas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVolnaMistas(VolnaMista volnaMista)
        {
            base.AddObject("VolnaMistas", volnaMista);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VolnaMista_Dovednost EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVolnaMista_Dovednost(VolnaMista_Dovednost volnaMista_Dovednost)
        {
            base.AddObject("VolnaMista_Dovednost", volnaMista_Dovednost);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VolnaMista_Jazyk EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVolnaMista_Jazyk(VolnaMista_Jazyk volnaMista_Jazyk)
        {
            base.AddObject("VolnaMista_Jazyk", volnaMista_Jazyk);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VolnaMista_Povolani EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVolnaMista_Povolani(VolnaMista_Povolani volnaMista_Povolani)
        {
            base.AddObject("VolnaMista_Povolani", volnaMista_Povolani);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VolnaMista_Vyhoda EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVolnaMista_Vyhoda(VolnaMista_Vyhoda volnaMista_Vyhoda)
        {
            base.AddObject("VolnaMista_Vyhoda", volnaMista_Vyhoda);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VolnaMista_Vzdelani EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVolnaMista_Vzdelani(VolnaMista_Vzdelani volnaMista_Vzdelani)
        {
            base.AddObject("VolnaMista_Vzdelani", volnaMista_Vzdelani);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VolnaMistaStat_Aktualni EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVolnaMistaStat_Aktualni(VolnaMistaStat_Aktualni volnaMistaStat_Aktualni)
        {
            base.AddObject("VolnaMistaStat_Aktualni", volnaMistaStat_Aktualni);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VolnaMistaStat_Aktualni_jp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVolnaMistaStat_Aktualni_jp(VolnaMistaStat_Aktualni_jp volnaMistaStat_Aktualni_jp)
        {
            base.AddObject("VolnaMistaStat_Aktualni_jp", volnaMistaStat_Aktualni_jp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VolnaMistaStat_Historie EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVolnaMistaStat_Historie(VolnaMistaStat_Historie volnaMistaStat_Historie)
        {
            base.AddObject("VolnaMistaStat_Historie", volnaMistaStat_Historie);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VolnaMistaStat_Historie_jp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVolnaMistaStat_Historie_jp(VolnaMistaStat_Historie_jp volnaMistaStat_Historie_jp)
        {
            base.AddObject("VolnaMistaStat_Historie_jp", volnaMistaStat_Historie_jp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Web_Aktualita EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWeb_Aktualita(Web_Aktualita web_Aktualita)
        {
            base.AddObject("Web_Aktualita", web_Aktualita);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the X_JPKTP2Kzam4_Kzam5_fromTypicky20091009 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToX_JPKTP2Kzam4_Kzam5_fromTypicky20091009(X_JPKTP2Kzam4_Kzam5_fromTypicky20091009 x_JPKTP2Kzam4_Kzam5_fromTypicky20091009)
        {
            base.AddObject("X_JPKTP2Kzam4_Kzam5_fromTypicky20091009", x_JPKTP2Kzam4_Kzam5_fromTypicky20091009);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the X_KMP_OZ EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToX_KMP_OZ(X_KMP_OZ x_KMP_OZ)
        {
            base.AddObject("X_KMP_OZ", x_KMP_OZ);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the X_KMP_OZ_2 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToX_KMP_OZ_2(X_KMP_OZ_2 x_KMP_OZ_2)
        {
            base.AddObject("X_KMP_OZ_2", x_KMP_OZ_2);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the X_KMP_OZOD EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToX_KMP_OZOD(X_KMP_OZOD x_KMP_OZOD)
        {
            base.AddObject("X_KMP_OZOD", x_KMP_OZOD);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the X_MJP_do_KTP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToX_MJP_do_KTP(X_MJP_do_KTP x_MJP_do_KTP)
        {
            base.AddObject("X_MJP_do_KTP", x_MJP_do_KTP);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the X_MJP_do_KTP_zaloha_20100407 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToX_MJP_do_KTP_zaloha_20100407(X_MJP_do_KTP_zaloha_20100407 x_MJP_do_KTP_zaloha_20100407)
        {
            base.AddObject("X_MJP_do_KTP_zaloha_20100407", x_MJP_do_KTP_zaloha_20100407);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Pelrorix_Kvalifikace EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorix_Kvalifikace(Pelrorix_Kvalifikace pelrorix_Kvalifikace)
        {
            base.AddObject("Pelrorix_Kvalifikace", pelrorix_Kvalifikace);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Pelrorix_KvalifikaceVerze EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorix_KvalifikaceVerze(Pelrorix_KvalifikaceVerze pelrorix_KvalifikaceVerze)
        {
            base.AddObject("Pelrorix_KvalifikaceVerze", pelrorix_KvalifikaceVerze);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Pelrorix_KvalifikaceVerzeOdbornaZpusobilost EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorix_KvalifikaceVerzeOdbornaZpusobilost(Pelrorix_KvalifikaceVerzeOdbornaZpusobilost pelrorix_KvalifikaceVerzeOdbornaZpusobilost)
        {
            base.AddObject("Pelrorix_KvalifikaceVerzeOdbornaZpusobilost", pelrorix_KvalifikaceVerzeOdbornaZpusobilost);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium(Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium)
        {
            base.AddObject("Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium", pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PelrorixCis_KvalifikaceTyp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorixCis_KvalifikaceTyp(PelrorixCis_KvalifikaceTyp pelrorixCis_KvalifikaceTyp)
        {
            base.AddObject("PelrorixCis_KvalifikaceTyp", pelrorixCis_KvalifikaceTyp);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PelrorixCis_KvalifikaceUroven EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorixCis_KvalifikaceUroven(PelrorixCis_KvalifikaceUroven pelrorixCis_KvalifikaceUroven)
        {
            base.AddObject("PelrorixCis_KvalifikaceUroven", pelrorixCis_KvalifikaceUroven);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PelrorixCis_KvalifikaceVerzeStav EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPelrorixCis_KvalifikaceVerzeStav(PelrorixCis_KvalifikaceVerzeStav pelrorixCis_KvalifikaceVerzeStav)
        {
            base.AddObject("PelrorixCis_KvalifikaceVerzeStav", pelrorixCis_KvalifikaceVerzeStav);
        }

        #endregion
    }
}
