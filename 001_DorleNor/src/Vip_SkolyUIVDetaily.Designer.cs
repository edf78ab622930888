namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_SkolyUIVDetaily")]
    [global::System.Serializable()]
    public partial class Vip_SkolyUIVDetaily : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_SkolyUIVDetaily object.
        /// </summary>
        /// <param name="id_Vip_SkolyUIVDetaily">Initial value of the id_Vip_SkolyUIVDetaily property.</param>
        /// <param name="zobrazit">Initial value of the zobrazit property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_SkolyUIVDetaily CreateVip_SkolyUIVDetaily(global::System.Int32 id_Vip_SkolyUIVDetaily, global::System.Int32 zobrazit, global::System.Byte[] verze_radku)
    {
        Vip_SkolyUIVDetaily vip_SkolyUIVDetaily = new Vip_SkolyUIVDetaily();
        vip_SkolyUIVDetaily.id_Vip_SkolyUIVDetaily = id_Vip_SkolyUIVDetaily;
        vip_SkolyUIVDetaily.zobrazit = zobrazit;
        vip_SkolyUIVDetaily.verze_radku = verze_radku;
        return vip_SkolyUIVDetaily;
    }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 id_Vip_SkolyUIVDetaily
        {
            get
            {
                return _id_Vip_SkolyUIVDetaily;
            }
            set
            {
                if (_id_Vip_SkolyUIVDetaily != value)
                {
                    Onid_Vip_SkolyUIVDetailyChanging(value);
                    ReportPropertyChanging("id_Vip_SkolyUIVDetaily");
                    _id_Vip_SkolyUIVDetaily = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_SkolyUIVDetaily");
                    Onid_Vip_SkolyUIVDetailyChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_SkolyUIVDetaily;
        partial void Onid_Vip_SkolyUIVDetailyChanging(global::System.Int32 value);
        partial void Onid_Vip_SkolyUIVDetailyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_SkolyUIVAdresy
        {
            get
            {
                return _id_Vip_SkolyUIVAdresy;
            }
            set
            {
                Onid_Vip_SkolyUIVAdresyChanging(value);
                ReportPropertyChanging("id_Vip_SkolyUIVAdresy");
                _id_Vip_SkolyUIVAdresy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_SkolyUIVAdresy");
                Onid_Vip_SkolyUIVAdresyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_SkolyUIVAdresy;
        partial void Onid_Vip_SkolyUIVAdresyChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Vip_SkolyUIVAdresyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> typDetailu
        {
            get
            {
                return _typDetailu;
            }
            set
            {
                OntypDetailuChanging(value);
                ReportPropertyChanging("typDetailu");
                _typDetailu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("typDetailu");
                OntypDetailuChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _typDetailu;
        partial void OntypDetailuChanging(global::System.Nullable<global::System.Int32> value);
        partial void OntypDetailuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> aktualizace
        {
            get
            {
                return _aktualizace;
            }
            set
            {
                OnaktualizaceChanging(value);
                ReportPropertyChanging("aktualizace");
                _aktualizace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aktualizace");
                OnaktualizaceChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _aktualizace;
        partial void OnaktualizaceChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnaktualizaceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String red_izo
        {
            get
            {
                return _red_izo;
            }
            set
            {
                Onred_izoChanging(value);
                ReportPropertyChanging("red_izo");
                _red_izo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red_izo");
                Onred_izoChanged();
            }
        }
        private global::System.String _red_izo;
        partial void Onred_izoChanging(global::System.String value);
        partial void Onred_izoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String red_ico
        {
            get
            {
                return _red_ico;
            }
            set
            {
                Onred_icoChanging(value);
                ReportPropertyChanging("red_ico");
                _red_ico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red_ico");
                Onred_icoChanged();
            }
        }
        private global::System.String _red_ico;
        partial void Onred_icoChanging(global::System.String value);
        partial void Onred_icoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String vusc
        {
            get
            {
                return _vusc;
            }
            set
            {
                OnvuscChanging(value);
                ReportPropertyChanging("vusc");
                _vusc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vusc");
                OnvuscChanged();
            }
        }
        private global::System.String _vusc;
        partial void OnvuscChanging(global::System.String value);
        partial void OnvuscChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String zriz
        {
            get
            {
                return _zriz;
            }
            set
            {
                OnzrizChanging(value);
                ReportPropertyChanging("zriz");
                _zriz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zriz");
                OnzrizChanged();
            }
        }
        private global::System.String _zriz;
        partial void OnzrizChanging(global::System.String value);
        partial void OnzrizChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String vel_skoly
        {
            get
            {
                return _vel_skoly;
            }
            set
            {
                Onvel_skolyChanging(value);
                ReportPropertyChanging("vel_skoly");
                _vel_skoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vel_skoly");
                Onvel_skolyChanged();
            }
        }
        private global::System.String _vel_skoly;
        partial void Onvel_skolyChanging(global::System.String value);
        partial void Onvel_skolyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String reditel
        {
            get
            {
                return _reditel;
            }
            set
            {
                OnreditelChanging(value);
                ReportPropertyChanging("reditel");
                _reditel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reditel");
                OnreditelChanged();
            }
        }
        private global::System.String _reditel;
        partial void OnreditelChanging(global::System.String value);
        partial void OnreditelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String ulice
        {
            get
            {
                return _ulice;
            }
            set
            {
                OnuliceChanging(value);
                ReportPropertyChanging("ulice");
                _ulice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ulice");
                OnuliceChanged();
            }
        }
        private global::System.String _ulice;
        partial void OnuliceChanging(global::System.String value);
        partial void OnuliceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String cp
        {
            get
            {
                return _cp;
            }
            set
            {
                OncpChanging(value);
                ReportPropertyChanging("cp");
                _cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cp");
                OncpChanged();
            }
        }
        private global::System.String _cp;
        partial void OncpChanging(global::System.String value);
        partial void OncpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String misto
        {
            get
            {
                return _misto;
            }
            set
            {
                OnmistoChanging(value);
                ReportPropertyChanging("misto");
                _misto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("misto");
                OnmistoChanged();
            }
        }
        private global::System.String _misto;
        partial void OnmistoChanging(global::System.String value);
        partial void OnmistoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String psc
        {
            get
            {
                return _psc;
            }
            set
            {
                OnpscChanging(value);
                ReportPropertyChanging("psc");
                _psc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("psc");
                OnpscChanged();
            }
        }
        private global::System.String _psc;
        partial void OnpscChanging(global::System.String value);
        partial void OnpscChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String telefon
        {
            get
            {
                return _telefon;
            }
            set
            {
                OntelefonChanging(value);
                ReportPropertyChanging("telefon");
                _telefon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon");
                OntelefonChanged();
            }
        }
        private global::System.String _telefon;
        partial void OntelefonChanging(global::System.String value);
        partial void OntelefonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String telefon2
        {
            get
            {
                return _telefon2;
            }
            set
            {
                Ontelefon2Changing(value);
                ReportPropertyChanging("telefon2");
                _telefon2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon2");
                Ontelefon2Changed();
            }
        }
        private global::System.String _telefon2;
        partial void Ontelefon2Changing(global::System.String value);
        partial void Ontelefon2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String fax
        {
            get
            {
                return _fax;
            }
            set
            {
                OnfaxChanging(value);
                ReportPropertyChanging("fax");
                _fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax");
                OnfaxChanged();
            }
        }
        private global::System.String _fax;
        partial void OnfaxChanging(global::System.String value);
        partial void OnfaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String www
        {
            get
            {
                return _www;
            }
            set
            {
                OnwwwChanging(value);
                ReportPropertyChanging("www");
                _www = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("www");
                OnwwwChanged();
            }
        }
        private global::System.String _www;
        partial void OnwwwChanging(global::System.String value);
        partial void OnwwwChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String den_ot
        {
            get
            {
                return _den_ot;
            }
            set
            {
                Onden_otChanging(value);
                ReportPropertyChanging("den_ot");
                _den_ot = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("den_ot");
                Onden_otChanged();
            }
        }
        private global::System.String _den_ot;
        partial void Onden_otChanging(global::System.String value);
        partial void Onden_otChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisUbyt
        {
            get
            {
                return _id_Vip_CisUbyt;
            }
            set
            {
                Onid_Vip_CisUbytChanging(value);
                ReportPropertyChanging("id_Vip_CisUbyt");
                _id_Vip_CisUbyt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisUbyt");
                Onid_Vip_CisUbytChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisUbyt;
        partial void Onid_Vip_CisUbytChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisUbytChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String ubytCena
        {
            get
            {
                return _ubytCena;
            }
            set
            {
                OnubytCenaChanging(value);
                ReportPropertyChanging("ubytCena");
                _ubytCena = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ubytCena");
                OnubytCenaChanged();
            }
        }
        private global::System.String _ubytCena;
        partial void OnubytCenaChanging(global::System.String value);
        partial void OnubytCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisStrav
        {
            get
            {
                return _id_Vip_CisStrav;
            }
            set
            {
                Onid_Vip_CisStravChanging(value);
                ReportPropertyChanging("id_Vip_CisStrav");
                _id_Vip_CisStrav = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisStrav");
                Onid_Vip_CisStravChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisStrav;
        partial void Onid_Vip_CisStravChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisStravChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> zpa
        {
            get
            {
                return _zpa;
            }
            set
            {
                OnzpaChanging(value);
                ReportPropertyChanging("zpa");
                _zpa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zpa");
                OnzpaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _zpa;
        partial void OnzpaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnzpaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> zpb
        {
            get
            {
                return _zpb;
            }
            set
            {
                OnzpbChanging(value);
                ReportPropertyChanging("zpb");
                _zpb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zpb");
                OnzpbChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _zpb;
        partial void OnzpbChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnzpbChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> zpc
        {
            get
            {
                return _zpc;
            }
            set
            {
                OnzpcChanging(value);
                ReportPropertyChanging("zpc");
                _zpc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zpc");
                OnzpcChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _zpc;
        partial void OnzpcChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnzpcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> spu
        {
            get
            {
                return _spu;
            }
            set
            {
                OnspuChanging(value);
                ReportPropertyChanging("spu");
                _spu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("spu");
                OnspuChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _spu;
        partial void OnspuChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnspuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String pocpc
        {
            get
            {
                return _pocpc;
            }
            set
            {
                OnpocpcChanging(value);
                ReportPropertyChanging("pocpc");
                _pocpc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pocpc");
                OnpocpcChanged();
            }
        }
        private global::System.String _pocpc;
        partial void OnpocpcChanging(global::System.String value);
        partial void OnpocpcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> pssit
        {
            get
            {
                return _pssit;
            }
            set
            {
                OnpssitChanging(value);
                ReportPropertyChanging("pssit");
                _pssit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pssit");
                OnpssitChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _pssit;
        partial void OnpssitChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnpssitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisPripojInt
        {
            get
            {
                return _id_Vip_CisPripojInt;
            }
            set
            {
                Onid_Vip_CisPripojIntChanging(value);
                ReportPropertyChanging("id_Vip_CisPripojInt");
                _id_Vip_CisPripojInt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisPripojInt");
                Onid_Vip_CisPripojIntChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisPripojInt;
        partial void Onid_Vip_CisPripojIntChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisPripojIntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisPristPc
        {
            get
            {
                return _id_Vip_CisPristPc;
            }
            set
            {
                Onid_Vip_CisPristPcChanging(value);
                ReportPropertyChanging("id_Vip_CisPristPc");
                _id_Vip_CisPristPc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisPristPc");
                Onid_Vip_CisPristPcChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisPristPc;
        partial void Onid_Vip_CisPristPcChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisPristPcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisPristInt
        {
            get
            {
                return _id_Vip_CisPristInt;
            }
            set
            {
                Onid_Vip_CisPristIntChanging(value);
                ReportPropertyChanging("id_Vip_CisPristInt");
                _id_Vip_CisPristInt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisPristInt");
                Onid_Vip_CisPristIntChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisPristInt;
        partial void Onid_Vip_CisPristIntChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisPristIntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> odb_prac
        {
            get
            {
                return _odb_prac;
            }
            set
            {
                Onodb_pracChanging(value);
                ReportPropertyChanging("odb_prac");
                _odb_prac = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("odb_prac");
                Onodb_pracChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _odb_prac;
        partial void Onodb_pracChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onodb_pracChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> autoskoly
        {
            get
            {
                return _autoskoly;
            }
            set
            {
                OnautoskolyChanging(value);
                ReportPropertyChanging("autoskoly");
                _autoskoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autoskoly");
                OnautoskolyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autoskoly;
        partial void OnautoskolyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnautoskolyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> fitcentrum
        {
            get
            {
                return _fitcentrum;
            }
            set
            {
                OnfitcentrumChanging(value);
                ReportPropertyChanging("fitcentrum");
                _fitcentrum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fitcentrum");
                OnfitcentrumChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _fitcentrum;
        partial void OnfitcentrumChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnfitcentrumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> rz
        {
            get
            {
                return _rz;
            }
            set
            {
                OnrzChanging(value);
                ReportPropertyChanging("rz");
                _rz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rz");
                OnrzChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _rz;
        partial void OnrzChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnrzChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> studovna
        {
            get
            {
                return _studovna;
            }
            set
            {
                OnstudovnaChanging(value);
                ReportPropertyChanging("studovna");
                _studovna = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("studovna");
                OnstudovnaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _studovna;
        partial void OnstudovnaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnstudovnaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> sk_klub
        {
            get
            {
                return _sk_klub;
            }
            set
            {
                Onsk_klubChanging(value);
                ReportPropertyChanging("sk_klub");
                _sk_klub = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sk_klub");
                Onsk_klubChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _sk_klub;
        partial void Onsk_klubChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onsk_klubChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> venk_hriste
        {
            get
            {
                return _venk_hriste;
            }
            set
            {
                Onvenk_hristeChanging(value);
                ReportPropertyChanging("venk_hriste");
                _venk_hriste = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("venk_hriste");
                Onvenk_hristeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _venk_hriste;
        partial void Onvenk_hristeChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onvenk_hristeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> skolni_bufet
        {
            get
            {
                return _skolni_bufet;
            }
            set
            {
                Onskolni_bufetChanging(value);
                ReportPropertyChanging("skolni_bufet");
                _skolni_bufet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("skolni_bufet");
                Onskolni_bufetChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _skolni_bufet;
        partial void Onskolni_bufetChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onskolni_bufetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> zajm_krouz
        {
            get
            {
                return _zajm_krouz;
            }
            set
            {
                Onzajm_krouzChanging(value);
                ReportPropertyChanging("zajm_krouz");
                _zajm_krouz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zajm_krouz");
                Onzajm_krouzChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _zajm_krouz;
        partial void Onzajm_krouzChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onzajm_krouzChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> telocvicna
        {
            get
            {
                return _telocvicna;
            }
            set
            {
                OntelocvicnaChanging(value);
                ReportPropertyChanging("telocvicna");
                _telocvicna = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("telocvicna");
                OntelocvicnaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _telocvicna;
        partial void OntelocvicnaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OntelocvicnaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> tenis_kurty
        {
            get
            {
                return _tenis_kurty;
            }
            set
            {
                Ontenis_kurtyChanging(value);
                ReportPropertyChanging("tenis_kurty");
                _tenis_kurty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tenis_kurty");
                Ontenis_kurtyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _tenis_kurty;
        partial void Ontenis_kurtyChanging(global::System.Nullable<global::System.Int32> value);
        partial void Ontenis_kurtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> int_verej
        {
            get
            {
                return _int_verej;
            }
            set
            {
                Onint_verejChanging(value);
                ReportPropertyChanging("int_verej");
                _int_verej = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("int_verej");
                Onint_verejChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _int_verej;
        partial void Onint_verejChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onint_verejChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String ost_vybav
        {
            get
            {
                return _ost_vybav;
            }
            set
            {
                Onost_vybavChanging(value);
                ReportPropertyChanging("ost_vybav");
                _ost_vybav = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ost_vybav");
                Onost_vybavChanged();
            }
        }
        private global::System.String _ost_vybav;
        partial void Onost_vybavChanging(global::System.String value);
        partial void Onost_vybavChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> mist_v_obci
        {
            get
            {
                return _mist_v_obci;
            }
            set
            {
                Onmist_v_obciChanging(value);
                ReportPropertyChanging("mist_v_obci");
                _mist_v_obci = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mist_v_obci");
                Onmist_v_obciChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _mist_v_obci;
        partial void Onmist_v_obciChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onmist_v_obciChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> vice_obci
        {
            get
            {
                return _vice_obci;
            }
            set
            {
                Onvice_obciChanging(value);
                ReportPropertyChanging("vice_obci");
                _vice_obci = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vice_obci");
                Onvice_obciChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _vice_obci;
        partial void Onvice_obciChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onvice_obciChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String datum_csi
        {
            get
            {
                return _datum_csi;
            }
            set
            {
                Ondatum_csiChanging(value);
                ReportPropertyChanging("datum_csi");
                _datum_csi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("datum_csi");
                Ondatum_csiChanged();
            }
        }
        private global::System.String _datum_csi;
        partial void Ondatum_csiChanging(global::System.String value);
        partial void Ondatum_csiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String planuji
        {
            get
            {
                return _planuji;
            }
            set
            {
                OnplanujiChanging(value);
                ReportPropertyChanging("planuji");
                _planuji = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("planuji");
                OnplanujiChanged();
            }
        }
        private global::System.String _planuji;
        partial void OnplanujiChanging(global::System.String value);
        partial void OnplanujiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String spolup_vos_vs
        {
            get
            {
                return _spolup_vos_vs;
            }
            set
            {
                Onspolup_vos_vsChanging(value);
                ReportPropertyChanging("spolup_vos_vs");
                _spolup_vos_vs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("spolup_vos_vs");
                Onspolup_vos_vsChanged();
            }
        }
        private global::System.String _spolup_vos_vs;
        partial void Onspolup_vos_vsChanging(global::System.String value);
        partial void Onspolup_vos_vsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String zvyh_abs_vos
        {
            get
            {
                return _zvyh_abs_vos;
            }
            set
            {
                Onzvyh_abs_vosChanging(value);
                ReportPropertyChanging("zvyh_abs_vos");
                _zvyh_abs_vos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zvyh_abs_vos");
                Onzvyh_abs_vosChanged();
            }
        }
        private global::System.String _zvyh_abs_vos;
        partial void Onzvyh_abs_vosChanging(global::System.String value);
        partial void Onzvyh_abs_vosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 zobrazit
        {
            get
            {
                return _zobrazit;
            }
            set
            {
                OnzobrazitChanging(value);
                ReportPropertyChanging("zobrazit");
                _zobrazit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazit");
                OnzobrazitChanged();
            }
        }
        private global::System.Int32 _zobrazit;
        partial void OnzobrazitChanging(global::System.Int32 value);
        partial void OnzobrazitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String poznamka
        {
            get
            {
                return _poznamka;
            }
            set
            {
                OnpoznamkaChanging(value);
                ReportPropertyChanging("poznamka");
                _poznamka = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("poznamka");
                OnpoznamkaChanged();
            }
        }
        private global::System.String _poznamka;
        partial void OnpoznamkaChanging(global::System.String value);
        partial void OnpoznamkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_CisPripojInt")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisPripojInt Vip_CisPripojInt
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPripojInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_CisPripojInt").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPripojInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_CisPripojInt").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisPripojInt> Vip_CisPripojIntReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPripojInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_CisPripojInt");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisPripojInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_CisPripojInt", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_CisPristInt")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisPristInt Vip_CisPristInt
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_CisPristInt").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_CisPristInt").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisPristInt> Vip_CisPristIntReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_CisPristInt");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisPristInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_CisPristInt", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_CisPristPc")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisPristPc Vip_CisPristPc
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristPc>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_CisPristPc").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristPc>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_CisPristPc").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisPristPc> Vip_CisPristPcReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristPc>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_CisPristPc");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisPristPc>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_CisPristPc", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_CisStrav")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisStrav Vip_CisStrav
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisStrav>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_CisStrav").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisStrav>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_CisStrav").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisStrav> Vip_CisStravReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisStrav>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_CisStrav");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisStrav>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_CisStrav", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_CisUbyt")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisUbyt Vip_CisUbyt
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisUbyt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_CisUbyt").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisUbyt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_CisUbyt").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisUbyt> Vip_CisUbytReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisUbyt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_CisUbyt");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisUbyt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_CisUbyt", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyOboryUIV2")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyOboryUIV2");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyOboryUIV2", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVAdresy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_SkolyUIVAdresy Vip_SkolyUIVAdresy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVAdresy").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVAdresy").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_SkolyUIVAdresy> Vip_SkolyUIVAdresyReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVAdresy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVAdresy", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
