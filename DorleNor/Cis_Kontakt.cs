/*
 * Maps one row of the Cis_Kontakt entity set of an Entity Framework ObjectContext model onto a
 * change-tracked object. Each scalar property keeps its value in a private backing field, and on
 * assignment it brackets the write between ReportPropertyChanging and ReportPropertyChanged, so
 * the attached context records the old value and marks the member modified. The factory method
 * fills only the key and the three members declared non-nullable, and the rest start at their
 * defaults. Relationship properties keep no fields of their own: they ask the RelationshipManager,
 * reached through IEntityWithRelationships, for the collection or reference of a named
 * association, so the context owns the related-object state.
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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Kontakt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_Kontakt : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_Kontakt object.
        /// </summary>
        /// <param name="id_Cis_Kontakt">Initial value of the id_Cis_Kontakt property.</param>
        /// <param name="jmeno">Initial value of the jmeno property.</param>
        /// <param name="prijmeni">Initial value of the prijmeni property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Kontakt CreateCis_Kontakt(global::System.Int32 id_Cis_Kontakt, global::System.String jmeno, global::System.String prijmeni, global::System.Byte[] verze_radku)
        {
            // Uses the parameterless constructor, so the new object is detached from any context
            // and becomes tracked only once a caller adds or attaches it. Example:
            // CreateCis_Kontakt(7, a, b, bytes) yields id 7 and both names set, while titul, email
            // and all nullable dates are still null.
            Cis_Kontakt cis_Kontakt = new Cis_Kontakt();
            // Assignment goes through the public setters, so each value passes the same checks as
            // later edits. A null jmeno or prijmeni is rejected here by SetValidValue rather than
            // at save time.
            cis_Kontakt.id_Cis_Kontakt = id_Cis_Kontakt;
            cis_Kontakt.jmeno = jmeno;
            cis_Kontakt.prijmeni = prijmeni;
            // The byte array passes through the verze_radku setter, which stores whatever
            // SetValidValue returns instead of the caller's reference.
            cis_Kontakt.verze_radku = verze_radku;
            return cis_Kontakt;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes this the identity that the context uses to find the object
        /// in its cache and to target the row on update and delete.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_Kontakt
        {
            get
            {
                return _id_Cis_Kontakt;
            }
            set
            {
                // The equality guard makes re-assigning the current key a silent no-op that raises
                // no notifications. The context does not accept a changed key on an entity it
                // already tracks. Example: a tracked entity with key 7 that is given 7 again
                // reports nothing.
                if (_id_Cis_Kontakt != value)
                {
                    // Changing must come before the write so the tracker can capture the original
                    // value, and Changed follows it so listeners see the new one. Every setter
                    // below uses the same order.
                    ReportPropertyChanging("id_Cis_Kontakt");
                    _id_Cis_Kontakt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Kontakt");
                }
            }
        }
        /// <summary>
        /// Backing field. Reading the property never involves the tracker; only writes do.
        /// </summary>
        private global::System.Int32 _id_Cis_Kontakt;
        
        /// <summary>
        /// IsNullable=false here matches the false that the setter passes to SetValidValue, so a
        /// null first-name value is refused.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String jmeno
        {
            get
            {
                return _jmeno;
            }
            set
            {
                // Unlike the key, this setter has no equality check: assigning the same text still
                // reports a change, so the member is marked modified and included in the next
                // update.
                ReportPropertyChanging("jmeno");
                // The false flag makes SetValidValue throw a constraint error on null. Empty text
                // is accepted.
                _jmeno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("jmeno");
            }
        }
        private global::System.String _jmeno;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String prijmeni
        {
            get
            {
                return _prijmeni;
            }
            set
            {
                ReportPropertyChanging("prijmeni");
                // Same rule as jmeno: the value is required and is validated before the field is
                // overwritten, so a rejected value leaves the old one in place.
                _prijmeni = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("prijmeni");
            }
        }
        private global::System.String _prijmeni;
        
        /// <summary>
        /// From here on most scalar members are declared nullable, and their setters pass true so
        /// that null is stored as given.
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
                // Passing true lets null through. Null and an empty string stay distinct values,
                // and each is kept as supplied.
                _titul = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("titul");
            }
        }
        private global::System.String _titul;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _adresa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adresa");
            }
        }
        private global::System.String _adresa;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefon1
        {
            get
            {
                return _telefon1;
            }
            set
            {
                ReportPropertyChanging("telefon1");
                // The two phone members are independent slots; nothing here checks their format or
                // ties one to the other.
                _telefon1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon1");
            }
        }
        private global::System.String _telefon1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefon2
        {
            get
            {
                return _telefon2;
            }
            set
            {
                ReportPropertyChanging("telefon2");
                _telefon2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon2");
            }
        }
        private global::System.String _telefon2;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
            }
        }
        private global::System.String _email;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> narozeni
        {
            get
            {
                return _narozeni;
            }
            set
            {
                ReportPropertyChanging("narozeni");
                // A nullable DateTime uses the value-type overload, which has no nullable flag
                // because null is already part of the type.
                _narozeni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("narozeni");
            }
        }
        private Nullable<global::System.DateTime> _narozeni;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String firma
        {
            get
            {
                return _firma;
            }
            set
            {
                ReportPropertyChanging("firma");
                _firma = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("firma");
            }
        }
        private global::System.String _firma;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String funkce
        {
            get
            {
                return _funkce;
            }
            set
            {
                ReportPropertyChanging("funkce");
                _funkce = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("funkce");
            }
        }
        private global::System.String _funkce;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String login
        {
            get
            {
                return _login;
            }
            set
            {
                ReportPropertyChanging("login");
                _login = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("login");
            }
        }
        private global::System.String _login;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lhash
        {
            get
            {
                return _lhash;
            }
            set
            {
                ReportPropertyChanging("lhash");
                _lhash = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lhash");
            }
        }
        private global::System.String _lhash;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String password
        {
            get
            {
                return _password;
            }
            set
            {
                ReportPropertyChanging("password");
                // Stored as whatever string the caller supplies; this class applies no
                // transformation to it.
                _password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("password");
            }
        }
        private global::System.String _password;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ui
        {
            get
            {
                return _ui;
            }
            set
            {
                ReportPropertyChanging("ui");
                _ui = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ui");
            }
        }
        private global::System.String _ui;
        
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
                // The class sets no relation between datum_v, datum_z and expire, so any ordering
                // among these dates is not enforced here.
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> expire
        {
            get
            {
                return _expire;
            }
            set
            {
                ReportPropertyChanging("expire");
                _expire = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expire");
            }
        }
        private Nullable<global::System.DateTime> _expire;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> login_cnt
        {
            get
            {
                return _login_cnt;
            }
            set
            {
                ReportPropertyChanging("login_cnt");
                // login_cnt is only held here. No member of this class increments it, so a caller
                // must read it, add to it and assign it back, and that write is tracked like any
                // other.
                _login_cnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("login_cnt");
            }
        }
        private Nullable<global::System.Int32> _login_cnt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> login_last
        {
            get
            {
                return _login_last;
            }
            set
            {
                ReportPropertyChanging("login_last");
                _login_last = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("login_last");
            }
        }
        private Nullable<global::System.DateTime> _login_last;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> id_verze
        {
            get
            {
                return _id_verze;
            }
            set
            {
                ReportPropertyChanging("id_verze");
                // The Int16 range is -32768 to 32767. A value outside it cannot reach this setter,
                // because the narrowing to short happens at the caller.
                _id_verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_verze");
            }
        }
        private Nullable<global::System.Int16> _id_verze;
        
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
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
        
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
        /// The model declares this member non-nullable and the factory requires it. Its byte
        /// content is opaque to this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false), DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // GetValidValue is used instead of returning the field so that callers get a copy.
                // Changing bytes in the returned array neither alters the stored value nor
                // triggers tracking.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                // The stored array is the one SetValidValue returns, so later edits to the
                // caller's own array do not reach the entity.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
        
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
                // autor_v is a plain nullable integer. The navigation properties below do not read
                // it when they resolve Cis_User.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        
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
                // autor_z mirrors autor_v as a separate nullable integer and is likewise not
                // consulted by Cis_User1.
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_GarantSubVazbaCis_Kontakt")]
        public EntityCollection<Cis_GarantSubVazbaCis_Kontakt> Cis_GarantSubVazbaCis_Kontakt
        {
            get
            {
                // Each call asks the RelationshipManager for the collection tied to the named
                // association and end. The manager creates it on first request and returns that
                // same instance afterwards, so callers add or remove items on it rather than
                // replacing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_GarantSubVazbaCis_Kontakt");
            }
            set
            {
                // A null assignment is ignored and does not clear relations. A non-null collection
                // is handed to InitializeRelatedCollection, which lets a deserializer supply the
                // collection it built.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_GarantSubVazbaCis_Kontakt", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Kontakt_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Reads Value from the reference of the association ending in _v. It yields null
                // when no related user is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_v", "Cis_User").Value;
            }
            // Assigning Value changes the related end through the manager, and assigning null
            // removes this contact's link on that association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_v", "Cis_User").Value = value;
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
                // Exposes the EntityReference itself, which callers use to load the user or
                // inspect its key without reading Value. Browsable(false) keeps it out of designer
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is ignored here for the same reason as on the collection setter above.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Kontakt_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Cis_User1 has the same target type as Cis_User but uses the association ending
                // in _z. The two can point at different users and are not interchangeable.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_z", "Cis_User").Value = value;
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
                // Same role as Cis_UserReference, but bound to the association ending in _z.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Koordinator_Cis_Kontakt", "Cis_Koordinator")]
        public EntityCollection<Cis_Koordinator> Cis_Koordinator
        {
            get
            {
                // Holds the Cis_Koordinator entities on the other end of this association.
                // XmlIgnore and SoapIgnore leave it out of XML and SOAP output, but data contract
                // serialization still carries it, and the class's IsReference setting lets
                // references back to this contact be written once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Koordinator>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Koordinator");
            }
            set
            {
                // As on the other navigation setters, a null value leaves the existing collection
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Koordinator>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Koordinator", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
}
