using System;
using System.Data.Objects.DataClasses;

namespace DorleNor {
    #region Contexts
    
    /// <summary>
    /// Metadata pro typ JP_Verze
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_Verze")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class JP_Verze : System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Vytvořit nový objekt JP_Verze.
        /// </summary>
        /// <param name="id_JP_Verze">Počáteční hodnota vlastnosti id_JP_Verze.</param>
        /// <param name="id_JP_Zaklad">Počáteční hodnota vlastnosti id_JP_Zaklad.</param>
        /// <param name="kod">Počáteční hodnota vlastnosti kod.</param>
        /// <param name="nazev">Počáteční hodnota vlastnosti nazev.</param>
        /// <param name="id_Cis_TypJP">Počáteční hodnota vlastnosti id_Cis_TypJP.</param>
        /// <param name="cislo_verze">Počáteční hodnota vlastnosti cislo_verze.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static JP_Verze CreateJP_Verze(global::System.Int32 id_JP_Verze, global::System.Int32 id_JP_Zaklad, global::System.String kod, global::System.String nazev, global::System.Int32 id_Cis_TypJP, global::System.Int32 cislo_verze, global::System.Byte[] verze_radku) {
            JP_Verze jP_Verze = new JP_Verze();
            jP_Verze.id_JP_Verze = id_JP_Verze;
            jP_Verze.id_JP_Zaklad = id_JP_Zaklad;
            jP_Verze.kod = kod;
            jP_Verze.nazev = nazev;
            jP_Verze.id_Cis_TypJP = id_Cis_TypJP;
            jP_Verze.cislo_verze = cislo_verze;
            jP_Verze.verze_radku = verze_radku;
            return jP_Verze;
        }

        #endregion

        #region Vlastnosti
    
        /// <summary>
        /// Primární vlastnost klíče. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_JP_Verze {
            get {
                return _id_JP_Verze;
            }
            set {
                if (_id_JP_Verze != value) {
                    ReportPropertyChanging("id_JP_Verze");
                    _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_Verze");
                }
            }
        }
        private global::System.Int32 _id_JP_Verze;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 id_JP_Zaklad {
            get {
                return _id_JP_Zaklad;
            }
            set {
                ReportPropertyChanging("id_JP_Zaklad");
                _id_JP_Zaklad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Zaklad");
            }
        }
        private global::System.Int32 _id_JP_Zaklad;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String kod {
            get {
                return _kod;
            }
            set {
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kod_nsp {
            get {
                return _kod_nsp;
            }
            set {
                ReportPropertyChanging("kod_nsp");
                _kod_nsp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod_nsp");
            }
        }
        private global::System.String _kod_nsp;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> kod_nsp_poradi {
            get {
                return _kod_nsp_poradi;
            }
            set {
                ReportPropertyChanging("kod_nsp_poradi");
                _kod_nsp_poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kod_nsp_poradi");
            }
        }
        private Nullable<global::System.Int32> _kod_nsp_poradi;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String charakteristika {
            get {
                return _charakteristika;
            }
            set {
                ReportPropertyChanging("charakteristika");
                _charakteristika = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("charakteristika");
            }
        }
        private global::System.String _charakteristika;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_vlastnik {
            get {
                return _id_vlastnik;
            }
            set {
                ReportPropertyChanging("id_vlastnik");
                _id_vlastnik = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_vlastnik");
            }
        }
        private Nullable<global::System.Int32> _id_vlastnik;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Cis_KvalSkupina {
            get {
                return _id_Cis_KvalSkupina;
            }
            set {
                ReportPropertyChanging("id_Cis_KvalSkupina");
                _id_Cis_KvalSkupina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KvalSkupina");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_KvalSkupina;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Cis_KvalSkupinaEQF {
            get {
                return _id_Cis_KvalSkupinaEQF;
            }
            set {
                ReportPropertyChanging("id_Cis_KvalSkupinaEQF");
                _id_Cis_KvalSkupinaEQF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KvalSkupinaEQF");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_KvalSkupinaEQF;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 id_Cis_TypJP {
            get {
                return _id_Cis_TypJP;
            }
            set {
                ReportPropertyChanging("id_Cis_TypJP");
                _id_Cis_TypJP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_TypJP");
            }
        }
        private global::System.Int32 _id_Cis_TypJP;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 cislo_verze {
            get {
                return _cislo_verze;
            }
            set {
                ReportPropertyChanging("cislo_verze");
                _cislo_verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cislo_verze");
            }
        }
        private global::System.Int32 _cislo_verze;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Cis_Praxe {
            get {
                return _id_Cis_Praxe;
            }
            set {
                ReportPropertyChanging("id_Cis_Praxe");
                _id_Cis_Praxe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Praxe");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_Praxe;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Cis_PredpisPraxe {
            get {
                return _id_Cis_PredpisPraxe;
            }
            set {
                ReportPropertyChanging("id_Cis_PredpisPraxe");
                _id_Cis_PredpisPraxe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PredpisPraxe");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_PredpisPraxe;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Cis_ISCO {
            get {
                return _id_Cis_ISCO;
            }
            set {
                ReportPropertyChanging("id_Cis_ISCO");
                _id_Cis_ISCO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_ISCO");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_ISCO;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Cis_LMC {
            get {
                return _id_Cis_LMC;
            }
            set {
                ReportPropertyChanging("id_Cis_LMC");
                _id_Cis_LMC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_LMC");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_LMC;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Cis_Stav {
            get {
                return _id_Cis_Stav;
            }
            set {
                ReportPropertyChanging("id_Cis_Stav");
                _id_Cis_Stav = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Stav");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_Stav;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Cis_OdbornySmerS2 {
            get {
                return _id_Cis_OdbornySmerS2;
            }
            set {
                ReportPropertyChanging("id_Cis_OdbornySmerS2");
                _id_Cis_OdbornySmerS2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_OdbornySmerS2");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_OdbornySmerS2;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku {
            get {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
    
        /// <summary>
        /// Nejedinečná vlastnost skalární property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Cis_GarantSubVazbaCis_Kontakt {
            get {
                return _id_Cis_GarantSubVazbaCis_Kontakt;
            }
            set {
                ReportPropertyChanging("id_Cis_GarantSubVazbaCis_Kontakt");
                _id_Cis_GarantSubVazbaCis_Kontakt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_GarantSubVazbaCis_Kontakt");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_GarantSubVazbaCis_Kontakt;

        #endregion

        #region Příbuzné Koncové body
    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Bal_VazbaJP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Bal_VazbaJP_JP_Verze", "Bal_VazbaJP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Bal_VazbaJP> Bal_VazbaJP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Bal_VazbaJP>("JALRIRIXModel.FK_Bal_VazbaJP_JP_Verze", "Bal_VazbaJP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Bal_VazbaJP>("JALRIRIXModel.FK_Bal_VazbaJP_JP_Verze", "Bal_VazbaJP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_GarantSubVazbaCis_Kontakt" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_GarantujiciSubjekt", "Cis_GarantSubVazbaCis_Kontakt")]
        public global::DorleNor.Cis_GarantSubVazbaCis_Kontakt Cis_GarantSubVazbaCis_Kontakt {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "Cis_GarantSubVazbaCis_Kontakt").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "Cis_GarantSubVazbaCis_Kontakt").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_GarantSubVazbaCis_Kontakt" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_GarantSubVazbaCis_Kontakt> Cis_GarantSubVazbaCis_KontaktReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "Cis_GarantSubVazbaCis_Kontakt");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "Cis_GarantSubVazbaCis_Kontakt", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_ISCO" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_ISCO", "Cis_ISCO")]
        public global::DorleNor.Cis_ISCO Cis_ISCO {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_ISCO>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "Cis_ISCO").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_ISCO>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "Cis_ISCO").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_ISCO" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_ISCO> Cis_ISCOReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_ISCO>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "Cis_ISCO");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_ISCO>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "Cis_ISCO", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_KvalSkupina" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_KvalSkupina", "Cis_KvalSkupina")]
        public global::DorleNor.Cis_KvalSkupina Cis_KvalSkupina {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_KvalSkupina>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupina", "Cis_KvalSkupina").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_KvalSkupina>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupina", "Cis_KvalSkupina").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_KvalSkupina" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_KvalSkupina> Cis_KvalSkupinaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_KvalSkupina>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupina", "Cis_KvalSkupina");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_KvalSkupina>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupina", "Cis_KvalSkupina", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_KvalSkupinaEQF" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_KvalSkupinaEQF", "Cis_KvalSkupinaEQF")]
        public global::DorleNor.Cis_KvalSkupinaEQF Cis_KvalSkupinaEQF {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupinaEQF", "Cis_KvalSkupinaEQF").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupinaEQF", "Cis_KvalSkupinaEQF").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_KvalSkupinaEQF" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_KvalSkupinaEQF> Cis_KvalSkupinaEQFReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupinaEQF", "Cis_KvalSkupinaEQF");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupinaEQF", "Cis_KvalSkupinaEQF", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_LMC" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_LMC", "Cis_LMC")]
        public global::DorleNor.Cis_LMC Cis_LMC {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_LMC>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "Cis_LMC").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_LMC>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "Cis_LMC").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_LMC" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_LMC> Cis_LMCReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_LMC>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "Cis_LMC");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_LMC>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "Cis_LMC", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_OdbornySmerS2" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_OdbornySmerS2", "Cis_OdbornySmerS2")]
        public global::DorleNor.Cis_OdbornySmerS2 Cis_OdbornySmerS2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_OdbornySmerS2>("JALRIRIXModel.FK_JP_Verze_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_OdbornySmerS2>("JALRIRIXModel.FK_JP_Verze_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_OdbornySmerS2" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_OdbornySmerS2> Cis_OdbornySmerS2Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_OdbornySmerS2>("JALRIRIXModel.FK_JP_Verze_Cis_OdbornySmerS2", "Cis_OdbornySmerS2");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_OdbornySmerS2>("JALRIRIXModel.FK_JP_Verze_Cis_OdbornySmerS2", "Cis_OdbornySmerS2", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_Praxe" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_Praxe", "Cis_Praxe")]
        public global::DorleNor.Cis_Praxe Cis_Praxe {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_Praxe>("JALRIRIXModel.FK_JP_Verze_Cis_Praxe", "Cis_Praxe").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_Praxe>("JALRIRIXModel.FK_JP_Verze_Cis_Praxe", "Cis_Praxe").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_Praxe" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_Praxe> Cis_PraxeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_Praxe>("JALRIRIXModel.FK_JP_Verze_Cis_Praxe", "Cis_Praxe");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_Praxe>("JALRIRIXModel.FK_JP_Verze_Cis_Praxe", "Cis_Praxe", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_PredpisPraxe" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_PredpisPraxe", "Cis_PredpisPraxe")]
        public global::DorleNor.Cis_PredpisPraxe Cis_PredpisPraxe {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_Verze_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_Verze_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_PredpisPraxe" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_PredpisPraxe> Cis_PredpisPraxeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_Verze_Cis_PredpisPraxe", "Cis_PredpisPraxe");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_Verze_Cis_PredpisPraxe", "Cis_PredpisPraxe", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_Stav" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_Stav", "Cis_Stav")]
        public global::DorleNor.Cis_Stav Cis_Stav {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_Stav>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "Cis_Stav").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_Stav>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "Cis_Stav").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_Stav" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_Stav> Cis_StavReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_Stav>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "Cis_Stav");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_Stav>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "Cis_Stav", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_TypJP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_TypJP", "Cis_TypJP")]
        public global::DorleNor.Cis_TypJP Cis_TypJP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_TypJP>("JALRIRIXModel.FK_id_Cis_TypJP", "Cis_TypJP").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_TypJP>("JALRIRIXModel.FK_id_Cis_TypJP", "Cis_TypJP").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_TypJP" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_TypJP> Cis_TypJPReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_TypJP>("JALRIRIXModel.FK_id_Cis_TypJP", "Cis_TypJP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_TypJP>("JALRIRIXModel.FK_id_Cis_TypJP", "Cis_TypJP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_User" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User", "Cis_User")]
        public global::DorleNor.Cis_User Cis_User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_User" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User", "Cis_User", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_User1" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User_v", "Cis_User")]
        public global::DorleNor.Cis_User Cis_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_User1" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "Cis_User", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Cis_User2" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User_z", "Cis_User")]
        public global::DorleNor.Cis_User Cis_User2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.Cis_User2" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User2Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "Cis_User", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Historie" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_JP_Verze", "Historie")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Historie> Histories {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Historie>("JALRIRIXModel.FK_Historie_JP_Verze", "Historie");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Historie>("JALRIRIXModel.FK_Historie_JP_Verze", "Historie", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_AlternativniNazev" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_AlternativniNazev_JP_Verze", "JP_AlternativniNazev")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_AlternativniNazev> JP_AlternativniNazev {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_AlternativniNazev>("JALRIRIXModel.FK_JP_AlternativniNazev_JP_Verze", "JP_AlternativniNazev");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_AlternativniNazev>("JALRIRIXModel.FK_JP_AlternativniNazev_JP_Verze", "JP_AlternativniNazev", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_Cinnosti" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Cinnosti_JP_Verze", "JP_Cinnosti")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_Cinnosti> JP_Cinnosti {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_Cinnosti>("JALRIRIXModel.FK_JP_Cinnosti_JP_Verze", "JP_Cinnosti");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_Cinnosti>("JALRIRIXModel.FK_JP_Cinnosti_JP_Verze", "JP_Cinnosti", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_Mzdy" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Mzdy_JP_Verze", "JP_Mzdy")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_Mzdy> JP_Mzdy {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_JP_Verze", "JP_Mzdy");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_JP_Verze", "JP_Mzdy", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_PrikladPrace" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_JP_Verze", "JP_PrikladPrace")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_PrikladPrace> JP_PrikladPrace {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_PrikladPrace");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_PrikladPrace", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_Certifikat" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_JP_Verze", "JP_VazbaCis_Certifikat")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_Certifikat> JP_VazbaCis_Certifikat {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_id_JP_Verze", "JP_VazbaCis_Certifikat");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_id_JP_Verze", "JP_VazbaCis_Certifikat", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_DalsiPodminka" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_VazbaCis_DalsiPodminka")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_DalsiPodminka> JP_VazbaCis_DalsiPodminka {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_VazbaCis_DalsiPodminka");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_VazbaCis_DalsiPodminka", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_DalsiPozadavek" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_VazbaCis_DalsiPozadavek")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek> JP_VazbaCis_DalsiPozadavek {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_VazbaCis_DalsiPozadavek");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_VazbaCis_DalsiPozadavek", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_FyzickeSchopnosti" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_FyzickeSchopnosti> JP_VazbaCis_FyzickeSchopnosti {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_HodnotyKKOV" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_VazbaCis_HodnotyKKOV")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_HodnotyKKOV> JP_VazbaCis_HodnotyKKOV {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_VazbaCis_HodnotyKKOV");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_VazbaCis_HodnotyKKOV", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_CharakterPrace" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_VazbaCis_CharakterPrace")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_CharakterPrace> JP_VazbaCis_CharakterPrace {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_VazbaCis_CharakterPrace");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_VazbaCis_CharakterPrace", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_ISCO" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VazbaIsco_id_JP_Verze", "JP_VazbaCis_ISCO")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_ISCO> JP_VazbaCis_ISCO {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_ISCO>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_VazbaCis_ISCO");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_ISCO>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_VazbaCis_ISCO", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_KKOV" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_JP_Verze", "JP_VazbaCis_KKOV")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_KKOV> JP_VazbaCis_KKOV {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_JP_Verze", "JP_VazbaCis_KKOV");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_JP_Verze", "JP_VazbaCis_KKOV", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_KKOV_Cis_RVP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_VazbaCis_KKOV_Cis_RVP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_VazbaCis_KKOV_Cis_RVP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_VazbaCis_KKOV_Cis_RVP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_KZAM" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKZAM_JP_Verze", "JP_VazbaCis_KZAM")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_KZAM> JP_VazbaCis_KZAM {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaKZAM_JP_Verze", "JP_VazbaCis_KZAM");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaKZAM_JP_Verze", "JP_VazbaCis_KZAM", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_OsobnostniCharakteristika" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_JP_VerzeVCOC", "JP_VazbaCis_OsobnostniCharakteristika")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_OsobnostniCharakteristika> JP_VazbaCis_OsobnostniCharakteristika {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_JP_VerzeVCOC", "JP_VazbaCis_OsobnostniCharakteristika");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_JP_VerzeVCOC", "JP_VazbaCis_OsobnostniCharakteristika", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_PracovniPodminka" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VerzeVCPP", "JP_VazbaCis_PracovniPodminka")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PracovniPodminka> JP_VazbaCis_PracovniPodminka {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_VazbaCis_PracovniPodminka");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_VazbaCis_PracovniPodminka", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_PracovniProstredek" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_VazbaCis_PracovniProstredek")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek> JP_VazbaCis_PracovniProstredek {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_VazbaCis_PracovniProstredek");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_VazbaCis_PracovniProstredek", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_PredmetPrace" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_VazbaCis_PredmetPrace")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PredmetPrace> JP_VazbaCis_PredmetPrace {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_VazbaCis_PredmetPrace");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_VazbaCis_PredmetPrace", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_PrurezovaZn" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_VazbaCis_PrurezovaZn")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PrurezovaZn> JP_VazbaCis_PrurezovaZn {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PrurezovaZn>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_VazbaCis_PrurezovaZn");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PrurezovaZn>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_VazbaCis_PrurezovaZn", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_PruvodceSP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_VazbaCis_PruvodceSP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PruvodceSP> JP_VazbaCis_PruvodceSP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_VazbaCis_PruvodceSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_VazbaCis_PruvodceSP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_RVP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_JP_Verze", "JP_VazbaCis_RVP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_RVP> JP_VazbaCis_RVP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_JP_Verze", "JP_VazbaCis_RVP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_JP_Verze", "JP_VazbaCis_RVP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_ZajmovyTyp" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_JP_VerzeVCZT", "JP_VazbaCis_ZajmovyTyp")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_ZajmovyTyp> JP_VazbaCis_ZajmovyTyp {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_id_JP_VerzeVCZT", "JP_VazbaCis_ZajmovyTyp");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_id_JP_VerzeVCZT", "JP_VazbaCis_ZajmovyTyp", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCis_ZdravotniPozadavek" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VerzeVCZP", "JP_VazbaCis_ZdravotniPozadavek")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VerzeVCZP", "JP_VazbaCis_ZdravotniPozadavek");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VerzeVCZP", "JP_VazbaCis_ZdravotniPozadavek", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCisISCO4NSP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_VazbaCisISCO4NSP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisISCO4NSP> JP_VazbaCisISCO4NSP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_VazbaCisISCO4NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_VazbaCisISCO4NSP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCisISCO5NSP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_VazbaCisISCO5NSP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisISCO5NSP> JP_VazbaCisISCO5NSP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_VazbaCisISCO5NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_VazbaCisISCO5NSP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCisKZAM4NSP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisKZAM4NSP_JP_Verze", "JP_VazbaCisKZAM4NSP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisKZAM4NSP> JP_VazbaCisKZAM4NSP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_JP_Verze", "JP_VazbaCisKZAM4NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_JP_Verze", "JP_VazbaCisKZAM4NSP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaCisKZAM5NSP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_VazbaCisKZAM5NSP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisKZAM5NSP> JP_VazbaCisKZAM5NSP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_VazbaCisKZAM5NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_VazbaCisKZAM5NSP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaKompetenceMK" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceMK_JP_Verze", "JP_VazbaKompetenceMK")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceMK> JP_VazbaKompetenceMK {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_JP_Verze", "JP_VazbaKompetenceMK");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_JP_Verze", "JP_VazbaKompetenceMK", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaKompetenceObZ" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_VazbaKompetenceObZ")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceObZ> JP_VazbaKompetenceObZ {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_VazbaKompetenceObZ");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_VazbaKompetenceObZ", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaKompetenceOdD" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdD_JP_Verze", "JP_VazbaKompetenceOdD")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceOdD> JP_VazbaKompetenceOdD {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_JP_Verze", "JP_VazbaKompetenceOdD");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_JP_Verze", "JP_VazbaKompetenceOdD", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaKompetenceOdZ" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_VazbaKompetenceOdZ")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceOdZ> JP_VazbaKompetenceOdZ {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_VazbaKompetenceOdZ");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_VazbaKompetenceOdZ", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_VazbaKompetenceOKO" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_VazbaKompetenceOKO")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceOKO> JP_VazbaKompetenceOKO {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_VazbaKompetenceOKO");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_VazbaKompetenceOKO", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.TP_VazbaMJP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_MJP_Verze", "TP_VazbaMJP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.TP_VazbaMJP> TP_VazbaMJP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.TP_VazbaMJP>("JALRIRIXModel.FK_id_MJP_Verze", "TP_VazbaMJP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.TP_VazbaMJP>("JALRIRIXModel.FK_id_MJP_Verze", "TP_VazbaMJP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.P_VazbaOstatniS2" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_P_Verze2", "P_VazbaOstatniS2")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.P_VazbaOstatniS2> P_VazbaOstatniS2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.P_VazbaOstatniS2>("JALRIRIXModel.FK_id_P_Verze2", "P_VazbaOstatniS2");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.P_VazbaOstatniS2>("JALRIRIXModel.FK_id_P_Verze2", "P_VazbaOstatniS2", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.TP_VazbaPTP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PTP_Verze", "TP_VazbaPTP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.TP_VazbaPTP> TP_VazbaPTP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.TP_VazbaPTP>("JALRIRIXModel.FK_id_PTP_Verze", "TP_VazbaPTP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.TP_VazbaPTP>("JALRIRIXModel.FK_id_PTP_Verze", "TP_VazbaPTP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.TP_VazbaOstatniS2" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_TP_Verze2", "TP_VazbaOstatniS2")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.TP_VazbaOstatniS2> TP_VazbaOstatniS2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.TP_VazbaOstatniS2>("JALRIRIXModel.FK_id_TP_Verze2", "TP_VazbaOstatniS2");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.TP_VazbaOstatniS2>("JALRIRIXModel.FK_id_TP_Verze2", "TP_VazbaOstatniS2", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_Verze1" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_Verze", "JP_Verze1")]
        public global::DorleNor.JP_Verze JP_Verze1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze1").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze1").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.JP_Verze1" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.JP_Verze> JP_Verze1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze1");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze1", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_Verze2" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_Verze", "JP_Verze")]
        public global::DorleNor.JP_Verze JP_Verze2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.JP_Verze2" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.JP_Verze> JP_Verze2Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_Zaklad" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_Zaklad", "JP_Zaklad")]
        public global::DorleNor.JP_Zaklad JP_Zaklad {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Zaklad").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Zaklad").Value = value;
            }
        }
        /// <summary>
        /// Reference metadat pro <see cref="DorleNor.JP_Verze.JP_Zaklad" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.JP_Zaklad> JP_ZakladReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Zaklad");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Zaklad", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_Zaklad1" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeKTP", "JP_Zaklad")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_Zaklad> JP_Zaklad1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Zaklad");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Zaklad", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_Zaklad2" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeNavrh", "JP_Zaklad")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_Zaklad> JP_Zaklad2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Zaklad");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Zaklad", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.JP_Zaklad3" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeNSP", "JP_Zaklad")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_Zaklad> JP_Zaklad3 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Zaklad");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Zaklad", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.P_VazbaS1" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_JP_Verze", "P_VazbaS1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.P_VazbaS1> P_VazbaS1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "P_VazbaS1");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "P_VazbaS1", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.P_VazbaTP" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_JP_Verze", "P_VazbaTP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.P_VazbaTP> P_VazbaTP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "P_VazbaTP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "P_VazbaTP", value);
                }
            }
        }

    
        /// <summary>
        /// Metadata související vlastnosti pro <see cref="DorleNor.JP_Verze.Pelrorix_EtalonPozice" />
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Pelrorix_id_JP_Verze", "Pelrorix_EtalonPozice")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Pelrorix_EtalonPozice> Pelrorix_EtalonPozice {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Pelrorix_EtalonPozice>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "Pelrorix_EtalonPozice");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Pelrorix_EtalonPozice>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "Pelrorix_EtalonPozice", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
