/*
 * Kmp_Verze is an Entity Framework entity object for one row of the JALRIRIXModel model. It keeps
 * scalar columns in private fields and reaches related entities through the RelationshipManager it
 * inherits from EntityObject. Every scalar setter places its field write between
 * ReportPropertyChanging and ReportPropertyChanged, so an attached context's change tracker
 * records the new value before SaveChanges. Each navigation property and its matching Reference or
 * collection property look up the same relationship end by association name and role, so both
 * views share one state. The static factory fills the non-nullable columns of a new instance
 * before it is added to a context.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// DataContract with IsReference keeps object identity when DataContractSerializer writes a
    /// graph. This matters because navigation properties point back and forth between this type,
    /// Kmp_Zaklad and the Kmp_Priklad types, and those cycles would otherwise not serialize. The
    /// EdmEntityType attribute ties the class to the Kmp_Verze entity type in the JALRIRIXModel
    /// namespace; if either name stops matching the model, the context cannot map the class.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Kmp_Verze")]
    public class Kmp_Verze : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the columns marked IsNullable=false set: the key,
        /// id_Kmp_Zaklad, cislo_verze, uroven and verze_radku. Every nullable column, string and
        /// navigation property stays null or empty until the caller sets it.
        /// </summary>
        public static Kmp_Verze CreateKmp_Verze(int id_Kmp_Verze, int id_Kmp_Zaklad, int cislo_verze, int uroven, byte[] verze_radku)
        {
            // The object initializer runs each public setter in order, so the change notifications
            // fire while the object is not yet attached to any context.
            return new Kmp_Verze { id_Kmp_Verze = id_Kmp_Verze, id_Kmp_Zaklad = id_Kmp_Zaklad, cislo_verze = cislo_verze, uroven = uroven, verze_radku = verze_radku };
        }
        /// <summary>
        /// Backing field of the entity key; the model marks id_Kmp_Verze as the only
        /// EntityKeyProperty of this type.
        /// </summary>
        private int _id_Kmp_Verze;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Kmp_Verze
        {
            get
            {
                return _id_Kmp_Verze;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the current key value
                // raises no notifications at all. Every other scalar setter below raises both
                // notifications even when the value does not change.
                if (_id_Kmp_Verze != value)
                {
                    // Changing must be reported before the field changes and Changed after it. The
                    // tracker uses this pair to see the old and new values, and reporting them out
                    // of order breaks its bookkeeping.
                    ReportPropertyChanging("id_Kmp_Verze");
                    // SetValidValue is the library's validation step for a non-nullable int before
                    // it is stored.
                    _id_Kmp_Verze = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Kmp_Verze");
                }
            }
        }

        /// <summary>
        /// Non-nullable integer id that the factory requires. The class keeps it separately from
        /// the Kmp_Zaklad navigation property, and nothing in this class syncs the two.
        /// </summary>
        private int _id_Kmp_Zaklad;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Kmp_Zaklad
        {
            get
            {
                return _id_Kmp_Zaklad;
            }
            set
            {
                // No equality check here, unlike the key setter: writing the same number still
                // reports a change for id_Kmp_Zaklad.
                ReportPropertyChanging("id_Kmp_Zaklad");
                _id_Kmp_Zaklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Kmp_Zaklad");
            }
        }

        /// <summary>
        /// Nullable id; null is a valid stored value and is passed through SetValidValue unchanged
        /// in meaning.
        /// </summary>
        private Nullable<int> _id_Kmp_ZakladNadrizena;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Kmp_ZakladNadrizena
        {
            get
            {
                return _id_Kmp_ZakladNadrizena;
            }
            set
            {
                ReportPropertyChanging("id_Kmp_ZakladNadrizena");
                _id_Kmp_ZakladNadrizena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Kmp_ZakladNadrizena");
            }
        }

        /// <summary>
        /// Nullable status id. The related Cis_Stav entity is read through the Cis_Stav navigation
        /// property further down.
        /// </summary>
        private Nullable<int> _id_Cis_Stav;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Cis_Stav
        {
            get
            {
                return _id_Cis_Stav;
            }
            set
            {
                ReportPropertyChanging("id_Cis_Stav");
                _id_Cis_Stav = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Stav");
            }
        }

        /// <summary>
        /// Nullable type id. The related entity is exposed as KmpCis_TypKomp further down.
        /// </summary>
        private Nullable<int> _id_KmpCis_TypKomp;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_KmpCis_TypKomp
        {
            get
            {
                return _id_KmpCis_TypKomp;
            }
            set
            {
                ReportPropertyChanging("id_KmpCis_TypKomp");
                _id_KmpCis_TypKomp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_TypKomp");
            }
        }

        /// <summary>
        /// Nullable text column. All string setters in this class pass true as the second
        /// SetValidValue argument, which tells the library that null is allowed.
        /// </summary>
        private string _kod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kod
        {
            get
            {
                return _kod;
            }
            set
            {
                ReportPropertyChanging("kod");
                // Because the nullable flag is true, assigning null stores null instead of raising
                // a validation error.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }

        private string _nazev;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nazev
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

        /// <summary>
        /// Another nullable string column, stored the same way as kod and nazev.
        /// </summary>
        private string _navrh_kodu;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string navrh_kodu
        {
            get
            {
                return _navrh_kodu;
            }
            set
            {
                ReportPropertyChanging("navrh_kodu");
                _navrh_kodu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("navrh_kodu");
            }
        }

        /// <summary>
        /// Nullable string column for the version description, set through the same notify,
        /// validate, notify sequence.
        /// </summary>
        private string _popis_verze;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string popis_verze
        {
            get
            {
                return _popis_verze;
            }
            set
            {
                ReportPropertyChanging("popis_verze");
                _popis_verze = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis_verze");
            }
        }

        /// <summary>
        /// Non-nullable version number; the factory requires it, so every instance it creates
        /// carries one.
        /// </summary>
        private int _cislo_verze;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int cislo_verze
        {
            get
            {
                return _cislo_verze;
            }
            set
            {
                ReportPropertyChanging("cislo_verze");
                _cislo_verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cislo_verze");
            }
        }

        /// <summary>
        /// Nullable id, separate from id_Kmp_ZakladNadrizena and id_Kmp_ZakladNadrizena2. The class
        /// keeps three such parent-like ids side by side.
        /// </summary>
        private Nullable<int> _id_OZ3ZakladNadrizena;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_OZ3ZakladNadrizena
        {
            get
            {
                return _id_OZ3ZakladNadrizena;
            }
            set
            {
                ReportPropertyChanging("id_OZ3ZakladNadrizena");
                _id_OZ3ZakladNadrizena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_OZ3ZakladNadrizena");
            }
        }

        /// <summary>
        /// Non-nullable integer that the factory takes as its uroven argument.
        /// </summary>
        private int _uroven;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int uroven
        {
            get
            {
                return _uroven;
            }
            set
            {
                ReportPropertyChanging("uroven");
                _uroven = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("uroven");
            }
        }

        /// <summary>
        /// Byte array column that the factory requires.
        /// </summary>
        private byte[] _verze_radku;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // The getter returns the array through StructuralObject.GetValidValue rather than
                // the raw field. This is the only scalar getter in the class that does so.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                // The array is stored through the SetValidValue overload that takes a nullable
                // flag, in the same way as the string columns.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }

        /// <summary>
        /// Nullable user id; its companion date is datum_v.
        /// </summary>
        private Nullable<int> _autor_v;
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

        /// <summary>
        /// Nullable timestamp; null means no value was recorded.
        /// </summary>
        private Nullable<System.DateTime> _datum_v;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> datum_v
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

        /// <summary>
        /// Nullable user id paired with datum_z, in the same form as autor_v and datum_v.
        /// </summary>
        private Nullable<int> _autor_z;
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

        private Nullable<System.DateTime> _datum_z;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> datum_z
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

        /// <summary>
        /// Nullable id column; the class also has a separate Cis_User1 navigation property, and
        /// nothing here links the two.
        /// </summary>
        private Nullable<int> _id_vlastnik;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_vlastnik
        {
            get
            {
                return _id_vlastnik;
            }
            set
            {
                ReportPropertyChanging("id_vlastnik");
                _id_vlastnik = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_vlastnik");
            }
        }

        /// <summary>
        /// Second nullable parent-style id, kept as a plain column with no navigation property of
        /// its own in this class.
        /// </summary>
        private Nullable<int> _id_Kmp_ZakladNadrizena2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Kmp_ZakladNadrizena2
        {
            get
            {
                return _id_Kmp_ZakladNadrizena2;
            }
            set
            {
                ReportPropertyChanging("id_Kmp_ZakladNadrizena2");
                _id_Kmp_ZakladNadrizena2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Kmp_ZakladNadrizena2");
            }
        }

        /// <summary>
        /// Nullable string column, handled exactly like kod.
        /// </summary>
        private string _kod2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kod2
        {
            get
            {
                return _kod2;
            }
            set
            {
                ReportPropertyChanging("kod2");
                _kod2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod2");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from walking into
        /// related entities. DataMember still lets DataContractSerializer include them, relying on
        /// IsReference to handle cycles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_Stav", "Cis_Stav")]
        public Cis_Stav Cis_Stav
        {
            get
            {
                // Reads Value from the EntityReference for the FK_Kmp_Verze_Cis_Stav association.
                // Unless the context loads it lazily, this is null until the related row is
                // brought in, for example by calling Load on Cis_StavReference or by including it
                // in the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Stav>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Cis_Stav").Value;
            }
            // Assigning an entity sets the relationship through the same EntityReference the
            // getter uses; assigning null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Stav>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Cis_Stav").Value = value;
            }
        }

        /// <summary>
        /// Browsable false hides this raw reference object from designers and property grids, while
        /// DataMember keeps it in data-contract serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_Stav> Cis_StavReference
        {
            get
            {
                // Returns the reference object itself, so callers can call Load or check IsLoaded
                // instead of only reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Stav>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Cis_Stav");
            }
            set
            {
                // A null assignment is ignored without error. Only a non-null reference is handed
                // to InitializeRelatedReference, which attaches it as this entity's end of the
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Stav>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Cis_Stav", value);
                }
            }
        }

        /// <summary>
        /// One of three properties of type Cis_User, each on a different association:
        /// FK_Kmp_Verze_Cis_User_v here, then _vlastnik and _z below. The association string, not
        /// the property type, decides which user row is reached.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Unless loaded lazily, this is null until Cis_UserReference has been loaded or
                // the query included it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Raw reference for the _v association; loading it does not load Cis_User1 or Cis_User2,
        /// which have their own references.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null value is skipped, so this property cannot be used to detach the
                // reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// The numeric suffix only separates properties of the same type. This one follows
        /// FK_Kmp_Verze_Cis_User_vlastnik.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_vlastnik", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Reads the related user for the _vlastnik association; unloaded means null unless
                // the context loads it lazily.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the _vlastnik association, with the same load and initialize
        /// behavior as Cis_UserReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Cis_User");
            }
            set
            {
                // A null assignment is ignored here as well.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Third user relationship, on association FK_Kmp_Verze_Cis_User_z.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User2
        {
            get
            {
                // Same as the other user getters, but for the _z end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the _z association.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Cis_User");
            }
            set
            {
                // A null assignment is ignored without error.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// One-to-many end: Kmp_PrikladMK rows that refer to this version. The getter returns the
        /// live EntityCollection, so Add and Remove on it change relationships that SaveChanges
        /// will persist.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladMK_Kmp_Verze", "Kmp_PrikladMK")]
        public EntityCollection<Kmp_PrikladMK> Kmp_PrikladMK
        {
            get
            {
                // The association name and role must match the model metadata exactly; a mismatch
                // fails at runtime, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Kmp_Verze", "Kmp_PrikladMK");
            }
            set
            {
                // A null assignment is ignored; a non-null collection is attached through
                // InitializeRelatedCollection, as happens when a serializer rebuilds the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Kmp_Verze", "Kmp_PrikladMK", value);
                }
            }
        }

        /// <summary>
        /// Attribute order differs from the neighboring properties, but the attributes and their
        /// effect are the same.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_PrikladOKO")]
        public EntityCollection<Kmp_PrikladOKO> Kmp_PrikladOKO
        {
            get
            {
                // Live collection of Kmp_PrikladOKO entities on the FK_Kmp_PrikladOKO_Kmp_Verze
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_PrikladOKO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_PrikladOKO", value);
                }
            }
        }

        /// <summary>
        /// Third example collection, on association FK_Kmp_PrikladOZP_Kmp_Verze; it behaves like
        /// the two above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_PrikladOZP")]
        public EntityCollection<Kmp_PrikladOZP> Kmp_PrikladOZP
        {
            get
            {
                // Returns the collection the RelationshipManager holds for this entity on the
                // PrikladOZP association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_PrikladOZP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_PrikladOZP", value);
                }
            }
        }

        /// <summary>
        /// Many-to-one end of FK_Kmp_Verze_Kmp_Zaklad, the Kmp_Zaklad this version points to.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Zaklad")]
        public Kmp_Zaklad Kmp_Zaklad
        {
            get
            {
                // Null until the parent is loaded, unless the context loads it lazily;
                // id_Kmp_Zaklad can hold a number even while this reads null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Zaklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Zaklad").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the main Kmp_Zaklad association; call Load on it to fetch the
        /// parent explicitly.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Kmp_Zaklad> Kmp_ZakladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Zaklad");
            }
            set
            {
                // Only non-null references are initialized; null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// A second Kmp_Zaklad reference, on association FK_Kmp_Verze_Kmp_Zaklad_Nadrizena, kept
        /// apart from the main one by its association name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Zaklad")]
        public Kmp_Zaklad Kmp_Zaklad1
        {
            get
            {
                // Reads the Nadrizena end; loading Kmp_ZakladReference does not fill this one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Zaklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Zaklad").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the Nadrizena association.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Kmp_Zaklad> Kmp_Zaklad1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Zaklad");
            }
            set
            {
                // A null value is skipped, as in every Reference setter in this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// A third Kmp_Zaklad reference, on association FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Zaklad")]
        public Kmp_Zaklad Kmp_Zaklad2
        {
            get
            {
                // Reads the OZ3Nadrizena end of the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Zaklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Zaklad").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the OZ3Nadrizena association.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Kmp_Zaklad> Kmp_Zaklad2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Zaklad");
            }
            set
            {
                // A null assignment is ignored without error.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// Reference to the KmpCis_TypKomp entity on association FK_Kmp_Verze_KmpCis_TypKomp; the
        /// id_KmpCis_TypKomp column is kept as a separate scalar.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_KmpCis_TypKomp", "KmpCis_TypKomp")]
        public KmpCis_TypKomp KmpCis_TypKomp
        {
            get
            {
                // Null until loaded, unless the context loads it lazily.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Verze_KmpCis_TypKomp", "KmpCis_TypKomp").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Verze_KmpCis_TypKomp", "KmpCis_TypKomp").Value = value;
            }
        }

        /// <summary>
        /// Reference object for the type relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KmpCis_TypKomp> KmpCis_TypKompReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Verze_KmpCis_TypKomp", "KmpCis_TypKomp");
            }
            set
            {
                // Only a non-null reference is attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Verze_KmpCis_TypKomp", "KmpCis_TypKomp", value);
                }
            }
        }

        /// <summary>
        /// The reverse direction from Kmp_Zaklad through Kmp_Zaklad2: these are Kmp_Zaklad rows
        /// whose CDK association points at this version. Kmp_Zaklad3 to Kmp_Zaklad6 each use a
        /// different association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Zaklad")]
        public EntityCollection<Kmp_Zaklad> Kmp_Zaklad3
        {
            get
            {
                // Live collection on FK_Kmp_Zaklad_Kmp_VerzeCDK; adding a Kmp_Zaklad here sets
                // that row's link to this version.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Zaklad");
            }
            set
            {
                // A null assignment leaves the existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// Kmp_Zaklad rows linked to this version through the VerzeNavrh association; the attribute
        /// order differs but has the same effect.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Zaklad")]
        public EntityCollection<Kmp_Zaklad> Kmp_Zaklad4
        {
            get
            {
                // Returns the live collection for the Navrh association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// Kmp_Zaklad rows linked through the VerzeNSK association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Zaklad")]
        public EntityCollection<Kmp_Zaklad> Kmp_Zaklad5
        {
            get
            {
                // Live collection for the NSK association, separate from the NSP one below even
                // though both hold Kmp_Zaklad.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// Kmp_Zaklad rows linked through the VerzeNSP association, the last of the four reverse
        /// collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Zaklad")]
        public EntityCollection<Kmp_Zaklad> Kmp_Zaklad6
        {
            get
            {
                // Returns the live collection for the NSP association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Zaklad");
            }
            set
            {
                // A null assignment is ignored here too, so the collection can only be replaced
                // with a non-null one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Zaklad", value);
                }
            }
        }
    }
}
