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
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KKOV4")]
    public class Cis_KKOV4 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_KKOV4 object.
        /// </summary>
        /// <param name="id_Cis_KKOV4">Initial value of the id_Cis_KKOV4 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KKOV4 CreateCis_KKOV4(global::System.Int32 id_Cis_KKOV4, global::System.Byte[] verze_radku)
        {
            Cis_KKOV4 cis_KKOV4 = new Cis_KKOV4();
            cis_KKOV4.id_Cis_KKOV4 = id_Cis_KKOV4;
            cis_KKOV4.verze_radku = verze_radku;
            return cis_KKOV4;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_KKOV4
        {
            get
            {
                return _id_Cis_KKOV4;
            }
            set
            {
                if (_id_Cis_KKOV4 != value)
                {
                    ReportPropertyChanging("id_Cis_KKOV4");
                    _id_Cis_KKOV4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_KKOV4");
                }
            }
        }
        private global::System.Int32 _id_Cis_KKOV4;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Cis_SkupinaStupnuKKOV
        {
            get
            {
                return _id_Cis_SkupinaStupnuKKOV;
            }
            set
            {
                ReportPropertyChanging("id_Cis_SkupinaStupnuKKOV");
                _id_Cis_SkupinaStupnuKKOV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_SkupinaStupnuKKOV");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_SkupinaStupnuKKOV;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Cis_KvalSkupina
        {
            get
            {
                return _id_Cis_KvalSkupina;
            }
            set
            {
                ReportPropertyChanging("id_Cis_KvalSkupina");
                _id_Cis_KvalSkupina = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KvalSkupina");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_KvalSkupina;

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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;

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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;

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
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                ReportPropertyChanging("popis");
                _popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
            }
        }
        private global::System.String _popis;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String titul
        {
            get
            {
                return _titul;
            }
            set
            {
                ReportPropertyChanging("titul");
                _titul = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("titul");
            }
        }
        private global::System.String _titul;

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
                ReportPropertyChanging("zobrazit");
                _zobrazit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazit");
            }
        }
        private Nullable<global::System.Boolean> _zobrazit;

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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;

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
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;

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
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;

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
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;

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
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV_Cis_KKOV4", "Cis_KKOV")]
        public EntityCollection<global::DorleNor.Cis_KKOV> Cis_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Cis_KKOV>("JALRIRIXModel.FK_Cis_KKOV_Cis_KKOV4", "Cis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Cis_KKOV>("JALRIRIXModel.FK_Cis_KKOV_Cis_KKOV4", "Cis_KKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV4_Cis_KvalSkupina", "Cis_KvalSkupina")]
        public global::DorleNor.Cis_KvalSkupina Cis_KvalSkupina
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KKOV4_Cis_KvalSkupina", "Cis_KvalSkupina").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KKOV4_Cis_KvalSkupina", "Cis_KvalSkupina").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DorleNor.Cis_KvalSkupina> Cis_KvalSkupinaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KKOV4_Cis_KvalSkupina", "Cis_KvalSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KKOV4_Cis_KvalSkupina", "Cis_KvalSkupina", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_SkupinaStupnuKKOV")]
        public global::DorleNor.Cis_SkupinaStupnuKKOV Cis_SkupinaStupnuKKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_SkupinaStupnuKKOV>("JALRIRIXModel.FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_SkupinaStupnuKKOV").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_SkupinaStupnuKKOV>("JALRIRIXModel.FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_SkupinaStupnuKKOV").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DorleNor.Cis_SkupinaStupnuKKOV> Cis_SkupinaStupnuKKOVReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_SkupinaStupnuKKOV>("JALRIRIXModel.FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_SkupinaStupnuKKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_SkupinaStupnuKKOV>("JALRIRIXModel.FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_SkupinaStupnuKKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV4_Cis_User_v", "Cis_User")]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV4_Cis_User_z", "Cis_User")]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_VazbaTypPovolaniKKOV4_Cis_KKOV4", "Cis_VazbaTypPovolaniKKOV4")]
        public EntityCollection<global::DorleNor.Cis_VazbaTypPovolaniKKOV4> Cis_VazbaTypPovolaniKKOV4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Cis_VazbaTypPovolaniKKOV4>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_KKOV4", "Cis_VazbaTypPovolaniKKOV4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Cis_VazbaTypPovolaniKKOV4>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_KKOV4", "Cis_VazbaTypPovolaniKKOV4", value);
                }
            }
        }
        #endregion
    }

    #endregion

}
