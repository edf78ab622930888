/*
 * Models the middle level of the course classification as an Entity Framework entity. It holds its
 * own code, name and row version, a nullable parent key, a reference to the first-level parent and
 * a collection of third-level children. Scalar setters run partial hooks and the context's change
 * notifications around each write. Both navigation properties go through the relationship manager
 * under two association names, one toward the parent and one toward the children. The factory
 * fills the required key and row version, and DataContract with IsReference lets WCF send the
 * parent-child cycle as shared references.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    /// <summary>
    /// There are no comments for JALRIRIXModel.DatCis_KurzyNSP2 in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_KurzyNSP2")]
    public partial class DatCis_KurzyNSP2 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DatCis_KurzyNSP2 object.
        /// </summary>
        /// <param name="id_DatCis_KurzyNSP2">Initial value of the id_DatCis_KurzyNSP2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_KurzyNSP2 CreateDatCis_KurzyNSP2(global::System.Int32 id_DatCis_KurzyNSP2, global::System.Byte[] verze_radku)
        {
            // For CreateDatCis_KurzyNSP2(15, version), the key setter sees 0 differ from 15 and
            // reports it. With id 0, the key guard finds no change and stays silent.
            DatCis_KurzyNSP2 datCis_KurzyNSP2 = new DatCis_KurzyNSP2();
            datCis_KurzyNSP2.id_DatCis_KurzyNSP2 = id_DatCis_KurzyNSP2;
            datCis_KurzyNSP2.verze_radku = verze_radku;
            return datCis_KurzyNSP2;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for id_DatCis_KurzyNSP2 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id_DatCis_KurzyNSP2
        {
            get
            {
                return _id_DatCis_KurzyNSP2;
            }
            set
            {
                // Only the key compares old and new: assigning 15 over 15 raises nothing.
                if (_id_DatCis_KurzyNSP2 != value)
                {
                    // The Changing hook sees the new value before the tracker is told and before
                    // the field changes.
                    OnId_DatCis_KurzyNSP2Changing(value);
                    ReportPropertyChanging("id_DatCis_KurzyNSP2");
                    _id_DatCis_KurzyNSP2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_KurzyNSP2");
                    OnId_DatCis_KurzyNSP2Changed();
                }
            }
        }
        private global::System.Int32 _id_DatCis_KurzyNSP2;
        partial void OnId_DatCis_KurzyNSP2Changing(global::System.Int32 value);
        partial void OnId_DatCis_KurzyNSP2Changed();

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
                // Unguarded: the same code assigned again still runs the hooks and both
                // notifications.
                OnKodChanging(value);
                ReportPropertyChanging("kod");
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
        /// There are no comments for id_DatCis_KurzyNSP1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> id_DatCis_KurzyNSP1
        {
            get
            {
                return _id_DatCis_KurzyNSP1;
            }
            set
            {
                // The parent key is a plain nullable int, and null means no parent id is set.
                // Re-assigning the same value still notifies.
                OnId_DatCis_KurzyNSP1Changing(value);
                ReportPropertyChanging("id_DatCis_KurzyNSP1");
                _id_DatCis_KurzyNSP1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_KurzyNSP1");
                OnId_DatCis_KurzyNSP1Changed();
            }
        }
        /// <summary>
        /// Sits beside the DatCis_KurzyNSP1 navigation property, which reads the parent through the
        /// relationship manager and not from this field.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _id_DatCis_KurzyNSP1;
        partial void OnId_DatCis_KurzyNSP1Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnId_DatCis_KurzyNSP1Changed();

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
        /// Row version bytes; the model marks them as required, so the factory takes them.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for DatCis_KurzyNSP1 in the schema.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP1")]
        public DatCis_KurzyNSP1 DatCis_KurzyNSP1
        {
            get
            {
                // Value is null when no parent is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP1>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP1").Value;
            }
            // Setting null unlinks the parent. Setting another first-level entry moves this
            // category under it, in the same association that the parent's DatCis_KurzyNSP2
            // collection describes.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP1>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP1").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for DatCis_KurzyNSP1 in the schema.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<DatCis_KurzyNSP1> DatCis_KurzyNSP1Reference
        {
            // Returns the EntityReference itself, for Load or IsLoaded checks before reading the
            // parent. Browsable(false) hides it from property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP1>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP1");
            }
            set
            {
                // Null is ignored. Only a non-null reference, such as a deserialized one, is
                // installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_KurzyNSP1>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP1", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for DatCis_KurzyNSP3 in the schema.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP3")]
        public EntityCollection<DatCis_KurzyNSP3> DatCis_KurzyNSP3
        {
            // Third-level children, linked under a different association from the parent link
            // above. This class is therefore the child end of one relationship and the parent end
            // of another.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP3");
            }
            set
            {
                // A null assignment leaves the current collection in place. A non-null one is
                // installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP3", value);
                }
            }
        }

        #endregion
    }
}
