using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="VolnaMista")]
    public class VolnaMista : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new VolnaMista object.
        /// </summary>
        /// <param name="id_VolnaMista">Initial value of the id_VolnaMista property.</param>
        /// <param name="id_VMChar">Initial value of the id_VMChar property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static VolnaMista CreateVolnaMista(global::System.Int32 id_VolnaMista, global::System.String id_VMChar, global::System.Byte[] verze_radku)
        {
            VolnaMista volnaMista = new VolnaMista();
            volnaMista.id_VolnaMista = id_VolnaMista;
            volnaMista.id_VMChar = id_VMChar;
            volnaMista.verze_radku = verze_radku;
            return volnaMista;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_VolnaMista
        {
            get
            {
                return _id_VolnaMista;
            }
            set
            {
                ReportPropertyChanging("id_VolnaMista");
                _id_VolnaMista = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_VolnaMista");
            }
        }
        private global::System.Int32 _id_VolnaMista;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_VMChar
        {
            get
            {
                return _id_VMChar;
            }
            set
            {
                if (_id_VMChar != value)
                {
                    ReportPropertyChanging("id_VMChar");
                    _id_VMChar = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id_VMChar");
                }
            }
        }
        private global::System.String _id_VMChar;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String profese
        {
            get
            {
                return _profese;
            }
            set
            {
                ReportPropertyChanging("profese");
                _profese = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("profese");
            }
        }
        private global::System.String _profese;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String profese_kod_kzam
        {
            get
            {
                return _profese_kod_kzam;
            }
            set
            {
                ReportPropertyChanging("profese_kod_kzam");
                _profese_kod_kzam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("profese_kod_kzam");
            }
        }
        private global::System.String _profese_kod_kzam;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String profese_doplnek
        {
            get
            {
                return _profese_doplnek;
            }
            set
            {
                ReportPropertyChanging("profese_doplnek");
                _profese_doplnek = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("profese_doplnek");
            }
        }
        private global::System.String _profese_doplnek;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String firma
        {
            get
            {
                return _firma;
            }
            set
            {
                ReportPropertyChanging("firma");
                _firma = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("firma");
            }
        }
        private global::System.String _firma;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String firma_ic
        {
            get
            {
                return _firma_ic;
            }
            set
            {
                ReportPropertyChanging("firma_ic");
                _firma_ic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("firma_ic");
            }
        }
        private global::System.String _firma_ic;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String firma_www
        {
            get
            {
                return _firma_www;
            }
            set
            {
                ReportPropertyChanging("firma_www");
                _firma_www = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("firma_www");
            }
        }
        private global::System.String _firma_www;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String smennost
        {
            get
            {
                return _smennost;
            }
            set
            {
                ReportPropertyChanging("smennost");
                _smennost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("smennost");
            }
        }
        private global::System.String _smennost;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String smennost_kod
        {
            get
            {
                return _smennost_kod;
            }
            set
            {
                ReportPropertyChanging("smennost_kod");
                _smennost_kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("smennost_kod");
            }
        }
        private global::System.String _smennost_kod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String min_vzdelani
        {
            get
            {
                return _min_vzdelani;
            }
            set
            {
                ReportPropertyChanging("min_vzdelani");
                _min_vzdelani = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("min_vzdelani");
            }
        }
        private global::System.String _min_vzdelani;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String min_vzdelani_kod
        {
            get
            {
                return _min_vzdelani_kod;
            }
            set
            {
                ReportPropertyChanging("min_vzdelani_kod");
                _min_vzdelani_kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("min_vzdelani_kod");
            }
        }
        private global::System.String _min_vzdelani_kod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uvazek
        {
            get
            {
                return _uvazek;
            }
            set
            {
                ReportPropertyChanging("uvazek");
                _uvazek = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uvazek");
            }
        }
        private global::System.String _uvazek;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uvazek_kod
        {
            get
            {
                return _uvazek_kod;
            }
            set
            {
                ReportPropertyChanging("uvazek_kod");
                _uvazek_kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uvazek_kod");
            }
        }
        private global::System.String _uvazek_kod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String konos_titul
        {
            get
            {
                return _konos_titul;
            }
            set
            {
                ReportPropertyChanging("konos_titul");
                _konos_titul = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("konos_titul");
            }
        }
        private global::System.String _konos_titul;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String konos_jmeno
        {
            get
            {
                return _konos_jmeno;
            }
            set
            {
                ReportPropertyChanging("konos_jmeno");
                _konos_jmeno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("konos_jmeno");
            }
        }
        private global::System.String _konos_jmeno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String konos_prijmeni
        {
            get
            {
                return _konos_prijmeni;
            }
            set
            {
                ReportPropertyChanging("konos_prijmeni");
                _konos_prijmeni = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("konos_prijmeni");
            }
        }
        private global::System.String _konos_prijmeni;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String konos_titul_za
        {
            get
            {
                return _konos_titul_za;
            }
            set
            {
                ReportPropertyChanging("konos_titul_za");
                _konos_titul_za = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("konos_titul_za");
            }
        }
        private global::System.String _konos_titul_za;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String konos_telefon
        {
            get
            {
                return _konos_telefon;
            }
            set
            {
                ReportPropertyChanging("konos_telefon");
                _konos_telefon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("konos_telefon");
            }
        }
        private global::System.String _konos_telefon;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String konos_email
        {
            get
            {
                return _konos_email;
            }
            set
            {
                ReportPropertyChanging("konos_email");
                _konos_email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("konos_email");
            }
        }
        private global::System.String _konos_email;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String konos_text
        {
            get
            {
                return _konos_text;
            }
            set
            {
                ReportPropertyChanging("konos_text");
                _konos_text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("konos_text");
            }
        }
        private global::System.String _konos_text;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String konos_text_adr
        {
            get
            {
                return _konos_text_adr;
            }
            set
            {
                ReportPropertyChanging("konos_text_adr");
                _konos_text_adr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("konos_text_adr");
            }
        }
        private global::System.String _konos_text_adr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_nazev
        {
            get
            {
                return _prac_nazev;
            }
            set
            {
                ReportPropertyChanging("prac_nazev");
                _prac_nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_nazev");
            }
        }
        private global::System.String _prac_nazev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_okres
        {
            get
            {
                return _prac_okres;
            }
            set
            {
                ReportPropertyChanging("prac_okres");
                _prac_okres = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_okres");
            }
        }
        private global::System.String _prac_okres;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_okres_kod
        {
            get
            {
                return _prac_okres_kod;
            }
            set
            {
                ReportPropertyChanging("prac_okres_kod");
                _prac_okres_kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_okres_kod");
            }
        }
        private global::System.String _prac_okres_kod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_obec
        {
            get
            {
                return _prac_obec;
            }
            set
            {
                ReportPropertyChanging("prac_obec");
                _prac_obec = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_obec");
            }
        }
        private global::System.String _prac_obec;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_cobce
        {
            get
            {
                return _prac_cobce;
            }
            set
            {
                ReportPropertyChanging("prac_cobce");
                _prac_cobce = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_cobce");
            }
        }
        private global::System.String _prac_cobce;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_ulice
        {
            get
            {
                return _prac_ulice;
            }
            set
            {
                ReportPropertyChanging("prac_ulice");
                _prac_ulice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_ulice");
            }
        }
        private global::System.String _prac_ulice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_cp
        {
            get
            {
                return _prac_cp;
            }
            set
            {
                ReportPropertyChanging("prac_cp");
                _prac_cp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_cp");
            }
        }
        private global::System.String _prac_cp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_co
        {
            get
            {
                return _prac_co;
            }
            set
            {
                ReportPropertyChanging("prac_co");
                _prac_co = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_co");
            }
        }
        private global::System.String _prac_co;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_psc
        {
            get
            {
                return _prac_psc;
            }
            set
            {
                ReportPropertyChanging("prac_psc");
                _prac_psc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_psc");
            }
        }
        private global::System.String _prac_psc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_posta
        {
            get
            {
                return _prac_posta;
            }
            set
            {
                ReportPropertyChanging("prac_posta");
                _prac_posta = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_posta");
            }
        }
        private global::System.String _prac_posta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prac_adr_pro_tisk
        {
            get
            {
                return _prac_adr_pro_tisk;
            }
            set
            {
                ReportPropertyChanging("prac_adr_pro_tisk");
                _prac_adr_pro_tisk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prac_adr_pro_tisk");
            }
        }
        private global::System.String _prac_adr_pro_tisk;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> mzda_min
        {
            get
            {
                return _mzda_min;
            }
            set
            {
                ReportPropertyChanging("mzda_min");
                _mzda_min = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mzda_min");
            }
        }
        private Nullable<global::System.Decimal> _mzda_min;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> mzda_max
        {
            get
            {
                return _mzda_max;
            }
            set
            {
                ReportPropertyChanging("mzda_max");
                _mzda_max = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mzda_max");
            }
        }
        private Nullable<global::System.Decimal> _mzda_max;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pomer_od
        {
            get
            {
                return _pomer_od;
            }
            set
            {
                ReportPropertyChanging("pomer_od");
                _pomer_od = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pomer_od");
            }
        }
        private global::System.String _pomer_od;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pomer_do
        {
            get
            {
                return _pomer_do;
            }
            set
            {
                ReportPropertyChanging("pomer_do");
                _pomer_do = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pomer_do");
            }
        }
        private global::System.String _pomer_do;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vhod_abs_ss
        {
            get
            {
                return _vhod_abs_ss;
            }
            set
            {
                ReportPropertyChanging("vhod_abs_ss");
                _vhod_abs_ss = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vhod_abs_ss");
            }
        }
        private global::System.String _vhod_abs_ss;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vhod_abs_vs
        {
            get
            {
                return _vhod_abs_vs;
            }
            set
            {
                ReportPropertyChanging("vhod_abs_vs");
                _vhod_abs_vs = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vhod_abs_vs");
            }
        }
        private global::System.String _vhod_abs_vs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vhod_mladistvi
        {
            get
            {
                return _vhod_mladistvi;
            }
            set
            {
                ReportPropertyChanging("vhod_mladistvi");
                _vhod_mladistvi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vhod_mladistvi");
            }
        }
        private global::System.String _vhod_mladistvi;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vhod_neabsmld
        {
            get
            {
                return _vhod_neabsmld;
            }
            set
            {
                ReportPropertyChanging("vhod_neabsmld");
                _vhod_neabsmld = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vhod_neabsmld");
            }
        }
        private global::System.String _vhod_neabsmld;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vhod_ozp
        {
            get
            {
                return _vhod_ozp;
            }
            set
            {
                ReportPropertyChanging("vhod_ozp");
                _vhod_ozp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vhod_ozp");
            }
        }
        private global::System.String _vhod_ozp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vhod_ozp_tzp
        {
            get
            {
                return _vhod_ozp_tzp;
            }
            set
            {
                ReportPropertyChanging("vhod_ozp_tzp");
                _vhod_ozp_tzp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vhod_ozp_tzp");
            }
        }
        private global::System.String _vhod_ozp_tzp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vhod_zdravi
        {
            get
            {
                return _vhod_zdravi;
            }
            set
            {
                ReportPropertyChanging("vhod_zdravi");
                _vhod_zdravi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vhod_zdravi");
            }
        }
        private global::System.String _vhod_zdravi;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vhod_cizinci
        {
            get
            {
                return _vhod_cizinci;
            }
            set
            {
                ReportPropertyChanging("vhod_cizinci");
                _vhod_cizinci = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vhod_cizinci");
            }
        }
        private global::System.String _vhod_cizinci;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pzciz
        {
            get
            {
                return _pzciz;
            }
            set
            {
                ReportPropertyChanging("pzciz");
                _pzciz = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pzciz");
            }
        }
        private global::System.String _pzciz;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dlouho_neobsazeny
        {
            get
            {
                return _dlouho_neobsazeny;
            }
            set
            {
                ReportPropertyChanging("dlouho_neobsazeny");
                _dlouho_neobsazeny = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dlouho_neobsazeny");
            }
        }
        private global::System.String _dlouho_neobsazeny;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> autor
        {
            get
            {
                return _autor;
            }
            set
            {
                ReportPropertyChanging("autor");
                _autor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor");
            }
        }
        private Nullable<global::System.Int16> _autor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> celkem_vm
        {
            get
            {
                return _celkem_vm;
            }
            set
            {
                ReportPropertyChanging("celkem_vm");
                _celkem_vm = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("celkem_vm");
            }
        }
        private Nullable<global::System.Int32> _celkem_vm;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String poznamka
        {
            get
            {
                return _poznamka;
            }
            set
            {
                ReportPropertyChanging("poznamka");
                _poznamka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("poznamka");
            }
        }
        private global::System.String _poznamka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> zmena
        {
            get
            {
                return _zmena;
            }
            set
            {
                ReportPropertyChanging("zmena");
                _zmena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zmena");
            }
        }
        private Nullable<global::System.DateTime> _zmena;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> vyradit_dne
        {
            get
            {
                return _vyradit_dne;
            }
            set
            {
                ReportPropertyChanging("vyradit_dne");
                _vyradit_dne = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vyradit_dne");
            }
        }
        private Nullable<global::System.DateTime> _vyradit_dne;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> jak_kontaktovat
        {
            get
            {
                return _jak_kontaktovat;
            }
            set
            {
                ReportPropertyChanging("jak_kontaktovat");
                _jak_kontaktovat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jak_kontaktovat");
            }
        }
        private Nullable<global::System.Int16> _jak_kontaktovat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String urad_prace
        {
            get
            {
                return _urad_prace;
            }
            set
            {
                ReportPropertyChanging("urad_prace");
                _urad_prace = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("urad_prace");
            }
        }
        private global::System.String _urad_prace;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String urad_prace_kod
        {
            get
            {
                return _urad_prace_kod;
            }
            set
            {
                ReportPropertyChanging("urad_prace_kod");
                _urad_prace_kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("urad_prace_kod");
            }
        }
        private global::System.String _urad_prace_kod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String profese_kod_isco
        {
            get
            {
                return _profese_kod_isco;
            }
            set
            {
                ReportPropertyChanging("profese_kod_isco");
                _profese_kod_isco = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("profese_kod_isco");
            }
        }
        private global::System.String _profese_kod_isco;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMista_Dovednost_VolnaMista", "VolnaMista_Dovednost")]
        public EntityCollection<VolnaMista_Dovednost> VolnaMista_Dovednost
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMista_Dovednost>("JALRIRIXModel.FK_VolnaMista_Dovednost_VolnaMista", "VolnaMista_Dovednost");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMista_Dovednost>("JALRIRIXModel.FK_VolnaMista_Dovednost_VolnaMista", "VolnaMista_Dovednost", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMista_Jazyk_VolnaMista", "VolnaMista_Jazyk")]
        public EntityCollection<VolnaMista_Jazyk> VolnaMista_Jazyk
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMista_Jazyk>("JALRIRIXModel.FK_VolnaMista_Jazyk_VolnaMista", "VolnaMista_Jazyk");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMista_Jazyk>("JALRIRIXModel.FK_VolnaMista_Jazyk_VolnaMista", "VolnaMista_Jazyk", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMista_Povolani_VolnaMista", "VolnaMista_Povolani")]
        public EntityCollection<VolnaMista_Povolani> VolnaMista_Povolani
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMista_Povolani>("JALRIRIXModel.FK_VolnaMista_Povolani_VolnaMista", "VolnaMista_Povolani");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMista_Povolani>("JALRIRIXModel.FK_VolnaMista_Povolani_VolnaMista", "VolnaMista_Povolani", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMista_Vyhoda_VolnaMista", "VolnaMista_Vyhoda")]
        public EntityCollection<VolnaMista_Vyhoda> VolnaMista_Vyhoda
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMista_Vyhoda>("JALRIRIXModel.FK_VolnaMista_Vyhoda_VolnaMista", "VolnaMista_Vyhoda");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMista_Vyhoda>("JALRIRIXModel.FK_VolnaMista_Vyhoda_VolnaMista", "VolnaMista_Vyhoda", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMista_Vzdelani_VolnaMista", "VolnaMista_Vzdelani")]
        public EntityCollection<VolnaMista_Vzdelani> VolnaMista_Vzdelani
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMista_Vzdelani>("JALRIRIXModel.FK_VolnaMista_Vzdelani_VolnaMista", "VolnaMista_Vzdelani");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMista_Vzdelani>("JALRIRIXModel.FK_VolnaMista_Vzdelani_VolnaMista", "VolnaMista_Vzdelani", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
