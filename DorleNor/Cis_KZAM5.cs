/*
 * Defines two Entity Framework entity classes, Cis_KZAM5 and Cis_LMC, that map to entity types of
 * the JALRIRIXModel conceptual model and derive from EntityObject so an ObjectContext can track
 * them. Each scalar property keeps its value in a private field. On write, it runs a fixed
 * sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, the
 * field store, ReportPropertyChanged and a partial Changed hook, which is how change tracking
 * learns of edits. Navigation properties hold no field; they ask the entity's RelationshipManager
 * for an EntityReference or EntityCollection by association name and role name. Cis_KZAM5 points
 * to Cis_KZAM4 and twice to Cis_User and exposes four collections, while Cis_LMC points twice to
 * Cis_User and exposes one JP_Verze collection.
 */
namespace DorleNor {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KZAM5")]
    public partial class Cis_KZAM5 : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Cis_KZAM5 object.
        /// </summary>
        /// <param name="id_Cis_KZAM5">Initial value of the id_Cis_KZAM5 property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="id_Cis_KZAM4">Initial value of the id_Cis_KZAM4 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KZAM5 CreateCis_KZAM5(int id_Cis_KZAM5, string kod, int id_Cis_KZAM4, byte[] verze_radku) {
            // Builds a detached entity and fills the four properties the model marks as not
            // nullable, going through the public setters so hooks and change notifications run as
            // for any other write; nazev, poradi, autor_v, autor_z, datum_v and datum_z stay null
            // until set later.
            Cis_KZAM5 cis_KZAM5 = new Cis_KZAM5();
            // The key setter only acts when the value differs from the field, which starts at 0 on
            // a new object, so passing 0 here skips the hooks and notifications entirely and the
            // key simply stays 0; passing 7 runs the full change sequence once.
            cis_KZAM5.id_Cis_KZAM5 = id_Cis_KZAM5;
            // kod is declared not nullable, so a null passed to the factory makes the kod setter's
            // SetValidValue call throw and no entity is returned.
            cis_KZAM5.kod = kod;
            cis_KZAM5.id_Cis_KZAM4 = id_Cis_KZAM4;
            // The row version array is handed straight to the verze_radku setter; the factory does
            // not check its length or contents.
            cis_KZAM5.verze_radku = verze_radku;
            return cis_KZAM5;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_KZAM5 {
            // Returns the backing field directly; before any write it reads 0, the default for
            // int.
            get {
                return this._id_Cis_KZAM5;
            }
            set {
                // Only the key property has this equality guard, so assigning the current key
                // again raises no notifications and does not count as a change, whereas the other
                // setters in this class always report one.
                if ((this._id_Cis_KZAM5 != value)) {
                    // Runs before the tracking calls, so a Changing hook that throws leaves both
                    // the field and the tracked state untouched.
                    this.Onid_Cis_KZAM5Changing(value);
                    // Must come before the field is written so the state manager can still see the
                    // old value when it records the pending change.
                    this.ReportPropertyChanging("id_Cis_KZAM5");
                    // For a plain int SetValidValue has nothing to reject and just returns the
                    // value it was given.
                    this._id_Cis_KZAM5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Called after the store so the state manager reads the new value and can mark
                    // this property as modified.
                    this.ReportPropertyChanged("id_Cis_KZAM5");
                    this.Onid_Cis_KZAM5Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; all reads and writes of id_Cis_KZAM5 go through the
        /// property above, never through this field from outside the class.
        /// </summary>
        private int _id_Cis_KZAM5;
        /// <summary>
        /// Partial method with no body here; if no other part of this partial class supplies one,
        /// the language drops the call and its argument, so the hook costs nothing until
        /// implemented.
        /// </summary>
        partial void Onid_Cis_KZAM5Changing(int value);
        /// <summary>
        /// Fires last in the setter, after the new value is stored and reported, so an
        /// implementation sees the updated state.
        /// </summary>
        partial void Onid_Cis_KZAM5Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kod {
            // Returns the stored string as is; it is null until a value has been assigned,
            // including on a freshly constructed instance not built by the factory.
            get {
                return this._kod;
            }
            set {
                // There is no equality check, so writing the same string again still runs both
                // hooks and both change reports.
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                // The false argument tells SetValidValue that null is not allowed, so assigning
                // null throws a ConstraintException and the field keeps its previous value.
                this._kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev {
            // Returns the optional name text, which may legitimately be null.
            get {
                return this._nazev;
            }
            set {
                // Same write sequence as kod, but without any guard against repeated values.
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                // The true argument allows null, so clearing nazev succeeds instead of throwing as
                // it would for kod.
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> poradi {
            // Returns the nullable ordering number; HasValue is false when no value was ever
            // stored.
            get {
                return this._poradi;
            }
            set {
                // The Changing hook receives the nullable value, so an implementation must handle
                // null as well as an int.
                this.OnporadiChanging(value);
                this.ReportPropertyChanging("poradi");
                // Nullable int has no constraint to enforce here, so the value passes through
                // unchanged, null included.
                this._poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                this.OnporadiChanged();
            }
        }
        private global::System.Nullable<int> _poradi;
        partial void OnporadiChanging(global::System.Nullable<int> value);
        partial void OnporadiChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_KZAM4 {
            // Returns the stored Cis_KZAM4 identifier; 0 until assigned.
            get {
                return this._id_Cis_KZAM4;
            }
            set {
                // Unlike the key above, this setter has no equality guard, so reassigning the same
                // number still reports a change.
                this.Onid_Cis_KZAM4Changing(value);
                this.ReportPropertyChanging("id_Cis_KZAM4");
                // SetValidValue returns the int unchanged; no range check is applied to the
                // foreign identifier.
                this._id_Cis_KZAM4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KZAM4");
                this.Onid_Cis_KZAM4Changed();
            }
        }
        /// <summary>
        /// Backing field for the scalar identifier of the related Cis_KZAM4 row, kept separately
        /// from the Cis_KZAM4 navigation property further down.
        /// </summary>
        private int _id_Cis_KZAM4;
        partial void Onid_Cis_KZAM4Changing(int value);
        partial void Onid_Cis_KZAM4Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku {
            get {
                // The getter passes the stored array through StructuralObject.GetValidValue
                // instead of returning the field directly, unlike every other getter in this
                // class.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._verze_radku);
            }
            set {
                // The Changing hook gets the caller's array before SetValidValue processes it.
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                // The second argument is true, so SetValidValue accepts a null array here.
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        /// <summary>
        /// Holds the row version bytes that the factory requires as its last argument.
        /// </summary>
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_v {
            // Returns the nullable integer stored for autor_v; null until set.
            get {
                return this._autor_v;
            }
            set {
                // Always runs the full hook and notification sequence, even when the value is
                // unchanged.
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                // SetValidValue passes the nullable int through, so null and any int value are
                // accepted.
                this._autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private global::System.Nullable<int> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<int> value);
        partial void Onautor_vChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v {
            // Returns the stored nullable DateTime; no time zone conversion is done on read.
            get {
                return this._datum_v;
            }
            set {
                // Like the other nullable scalars, there is no equality guard before the
                // notifications.
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                // The DateTime value, including its Kind, is stored as received; SetValidValue
                // does not normalise it.
                this._datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_z {
            // Returns the nullable integer stored for autor_z.
            get {
                return this._autor_z;
            }
            set {
                // Same sequence as autor_v; the two properties are independent and nothing here
                // keeps them in step.
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                // Null and any int value are both accepted.
                this._autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private global::System.Nullable<int> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<int> value);
        partial void Onautor_zChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z {
            // Returns the nullable DateTime stored for datum_z.
            get {
                return this._datum_z;
            }
            set {
                // Writes run the hooks and reports unconditionally; nothing checks datum_z against
                // datum_v.
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                // The value is stored exactly as passed, null included.
                this._datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM4")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_KZAM4 Cis_KZAM4 {
            // Navigation to the single related Cis_KZAM4; the property has no field of its own and
            // is resolved through the relationship manager on every access.
            get {
                // Looks up the EntityReference for association FK_Cis_KZAM5_Cis_KZAM4, role
                // Cis_KZAM4, and returns its Value, which is null when no related entity is held.
                // The association and role strings must match the model exactly; a mismatch only
                // fails at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM4").Value;
            }
            // Assigning Value adds or replaces the relationship in the relationship manager;
            // assigning null removes it.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM4").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_KZAM4> Cis_KZAM4Reference {
            // Exposes the EntityReference object itself rather than the related entity, which
            // gives access to members such as Load and IsLoaded; it is hidden from designers by
            // the Browsable attribute.
            get {
                // Uses the same association and role strings as the Cis_KZAM4 property, so both
                // properties work on the same relationship end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM4");
            }
            // A non-null value is registered as the reference for this relationship end, which is
            // what a deserializer uses to restore the reference.
            set {
                // A null assignment is silently ignored, so this setter cannot be used to clear
                // the relationship; set Cis_KZAM4 to null instead.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM4", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User {
            // Resolves through association FK_Cis_KZAM5_Cis_User_v; the Cis_User1 property below
            // targets the same entity type, and the two are told apart only by association name.
            get {
                // Returns the related user or null when none is held.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_User").Value;
            }
            // Assigning here affects only the _v association; Cis_User1 is untouched.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            // Returns the EntityReference behind Cis_User, using the same association and role
            // strings.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_User");
            }
            set {
                // Null is ignored, as in every Reference setter in this document.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1 {
            // Second reference to Cis_User, through association FK_Cis_KZAM5_Cis_User_z; swapping
            // the association strings between this property and Cis_User would silently exchange
            // the two relationships.
            get {
                // Null when no entity is held on the _z association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_User").Value;
            }
            // Setting null removes only the _z relationship.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            // Returns the EntityReference behind Cis_User1.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_User");
            }
            set {
                // A null value leaves the existing reference in place.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSKZAM5_Cis_KZAM5", "JP_MzdyNSKZAM5")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyNSKZAM5> JP_MzdyNSKZAM5 {
            // One-to-many side: the returned EntityCollection is live, so adding or removing items
            // changes the relationship rather than a private list.
            get {
                // Fetches the collection for association FK_JP_MzdyNSKZAM5_Cis_KZAM5, role
                // JP_MzdyNSKZAM5; the collection may be empty until its items are loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_MzdyNSKZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "JP_MzdyNSKZAM5");
            }
            // A non-null collection is registered as this relationship end; this is meant for
            // deserialization, not for replacing the items of a tracked entity.
            set {
                // Assigning null does nothing, so the collection cannot be cleared through this
                // setter.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSKZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "JP_MzdyNSKZAM5", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSKZAM5_Cis_KZAM5", "JP_MzdyPSKZAM5")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyPSKZAM5> JP_MzdyPSKZAM5 {
            // Live collection for association FK_JP_MzdyPSKZAM5_Cis_KZAM5; changes to it are
            // tracked as relationship changes.
            get {
                // The role name JP_MzdyPSKZAM5 names the far end of the association, which is why
                // it matches the element type.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_MzdyPSKZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "JP_MzdyPSKZAM5");
            }
            set {
                // Null input is ignored and the current collection remains.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSKZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "JP_MzdyPSKZAM5", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "JP_VazbaCisKZAM5NSP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCisKZAM5NSP> JP_VazbaCisKZAM5NSP {
            // Live collection for JP_VazbaCisKZAM5NSP items linked to this row.
            get {
                // The association string FK_JP_VazabCisKZAM5NSP_Cis_KZAM5 is spelled differently
                // from the property name and must be kept exactly as written, since it is matched
                // against the model by text.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "JP_VazbaCisKZAM5NSP");
            }
            set {
                // A null value is ignored; otherwise the given collection is registered under that
                // same association string.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "JP_VazbaCisKZAM5NSP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKZAM_Cis_KZAM", "JP_VazbaCis_KZAM")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_KZAM> JP_VazbaCis_KZAM {
            // Live collection for JP_VazbaCis_KZAM items, reached through an association whose
            // name refers to Cis_KZAM rather than Cis_KZAM5.
            get {
                // The association FK_JP_VazbaKZAM_Cis_KZAM and the role JP_VazbaCis_KZAM must stay
                // identical in getter and setter, or they address different ends.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaKZAM_Cis_KZAM", "JP_VazbaCis_KZAM");
            }
            set {
                // Null is ignored, so the relationship end is left as it was.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaKZAM_Cis_KZAM", "JP_VazbaCis_KZAM", value);
                }
            }
        }
    }
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_LMC")]
    public partial class Cis_LMC : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Cis_LMC object.
        /// </summary>
        /// <param name="id_Cis_LMC">Initial value of the id_Cis_LMC property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_LMC CreateCis_LMC(int id_Cis_LMC, byte[] verze_radku) {
            // Builds a detached Cis_LMC with only the key and row version set; unlike Cis_KZAM5,
            // kod is nullable here and is not a factory argument.
            Cis_LMC cis_LMC = new Cis_LMC();
            // On a new object the key field is 0, so a key of 0 trips the setter's equality guard
            // and no hooks or notifications run.
            cis_LMC.id_Cis_LMC = id_Cis_LMC;
            // The array goes through the verze_radku setter, so the full change sequence runs for
            // it.
            cis_LMC.verze_radku = verze_radku;
            return cis_LMC;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_LMC {
            // Returns the key field directly; 0 until set.
            get {
                return this._id_Cis_LMC;
            }
            set {
                // As in Cis_KZAM5, only the key setter compares before writing, so reassigning the
                // same key produces no change report.
                if ((this._id_Cis_LMC != value)) {
                    this.Onid_Cis_LMCChanging(value);
                    // Must precede the field write so the state manager still sees the old key
                    // value.
                    this.ReportPropertyChanging("id_Cis_LMC");
                    // For int, SetValidValue returns the value unchanged.
                    this._id_Cis_LMC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the store so tracking sees the new key.
                    this.ReportPropertyChanged("id_Cis_LMC");
                    this.Onid_Cis_LMCChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the Cis_LMC entity key.
        /// </summary>
        private int _id_Cis_LMC;
        /// <summary>
        /// Hook without a body here; it only runs if another part of this partial class implements
        /// it.
        /// </summary>
        partial void Onid_Cis_LMCChanging(int value);
        partial void Onid_Cis_LMCChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kod {
            // Returns the code, which may be null for this entity.
            get {
                return this._kod;
            }
            set {
                // No equality guard; repeated writes still report changes.
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                // Here the second argument is true, so null is accepted, whereas Cis_KZAM5.kod
                // rejects null.
                this._kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev {
            // Returns the optional name, possibly null.
            get {
                return this._nazev;
            }
            set {
                // Runs the Changing hook before any tracking call, so a throwing hook aborts the
                // write.
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                // Null is allowed and stored as is.
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> poradi {
            // Returns the nullable ordering number.
            get {
                return this._poradi;
            }
            set {
                // The hook sees the incoming nullable value before it is stored.
                this.OnporadiChanging(value);
                this.ReportPropertyChanging("poradi");
                // Nullable int passes through SetValidValue unchanged.
                this._poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                this.OnporadiChanged();
            }
        }
        private global::System.Nullable<int> _poradi;
        partial void OnporadiChanging(global::System.Nullable<int> value);
        partial void OnporadiChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku {
            // Reads go through GetValidValue, as for the row version in Cis_KZAM5.
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._verze_radku);
            }
            set {
                // The Changing hook receives the array as supplied by the caller.
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                // The true argument lets a null array through without an exception.
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_v {
            // Returns the nullable integer stored for autor_v on this entity.
            get {
                return this._autor_v;
            }
            set {
                // Always notifies, even for an unchanged value.
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                // Any int or null is accepted.
                this._autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private global::System.Nullable<int> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<int> value);
        partial void Onautor_vChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v {
            // Returns the stored nullable DateTime.
            get {
                return this._datum_v;
            }
            set {
                // No comparison with the previous value is made before reporting.
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                // The value, including its DateTime Kind, is stored as passed.
                this._datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_z {
            // Returns the nullable integer stored for autor_z.
            get {
                return this._autor_z;
            }
            set {
                // Independent of autor_v; nothing here keeps the two consistent.
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                // Accepts null and every int.
                this._autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private global::System.Nullable<int> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<int> value);
        partial void Onautor_zChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z {
            // Returns the nullable DateTime stored for datum_z.
            get {
                return this._datum_z;
            }
            set {
                // Hooks and reports run on every assignment.
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                // Stored unchanged; no ordering against datum_v is enforced.
                this._datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_LMC_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User {
            // Reference to a Cis_User through association FK_Cis_LMC_Cis_User_v, separate from the
            // one used by Cis_KZAM5.
            get {
                // Returns Value of the reference, null when no user is held.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_User").Value;
            }
            // Assigning null removes the _v relationship; a non-null value replaces it.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            // Returns the EntityReference itself, sharing association and role with Cis_User.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_User");
            }
            set {
                // Null is ignored; only a non-null reference is registered.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_LMC_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Cis_User Cis_User1 {
            // The global:: qualified type names the same DorleNor.Cis_User class as the
            // unqualified Cis_User above; this property differs only in using association
            // FK_Cis_LMC_Cis_User_z.
            get {
                // Null when nothing is held on the _z association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_User").Value;
            }
            // Changes only the _z relationship, leaving Cis_User untouched.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference {
            // Returns the EntityReference behind Cis_User1.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_User");
            }
            set {
                // A null assignment has no effect.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_LMC", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_Verze> JP_Verze {
            // Live collection of JP_Verze items related to this Cis_LMC through
            // FK_JP_Verze_Cis_LMC; adding or removing items changes the relationship.
            get {
                // Uses the role name JP_Verze; a typo in either string only shows up as a run-time
                // failure.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "JP_Verze");
            }
            set {
                // Null is ignored, so the existing collection stays registered.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "JP_Verze", value);
                }
            }
        }
    }
}
