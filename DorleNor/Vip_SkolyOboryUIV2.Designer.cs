using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_SkolyOboryUIV2")]
    [DataContractAttribute(IsReference=true)]
    public class Vip_SkolyOboryUIV2 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_SkolyOboryUIV2 object.
        /// </summary>
        /// <param name="id_Vip_SkolyOboryUIV2">Initial value of the id_Vip_SkolyOboryUIV2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_SkolyOboryUIV2 CreateVip_SkolyOboryUIV2(global::System.Int32 id_Vip_SkolyOboryUIV2, global::System.Byte[] verze_radku)
        {
            Vip_SkolyOboryUIV2 vip_SkolyOboryUIV2 = new Vip_SkolyOboryUIV2();
            vip_SkolyOboryUIV2.id_Vip_SkolyOboryUIV2 = id_Vip_SkolyOboryUIV2;
            vip_SkolyOboryUIV2.verze_radku = verze_radku;
            return vip_SkolyOboryUIV2;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_SkolyOboryUIV2
        {
            get
            {
                return _id_Vip_SkolyOboryUIV2;
            }
            set
            {
                if (_id_Vip_SkolyOboryUIV2 != value)
                {
                    ReportPropertyChanging("id_Vip_SkolyOboryUIV2");
                    _id_Vip_SkolyOboryUIV2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_SkolyOboryUIV2");
                }
            }
        }
        private global::System.Int32 _id_Vip_SkolyOboryUIV2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_SkolyUIVDetaily
        {
            get
            {
                return _id_Vip_SkolyUIVDetaily;
            }
            set
            {
                ReportPropertyChanging("id_Vip_SkolyUIVDetaily");
                _id_Vip_SkolyUIVDetaily = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_SkolyUIVDetaily");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_SkolyUIVDetaily;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String red_izo
        {
            get
            {
                return _red_izo;
            }
            set
            {
                ReportPropertyChanging("red_izo");
                _red_izo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red_izo");
            }
        }
        private global::System.String _red_izo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String red_ico
        {
            get
            {
                return _red_ico;
            }
            set
            {
                ReportPropertyChanging("red_ico");
                _red_ico = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red_ico");
            }
        }
        private global::System.String _red_ico;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vusc
        {
            get
            {
                return _vusc;
            }
            set
            {
                ReportPropertyChanging("vusc");
                _vusc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vusc");
            }
        }
        private global::System.String _vusc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zriz
        {
            get
            {
                return _zriz;
            }
            set
            {
                ReportPropertyChanging("zriz");
                _zriz = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zriz");
            }
        }
        private global::System.String _zriz;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> prihl_loni
        {
            get
            {
                return _prihl_loni;
            }
            set
            {
                ReportPropertyChanging("prihl_loni");
                _prihl_loni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prihl_loni");
            }
        }
        private Nullable<global::System.Int32> _prihl_loni;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> prij_loni
        {
            get
            {
                return _prij_loni;
            }
            set
            {
                ReportPropertyChanging("prij_loni");
                _prij_loni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prij_loni");
            }
        }
        private Nullable<global::System.Int32> _prij_loni;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisObory
        {
            get
            {
                return _id_Vip_CisObory;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisObory");
                _id_Vip_CisObory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisObory");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisObory;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String obor
        {
            get
            {
                return _obor;
            }
            set
            {
                ReportPropertyChanging("obor");
                _obor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("obor");
            }
        }
        private global::System.String _obor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> stud_delka
        {
            get
            {
                return _stud_delka;
            }
            set
            {
                ReportPropertyChanging("stud_delka");
                _stud_delka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("stud_delka");
            }
        }
        private Nullable<global::System.Int32> _stud_delka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisFormyStudia
        {
            get
            {
                return _id_Vip_CisFormyStudia;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisFormyStudia");
                _id_Vip_CisFormyStudia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisFormyStudia");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisFormyStudia;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisDruhVzdelani
        {
            get
            {
                return _id_Vip_CisDruhVzdelani;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisDruhVzdelani");
                _id_Vip_CisDruhVzdelani = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisDruhVzdelani");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisDruhVzdelani;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> svp
        {
            get
            {
                return _svp;
            }
            set
            {
                ReportPropertyChanging("svp");
                _svp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("svp");
            }
        }
        private Nullable<global::System.Int32> _svp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String svp_nazev
        {
            get
            {
                return _svp_nazev;
            }
            set
            {
                ReportPropertyChanging("svp_nazev");
                _svp_nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("svp_nazev");
            }
        }
        private global::System.String _svp_nazev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rvp_kod
        {
            get
            {
                return _rvp_kod;
            }
            set
            {
                ReportPropertyChanging("rvp_kod");
                _rvp_kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rvp_kod");
            }
        }
        private global::System.String _rvp_kod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> zrakove
        {
            get
            {
                return _zrakove;
            }
            set
            {
                ReportPropertyChanging("zrakove");
                _zrakove = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zrakove");
            }
        }
        private Nullable<global::System.Int32> _zrakove;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> sluchove
        {
            get
            {
                return _sluchove;
            }
            set
            {
                ReportPropertyChanging("sluchove");
                _sluchove = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sluchove");
            }
        }
        private Nullable<global::System.Int32> _sluchove;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> telesne
        {
            get
            {
                return _telesne;
            }
            set
            {
                ReportPropertyChanging("telesne");
                _telesne = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("telesne");
            }
        }
        private Nullable<global::System.Int32> _telesne;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> mentalni
        {
            get
            {
                return _mentalni;
            }
            set
            {
                ReportPropertyChanging("mentalni");
                _mentalni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mentalni");
            }
        }
        private Nullable<global::System.Int32> _mentalni;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> bez_handicapu
        {
            get
            {
                return _bez_handicapu;
            }
            set
            {
                ReportPropertyChanging("bez_handicapu");
                _bez_handicapu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bez_handicapu");
            }
        }
        private Nullable<global::System.Int32> _bez_handicapu;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String termin_pz_1
        {
            get
            {
                return _termin_pz_1;
            }
            set
            {
                ReportPropertyChanging("termin_pz_1");
                _termin_pz_1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("termin_pz_1");
            }
        }
        private global::System.String _termin_pz_1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String termin_pz_2
        {
            get
            {
                return _termin_pz_2;
            }
            set
            {
                ReportPropertyChanging("termin_pz_2");
                _termin_pz_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("termin_pz_2");
            }
        }
        private global::System.String _termin_pz_2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String termin_pz_3
        {
            get
            {
                return _termin_pz_3;
            }
            set
            {
                ReportPropertyChanging("termin_pz_3");
                _termin_pz_3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("termin_pz_3");
            }
        }
        private global::System.String _termin_pz_3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> skolne_od
        {
            get
            {
                return _skolne_od;
            }
            set
            {
                ReportPropertyChanging("skolne_od");
                _skolne_od = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("skolne_od");
            }
        }
        private Nullable<global::System.Int32> _skolne_od;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> skolne_do
        {
            get
            {
                return _skolne_do;
            }
            set
            {
                ReportPropertyChanging("skolne_do");
                _skolne_do = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("skolne_do");
            }
        }
        private Nullable<global::System.Int32> _skolne_do;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poc_prij
        {
            get
            {
                return _poc_prij;
            }
            set
            {
                ReportPropertyChanging("poc_prij");
                _poc_prij = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poc_prij");
            }
        }
        private Nullable<global::System.Int32> _poc_prij;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vlast_form
        {
            get
            {
                return _vlast_form;
            }
            set
            {
                ReportPropertyChanging("vlast_form");
                _vlast_form = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vlast_form");
            }
        }
        private Nullable<global::System.Int32> _vlast_form;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> potvrz
        {
            get
            {
                return _potvrz;
            }
            set
            {
                ReportPropertyChanging("potvrz");
                _potvrz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("potvrz");
            }
        }
        private Nullable<global::System.Int32> _potvrz;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String terminp1
        {
            get
            {
                return _terminp1;
            }
            set
            {
                ReportPropertyChanging("terminp1");
                _terminp1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("terminp1");
            }
        }
        private global::System.String _terminp1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> dr_kolo
        {
            get
            {
                return _dr_kolo;
            }
            set
            {
                ReportPropertyChanging("dr_kolo");
                _dr_kolo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dr_kolo");
            }
        }
        private Nullable<global::System.Int32> _dr_kolo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String poz_pros
        {
            get
            {
                return _poz_pros;
            }
            set
            {
                ReportPropertyChanging("poz_pros");
                _poz_pros = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("poz_pros");
            }
        }
        private global::System.String _poz_pros;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> prijimaci_zk
        {
            get
            {
                return _prijimaci_zk;
            }
            set
            {
                ReportPropertyChanging("prijimaci_zk");
                _prijimaci_zk = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prijimaci_zk");
            }
        }
        private Nullable<global::System.Int32> _prijimaci_zk;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pohovor
        {
            get
            {
                return _pohovor;
            }
            set
            {
                ReportPropertyChanging("pohovor");
                _pohovor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pohovor");
            }
        }
        private Nullable<global::System.Int32> _pohovor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String talent1
        {
            get
            {
                return _talent1;
            }
            set
            {
                ReportPropertyChanging("talent1");
                _talent1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("talent1");
            }
        }
        private global::System.String _talent1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String talent2
        {
            get
            {
                return _talent2;
            }
            set
            {
                ReportPropertyChanging("talent2");
                _talent2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("talent2");
            }
        }
        private global::System.String _talent2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prakt_zk
        {
            get
            {
                return _prakt_zk;
            }
            set
            {
                ReportPropertyChanging("prakt_zk");
                _prakt_zk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prakt_zk");
            }
        }
        private global::System.String _prakt_zk;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cj_pis
        {
            get
            {
                return _cj_pis;
            }
            set
            {
                ReportPropertyChanging("cj_pis");
                _cj_pis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cj_pis");
            }
        }
        private Nullable<global::System.Int32> _cj_pis;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cj_ust
        {
            get
            {
                return _cj_ust;
            }
            set
            {
                ReportPropertyChanging("cj_ust");
                _cj_ust = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cj_ust");
            }
        }
        private Nullable<global::System.Int32> _cj_ust;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cizj_pis
        {
            get
            {
                return _cizj_pis;
            }
            set
            {
                ReportPropertyChanging("cizj_pis");
                _cizj_pis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cizj_pis");
            }
        }
        private Nullable<global::System.Int32> _cizj_pis;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cizj_ust
        {
            get
            {
                return _cizj_ust;
            }
            set
            {
                ReportPropertyChanging("cizj_ust");
                _cizj_ust = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cizj_ust");
            }
        }
        private Nullable<global::System.Int32> _cizj_ust;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_pis
        {
            get
            {
                return _m_pis;
            }
            set
            {
                ReportPropertyChanging("m_pis");
                _m_pis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_pis");
            }
        }
        private Nullable<global::System.Int32> _m_pis;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_ust
        {
            get
            {
                return _m_ust;
            }
            set
            {
                ReportPropertyChanging("m_ust");
                _m_ust = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_ust");
            }
        }
        private Nullable<global::System.Int32> _m_ust;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fy_pis
        {
            get
            {
                return _fy_pis;
            }
            set
            {
                ReportPropertyChanging("fy_pis");
                _fy_pis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fy_pis");
            }
        }
        private Nullable<global::System.Int32> _fy_pis;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fy_ust
        {
            get
            {
                return _fy_ust;
            }
            set
            {
                ReportPropertyChanging("fy_ust");
                _fy_ust = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fy_ust");
            }
        }
        private Nullable<global::System.Int32> _fy_ust;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> che_pis
        {
            get
            {
                return _che_pis;
            }
            set
            {
                ReportPropertyChanging("che_pis");
                _che_pis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("che_pis");
            }
        }
        private Nullable<global::System.Int32> _che_pis;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> che_ust
        {
            get
            {
                return _che_ust;
            }
            set
            {
                ReportPropertyChanging("che_ust");
                _che_ust = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("che_ust");
            }
        }
        private Nullable<global::System.Int32> _che_ust;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> bio_pis
        {
            get
            {
                return _bio_pis;
            }
            set
            {
                ReportPropertyChanging("bio_pis");
                _bio_pis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bio_pis");
            }
        }
        private Nullable<global::System.Int32> _bio_pis;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> bio_ust
        {
            get
            {
                return _bio_ust;
            }
            set
            {
                ReportPropertyChanging("bio_ust");
                _bio_ust = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bio_ust");
            }
        }
        private Nullable<global::System.Int32> _bio_ust;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jiny_predmet1
        {
            get
            {
                return _jiny_predmet1;
            }
            set
            {
                ReportPropertyChanging("jiny_predmet1");
                _jiny_predmet1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jiny_predmet1");
            }
        }
        private global::System.String _jiny_predmet1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> jp1_pis
        {
            get
            {
                return _jp1_pis;
            }
            set
            {
                ReportPropertyChanging("jp1_pis");
                _jp1_pis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jp1_pis");
            }
        }
        private Nullable<global::System.Int32> _jp1_pis;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> jp1_ust
        {
            get
            {
                return _jp1_ust;
            }
            set
            {
                ReportPropertyChanging("jp1_ust");
                _jp1_ust = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jp1_ust");
            }
        }
        private Nullable<global::System.Int32> _jp1_ust;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jiny_predmet2
        {
            get
            {
                return _jiny_predmet2;
            }
            set
            {
                ReportPropertyChanging("jiny_predmet2");
                _jiny_predmet2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jiny_predmet2");
            }
        }
        private global::System.String _jiny_predmet2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> jp2_pis
        {
            get
            {
                return _jp2_pis;
            }
            set
            {
                ReportPropertyChanging("jp2_pis");
                _jp2_pis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jp2_pis");
            }
        }
        private Nullable<global::System.Int32> _jp2_pis;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> jp2_ust
        {
            get
            {
                return _jp2_ust;
            }
            set
            {
                ReportPropertyChanging("jp2_ust");
                _jp2_ust = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jp2_ust");
            }
        }
        private Nullable<global::System.Int32> _jp2_ust;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vseob_zn
        {
            get
            {
                return _vseob_zn;
            }
            set
            {
                ReportPropertyChanging("vseob_zn");
                _vseob_zn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vseob_zn");
            }
        }
        private Nullable<global::System.Int32> _vseob_zn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> stud_predp
        {
            get
            {
                return _stud_predp;
            }
            set
            {
                ReportPropertyChanging("stud_predp");
                _stud_predp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("stud_predp");
            }
        }
        private Nullable<global::System.Int32> _stud_predp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> psych_test
        {
            get
            {
                return _psych_test;
            }
            set
            {
                ReportPropertyChanging("psych_test");
                _psych_test = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("psych_test");
            }
        }
        private Nullable<global::System.Int32> _psych_test;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vaha_pros
        {
            get
            {
                return _vaha_pros;
            }
            set
            {
                ReportPropertyChanging("vaha_pros");
                _vaha_pros = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vaha_pros");
            }
        }
        private Nullable<global::System.Int32> _vaha_pros;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisZCeho_pros
        {
            get
            {
                return _id_Vip_CisZCeho_pros;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisZCeho_pros");
                _id_Vip_CisZCeho_pros = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisZCeho_pros");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisZCeho_pros;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pripr_kurz
        {
            get
            {
                return _pripr_kurz;
            }
            set
            {
                ReportPropertyChanging("pripr_kurz");
                _pripr_kurz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pripr_kurz");
            }
        }
        private Nullable<global::System.Int32> _pripr_kurz;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> zk_nanecisto
        {
            get
            {
                return _zk_nanecisto;
            }
            set
            {
                ReportPropertyChanging("zk_nanecisto");
                _zk_nanecisto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zk_nanecisto");
            }
        }
        private Nullable<global::System.Int32> _zk_nanecisto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> prominuti_pz
        {
            get
            {
                return _prominuti_pz;
            }
            set
            {
                ReportPropertyChanging("prominuti_pz");
                _prominuti_pz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prominuti_pz");
            }
        }
        private Nullable<global::System.Int32> _prominuti_pz;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> promin_pros
        {
            get
            {
                return _promin_pros;
            }
            set
            {
                ReportPropertyChanging("promin_pros");
                _promin_pros = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promin_pros");
            }
        }
        private Nullable<global::System.Int32> _promin_pros;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String krit_promin
        {
            get
            {
                return _krit_promin;
            }
            set
            {
                ReportPropertyChanging("krit_promin");
                _krit_promin = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("krit_promin");
            }
        }
        private global::System.String _krit_promin;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisVyuka
        {
            get
            {
                return _id_Vip_CisVyuka;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisVyuka");
                _id_Vip_CisVyuka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisVyuka");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisVyuka;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisInternet
        {
            get
            {
                return _id_Vip_CisInternet;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisInternet");
                _id_Vip_CisInternet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisInternet");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisInternet;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisVyuk_progr
        {
            get
            {
                return _id_Vip_CisVyuk_progr;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisVyuk_progr");
                _id_Vip_CisVyuk_progr = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisVyuk_progr");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisVyuk_progr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poc_cizj
        {
            get
            {
                return _poc_cizj;
            }
            set
            {
                ReportPropertyChanging("poc_cizj");
                _poc_cizj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poc_cizj");
            }
        }
        private Nullable<global::System.Int32> _poc_cizj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_11
        {
            get
            {
                return _jaz_hodin_11;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_11");
                _jaz_hodin_11 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_11");
            }
        }
        private global::System.String _jaz_hodin_11;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_12
        {
            get
            {
                return _jaz_hodin_12;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_12");
                _jaz_hodin_12 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_12");
            }
        }
        private global::System.String _jaz_hodin_12;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_13
        {
            get
            {
                return _jaz_hodin_13;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_13");
                _jaz_hodin_13 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_13");
            }
        }
        private global::System.String _jaz_hodin_13;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_14
        {
            get
            {
                return _jaz_hodin_14;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_14");
                _jaz_hodin_14 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_14");
            }
        }
        private global::System.String _jaz_hodin_14;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_15
        {
            get
            {
                return _jaz_hodin_15;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_15");
                _jaz_hodin_15 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_15");
            }
        }
        private global::System.String _jaz_hodin_15;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_16
        {
            get
            {
                return _jaz_hodin_16;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_16");
                _jaz_hodin_16 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_16");
            }
        }
        private global::System.String _jaz_hodin_16;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_17
        {
            get
            {
                return _jaz_hodin_17;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_17");
                _jaz_hodin_17 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_17");
            }
        }
        private global::System.String _jaz_hodin_17;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_18
        {
            get
            {
                return _jaz_hodin_18;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_18");
                _jaz_hodin_18 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_18");
            }
        }
        private global::System.String _jaz_hodin_18;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_21
        {
            get
            {
                return _jaz_hodin_21;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_21");
                _jaz_hodin_21 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_21");
            }
        }
        private global::System.String _jaz_hodin_21;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_22
        {
            get
            {
                return _jaz_hodin_22;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_22");
                _jaz_hodin_22 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_22");
            }
        }
        private global::System.String _jaz_hodin_22;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_23
        {
            get
            {
                return _jaz_hodin_23;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_23");
                _jaz_hodin_23 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_23");
            }
        }
        private global::System.String _jaz_hodin_23;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_24
        {
            get
            {
                return _jaz_hodin_24;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_24");
                _jaz_hodin_24 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_24");
            }
        }
        private global::System.String _jaz_hodin_24;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_25
        {
            get
            {
                return _jaz_hodin_25;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_25");
                _jaz_hodin_25 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_25");
            }
        }
        private global::System.String _jaz_hodin_25;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_26
        {
            get
            {
                return _jaz_hodin_26;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_26");
                _jaz_hodin_26 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_26");
            }
        }
        private global::System.String _jaz_hodin_26;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_27
        {
            get
            {
                return _jaz_hodin_27;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_27");
                _jaz_hodin_27 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_27");
            }
        }
        private global::System.String _jaz_hodin_27;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_28
        {
            get
            {
                return _jaz_hodin_28;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_28");
                _jaz_hodin_28 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_28");
            }
        }
        private global::System.String _jaz_hodin_28;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_31
        {
            get
            {
                return _jaz_hodin_31;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_31");
                _jaz_hodin_31 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_31");
            }
        }
        private global::System.String _jaz_hodin_31;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_32
        {
            get
            {
                return _jaz_hodin_32;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_32");
                _jaz_hodin_32 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_32");
            }
        }
        private global::System.String _jaz_hodin_32;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_33
        {
            get
            {
                return _jaz_hodin_33;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_33");
                _jaz_hodin_33 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_33");
            }
        }
        private global::System.String _jaz_hodin_33;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_34
        {
            get
            {
                return _jaz_hodin_34;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_34");
                _jaz_hodin_34 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_34");
            }
        }
        private global::System.String _jaz_hodin_34;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_35
        {
            get
            {
                return _jaz_hodin_35;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_35");
                _jaz_hodin_35 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_35");
            }
        }
        private global::System.String _jaz_hodin_35;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_36
        {
            get
            {
                return _jaz_hodin_36;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_36");
                _jaz_hodin_36 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_36");
            }
        }
        private global::System.String _jaz_hodin_36;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_37
        {
            get
            {
                return _jaz_hodin_37;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_37");
                _jaz_hodin_37 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_37");
            }
        }
        private global::System.String _jaz_hodin_37;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jaz_hodin_38
        {
            get
            {
                return _jaz_hodin_38;
            }
            set
            {
                ReportPropertyChanging("jaz_hodin_38");
                _jaz_hodin_38 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jaz_hodin_38");
            }
        }
        private global::System.String _jaz_hodin_38;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> anglicky
        {
            get
            {
                return _anglicky;
            }
            set
            {
                ReportPropertyChanging("anglicky");
                _anglicky = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("anglicky");
            }
        }
        private Nullable<global::System.Int32> _anglicky;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nemecky
        {
            get
            {
                return _nemecky;
            }
            set
            {
                ReportPropertyChanging("nemecky");
                _nemecky = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nemecky");
            }
        }
        private Nullable<global::System.Int32> _nemecky;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> spanelsky
        {
            get
            {
                return _spanelsky;
            }
            set
            {
                ReportPropertyChanging("spanelsky");
                _spanelsky = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("spanelsky");
            }
        }
        private Nullable<global::System.Int32> _spanelsky;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> francouzsky
        {
            get
            {
                return _francouzsky;
            }
            set
            {
                ReportPropertyChanging("francouzsky");
                _francouzsky = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("francouzsky");
            }
        }
        private Nullable<global::System.Int32> _francouzsky;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rusky
        {
            get
            {
                return _rusky;
            }
            set
            {
                ReportPropertyChanging("rusky");
                _rusky = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rusky");
            }
        }
        private Nullable<global::System.Int32> _rusky;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> italsky
        {
            get
            {
                return _italsky;
            }
            set
            {
                ReportPropertyChanging("italsky");
                _italsky = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("italsky");
            }
        }
        private Nullable<global::System.Int32> _italsky;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> latinsky
        {
            get
            {
                return _latinsky;
            }
            set
            {
                ReportPropertyChanging("latinsky");
                _latinsky = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("latinsky");
            }
        }
        private Nullable<global::System.Int32> _latinsky;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jine_jazyky
        {
            get
            {
                return _jine_jazyky;
            }
            set
            {
                ReportPropertyChanging("jine_jazyky");
                _jine_jazyky = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jine_jazyky");
            }
        }
        private global::System.String _jine_jazyky;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> dalsi_cizj_volit
        {
            get
            {
                return _dalsi_cizj_volit;
            }
            set
            {
                ReportPropertyChanging("dalsi_cizj_volit");
                _dalsi_cizj_volit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dalsi_cizj_volit");
            }
        }
        private Nullable<global::System.Int32> _dalsi_cizj_volit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> konv_cizj_volit
        {
            get
            {
                return _konv_cizj_volit;
            }
            set
            {
                ReportPropertyChanging("konv_cizj_volit");
                _konv_cizj_volit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("konv_cizj_volit");
            }
        }
        private Nullable<global::System.Int32> _konv_cizj_volit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> it_volit
        {
            get
            {
                return _it_volit;
            }
            set
            {
                ReportPropertyChanging("it_volit");
                _it_volit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("it_volit");
            }
        }
        private Nullable<global::System.Int32> _it_volit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vymenne_pobyty
        {
            get
            {
                return _vymenne_pobyty;
            }
            set
            {
                ReportPropertyChanging("vymenne_pobyty");
                _vymenne_pobyty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vymenne_pobyty");
            }
        }
        private Nullable<global::System.Int32> _vymenne_pobyty;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> vyuka_cad_cam
        {
            get
            {
                return _vyuka_cad_cam;
            }
            set
            {
                ReportPropertyChanging("vyuka_cad_cam");
                _vyuka_cad_cam = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vyuka_cad_cam");
            }
        }
        private Nullable<global::System.Int32> _vyuka_cad_cam;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zamereni
        {
            get
            {
                return _zamereni;
            }
            set
            {
                ReportPropertyChanging("zamereni");
                _zamereni = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zamereni");
            }
        }
        private global::System.String _zamereni;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pri_sz_text
        {
            get
            {
                return _pri_sz_text;
            }
            set
            {
                ReportPropertyChanging("pri_sz_text");
                _pri_sz_text = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pri_sz_text");
            }
        }
        private Nullable<global::System.Int32> _pri_sz_text;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pri_zs_klaves
        {
            get
            {
                return _pri_zs_klaves;
            }
            set
            {
                ReportPropertyChanging("pri_zs_klaves");
                _pri_zs_klaves = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pri_zs_klaves");
            }
        }
        private Nullable<global::System.Int32> _pri_zs_klaves;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pri_st_cizj
        {
            get
            {
                return _pri_st_cizj;
            }
            set
            {
                ReportPropertyChanging("pri_st_cizj");
                _pri_st_cizj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pri_st_cizj");
            }
        }
        private Nullable<global::System.Int32> _pri_st_cizj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String jine
        {
            get
            {
                return _jine;
            }
            set
            {
                ReportPropertyChanging("jine");
                _jine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jine");
            }
        }
        private global::System.String _jine;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pr_prij_gm
        {
            get
            {
                return _pr_prij_gm;
            }
            set
            {
                ReportPropertyChanging("pr_prij_gm");
                _pr_prij_gm = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pr_prij_gm");
            }
        }
        private global::System.String _pr_prij_gm;
        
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

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisDruhVzdelani", "Vip_CisDruhVzdelani")]
        public Vip_CisDruhVzdelani Vip_CisDruhVzdelani
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisDruhVzdelani>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisDruhVzdelani", "Vip_CisDruhVzdelani").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisDruhVzdelani>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisDruhVzdelani", "Vip_CisDruhVzdelani").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisDruhVzdelani> Vip_CisDruhVzdelaniReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisDruhVzdelani>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisDruhVzdelani", "Vip_CisDruhVzdelani");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisDruhVzdelani>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisDruhVzdelani", "Vip_CisDruhVzdelani", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisFormyStudia", "Vip_CisFormyStudia")]
        public Vip_CisFormyStudia Vip_CisFormyStudia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisFormyStudia", "Vip_CisFormyStudia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisFormyStudia", "Vip_CisFormyStudia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisFormyStudia> Vip_CisFormyStudiaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisFormyStudia", "Vip_CisFormyStudia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisFormyStudia", "Vip_CisFormyStudia", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyOboryUIV2_Vip_CisInternet", "Vip_CisInternet")]
        public Vip_CisInternet Vip_CisInternet
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisInternet>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisInternet", "Vip_CisInternet").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisInternet>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisInternet", "Vip_CisInternet").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisInternet> Vip_CisInternetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisInternet>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisInternet", "Vip_CisInternet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisInternet>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisInternet", "Vip_CisInternet", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_CisObory")]
        public Vip_CisObory Vip_CisObory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObory>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_CisObory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObory>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_CisObory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisObory> Vip_CisOboryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObory>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_CisObory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisObory>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_CisObory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_CisVyuk_progr")]
        public Vip_CisVyuk_progr Vip_CisVyuk_progr
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVyuk_progr>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_CisVyuk_progr").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVyuk_progr>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_CisVyuk_progr").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisVyuk_progr> Vip_CisVyuk_progrReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVyuk_progr>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_CisVyuk_progr");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisVyuk_progr>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_CisVyuk_progr", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_CisVyuka")]
        public Vip_CisVyuka Vip_CisVyuka
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVyuka>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_CisVyuka").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVyuka>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_CisVyuka").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisVyuka> Vip_CisVyukaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVyuka>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_CisVyuka");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisVyuka>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_CisVyuka", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_CisZCeho_pros")]
        public Vip_CisZCeho_pros Vip_CisZCeho_pros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisZCeho_pros>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_CisZCeho_pros").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisZCeho_pros>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_CisZCeho_pros").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisZCeho_pros> Vip_CisZCeho_prosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisZCeho_pros>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_CisZCeho_pros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisZCeho_pros>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_CisZCeho_pros", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyUIVDetaily")]
        public Vip_SkolyUIVDetaily Vip_SkolyUIVDetaily
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyUIVDetaily").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyUIVDetaily").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetailyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyUIVDetaily", value);
                }
            }
        }

        #endregion
    }
}
