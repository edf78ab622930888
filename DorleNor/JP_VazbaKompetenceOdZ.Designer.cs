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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaKompetenceOdZ")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_VazbaKompetenceOdZ : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_VazbaKompetenceOdZ object.
        /// </summary>
        /// <param name="id_JP_VazbaKompetenceOdZ">Initial value of the id_JP_VazbaKompetenceOdZ property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Kmp_Zaklad">Initial value of the id_Kmp_Zaklad property.</param>
        /// <param name="id_KmpCis_VhodnostOdZ">Initial value of the id_KmpCis_VhodnostOdZ property.</param>
        /// <param name="id_KmpCis_StupenVzdelani">Initial value of the id_KmpCis_StupenVzdelani property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaKompetenceOdZ CreateJP_VazbaKompetenceOdZ(global::System.Int32 id_JP_VazbaKompetenceOdZ, global::System.Int32 id_JP_Verze, global::System.Int32 id_Kmp_Zaklad, global::System.Int32 id_KmpCis_VhodnostOdZ, global::System.Int32 id_KmpCis_StupenVzdelani, global::System.Byte[] verze_radku)
        {
            JP_VazbaKompetenceOdZ jP_VazbaKompetenceOdZ = new JP_VazbaKompetenceOdZ();
            jP_VazbaKompetenceOdZ.id_JP_VazbaKompetenceOdZ = id_JP_VazbaKompetenceOdZ;
            jP_VazbaKompetenceOdZ.id_JP_Verze = id_JP_Verze;
            jP_VazbaKompetenceOdZ.id_Kmp_Zaklad = id_Kmp_Zaklad;
            jP_VazbaKompetenceOdZ.id_KmpCis_VhodnostOdZ = id_KmpCis_VhodnostOdZ;
            jP_VazbaKompetenceOdZ.id_KmpCis_StupenVzdelani = id_KmpCis_StupenVzdelani;
            jP_VazbaKompetenceOdZ.verze_radku = verze_radku;
            return jP_VazbaKompetenceOdZ;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaKompetenceOdZ
        {
            get
            {
                return _id_JP_VazbaKompetenceOdZ;
            }
            set
            {
                if (_id_JP_VazbaKompetenceOdZ != value)
                {
                    Onid_JP_VazbaKompetenceOdZChanging(value);
                    ReportPropertyChanging("id_JP_VazbaKompetenceOdZ");
                    _id_JP_VazbaKompetenceOdZ = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaKompetenceOdZ");
                    Onid_JP_VazbaKompetenceOdZChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaKompetenceOdZ;
        partial void Onid_JP_VazbaKompetenceOdZChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaKompetenceOdZChanged();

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
        public global::System.Int32 id_Kmp_Zaklad
        {
            get
            {
                return _id_Kmp_Zaklad;
            }
            set
            {
                Onid_Kmp_ZakladChanging(value);
                ReportPropertyChanging("id_Kmp_Zaklad");
                _id_Kmp_Zaklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Kmp_Zaklad");
                Onid_Kmp_ZakladChanged();
            }
        }
        private global::System.Int32 _id_Kmp_Zaklad;
        partial void Onid_Kmp_ZakladChanging(global::System.Int32 value);
        partial void Onid_Kmp_ZakladChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_KmpCis_VhodnostOdZ
        {
            get
            {
                return _id_KmpCis_VhodnostOdZ;
            }
            set
            {
                Onid_KmpCis_VhodnostOdZChanging(value);
                ReportPropertyChanging("id_KmpCis_VhodnostOdZ");
                _id_KmpCis_VhodnostOdZ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_VhodnostOdZ");
                Onid_KmpCis_VhodnostOdZChanged();
            }
        }
        private global::System.Int32 _id_KmpCis_VhodnostOdZ;
        partial void Onid_KmpCis_VhodnostOdZChanging(global::System.Int32 value);
        partial void Onid_KmpCis_VhodnostOdZChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_KmpCis_StupenVzdelani
        {
            get
            {
                return _id_KmpCis_StupenVzdelani;
            }
            set
            {
                Onid_KmpCis_StupenVzdelaniChanging(value);
                ReportPropertyChanging("id_KmpCis_StupenVzdelani");
                _id_KmpCis_StupenVzdelani = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_StupenVzdelani");
                Onid_KmpCis_StupenVzdelaniChanged();
            }
        }
        private global::System.Int32 _id_KmpCis_StupenVzdelani;
        partial void Onid_KmpCis_StupenVzdelaniChanging(global::System.Int32 value);
        partial void Onid_KmpCis_StupenVzdelaniChanged();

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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_KmpCis_UrovenOKS
        {
            get
            {
                return _id_KmpCis_UrovenOKS;
            }
            set
            {
                Onid_KmpCis_UrovenOKSChanging(value);
                ReportPropertyChanging("id_KmpCis_UrovenOKS");
                _id_KmpCis_UrovenOKS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_UrovenOKS");
                Onid_KmpCis_UrovenOKSChanged();
            }
        }
        private Nullable<global::System.Int32> _id_KmpCis_UrovenOKS;
        partial void Onid_KmpCis_UrovenOKSChanging(Nullable<global::System.Int32> value);
        partial void Onid_KmpCis_UrovenOKSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_Verze").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_Verze", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "Kmp_Zaklad")]
        public Kmp_Zaklad Kmp_Zaklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "Kmp_Zaklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "Kmp_Zaklad").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "Kmp_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "KmpCis_StupenVzdelani")]
        public KmpCis_StupenVzdelani KmpCis_StupenVzdelani
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "KmpCis_StupenVzdelani").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "KmpCis_StupenVzdelani").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KmpCis_StupenVzdelani> KmpCis_StupenVzdelaniReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "KmpCis_StupenVzdelani");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "KmpCis_StupenVzdelani", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_KmpCis_UrovenOKS", "KmpCis_UrovenOKS")]
        public KmpCis_UrovenOKS KmpCis_UrovenOKS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenOKS>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_UrovenOKS", "KmpCis_UrovenOKS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenOKS>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_UrovenOKS", "KmpCis_UrovenOKS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KmpCis_UrovenOKS> KmpCis_UrovenOKSReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenOKS>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_UrovenOKS", "KmpCis_UrovenOKS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_UrovenOKS>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_UrovenOKS", "KmpCis_UrovenOKS", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "KmpCis_VhodnostOdZ")]
        public KmpCis_VhodnostOdZ KmpCis_VhodnostOdZ
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "KmpCis_VhodnostOdZ").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "KmpCis_VhodnostOdZ").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KmpCis_VhodnostOdZ> KmpCis_VhodnostOdZReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "KmpCis_VhodnostOdZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "KmpCis_VhodnostOdZ", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
