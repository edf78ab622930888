/*
 * Defines the Dat_Classification3 entity for the Entity Framework object layer. It has an integer
 * key, a nullable id_Dat_Classification2, the optional strings nazev and kod, and the byte array
 * verze_radku. Every scalar setter runs the same chain: partial Changing hook,
 * ReportPropertyChanging, store through StructuralObject.SetValidValue, ReportPropertyChanged,
 * partial Changed hook, so an attached context and any PropertyChanged listeners see each
 * assignment. The navigation properties keep no fields of their own; they ask the
 * RelationshipManager by relationship and role name for one Dat_Classification2 reference and for
 * collections of Dat_Course and DatCis_KurzyNSP3 rows.
 */
namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Dat_Classification3")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Dat_Classification3 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Dat_Classification3 object.
        /// </summary>
        /// <param name="id_Dat_Classification3">Initial value of the id_Dat_Classification3 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Dat_Classification3 CreateDat_Classification3(global::System.Int32 id_Dat_Classification3, global::System.Byte[] verze_radku)
        {
            // Sets the key and verze_radku through their setters rather than the fields, so hooks
            // and notifications run. For example, CreateDat_Classification3(0, v) leaves the key
            // untouched, because the key setter skips a value equal to the field's default 0,
            // while CreateDat_Classification3(7, v) fires the Changing and Changed steps for
            // id_Dat_Classification3. The nullable properties stay null and no relationship is
            // set.
            Dat_Classification3 dat_Classification3 = new Dat_Classification3();
            dat_Classification3.id_Dat_Classification3 = id_Dat_Classification3;
            dat_Classification3.verze_radku = verze_radku;
            return dat_Classification3;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Dat_Classification3
        {
            get
            {
                return _id_Dat_Classification3;
            }
            set
            {
                // Only a differing value is written and reported: assigning 12 while the field
                // already holds 12 runs no hook and no report. The other scalar setters in this
                // class have no such check.
                if (_id_Dat_Classification3 != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, so an implementation
                    // sees the new value while the field still holds the old one. A hook that
                    // throws stops the assignment before anything is reported.
                    Onid_Dat_Classification3Changing(value);
                    ReportPropertyChanging("id_Dat_Classification3");
                    // The field changes only between ReportPropertyChanging and
                    // ReportPropertyChanged. Through this pair an attached change tracker sees the
                    // old and the new value, so the three steps must keep this order.
                    _id_Dat_Classification3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Dat_Classification3");
                    Onid_Dat_Classification3Changed();
                }
            }
        }
        private global::System.Int32 _id_Dat_Classification3;
        /// <summary>
        /// If no other part of the partial class implements these hooks, the language removes their
        /// calls along with the evaluation of their arguments.
        /// </summary>
        partial void Onid_Dat_Classification3Changing(global::System.Int32 value);
        partial void Onid_Dat_Classification3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Dat_Classification2
        {
            get
            {
                return _id_Dat_Classification2;
            }
            set
            {
                // This setter has no equality check, so writing 3 over 3 still calls both hooks
                // and both reports. A null assignment is allowed and stored as no value.
                Onid_Dat_Classification2Changing(value);
                ReportPropertyChanging("id_Dat_Classification2");
                _id_Dat_Classification2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Dat_Classification2");
                Onid_Dat_Classification2Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Dat_Classification2;
        partial void Onid_Dat_Classification2Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Dat_Classification2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The flag true lets null through, matching IsNullable=true on the attribute; with
                // false, SetValidValue would reject null with an exception.
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Like nazev, this setter stores null or an empty string as given. Only an
                // OnkodChanging implementation that throws could refuse a value.
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the other getters in this class, this one passes the field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Classification3_Dat_Classification2", "Dat_Classification2")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Dat_Classification2 Dat_Classification2
        {
            get
            {
                // Looks up the EntityReference by the qualified relationship name and the target
                // role, then returns its Value. That is null when no Dat_Classification2 is
                // related or the reference has not been loaded. These strings must match the names
                // in the EdmRelationshipNavigationProperty attribute above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification2>("JALRIRIXModel.FK_Dat_Classification3_Dat_Classification2", "Dat_Classification2").Value;
            }
            // Assigning Value relates this row to the given Dat_Classification2. Assigning null
            // clears the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification2>("JALRIRIXModel.FK_Dat_Classification3_Dat_Classification2", "Dat_Classification2").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Dat_Classification2> Dat_Classification2Reference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, so callers can use
                // Load, IsLoaded or EntityKey without reading the related object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification2>("JALRIRIXModel.FK_Dat_Classification3_Dat_Classification2", "Dat_Classification2");
            }
            set
            {
                // A null value is ignored, so assigning null leaves the current reference in
                // place. Only a non-null reference goes to InitializeRelatedReference; the setter
                // exists so DataContract deserialization, which writes DataMember properties, can
                // restore the reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dat_Classification2>("JALRIRIXModel.FK_Dat_Classification3_Dat_Classification2", "Dat_Classification2", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_Dat_Classification3", "Dat_Course")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Dat_Course> Dat_Course
        {
            get
            {
                // Returns the EntityCollection kept by the RelationshipManager for this
                // relationship. Adding or removing Dat_Course items there changes the relationship
                // for this row.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_Dat_Classification3", "Dat_Course");
            }
            set
            {
                // A null collection is ignored; only a non-null one is handed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_Dat_Classification3", "Dat_Course", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP3_Dat_Classification3", "DatCis_KurzyNSP3")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DatCis_KurzyNSP3> DatCis_KurzyNSP3
        {
            get
            {
                // Uses the same pattern as Dat_Course, with the relationship
                // FK_DatCis_KurzyNSP3_Dat_Classification3 and role DatCis_KurzyNSP3. Both strings
                // must match the attribute on this property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_Dat_Classification3", "DatCis_KurzyNSP3");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_Dat_Classification3", "DatCis_KurzyNSP3", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
