namespace DorleNor {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_JPKriterium")]
    public class Cis_JPKriterium : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new Cis_JPKriterium object.
        /// </summary>
        /// <param name="id_Cis_JPKriterium">Initial value of the id_Cis_JPKriterium property.</param>
        /// <param name="report">Initial value of the report property.</param>
        /// <param name="kopirovani">Initial value of the kopirovani property.</param>
        /// <param name="p">Initial value of the P property.</param>
        /// <param name="tP">Initial value of the TP property.</param>
        /// <param name="mJP">Initial value of the MJP property.</param>
        /// <param name="strucna_karta">Initial value of the strucna_karta property.</param>
        /// <param name="defaultni_pro_volna_mista">Initial value of the defaultni_pro_volna_mista property.</param>
        /// <param name="nSP">Initial value of the NSP property.</param>
        /// <param name="kTP">Initial value of the KTP property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_JPKriterium CreateCis_JPKriterium(global::System.Int32 id_Cis_JPKriterium, global::System.Boolean report, global::System.Boolean kopirovani, global::System.Boolean p, global::System.Boolean tP, global::System.Boolean mJP, global::System.Boolean strucna_karta, global::System.Boolean defaultni_pro_volna_mista, global::System.Boolean nSP, global::System.Boolean kTP, global::System.Byte[] verze_radku) {
            Cis_JPKriterium cis_JPKriterium = new Cis_JPKriterium();
            cis_JPKriterium.id_Cis_JPKriterium = id_Cis_JPKriterium;
            cis_JPKriterium.report = report;
            cis_JPKriterium.kopirovani = kopirovani;
            cis_JPKriterium.P = p;
            cis_JPKriterium.TP = tP;
            cis_JPKriterium.MJP = mJP;
            cis_JPKriterium.strucna_karta = strucna_karta;
            cis_JPKriterium.defaultni_pro_volna_mista = defaultni_pro_volna_mista;
            cis_JPKriterium.NSP = nSP;
            cis_JPKriterium.KTP = kTP;
            cis_JPKriterium.verze_radku = verze_radku;
            return cis_JPKriterium;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id_Cis_JPKriterium {
            get {
                return _id_Cis_JPKriterium;
            }
            set {
                if ((_id_Cis_JPKriterium != value)) {
                    ReportPropertyChanging("id_Cis_JPKriterium");
                    _id_Cis_JPKriterium = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_JPKriterium");
                }
            }
        }
        private global::System.Int32 _id_Cis_JPKriterium;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String kod {
            get {
                return _kod;
            }
            set {
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean report {
            get {
                return _report;
            }
            set {
                ReportPropertyChanging("report");
                _report = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("report");
            }
        }
        private global::System.Boolean _report;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean kopirovani {
            get {
                return _kopirovani;
            }
            set {
                ReportPropertyChanging("kopirovani");
                _kopirovani = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kopirovani");
            }
        }
        private global::System.Boolean _kopirovani;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean P {
            get {
                return _P;
            }
            set {
                ReportPropertyChanging("P");
                _P = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("P");
            }
        }
        private global::System.Boolean _P;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean TP {
            get {
                return _TP;
            }
            set {
                ReportPropertyChanging("TP");
                _TP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TP");
            }
        }
        private global::System.Boolean _TP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean MJP {
            get {
                return _MJP;
            }
            set {
                ReportPropertyChanging("MJP");
                _MJP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MJP");
            }
        }
        private global::System.Boolean _MJP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean strucna_karta {
            get {
                return _strucna_karta;
            }
            set {
                ReportPropertyChanging("strucna_karta");
                _strucna_karta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("strucna_karta");
            }
        }
        private global::System.Boolean _strucna_karta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean defaultni_pro_volna_mista {
            get {
                return _defaultni_pro_volna_mista;
            }
            set {
                ReportPropertyChanging("defaultni_pro_volna_mista");
                _defaultni_pro_volna_mista = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("defaultni_pro_volna_mista");
            }
        }
        private global::System.Boolean _defaultni_pro_volna_mista;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean NSP {
            get {
                return _NSP;
            }
            set {
                ReportPropertyChanging("NSP");
                _NSP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSP");
            }
        }
        private global::System.Boolean _NSP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean KTP {
            get {
                return _KTP;
            }
            set {
                ReportPropertyChanging("KTP");
                _KTP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KTP");
            }
        }
        private global::System.Boolean _KTP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> poradi {
            get {
                return _poradi;
            }
            set {
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] verze_radku {
            get {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set {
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
        [DataMember()]
        public Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Cis_JPKriterium_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Cis_JPKriterium_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_z", "Cis_User", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_JPZpusobReportu")]
    public class Cis_JPZpusobReportu : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new Cis_JPZpusobReportu object.
        /// </summary>
        /// <param name="id_Cis_JPZpusobReportu">Initial value of the id_Cis_JPZpusobReportu property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="zobr_inet">Initial value of the zobr_inet property.</param>
        /// <param name="zobr_spravce">Initial value of the zobr_spravce property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_JPZpusobReportu CreateCis_JPZpusobReportu(global::System.Int32 id_Cis_JPZpusobReportu, global::System.String nazev, global::System.String kod, global::System.Boolean zobr_inet, global::System.Boolean zobr_spravce, global::System.Byte[] verze_radku) {
            Cis_JPZpusobReportu cis_JPZpusobReportu = new Cis_JPZpusobReportu();
            cis_JPZpusobReportu.id_Cis_JPZpusobReportu = id_Cis_JPZpusobReportu;
            cis_JPZpusobReportu.nazev = nazev;
            cis_JPZpusobReportu.kod = kod;
            cis_JPZpusobReportu.zobr_inet = zobr_inet;
            cis_JPZpusobReportu.zobr_spravce = zobr_spravce;
            cis_JPZpusobReportu.verze_radku = verze_radku;
            return cis_JPZpusobReportu;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id_Cis_JPZpusobReportu {
            get {
                return _id_Cis_JPZpusobReportu;
            }
            set {
                if ((_id_Cis_JPZpusobReportu != value)) {
                    ReportPropertyChanging("id_Cis_JPZpusobReportu");
                    _id_Cis_JPZpusobReportu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_JPZpusobReportu");
                }
            }
        }
        private global::System.Int32 _id_Cis_JPZpusobReportu;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String kod {
            get {
                return _kod;
            }
            set {
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean zobr_inet {
            get {
                return _zobr_inet;
            }
            set {
                ReportPropertyChanging("zobr_inet");
                _zobr_inet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobr_inet");
            }
        }
        private global::System.Boolean _zobr_inet;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean zobr_spravce {
            get {
                return _zobr_spravce;
            }
            set {
                ReportPropertyChanging("zobr_spravce");
                _zobr_spravce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobr_spravce");
            }
        }
        private global::System.Boolean _zobr_spravce;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> poradi {
            get {
                return _poradi;
            }
            set {
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] verze_radku {
            get {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set {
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
        [DataMember()]
        public Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_User", value);
                }
            }
        }
        #endregion
    }
}
