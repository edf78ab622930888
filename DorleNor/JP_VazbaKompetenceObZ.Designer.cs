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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaKompetenceObZ")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class JP_VazbaKompetenceObZ : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new JP_VazbaKompetenceObZ object.
        /// </summary>
        /// <param name="id_JP_VazbaKompetenceObZ">Initial value of the id_JP_VazbaKompetenceObZ property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_KmpCis_VhodnostObZ">Initial value of the id_KmpCis_VhodnostObZ property.</param>
        /// <param name="id_KmpCis_UrovenObZ">Initial value of the id_KmpCis_UrovenObZ property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaKompetenceObZ CreateJP_VazbaKompetenceObZ(global::System.Int32 id_JP_VazbaKompetenceObZ, global::System.Int32 id_JP_Verze, global::System.Int32 id_KmpCis_VhodnostObZ, global::System.Int32 id_KmpCis_UrovenObZ, global::System.Byte[] verze_radku)
        {
            JP_VazbaKompetenceObZ jP_VazbaKompetenceObZ = new JP_VazbaKompetenceObZ();
            jP_VazbaKompetenceObZ.id_JP_VazbaKompetenceObZ = id_JP_VazbaKompetenceObZ;
            jP_VazbaKompetenceObZ.id_JP_Verze = id_JP_Verze;
            jP_VazbaKompetenceObZ.id_KmpCis_VhodnostObZ = id_KmpCis_VhodnostObZ;
            jP_VazbaKompetenceObZ.id_KmpCis_UrovenObZ = id_KmpCis_UrovenObZ;
            jP_VazbaKompetenceObZ.verze_radku = verze_radku;
            return jP_VazbaKompetenceObZ;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaKompetenceObZ
        {
            get
            {
                return _id_JP_VazbaKompetenceObZ;
            }
            set
            {
                if (_id_JP_VazbaKompetenceObZ != value)
                {
                    ReportPropertyChanging("id_JP_VazbaKompetenceObZ");
                    _id_JP_VazbaKompetenceObZ = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaKompetenceObZ");
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaKompetenceObZ;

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
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
            }
        }
        private global::System.Int32 _id_JP_Verze;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Kmp_Zaklad
        {
            get
            {
                return _id_Kmp_Zaklad;
            }
            set
            {
                ReportPropertyChanging("id_Kmp_Zaklad");
                _id_Kmp_Zaklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Kmp_Zaklad");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Kmp_Zaklad;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_KmpCis_VhodnostObZ
        {
            get
            {
                return _id_KmpCis_VhodnostObZ;
            }
            set
            {
                ReportPropertyChanging("id_KmpCis_VhodnostObZ");
                _id_KmpCis_VhodnostObZ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_VhodnostObZ");
            }
        }
        private global::System.Int32 _id_KmpCis_VhodnostObZ;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_KmpCis_UrovenObZ
        {
            get
            {
                return _id_KmpCis_UrovenObZ;
            }
            set
            {
                ReportPropertyChanging("id_KmpCis_UrovenObZ");
                _id_KmpCis_UrovenObZ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_UrovenObZ");
            }
        }
        private global::System.Int32 _id_KmpCis_UrovenObZ;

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
        private global::System.Nullable<global::System.Int32> _autor_v;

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
        private global::System.Nullable<global::System.DateTime> _datum_v;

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
        private global::System.Nullable<global::System.Int32> _autor_z;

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
        private global::System.Nullable<global::System.DateTime> _datum_z;
    #endregion

    #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_Verze").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_Verze", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "Kmp_Zaklad")]
        public Kmp_Zaklad Kmp_Zaklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "Kmp_Zaklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "Kmp_Zaklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Kmp_Zaklad> Kmp_ZakladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "Kmp_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "KmpCis_UrovenObZ")]
        public KmpCis_UrovenObZ KmpCis_UrovenObZ
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "KmpCis_UrovenObZ").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "KmpCis_UrovenObZ").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KmpCis_UrovenObZ> KmpCis_UrovenObZReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "KmpCis_UrovenObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "KmpCis_UrovenObZ", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_KmpCis_VhodnostObZ", "KmpCis_VhodnostObZ")]
        public KmpCis_VhodnostObZ KmpCis_VhodnostObZ
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_VhodnostObZ", "KmpCis_VhodnostObZ").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_VhodnostObZ", "KmpCis_VhodnostObZ").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KmpCis_VhodnostObZ> KmpCis_VhodnostObZReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_VhodnostObZ", "KmpCis_VhodnostObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_VhodnostObZ", "KmpCis_VhodnostObZ", value);
                }
            }
        }
        #endregion
    
    }
    #endregion
    
}
