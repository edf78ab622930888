/*
 * Defines three entity types for an Entity Framework object model named JALRIRIXModel:
 * Cis_Napoveda, Cis_NarocnostCertifikatu and Cis_OblastPriklPrace. Each is keyed by an Int32 id
 * and also holds text values, an optional ordering number, a byte-array verze_radku, and two
 * author/date pairs. Every scalar setter calls ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, then calls ReportPropertyChanged, so the change tracker in the
 * EntityObject base sees each assignment. Navigation properties have no fields: they read and
 * write through the RelationshipManager using a relationship name and a target role name. Factory
 * methods build an instance and assign only the non-nullable values, going through those same
 * setters.
 */
using System;

namespace DorleNor {
    
    #region Entities

    /// <Summary>
    /// No Metadata Documentation available.
    /// </Summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="JALRIRIXModel", Name="Cis_Napoveda")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Cis_Napoveda : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_Napoveda object.
        /// </summary>
        /// <param name="id_Cis_Napoveda">Initial value of the id_Cis_Napoveda property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Napoveda CreateCis_Napoveda(global::System.Int32 id_Cis_Napoveda, global::System.String kod, global::System.String nazev, global::System.Byte[] verze_radku) {
            // The object is built with the parameterless constructor and filled through the public
            // setters, so construction runs the same notifications and null checks as later edits.
            // For example, a null kod makes SetValidValue(value, false) in the kod setter throw,
            // and the method never returns an instance. poradi, napoveda, url_napoveda_podrobne
            // and the author/date values keep their defaults of null.
            Cis_Napoveda cis_Napoveda = new Cis_Napoveda();
            // The key is assigned first. A fresh instance already holds 0, so
            // CreateCis_Napoveda(0, ...) does nothing here: the key setter compares 0 != 0, finds
            // them equal, and raises no notifications.
            cis_Napoveda.id_Cis_Napoveda = id_Cis_Napoveda;
            cis_Napoveda.kod = kod;
            cis_Napoveda.nazev = nazev;
            // The array passed in is handed to the verze_radku setter. The factory does not check
            // it against the IsNullable=false mapping on the property.
            cis_Napoveda.verze_radku = verze_radku;
            return cis_Napoveda;
        }

        #endregion

        #region Primitive Properties
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_Cis_Napoveda {
            // Returns the backing field. On an instance made with the bare constructor, this is 0
            // until a key is assigned.
            get {
                return _id_Cis_Napoveda;
            }
            set {
                // Only the key setters compare before reporting. Assigning the same key again
                // therefore raises no notifications, whereas the other setters in these classes
                // report a change even when the value is unchanged.
                if (_id_Cis_Napoveda != value) {
                    // The order matters. ReportPropertyChanging runs before the field changes, so
                    // the tracker can record the current value. ReportPropertyChanged runs after
                    // the store and marks the change as done.
                    ReportPropertyChanging("id_Cis_Napoveda");
                    // For a non-nullable Int32 there is no null case to reject, so the assigned
                    // value is what ends up in the field.
                    _id_Cis_Napoveda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Napoveda");
                }
            }
        }
        /// <summary>
        /// The key's backing field. The string "id_Cis_Napoveda" passed to the report calls must
        /// match the property name exactly, because the tracker finds the property by that name.
        /// </summary>
        private global::System.Int32 _id_Cis_Napoveda;

        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String kod {
            get {
                // Once a value has been stored this cannot be null, because the setter rejects
                // null. It can still be null on an instance built with the bare constructor whose
                // kod was never assigned.
                return _kod;
            }
            set {
                // The changing notification fires before the null check. A null assignment
                // therefore reports a pending change, then throws from SetValidValue;
                // ReportPropertyChanged is never reached and _kod keeps its old value.
                ReportPropertyChanging("kod");
                // The false argument tells SetValidValue that null is not allowed, which matches
                // the IsNullable=false mapping above.
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;

        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
                ReportPropertyChanging("nazev");
                // nazev follows the same rule as kod in this class: passing false makes
                // SetValidValue reject null, so after a null assignment the field still holds the
                // previous name.
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nazev");
            }
        }
        /// <summary>
        /// Backing field for nazev. Like _kod, it is null only on an instance that was built
        /// directly and never assigned.
        /// </summary>
        private global::System.String _nazev;

        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> poradi {
            get {
                return _poradi;
            }
            set {
                ReportPropertyChanging("poradi");
                // Nullable<Int32>, so assigning null is accepted and means no ordering value.
                // Nothing here checks the range or uniqueness of poradi among rows.
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String napoveda {
            get {
                return _napoveda;
            }
            set {
                ReportPropertyChanging("napoveda");
                // Passing true allows null here, unlike kod and nazev in this class, so napoveda
                // can be cleared by assigning null.
                _napoveda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("napoveda");
            }
        }
        private global::System.String _napoveda;
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String url_napoveda_podrobne {
            get {
                return _url_napoveda_podrobne;
            }
            set {
                ReportPropertyChanging("url_napoveda_podrobne");
                // The string is stored as given. This setter applies no format or length check to
                // url_napoveda_podrobne, and null is accepted because true is passed.
                _url_napoveda_podrobne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("url_napoveda_podrobne");
            }
        }
        private global::System.String _url_napoveda_podrobne;

        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku {
            get {
                // Unlike the other getters, this one returns the result of
                // StructuralObject.GetValidValue rather than the field itself. A caller should not
                // assume the returned array is the same object as _verze_radku.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                ReportPropertyChanging("verze_radku");
                // Validated with true, so null passes this call. The property is still mapped with
                // IsNullable=false in its attribute.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        /// <summary>
        /// Backing field for verze_radku. It is set by the factory or by the setter and is read
        /// only through GetValidValue in the getter.
        /// </summary>
        private global::System.Byte[] _verze_radku;
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                ReportPropertyChanging("autor_v");
                // autor_v is a plain nullable integer. Changing it does not touch the Cis_User
                // navigation property below, which goes through a separate relationship, so the
                // two are not kept in step here.
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                ReportPropertyChanging("datum_v");
                // The DateTime? is stored exactly as given: null clears it, and no time-zone or
                // Kind conversion happens in this setter.
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;

        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                ReportPropertyChanging("autor_z");
                // autor_z is independent of autor_v and of datum_z. Setting one leaves the others
                // unchanged, so any pairing between them must be kept by the caller.
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;

        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                ReportPropertyChanging("datum_z");
                // Same pattern as datum_v: a nullable DateTime stored as given, preceded and
                // followed by its change notifications.
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Napoveda_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                // Looks up the reference for relationship
                // "JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v" with target role "Cis_User" and
                // returns its Value. The result is null when no related Cis_User is set in the
                // reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_User").Value;
            }
            // Assigning through Value replaces the related Cis_User for this relationship.
            // Assigning null clears it, unlike Cis_UserReference, whose setter ignores null.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            get {
                // Returns the EntityReference object itself rather than the entity, so callers can
                // work on the relationship directly, for example with Load or by reading its
                // EntityKey.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_User");
            }
            set {
                // A null assignment is skipped, so the existing reference stays in place. A
                // non-null value is passed to InitializeRelatedReference, which lets a
                // data-contract deserializer restore the DataMember-marked reference through this
                // setter.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Napoveda_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                // Uses the relationship ending in "_Cis_User_z", which is separate from the "_v"
                // relationship used by Cis_User. Both point at the Cis_User type, but setting one
                // has no effect on the other.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_User").Value;
            }
            // Value assignment on the "_z" reference: null clears this link only, and the "_v"
            // link behind Cis_User stays as it was.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <Summary>
        /// No Metadata Documentation available.
        /// </Summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            get {
                // Returns the EntityReference for the "_z" relationship, the counterpart of
                // Cis_UserReference, which serves the "_v" relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_User");
            }
            set {
                // As with Cis_UserReference, null is ignored and only a non-null reference reaches
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="JALRIRIXModel", Name="Cis_NarocnostCertifikatu")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Cis_NarocnostCertifikatu : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_NarocnostCertifikatu object.
        /// </summary>
        /// <param name="id_Cis_NarocnostCertifikatu">Initial value of the id_Cis_NarocnostCertifikatu property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_NarocnostCertifikatu CreateCis_NarocnostCertifikatu(global::System.Int32 id_Cis_NarocnostCertifikatu, global::System.Byte[] verze_radku) {
            // Only the key and verze_radku are required here. In this class kod and nazev are
            // nullable, so leaving them null after creation is valid, unlike in Cis_Napoveda.
            Cis_NarocnostCertifikatu cis_NarocnostCertifikatu = new Cis_NarocnostCertifikatu();
            // The same equality guard applies as in the other key setters: a key of 0 on a fresh
            // instance raises no notifications.
            cis_NarocnostCertifikatu.id_Cis_NarocnostCertifikatu = id_Cis_NarocnostCertifikatu;
            // verze_radku goes through its setter, so the factory's call to ReportPropertyChanging
            // and ReportPropertyChanged for it happens before the instance is returned.
            cis_NarocnostCertifikatu.verze_radku = verze_radku;
            return cis_NarocnostCertifikatu;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_Cis_NarocnostCertifikatu {
            get {
                return _id_Cis_NarocnostCertifikatu;
            }
            set {
                // Reassigning the current key is a no-op. Any other value runs the changing, store
                // and changed sequence in that order.
                if (_id_Cis_NarocnostCertifikatu != value) {
                    ReportPropertyChanging("id_Cis_NarocnostCertifikatu");
                    _id_Cis_NarocnostCertifikatu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_NarocnostCertifikatu");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. The name in the report strings must stay
        /// "id_Cis_NarocnostCertifikatu" for the tracker to match it.
        /// </summary>
        private global::System.Int32 _id_Cis_NarocnostCertifikatu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kod {
            get {
                return _kod;
            }
            set {
                ReportPropertyChanging("kod");
                // In this class kod is validated with true, so null is accepted. Code moving
                // values between this class and Cis_Napoveda cannot rely on the same null rule.
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
                ReportPropertyChanging("nazev");
                // nazev here also accepts null, matching the IsNullable=true mapping on this
                // property.
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Poradi {
            get {
                return _Poradi;
            }
            set {
                // The property is spelled Poradi in this class, and that exact string is what
                // ReportPropertyChanging and ReportPropertyChanged receive. Renaming the property
                // without renaming the string would break the tracker's lookup.
                ReportPropertyChanging("Poradi");
                // Nullable<Int32>: null means no ordering value, and any integer is accepted
                // without a range check.
                _Poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Poradi");
            }
        }
        private Nullable<global::System.Int32> _Poradi;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku {
            get {
                // Read through GetValidValue, the same as verze_radku in the other two classes.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                ReportPropertyChanging("verze_radku");
                // Stored with true, so the setter itself accepts a null array.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                ReportPropertyChanging("autor_v");
                // Integer author value with no link to the Cis_User navigation. Setting it does
                // not change what Cis_User returns.
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                ReportPropertyChanging("datum_v");
                // Stored as given. Nothing here ties datum_v to autor_v or stamps the current
                // time.
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                ReportPropertyChanging("autor_z");
                // Independent of autor_v: both can hold different values or null at the same time.
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                ReportPropertyChanging("datum_z");
                // Nullable DateTime stored unchanged between the two notifications.
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_NarocnostCertifikatu", "Cis_Certifikat")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_Certifikat> Cis_Certifikat {
            get {
                // Returns the EntityCollection that the RelationshipManager holds for
                // "JALRIRIXModel.FK_id_Cis_NarocnostCertifikatu" with role "Cis_Certifikat".
                // Callers add or remove related Cis_Certifikat entities on this object rather than
                // assigning a new one.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_NarocnostCertifikatu", "Cis_Certifikat");
            }
            set {
                // A null assignment is ignored, so the collection cannot be dropped by setting
                // null. A non-null collection goes to InitializeRelatedCollection, the route a
                // data-contract deserializer uses to restore it.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_NarocnostCertifikatu", "Cis_Certifikat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                // Reads the "_v" reference for Cis_User. It is null when no user is set for that
                // relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_User").Value;
            }
            // Assigning null here clears the "_v" link, while the Cis_UserReference setter ignores
            // null.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            get {
                // Gives direct access to the "_v" EntityReference, for example to load it or read
                // its key.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_User");
            }
            set {
                // Only a non-null reference is installed. A null one leaves the current reference
                // untouched.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                // The "_z" relationship, separate from Cis_User's "_v" one, although both resolve
                // to Cis_User entities.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            get {
                // EntityReference for the "_z" relationship, the partner of Cis_User1.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_User");
            }
            set {
                // Same null-skipping rule as the other reference setters.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="JALRIRIXModel", Name="Cis_OblastPriklPrace")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Cis_OblastPriklPrace : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_OblastPriklPrace object.
        /// </summary>
        /// <param name="id_Cis_OblastPriklPrace">Initial value of the id_Cis_OblastPriklPrace property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OblastPriklPrace CreateCis_OblastPriklPrace(global::System.Int32 id_Cis_OblastPriklPrace, global::System.Byte[] verze_radku) {
            // Mirrors CreateCis_NarocnostCertifikatu: only the key and verze_radku are set, and
            // every other property stays null until assigned.
            Cis_OblastPriklPrace cis_OblastPriklPrace = new Cis_OblastPriklPrace();
            // With a fresh instance, assigning 0 hits the equality guard in the key setter and
            // triggers nothing. Any other value reports the key change.
            cis_OblastPriklPrace.id_Cis_OblastPriklPrace = id_Cis_OblastPriklPrace;
            cis_OblastPriklPrace.verze_radku = verze_radku;
            return cis_OblastPriklPrace;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_Cis_OblastPriklPrace {
            get {
                return _id_Cis_OblastPriklPrace;
            }
            set {
                // Skips notifications when the key is unchanged. Other values are reported before
                // and after the store.
                if (_id_Cis_OblastPriklPrace != value) {
                    ReportPropertyChanging("id_Cis_OblastPriklPrace");
                    _id_Cis_OblastPriklPrace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_OblastPriklPrace");
                }
            }
        }
        /// <summary>
        /// Key backing field, matched by the tracker through the "id_Cis_OblastPriklPrace" strings
        /// in the setter.
        /// </summary>
        private global::System.Int32 _id_Cis_OblastPriklPrace;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
                ReportPropertyChanging("nazev");
                // Nullable name: SetValidValue is given true, so null is stored as is.
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String popis {
            get {
                return _popis;
            }
            set {
                ReportPropertyChanging("popis");
                // popis exists only in this class. It is nullable and stored without any length or
                // content check.
                _popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
            }
        }
        private global::System.String _popis;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kod {
            get {
                return _kod;
            }
            set {
                ReportPropertyChanging("kod");
                // kod here accepts null, as in Cis_NarocnostCertifikatu and unlike Cis_Napoveda.
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> poradi {
            get {
                return _poradi;
            }
            set {
                ReportPropertyChanging("poradi");
                // Lower-case poradi as in Cis_Napoveda. The report strings must keep this exact
                // spelling.
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku {
            get {
                // Read through GetValidValue, the same as the other verze_radku getters.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                ReportPropertyChanging("verze_radku");
                // Passed with true, so a null array gets through this setter.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                ReportPropertyChanging("autor_v");
                // Plain integer. The Cis_User navigation for the "_v" relationship is not updated
                // by this setter.
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                ReportPropertyChanging("datum_v");
                // Stored unchanged. Null clears it.
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                ReportPropertyChanging("autor_z");
                // Independent of autor_v and of the Cis_User1 navigation.
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                ReportPropertyChanging("datum_z");
                // Nullable DateTime stored between the two notifications, with no conversion.
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                // Value of the "_v" reference, or null when none is set.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_User").Value;
            }
            // Assigning null clears the "_v" link.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            get {
                // The EntityReference for the "_v" relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_User");
            }
            set {
                // Ignores null and installs only a non-null reference.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                // Reads the "_z" relationship, which is separate from Cis_User's "_v" one.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_User").Value;
            }
            // Null clears only the "_z" link.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            get {
                // EntityReference for the "_z" relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_User");
            }
            set {
                // Null is skipped, and the existing "_z" reference stays.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_OblastPriklPrace", "JP_PrikladPrace")]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_PrikladPrace> JP_PrikladPrace {
            get {
                // Returns the collection for "JALRIRIXModel.FK_id_Cis_OblastPriklPrace" with role
                // "JP_PrikladPrace". Related JP_PrikladPrace entities are added to or removed from
                // this object rather than assigned as a new collection.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_PrikladPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "JP_PrikladPrace");
            }
            set {
                // Null leaves the current collection in place. A non-null value goes through
                // InitializeRelatedCollection, as with the Cis_Certifikat collection in
                // Cis_NarocnostCertifikatu.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_PrikladPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "JP_PrikladPrace", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
