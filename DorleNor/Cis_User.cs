/*
 * Defines an Entity Framework entity for the user record that the base EntityObject change-tracks.
 * The scalar properties each wrap a private backing field, and their setters call
 * ReportPropertyChanging before the write and ReportPropertyChanged after it, so the tracker and
 * any listeners see every assignment. The navigation properties come in pairs for each related
 * entity type. The unsuffixed property resolves the relationship whose name ends in "_v", and the
 * property with suffix "1" resolves the one ending in "_z". Both resolve through the entity's
 * RelationshipManager by qualified relationship name and target role. CreateCis_User is the
 * factory that fills the two properties mapped as non-nullable.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DorleNor
{
    #region Entities

    #region Cis_User

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Cis_User : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_User object.
        /// </summary>
        /// <param name="id_Cis_User">Initial value of the id_Cis_User property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_User CreateCis_User(global::System.Int32 id_Cis_User, global::System.Byte[] verze_radku)
        {
            // The new instance is built with the parameterless constructor and is not yet attached
            // to any context, so nothing here persists it. The caller must add it to a context
            // before saving.
            Cis_User cis_User = new Cis_User();
            // This assignment goes through the property setter, not the field, so the change
            // notifications fire. Because the setter only reports when the value differs,
            // CreateCis_User(0, v) sends no notifications for the key: the field already holds its
            // default of 0, and 0 != 0 is false.
            cis_User.id_Cis_User = id_Cis_User;
            // The row-version array is the second value the mapping marks as non-nullable
            // (IsNullable=false), which is why the factory takes it as a parameter. Its setter
            // reports unconditionally, so this line always raises both notifications.
            cis_User.verze_radku = verze_radku;
            // Every other scalar property is left at its default (null for the strings and the
            // Nullable values), and every navigation collection is left untouched.
            return cis_User;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_User
        {
            // Returns the backing field as is. It is an Int32, so it is never null, and a freshly
            // constructed entity reads 0 until the key is assigned.
            get
            {
                return _id_Cis_User;
            }
            set
            {
                // This guard is unique to the key property: assigning the value already held skips
                // both notifications and the write. Every other scalar setter in this class
                // reports even when the new value equals the old one.
                if (_id_Cis_User != value)
                {
                    // ReportPropertyChanging must come before the field write, so the tracker can
                    // act while the old value is still in place. Reversing the order would report
                    // a change that has already happened.
                    ReportPropertyChanging("id_Cis_User");
                    // The int overload of SetValidValue takes a value type, so there is no null
                    // case here.
                    _id_Cis_User = StructuralObject.SetValidValue(value);
                    // Sent only after the new key is stored, completing the Changing/Changed pair
                    // that the base EntityObject expects around each write.
                    ReportPropertyChanged("id_Cis_User");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. Code inside this partial class that writes the field
        /// directly bypasses change notification, and the tracker will not see the change.
        /// </summary>
        private global::System.Int32 _id_Cis_User;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            // Returns the stored string, which may be null because the mapping marks this column
            // IsNullable=true.
            get
            {
                return _kod;
            }
            set
            {
                // Unlike the key setter, there is no equality check, so assigning the current
                // value still raises both notifications.
                ReportPropertyChanging("kod");
                // The second argument, true, tells SetValidValue that null is an allowed value,
                // matching IsNullable=true on the attribute above.
                _kod = StructuralObject.SetValidValue(value, true);
                // Sent after the write, so listeners that read kod in response see the new value.
                ReportPropertyChanged("kod");
            }
        }
        /// <summary>
        /// Backing field for kod. It starts as null on a new instance, and the factory does not set
        /// it.
        /// </summary>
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
                // Plain field read with no transformation, so null comes back unchanged.
                return _nazev;
            }
            set
            {
                // Same unconditional Changing/Changed pattern as kod: setting nazev to its current
                // value still reports.
                ReportPropertyChanging("nazev");
                // Passing true allows null, in line with the attribute's IsNullable=true.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        /// <summary>
        /// Backing field for nazev. It starts null.
        /// </summary>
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
                // Returns the Nullable<int> as stored. HasValue is false until something is
                // assigned.
                return _poradi;
            }
            set
            {
                // No equality check here either, so writing the same number reports a change.
                ReportPropertyChanging("poradi");
                // Uses the Nullable<int> overload of SetValidValue, so both null and any Int32 are
                // passed to the field.
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        /// <summary>
        /// Backing field for poradi. It starts with no value (HasValue false).
        /// </summary>
        private Nullable<global::System.Int32> _poradi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // This is the only getter in the class that routes through
                // StructuralObject.GetValidValue instead of returning the field directly, because
                // the stored value is a reference to a byte array.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                // Reported before the write, like the other scalar setters, and without an
                // equality check, so assigning the same array reference still counts as a change.
                ReportPropertyChanging("verze_radku");
                // The true argument is passed to the byte-array overload of SetValidValue, so this
                // call itself does not reject null.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                // Completes the notification pair after the array reference has been stored.
                ReportPropertyChanged("verze_radku");
            }
        }
        /// <summary>
        /// Backing field for the row-version bytes. It stays null on a parameterless construction
        /// until the factory or a caller assigns it.
        /// </summary>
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
                // Returns the stored Nullable<int>. A null value means nothing has been assigned,
                // since the field starts with no value.
                return _autor_v;
            }
            set
            {
                // Like the other scalar setters, this reports the change even if the assigned
                // number equals the current one.
                ReportPropertyChanging("autor_v");
                // Stored through the Nullable<int> overload, so assigning null is accepted and
                // clears the value.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        /// <summary>
        /// Backing field for autor_v. It has no value on a new instance.
        /// </summary>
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
                // Returns the stored Nullable<DateTime> unchanged. Any time zone or Kind on the
                // value is whatever the writer supplied.
                return _datum_v;
            }
            set
            {
                // Unconditional Changing notification, raised before the DateTime is stored.
                ReportPropertyChanging("datum_v");
                // Uses the Nullable<DateTime> overload of SetValidValue, so null is allowed, in
                // line with IsNullable=true.
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        /// <summary>
        /// Backing field for datum_v. It has no value until assigned.
        /// </summary>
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
                // Returns the stored Nullable<int>, which is null until set.
                return _autor_z;
            }
            set
            {
                // Reported on every assignment, including one that repeats the current value.
                ReportPropertyChanging("autor_z");
                // Null is accepted here, matching the attribute's IsNullable=true.
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        /// <summary>
        /// Backing field for autor_z. It starts empty.
        /// </summary>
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
                // Returns the stored Nullable<DateTime> as is.
                return _datum_z;
            }
            set
            {
                // Raises Changing before the write, with no equality check.
                ReportPropertyChanging("datum_z");
                // Stores the value through the Nullable<DateTime> overload, so null clears it.
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        /// <summary>
        /// Backing field for datum_z. It has no value on a new instance.
        /// </summary>
        private Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Bal_VazbaJP_Cis_User_v", "Bal_VazbaJP")]
        public EntityCollection<Bal_VazbaJP> Bal_VazbaJP
        {
            // The related rows are not held in a field on this class. Every read asks the
            // RelationshipManager, so the returned collection is the one it tracks for this
            // entity.
            get
            {
                // The first string joins the attribute's namespace and relationship name with a
                // dot: ("JALRIRIXModel", "FK_Bal_VazbaJP_Cis_User_v") becomes
                // "JALRIRIXModel.FK_Bal_VazbaJP_Cis_User_v". The second string is the target role,
                // so both must stay in step with the attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bal_VazbaJP>("JALRIRIXModel.FK_Bal_VazbaJP_Cis_User_v", "Bal_VazbaJP");
            }
            set
            {
                // Assigning null is silently ignored and leaves the existing collection in place.
                // Only a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bal_VazbaJP>("JALRIRIXModel.FK_Bal_VazbaJP_Cis_User_v", "Bal_VazbaJP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Bal_VazbaJP_Cis_User_z", "Bal_VazbaJP")]
        public EntityCollection<Bal_VazbaJP> Bal_VazbaJP1
        {
            get
            {
                // Same target type as Bal_VazbaJP but a different relationship, the one ending in
                // "_z". The two properties therefore return separate collections for the two
                // foreign keys from Bal_VazbaJP to this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bal_VazbaJP>("JALRIRIXModel.FK_Bal_VazbaJP_Cis_User_z", "Bal_VazbaJP");
            }
            set
            {
                // As with the other navigation setters, null is ignored rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bal_VazbaJP>("JALRIRIXModel.FK_Bal_VazbaJP_Cis_User_z", "Bal_VazbaJP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Bal_VazbaKMP_Cis_User_v", "Bal_VazbaKMP")]
        public EntityCollection<Bal_VazbaKMP> Bal_VazbaKMP
        {
            get
            {
                // The unsuffixed property maps to the "_v" relationship, following the same naming
                // pairing as Bal_VazbaJP.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bal_VazbaKMP>("JALRIRIXModel.FK_Bal_VazbaKMP_Cis_User_v", "Bal_VazbaKMP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bal_VazbaKMP>("JALRIRIXModel.FK_Bal_VazbaKMP_Cis_User_v", "Bal_VazbaKMP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Bal_VazbaKMP_Cis_User_z", "Bal_VazbaKMP")]
        public EntityCollection<Bal_VazbaKMP> Bal_VazbaKMP1
        {
            get
            {
                // The "1" suffix maps to the "_z" relationship. Swapping the relationship strings
                // between this property and Bal_VazbaKMP would swap which foreign key each
                // property returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bal_VazbaKMP>("JALRIRIXModel.FK_Bal_VazbaKMP_Cis_User_z", "Bal_VazbaKMP");
            }
            set
            {
                // Only a non-null value reaches InitializeRelatedCollection, and that call uses
                // the same relationship name and role as the getter above.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bal_VazbaKMP>("JALRIRIXModel.FK_Bal_VazbaKMP_Cis_User_z", "Bal_VazbaKMP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Certifikat_Cis_User_v", "Cis_Certifikat")]
        public EntityCollection<Cis_Certifikat> Cis_Certifikat
        {
            get
            {
                // The role name passed here ("Cis_Certifikat") must match the role in the
                // attribute. If only one of the two is edited, the getter and the mapping no
                // longer agree.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Certifikat>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_v", "Cis_Certifikat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Certifikat>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_v", "Cis_Certifikat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Certifikat_Cis_User_z", "Cis_Certifikat")]
        public EntityCollection<Cis_Certifikat> Cis_Certifikat1
        {
            get
            {
                // The "_z" counterpart of Cis_Certifikat, backed by its own relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Certifikat>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_z", "Cis_Certifikat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Certifikat>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_z", "Cis_Certifikat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Ciselnik_Cis_User_v", "Cis_Ciselnik")]
        public EntityCollection<Cis_Ciselnik> Cis_Ciselnik
        {
            get
            {
                // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
                // while DataMember still includes it in data-contract serialization. The same
                // holds for every navigation property in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Ciselnik>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_v", "Cis_Ciselnik");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Ciselnik>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_v", "Cis_Ciselnik", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Ciselnik_Cis_User_z", "Cis_Ciselnik")]
        public EntityCollection<Cis_Ciselnik> Cis_Ciselnik1
        {
            get
            {
                // Reads the "_z" relationship for the same target type as Cis_Ciselnik.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Ciselnik>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_z", "Cis_Ciselnik");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Ciselnik>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_z", "Cis_Ciselnik", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Config_Cis_User_v", "Cis_Config")]
        public EntityCollection<Cis_Config> Cis_Config
        {
            get
            {
                // The "_v" relationship to Cis_Config, resolved by the qualified name
                // "JALRIRIXModel.FK_Cis_Config_Cis_User_v".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Config>("JALRIRIXModel.FK_Cis_Config_Cis_User_v", "Cis_Config");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Config>("JALRIRIXModel.FK_Cis_Config_Cis_User_v", "Cis_Config", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Config_Cis_User_z", "Cis_Config")]
        public EntityCollection<Cis_Config> Cis_Config1
        {
            get
            {
                // The "_z" relationship to Cis_Config. It is a distinct collection from the one
                // returned by Cis_Config.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Config>("JALRIRIXModel.FK_Cis_Config_Cis_User_z", "Cis_Config");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Config>("JALRIRIXModel.FK_Cis_Config_Cis_User_z", "Cis_Config", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPodminka_Cis_User_v", "Cis_DalsiPodminka")]
        public EntityCollection<Cis_DalsiPodminka> Cis_DalsiPodminka
        {
            get
            {
                // The "_v" collection of Cis_DalsiPodminka rows, fetched from the
                // RelationshipManager on each access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_DalsiPodminka>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_v", "Cis_DalsiPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_DalsiPodminka>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_v", "Cis_DalsiPodminka", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPodminka_Cis_User_z", "Cis_DalsiPodminka")]
        public EntityCollection<Cis_DalsiPodminka> Cis_DalsiPodminka1
        {
            get
            {
                // The "_z" collection for the same target type as Cis_DalsiPodminka.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_DalsiPodminka>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_z", "Cis_DalsiPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_DalsiPodminka>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_z", "Cis_DalsiPodminka", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPodminkaSkupina_Cis_User_v", "Cis_DalsiPodminkaSkupina")]
        public EntityCollection<Cis_DalsiPodminkaSkupina> Cis_DalsiPodminkaSkupina
        {
            get
            {
                // The "_v" relationship for Cis_DalsiPodminkaSkupina. Its name is built from the
                // full type name, so it does not collide with the Cis_DalsiPodminka relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_DalsiPodminkaSkupina>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_v", "Cis_DalsiPodminkaSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_DalsiPodminkaSkupina>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_v", "Cis_DalsiPodminkaSkupina", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPodminkaSkupina_Cis_User_z", "Cis_DalsiPodminkaSkupina")]
        public EntityCollection<Cis_DalsiPodminkaSkupina> Cis_DalsiPodminkaSkupina1
        {
            get
            {
                // The "_z" counterpart for Cis_DalsiPodminkaSkupina.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_DalsiPodminkaSkupina>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_z", "Cis_DalsiPodminkaSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_DalsiPodminkaSkupina>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_z", "Cis_DalsiPodminkaSkupina", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavek_Cis_User_v", "Cis_DalsiPozadavek")]
        public EntityCollection<Cis_DalsiPozadavek> Cis_DalsiPozadavek
        {
            get
            {
                // The "_v" relationship to Cis_DalsiPozadavek, in the same getter pattern as the
                // pairs above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_DalsiPozadavek>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_v", "Cis_DalsiPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_DalsiPozadavek>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_v", "Cis_DalsiPozadavek", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavek_Cis_User_z", "Cis_DalsiPozadavek")]
        public EntityCollection<Cis_DalsiPozadavek> Cis_DalsiPozadavek1
        {
            get
            {
                // The "_z" relationship to Cis_DalsiPozadavek.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_DalsiPozadavek>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_z", "Cis_DalsiPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_DalsiPozadavek>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_z", "Cis_DalsiPozadavek", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_DalsiPozadavekSkupina")]
        public EntityCollection<Cis_DalsiPozadavekSkupina> Cis_DalsiPozadavekSkupina
        {
            get
            {
                // The "_v" relationship for Cis_DalsiPozadavekSkupina.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_DalsiPozadavekSkupina>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_DalsiPozadavekSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_DalsiPozadavekSkupina>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_DalsiPozadavekSkupina", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_DalsiPozadavekSkupina")]
        public EntityCollection<Cis_DalsiPozadavekSkupina> Cis_DalsiPozadavekSkupina1
        {
            get
            {
                // The "_z" relationship for Cis_DalsiPozadavekSkupina.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_DalsiPozadavekSkupina>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_DalsiPozadavekSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_DalsiPozadavekSkupina>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_DalsiPozadavekSkupina", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Garant_Cis_User_v", "Cis_GarantSub")]
        public EntityCollection<Cis_GarantSub> Cis_GarantSub
        {
            get
            {
                // Here the relationship name uses "Cis_Garant" while the target type and role are
                // "Cis_GarantSub". Searching for the relationship by the type name will not find
                // it; the string must be kept exactly as the attribute states it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_GarantSub>("JALRIRIXModel.FK_Cis_Garant_Cis_User_v", "Cis_GarantSub");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_GarantSub>("JALRIRIXModel.FK_Cis_Garant_Cis_User_v", "Cis_GarantSub", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Garant_Cis_User_z", "Cis_GarantSub")]
        public EntityCollection<Cis_GarantSub> Cis_GarantSub1
        {
            get
            {
                // The "_z" counterpart. It also uses the "FK_Cis_Garant" relationship name with
                // the "Cis_GarantSub" role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_GarantSub>("JALRIRIXModel.FK_Cis_Garant_Cis_User_z", "Cis_GarantSub");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_GarantSub>("JALRIRIXModel.FK_Cis_Garant_Cis_User_z", "Cis_GarantSub", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_GarantSubVazbaCis_Kontakt")]
        public EntityCollection<Cis_GarantSubVazbaCis_Kontakt> Cis_GarantSubVazbaCis_Kontakt
        {
            get
            {
                // The relationship name again omits "Sub"
                // ("FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v"), while the role is
                // "Cis_GarantSubVazbaCis_Kontakt". Both strings must match the attribute exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_GarantSubVazbaCis_Kontakt");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_GarantSubVazbaCis_Kontakt", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_GarantSubVazbaCis_Kontakt")]
        public EntityCollection<Cis_GarantSubVazbaCis_Kontakt> Cis_GarantSubVazbaCis_Kontakt1
        {
            get
            {
                // The "_z" relationship for the same target type, with the same shortened
                // relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_GarantSubVazbaCis_Kontakt");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_GarantSubVazbaCis_Kontakt", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_HodnotyKKOV")]
        public EntityCollection<Cis_HodnotyKKOV> Cis_HodnotyKKOV
        {
            get
            {
                // The "_v" collection of Cis_HodnotyKKOV rows for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_HodnotyKKOV>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_HodnotyKKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_HodnotyKKOV>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_HodnotyKKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_HodnotyKKOV")]
        public EntityCollection<Cis_HodnotyKKOV> Cis_HodnotyKKOV1
        {
            get
            {
                // The "_z" collection of Cis_HodnotyKKOV rows. It is the last pair, and like every
                // other pair it returns a collection separate from its unsuffixed partner.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_HodnotyKKOV>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_HodnotyKKOV");
            }
            set
            {
                // Null is ignored here as in every navigation setter, so the existing related
                // collection is not replaced or cleared.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_HodnotyKKOV>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_HodnotyKKOV", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #endregion

}
