/*
 * Defines an Entity Framework entity mapped to the EDM type JP_VazbaKompetenceOKO in
 * JALRIRIXModel. It holds an integer key, integer and date columns, a byte array and references to
 * Cis_User (twice), JP_Verze, Kmp_Zaklad and KmpCis_UrovenOKO. Each scalar setter wraps its store
 * in ReportPropertyChanging and ReportPropertyChanged so the EntityObject change tracker records
 * the edit, and the static factory fills the non-nullable columns through those same setters.
 * Navigation properties keep no fields of their own: each asks the RelationshipManager for the
 * EntityReference named by its relationship string.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IsReference=true makes data-contract serialization keep object identity, so an instance
    /// reached twice through the navigation graph is written once and referenced after that, rather
    /// than duplicated or looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaKompetenceOKO")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class JP_VazbaKompetenceOKO : EntityObject
    {
        /// <summary>
        /// Only the four columns declared IsNullable=false are parameters; id_Kmp_Zaklad, autor_v,
        /// datum_v, autor_z and datum_z stay null. For example, passing (5, 12, 3, bytes) gives an
        /// entity with key 5, id_JP_Verze 12 and id_KmpCis_UrovenOKO 3, and every nullable column
        /// is unset.
        /// </summary>
        public static JP_VazbaKompetenceOKO CreateJP_VazbaKompetenceOKO(int id_JP_VazbaKompetenceOKO, int id_JP_Verze, int id_KmpCis_UrovenOKO, byte[] verze_radku)
        {
            JP_VazbaKompetenceOKO jP_VazbaKompetenceOKO = new JP_VazbaKompetenceOKO();
            // Assignment goes through the property setters, so change notifications are raised
            // even here. For the key, the default field value is 0, so passing 0 reports nothing,
            // while passing 5 reports a change.
            jP_VazbaKompetenceOKO.id_JP_VazbaKompetenceOKO = id_JP_VazbaKompetenceOKO;
            jP_VazbaKompetenceOKO.id_JP_Verze = id_JP_Verze;
            jP_VazbaKompetenceOKO.id_KmpCis_UrovenOKO = id_KmpCis_UrovenOKO;
            jP_VazbaKompetenceOKO.verze_radku = verze_radku;
            return jP_VazbaKompetenceOKO;
        }
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true marks this as the identity the object context uses to tell
        /// entities apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_VazbaKompetenceOKO
        {
            get
            {
                return _id_JP_VazbaKompetenceOKO;
            }
            set
            {
                // Unlike the other setters, the key setter reports only a real change, so
                // assigning the value it already holds leaves the tracker untouched.
                if (_id_JP_VazbaKompetenceOKO != value)
                {
                    ReportPropertyChanging("id_JP_VazbaKompetenceOKO");
                    _id_JP_VazbaKompetenceOKO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaKompetenceOKO");
                }
            }
        }
        private int _id_JP_VazbaKompetenceOKO;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                // This setter reports a change even when the new value equals the current one, as
                // do the other non-key scalar setters below.
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
            }
        }
        private int _id_JP_Verze;
        
        /// <summary>
        /// Nullable column: null is a valid value here, and the factory leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Kmp_Zaklad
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
        private Nullable<int> _id_Kmp_Zaklad;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_KmpCis_UrovenOKO
        {
            get
            {
                return _id_KmpCis_UrovenOKO;
            }
            set
            {
                ReportPropertyChanging("id_KmpCis_UrovenOKO");
                _id_KmpCis_UrovenOKO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_UrovenOKO");
            }
        }
        private int _id_KmpCis_UrovenOKO;
        
        /// <summary>
        /// The getter reads through StructuralObject.GetValidValue instead of handing out the field
        /// directly, and the setter stores through SetValidValue with its flag argument set to
        /// true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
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
        private byte[] _verze_radku;
        
        /// <summary>
        /// This column and the three that follow are nullable and set by none of the code shown, so
        /// a freshly created entity has null in each until a caller assigns them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_v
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
        private Nullable<int> _autor_v;
        
        /// <summary>
        /// Holds a nullable DateTime; the setter stores whatever it is given, with no range or
        /// time-zone check here.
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
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_z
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
        private Nullable<int> _autor_z;
        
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
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following this reference
        /// into the related entity, while DataMember still includes it for data-contract
        /// serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Returns the Value of the reference found by relationship name. The string must
                // match the one in the attribute and in Cis_UserReference, or a different or
                // unknown relationship is looked up.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, hidden from designers by Browsable(false). Callers
        /// use this object, not the entity property, to work with the relationship as a whole.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is kept. A non-null one
                // is handed to InitializeRelatedReference, which binds a reference built outside
                // the manager, for example by deserialization, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// Second reference to Cis_User, tracked on its own because its relationship name ends in
        /// _z while the one above ends in _v; both properties can point at different users.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// Navigation to JP_Verze; its relationship name is repeated in the getter, setter and
        /// JP_VerzeReference and must stay identical in all of them.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// Same pattern as Cis_UserReference: reading returns the live EntityReference for the
        /// JP_Verze relationship, and a null assignment is skipped.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_Verze", value);
                }
            }
        }
        
        /// <summary>
        /// Reference to Kmp_Zaklad through its own named relationship; the entity also has the
        /// separate nullable scalar id_Kmp_Zaklad.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_Kmp_Zaklad", "Kmp_Zaklad")]
        public Kmp_Zaklad Kmp_Zaklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Kmp_Zaklad", "Kmp_Zaklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Kmp_Zaklad", "Kmp_Zaklad").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Kmp_Zaklad> Kmp_ZakladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Kmp_Zaklad", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Kmp_Zaklad", "Kmp_Zaklad", value);
                }
            }
        }
        
        /// <summary>
        /// Reference to KmpCis_UrovenOKO; the property shares its name with its type, so inside
        /// this class the bare name means the property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_KmpCis_UrovenOKO", "KmpCis_UrovenOKO")]
        public KmpCis_UrovenOKO KmpCis_UrovenOKO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_KmpCis_UrovenOKO", "KmpCis_UrovenOKO").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_KmpCis_UrovenOKO", "KmpCis_UrovenOKO").Value = value;
            }
        }
        /// <summary>
        /// Last of the reference wrappers; like the others it is a data member, so the reference
        /// object travels with the entity in data-contract serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KmpCis_UrovenOKO> KmpCis_UrovenOKOReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_KmpCis_UrovenOKO", "KmpCis_UrovenOKO");
            }
            set
            {
                // As in the other reference setters, only a non-null value is initialized, so
                // nulling this property never detaches the KmpCis_UrovenOKO relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_UrovenOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_KmpCis_UrovenOKO", "KmpCis_UrovenOKO", value);
                }
            }
        }
        #endregion
    }
}
