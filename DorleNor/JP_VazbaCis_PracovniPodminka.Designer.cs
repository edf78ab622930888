namespace DorleNor
{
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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_PracovniPodminka")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_VazbaCis_PracovniPodminka : EntityObject
    {
        /// <summary>
        /// Create a new JP_VazbaCis_PracovniPodminka object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_PracovniPodminka">Initial value of the id_JP_VazbaCis_PracovniPodminka property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_PracovniPodminka">Initial value of the id_Cis_PracovniPodminka property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_PracovniPodminka CreateJP_VazbaCis_PracovniPodminka(global::System.Int32 id_JP_VazbaCis_PracovniPodminka, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_PracovniPodminka, global::System.Byte[] verze_radku)
        {
            JP_VazbaCis_PracovniPodminka jP_VazbaCis_PracovniPodminka = new JP_VazbaCis_PracovniPodminka();
            jP_VazbaCis_PracovniPodminka.id_JP_VazbaCis_PracovniPodminka = id_JP_VazbaCis_PracovniPodminka;
            jP_VazbaCis_PracovniPodminka.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_PracovniPodminka.id_Cis_PracovniPodminka = id_Cis_PracovniPodminka;
            jP_VazbaCis_PracovniPodminka.verze_radku = verze_radku;
            return jP_VazbaCis_PracovniPodminka;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_PracovniPodminka
        {
            get
            {
                return _id_JP_VazbaCis_PracovniPodminka;
            }
            set
            {
                if (_id_JP_VazbaCis_PracovniPodminka != value)
                {
                    Onid_JP_VazbaCis_PracovniPodminkaChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCis_PracovniPodminka");
                    _id_JP_VazbaCis_PracovniPodminka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_PracovniPodminka");
                    Onid_JP_VazbaCis_PracovniPodminkaChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_PracovniPodminka;
        #region Extensibility Method Definitions
        partial void Onid_JP_VazbaCis_PracovniPodminkaChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_PracovniPodminkaChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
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
        public global::System.Int32 id_Cis_PracovniPodminka
        {
            get
            {
                return _id_Cis_PracovniPodminka;
            }
            set
            {
                Onid_Cis_PracovniPodminkaChanging(value);
                ReportPropertyChanging("id_Cis_PracovniPodminka");
                _id_Cis_PracovniPodminka = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PracovniPodminka");
                Onid_Cis_PracovniPodminkaChanged();
            }
        }
        private global::System.Int32 _id_Cis_PracovniPodminka;
        partial void Onid_Cis_PracovniPodminkaChanging(global::System.Int32 value);
        partial void Onid_Cis_PracovniPodminkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_UrovenPracovniPodminky
        {
            get
            {
                return _id_Cis_UrovenPracovniPodminky;
            }
            set
            {
                Onid_Cis_UrovenPracovniPodminkyChanging(value);
                ReportPropertyChanging("id_Cis_UrovenPracovniPodminky");
                _id_Cis_UrovenPracovniPodminky = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_UrovenPracovniPodminky");
                Onid_Cis_UrovenPracovniPodminkyChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_UrovenPracovniPodminky;
        partial void Onid_Cis_UrovenPracovniPodminkyChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_UrovenPracovniPodminkyChanged();
    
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
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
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
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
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
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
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
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_PracovniPodminka", "Cis_PracovniPodminka")]
        public Cis_PracovniPodminka Cis_PracovniPodminka
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_PracovniPodminka", "Cis_PracovniPodminka").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_PracovniPodminka", "Cis_PracovniPodminka").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_PracovniPodminka> Cis_PracovniPodminkaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_PracovniPodminka", "Cis_PracovniPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_PracovniPodminka", "Cis_PracovniPodminka", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_UrovenPracovniPodminky2", "Cis_UrovenPracovniPodminky")]
        public Cis_UrovenPracovniPodminky Cis_UrovenPracovniPodminky
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "Cis_UrovenPracovniPodminky").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "Cis_UrovenPracovniPodminky").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_UrovenPracovniPodminky> Cis_UrovenPracovniPodminkyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "Cis_UrovenPracovniPodminky");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "Cis_UrovenPracovniPodminky", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VerzeVCPP", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_Verze", value);
                }
            }
        }

        #endregion

    }
}
