/*
 * Entity Framework entity for the DatCis_Country type of JALRIRIXModel. It holds a key, kod and
 * nazev strings, a nullable hidden flag and the verze_radku byte array, each in a private field
 * behind a setter that reports the change to the EntityObject tracker between partial hooks. Its
 * DatCis_Region rows are not stored in a field and come from the RelationshipManager.
 * CreateDatCis_Country fills the two non-nullable properties.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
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
            // Assigning through the properties means the new object's key and verze_radku are
            // reported like any other change; nothing else is set, so hidden starts as null, not
            // false.
            DatCis_Country datCis_Country = new DatCis_Country();
            datCis_Country.id_DatCis_Country = id_DatCis_Country;
            datCis_Country.verze_radku = verze_radku;
            return datCis_Country;
        }
        #endregion
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_DatCis_Country
        {
            get
            {
                return _id_DatCis_Country;
            }
            set
            {
                // An unchanged key skips the hooks and the reports entirely, for example writing
                // 12 to an entity already keyed 12.
                if (_id_DatCis_Country != value)
                {
                    Onid_DatCis_CountryChanging(value);
                    ReportPropertyChanging("id_DatCis_Country");
                    _id_DatCis_Country = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_Country");
                    Onid_DatCis_CountryChanged();
                }
            }
        }
        private global::System.Int32 _id_DatCis_Country;
        partial void Onid_DatCis_CountryChanging(global::System.Int32 value);
        partial void Onid_DatCis_CountryChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                // The non-key setters report unconditionally, so assigning the same text again
                // still raises both hooks and both change reports.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // true accepts null for this nullable column instead of rejecting it.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// Three states are possible: true, false or null. The getter returns the stored value
        /// unchanged, so callers must decide how null counts.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> hidden
        {
            get
            {
                return _hidden;
            }
            set
            {
                OnhiddenChanging(value);
                ReportPropertyChanging("hidden");
                _hidden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hidden");
                OnhiddenChanged();
            }
        }
        private Nullable<global::System.Boolean> _hidden;
        partial void OnhiddenChanging(Nullable<global::System.Boolean> value);
        partial void OnhiddenChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Read through GetValidValue; to change the value, assign a whole new array so
                // that the setter reports it.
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
        /// The association is named FK_Dat_Region_Dat_Country while the role and property are
        /// DatCis_Region; the strings in the attribute and in both accessors must stay identical to
        /// the model metadata.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Region_Dat_Country", "DatCis_Region")]
        public EntityCollection<DatCis_Region> DatCis_Region
        {
            get
            {
                // The RelationshipManager owns this collection, so adding or removing regions on
                // it changes the relationship the change tracker records.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_Region>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Region");
            }
            set
            {
                // A null assignment is ignored; only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_Region>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Region", value);
                }
            }
        }

        #endregion
    }
}
