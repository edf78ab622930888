namespace DorleNor {
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Praxe")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Cis_Praxe : global::System.Data.Objects.DataClasses.EntityObject {
        
        /// <summary>
        /// Create a new Cis_Praxe object.
        /// </summary>
        /// <param name="id_Cis_Praxe">Initial value of the id_Cis_Praxe property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Praxe CreateCis_Praxe(int id_Cis_Praxe, byte[] verze_radku) {
            Cis_Praxe cis_Praxe = new Cis_Praxe();
            cis_Praxe.id_Cis_Praxe = id_Cis_Praxe;
            cis_Praxe.verze_radku = verze_radku;
            return cis_Praxe;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_Praxe {
            get {
                return _id_Cis_Praxe;
            }
            set {
                if (_id_Cis_Praxe != value) {
                    ReportPropertyChanging("id_Cis_Praxe");
                    _id_Cis_Praxe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Praxe");
                }
            }
        }
        private int _id_Cis_Praxe;
        private global::System.Nullable<int> _autor_v;
        private global::System.Nullable<global::System.DateTime> _datum_v;
        private global::System.Nullable<int> _autor_z;
        private global::System.Nullable<global::System.DateTime> _datum_z;
        private string _kod;
        private string _nazev;
        private global::System.Nullable<int> _poradi;
        private byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kod {
            get {
                return _kod;
            }
            set {
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev {
            get {
                return _nazev;
            }
            set {
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> poradi {
            get {
                return _poradi;
            }
            set {
                ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_v {
            get {
                return _autor_v;
            }
            set {
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_z {
            get {
                return _autor_z;
            }
            set {
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Praxe_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Praxe_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Praxe_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Praxe_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Praxe_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Praxe_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Praxe_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Praxe_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Praxe_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Praxe_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "JP_VazbaCis_HodnotyKKOV")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_HodnotyKKOV> JP_VazbaCis_HodnotyKKOV {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "JP_VazbaCis_HodnotyKKOV");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "JP_VazbaCis_HodnotyKKOV", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_Praxe", "JP_VazbaCis_KKOV")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_KKOV> JP_VazbaCis_KKOV {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_Praxe", "JP_VazbaCis_KKOV");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_Praxe", "JP_VazbaCis_KKOV", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_Praxe", "JP_VazbaCis_RVP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_RVP> JP_VazbaCis_RVP {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_Praxe", "JP_VazbaCis_RVP");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_Praxe", "JP_VazbaCis_RVP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_Praxe", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_Verze> JP_Verze {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_Praxe", "JP_Verze");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_Praxe", "JP_Verze", value);
                }
            }
        }
    }
}
