/*
 * Declares two Entity Framework entity classes, Cis_KKOV and Cis_KKOV1, that map rows of the
 * JALRIRIXModel conceptual model and are tracked through their EntityObject base. An instance
 * comes either from its static Create method, which fills only the non-nullable scalars, or from
 * the framework when query results are materialized. Every scalar setter writes its field between
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees both the old and
 * the new value. Navigation properties hold no fields of their own: they read and write related
 * entities through the RelationshipManager, keyed by a relationship name and a target role string
 * that must match the model exactly. Both classes share the kod, nazev, poradi, verze_radku, autor
 * and datum columns, and each has two separate links to Cis_User.
 */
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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KKOV")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_KKOV : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_KKOV object.
        /// </summary>
        /// <param name="id_Cis_KKOV">Initial value of the id_Cis_KKOV property.</param>
        /// <param name="id_Cis_KKOV3">Initial value of the id_Cis_KKOV3 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KKOV CreateCis_KKOV(global::System.Int32 id_Cis_KKOV, global::System.Int32 id_Cis_KKOV3, global::System.Byte[] verze_radku)
        {
            // A new instance is detached and has no EntityKey yet; it only gets one when it is
            // added to or attached to a context.
            Cis_KKOV cis_KKOV = new Cis_KKOV();
            // Values are assigned through the public setters rather than the fields, so the same
            // SetValidValue checks and change notifications apply here as for any later
            // assignment.
            cis_KKOV.id_Cis_KKOV = id_Cis_KKOV;
            cis_KKOV.id_Cis_KKOV3 = id_Cis_KKOV3;
            // Only the three non-nullable scalars are set here; every nullable scalar keeps its
            // default of null until assigned.
            cis_KKOV.verze_radku = verze_radku;
            return cis_KKOV;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_KKOV
        {
            get
            {
                return _id_Cis_KKOV;
            }
            set
            {
                // Because of this equality guard, assigning the current key value again reports
                // nothing. On an entity tracked by a context, the framework rejects a real change
                // to an entity key property, so only an actual change reaches
                // ReportPropertyChanging.
                if (_id_Cis_KKOV != value)
                {
                    // The order matters: ReportPropertyChanging must run before the field is
                    // overwritten so the tracker can capture the original value, and
                    // ReportPropertyChanged must run after the write so the property is recorded
                    // as changed.
                    this.ReportPropertyChanging("id_Cis_KKOV");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged; the
                    // call keeps this setter in the same shape as the reference-type ones.
                    _id_Cis_KKOV = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_KKOV");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds zero until CreateCis_KKOV, the setter or
        /// materialization assigns a value.
        /// </summary>
        private global::System.Int32 _id_Cis_KKOV;
        /// <summary>
        /// Backing field for id_Cis_KKOV3. It is declared beside the key field but is read and
        /// written only by the id_Cis_KKOV3 property below.
        /// </summary>
        private global::System.Int32 _id_Cis_KKOV3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_KKOV3
        {
            get
            {
                return _id_Cis_KKOV3;
            }
            set
            {
                // Unlike the key setter, this one has no equality guard, so assigning the same
                // number again still raises both notifications to the tracker.
                this.ReportPropertyChanging("id_Cis_KKOV3");
                _id_Cis_KKOV3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KKOV3");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Cis_KKOV4
        {
            get
            {
                return _id_Cis_KKOV4;
            }
            set
            {
                // Null is accepted here, matching IsNullable=true in this property's mapping
                // attribute; the Int32 overload of SetValidValue passes a null through unchanged.
                this.ReportPropertyChanging("id_Cis_KKOV4");
                _id_Cis_KKOV4 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KKOV4");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Cis_KKOV4;
    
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
                this.ReportPropertyChanging("kod");
                // The second argument to SetValidValue allows null, so a null kod is stored as
                // null instead of being rejected with a constraint error.
                _kod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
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
                this.ReportPropertyChanging("nazev");
                // nazev follows the same rule as kod: SetValidValue is told null is allowed, so
                // both null and empty strings are stored as given.
                _nazev = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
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
                this.ReportPropertyChanging("poradi");
                // poradi is a nullable Int32, so clearing it to null is a valid assignment and is
                // reported to the tracker like any other change.
                _poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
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
                // Unlike every other getter in this class, this one does not return its field
                // directly; it passes the stored array through GetValidValue first.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                this.ReportPropertyChanging("verze_radku");
                // The byte array goes through the byte-array overload of SetValidValue before it
                // is stored, with the same changing and changed notifications around the write as
                // the other scalars.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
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
                this.ReportPropertyChanging("autor_v");
                // autor_v is a nullable Int32 and uses the same unguarded setter pattern, so every
                // assignment is reported, even one that repeats the current value.
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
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
                this.ReportPropertyChanging("datum_v");
                // The DateTime overload of SetValidValue is used here; a null datum_v is accepted
                // because the property type and its mapping attribute are both nullable.
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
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
                this.ReportPropertyChanging("autor_z");
                // autor_z mirrors autor_v in type, nullability and setter behaviour, but it is
                // stored in its own field and reported under its own property name.
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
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
                this.ReportPropertyChanging("datum_z");
                // datum_z mirrors datum_v: a nullable DateTime, reported under its own name on
                // every assignment.
                _datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV_Cis_KKOV3", "Cis_KKOV3")]
        public Cis_KKOV3 Cis_KKOV3
        {
            get
            {
                // GetRelatedReference returns the EntityReference for the Cis_KKOV3 end of
                // FK_Cis_KKOV_Cis_KKOV3, and Value is the entity at that end. Value is null
                // whenever no related entity has been loaded or attached, so null here does not by
                // itself show that the row has no related record.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV3>("JALRIRIXModel.FK_Cis_KKOV_Cis_KKOV3", "Cis_KKOV3").Value;
            }
            // Setting Value creates or replaces the relationship in the tracker; assigning null
            // removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV3>("JALRIRIXModel.FK_Cis_KKOV_Cis_KKOV3", "Cis_KKOV3").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KKOV3> Cis_KKOV3Reference
        {
            get
            {
                // Returns the reference object itself rather than its Value, so callers can call
                // Load or inspect the related EntityKey without needing the related entity in
                // memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV3>("JALRIRIXModel.FK_Cis_KKOV_Cis_KKOV3", "Cis_KKOV3");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is registered with the relationship manager through
                // InitializeRelatedReference under the same relationship and role names the getter
                // uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KKOV3>("JALRIRIXModel.FK_Cis_KKOV_Cis_KKOV3", "Cis_KKOV3", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV_Cis_KKOV4", "Cis_KKOV4")]
        public Cis_KKOV4 Cis_KKOV4
        {
            get
            {
                // Same pattern as Cis_KKOV3, but over the FK_Cis_KKOV_Cis_KKOV4 relationship and
                // its Cis_KKOV4 role. Both strings must stay identical to those in
                // Cis_KKOV4Reference, or the two properties would address different relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV_Cis_KKOV4", "Cis_KKOV4").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV_Cis_KKOV4", "Cis_KKOV4").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KKOV4> Cis_KKOV4Reference
        {
            get
            {
                // Exposes the same reference object that the Cis_KKOV4 property reads Value from,
                // so loading through it makes Cis_KKOV4 non-null when a related entity exists.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV_Cis_KKOV4", "Cis_KKOV4");
            }
            set
            {
                // As with the other reference setters, null is ignored and only a non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV_Cis_KKOV4", "Cis_KKOV4", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Cis_User and Cis_User1 both point to the Cis_User type and pass the same role
                // name, so only the relationship name tells them apart. Here it is
                // FK_Cis_KKOV_Cis_User_v, and because each relationship is tracked separately, the
                // two properties can refer to different users.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_v", "Cis_User").Value = value;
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
                // Returns the EntityReference for the _v user relationship, which is the same
                // object the Cis_User property reads and writes through.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment leaves the current reference untouched; a non-null one is
                // registered for the _v relationship only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // This property uses the FK_Cis_KKOV_Cis_User_z relationship. Swapping the _v and
                // _z strings between the two user properties would silently exchange which user
                // each one returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_z", "Cis_User").Value = value;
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
                // Returns the EntityReference for the _z user relationship, the same object
                // Cis_User1 uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_KKOV", "JP_VazbaCis_KKOV")]
        public EntityCollection<JP_VazbaCis_KKOV> JP_VazbaCis_KKOV
        {
            get
            {
                // GetRelatedCollection returns the collection of JP_VazbaCis_KKOV entities on the
                // many end of FK_JP_VazbaCis_KKOV_Cis_KKOV. It contains only entities already
                // loaded or added in the current context, so it can be empty before Load is called
                // even when database rows exist.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_KKOV", "JP_VazbaCis_KKOV");
            }
            set
            {
                // The collection setter follows the same rule as the reference setters: null is
                // ignored, and a non-null collection is passed to InitializeRelatedCollection
                // under the getter's relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_KKOV", "JP_VazbaCis_KKOV", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_KKOV", "JP_VazbaCis_KKOV_Cis_RVP")]
        public EntityCollection<JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP
        {
            get
            {
                // Collection over FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_KKOV, a relationship separate
                // from the one behind JP_VazbaCis_KKOV. Adding an entity to one collection does
                // not place it in the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_KKOV", "JP_VazbaCis_KKOV_Cis_RVP");
            }
            set
            {
                // Null is ignored here as well; only a non-null collection is registered with the
                // relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_KKOV", "JP_VazbaCis_KKOV_Cis_RVP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "RVP_Vazba_KKOV_RVP")]
        public EntityCollection<RVP_Vazba_KKOV_RVP> RVP_Vazba_KKOV_RVP
        {
            get
            {
                // Collection of RVP_Vazba_KKOV_RVP entities over FK_RVP_Vazba_KKOV_RVP_Cis_KKOV.
                // As with the other collections, its contents reflect only what the context has
                // loaded or what has been added to it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RVP_Vazba_KKOV_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "RVP_Vazba_KKOV_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RVP_Vazba_KKOV_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "RVP_Vazba_KKOV_RVP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "KKOV_VazbaRVP", "Cis_RVP")]
        public EntityCollection<Cis_RVP> Cis_RVP
        {
            get
            {
                // Collection of Cis_RVP entities over the KKOV_VazbaRVP relationship, the only
                // relationship name in this class without the FK_ prefix. The relationship and
                // role strings here must stay identical to those in the setter below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_RVP>("JALRIRIXModel.KKOV_VazbaRVP", "Cis_RVP");
            }
            set
            {
                // A null assignment leaves the existing Cis_RVP collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_RVP>("JALRIRIXModel.KKOV_VazbaRVP", "Cis_RVP", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KKOV1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_KKOV1 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_KKOV1 object.
        /// </summary>
        /// <param name="id_Cis_KKOV1">Initial value of the id_Cis_KKOV1 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KKOV1 CreateCis_KKOV1(global::System.Int32 id_Cis_KKOV1, global::System.Byte[] verze_radku)
        {
            // Unlike CreateCis_KKOV, this factory takes only the key and verze_radku, because
            // Cis_KKOV1 has no other non-nullable scalar.
            Cis_KKOV1 cis_KKOV1 = new Cis_KKOV1();
            cis_KKOV1.id_Cis_KKOV1 = id_Cis_KKOV1;
            // The row version is assigned through its setter, so it passes through SetValidValue
            // exactly as it would on any later assignment.
            cis_KKOV1.verze_radku = verze_radku;
            return cis_KKOV1;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_KKOV1
        {
            get
            {
                return _id_Cis_KKOV1;
            }
            set
            {
                // Same guard as the Cis_KKOV key: assigning the current key value again reports
                // nothing, and only a real change is passed to the tracker.
                if (_id_Cis_KKOV1 != value)
                {
                    this.ReportPropertyChanging("id_Cis_KKOV1");
                    // The key field is written between the two notifications so the tracker
                    // records the original key before it is replaced.
                    _id_Cis_KKOV1 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_KKOV1");
                }
            }
        }
        /// <summary>
        /// Backing field for the Cis_KKOV1 key; it holds zero until a value is assigned.
        /// </summary>
        private global::System.Int32 _id_Cis_KKOV1;
    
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
                this.ReportPropertyChanging("kod");
                // As in Cis_KKOV, null is allowed for kod, so SetValidValue stores a null value
                // instead of rejecting it.
                _kod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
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
                this.ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                this.ReportPropertyChanging("popis");
                // popis exists only on Cis_KKOV1 among the two classes; like kod and nazev, it
                // accepts null.
                _popis = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("popis");
            }
        }
        private global::System.String _popis;
    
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
                this.ReportPropertyChanging("poradi");
                // poradi is nullable here as well; every assignment is reported, including one
                // that repeats the current value.
                _poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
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
                // As in Cis_KKOV, the row-version getter returns its field through GetValidValue
                // rather than directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                this.ReportPropertyChanging("verze_radku");
                // The byte array passes through SetValidValue between the changing and changed
                // notifications, like the other scalars.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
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
                this.ReportPropertyChanging("autor_v");
                // autor_v has no equality guard, so repeating the current value still raises both
                // notifications.
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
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
                this.ReportPropertyChanging("datum_v");
                // A null datum_v is valid because both the property type and its mapping attribute
                // are nullable.
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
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
                this.ReportPropertyChanging("autor_z");
                // autor_z has its own field and property name, independent of autor_v.
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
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
                this.ReportPropertyChanging("datum_z");
                // datum_z follows the same nullable DateTime pattern as datum_v.
                _datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV1_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Cis_KKOV1 has its own pair of user relationships, FK_Cis_KKOV1_Cis_User_v and
                // FK_Cis_KKOV1_Cis_User_z, separate from those on Cis_KKOV. This property uses the
                // _v one, and Value is null until a related user is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_v", "Cis_User").Value = value;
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
                // Returns the reference object for the _v relationship so callers can load it or
                // read its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is ignored; a non-null reference is registered for the _v relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV1_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Cis_User1 uses the _z relationship; it shares the Cis_User role name with
                // Cis_User, so the relationship name alone decides which user is returned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_z", "Cis_User").Value = value;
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
                // Returns the reference object for the _z relationship, the same one Cis_User1
                // reads Value from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored; a non-null reference is registered for the _z relationship
                // only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV2_Cis_KKOV1", "Cis_KKOV2")]
        public EntityCollection<Cis_KKOV2> Cis_KKOV2
        {
            get
            {
                // Collection of Cis_KKOV2 entities on the many end of FK_Cis_KKOV2_Cis_KKOV1,
                // meaning each Cis_KKOV2 in it points back to this Cis_KKOV1. Only entities loaded
                // or added in the context appear in it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV2>("JALRIRIXModel.FK_Cis_KKOV2_Cis_KKOV1", "Cis_KKOV2");
            }
            set
            {
                // A null assignment leaves the existing collection untouched; a non-null one is
                // passed to InitializeRelatedCollection under the same names the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV2>("JALRIRIXModel.FK_Cis_KKOV2_Cis_KKOV1", "Cis_KKOV2", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
