/*
 * Defines three Entity Framework ObjectContext entity types in the JALRIRIXModel model:
 * KmpCis_StavVerzeKomp, KmpCis_StupenVzdelani and KmpCis_TypKomp. All three have the same shape:
 * an Int32 key, kod and nazev strings, a verze_radku byte array, the autor_v, datum_v, autor_z and
 * datum_z columns, and two references to Cis_User. Every scalar setter sends the new value through
 * an empty hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and
 * a second hook, so the owning context's change tracker sees each edit. Navigation properties keep
 * no state of their own; each one asks the RelationshipManager for the reference or collection
 * registered under an association name and role. The static factories create an instance and fill
 * it through those same setters, so their arguments must meet the same null rules as later
 * assignments.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="KmpCis_StavVerzeKomp")]
    public class KmpCis_StavVerzeKomp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new KmpCis_StavVerzeKomp EntityObject.
        /// </summary>
        /// <param name="id_KmpCis_StavVerzeKompetence">Initial value of the id_KmpCis_StavVerzeKompetence property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static KmpCis_StavVerzeKomp CreateKmpCis_StavVerzeKomp(global::System.Int32 id_KmpCis_StavVerzeKompetence, global::System.Byte[] verze_radku)
        {
            // Builds the entity with the parameterless constructor and then assigns through the
            // public setters, so the change-notification path runs for each supplied value. The
            // factory does not set kod, nazev or the four autor and datum properties, so they stay
            // null.
            KmpCis_StavVerzeKomp kmpCis_StavVerzeKomp = new KmpCis_StavVerzeKomp();
            // A new instance starts with key 0. Passing 0 here therefore hits the equality guard
            // in the setter and raises no notifications, while any other value, say 12, runs the
            // full Changing and Changed sequence.
            kmpCis_StavVerzeKomp.id_KmpCis_StavVerzeKompetence = id_KmpCis_StavVerzeKompetence;
            kmpCis_StavVerzeKomp.verze_radku = verze_radku;
            return kmpCis_StavVerzeKomp;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_KmpCis_StavVerzeKompetence
        {
            get
            {
                return _id_KmpCis_StavVerzeKompetence;
            }
            set
            {
                // Only the key setter compares before writing. Setting 7 when the key is already 7
                // does nothing at all, whereas setting 8 calls both hooks and both Report methods.
                // The scalar setters further down have no such check.
                if (_id_KmpCis_StavVerzeKompetence != value)
                {
                    Onid_KmpCis_StavVerzeKompetenceChanging(value);
                    // ReportPropertyChanging has to run before the field is overwritten so the
                    // tracker can still read the old value. Swapping it with the assignment would
                    // make the new value look like the original.
                    ReportPropertyChanging("id_KmpCis_StavVerzeKompetence");
                    // For an Int32, SetValidValue returns the value unchanged, so the stored key
                    // is exactly the argument.
                    _id_KmpCis_StavVerzeKompetence = StructuralObject.SetValidValue(value);
                    // Calling ReportPropertyChanged after the write lets the tracker mark the
                    // property as modified and raises PropertyChanged for anything bound to the
                    // entity.
                    ReportPropertyChanged("id_KmpCis_StavVerzeKompetence");
                    Onid_KmpCis_StavVerzeKompetenceChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Assigning it directly inside the class would skip both Report
        /// calls, and the context would never learn of the change.
        /// </summary>
        private global::System.Int32 _id_KmpCis_StavVerzeKompetence;
        private void Onid_KmpCis_StavVerzeKompetenceChanging(global::System.Int32 value)
        {
        }
        private void Onid_KmpCis_StavVerzeKompetenceChanged()
        {
        }
    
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
                // There is no equality check here: assigning the same kod again still runs both
                // hooks and both Report calls.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The true flag lets SetValidValue accept null, in line with IsNullable=true on
                // this property, so kod may be left unset or cleared.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        /// <summary>
        /// Holds kod. It stays null until something assigns it, because the factory never does.
        /// </summary>
        private global::System.String _kod;
        private void OnkodChanging(global::System.String value)
        {
        }
        private void OnkodChanged()
        {
        }
    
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                // Takes the same nullable path as kod: null is accepted and stored as is.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        private void OnnazevChanging(global::System.String value)
        {
        }
        private void OnnazevChanged()
        {
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the other getters, this one passes the stored array through
                // StructuralObject.GetValidValue instead of returning the field directly. Callers
                // therefore receive whatever that helper returns.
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
        /// <summary>
        /// Only the verze_radku setter writes this field, and the factory also goes through that
        /// setter rather than touching the field.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        private void Onverze_radkuChanging(global::System.Byte[] value)
        {
        }
        private void Onverze_radkuChanged()
        {
        }
    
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
                // SetValidValue on a nullable Int32 passes null through, so autor_v is cleared by
                // assigning null.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        /// <summary>
        /// Null means no value. An instance made by the factory starts in this state.
        /// </summary>
        private Nullable<global::System.Int32> _autor_v;
        private void Onautor_vChanging(Nullable<global::System.Int32> value)
        {
        }
        private void Onautor_vChanged()
        {
        }
    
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
                // A nullable DateTime goes through SetValidValue the same way as the nullable
                // ints, so assigning null clears datum_v.
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        private void Ondatum_vChanging(Nullable<global::System.DateTime> value)
        {
        }
        private void Ondatum_vChanged()
        {
        }
    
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
                // Stored separately from autor_v. Neither setter reads or changes the other, so
                // each must be assigned on its own.
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        private void Onautor_zChanging(Nullable<global::System.Int32> value)
        {
        }
        private void Onautor_zChanged()
        {
        }
    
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
                // Like datum_v, this is set independently. Neither date setter compares its value
                // with the other date.
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        private void Ondatum_zChanging(Nullable<global::System.DateTime> value)
        {
        }
        private void Ondatum_zChanged()
        {
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StavVerzeKomp_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Looks up the reference by the association's full name and the Cis_User target
                // role, then returns its Value, which is null while no related user is loaded or
                // attached. The names are plain strings, so a mismatch with the model metadata
                // only shows up at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_v", "Cis_User").Value;
            }
            // Assigning Value sets or replaces the related user on the _v association. Assigning
            // null removes that relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_v", "Cis_User").Value = value;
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
                // Returns the EntityReference object itself rather than its Value, for the same
                // association as Cis_User. Callers use it for members such as Load and IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one goes to InitializeRelatedReference, which takes over a reference
                // object such as one produced by data-contract deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StavVerzeKomp_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Has the same target type as Cis_User but uses a different association, the _z
                // one. The two properties are therefore separate relationships and may point at
                // different users or at the same user.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_z", "Cis_User").Value = value;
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
                // Reference object for the _z association; it is the counterpart of
                // Cis_UserReference and is used the same way.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_z", "Cis_User");
            }
            set
            {
                // Same null rule as Cis_UserReference: only a non-null reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="KmpCis_StupenVzdelani")]
    public class KmpCis_StupenVzdelani : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new KmpCis_StupenVzdelani EntityObject.
        /// </summary>
        /// <param name="id_KmpCis_StupenVzdelani">Initial value of the id_KmpCis_StupenVzdelani property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="kod_ktp">Initial value of the kod_ktp property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static KmpCis_StupenVzdelani CreateKmpCis_StupenVzdelani(global::System.Int32 id_KmpCis_StupenVzdelani, global::System.String kod, global::System.String nazev, global::System.Int32 kod_ktp, global::System.Byte[] verze_radku)
        {
            // Unlike the other two factories, this one also requires kod, nazev and kod_ktp.
            // Because kod and nazev pass through setters with a false nullability flag, a call
            // like CreateKmpCis_StupenVzdelani(1, null, "x", 3, data) fails inside the kod setter
            // before nazev is assigned.
            KmpCis_StupenVzdelani kmpCis_StupenVzdelani = new KmpCis_StupenVzdelani();
            kmpCis_StupenVzdelani.id_KmpCis_StupenVzdelani = id_KmpCis_StupenVzdelani;
            kmpCis_StupenVzdelani.kod = kod;
            kmpCis_StupenVzdelani.nazev = nazev;
            // kod_ktp is a non-nullable Int32, so it has no null case. It simply takes the number
            // the caller gives, including 0.
            kmpCis_StupenVzdelani.kod_ktp = kod_ktp;
            kmpCis_StupenVzdelani.verze_radku = verze_radku;
            return kmpCis_StupenVzdelani;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_KmpCis_StupenVzdelani
        {
            get
            {
                return _id_KmpCis_StupenVzdelani;
            }
            set
            {
                // Same guard as the other key setters: an unchanged key raises no notifications. A
                // fresh instance created with key 0 therefore reports nothing here.
                if (_id_KmpCis_StupenVzdelani != value)
                {
                    Onid_KmpCis_StupenVzdelaniChanging(value);
                    ReportPropertyChanging("id_KmpCis_StupenVzdelani");
                    _id_KmpCis_StupenVzdelani = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_KmpCis_StupenVzdelani");
                    Onid_KmpCis_StupenVzdelaniChanged();
                }
            }
        }
        private global::System.Int32 _id_KmpCis_StupenVzdelani;
        private void Onid_KmpCis_StupenVzdelaniChanging(global::System.Int32 value)
        {
        }
        private void Onid_KmpCis_StupenVzdelaniChanged()
        {
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The false flag makes SetValidValue reject null, matching IsNullable=false, so
                // assigning null to kod throws instead of storing it. Assign a non-null string
                // instead.
                _kod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private global::System.String _kod;
        private void OnkodChanging(global::System.String value)
        {
        }
        private void OnkodChanged()
        {
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                // nazev follows the same rule as kod on this type: SetValidValue refuses null. On
                // the other two types nazev stays nullable.
                _nazev = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        private void OnnazevChanging(global::System.String value)
        {
        }
        private void OnnazevChanged()
        {
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 kod_ktp
        {
            get
            {
                return _kod_ktp;
            }
            set
            {
                Onkod_ktpChanging(value);
                ReportPropertyChanging("kod_ktp");
                // There is no equality guard, so re-assigning the same kod_ktp value still reports
                // a change.
                _kod_ktp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kod_ktp");
                Onkod_ktpChanged();
            }
        }
        private global::System.Int32 _kod_ktp;
        private void Onkod_ktpChanging(global::System.Int32 value)
        {
        }
        private void Onkod_ktpChanged()
        {
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Uses the same GetValidValue route as the verze_radku getters of the other two
                // types.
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
        private void Onverze_radkuChanging(global::System.Byte[] value)
        {
        }
        private void Onverze_radkuChanged()
        {
        }
    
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
                // Nullable like its counterparts on the other types; null passes through
                // SetValidValue unchanged.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        private void Onautor_vChanging(Nullable<global::System.Int32> value)
        {
        }
        private void Onautor_vChanged()
        {
        }
    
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
        private void Ondatum_vChanging(Nullable<global::System.DateTime> value)
        {
        }
        private void Ondatum_vChanged()
        {
        }
    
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
        private void Onautor_zChanging(Nullable<global::System.Int32> value)
        {
        }
        private void Onautor_zChanged()
        {
        }
    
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
        private void Ondatum_zChanging(Nullable<global::System.DateTime> value)
        {
        }
        private void Ondatum_zChanged()
        {
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StupenVzdelani_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // The _v association to Cis_User for this type. The association strings are
                // specific to KmpCis_StupenVzdelani, so code copied from another entity must have
                // its strings changed too.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null reference is ignored; only a non-null one reaches
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StupenVzdelani_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // The _z counterpart of Cis_User. It is independent of the _v reference, so
                // setting one leaves the other unchanged.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdD_KmpCis_StupenVzdelani", "JP_VazbaKompetenceOdD")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_VazbaKompetenceOdD> JP_VazbaKompetenceOdD
        {
            get
            {
                // Returns the JP_VazbaKompetenceOdD entities on the many side of
                // FK_JP_VazbaKompetenceOdD_KmpCis_StupenVzdelani. The collection holds only the
                // entities loaded or attached in the context; calling Load on it fetches the
                // others.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_KmpCis_StupenVzdelani", "JP_VazbaKompetenceOdD");
            }
            set
            {
                // Only a non-null collection is handed to InitializeRelatedCollection; null leaves
                // the current collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_KmpCis_StupenVzdelani", "JP_VazbaKompetenceOdD", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "JP_VazbaKompetenceOdZ")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_VazbaKompetenceOdZ> JP_VazbaKompetenceOdZ
        {
            get
            {
                // Collection of JP_VazbaKompetenceOdZ entities over their own association. It is
                // tracked and loaded apart from JP_VazbaKompetenceOdD.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "JP_VazbaKompetenceOdZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "JP_VazbaKompetenceOdZ", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="KmpCis_TypKomp")]
    public class KmpCis_TypKomp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new KmpCis_TypKomp EntityObject.
        /// </summary>
        /// <param name="id_KmpCis_TypKomp">Initial value of the id_KmpCis_TypKomp property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static KmpCis_TypKomp CreateKmpCis_TypKomp(global::System.Int32 id_KmpCis_TypKomp, global::System.Byte[] verze_radku)
        {
            // Only the key and verze_radku are required here, because kod and nazev are nullable
            // on this type, unlike on KmpCis_StupenVzdelani.
            KmpCis_TypKomp kmpCis_TypKomp = new KmpCis_TypKomp();
            kmpCis_TypKomp.id_KmpCis_TypKomp = id_KmpCis_TypKomp;
            kmpCis_TypKomp.verze_radku = verze_radku;
            return kmpCis_TypKomp;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_KmpCis_TypKomp
        {
            get
            {
                return _id_KmpCis_TypKomp;
            }
            set
            {
                // On a fresh instance the key is 0, so CreateKmpCis_TypKomp(0, data) makes this
                // setter write nothing and report nothing.
                if (_id_KmpCis_TypKomp != value)
                {
                    Onid_KmpCis_TypKompChanging(value);
                    ReportPropertyChanging("id_KmpCis_TypKomp");
                    _id_KmpCis_TypKomp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_KmpCis_TypKomp");
                    Onid_KmpCis_TypKompChanged();
                }
            }
        }
        private global::System.Int32 _id_KmpCis_TypKomp;
        private void Onid_KmpCis_TypKompChanging(global::System.Int32 value)
        {
        }
        private void Onid_KmpCis_TypKompChanged()
        {
        }
    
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // kod is nullable on this type: the true flag lets null through to the field.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private global::System.String _kod;
        private void OnkodChanging(global::System.String value)
        {
        }
        private void OnkodChanged()
        {
        }
    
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                // Same nullable handling as kod.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        private void OnnazevChanging(global::System.String value)
        {
        }
        private void OnnazevChanged()
        {
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // As in the other two types, the array is returned through GetValidValue rather
                // than straight from the field.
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
        private void Onverze_radkuChanging(global::System.Byte[] value)
        {
        }
        private void Onverze_radkuChanged()
        {
        }
    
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
                // Nullable int passed through SetValidValue; null clears the value.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        private void Onautor_vChanging(Nullable<global::System.Int32> value)
        {
        }
        private void Onautor_vChanged()
        {
        }
    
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
        private void Ondatum_vChanging(Nullable<global::System.DateTime> value)
        {
        }
        private void Ondatum_vChanged()
        {
        }
    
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
                // Independent of autor_v; each of the two is set and reported on its own.
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        private void Onautor_zChanging(Nullable<global::System.Int32> value)
        {
        }
        private void Onautor_zChanged()
        {
        }
    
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
        private void Ondatum_zChanging(Nullable<global::System.DateTime> value)
        {
        }
        private void Ondatum_zChanged()
        {
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_TypKomp_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Cis_User over FK_KmpCis_TypKomp_Cis_User_v. It is null until a related user is
                // loaded, attached or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null reference object is ignored here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_TypKomp_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Follows the _z association, separate from Cis_User, so the two can differ.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_KmpCis_TypKomp", "Kmp_Verze")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Kmp_Verze> Kmp_Verze
        {
            get
            {
                // Returns the Kmp_Verze entities related through FK_Kmp_Verze_KmpCis_TypKomp.
                // Adding an entity here relates it to this row in the context, and removing it
                // drops that link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_KmpCis_TypKomp", "Kmp_Verze");
            }
            set
            {
                // A null assignment is ignored rather than clearing the collection; only a
                // non-null collection is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_KmpCis_TypKomp", "Kmp_Verze", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_KmpCis_TypKomp", "Kmp_Zaklad")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Kmp_Zaklad> Kmp_Zaklad
        {
            get
            {
                // Returns the Kmp_Zaklad collection over its own association. It is kept separate
                // from Kmp_Verze, and the two are loaded and changed independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_KmpCis_TypKomp", "Kmp_Zaklad");
            }
            set
            {
                // As with Kmp_Verze, only a non-null collection is passed on; null changes
                // nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_KmpCis_TypKomp", "Kmp_Zaklad", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
