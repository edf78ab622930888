/*
 * Maps a country code-list row to an Entity Framework entity with a code, a name, an optional
 * hidden flag and a row version, plus the regions that belong to the country. Setters notify the
 * context's change tracker around each field write. The region collection is kept by the
 * relationship manager and is not stored in this class. The factory sets only the key and the row
 * version, the two values the model marks as required.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    /// <summary>
    /// There are no comments for JALRIRIXModel.DatCis_Country in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_Country")]
    public partial class DatCis_Country : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DatCis_Country object.
        /// </summary>
        /// <param name="id_DatCis_Country">Initial value of the id_DatCis_Country property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_Country CreateDatCis_Country(global::System.Int32 id_DatCis_Country, global::System.Byte[] verze_radku)
        {
            // Goes through the setters: for CreateDatCis_Country(0, version) the key guard finds 0
            // equal to the default and raises nothing, while a non-zero id such as 203 is reported
            // as a change.
            DatCis_Country datCis_Country = new DatCis_Country();
            datCis_Country.id_DatCis_Country = id_DatCis_Country;
            datCis_Country.verze_radku = verze_radku;
            return datCis_Country;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for id_DatCis_Country in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id_DatCis_Country
        {
            get
            {
                return _id_DatCis_Country;
            }
            set
            {
                // Only the key setter filters out unchanged values; writing 203 over 203 does
                // nothing at all.
                if (_id_DatCis_Country != value)
                {
                    OnId_DatCis_CountryChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, so the tracker sees the old value at the
                    // first call and the new one at the second.
                    ReportPropertyChanging("id_DatCis_Country");
                    _id_DatCis_Country = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_Country");
                    OnId_DatCis_CountryChanged();
                }
            }
        }
        private global::System.Int32 _id_DatCis_Country;
        partial void OnId_DatCis_CountryChanging(global::System.Int32 value);
        partial void OnId_DatCis_CountryChanged();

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
                // Unguarded: setting kod to the value it already has still calls both
                // notifications.
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                // The true argument lets null through, as IsNullable=true on the attribute allows.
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
        /// There are no comments for hidden in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> hidden
        {
            get
            {
                return _hidden;
            }
            set
            {
                OnHiddenChanging(value);
                ReportPropertyChanging("hidden");
                _hidden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hidden");
                OnHiddenChanged();
            }
        }
        /// <summary>
        /// Three states are possible: true, false or null. Reading hidden.Value throws when it is
        /// null, so read it with GetValueOrDefault or after a null check.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _hidden;
        partial void OnHiddenChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnHiddenChanged();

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
        /// Row version bytes, required by the model, which is why the factory takes them.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for DatCis_Region in the schema.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Region_Dat_Country", "DatCis_Region")]
        public EntityCollection<DatCis_Region> DatCis_Region
        {
            // XmlIgnore and SoapIgnore keep the regions out of XML and SOAP serialization, so only
            // DataContract serialization carries them.
            get
            {
                // Regions of this country; the collection fills through loading or query fix-up,
                // not from a field of this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_Region>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Region");
            }
            set
            {
                // A null assignment leaves the current collection untouched. A non-null one, such
                // as a deserialized list, is installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_Region>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Region", value);
                }
            }
        }

        #endregion
    }
}
