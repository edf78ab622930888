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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Dat_Vazba_KKOV")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Dat_Vazba_KKOV : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Dat_Vazba_KKOV object.
        /// </summary>
        /// <param name="id_Dat_Vazba_KKOV">Initial value of the id_Dat_Vazba_KKOV property.</param>
        /// <param name="id_DatCis_KurzyNSP6">Initial value of the id_DatCis_KurzyNSP6 property.</param>
        /// <param name="id_JP_VazbaCis_KKOV">Initial value of the id_JP_VazbaCis_KKOV property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Dat_Vazba_KKOV CreateDat_Vazba_KKOV(global::System.Int32 id_Dat_Vazba_KKOV, global::System.Int32 id_DatCis_KurzyNSP6, global::System.Int32 id_JP_VazbaCis_KKOV, global::System.Byte[] verze_radku)
        {
            return new Dat_Vazba_KKOV()
            {
                id_Dat_Vazba_KKOV = id_Dat_Vazba_KKOV,
                id_DatCis_KurzyNSP6 = id_DatCis_KurzyNSP6,
                id_JP_VazbaCis_KKOV = id_JP_VazbaCis_KKOV,
                verze_radku = verze_radku,
            };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Dat_Vazba_KKOV
        {
            get
            {
                return _id_Dat_Vazba_KKOV;
            }
            set
            {
                if (_id_Dat_Vazba_KKOV != value)
                {
                    OnId_Dat_Vazba_KKOVChanging(value);
                    ReportPropertyChanging("id_Dat_Vazba_KKOV");
                    _id_Dat_Vazba_KKOV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Dat_Vazba_KKOV");
                    Onid_Dat_Vazba_KKOVChanged();
                }
            }
        }
        private global::System.Int32 _id_Dat_Vazba_KKOV;
        partial void OnId_Dat_Vazba_KKOVChanging(global::System.Int32 value);
        partial void Onid_Dat_Vazba_KKOVChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_DatCis_KurzyNSP6
        {
            get
            {
                return _id_DatCis_KurzyNSP6;
            }
            set
            {
                Onid_DatCis_KurzyNSP6Changing(value);
                ReportPropertyChanging("id_DatCis_KurzyNSP6");
                _id_DatCis_KurzyNSP6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_KurzyNSP6");
                Onid_DatCis_KurzyNSP6Changed();
            }
        }
        private global::System.Int32 _id_DatCis_KurzyNSP6;
        partial void Onid_DatCis_KurzyNSP6Changing(global::System.Int32 value);
        partial void Onid_DatCis_KurzyNSP6Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_KKOV
        {
            get
            {
                return _id_JP_VazbaCis_KKOV;
            }
            set
            {
                Onid_JP_VazbaCis_KKOVChanging(value);
                ReportPropertyChanging("id_JP_VazbaCis_KKOV");
                _id_JP_VazbaCis_KKOV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_VazbaCis_KKOV");
                Onid_JP_VazbaCis_KKOVChanged();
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
        public global::System.Byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                OnverzeRadkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnverzeRadkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnverzeRadkuChanging(global::System.Byte[] value);
        partial void OnverzeRadkuChanged();
        
        #endregion
		#region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "DatCis_KurzyNSP6")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public DatCis_KurzyNSP6 DatCis_KurzyNSP6
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP6>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "DatCis_KurzyNSP6").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP6>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "DatCis_KurzyNSP6").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference to the EntityReference object.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatCis_KurzyNSP6> DatCis_KurzyNSP6Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP6>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "DatCis_KurzyNSP6");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_KurzyNSP6>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "DatCis_KurzyNSP6", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public JP_VazbaCis_KKOV JP_VazbaCis_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference to the EntityReference object.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_VazbaCis_KKOV> JP_VazbaCis_KKOVReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
