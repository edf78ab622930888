using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_KKOV_Cis_RVP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_VazbaCis_KKOV_Cis_RVP : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_VazbaCis_KKOV_Cis_RVP object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_KKOV_Cis_RVP">Initial value of the id_JP_VazbaCis_KKOV_Cis_RVP property.</param>
        /// <param name="id_Cis_KKOV">Initial value of the id_Cis_KKOV property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_HodnotyKKOV">Initial value of the id_Cis_HodnotyKKOV property.</param>
        /// <param name="prirazenoJP">Initial value of the prirazenoJP property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_KKOV_Cis_RVP CreateJP_VazbaCis_KKOV_Cis_RVP(global::System.Int32 id_JP_VazbaCis_KKOV_Cis_RVP, global::System.Int32 id_Cis_KKOV, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_HodnotyKKOV, global::System.Boolean prirazenoJP, global::System.Byte[] verze_radku)
        {
            JP_VazbaCis_KKOV_Cis_RVP jP_VazbaCis_KKOV_Cis_RVP = new JP_VazbaCis_KKOV_Cis_RVP();
            jP_VazbaCis_KKOV_Cis_RVP.id_JP_VazbaCis_KKOV_Cis_RVP = id_JP_VazbaCis_KKOV_Cis_RVP;
            jP_VazbaCis_KKOV_Cis_RVP.id_Cis_KKOV = id_Cis_KKOV;
            jP_VazbaCis_KKOV_Cis_RVP.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_KKOV_Cis_RVP.id_Cis_HodnotyKKOV = id_Cis_HodnotyKKOV;
            jP_VazbaCis_KKOV_Cis_RVP.prirazenoJP = prirazenoJP;
            jP_VazbaCis_KKOV_Cis_RVP.verze_radku = verze_radku;
            return jP_VazbaCis_KKOV_Cis_RVP;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_KKOV_Cis_RVP
        {
            get
            {
                return _id_JP_VazbaCis_KKOV_Cis_RVP;
            }
            set
            {
                if (_id_JP_VazbaCis_KKOV_Cis_RVP != value)
                {
                    Onid_JP_VazbaCis_KKOV_Cis_RVPChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCis_KKOV_Cis_RVP");
                    _id_JP_VazbaCis_KKOV_Cis_RVP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_KKOV_Cis_RVP");
                    Onid_JP_VazbaCis_KKOV_Cis_RVPChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_KKOV_Cis_RVP;
        partial void Onid_JP_VazbaCis_KKOV_Cis_RVPChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_KKOV_Cis_RVPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_KKOV
        {
            get
            {
                return _id_Cis_KKOV;
            }
            set
            {
                Onid_Cis_KKOVChanging(value);
                ReportPropertyChanging("id_Cis_KKOV");
                _id_Cis_KKOV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KKOV");
                Onid_Cis_KKOVChanged();
            }
        }
        private global::System.Int32 _id_Cis_KKOV;
        partial void Onid_Cis_KKOVChanging(global::System.Int32 value);
        partial void Onid_Cis_KKOVChanged();
    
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
        public global::System.Int32 id_Cis_HodnotyKKOV
        {
            get
            {
                return _id_Cis_HodnotyKKOV;
            }
            set
            {
                Onid_Cis_HodnotyKKOVChanging(value);
                ReportPropertyChanging("id_Cis_HodnotyKKOV");
                _id_Cis_HodnotyKKOV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_HodnotyKKOV");
                Onid_Cis_HodnotyKKOVChanged();
            }
        }
        private global::System.Int32 _id_Cis_HodnotyKKOV;
        partial void Onid_Cis_HodnotyKKOVChanging(global::System.Int32 value);
        partial void Onid_Cis_HodnotyKKOVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_RVP
        {
            get
            {
                return _id_Cis_RVP;
            }
            set
            {
                Onid_Cis_RVPChanging(value);
                ReportPropertyChanging("id_Cis_RVP");
                _id_Cis_RVP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_RVP");
                Onid_Cis_RVPChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_RVP;
        partial void Onid_Cis_RVPChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_RVPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean prirazenoJP
        {
            get
            {
                return _prirazenoJP;
            }
            set
            {
                OnprirazenoJPChanging(value);
                ReportPropertyChanging("prirazenoJP");
                _prirazenoJP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prirazenoJP");
                OnprirazenoJPChanged();
            }
        }
        private global::System.Boolean _prirazenoJP;
        partial void OnprirazenoJPChanging(global::System.Boolean value);
        partial void OnprirazenoJPChanged();
    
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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "Cis_HodnotyKKOV")]
        public Cis_HodnotyKKOV Cis_HodnotyKKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "Cis_HodnotyKKOV").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "Cis_HodnotyKKOV").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_HodnotyKKOV> Cis_HodnotyKKOVReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "Cis_HodnotyKKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "Cis_HodnotyKKOV", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_KKOV", "Cis_KKOV")]
        public Cis_KKOV Cis_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_KKOV", "Cis_KKOV").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_KKOV", "Cis_KKOV").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KKOV> Cis_KKOVReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_KKOV", "Cis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_KKOV", "Cis_KKOV", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_RVP", "Cis_RVP")]
        public Cis_RVP Cis_RVP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_RVP", "Cis_RVP").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_RVP", "Cis_RVP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_RVP> Cis_RVPReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_RVP", "Cis_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_RVP", "Cis_RVP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_Verze").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    
}
