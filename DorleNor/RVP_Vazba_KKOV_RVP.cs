/*
 * Defines a change-tracked Entity Framework entity that links one Cis_KKOV entity to one
 * JP_VazbaCis_RVP entity, and also carries an int poradi, a byte array column and optional author
 * and date pairs. Every scalar setter runs a partial Changing hook, ReportPropertyChanging, the
 * assignment through StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed
 * hook, in that order. The factory sets the key, both required ids, verze_radku and poradi, and
 * leaves the four nullable columns null. Navigation properties keep no fields and resolve each
 * relationship from the RelationshipManager by name and role on every access. The two Cis_User
 * properties share a role name and differ only in their relationship names.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="RVP_Vazba_KKOV_RVP")]
    public partial class RVP_Vazba_KKOV_RVP : EntityObject
    {
        /// <summary>
        /// Creates a detached instance through the property setters, so hooks and change reports
        /// run for each of the five values. For example, CreateRVP_Vazba_KKOV_RVP(1, 4, 9, bytes,
        /// 0) yields key 1, ids 4 and 9, the given bytes and poradi 0, with autor_v, datum_v,
        /// autor_z and datum_z null.
        /// </summary>
        public static RVP_Vazba_KKOV_RVP CreateRVP_Vazba_KKOV_RVP(int id_RVP_Vazba_KKOV_RVP, int id_Cis_KKOV, int id_JP_VazbaCis_RVP, byte[] verze_radku, int poradi)
        {
            RVP_Vazba_KKOV_RVP rVP_Vazba_KKOV_RVP = new RVP_Vazba_KKOV_RVP();
            // The key setter compares with the default 0 of a new object, so a key argument of 0
            // produces no hook call and no report.
            rVP_Vazba_KKOV_RVP.id_RVP_Vazba_KKOV_RVP = id_RVP_Vazba_KKOV_RVP;
            rVP_Vazba_KKOV_RVP.id_Cis_KKOV = id_Cis_KKOV;
            rVP_Vazba_KKOV_RVP.id_JP_VazbaCis_RVP = id_JP_VazbaCis_RVP;
            rVP_Vazba_KKOV_RVP.verze_radku = verze_radku;
            // poradi has no equality check, so even a value of 0 that matches the default is
            // reported.
            rVP_Vazba_KKOV_RVP.poradi = poradi;
            return rVP_Vazba_KKOV_RVP;
        }

        
        /// <summary>
        /// Entity key column, non-nullable, which the object context uses to identify the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id_RVP_Vazba_KKOV_RVP
        {
            get
            {
                return _id_RVP_Vazba_KKOV_RVP;
            }
            set
            {
                // Among this class's setters, only the key setter returns early when the value is
                // unchanged. Assigning an equal key raises nothing, while every other scalar
                // setter here reports on every assignment.
                if (_id_RVP_Vazba_KKOV_RVP != value)
                {
                    OnId_RVP_Vazba_KKOV_RVPChanging(value);
                    // Reporting before the assignment lets change tracking see the change while
                    // the field still holds the previous value.
                    ReportPropertyChanging("id_RVP_Vazba_KKOV_RVP");
                    _id_RVP_Vazba_KKOV_RVP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_RVP_Vazba_KKOV_RVP");
                    OnId_RVP_Vazba_KKOV_RVPChanged();
                }
            }
        }
        private int _id_RVP_Vazba_KKOV_RVP;
        /// <summary>
        /// Partial hooks: without an implementing declaration they do nothing. The Changing hook
        /// sees the incoming value while the old one is still stored, and the Changed hook runs
        /// after both reports.
        /// </summary>
        partial void OnId_RVP_Vazba_KKOV_RVPChanging(int value);
        partial void OnId_RVP_Vazba_KKOV_RVPChanged();
    
        
        /// <summary>
        /// Required id column that pairs with the Cis_KKOV navigation property by name. As an int
        /// it never holds null, and it stays 0 until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int id_Cis_KKOV
        {
            get
            {
                return _id_Cis_KKOV;
            }
            set
            {
                OnId_Cis_KKOVChanging(value);
                ReportPropertyChanging("id_Cis_KKOV");
                _id_Cis_KKOV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KKOV");
                OnId_Cis_KKOVChanged();
            }
        }
        private int _id_Cis_KKOV;
        partial void OnId_Cis_KKOVChanging(int value);
        partial void OnId_Cis_KKOVChanged();
    
        
        /// <summary>
        /// Required id column that pairs with the JP_VazbaCis_RVP navigation property by name, and
        /// is set by the factory alongside id_Cis_KKOV.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int id_JP_VazbaCis_RVP
        {
            get
            {
                return _id_JP_VazbaCis_RVP;
            }
            set
            {
                OnId_JP_VazbaCis_RVPChanging(value);
                ReportPropertyChanging("id_JP_VazbaCis_RVP");
                _id_JP_VazbaCis_RVP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_VazbaCis_RVP");
                OnId_JP_VazbaCis_RVPChanged();
            }
        }
        private int _id_JP_VazbaCis_RVP;
        partial void OnId_JP_VazbaCis_RVPChanging(int value);
        partial void OnId_JP_VazbaCis_RVPChanged();
    
        
        /// <summary>
        /// Required binary column, mapped with IsNullable=false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] verze_radku
        {
            get
            {
                // This is the only getter in the class that goes through
                // StructuralObject.GetValidValue instead of returning the field directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The second argument true allows SetValidValue to accept a null array.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void OnVerze_radkuChanging(byte[] value);
        partial void OnVerze_radkuChanged();
    
        
        /// <summary>
        /// Optional int column; the factory leaves it null, and it is reported like the other
        /// scalars on each assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<int> _autor_v;
        partial void OnAutor_vChanging(Nullable<int> value);
        partial void OnAutor_vChanged();
    
        
        /// <summary>
        /// Optional date column, null after the factory; null can be assigned and is reported like
        /// any other value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
        
        /// <summary>
        /// Second optional int column, shaped like autor_v and also null after the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<int> _autor_z;
        partial void OnAutor_zChanging(Nullable<int> value);
        partial void OnAutor_zChanged();
    
        
        /// <summary>
        /// Second optional date column, independent of datum_v; nothing here keeps the two dates in
        /// any order.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();
    
        
        /// <summary>
        /// Required int column, always set by the factory; an assignment of the current value still
        /// runs both hooks and both reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnPoradiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnPoradiChanged();
            }
        }
        private int _poradi;
        partial void OnPoradiChanging(int value);
        partial void OnPoradiChanged();
    
        
        /// <summary>
        /// Related Cis_KKOV entity over FK_RVP_Vazba_KKOV_RVP_Cis_KKOV. The getter returns the
        /// reference's Value, which is null until that entity is loaded or attached. Setting null
        /// removes the link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "Cis_KKOV")]
        public Cis_KKOV Cis_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "Cis_KKOV").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "Cis_KKOV").Value = value;
            }
        }
        
        /// <summary>
        /// Raw EntityReference for the Cis_KKOV relationship, for explicit Load calls or reading
        /// the EntityKey; it is hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KKOV> Cis_KKOVReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "Cis_KKOV");
            }
            set
            {
                // A null assignment is ignored here, so the reference cannot be detached through
                // this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "Cis_KKOV", value);
                }
            }
        }

        /// <summary>
        /// Cis_User reached through the relationship ending in _v. Its role name is also Cis_User,
        /// so only the relationship string separates it from Cis_User1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        
        /// <summary>
        /// Raw EntityReference for the _v user relationship; it must use the same strings as
        /// Cis_User to reach the same reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Second Cis_User, reached through the relationship ending in _z. Exchanging the
        /// relationship strings between this property and Cis_User would exchange which user each
        /// one returns.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        
        /// <summary>
        /// Raw EntityReference for the _z user relationship, paired with Cis_User1 through the
        /// identical string arguments.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is dropped silently, as in the other reference setters of this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Related JP_VazbaCis_RVP entity over FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP, read and
        /// replaced through the reference's Value.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "JP_VazbaCis_RVP")]
        public JP_VazbaCis_RVP JP_VazbaCis_RVP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "JP_VazbaCis_RVP").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "JP_VazbaCis_RVP").Value = value;
            }
        }
        
        /// <summary>
        /// Raw EntityReference for the JP_VazbaCis_RVP relationship, for loading or key access.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_VazbaCis_RVP> JP_VazbaCis_RVPReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "JP_VazbaCis_RVP");
            }
            set
            {
                // Only a non-null reference is passed to InitializeRelatedReference; null leaves
                // the current one in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_VazbaCis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "JP_VazbaCis_RVP", value);
                }
            }
        }

    }
}
