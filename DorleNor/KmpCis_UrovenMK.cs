/*
 * Holds two Entity Framework entity classes, KmpCis_UrovenMK and KmpCis_UrovenObZ, each mapped to
 * an entity type of the JALRIRIXModel conceptual model. Each row has an integer key, two required
 * strings, a row-version byte array and two nullable int/DateTime pairs with _v and _z suffixes.
 * Every scalar setter reports the change to the base EntityObject before and after storing, so an
 * attached ObjectContext can track original and current values. Relationship properties keep no
 * fields of their own; they look up references and collections in the entity's RelationshipManager
 * by relationship name and role. The two classes have the same shape and differ only in type, key
 * and relationship names.
 */
namespace DorleNor {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;

    /// <summary>
    /// DataContract with IsReference=true makes the data contract serializer keep object identity,
    /// so a Cis_User reached through both navigation properties, or a graph that points back to
    /// this row, is written once and not repeated in a loop.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="KmpCis_UrovenMK")]
    public class KmpCis_UrovenMK : System.Data.Objects.DataClasses.EntityObject {     
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static KmpCis_UrovenMK CreateKmpCis_UrovenMK(int id_KmpCis_UrovenMK, string kod, string nazev, byte[] verze_radku) {
            // The factory fills only the members mapped as non-nullable; autor_v, datum_v, autor_z
            // and datum_z stay null and the navigation properties stay unset until assigned.
            KmpCis_UrovenMK kmpCis_UrovenMK = new KmpCis_UrovenMK();
            kmpCis_UrovenMK.id_KmpCis_UrovenMK = id_KmpCis_UrovenMK;
            // These assignments go through the property setters, so a null kod or nazev makes the
            // factory throw; passing an empty string is accepted.
            kmpCis_UrovenMK.kod = kod;
            kmpCis_UrovenMK.nazev = nazev;
            // verze_radku is set last and, unlike the two strings, may be null here because its
            // setter passes true for the nullable flag.
            kmpCis_UrovenMK.verze_radku = verze_radku;
            return kmpCis_UrovenMK;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id_KmpCis_UrovenMK {
            get {
                return _id_KmpCis_UrovenMK;
            }
            set {
                // The inequality guard means reassigning the key's current value raises no change
                // notifications, while any real change to the key goes through the base class's
                // change reporting as usual.
                if ((_id_KmpCis_UrovenMK != value)) {
                    this.ReportPropertyChanging("id_KmpCis_UrovenMK");
                    // The int overload of SetValidValue only passes the value through; there is no
                    // nullability check because an int cannot be null.
                    _id_KmpCis_UrovenMK = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_KmpCis_UrovenMK");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it defaults to 0 until the factory or the materializer
        /// sets it.
        /// </summary>
        private int _id_KmpCis_UrovenMK;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string kod {
            get {
                return _kod;
            }
            set {
                this.ReportPropertyChanging("kod");
                // The false argument marks the string as non-nullable, so
                // StructuralObject.SetValidValue throws a ConstraintException for null; the
                // change-tracking call above has already run by then, but the field keeps its old
                // value.
                _kod = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod");
            }
        }
        private string _kod;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string nazev {
            get {
                return _nazev;
            }
            set {
                this.ReportPropertyChanging("nazev");
                // Same rule as kod: null is rejected with a ConstraintException; there is no
                // length or content check in this setter.
                _nazev = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nazev");
            }
        }
        private string _nazev;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] verze_radku {
            get {
                // Unlike the other getters, this one reads through StructuralObject.GetValidValue
                // instead of returning the field directly, so byte-array values go through the
                // library's byte handling on the way out as well as on the way in.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                this.ReportPropertyChanging("verze_radku");
                // Passing true allows null even though the property is mapped with
                // IsNullable=false, so a null here only fails later, at the store.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private byte[] _verze_radku;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_v {
            get {
                return _autor_v;
            }
            set {
                this.ReportPropertyChanging("autor_v");
                // Nullable setters report a change on every assignment, even when the new value
                // equals the old one, because there is no inequality guard as on the key.
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private global::System.Nullable<int> _autor_v;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                this.ReportPropertyChanging("datum_v");
                // Assigning null clears the date; SetValidValue does not reject null for a
                // Nullable<DateTime>.
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_z {
            get {
                return _autor_z;
            }
            set {
                this.ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private global::System.Nullable<int> _autor_z;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                this.ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenMK_Cis_User_v", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public DorleNor.Cis_User Cis_User {
            get {
                // The getter returns the Value of the EntityReference for the _v relationship; it
                // is null when no related Cis_User is attached or loaded, and it does not load one
                // by itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_UserReference {
            get {
                // Returns the EntityReference object itself, which callers use to call Load or
                // read the EntityKey without touching the related Cis_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_v", "Cis_User");
            }
            set {
                // A null assignment is ignored and leaves the existing reference in place; to
                // detach the related user, set Cis_User to null instead. The non-null branch uses
                // InitializeRelatedReference, which fits the data contract deserializer filling
                // this DataMember.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenMK_Cis_User_z", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public DorleNor.Cis_User Cis_User1 {
            get {
                // Cis_User1 resolves the _z relationship, a separate relationship from the _v one
                // behind Cis_User, even though both have the role name Cis_User and the same
                // target type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_User1Reference {
            get {
                // Both Reference properties carry BrowsableAttribute(false), so designers and
                // property grids hide them, while DataMember still includes them in data contract
                // serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_z", "Cis_User");
            }
            set {
                // Same null rule as Cis_UserReference: only a non-null reference is passed to
                // InitializeRelatedReference for the _z relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceMK_KmpCis_UrovenMK", "JP_VazbaKompetenceMK")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DorleNor.JP_VazbaKompetenceMK> JP_VazbaKompetenceMK {
            get {
                // Returns the live EntityCollection held by the RelationshipManager; adding to or
                // removing from it changes the relationship, and the collection stays empty until
                // the children are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_KmpCis_UrovenMK", "JP_VazbaKompetenceMK");
            }
            set {
                // The setter does not replace the collection's contents through Add;
                // InitializeRelatedCollection connects a supplied collection to this entity, and a
                // null value is skipped.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_KmpCis_UrovenMK", "JP_VazbaKompetenceMK", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladMK_KmpCis_UrovenMK", "Kmp_PrikladMK")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DorleNor.Kmp_PrikladMK> Kmp_PrikladMK {
            get {
                // Kmp_PrikladMK children are reached through a second relationship on this entity.
                // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
                // while DataMember keeps it in data contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_KmpCis_UrovenMK", "Kmp_PrikladMK");
            }
            set {
                // As with JP_VazbaKompetenceMK, null is ignored, so the property cannot be used to
                // clear the children.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_KmpCis_UrovenMK", "Kmp_PrikladMK", value);
                }
            }
        }
    }


    /// <summary>
    /// Second entity class, with the same layout as KmpCis_UrovenMK but mapped to the
    /// KmpCis_UrovenObZ entity type, keyed by id_KmpCis_UrovenObZ and using relationships with ObZ
    /// in their names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="KmpCis_UrovenObZ")]
    public class KmpCis_UrovenObZ : System.Data.Objects.DataClasses.EntityObject {     
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static KmpCis_UrovenObZ CreateKmpCis_UrovenObZ(int id_KmpCis_UrovenObZ, string kod, string nazev, byte[] verze_radku) {
            // Builds a detached instance with only the four required members set; for example,
            // CreateKmpCis_UrovenObZ(5, "A", "B", null) succeeds, while a null nazev makes it
            // throw in the setter.
            KmpCis_UrovenObZ kmpCis_UrovenObZ = new KmpCis_UrovenObZ();
            kmpCis_UrovenObZ.id_KmpCis_UrovenObZ = id_KmpCis_UrovenObZ;
            kmpCis_UrovenObZ.kod = kod;
            kmpCis_UrovenObZ.nazev = nazev;
            // The row version is assigned but not checked; whether an empty or null array is
            // accepted on save depends on the mapping and the store.
            kmpCis_UrovenObZ.verze_radku = verze_radku;
            return kmpCis_UrovenObZ;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id_KmpCis_UrovenObZ {
            get {
                return _id_KmpCis_UrovenObZ;
            }
            set {
                // Same key guard as KmpCis_UrovenMK: notifications fire only when the value
                // actually changes.
                if ((_id_KmpCis_UrovenObZ != value)) {
                    this.ReportPropertyChanging("id_KmpCis_UrovenObZ");
                    _id_KmpCis_UrovenObZ = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_KmpCis_UrovenObZ");
                }
            }
        }
        private int _id_KmpCis_UrovenObZ;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string kod {
            get {
                return _kod;
            }
            set {
                this.ReportPropertyChanging("kod");
                // The false flag makes null a ConstraintException, so kod and nazev must be
                // non-null strings before the row can be created or updated.
                _kod = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod");
            }
        }
        private string _kod;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string nazev {
            get {
                return _nazev;
            }
            set {
                this.ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nazev");
            }
        }
        private string _nazev;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] verze_radku {
            get {
                // The byte-array getter goes through StructuralObject.GetValidValue like its
                // KmpCis_UrovenMK counterpart, unlike the other getters in this class, which
                // return their fields directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                this.ReportPropertyChanging("verze_radku");
                // The nullable flag true lets null through here too; the mapping attribute still
                // marks the column as not nullable.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private byte[] _verze_radku;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_v {
            get {
                return _autor_v;
            }
            set {
                this.ReportPropertyChanging("autor_v");
                // autor_v and autor_z are plain nullable ints here; they are separate properties
                // from the Cis_User navigation properties, and assigning one does not change the
                // other in this class.
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private global::System.Nullable<int> _autor_v;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                this.ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_z {
            get {
                return _autor_z;
            }
            set {
                this.ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private global::System.Nullable<int> _autor_z;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                this.ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenObZ_Cis_User_v", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public DorleNor.Cis_User Cis_User {
            get {
                // Looks up the _v relationship by its full name
                // "JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_v" and the role "Cis_User"; these
                // strings must match the model's relationship metadata or the RelationshipManager
                // call fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_v", "Cis_User");
            }
            set {
                // Null is skipped, as in the KmpCis_UrovenMK class, so existing references survive
                // an assignment of null.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenObZ_Cis_User_z", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public DorleNor.Cis_User Cis_User1 {
            get {
                // Uses the _z relationship; Cis_User and Cis_User1 can point to different users,
                // or to the same one, independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_z", "Cis_User");
            }
            set {
                // InitializeRelatedReference attaches a supplied EntityReference for the _z
                // relationship; it is called only for non-null values.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "JP_VazbaKompetenceObZ")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DorleNor.JP_VazbaKompetenceObZ> JP_VazbaKompetenceObZ {
            get {
                // Returns the child collection of JP_VazbaKompetenceObZ rows for the
                // FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ relationship, held by the
                // RelationshipManager rather than a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "JP_VazbaKompetenceObZ");
            }
            set {
                // Only a non-null collection is passed to InitializeRelatedCollection; assigning
                // null leaves the current collection unchanged.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "JP_VazbaKompetenceObZ", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "Kmp_PrikladOZP")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DorleNor.Kmp_PrikladOZP> Kmp_PrikladOZP {
            get {
                // Kmp_PrikladOZP is the child collection of this class; it plays the same part as
                // Kmp_PrikladMK in KmpCis_UrovenMK and has the same serialization attributes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "Kmp_PrikladOZP");
            }
            set {
                // Same null rule as the other collection setters: null is skipped, and any other
                // value goes to InitializeRelatedCollection under the relationship name and role
                // used by the getter above.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "Kmp_PrikladOZP", value);
                }
            }
        }
    }
}
