using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor {
    #region Entity Types
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_KZAM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_VazbaCis_KZAM : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_VazbaCis_KZAM object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_KZAM">Initial value of the id_JP_VazbaCis_KZAM property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_KZAM5">Initial value of the id_Cis_KZAM5 property.</param>
        /// <param name="typicky">Initial value of the typicky property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_KZAM CreateJP_VazbaCis_KZAM(global::System.Int32 id_JP_VazbaCis_KZAM, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_KZAM5, global::System.Boolean typicky, global::System.Byte[] verze_radku) {
            JP_VazbaCis_KZAM jP_VazbaCis_KZAM = new JP_VazbaCis_KZAM();
            jP_VazbaCis_KZAM.id_JP_VazbaCis_KZAM = id_JP_VazbaCis_KZAM;
            jP_VazbaCis_KZAM.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_KZAM.id_Cis_KZAM5 = id_Cis_KZAM5;
            jP_VazbaCis_KZAM.typicky = typicky;
            jP_VazbaCis_KZAM.verze_radku = verze_radku;
            return jP_VazbaCis_KZAM;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_KZAM {
            get {
                return _id_JP_VazbaCis_KZAM;
            }
            set {
                if (_id_JP_VazbaCis_KZAM != value) {
                    Onid_JP_VazbaCis_KZAMChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCis_KZAM");
                    _id_JP_VazbaCis_KZAM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_KZAM");
                    Onid_JP_VazbaCis_KZAMChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_KZAM;
        partial void Onid_JP_VazbaCis_KZAMChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_KZAMChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze {
            get {
                return _id_JP_Verze;
            }
            set {
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                Onid_JP_VerzeChanged();
            }
        }
        private global::System.Int32 _id_JP_Verze;
        partial void Onid_JP_VerzeChanging(global::System.Int32 value);
        partial void Onid_JP_VerzeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_KZAM5 {
            get {
                return _id_Cis_KZAM5;
            }
            set {
                Onid_Cis_KZAM5Changing(value);
                ReportPropertyChanging("id_Cis_KZAM5");
                _id_Cis_KZAM5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KZAM5");
                Onid_Cis_KZAM5Changed();
            }
        }
        private global::System.Int32 _id_Cis_KZAM5;
        partial void Onid_Cis_KZAM5Changing(global::System.Int32 value);
        partial void Onid_Cis_KZAM5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean typicky {
            get {
                return _typicky;
            }
            set {
                OntypickyChanging(value);
                ReportPropertyChanging("typicky");
                _typicky = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("typicky");
                OntypickyChanged();
            }
        }
        private global::System.Boolean _typicky;
        partial void OntypickyChanging(global::System.Boolean value);
        partial void OntypickyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kkov_smin {
            get {
                return _kkov_smin;
            }
            set {
                Onkkov_sminChanging(value);
                ReportPropertyChanging("kkov_smin");
                _kkov_smin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kkov_smin");
                Onkkov_sminChanged();
            }
        }
        private global::System.String _kkov_smin;
        partial void Onkkov_sminChanging(global::System.String value);
        partial void Onkkov_sminChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kkov_smax {
            get {
                return _kkov_smax;
            }
            set {
                Onkkov_smaxChanging(value);
                ReportPropertyChanging("kkov_smax");
                _kkov_smax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kkov_smax");
                Onkkov_smaxChanged();
            }
        }
        private global::System.String _kkov_smax;
        partial void Onkkov_smaxChanging(global::System.String value);
        partial void Onkkov_smaxChanged();
        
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
        public Nullable<global::System.Int32> autor_v {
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
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String okec {
            get {
                return _okec;
            }
            set {
                OnokecChanging(value);
                ReportPropertyChanging("okec");
                _okec = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("okec");
                OnokecChanged();
            }
        }
        private global::System.String _okec;
        partial void OnokecChanging(global::System.String value);
        partial void OnokecChanged();
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKZAM_Cis_KZAM", "Cis_KZAM5")]
        public Cis_KZAM5 Cis_KZAM5 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_VazbaKZAM_Cis_KZAM", "Cis_KZAM5").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_VazbaKZAM_Cis_KZAM", "Cis_KZAM5").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KZAM5> Cis_KZAM5Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_VazbaKZAM_Cis_KZAM", "Cis_KZAM5");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_VazbaKZAM_Cis_KZAM", "Cis_KZAM5", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KZAM_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KZAM_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKZAM_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKZAM_JP_Verze", "JP_Verze").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKZAM_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKZAM_JP_Verze", "JP_Verze");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKZAM_JP_Verze", "JP_Verze", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_OsobnostniCharakteristika")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_VazbaCis_OsobnostniCharakteristika : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_VazbaCis_OsobnostniCharakteristika object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_OsobnostniCharakteristika">Initial value of the id_JP_VazbaCis_OsobnostniCharakteristika property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_OsobnostniCharakteristika">Initial value of the id_Cis_OsobnostniCharakteristika property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_OsobnostniCharakteristika CreateJP_VazbaCis_OsobnostniCharakteristika(global::System.Int32 id_JP_VazbaCis_OsobnostniCharakteristika, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_OsobnostniCharakteristika, global::System.Byte[] verze_radku) {
            JP_VazbaCis_OsobnostniCharakteristika jP_VazbaCis_OsobnostniCharakteristika = new JP_VazbaCis_OsobnostniCharakteristika();
            jP_VazbaCis_OsobnostniCharakteristika.id_JP_VazbaCis_OsobnostniCharakteristika = id_JP_VazbaCis_OsobnostniCharakteristika;
            jP_VazbaCis_OsobnostniCharakteristika.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_OsobnostniCharakteristika.id_Cis_OsobnostniCharakteristika = id_Cis_OsobnostniCharakteristika;
            jP_VazbaCis_OsobnostniCharakteristika.verze_radku = verze_radku;
            return jP_VazbaCis_OsobnostniCharakteristika;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_OsobnostniCharakteristika {
            get {
                return _id_JP_VazbaCis_OsobnostniCharakteristika;
            }
            set {
                if (_id_JP_VazbaCis_OsobnostniCharakteristika != value) {
                    Onid_JP_VazbaCis_OsobnostniCharakteristikaChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCis_OsobnostniCharakteristika");
                    _id_JP_VazbaCis_OsobnostniCharakteristika = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_OsobnostniCharakteristika");
                    Onid_JP_VazbaCis_OsobnostniCharakteristikaChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_OsobnostniCharakteristika;
        partial void Onid_JP_VazbaCis_OsobnostniCharakteristikaChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_OsobnostniCharakteristikaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze {
            get {
                return _id_JP_Verze;
            }
            set {
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                Onid_JP_VerzeChanged();
            }
        }
        private global::System.Int32 _id_JP_Verze;
        partial void Onid_JP_VerzeChanging(global::System.Int32 value);
        partial void Onid_JP_VerzeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_UrovenOsobnostniChar {
            get {
                return _id_Cis_UrovenOsobnostniChar;
            }
            set {
                Onid_Cis_UrovenOsobnostniCharChanging(value);
                ReportPropertyChanging("id_Cis_UrovenOsobnostniChar");
                _id_Cis_UrovenOsobnostniChar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_UrovenOsobnostniChar");
                Onid_Cis_UrovenOsobnostniCharChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_UrovenOsobnostniChar;
        partial void Onid_Cis_UrovenOsobnostniCharChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_UrovenOsobnostniCharChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OsobnostniCharakteristika {
            get {
                return _id_Cis_OsobnostniCharakteristika;
            }
            set {
                Onid_Cis_OsobnostniCharakteristikaChanging(value);
                ReportPropertyChanging("id_Cis_OsobnostniCharakteristika");
                _id_Cis_OsobnostniCharakteristika = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_OsobnostniCharakteristika");
                Onid_Cis_OsobnostniCharakteristikaChanged();
            }
        }
        private global::System.Int32 _id_Cis_OsobnostniCharakteristika;
        partial void Onid_Cis_OsobnostniCharakteristikaChanging(global::System.Int32 value);
        partial void Onid_Cis_OsobnostniCharakteristikaChanged();
        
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
        public Nullable<global::System.Int32> autor_v {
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
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_OsobnostniCharakteristika", "Cis_OsobnostniCharakteristika")]
        public Cis_OsobnostniCharakteristika Cis_OsobnostniCharakteristika {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_OsobnostniCharakteristika", "Cis_OsobnostniCharakteristika").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_OsobnostniCharakteristika", "Cis_OsobnostniCharakteristika").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_OsobnostniCharakteristika> Cis_OsobnostniCharakteristikaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_OsobnostniCharakteristika", "Cis_OsobnostniCharakteristika");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_OsobnostniCharakteristika", "Cis_OsobnostniCharakteristika", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_UrovenOsobnostniChar", "Cis_UrovenOsobnostniChar")]
        public Cis_UrovenOsobnostniChar Cis_UrovenOsobnostniChar {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_id_Cis_UrovenOsobnostniChar", "Cis_UrovenOsobnostniChar").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_id_Cis_UrovenOsobnostniChar", "Cis_UrovenOsobnostniChar").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_UrovenOsobnostniChar> Cis_UrovenOsobnostniCharReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_id_Cis_UrovenOsobnostniChar", "Cis_UrovenOsobnostniChar");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_id_Cis_UrovenOsobnostniChar", "Cis_UrovenOsobnostniChar", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_JP_VerzeVCOC", "JP_Verze")]
        public JP_Verze JP_Verze {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_VerzeVCOC", "JP_Verze").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_VerzeVCOC", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_VerzeVCOC", "JP_Verze");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_VerzeVCOC", "JP_Verze", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
