#pragma warning disable 1591

namespace DorleNor {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_HodnotaFyzickeSchopnosti")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Cis_HodnotaFyzickeSchopnosti : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Cis_HodnotaFyzickeSchopnosti object.
        /// </summary>
        /// <param name="id_Cis_HodnotaFyzickeSchopnosti">Initial value of the id_Cis_HodnotaFyzickeSchopnosti property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_HodnotaFyzickeSchopnosti CreateCis_HodnotaFyzickeSchopnosti(int id_Cis_HodnotaFyzickeSchopnosti, byte[] verze_radku) {
            Cis_HodnotaFyzickeSchopnosti cis_HodnotaFyzickeSchopnosti = new Cis_HodnotaFyzickeSchopnosti();
            cis_HodnotaFyzickeSchopnosti.id_Cis_HodnotaFyzickeSchopnosti = id_Cis_HodnotaFyzickeSchopnosti;
            cis_HodnotaFyzickeSchopnosti.verze_radku = verze_radku;
            return cis_HodnotaFyzickeSchopnosti;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_HodnotaFyzickeSchopnosti {
            get {
                return _id_Cis_HodnotaFyzickeSchopnosti;
            }
            set {
                if (_id_Cis_HodnotaFyzickeSchopnosti != value) {
                    Onid_Cis_HodnotaFyzickeSchopnostiChanging(value);
                    ReportPropertyChanging("id_Cis_HodnotaFyzickeSchopnosti");
                    _id_Cis_HodnotaFyzickeSchopnosti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_HodnotaFyzickeSchopnosti");
                    Onid_Cis_HodnotaFyzickeSchopnostiChanged();
                }
            }
        }
        private int _id_Cis_HodnotaFyzickeSchopnosti;
        partial void Onid_Cis_HodnotaFyzickeSchopnostiChanging(int value);
        partial void Onid_Cis_HodnotaFyzickeSchopnostiChanged();
        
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
        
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Poradi {
            get {
                return _Poradi;
            }
            set {
                OnPoradiChanging(value);
                ReportPropertyChanging("Poradi");
                _Poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Poradi");
                OnPoradiChanged();
            }
        }
        private global::System.Nullable<int> _Poradi;
        partial void OnPoradiChanging(global::System.Nullable<int> value);
        partial void OnPoradiChanged();
        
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
                Onverze_radekChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radekChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radekChanging(byte[] value);
        partial void Onverze_radekChanged();
        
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
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private global::System.Nullable<int> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<int> value);
        partial void Onautor_vChanged();
        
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
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        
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
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private global::System.Nullable<int> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<int> value);
        partial void Onautor_zChanged();
        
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
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_FyzickeSchopnosti_Cis_Hodnota", "JP_VazbaCis_FyzickeSchopnosti")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_FyzickeSchopnosti> JP_VazbaCis_FyzickeSchopnosti {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "JP_VazbaCis_FyzickeSchopnosti");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "JP_VazbaCis_FyzickeSchopnosti", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_HodnotyKKOV")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Cis_HodnotyKKOV : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Cis_HodnotyKKOV object.
        /// </summary>
        /// <param name="id_Cis_HodnotyKKOV">Initial value of the id_Cis_HodnotyKKOV property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_HodnotyKKOV CreateCis_HodnotyKKOV(int id_Cis_HodnotyKKOV, byte[] verze_radku) {
            Cis_HodnotyKKOV cis_HodnotyKKOV = new Cis_HodnotyKKOV();
            cis_HodnotyKKOV.id_Cis_HodnotyKKOV = id_Cis_HodnotyKKOV;
            cis_HodnotyKKOV.verze_radku = verze_radku;
            return cis_HodnotyKKOV;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_HodnotyKKOV {
            get {
                return _id_Cis_HodnotyKKOV;
            }
            set {
                if (_id_Cis_HodnotyKKOV != value) {
                    Onid_Cis_HodnotyKKOVChanging(value);
                    ReportPropertyChanging("id_Cis_HodnotyKKOV");
                    _id_Cis_HodnotyKKOV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_HodnotyKKOV");
                    Onid_Cis_HodnotyKKOVChanged();
                }
            }
        }
        private int _id_Cis_HodnotyKKOV;
        partial void Onid_Cis_HodnotyKKOVChanging(int value);
        partial void Onid_Cis_HodnotyKKOVChanged();
        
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
        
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
        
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
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private global::System.Nullable<int> _poradi;
        partial void OnporadiChanging(global::System.Nullable<int> value);
        partial void OnporadiChanged();
        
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
                Onverze_radekChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radekChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radekChanging(byte[] value);
        partial void Onverze_radekChanged();
        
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
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private global::System.Nullable<int> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<int> value);
        partial void Onautor_vChanged();
        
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
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        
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
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private global::System.Nullable<int> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<int> value);
        partial void Onautor_zChanged();
        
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
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "JP_VazbaCis_HodnotyKKOV")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_HodnotyKKOV> JP_VazbaCis_HodnotyKKOV {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "JP_VazbaCis_HodnotyKKOV");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "JP_VazbaCis_HodnotyKKOV", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_KKOV> JP_VazbaCis_KKOV {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV_Cis_RVP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV_Cis_RVP");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV_Cis_RVP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_RVP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_RVP> JP_VazbaCis_RVP {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_RVP");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_RVP", value);
                }
            }
        }

        #endregion
    
    }
    
    #endregion
    
}

#pragma warning restore 1591
