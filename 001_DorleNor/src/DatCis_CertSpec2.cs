/*
 * Represents one certificate subcategory row as an Entity Framework entity whose setters report
 * each change to the object context's change tracker around the write to the backing field. The
 * static factory fills the two values the model marks as non-nullable, the integer key and the row
 * version. Scalar properties hold the code, the name and an optional parent id. Navigation
 * properties reach the parent category and the related courses through the relationship manager
 * rather than through fields of the class. DataContract with IsReference lets WCF send the
 * course-to-subcategory cycle as shared references instead of repeating objects.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    /// <summary>
    /// There are no comments for JALRIRIXModel.DatCis_CertSpec2 in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_CertSpec2")]
    public partial class DatCis_CertSpec2 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DatCis_CertSpec2 object.
        /// </summary>
        /// <param name="id_DatCis_CertSpec2">Initial value of the id_DatCis_CertSpec2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_CertSpec2 CreateDatCis_CertSpec2(global::System.Int32 id_DatCis_CertSpec2, global::System.Byte[] verze_radku)
        {
            // Builds the object through its property setters rather than its fields, so hooks and
            // change notifications run during creation too. For CreateDatCis_CertSpec2(7,
            // version), the key setter sees the default 0 differ from 7 and reports the change.
            // Passing 0 leaves the setter's guard false, so nothing is raised for the key.
            DatCis_CertSpec2 datCis_CertSpec2 = new DatCis_CertSpec2();
            datCis_CertSpec2.id_DatCis_CertSpec2 = id_DatCis_CertSpec2;
            datCis_CertSpec2.verze_radku = verze_radku;
            return datCis_CertSpec2;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for id_DatCis_CertSpec2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id_DatCis_CertSpec2
        {
            get
            {
                return _id_DatCis_CertSpec2;
            }
            set
            {
                // Only the key setter compares first: assigning 12 over 12 skips both hooks and
                // both notifications, so re-assigning the current key never reaches the tracker as
                // a key change.
                if (_id_DatCis_CertSpec2 != value)
                {
                    // The Changing hook gets the incoming value while the field still holds the
                    // old one; a partial implementation that throws here stops the write before
                    // the tracker hears of it.
                    OnId_DatCis_CertSpec2Changing(value);
                    ReportPropertyChanging("id_DatCis_CertSpec2");
                    _id_DatCis_CertSpec2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_CertSpec2");
                    OnId_DatCis_CertSpec2Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 until a value is set through the property.
        /// </summary>
        private global::System.Int32 _id_DatCis_CertSpec2;
        /// <summary>
        /// If no other part of the partial class implements these hooks, the calls in the setter do
        /// nothing.
        /// </summary>
        partial void OnId_DatCis_CertSpec2Changing(global::System.Int32 value);
        partial void OnId_DatCis_CertSpec2Changed();

        /// <summary>
        /// There are no comments for id_DatCis_CertSpec1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> id_DatCis_CertSpec1
        {
            get
            {
                return _id_DatCis_CertSpec1;
            }
            set
            {
                // No equality check here, so assigning the same parent id, or null again, still
                // runs the hooks and both notifications. Null means no parent id is recorded.
                OnId_DatCis_CertSpec1Changing(value);
                ReportPropertyChanging("id_DatCis_CertSpec1");
                _id_DatCis_CertSpec1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_CertSpec1");
                OnId_DatCis_CertSpec1Changed();
            }
        }
        /// <summary>
        /// Nullable parent key held as a plain value beside the DatCis_CertSpec1 navigation
        /// property, which reads the parent through the relationship manager and not from this
        /// field.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _id_DatCis_CertSpec1;
        partial void OnId_DatCis_CertSpec1Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnId_DatCis_CertSpec1Changed();

        /// <summary>
        /// There are no comments for kod in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                // The true argument marks null as allowed, in line with IsNullable=true on the
                // attribute above.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();

        /// <summary>
        /// There are no comments for nazev in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                OnNazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();

        /// <summary>
        /// There are no comments for verze_radku in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        /// <summary>
        /// Row version bytes; the factory takes them because the model declares this property
        /// non-nullable.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Dat_Course in the schema.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_DatCis_CertSpec2", "Dat_Course")]
        public EntityCollection<Dat_Course> Dat_Course
        {
            get
            {
                // The getter builds no list itself; courses appear in the returned collection only
                // by loading, by query fix-up or by adding through it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_DatCis_CertSpec2", "Dat_Course");
            }
            set
            {
                // A null assignment is ignored and the current collection stays. A non-null one is
                // handed to InitializeRelatedCollection, which is how a collection received
                // through DataContract deserialization gets attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_DatCis_CertSpec2", "Dat_Course", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for DatCis_CertSpec1 in the schema.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec1")]
        public DatCis_CertSpec1 DatCis_CertSpec1
        {
            get
            {
                // Returns the Value of the reference, which is null when no parent is linked or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_CertSpec1>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec1").Value;
            }
            // Assigning null removes the link to the parent; assigning another category moves this
            // subcategory under it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_CertSpec1>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec1").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for DatCis_CertSpec1 in the schema.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<DatCis_CertSpec1> DatCis_CertSpec1Reference
        {
            // Exposes the EntityReference itself, so callers can use Load or IsLoaded before
            // reading DatCis_CertSpec1. Browsable(false) keeps it out of designers and property
            // grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_CertSpec1>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec1");
            }
            set
            {
                // As with the course collection, null is ignored and only a non-null reference is
                // installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_CertSpec1>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec1", value);
                }
            }
        }

        #endregion
    }
}
