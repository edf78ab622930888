/*
 * Defines three Entity Framework entity classes, DatCis_KurzyNSP3, DatCis_KurzyNSP6 and
 * DatCis_Region, which map types of the JALRIRIXModel conceptual model onto objects derived from
 * EntityObject. Each class has a static factory that fills the two members the model marks
 * non-nullable. Scalar properties wrap private backing fields and bracket each write with
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees it. Navigation
 * properties keep no fields of their own and go through the RelationshipManager each time.
 * DatCis_KurzyNSP3 and DatCis_KurzyNSP6 reach each other across the single association
 * FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3, one side as a collection and the other as a reference, so
 * both views read the same relationship state held by the manager.
 */
using System;
using System.Web;
using System.Data.Objects.DataClasses;
namespace DorleNor
{
    /// <summary>
    /// Entity for the DatCis_KurzyNSP3 type of JALRIRIXModel; the EdmEntityType attribute names the
    /// model type this class stands for, so NamespaceName and Name must match the model exactly.
    /// DataContract with IsReference = true makes the data contract serializer write each instance
    /// once and refer back to it afterwards, which lets the two-way link with DatCis_KurzyNSP6
    /// serialize without looping.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "JALRIRIXModel", Name = "DatCis_KurzyNSP3")]
    public class DatCis_KurzyNSP3 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new DatCis_KurzyNSP3 object.
        /// </summary>
        /// <param name="id_DatCis_KurzyNSP3">Initial value of the id_DatCis_KurzyNSP3 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_KurzyNSP3 CreateDatCis_KurzyNSP3(int id_DatCis_KurzyNSP3, global::System.Byte[] verze_radku)
        {
            // Only the key and verze_radku are parameters because they are the two scalars whose
            // attributes say IsNullable=false; kod, nazev and both nullable ids stay null
            // afterwards. Both values go through the public setters, not the fields, so the change
            // reports fire. For example, an id of 0 skips the key reports because a new object's
            // field already holds 0, while an id of 7 reports and stores 7.
            DatCis_KurzyNSP3 datCis_KurzyNSP3 = new DatCis_KurzyNSP3();
            datCis_KurzyNSP3.id_DatCis_KurzyNSP3 = id_DatCis_KurzyNSP3;
            datCis_KurzyNSP3.verze_radku = verze_radku;
            return datCis_KurzyNSP3;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_DatCis_KurzyNSP3
        {
            get
            {
                return _id_DatCis_KurzyNSP3;
            }
            set
            {
                // The guard makes reassigning the current key a no-op with no change notification;
                // the other scalar setters in these classes have no such guard and report on every
                // assignment, even of an equal value.
                if (_id_DatCis_KurzyNSP3 != value)
                {
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, so the tracker is told of the change before
                    // and after the field moves; writing _id_DatCis_KurzyNSP3 outside this pair
                    // leaves the tracker unaware of the edit.
                    this.ReportPropertyChanging("id_DatCis_KurzyNSP3");
                    _id_DatCis_KurzyNSP3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_DatCis_KurzyNSP3");
                }
            }
        }
        /// <summary>
        /// Backing store of the entity key; as an int it is 0 until the factory, a setter or the
        /// framework assigns it.
        /// </summary>
        private global::System.Int32 _id_DatCis_KurzyNSP3;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                // The name string passed to both reports must match the property name exactly,
                // because the tracker looks the member up by that name.
                this.ReportPropertyChanging("kod");
                // Passing true as the isNullable argument lets SetValidValue accept null, in line
                // with IsNullable=true on the attribute, so kod can be cleared.
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                // Same report, write, report order as kod; nazev is also nullable, so null goes
                // through to the field.
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_DatCis_KurzyNSP2
        {
            get
            {
                return _id_DatCis_KurzyNSP2;
            }
            set
            {
                // Nullable<int> lets the object hold no value here, and null passes through
                // SetValidValue into the field. The setter touches only this field and its
                // reports; it does not assign the DatCis_KurzyNSP2 navigation property further
                // down.
                this.ReportPropertyChanging("id_DatCis_KurzyNSP2");
                _id_DatCis_KurzyNSP2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_DatCis_KurzyNSP2");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_DatCis_KurzyNSP2;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_Dat_Classification3
        {
            get
            {
                return _id_Dat_Classification3;
            }
            set
            {
                // Like id_DatCis_KurzyNSP2, this holds only the number. Reading or setting the
                // related Dat_Classification3 object is done through the Dat_Classification3
                // navigation property instead.
                this.ReportPropertyChanging("id_Dat_Classification3");
                _id_Dat_Classification3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Dat_Classification3");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Dat_Classification3;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the getters above, this one routes the array through
                // StructuralObject.GetValidValue instead of returning _verze_radku directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                // Each assignment reports a change even when the same array is assigned again,
                // since there is no equality guard here.
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        /// <summary>
        /// Required by the factory and marked IsNullable=false in the model; an object made with
        /// new instead of the factory holds null here until it is set.
        /// </summary>
        private global::System.Byte[] _verze_radku;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3")]
        public Dat_Classification3 Dat_Classification3
        {
            // The Dat_Classification3 end of FK_DatCis_KurzyNSP3_Dat_Classification3. XmlIgnore
            // and SoapIgnore keep XML and SOAP serializers from following this object link, while
            // DataMember keeps it in data contract serialization.
            get
            {
                // Asks the RelationshipManager for the EntityReference on every read and returns
                // its Value, which is null when the reference holds no related object; nothing is
                // cached in this class.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3").Value;
            }
            // Assigning sets the reference's Value, which links the given object or, with null,
            // removes the link. The association and role strings here must match the getter and
            // Dat_Classification3Reference so all three reach the same end.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Dat_Classification3> Dat_Classification3Reference
        {
            // Exposes the EntityReference itself so callers can use its own members, such as Load
            // or EntityKey; BrowsableAttribute(false) hides it from designer property grids.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3");
            }
            set
            {
                // A null value is ignored, so assigning null here neither clears nor replaces the
                // reference. A non-null one is handed to InitializeRelatedReference, which
                // attaches a reference created elsewhere, such as one produced by deserialization,
                // to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP2")]
        public DatCis_KurzyNSP2 DatCis_KurzyNSP2
        {
            // Same pattern for the DatCis_KurzyNSP2 end of FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2.
            // This object link and the scalar id_DatCis_KurzyNSP2 are separate members with
            // separate setters in this class.
            get
            {
                // Returns null when no DatCis_KurzyNSP2 is held by the reference for this
                // association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP2").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP2").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatCis_KurzyNSP2> DatCis_KurzyNSP2Reference
        {
            get
            {
                // Returns the same EntityReference that the DatCis_KurzyNSP2 property reads and
                // writes through, since both use identical association and role names.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP2");
            }
            set
            {
                // Null is ignored here as in Dat_Classification3Reference, so this property can
                // only install a reference, never remove one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP2", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP6")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DatCis_KurzyNSP6> DatCis_KurzyNSP6
        {
            // The many side of FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3. Adding or removing items
            // through this collection changes the same relationship that each DatCis_KurzyNSP6
            // sees through its own DatCis_KurzyNSP3 property, because both read it from the
            // RelationshipManager.
            get
            {
                // Returns the collection kept by the RelationshipManager; it is the same object on
                // every call, not a new copy filled here.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_KurzyNSP6>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP6");
            }
            set
            {
                // Null is ignored; a non-null collection goes to InitializeRelatedCollection.
                // Other changes to the members are made with Add and Remove on the collection
                // returned by the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_KurzyNSP6>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP6", value);
                }
            }
        }

        #endregion

    }
}


namespace DorleNor
{
    /// <summary>
    /// Entity for the DatCis_KurzyNSP6 type of JALRIRIXModel, built like DatCis_KurzyNSP3. Its
    /// DatCis_KurzyNSP3 reference is the single-valued end of the association that DatCis_KurzyNSP3
    /// exposes as its DatCis_KurzyNSP6 collection. Its Dat_Vazba_KKOV collection is the many side
    /// of another association.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "JALRIRIXModel", Name = "DatCis_KurzyNSP6")]
    public class DatCis_KurzyNSP6 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new DatCis_KurzyNSP6 object.
        /// </summary>
        /// <param name="id_DatCis_KurzyNSP6">Initial value of the id_DatCis_KurzyNSP6 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_KurzyNSP6 CreateDatCis_KurzyNSP6(int id_DatCis_KurzyNSP6, global::System.Byte[] verze_radku)
        {
            // Builds an object that this method does not attach to any context. For example,
            // CreateDatCis_KurzyNSP6(12, b) yields id 12 and verze_radku b, with kod, nazev and
            // id_DatCis_KurzyNSP3 null and no linked DatCis_KurzyNSP3 until one is assigned.
            DatCis_KurzyNSP6 datCis_KurzyNSP6 = new DatCis_KurzyNSP6();
            datCis_KurzyNSP6.id_DatCis_KurzyNSP6 = id_DatCis_KurzyNSP6;
            datCis_KurzyNSP6.verze_radku = verze_radku;
            return datCis_KurzyNSP6;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_DatCis_KurzyNSP6
        {
            get
            {
                return _id_DatCis_KurzyNSP6;
            }
            set
            {
                // As in DatCis_KurzyNSP3, an unchanged key returns without any report. A different
                // value reports changing, stores, then reports changed, in that order.
                if (_id_DatCis_KurzyNSP6 != value)
                {
                    this.ReportPropertyChanging("id_DatCis_KurzyNSP6");
                    _id_DatCis_KurzyNSP6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_DatCis_KurzyNSP6");
                }
            }
        }
        /// <summary>
        /// Key backing field; 0 on a new instance until assigned.
        /// </summary>
        private global::System.Int32 _id_DatCis_KurzyNSP6;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                // Unguarded: assigning the current kod again still raises both reports.
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                // Null is accepted here because isNullable is passed as true.
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_DatCis_KurzyNSP3
        {
            get
            {
                return _id_DatCis_KurzyNSP3;
            }
            set
            {
                // Stores only the number. This setter does not assign the DatCis_KurzyNSP3
                // navigation property below, which goes through the RelationshipManager instead.
                this.ReportPropertyChanging("id_DatCis_KurzyNSP3");
                _id_DatCis_KurzyNSP3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_DatCis_KurzyNSP3");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_DatCis_KurzyNSP3;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Goes through StructuralObject.GetValidValue, the same way as verze_radku in
                // DatCis_KurzyNSP3.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                // The factory depends on this setter to fill the required value when it builds a
                // new object.
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "Dat_Vazba_KKOV")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Dat_Vazba_KKOV> Dat_Vazba_KKOV
        {
            get
            {
                // Many side of FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6. Like the other navigation
                // members it is fetched from the RelationshipManager on each call, and the strings
                // must match the model's association and role names exactly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Vazba_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "Dat_Vazba_KKOV");
            }
            set
            {
                // Null is ignored; a non-null collection goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Vazba_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "Dat_Vazba_KKOV", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP3")]
        public DatCis_KurzyNSP3 DatCis_KurzyNSP3
        {
            get
            {
                // Reads the other end of the association that DatCis_KurzyNSP3 exposes as its
                // DatCis_KurzyNSP6 collection, so setting it here also changes what that
                // collection holds. The result is null when no DatCis_KurzyNSP3 is held.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP3").Value;
            }
            // Assigning null removes the link for this association; assigning an object links it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP3").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatCis_KurzyNSP3> DatCis_KurzyNSP3Reference
        {
            get
            {
                // Gives callers the EntityReference itself for its own members, such as Load or
                // EntityKey; the property is hidden from designers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP3");
            }
            set
            {
                // A null value is ignored, so this property cannot clear the reference; use the
                // DatCis_KurzyNSP3 property for that.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP3", value);
                }
            }
        }

        #endregion

    }
}

namespace DorleNor
{
    /// <summary>
    /// Entity for the DatCis_Region type of JALRIRIXModel. It carries one reference, to
    /// DatCis_Country, and two collections, Dat_Action and Dat_Company, each on its own
    /// association.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "JALRIRIXModel", Name = "DatCis_Region")]
    public class DatCis_Region : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new DatCis_Region object.
        /// </summary>
        /// <param name="id_DatCis_Region">Initial value of the id_DatCis_Region property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_Region CreateDatCis_Region(int id_DatCis_Region, global::System.Byte[] verze_radku)
        {
            // Fills only the key and verze_radku. For example, CreateDatCis_Region(3, b) leaves
            // region_id, kod, nazev, hidden and id_DatCis_Country null.
            DatCis_Region datCis_Region = new DatCis_Region();
            datCis_Region.id_DatCis_Region = id_DatCis_Region;
            datCis_Region.verze_radku = verze_radku;
            return datCis_Region;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_DatCis_Region
        {
            get
            {
                return _id_DatCis_Region;
            }
            set
            {
                // The equality check means assigning the same id_DatCis_Region again raises no
                // change notification.
                if (_id_DatCis_Region != value)
                {
                    this.ReportPropertyChanging("id_DatCis_Region");
                    _id_DatCis_Region = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_DatCis_Region");
                }
            }
        }
        private global::System.Int32 _id_DatCis_Region;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String region_id
        {
            get
            {
                return _region_id;
            }
            set
            {
                // region_id is an ordinary nullable string, separate from the integer key
                // id_DatCis_Region; changing it does not change the entity key.
                this.ReportPropertyChanging("region_id");
                _region_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("region_id");
            }
        }
        private global::System.String _region_id;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_DatCis_Country
        {
            get
            {
                return _id_DatCis_Country;
            }
            set
            {
                // Stores the number only; the DatCis_Country object is reached through the
                // DatCis_Country navigation property, which this setter does not assign.
                this.ReportPropertyChanging("id_DatCis_Country");
                _id_DatCis_Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_DatCis_Country");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_DatCis_Country;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                this.ReportPropertyChanging("kod");
                // Null allowed, as on the other kod properties.
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                this.ReportPropertyChanging("nazev");
                // Reports under "nazev", matching the property name the tracker looks up.
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> hidden
        {
            get
            {
                return _hidden;
            }
            set
            {
                // Nullable<bool> holds true, false or null, and null is stored as is. Readers have
                // to treat null themselves, for example hidden ?? false reads null as false.
                this.ReportPropertyChanging("hidden");
                _hidden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("hidden");
            }
        }
        private global::System.Nullable<global::System.Boolean> _hidden;


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Goes through StructuralObject.GetValidValue, like verze_radku in the other two
                // classes.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                // No equality guard, so every assignment raises both reports.
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Action_Dat_Region", "Dat_Action")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Dat_Action> Dat_Action
        {
            get
            {
                // Many side of FK_Dat_Action_Dat_Region. The association name must be kept exactly
                // as written, because the RelationshipManager finds the relationship by that
                // string.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Region", "Dat_Action");
            }
            set
            {
                // Null is ignored; a non-null collection goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Region", "Dat_Action", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Company_Dat_Region", "Dat_Company")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Dat_Company> Dat_Company
        {
            get
            {
                // Many side of FK_Dat_Company_Dat_Region, read from the RelationshipManager on
                // each call like Dat_Action.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Company>("JALRIRIXModel.FK_Dat_Company_Dat_Region", "Dat_Company");
            }
            set
            {
                // Same null handling as Dat_Action: null does nothing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Company>("JALRIRIXModel.FK_Dat_Company_Dat_Region", "Dat_Company", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Region_Dat_Country", "DatCis_Country")]
        public DatCis_Country DatCis_Country
        {
            // Single-valued end of FK_Dat_Region_Dat_Country. XmlIgnore and SoapIgnore keep XML
            // and SOAP serializers from following it, while DataMember keeps it in data contract
            // serialization.
            get
            {
                // Returns the reference's Value, null when no DatCis_Country is held for this
                // association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Country>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Country").Value;
            }
            // Assigning null removes the link to the country; assigning an object links it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Country>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatCis_Country> DatCis_CountryReference
        {
            get
            {
                // Returns the EntityReference that the DatCis_Country property reads and writes
                // through.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Country>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Country");
            }
            set
            {
                // A null value is ignored, so this property only installs a reference through
                // InitializeRelatedReference and never removes one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_Country>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Country", value);
                }
            }
        }

        #endregion

    }
}
