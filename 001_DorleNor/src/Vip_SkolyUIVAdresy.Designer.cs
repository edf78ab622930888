namespace DorleNor {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_SkolyUIVAdresy")]
    public class Vip_SkolyUIVAdresy : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Vip_SkolyUIVAdresy object.
        /// </summary>
        /// <param name="id_Vip_SkolyUIVAdresy">Initial value of the id_Vip_SkolyUIVAdresy property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_SkolyUIVAdresy CreateVip_SkolyUIVAdresy(int id_Vip_SkolyUIVAdresy, global::System.Byte[] verze_radku) {
            Vip_SkolyUIVAdresy vip_SkolyUIVAdresy = new Vip_SkolyUIVAdresy();
            vip_SkolyUIVAdresy.id_Vip_SkolyUIVAdresy = id_Vip_SkolyUIVAdresy;
            vip_SkolyUIVAdresy.verze_radku = verze_radku;
            return vip_SkolyUIVAdresy;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Vip_SkolyUIVAdresy {
            get {
                return _id_Vip_SkolyUIVAdresy;
            }
            set {
                if (_id_Vip_SkolyUIVAdresy != value) {
                    ReportPropertyChanging("id_Vip_SkolyUIVAdresy");
                    _id_Vip_SkolyUIVAdresy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_SkolyUIVAdresy");
                }
            }
        }
        private int _id_Vip_SkolyUIVAdresy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_Vip_CisObce {
            get {
                return _id_Vip_CisObce;
            }
            set {
                ReportPropertyChanging("id_Vip_CisObce");
                _id_Vip_CisObce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisObce");
            }
        }
        private global::System.Nullable<int> _id_Vip_CisObce;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String red_izo {
            get {
                return _red_izo;
            }
            set {
                ReportPropertyChanging("red_izo");
                _red_izo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red_izo");
            }
        }
        private global::System.String _red_izo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String red_ico {
            get {
                return _red_ico;
            }
            set {
                ReportPropertyChanging("red_ico");
                _red_ico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red_ico");
            }
        }
        private global::System.String _red_ico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String vusc {
            get {
                return _vusc;
            }
            set {
                ReportPropertyChanging("vusc");
                _vusc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vusc");
            }
        }
        private global::System.String _vusc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_Vip_CisZrizovatele {
            get {
                return _id_Vip_CisZrizovatele;
            }
            set {
                ReportPropertyChanging("id_Vip_CisZrizovatele");
                _id_Vip_CisZrizovatele = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisZrizovatele");
            }
        }
        private global::System.Nullable<int> _id_Vip_CisZrizovatele;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String vel_skoly {
            get {
                return _vel_skoly;
            }
            set {
                ReportPropertyChanging("vel_skoly");
                _vel_skoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vel_skoly");
            }
        }
        private global::System.String _vel_skoly;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reditel {
            get {
                return _reditel;
            }
            set {
                ReportPropertyChanging("reditel");
                _reditel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reditel");
            }
        }
        private global::System.String _reditel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ulice {
            get {
                return _ulice;
            }
            set {
                ReportPropertyChanging("ulice");
                _ulice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ulice");
            }
        }
        private global::System.String _ulice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cp {
            get {
                return _cp;
            }
            set {
                ReportPropertyChanging("cp");
                _cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cp");
            }
        }
        private global::System.String _cp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misto {
            get {
                return _misto;
            }
            set {
                ReportPropertyChanging("misto");
                _misto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("misto");
            }
        }
        private global::System.String _misto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String psc {
            get {
                return _psc;
            }
            set {
                ReportPropertyChanging("psc");
                _psc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("psc");
            }
        }
        private global::System.String _psc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String interniPoznamka {
            get {
                return _interniPoznamka;
            }
            set {
                ReportPropertyChanging("interniPoznamka");
                _interniPoznamka = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("interniPoznamka");
            }
        }
        private global::System.String _interniPoznamka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> zobrazitVos {
            get {
                return _zobrazitVos;
            }
            set {
                ReportPropertyChanging("zobrazitVos");
                _zobrazitVos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazitVos");
            }
        }
        private global::System.Nullable<int> _zobrazitVos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> zobrazitSos {
            get {
                return _zobrazitSos;
            }
            set {
                ReportPropertyChanging("zobrazitSos");
                _zobrazitSos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazitSos");
            }
        }
        private global::System.Nullable<int> _zobrazitSos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;

        #endregion



        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_CisObce")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public Vip_CisObce Vip_CisObce {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObce>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_CisObce").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObce>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_CisObce").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisObce> Vip_CisObceReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObce>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_CisObce");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisObce>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_CisObce", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_CisZrizovatele")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public Vip_CisZrizovatele Vip_CisZrizovatele {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisZrizovatele>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_CisZrizovatele").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisZrizovatele>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_CisZrizovatele").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisZrizovatele> Vip_CisZrizovateleReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisZrizovatele>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_CisZrizovatele");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisZrizovatele>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_CisZrizovatele", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVDetaily")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVDetaily");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVDetaily", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
