/*
 * Maps one row of the JALRIRIXModel entity type Cis_TypPovolani to an Entity Framework object: an
 * integer key, optional kod, nazev, poradi and popis, a required verze_radku array, and two
 * optional pairs of autor and datum values. Scalar setters report each write to the change tracker
 * between partial Changing and Changed hooks; only the key setter skips writes of an equal value.
 * The one navigation property is a collection of Cis_VazbaTypPovolaniKKOV4 rows, read and
 * initialized through the inherited relationship manager rather than a field.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_TypPovolani")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_TypPovolani : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_TypPovolani object.
        /// </summary>
        /// <param name="id_Cis_TypPovolani">Initial value of the id_Cis_TypPovolani property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_TypPovolani CreateCis_TypPovolani(global::System.Int32 id_Cis_TypPovolani, global::System.Byte[] verze_radku)
        {
            // Only the key and verze_radku are non-nullable in the model, so they are the
            // factory's parameters; every other scalar starts null.
            Cis_TypPovolani cis_TypPovolani = new Cis_TypPovolani();
            cis_TypPovolani.id_Cis_TypPovolani = id_Cis_TypPovolani;
            // verze_radku is assigned through its setter, so both hooks and both Report calls fire
            // for it even on this new, unattached object.
            cis_TypPovolani.verze_radku = verze_radku;
            return cis_TypPovolani;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_TypPovolani
        {
            get
            {
                return _id_Cis_TypPovolani;
            }
            set
            {
                // For example, when the key is 5 and 5 is assigned again, the test fails and
                // nothing happens. Assign 6 and the hook, both notifications and the store all run
                // in order.
                if (_id_Cis_TypPovolani != value)
                {
                    // The hook gets the new value first; an exception thrown from an
                    // implementation leaves the field and the tracker untouched, because the later
                    // lines never run.
                    OnId_Cis_TypPovolaniChanging(value);
                    // The name string must be spelled exactly as the property, since the change
                    // tracker looks the member up by that name.
                    ReportPropertyChanging("id_Cis_TypPovolani");
                    _id_Cis_TypPovolani = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_TypPovolani");
                    OnId_Cis_TypPovolaniChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read directly by the getter; other code should write through the property
        /// so the change tracker is informed.
        /// </summary>
        private global::System.Int32 _id_Cis_TypPovolani;
        partial void OnId_Cis_TypPovolaniChanging(global::System.Int32 value);
        partial void OnId_Cis_TypPovolaniChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Runs on every assignment, even an unchanged one, because this setter has no
                // equality guard.
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                // Passing true accepts null, as the IsNullable=true attribute allows.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                // Null, not 0, when no order is set.
                return _poradi;
            }
            set
            {
                // Assigning null is accepted and reported like any other value.
                OnPoradiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                OnPopisChanging(value);
                ReportPropertyChanging("popis");
                // popis is handled like kod and nazev: a nullable string stored via the same
                // SetValidValue call.
                _popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
                OnPopisChanged();
            }
        }
        private global::System.String _popis;
        partial void OnPopisChanging(global::System.String value);
        partial void OnPopisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the scalar getters above, this reads via StructuralObject.GetValidValue.
                // The value is required by the model, which is why the factory takes it.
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
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                // Reading .Value on this nullable DateTime without checking HasValue throws
                // InvalidOperationException when nothing is stored.
                return _datum_v;
            }
            set
            {
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                // autor_z, like autor_v, is a bare nullable integer; this class declares no
                // navigation property tied to it.
                return _autor_z;
            }
            set
            {
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_VazbaTypPovolaniKKOV4")]
        public EntityCollection<Cis_VazbaTypPovolaniKKOV4> Cis_VazbaTypPovolaniKKOV4
        {
            get
            {
                // Returns the live EntityCollection for the
                // FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani association. Adding or removing
                // items on it changes which rows are related to this one, instead of replacing the
                // property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_VazbaTypPovolaniKKOV4>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_VazbaTypPovolaniKKOV4");
            }
            set
            {
                // A null collection is ignored, leaving the current one in place; a non-null one
                // is passed to InitializeRelatedCollection to serve as this end of the
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_VazbaTypPovolaniKKOV4>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_VazbaTypPovolaniKKOV4", value);
                }
            }
        }

        #endregion

    }
}
