/*
 * Defines two Entity Framework entity types. The first holds an address, an optional code, name,
 * order, web and logo text, and audit fields. The second is a link record that ties one such
 * record to one Cis_Kontakt. Every scalar setter calls ReportPropertyChanging, then stores the
 * value through StructuralObject.SetValidValue, then calls ReportPropertyChanged, so the object
 * context can track edits and nullability is checked on assignment. Navigation properties keep no
 * fields of their own; each one reads or writes through the RelationshipManager, using a
 * relationship name and a target role. The factory methods fill only the properties the model
 * marks non-nullable.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Garant dat
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_GarantSub")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_GarantSub : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_GarantSub object.
        /// </summary>
        /// <param name="id_Cis_GarantSub">Initial value of the id_Cis_GarantSub property.</param>
        /// <param name="adresa">Initial value of the adresa property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_GarantSub CreateCis_GarantSub(global::System.Int32 id_Cis_GarantSub, global::System.String adresa, global::System.Byte[] verze_radku)
        {
            // Builds the entity with the parameterless constructor, then assigns through the
            // public setters rather than the backing fields. That way each value goes through
            // change notification and SetValidValue. Properties not passed here stay null: kod,
            // nazev, poradi, web, logo, id_Cis_Koordinator and the audit fields. This method does
            // not attach the new object to any context.
            var Cis_GarantSub = new Cis_GarantSub();
            // The key setter skips equal values, so passing 0 here raises no change events. The
            // field already holds 0 from default initialization, so the entity keeps key 0 without
            // any notification.
            Cis_GarantSub.id_Cis_GarantSub = id_Cis_GarantSub;
            // The adresa setter calls SetValidValue(value, false), which rejects null. Passing a
            // null address therefore makes the factory throw before it returns anything.
            Cis_GarantSub.adresa = adresa;
            // The row-version bytes are stored as given; this method does not check their length
            // or content.
            Cis_GarantSub.verze_radku = verze_radku;
            return Cis_GarantSub;
        }
        #endregion
        #region Primitive Properties
    	
        /// <summary>
        /// Identifikátor
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_GarantSub
        {
            get
            {
                return _id_Cis_GarantSub;
            }
            set
            {
                // Writing back the current key raises neither ReportPropertyChanging nor
                // ReportPropertyChanged. For example, setting 7 when the entity already holds 7
                // reports nothing. Only a real change reaches the tracker. Every other scalar
                // setter in this class reports each assignment, even an unchanged one.
                if (_id_Cis_GarantSub != value)
                {
                    // ReportPropertyChanging has to run before the field is written and
                    // ReportPropertyChanged after it. This lets the tracker see the old value
                    // first and then the new one. Dropping or swapping either call leaves the
                    // change untracked or recorded out of order.
                    ReportPropertyChanging("id_Cis_GarantSub");
                    _id_Cis_GarantSub = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_GarantSub");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until a value is assigned through the
        /// property.
        /// </summary>
        private global::System.Int32 _id_Cis_GarantSub;

        /// <summary>
        /// Identifikátor
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_Koordinator
        {
            get
            {
                return _id_Cis_Koordinator;
            }
            set
            {
                // Unlike the key setter, this one reports a change even when the new value equals
                // the old one, so assigning the same id twice raises both notifications twice.
                // SetValidValue accepts null for a nullable integer, in line with IsNullable=true
                // on the attribute.
                ReportPropertyChanging("id_Cis_Koordinator");
                _id_Cis_Koordinator = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Koordinator");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_Koordinator;
    
        /// <summary>
        /// Kod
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
                // The second argument, true, lets a null string be stored, so kod may be null on
                // any instance, including one made by the factory.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
        /// <summary>
        /// Název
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
                // nazev follows the same rule as kod: null is accepted, and no length or content
                // check happens here.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// Pořadí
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
                ReportPropertyChanging("poradi");
                // poradi is a nullable integer with no range check in this setter, so zero,
                // negative or null values are all stored unchanged.
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
    
        /// <summary>
        /// Adresa
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String adresa
        {
            get
            {
                return _adresa;
            }
            set
            {
                ReportPropertyChanging("adresa");
                // Passing false makes SetValidValue reject null, so assigning null to adresa
                // throws and the field keeps its previous value. The changing notification has
                // already been raised before the throw.
                _adresa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("adresa");
            }
        }
        private global::System.String _adresa;
    
        /// <summary>
        /// Web
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String web
        {
            get
            {
                return _web;
            }
            set
            {
                ReportPropertyChanging("web");
                // web is stored with the nullable string rule, like kod and nazev; nothing here
                // checks its format.
                _web = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("web");
            }
        }
        private global::System.String _web;
    
        /// <summary>
        /// Logo
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logo
        {
            get
            {
                return _logo;
            }
            set
            {
                ReportPropertyChanging("logo");
                // logo is held as text, not as bytes, and follows the same nullable string rule.
                _logo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("logo");
            }
        }
        private global::System.String _logo;
    
        /// <summary>
        /// Verze řádku
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // This byte-array getter is the only one in the class that returns through
                // StructuralObject.GetValidValue; the other getters return their field directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                // Each assignment is reported, as for the other non-key properties. The array
                // passed in is what SetValidValue stores.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// Autor vytvoření záznamu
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
                ReportPropertyChanging("autor_v");
                // The audit fields are plain values. Nothing in this class fills autor_v, datum_v,
                // autor_z or datum_z automatically, so callers have to set them.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
        /// <summary>
        /// Datum a čas vytvoření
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
                // datum_v is a nullable DateTime, and no range or time-zone conversion is applied
                // before it is stored.
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
    
        /// <summary>
        /// Autor posledního zpracování nebo vytvoření záznamu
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
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
        /// <summary>
        /// Datum a čas posledního zpracování nebo vytvoření záznamu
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
                ReportPropertyChanging("datum_z");
                // datum_z is stored as given; this class does not compare it with datum_v or
                // require it to be later.
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Uživatel, který záznam vytvořil
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Garant_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Reads the relationship named FK_Cis_Garant_Cis_User_v with target role Cis_User
                // and returns its Value. Value is null while no user is related to this entity in
                // the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_v", "Cis_User").Value;
            }
            // Assigning null here clears the relationship through EntityReference.Value. The
            // Cis_UserReference setter behaves differently and ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Uživatel, který záznam vytvořil
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                // Returns the EntityReference object itself, so callers can call Load or read its
                // EntityKey. It uses the same relationship name and role as Cis_User, so both
                // properties act on one association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null reference is bound to this entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// Uživatel, který záznam vytvořil nebo zpracoval
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Garant_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Cis_User1 reads a second relationship, FK_Cis_Garant_Cis_User_z, with the same
                // target type and role name as Cis_User. Only the relationship string tells the
                // two users apart. Copying one accessor into the other without changing that
                // string would make both properties use the same association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Uživatel, který záznam vytvořil nebo zpracoval
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_z", "Cis_User");
            }
            set
            {
                // Same rule as the other Reference setters: null is ignored, and a non-null
                // reference is bound through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization. IsReference=true on both classes lets
        /// the link records, which point back at this entity, serialize as references and not as
        /// endless nested copies.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSubVazbaCis_Kontakt")]
        public EntityCollection<Cis_GarantSubVazbaCis_Kontakt> Cis_GarantSubVazbaCis_Kontakt
        {
            get
            {
                // Returns the live EntityCollection from the relationship manager. Adding a link
                // record here sets that record's Cis_GarantSub end of the same relationship. An
                // empty collection means only that no links are loaded or attached, not that none
                // exist in the store.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSubVazbaCis_Kontakt");
            }
            set
            {
                // A null assignment leaves the current collection unchanged. A non-null collection
                // is taken over through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSubVazbaCis_Kontakt", value);
                }
            }
        }
        /// <summary>
        /// This navigation reads the relationship FK_id_Cis_Koordinator. The scalar
        /// id_Cis_Koordinator is a separate member with its own backing field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_Koordinator", "Cis_Koordinator")]
        public Cis_Koordinator Cis_Koordinator
        {
            get
            {
                // Value is null when no coordinator is related in the context, a state the
                // nullable id_Cis_Koordinator also allows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Koordinator>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_Koordinator").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Koordinator>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_Koordinator").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_Koordinator> Cis_KoordinatorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Koordinator>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_Koordinator");
            }
            set
            {
                // A null reference is ignored; a non-null one is bound through
                // InitializeRelatedReference, as in the user references above.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Koordinator>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_Koordinator", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_GarantSubVazbaCis_Kontakt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_GarantSubVazbaCis_Kontakt : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_GarantSubVazbaCis_Kontakt object.
        /// </summary>
        /// <param name="id_Cis_GarantSubVazbaCis_Kontakt">Initial value of the id_Cis_GarantSubVazbaCis_Kontakt property.</param>
        /// <param name="id_Cis_GarantSub">Initial value of the id_Cis_GarantSub property.</param>
        /// <param name="id_Cis_Kontakt">Initial value of the id_Cis_Kontakt property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_GarantSubVazbaCis_Kontakt CreateCis_GarantSubVazbaCis_Kontakt(global::System.Int32 id_Cis_GarantSubVazbaCis_Kontakt, global::System.Int32 id_Cis_GarantSub, global::System.Int32 id_Cis_Kontakt, global::System.Byte[] verze_radku)
        {
            // Creates a link record from its key, both foreign-key ids and the row version, and
            // assigns each through its setter. The ids are written as plain integers; this method
            // does not look up or attach the related Cis_GarantSub or Cis_Kontakt.
            var Cis_GarantSubVazbaCis_Kontakt = new Cis_GarantSubVazbaCis_Kontakt();
            Cis_GarantSubVazbaCis_Kontakt.id_Cis_GarantSubVazbaCis_Kontakt = id_Cis_GarantSubVazbaCis_Kontakt;
            Cis_GarantSubVazbaCis_Kontakt.id_Cis_GarantSub = id_Cis_GarantSub;
            Cis_GarantSubVazbaCis_Kontakt.id_Cis_Kontakt = id_Cis_Kontakt;
            Cis_GarantSubVazbaCis_Kontakt.verze_radku = verze_radku;
            return Cis_GarantSubVazbaCis_Kontakt;
        }
        #endregion
        #region Primitive Properties
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_GarantSubVazbaCis_Kontakt
        {
            get
            {
                return _id_Cis_GarantSubVazbaCis_Kontakt;
            }
            set
            {
                // The same equality check as the other key applies here. For example, a call such
                // as CreateCis_GarantSubVazbaCis_Kontakt(0, 3, 9, bytes) finds 0 already in the
                // field and skips both notifications.
                if (_id_Cis_GarantSubVazbaCis_Kontakt != value)
                {
                    ReportPropertyChanging("id_Cis_GarantSubVazbaCis_Kontakt");
                    _id_Cis_GarantSubVazbaCis_Kontakt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_GarantSubVazbaCis_Kontakt");
                }
            }
        }
        private global::System.Int32 _id_Cis_GarantSubVazbaCis_Kontakt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_GarantSub
        {
            get
            {
                return _id_Cis_GarantSub;
            }
            set
            {
                // id_Cis_GarantSub is a non-nullable integer, so it can never hold null. A record
                // built with new and never assigned has 0 here.
                ReportPropertyChanging("id_Cis_GarantSub");
                _id_Cis_GarantSub = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_GarantSub");
            }
        }
        private global::System.Int32 _id_Cis_GarantSub;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_Kontakt
        {
            get
            {
                return _id_Cis_Kontakt;
            }
            set
            {
                // id_Cis_Kontakt follows the same rule. Like id_Cis_GarantSub, it is reported on
                // every assignment, not only on change.
                ReportPropertyChanging("id_Cis_Kontakt");
                _id_Cis_Kontakt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Kontakt");
            }
        }
        private global::System.Int32 _id_Cis_Kontakt;

        /// <summary>
        /// Verze řádku
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // As in Cis_GarantSub, the row-version getter goes through GetValidValue instead
                // of returning the field directly.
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
        /// Autor vytvoření záznamu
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
                ReportPropertyChanging("autor_v");
                // These audit fields are separate from the ones on Cis_GarantSub. Setting them
                // here does not touch the parent record's values.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
        /// <summary>
        /// Datum a čas vytvoření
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
    
        /// <summary>
        /// Autor posledního zpracování nebo vytvoření záznamu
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
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
        /// <summary>
        /// Datum a čas posledního zpracování nebo vytvoření záznamu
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
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSub")]
        public Cis_GarantSub Cis_GarantSub
        {
            get
            {
                // Reads the single-entity end of FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant. This is
                // the same relationship whose collection end is
                // Cis_GarantSub.Cis_GarantSubVazbaCis_Kontakt, so the context keeps the two ends
                // in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_GarantSub>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSub").Value;
            }
            // Setting a different parent moves this record into that parent's collection. Setting
            // null removes it from the former parent's collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_GarantSub>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSub").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_GarantSub> Cis_GarantSubReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_GarantSub>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSub");
            }
            set
            {
                // A null reference is ignored here, so it cannot be used to detach the parent.
                // Assign null to Cis_GarantSub for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_GarantSub>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSub", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_Kontakt")]
        public Cis_Kontakt Cis_Kontakt
        {
            get
            {
                // Reads the relationship FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt. Value is null
                // while no contact is related in the context, even if id_Cis_Kontakt is non-zero.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_Kontakt").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_Kontakt").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_Kontakt> Cis_KontaktReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_Kontakt");
            }
            set
            {
                // Same null rule as the other Reference setters: only a non-null reference is
                // bound through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_Kontakt", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // The link class has its own pair of user relationships, named with the suffixes
                // _User_v and _User_z. They are separate from the pair on Cis_GarantSub, so a user
                // related here is not thereby related to the parent record.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Cis_User1 reads the _User_z relationship. As on Cis_GarantSub, only the
                // relationship string separates it from Cis_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored; a non-null reference is bound through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_GarantujiciSubjekt", "JP_Verze")]
        public EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                // Returns the live JP_Verze collection for the relationship
                // FK_JP_Verze_Cis_GarantujiciSubjekt, held on this link record. An empty result
                // means only that no JP_Verze entities are loaded or attached for it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "JP_Verze");
            }
            set
            {
                // A null assignment leaves the current collection in place; a non-null collection
                // is taken over through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    
}
