#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_KKOV")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JP_VazbaCis_KKOV : EntityObject
    {
        /// <summary>
        /// Create a new JP_VazbaCis_KKOV object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_KKOV">Initial value of the id_JP_VazbaCis_KKOV property.</param>
        /// <param name="id_Cis_KKOV">Initial value of the id_Cis_KKOV property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_HodnotyKKOV">Initial value of the id_Cis_HodnotyKKOV property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="poradi">Initial value of the poradi property.</param>
        public static JP_VazbaCis_KKOV CreateJP_VazbaCis_KKOV(global::System.Int32 id_JP_VazbaCis_KKOV, global::System.Int32 id_Cis_KKOV, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_HodnotyKKOV, global::System.Byte[] verze_radku, global::System.Int32 poradi)
        {
            JP_VazbaCis_KKOV jP_VazbaCis_KKOV = new JP_VazbaCis_KKOV();
            jP_VazbaCis_KKOV.id_JP_VazbaCis_KKOV = id_JP_VazbaCis_KKOV;
            jP_VazbaCis_KKOV.id_Cis_KKOV = id_Cis_KKOV;
            jP_VazbaCis_KKOV.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_KKOV.id_Cis_HodnotyKKOV = id_Cis_HodnotyKKOV;
            jP_VazbaCis_KKOV.verze_radku = verze_radku;
            jP_VazbaCis_KKOV.poradi = poradi;
            return jP_VazbaCis_KKOV;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_KKOV
        {
            get
            {
                return _id_JP_VazbaCis_KKOV;
            }
            set
            {
                if (_id_JP_VazbaCis_KKOV != value)
                {
                    Onid_JP_VazbaCis_KKOVChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCis_KKOV");
                    _id_JP_VazbaCis_KKOV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_KKOV");
                    Onid_JP_VazbaCis_KKOVChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_KKOV;
        partial void Onid_JP_VazbaCis_KKOVChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_KKOVChanged();
    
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
        public Nullable<global::System.Int32> id_Cis_Praxe
        {
            get
            {
                return _id_Cis_Praxe;
            }
            set
            {
                Onid_Cis_PraxeChanging(value);
                ReportPropertyChanging("id_Cis_Praxe");
                _id_Cis_Praxe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Praxe");
                Onid_Cis_PraxeChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_Praxe;
        partial void Onid_Cis_PraxeChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_PraxeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_PredpisPraxe
        {
            get
            {
                return _id_Cis_PredpisPraxe;
            }
            set
            {
                Onid_Cis_PredpisPraxeChanging(value);
                ReportPropertyChanging("id_Cis_PredpisPraxe");
                _id_Cis_PredpisPraxe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PredpisPraxe");
                Onid_Cis_PredpisPraxeChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_PredpisPraxe;
        partial void Onid_Cis_PredpisPraxeChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_PredpisPraxeChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                Onporadi_vChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                Onporadi_vChanged();
            }
        }
        private global::System.Int32 _poradi;
        partial void Onporadi_vChanging(global::System.Int32 value);
        partial void Onporadi_vChanged();

        #endregion
    
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV")]
        public Cis_HodnotyKKOV Cis_HodnotyKKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_KKOV", "Cis_KKOV")]
        public Cis_KKOV Cis_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_KKOV", "Cis_KKOV").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_KKOV", "Cis_KKOV").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_KKOV", "Cis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_KKOV", "Cis_KKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_Praxe", "Cis_Praxe")]
        public Cis_Praxe Cis_Praxe
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_Praxe", "Cis_Praxe").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_Praxe", "Cis_Praxe").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_Praxe> Cis_PraxeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_Praxe", "Cis_Praxe");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_Praxe", "Cis_Praxe", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe")]
        public Cis_PredpisPraxe Cis_PredpisPraxe
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_PredpisPraxe> Cis_PredpisPraxeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "Dat_Vazba_KKOV")]
        public EntityCollection<Dat_Vazba_KKOV> Dat_Vazba_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Vazba_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "Dat_Vazba_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Vazba_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "Dat_Vazba_KKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_JP_Verze", "JP_Verze").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_JP_Verze", "JP_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "RVP_Vazba_KKOV")]
        public EntityCollection<RVP_Vazba_KKOV> RVP_Vazba_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RVP_Vazba_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "RVP_Vazba_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RVP_Vazba_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "RVP_Vazba_KKOV", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
