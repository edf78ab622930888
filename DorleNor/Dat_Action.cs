/*
 * Defines three Entity Framework entity classes for the ObjectContext API, each deriving from
 * EntityObject and marked for data-contract serialization. Every scalar setter wraps its field
 * write between ReportPropertyChanging and ReportPropertyChanged, so the inherited change tracking
 * and any PropertyChanged listeners see each assignment. Only the key setters skip that step when
 * the new value equals the current one. Navigation properties have no fields of their own; each
 * one asks the inherited RelationshipManager for a reference or collection, keyed by a
 * relationship name and a target role. Dat_Classification1 and Dat_Classification2 are the two
 * ends of one relationship: a collection on one side and a single reference on the other.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace DorleNor
{
    /// <summary>
    /// Ties the class to the Dat_Action entity type of the JALRIRIXModel conceptual model, so both
    /// names must match the model exactly. DataContract with IsReference=true makes the
    /// DataContractSerializer write each object once and refer back to it afterwards, so links
    /// between related entities that point at each other do not loop forever.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Dat_Action")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class Dat_Action : EntityObject
    {
        /// <summary>
        /// Builds a new, untracked instance that has only the key and the byte array set, the two
        /// scalars this class maps as not nullable. Every other scalar stays null and no related
        /// object is attached. Example: CreateDat_Action(5, v) gives id_Dat_Action 5, verze_radku
        /// v, and start_date, price and status all null.
        /// </summary>
        public static Dat_Action CreateDat_Action(global::System.Int32 id_Dat_Action, global::System.Byte[] verze_radku)
        {
            Dat_Action dat_Action = new Dat_Action();
            // Assigning through the public properties rather than the fields still raises the
            // change notifications, even though no context is tracking the new object yet.
            dat_Action.id_Dat_Action = id_Dat_Action;
            dat_Action.verze_radku = verze_radku;
            return dat_Action;
        }

        /// <summary>
        /// Entity key of Dat_Action (EntityKeyProperty=true). The ObjectContext uses this value to
        /// identify the row and to keep a single tracked object per key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Dat_Action
        {
            get
            {
                return _id_Dat_Action;
            }
            set
            {
                // The equality guard turns reassigning the current key into a no-op. With
                // _id_Dat_Action at 5, setting 5 raises no events, while setting 7 reports
                // changing, stores 7, then reports changed.
                if (_id_Dat_Action != value)
                {
                    ReportPropertyChanging("id_Dat_Action");
                    // For a non-nullable int, SetValidValue returns the value unchanged; the call
                    // only keeps the same shape as the other setters.
                    _id_Dat_Action = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Dat_Action");
                }
            }
        }
        private int _id_Dat_Action;

        /// <summary>
        /// Stored apart from the DatCis_Region navigation property declared further down; this
        /// class copies nothing between the integer and the navigation reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_DatCis_Region
        {
            get
            {
                return _id_DatCis_Region;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check, so assigning the value
                // it already holds still raises both notifications. The same holds for every
                // non-key setter in this file.
                ReportPropertyChanging("id_DatCis_Region");
                _id_DatCis_Region = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_Region");
            }
        }
        private Nullable<int> _id_DatCis_Region;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_DatCis_Form
        {
            get
            {
                return _id_DatCis_Form;
            }
            set
            {
                ReportPropertyChanging("id_DatCis_Form");
                _id_DatCis_Form = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_Form");
            }
        }
        private Nullable<int> _id_DatCis_Form;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Dat_Course
        {
            get
            {
                return _id_Dat_Course;
            }
            set
            {
                ReportPropertyChanging("id_Dat_Course");
                _id_Dat_Course = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Dat_Course");
            }
        }
        private Nullable<int> _id_Dat_Course;

        /// <summary>
        /// Optional date with no check against end_date; this class accepts any pair of values,
        /// including one null and one set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("start_date");
            }
        }
        private Nullable<global::System.DateTime> _start_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                ReportPropertyChanging("end_date");
                _end_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("end_date");
            }
        }
        private Nullable<global::System.DateTime> _end_date;

        /// <summary>
        /// Held as free text rather than as a number or time span; this class imposes no format on
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String duration
        {
            get
            {
                return _duration;
            }
            set
            {
                ReportPropertyChanging("duration");
                // The true argument tells SetValidValue the value may be null, so null is stored
                // instead of causing a constraint error. The same holds for every string setter in
                // these classes.
                _duration = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("duration");
            }
        }
        private global::System.String _duration;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rotation
        {
            get
            {
                return _rotation;
            }
            set
            {
                ReportPropertyChanging("rotation");
                _rotation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rotation");
            }
        }
        private global::System.String _rotation;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String capacity
        {
            get
            {
                return _capacity;
            }
            set
            {
                ReportPropertyChanging("capacity");
                _capacity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("capacity");
            }
        }
        private global::System.String _capacity;

        /// <summary>
        /// Stored as a string, so no numeric parsing or range check happens here; price2 below
        /// follows the same rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String price
        {
            get
            {
                return _price;
            }
            set
            {
                ReportPropertyChanging("price");
                _price = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("price");
            }
        }
        private global::System.String _price;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String price2
        {
            get
            {
                return _price2;
            }
            set
            {
                ReportPropertyChanging("price2");
                _price2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("price2");
            }
        }
        private global::System.String _price2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String place
        {
            get
            {
                return _place;
            }
            set
            {
                ReportPropertyChanging("place");
                _place = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("place");
            }
        }
        private global::System.String _place;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String postcode
        {
            get
            {
                return _postcode;
            }
            set
            {
                ReportPropertyChanging("postcode");
                _postcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("postcode");
            }
        }
        private global::System.String _postcode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contact
        {
            get
            {
                return _contact;
            }
            set
            {
                ReportPropertyChanging("contact");
                _contact = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("contact");
            }
        }
        private global::System.String _contact;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String info
        {
            get
            {
                return _info;
            }
            set
            {
                ReportPropertyChanging("info");
                _info = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("info");
            }
        }
        private global::System.String _info;

        /// <summary>
        /// Three possible states: true, false, or null when unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> wheelchair
        {
            get
            {
                return _wheelchair;
            }
            set
            {
                ReportPropertyChanging("wheelchair");
                _wheelchair = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wheelchair");
            }
        }
        private Nullable<bool> _wheelchair;

        /// <summary>
        /// Free text; this class does not limit it to any fixed set of values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;

        /// <summary>
        /// This class never fills in created or last_change by itself; a caller must assign them,
        /// or they stay null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> created
        {
            get
            {
                return _created;
            }
            set
            {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private Nullable<global::System.DateTime> _created;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("last_change");
            }
        }
        private Nullable<global::System.DateTime> _last_change;

        /// <summary>
        /// Byte-array scalar mapped as not nullable; it is one of the two values the Create method
        /// takes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike every other getter in this class, this one returns the field through
                // GetValidValue instead of returning it directly.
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
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization, while DataMember keeps it in data-contract serialization. There,
        /// IsReference on the class lets a shared Dat_Course be written once.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Action_Dat_Course", "Dat_Course")]
        public Dat_Course Dat_Course
        {
            get
            {
                // Each read asks the RelationshipManager for the reference at the Dat_Course role
                // of FK_Dat_Action_Dat_Course and returns its Value, which is null until a related
                // object is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Course>("JALRIRIXModel.FK_Dat_Action_Dat_Course", "Dat_Course").Value;
            }
            // Assigning goes through the same reference object, so the relationship manager
            // records the link as a relationship change; the entity keeps no separate copy of it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Course>("JALRIRIXModel.FK_Dat_Action_Dat_Course", "Dat_Course").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference object itself, so callers can use its members such as Load
        /// and IsLoaded. Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dat_Course> Dat_CourseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Course>("JALRIRIXModel.FK_Dat_Action_Dat_Course", "Dat_Course");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null value, such as one the data-contract deserializer sets through this
                // DataMember, is bound to this entity by InitializeRelatedReference under the same
                // relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dat_Course>("JALRIRIXModel.FK_Dat_Action_Dat_Course", "Dat_Course", value);
                }
            }
        }

        /// <summary>
        /// Same shape as Dat_Course, but here the relationship is named FK_Dat_Action_Dat_Form
        /// while the role and type are DatCis_Form. Each string must match the model exactly, or
        /// the lookup fails at run time.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Action_Dat_Form", "DatCis_Form")]
        public DatCis_Form DatCis_Form
        {
            get
            {
                // Returns null when no DatCis_Form is attached or loaded for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Form>("JALRIRIXModel.FK_Dat_Action_Dat_Form", "DatCis_Form").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Form>("JALRIRIXModel.FK_Dat_Action_Dat_Form", "DatCis_Form").Value = value;
            }
        }

        /// <summary>
        /// Follows the same rule as Dat_CourseReference: its setter ignores null and otherwise
        /// binds the given reference object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DatCis_Form> DatCis_FormReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Form>("JALRIRIXModel.FK_Dat_Action_Dat_Form", "DatCis_Form");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_Form>("JALRIRIXModel.FK_Dat_Action_Dat_Form", "DatCis_Form", value);
                }
            }
        }

        /// <summary>
        /// The relationship string FK_Dat_Action_Dat_Region appears five times for this pair: once
        /// in this attribute and in each of the four RelationshipManager calls below. A rename in
        /// the model must change all five.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Action_Dat_Region", "DatCis_Region")]
        public DatCis_Region DatCis_Region
        {
            get
            {
                // Null when no region is attached or loaded; the separate id_DatCis_Region integer
                // is not consulted.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Region>("JALRIRIXModel.FK_Dat_Action_Dat_Region", "DatCis_Region").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Region>("JALRIRIXModel.FK_Dat_Action_Dat_Region", "DatCis_Region").Value = value;
            }
        }

        /// <summary>
        /// Hidden from designers like the other reference properties; callers use it to load or
        /// inspect the region link explicitly.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DatCis_Region> DatCis_RegionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Region>("JALRIRIXModel.FK_Dat_Action_Dat_Region", "DatCis_Region");
            }
            set
            {
                // Null is ignored here as well, so this setter cannot clear the reference;
                // clearing goes through the DatCis_Region property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_Region>("JALRIRIXModel.FK_Dat_Action_Dat_Region", "DatCis_Region", value);
                }
            }
        }
    }

    /// <summary>
    /// Maps the Dat_Classification1 entity type. It is the one side of
    /// FK_Dat_Classification2_Dat_Classification1: a key, two optional strings, the byte array, and
    /// the collection of Dat_Classification2 objects that point back at it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Dat_Classification1")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class Dat_Classification1 : EntityObject
    {
        /// <summary>
        /// Same factory rule as the other classes: it sets the key and the byte array, leaves nazev
        /// and kod null, and attaches no children.
        /// </summary>
        public static Dat_Classification1 CreateDat_Classification1(global::System.Int32 id_Dat_Classification1, global::System.Byte[] verze_radku)
        {
            Dat_Classification1 dat_Classification1 = new Dat_Classification1();
            dat_Classification1.id_Dat_Classification1 = id_Dat_Classification1;
            dat_Classification1.verze_radku = verze_radku;
            return dat_Classification1;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Dat_Classification1
        {
            get
            {
                return _id_Dat_Classification1;
            }
            set
            {
                // Reassigning the current key raises no notifications; only a different value goes
                // through the changing/set/changed sequence.
                if (_id_Dat_Classification1 != value)
                {
                    ReportPropertyChanging("id_Dat_Classification1");
                    _id_Dat_Classification1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Dat_Classification1");
                }
            }
        }
        private int _id_Dat_Classification1;

        /// <summary>
        /// Optional string; this class checks neither its length nor its uniqueness. kod below has
        /// the same rules.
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
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;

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
        /// Byte array that the Create method requires; its getter reads through GetValidValue, like
        /// the one in Dat_Action.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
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
        private global::System.Byte[] _verze_radku;

        /// <summary>
        /// Collection end of the relationship whose reference end is
        /// Dat_Classification2.Dat_Classification1. Both ends use the same relationship name, so
        /// adding a child here sets that child's reference through the shared relationship manager.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Classification2_Dat_Classification1", "Dat_Classification2")]
        public EntityCollection<Dat_Classification2> Dat_Classification2
        {
            get
            {
                // Returns the collection the relationship manager holds for this entity, not a
                // snapshot, so every read sees the same, current set of children.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Classification2>("JALRIRIXModel.FK_Dat_Classification2_Dat_Classification1", "Dat_Classification2");
            }
            set
            {
                // A null assignment is ignored. A non-null collection, such as one rebuilt by the
                // deserializer, is bound to this entity by InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Classification2>("JALRIRIXModel.FK_Dat_Classification2_Dat_Classification1", "Dat_Classification2", value);
                }
            }
        }
    }

    /// <summary>
    /// Maps Dat_Classification2, the entity in the middle: it holds a reference up to
    /// Dat_Classification1 and a collection of Dat_Classification3 objects.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Dat_Classification2")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class Dat_Classification2 : EntityObject
    {
        /// <summary>
        /// Sets only the key and the byte array; the parent id and the parent reference both stay
        /// unset.
        /// </summary>
        public static Dat_Classification2 CreateDat_Classification2(global::System.Int32 id_Dat_Classification2, global::System.Byte[] verze_radku)
        {
            Dat_Classification2 dat_Classification2 = new Dat_Classification2();
            dat_Classification2.id_Dat_Classification2 = id_Dat_Classification2;
            dat_Classification2.verze_radku = verze_radku;
            return dat_Classification2;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Dat_Classification2
        {
            get
            {
                return _id_Dat_Classification2;
            }
            set
            {
                // Same key guard as the other classes: assigning the current key causes no events.
                if (_id_Dat_Classification2 != value)
                {
                    ReportPropertyChanging("id_Dat_Classification2");
                    _id_Dat_Classification2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Dat_Classification2");
                }
            }
        }
        private int _id_Dat_Classification2;

        /// <summary>
        /// Optional parent id, stored apart from the Dat_Classification1 navigation property below;
        /// assigning one does not update the other in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Dat_Classification1
        {
            get
            {
                return _id_Dat_Classification1;
            }
            set
            {
                // No equality check, so even assigning null over null reports a change.
                ReportPropertyChanging("id_Dat_Classification1");
                _id_Dat_Classification1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Dat_Classification1");
            }
        }
        private Nullable<int> _id_Dat_Classification1;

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
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;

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
        /// Not-nullable byte array, required by CreateDat_Classification2 along with the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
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
        private global::System.Byte[] _verze_radku;

        /// <summary>
        /// Reference end of FK_Dat_Classification2_Dat_Classification1, with role
        /// Dat_Classification1. Together with the collection on Dat_Classification1, it forms a
        /// cycle that DataContract IsReference handles when serializing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Classification2_Dat_Classification1", "Dat_Classification1")]
        public Dat_Classification1 Dat_Classification1
        {
            get
            {
                // Returns null while no parent is attached or loaded, even if
                // id_Dat_Classification1 holds a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification1>("JALRIRIXModel.FK_Dat_Classification2_Dat_Classification1", "Dat_Classification1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification1>("JALRIRIXModel.FK_Dat_Classification2_Dat_Classification1", "Dat_Classification1").Value = value;
            }
        }

        /// <summary>
        /// Gives access to the EntityReference itself so callers can load the parent explicitly; it
        /// is hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dat_Classification1> Dat_Classification1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification1>("JALRIRIXModel.FK_Dat_Classification2_Dat_Classification1", "Dat_Classification1");
            }
            set
            {
                // Null is ignored; a non-null reference object is bound under
                // FK_Dat_Classification2_Dat_Classification1 with role Dat_Classification1.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dat_Classification1>("JALRIRIXModel.FK_Dat_Classification2_Dat_Classification1", "Dat_Classification1", value);
                }
            }
        }

        /// <summary>
        /// Collection of Dat_Classification3 objects under
        /// FK_Dat_Classification3_Dat_Classification2. Each read returns the same collection held
        /// by the relationship manager.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Classification3_Dat_Classification2", "Dat_Classification3")]
        public EntityCollection<Dat_Classification3> Dat_Classification3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Classification3>("JALRIRIXModel.FK_Dat_Classification3_Dat_Classification2", "Dat_Classification3");
            }
            set
            {
                // As with every navigation setter in this file, null leaves the existing
                // collection untouched. Only a non-null value reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Classification3>("JALRIRIXModel.FK_Dat_Classification3_Dat_Classification2", "Dat_Classification3", value);
                }
            }
        }
    }
}
