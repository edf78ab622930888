using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

namespace DorleNor {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Nsk_KvalifikaceVazbaJP_Zaklad")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class Nsk_KvalifikaceVazbaJP_Zaklad : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Nsk_KvalifikaceVazbaJP_Zaklad object.
        /// </summary>
        /// <param name="id_Nsk_KvalifikaceVazbaJP_Zaklad">Initial value of the id_Nsk_KvalifikaceVazbaJP_Zaklad property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Nsk_KvalifikaceVazbaJP_Zaklad CreateNsk_KvalifikaceVazbaJP_Zaklad(global::System.Int32 id_Nsk_KvalifikaceVazbaJP_Zaklad, global::System.Byte[] verze_radku) {
            Nsk_KvalifikaceVazbaJP_Zaklad nsk_KvalifikaceVazbaJP_Zaklad = new Nsk_KvalifikaceVazbaJP_Zaklad();
            nsk_KvalifikaceVazbaJP_Zaklad.id_Nsk_KvalifikaceVazbaJP_Zaklad = id_Nsk_KvalifikaceVazbaJP_Zaklad;
            nsk_KvalifikaceVazbaJP_Zaklad.verze_radku = verze_radku;
            return nsk_KvalifikaceVazbaJP_Zaklad;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Nsk_KvalifikaceVazbaJP_Zaklad {
            get {
                return _id_Nsk_KvalifikaceVazbaJP_Zaklad;
            }
            set {
                if (_id_Nsk_KvalifikaceVazbaJP_Zaklad != value) {
                    Onid_Nsk_KvalifikaceVazbaJP_ZakladChanging(value);
                    ReportPropertyChanging("id_Nsk_KvalifikaceVazbaJP_Zaklad");
                    _id_Nsk_KvalifikaceVazbaJP_Zaklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Nsk_KvalifikaceVazbaJP_Zaklad");
                    Onid_Nsk_KvalifikaceVazbaJP_ZakladChanged();
                }
            }
        }
        private global::System.Int32 _id_Nsk_KvalifikaceVazbaJP_Zaklad;
        partial void Onid_Nsk_KvalifikaceVazbaJP_ZakladChanging(global::System.Int32 value);
        partial void Onid_Nsk_KvalifikaceVazbaJP_ZakladChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Nsk_Kvalifikace {
            get {
                return _id_Nsk_Kvalifikace;
            }
            set {
                Onid_Nsk_KvalifikaceChanging(value);
                ReportPropertyChanging("id_Nsk_Kvalifikace");
                _id_Nsk_Kvalifikace = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Nsk_Kvalifikace");
                Onid_Nsk_KvalifikaceChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Nsk_Kvalifikace;
        partial void Onid_Nsk_KvalifikaceChanging(Nullable<global::System.Int32> value);
        partial void Onid_Nsk_KvalifikaceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_JP_Zaklad {
            get {
                return _id_JP_Zaklad;
            }
            set {
                Onid_JP_ZakladChanging(value);
                ReportPropertyChanging("id_JP_Zaklad");
                _id_JP_Zaklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Zaklad");
                Onid_JP_ZakladChanged();
            }
        }
        private Nullable<global::System.Int32> _id_JP_Zaklad;
        partial void Onid_JP_ZakladChanging(Nullable<global::System.Int32> value);
        partial void Onid_JP_ZakladChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku {
            get {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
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
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "JP_Zaklad")]
        [DataMemberAttribute()]
        public JP_Zaklad JP_Zaklad {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "JP_Zaklad").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "JP_Zaklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Zaklad> JP_ZakladReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "JP_Zaklad");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "JP_Zaklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace")]
        [DataMemberAttribute()]
        public Nsk_Kvalifikace Nsk_Kvalifikace {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Nsk_Kvalifikace> Nsk_KvalifikaceReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Nsk_KvalifikaceVazbaKmp_Zaklad")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class Nsk_KvalifikaceVazbaKmp_Zaklad : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Nsk_KvalifikaceVazbaKmp_Zaklad object.
        /// </summary>
        /// <param name="id_Nsk_KvalifikaceVazbaKmp_Zaklad">Initial value of the id_Nsk_KvalifikaceVazbaKmp_Zaklad property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Nsk_KvalifikaceVazbaKmp_Zaklad CreateNsk_KvalifikaceVazbaKmp_Zaklad(global::System.Int32 id_Nsk_KvalifikaceVazbaKmp_Zaklad, global::System.Byte[] verze_radku) {
            Nsk_KvalifikaceVazbaKmp_Zaklad nsk_KvalifikaceVazbaKmp_Zaklad = new Nsk_KvalifikaceVazbaKmp_Zaklad();
            nsk_KvalifikaceVazbaKmp_Zaklad.id_Nsk_KvalifikaceVazbaKmp_Zaklad = id_Nsk_KvalifikaceVazbaKmp_Zaklad;
            nsk_KvalifikaceVazbaKmp_Zaklad.verze_radku = verze_radku;
            return nsk_KvalifikaceVazbaKmp_Zaklad;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Nsk_KvalifikaceVazbaKmp_Zaklad {
            get {
                return _id_Nsk_KvalifikaceVazbaKmp_Zaklad;
            }
            set {
                if (_id_Nsk_KvalifikaceVazbaKmp_Zaklad != value) {
                    Onid_Nsk_KvalifikaceVazbaKmp_ZakladChanging(value);
                    ReportPropertyChanging("id_Nsk_KvalifikaceVazbaKmp_Zaklad");
                    _id_Nsk_KvalifikaceVazbaKmp_Zaklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Nsk_KvalifikaceVazbaKmp_Zaklad");
                    Onid_Nsk_KvalifikaceVazbaKmp_ZakladChanged();
                }
            }
        }
        private global::System.Int32 _id_Nsk_KvalifikaceVazbaKmp_Zaklad;
        partial void Onid_Nsk_KvalifikaceVazbaKmp_ZakladChanging(global::System.Int32 value);
        partial void Onid_Nsk_KvalifikaceVazbaKmp_ZakladChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Nsk_Kvalifikace {
            get {
                return _id_Nsk_Kvalifikace;
            }
            set {
                Onid_Nsk_KvalifikaceChanging(value);
                ReportPropertyChanging("id_Nsk_Kvalifikace");
                _id_Nsk_Kvalifikace = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Nsk_Kvalifikace");
                Onid_Nsk_KvalifikaceChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Nsk_Kvalifikace;
        partial void Onid_Nsk_KvalifikaceChanging(Nullable<global::System.Int32> value);
        partial void Onid_Nsk_KvalifikaceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Kmp_Zaklad {
            get {
                return _id_Kmp_Zaklad;
            }
            set {
                Onid_Kmp_ZakladChanging(value);
                ReportPropertyChanging("id_Kmp_Zaklad");
                _id_Kmp_Zaklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Kmp_Zaklad");
                Onid_Kmp_ZakladChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Kmp_Zaklad;
        partial void Onid_Kmp_ZakladChanging(Nullable<global::System.Int32> value);
        partial void Onid_Kmp_ZakladChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku {
            get {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KodEqf {
            get {
                return _KodEqf;
            }
            set {
                OnKodEqfChanging(value);
                ReportPropertyChanging("KodEqf");
                _KodEqf = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KodEqf");
                OnKodEqfChanged();
            }
        }
        private global::System.String _KodEqf;
        partial void OnKodEqfChanging(global::System.String value);
        partial void OnKodEqfChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Kmp_Zaklad")]
        [DataMemberAttribute()]
        public Kmp_Zaklad Kmp_Zaklad {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Kmp_Zaklad").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Kmp_Zaklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Kmp_Zaklad> Kmp_ZakladReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Kmp_Zaklad");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Kmp_Zaklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace")]
        [DataMemberAttribute()]
        public Nsk_Kvalifikace Nsk_Kvalifikace {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Nsk_Kvalifikace> Nsk_KvalifikaceReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="NSK_VAZBASTDODBKOMP")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class NSK_VAZBASTDODBKOMP : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new NSK_VAZBASTDODBKOMP object.
        /// </summary>
        /// <param name="iDVAZBASTDODBKOMP">Initial value of the IDVAZBASTDODBKOMP property.</param>
        /// <param name="kODOK">Initial value of the KODOK property.</param>
        /// <param name="nAZEVOK">Initial value of the NAZEVOK property.</param>
        /// <param name="pORADI">Initial value of the PORADI property.</param>
        public static NSK_VAZBASTDODBKOMP CreateNSK_VAZBASTDODBKOMP(global::System.Int32 iDVAZBASTDODBKOMP, global::System.String kODOK, global::System.String nAZEVOK, global::System.Int32 pORADI) {
            NSK_VAZBASTDODBKOMP nSK_VAZBASTDODBKOMP = new NSK_VAZBASTDODBKOMP();
            nSK_VAZBASTDODBKOMP.IDVAZBASTDODBKOMP = iDVAZBASTDODBKOMP;
            nSK_VAZBASTDODBKOMP.KODOK = kODOK;
            nSK_VAZBASTDODBKOMP.NAZEVOK = nAZEVOK;
            nSK_VAZBASTDODBKOMP.PORADI = pORADI;
            return nSK_VAZBASTDODBKOMP;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDVAZBASTDODBKOMP {
            get {
                return _IDVAZBASTDODBKOMP;
            }
            set {
                if (_IDVAZBASTDODBKOMP != value) {
                    OnIDVAZBASTDODBKOMPChanging(value);
                    ReportPropertyChanging("IDVAZBASTDODBKOMP");
                    _IDVAZBASTDODBKOMP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDVAZBASTDODBKOMP");
                    OnIDVAZBASTDODBKOMPChanged();
                }
            }
        }
        private global::System.Int32 _IDVAZBASTDODBKOMP;
        partial void OnIDVAZBASTDODBKOMPChanging(global::System.Int32 value);
        partial void OnIDVAZBASTDODBKOMPChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDODBORNAKOMPETENCE {
            get {
                return _IDODBORNAKOMPETENCE;
            }
            set {
                OnIDODBORNAKOMPETENCEChanging(value);
                ReportPropertyChanging("IDODBORNAKOMPETENCE");
                _IDODBORNAKOMPETENCE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDODBORNAKOMPETENCE");
                OnIDODBORNAKOMPETENCEChanged();
            }
        }
        private Nullable<global::System.Int32> _IDODBORNAKOMPETENCE;
        partial void OnIDODBORNAKOMPETENCEChanging(Nullable<global::System.Int32> value);
        partial void OnIDODBORNAKOMPETENCEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDEQF {
            get {
                return _IDEQF;
            }
            set {
                OnIDEQFChanging(value);
                ReportPropertyChanging("IDEQF");
                _IDEQF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDEQF");
                OnIDEQFChanged();
            }
        }
        private Nullable<global::System.Int32> _IDEQF;
        partial void OnIDEQFChanging(Nullable<global::System.Int32> value);
        partial void OnIDEQFChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDSTANDARD {
            get {
                return _IDSTANDARD;
            }
            set {
                OnIDSTANDARDChanging(value);
                ReportPropertyChanging("IDSTANDARD");
                _IDSTANDARD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDSTANDARD");
                OnIDSTANDARDChanged();
            }
        }
        private Nullable<global::System.Int32> _IDSTANDARD;
        partial void OnIDSTANDARDChanging(Nullable<global::System.Int32> value);
        partial void OnIDSTANDARDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TEXTOVEDOPLNENI {
            get {
                return _TEXTOVEDOPLNENI;
            }
            set {
                OnTEXTOVEDOPLNENIChanging(value);
                ReportPropertyChanging("TEXTOVEDOPLNENI");
                _TEXTOVEDOPLNENI = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TEXTOVEDOPLNENI");
                OnTEXTOVEDOPLNENIChanged();
            }
        }
        private global::System.String _TEXTOVEDOPLNENI;
        partial void OnTEXTOVEDOPLNENIChanging(global::System.String value);
        partial void OnTEXTOVEDOPLNENIChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KODOK {
            get {
                return _KODOK;
            }
            set {
                if (_KODOK != value) {
                    OnKODOKChanging(value);
                    ReportPropertyChanging("KODOK");
                    _KODOK = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KODOK");
                    OnKODOKChanged();
                }
            }
        }
        private global::System.String _KODOK;
        partial void OnKODOKChanging(global::System.String value);
        partial void OnKODOKChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NAZEVOK {
            get {
                return _NAZEVOK;
            }
            set {
                if (_NAZEVOK != value) {
                    OnNAZEVOKChanging(value);
                    ReportPropertyChanging("NAZEVOK");
                    _NAZEVOK = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NAZEVOK");
                    OnNAZEVOKChanged();
                }
            }
        }
        private global::System.String _NAZEVOK;
        partial void OnNAZEVOKChanging(global::System.String value);
        partial void OnNAZEVOKChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PORADI {
            get {
                return _PORADI;
            }
            set {
                if (_PORADI != value) {
                    OnPORADIChanging(value);
                    ReportPropertyChanging("PORADI");
                    _PORADI = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PORADI");
                    OnPORADIChanged();
                }
            }
        }
        private global::System.Int32 _PORADI;
        partial void OnPORADIChanging(global::System.Int32 value);
        partial void OnPORADIChanged();
        #endregion

    }
    #endregion

    
}
