/*
 * Entity Framework entity for the DatCis_CertSpec2 type of the JALRIRIXModel conceptual model,
 * change-tracked through its EntityObject base. Each scalar property keeps its value in a private
 * field. Each setter places the field write between ReportPropertyChanging and
 * ReportPropertyChanged, with partial Changing and Changed hooks outside that pair. The navigation
 * properties keep no fields and ask the RelationshipManager instead: Dat_Course is a collection on
 * one association, and DatCis_CertSpec1 and DatCis_CertSpec1Reference expose the single related
 * row of another.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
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
            // The factory assigns through the public setters rather than the fields, so the key
            // and verze_radku raise the same hooks and change reports as later edits; kod, nazev
            // and id_DatCis_CertSpec1 stay null.
            DatCis_CertSpec2 datCis_CertSpec2 = new DatCis_CertSpec2();
            datCis_CertSpec2.id_DatCis_CertSpec2 = id_DatCis_CertSpec2;
            datCis_CertSpec2.verze_radku = verze_radku;
            return datCis_CertSpec2;
        }
        #endregion
        #region Primitive Properties
    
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
                // Only the key setter compares first: writing 5 over 5 raises no hooks and no
                // reports, whereas the other scalar setters report even an unchanged value.
                if (_id_DatCis_CertSpec2 != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one; the Changed hook runs after the field is written and the change is
                    // reported.
                    Onid_DatCis_CertSpec2Changing(value);
                    ReportPropertyChanging("id_DatCis_CertSpec2");
                    _id_DatCis_CertSpec2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_CertSpec2");
                    Onid_DatCis_CertSpec2Changed();
                }
            }
        }
        private global::System.Int32 _id_DatCis_CertSpec2;
        partial void Onid_DatCis_CertSpec2Changing(global::System.Int32 value);
        partial void Onid_DatCis_CertSpec2Changed();
    
        /// <summary>
        /// Nullable Int32, so an unset value reads as null rather than 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> id_DatCis_CertSpec1
        {
            get
            {
                return _id_DatCis_CertSpec1;
            }
            set
            {
                Onid_DatCis_CertSpec1Changing(value);
                ReportPropertyChanging("id_DatCis_CertSpec1");
                _id_DatCis_CertSpec1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_CertSpec1");
                Onid_DatCis_CertSpec1Changed();
            }
        }
        private Nullable<global::System.Int32> _id_DatCis_CertSpec1;
        partial void Onid_DatCis_CertSpec1Changing(Nullable<global::System.Int32> value);
        partial void Onid_DatCis_CertSpec1Changed();
    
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The true argument tells SetValidValue that null is acceptable, matching
                // IsNullable=true on the attribute, so kod can be cleared without an error.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
    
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The getter returns through GetValidValue, not the raw field; to change the bytes
                // assign a new array, because only the setter raises the change reports.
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
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers off this collection;
        /// DataMember keeps it in data-contract output, where IsReference=true on the class writes
        /// shared or cyclic references once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_DatCis_CertSpec2", "Dat_Course")]
        public EntityCollection<Dat_Course> Dat_Course
        {
            get
            {
                // The model-qualified association name and the role name must match the model
                // metadata exactly, or the RelationshipManager finds no such relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_DatCis_CertSpec2", "Dat_Course");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place; only a
                // non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_DatCis_CertSpec2", "Dat_Course", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec1")]
        public DatCis_CertSpec1 DatCis_CertSpec1
        {
            get
            {
                // Returns the Value of the EntityReference, which is null while no related
                // DatCis_CertSpec1 is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_CertSpec1>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_CertSpec1>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec1").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself for what the plain property cannot do, such as its
        /// Load method or its EntityKey; BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<DatCis_CertSpec1> DatCis_CertSpec1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_CertSpec1>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec1");
            }
            set
            {
                // Null is ignored here, so this setter cannot clear the link; assigning null to
                // DatCis_CertSpec1 does that through the reference's Value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_CertSpec1>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec1", value);
                }
            }
        }

        #endregion
    }
}
