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
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_SkupinaCertifikatu")]
    public partial class Cis_SkupinaCertifikatu : EntityObject {
        /// <summary>
        /// Create a new Cis_SkupinaCertifikatu object.
        /// </summary>
        /// <param name="id_Cis_SkupinaCertifikatu">Initial value of the id_Cis_SkupinaCertifikatu property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_SkupinaCertifikatu CreateCis_SkupinaCertifikatu(global::System.Int32 id_Cis_SkupinaCertifikatu, global::System.Byte[] verze_radku) {
            Cis_SkupinaCertifikatu cis_SkupinaCertifikatu = new Cis_SkupinaCertifikatu();
            cis_SkupinaCertifikatu.id_Cis_SkupinaCertifikatu = id_Cis_SkupinaCertifikatu;
            cis_SkupinaCertifikatu.verze_radku = verze_radku;
            return cis_SkupinaCertifikatu;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_SkupinaCertifikatu {
            get {
                return _id_Cis_SkupinaCertifikatu;
            }
            set {
                if (_id_Cis_SkupinaCertifikatu != value) {
                    Onid_Cis_SkupinaCertifikatuChanging(value);
                    ReportPropertyChanging("id_Cis_SkupinaCertifikatu");
                    _id_Cis_SkupinaCertifikatu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_SkupinaCertifikatu");
                    Onid_Cis_SkupinaCertifikatuChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_SkupinaCertifikatu;
        partial void Onid_Cis_SkupinaCertifikatuChanging(global::System.Int32 value);
        partial void Onid_Cis_SkupinaCertifikatuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod {
            get {
                return _kod;
            }
            set {
                Onkod_SkupinaChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onkod_SkupinaChanged();
            }
        }
        private global::System.String _kod;
        partial void Onkod_SkupinaChanging(global::System.String value);
        partial void Onkod_SkupinaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
                Onnazev_SkupinaChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                Onnazev_SkupinaChanged();
            }
        }
        private global::System.String _nazev;
        partial void Onnazev_SkupinaChanging(global::System.String value);
        partial void Onnazev_SkupinaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis {
            get {
                return _popis;
            }
            set {
                OnpopisChanging(value);
                ReportPropertyChanging("popis");
                _popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
                OnpopisChanged();
            }
        }
        private global::System.String _popis;
        partial void OnpopisChanging(global::System.String value);
        partial void OnpopisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi {
            get {
                return _poradi;
            }
            set {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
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
                OnverzeChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnverzeChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnverzeChanging(global::System.Byte[] value);
        partial void OnverzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_SkupinaCertifikatu", "Cis_Certifikat")]
        public EntityCollection<Cis_Certifikat> Cis_Certifikat {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_SkupinaCertifikatu", "Cis_Certifikat");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_SkupinaCertifikatu", "Cis_Certifikat", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
}
