/*
 * Models the top level of the course classification as an Entity Framework entity with a code, a
 * name and a row version. Its second-level child categories are exposed as a related collection.
 * Setters pass each new value through optional partial hooks and the context's change
 * notifications. The child collection lives in the relationship manager, not in a field. The
 * factory supplies the key and the row version because the model marks them as required.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    /// <summary>
    /// There are no comments for JALRIRIXModel.DatCis_KurzyNSP1 in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_KurzyNSP1")]
    public partial class DatCis_KurzyNSP1 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DatCis_KurzyNSP1 object.
        /// </summary>
        /// <param name="id_DatCis_KurzyNSP1">Initial value of the id_DatCis_KurzyNSP1 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_KurzyNSP1 CreateDatCis_KurzyNSP1(global::System.Int32 id_DatCis_KurzyNSP1, global::System.Byte[] verze_radku)
        {
            // The instance is built through its setters, so hooks fire. Passing id 0 leaves the
            // key unreported, since 0 is already the default; any other id is reported as a
            // change.
            DatCis_KurzyNSP1 datCis_KurzyNSP1 = new DatCis_KurzyNSP1();
            datCis_KurzyNSP1.id_DatCis_KurzyNSP1 = id_DatCis_KurzyNSP1;
            datCis_KurzyNSP1.verze_radku = verze_radku;
            return datCis_KurzyNSP1;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for id_DatCis_KurzyNSP1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id_DatCis_KurzyNSP1
        {
            get
            {
                return _id_DatCis_KurzyNSP1;
            }
            set
            {
                // The key is the only guarded property: writing the current value again skips
                // hooks and notifications entirely.
                if (_id_DatCis_KurzyNSP1 != value)
                {
                    OnId_DatCis_KurzyNSP1Changing(value);
                    // The tracker must hear of the change before the field is written and again
                    // after, so the old value is seen first and the new one second.
                    ReportPropertyChanging("id_DatCis_KurzyNSP1");
                    _id_DatCis_KurzyNSP1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_KurzyNSP1");
                    OnId_DatCis_KurzyNSP1Changed();
                }
            }
        }
        private global::System.Int32 _id_DatCis_KurzyNSP1;
        partial void OnId_DatCis_KurzyNSP1Changing(global::System.Int32 value);
        partial void OnId_DatCis_KurzyNSP1Changed();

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
                // Unguarded: assigning the same code still triggers both hooks and both
                // notifications.
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                // The true argument accepts null, in line with IsNullable=true.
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
        /// Row version bytes; the model requires them, hence the factory parameter.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for DatCis_KurzyNSP2 in the schema.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP2")]
        public EntityCollection<DatCis_KurzyNSP2> DatCis_KurzyNSP2
        {
            // Carried only by DataContract serialization; XML and SOAP serializers skip it.
            get
            {
                // Second-level categories under this entry. The same association name appears on
                // the parent reference of DatCis_KurzyNSP2, so both navigation properties describe
                // one relationship kept by the relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP2");
            }
            set
            {
                // Null is ignored. A non-null collection, for example one from deserialization, is
                // installed as the related end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP2", value);
                }
            }
        }

        #endregion
    }
}
