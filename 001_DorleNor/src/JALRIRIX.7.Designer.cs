using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_ISCO")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_ISCO : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_ISCO object.
        /// </summary>
        /// <param name="id_Cis_ISCO">Initial value of the id_Cis_ISCO property.</param>
        /// <param name="uroven">Initial value of the uroven property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_ISCO CreateCis_ISCO(global::System.Int32 id_Cis_ISCO, global::System.Int32 uroven, global::System.Byte[] verze_radku)
        {
            Cis_ISCO cis_ISCO = new Cis_ISCO();
            cis_ISCO.id_Cis_ISCO = id_Cis_ISCO;
            cis_ISCO.uroven = uroven;
            cis_ISCO.verze_radku = verze_radku;
            return cis_ISCO;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_ISCO
        {
            get
            {
                return _id_Cis_ISCO;
            }
            set
            {
                if (_id_Cis_ISCO != value)
                {
                    id_Cis_ISCOChanging(value);
                    ReportPropertyChanging("id_Cis_ISCO");
                    _id_Cis_ISCO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_ISCO");
                    id_Cis_ISCOChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_ISCO;
        partial void id_Cis_ISCOChanging(global::System.Int32 value);
        partial void id_Cis_ISCOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 uroven
        {
            get
            {
                return _uroven;
            }
            set
            {
                urovenChanging(value);
                ReportPropertyChanging("uroven");
                _uroven = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("uroven");
                urovenChanged();
            }
        }
        private global::System.Int32 _uroven;
        partial void urovenChanging(global::System.Int32 value);
        partial void urovenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Cis_ISCO_Nadrizena
        {
            get
            {
                return _id_Cis_ISCO_Nadrizena;
            }
            set
            {
                id_Cis_ISCO_NadrizenaChanging(value);
                ReportPropertyChanging("id_Cis_ISCO_Nadrizena");
                _id_Cis_ISCO_Nadrizena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_ISCO_Nadrizena");
                id_Cis_ISCO_NadrizenaChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_ISCO_Nadrizena;
        partial void id_Cis_ISCO_NadrizenaChanging(global::System.Nullable<global::System.Int32> value);
        partial void id_Cis_ISCO_NadrizenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                kodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                kodChanged();
            }
        }
        private global::System.String _kod;
        partial void kodChanging(global::System.String value);
        partial void kodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                nazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                nazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void nazevChanging(global::System.String value);
        partial void nazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                poradiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                poradiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void poradiChanging(global::System.Nullable<global::System.Int32> value);
        partial void poradiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev_en
        {
            get
            {
                return _nazev_en;
            }
            set
            {
                nazev_enChanging(value);
                ReportPropertyChanging("nazev_en");
                _nazev_en = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev_en");
                nazev_enChanged();
            }
        }
        private global::System.String _nazev_en;
        partial void nazev_enChanging(global::System.String value);
        partial void nazev_enChanged();
    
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
                verze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                verze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void verze_radkuChanging(global::System.Byte[] value);
        partial void verze_radkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                autor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                autor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void autor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void autor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                datum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                datum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void datum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void datum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                autor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                autor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void autor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void autor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                datum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                datum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void datum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void datum_zChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO1")]
        public EntityCollection<Cis_ISCO> Cis_ISCO1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO")]
        public Cis_ISCO Cis_ISCO2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_ISCO> Cis_ISCO2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ISCO_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ISCO_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ISCO", "JP_VazbaCis_ISCO")]
        public EntityCollection<JP_VazbaCis_ISCO> JP_VazbaCis_ISCO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "JP_VazbaCis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "JP_VazbaCis_ISCO", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO4_Cis_ISCO4", "JP_MzdyNSISCO4")]
        public EntityCollection<JP_MzdyNSISCO4> JP_MzdyNSISCO4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_ISCO4", "JP_MzdyNSISCO4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_ISCO4", "JP_MzdyNSISCO4", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO5_Cis_ISCO5", "JP_MzdyNSISCO5")]
        public EntityCollection<JP_MzdyNSISCO5> JP_MzdyNSISCO5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSISCO5>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_ISCO5", "JP_MzdyNSISCO5");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSISCO5>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_ISCO5", "JP_MzdyNSISCO5", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Cis_ISCO4", "JP_MzdyPSISCO4")]
        public EntityCollection<JP_MzdyPSISCO4> JP_MzdyPSISCO4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "JP_MzdyPSISCO4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "JP_MzdyPSISCO4", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO5_Cis_ISCO5", "JP_MzdyPSISCO5")]
        public EntityCollection<JP_MzdyPSISCO5> JP_MzdyPSISCO5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSISCO5>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "JP_MzdyPSISCO5");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSISCO5>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "JP_MzdyPSISCO5", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "JP_VazbaCisISCO5NSP")]
        public EntityCollection<JP_VazbaCisISCO5NSP> JP_VazbaCisISCO5NSP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "JP_VazbaCisISCO5NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "JP_VazbaCisISCO5NSP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "JP_VazbaCisISCO4NSP")]
        public EntityCollection<JP_VazbaCisISCO4NSP> JP_VazbaCisISCO4NSP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "JP_VazbaCisISCO4NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "JP_VazbaCisISCO4NSP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_ISCO", "JP_Verze")]
        public EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "JP_Verze", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Pelrorix_id_Cis_ISCO", "Pelrorix_EtalonPozice")]
        public EntityCollection<Pelrorix_EtalonPozice> Pelrorix_EtalonPozice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Pelrorix_EtalonPozice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Pelrorix_EtalonPozice", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Jazyk")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_Jazyk : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_Jazyk object.
        /// </summary>
        /// <param name="id_Cis_Jazyk">Initial value of the id_Cis_Jazyk property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Jazyk CreateCis_Jazyk(global::System.Int32 id_Cis_Jazyk, global::System.Byte[] verze_radku)
        {
            Cis_Jazyk cis_Jazyk = new Cis_Jazyk();
            cis_Jazyk.id_Cis_Jazyk = id_Cis_Jazyk;
            cis_Jazyk.verze_radku = verze_radku;
            return cis_Jazyk;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_Jazyk
        {
            get
            {
                return _id_Cis_Jazyk;
            }
            set
            {
                if (_id_Cis_Jazyk != value)
                {
                    id_Cis_JazykChanging(value);
                    ReportPropertyChanging("id_Cis_Jazyk");
                    _id_Cis_Jazyk = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Jazyk");
                    id_Cis_JazykChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_Jazyk;
        partial void id_Cis_JazykChanging(global::System.Int32 value);
        partial void id_Cis_JazykChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                kodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                kodChanged();
            }
        }
        private global::System.String _kod;
        partial void kodChanging(global::System.String value);
        partial void kodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                nazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                nazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void nazevChanging(global::System.String value);
        partial void nazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Poradi
        {
            get
            {
                return _Poradi;
            }
            set
            {
                PoradiChanging(value);
                ReportPropertyChanging("Poradi");
                _Poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Poradi");
                PoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _Poradi;
        partial void PoradiChanging(global::System.Nullable<global::System.Int32> value);
        partial void PoradiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> zobrazit
        {
            get
            {
                return _zobrazit;
            }
            set
            {
                zobrazitChanging(value);
                ReportPropertyChanging("zobrazit");
                _zobrazit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazit");
                zobrazitChanged();
            }
        }
        private Nullable<global::System.Boolean> _zobrazit;
        partial void zobrazitChanging(global::System.Nullable<global::System.Boolean> value);
        partial void zobrazitChanged();
    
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
                verze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                verze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void verze_radkuChanging(global::System.Byte[] value);
        partial void verze_radkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                autor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                autor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void autor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void autor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                datum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                datum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void datum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void datum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                autor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                autor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void autor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void autor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                datum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                datum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void datum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void datum_zChanged();

        #endregion

    }

    #endregion

    
}
