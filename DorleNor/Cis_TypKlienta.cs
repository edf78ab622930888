/*
 * Maps one row of the JALRIRIXModel entity type Cis_TypKlienta to an Entity Framework object with
 * scalar columns only. It holds an integer key, optional kod, nazev, poradi and popis, two
 * optional three-state flags zak and zobrazit, a required verze_radku array, and two optional
 * pairs of autor and datum values. No navigation properties are declared here. Every setter
 * follows one order: partial Changing hook, ReportPropertyChanging, store via
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_TypKlienta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_TypKlienta : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_TypKlienta object.
        /// </summary>
        /// <param name="id_Cis_TypKlienta">Initial value of the id_Cis_TypKlienta property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_TypKlienta CreateCis_TypKlienta(global::System.Int32 id_Cis_TypKlienta, global::System.Byte[] verze_radku)
        {
            // Sets just the key and verze_radku, the two columns the attributes mark non-nullable;
            // popis, zak, zobrazit and the rest remain null until assigned.
            Cis_TypKlienta cis_TypKlienta = new Cis_TypKlienta();
            // Passes through the key setter's equality check. A fresh object holds 0, so
            // CreateCis_TypKlienta(0, ...) stores nothing and raises no notification, while
            // CreateCis_TypKlienta(3, ...) raises the full change sequence.
            cis_TypKlienta.id_Cis_TypKlienta = id_Cis_TypKlienta;
            cis_TypKlienta.verze_radku = verze_radku;
            return cis_TypKlienta;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_TypKlienta
        {
            get
            {
                return _id_Cis_TypKlienta;
            }
            set
            {
                // The guard makes repeated writes of the same key free of side effects; every
                // other setter in this class reports on each assignment, equal or not.
                if (_id_Cis_TypKlienta != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one. An exception thrown from an implementation stops the write before
                    // the tracker is notified, since the later lines never run.
                    OnId_Cis_TypKlientaChanging(value);
                    ReportPropertyChanging("id_Cis_TypKlienta");
                    _id_Cis_TypKlienta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_TypKlienta");
                    // Runs after ReportPropertyChanged, so an implementation sees the stored value
                    // with the tracker already informed.
                    OnId_Cis_TypKlientaChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new object; only the key setter writes it.
        /// </summary>
        private global::System.Int32 _id_Cis_TypKlienta;
        partial void OnId_Cis_TypKlientaChanging(global::System.Int32 value);
        partial void OnId_Cis_TypKlientaChanged();
    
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
                // No equality check here, so assigning the current kod again still calls both
                // hooks and reports a change.
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                // Passing true lets null through, in line with IsNullable=true on the attribute
                // above.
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
                // Returns null when no order was set, not 0, because the field is Nullable<int>.
                return _poradi;
            }
            set
            {
                // Assigning null to poradi is valid and is reported like any other change.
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
                // Same nullable string handling as kod and nazev; assigning null clears popis.
                OnPopisChanging(value);
                ReportPropertyChanging("popis");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> zak
        {
            get
            {
                // zak is Nullable<bool>, so readers must handle three states: true, false and null
                // when never set. Casting it straight to bool throws when it is null.
                return _zak;
            }
            set
            {
                // The setter stores null as readily as true or false, so a flag is cleared by
                // assigning null.
                OnZakChanging(value);
                ReportPropertyChanging("zak");
                _zak = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zak");
                OnZakChanged();
            }
        }
        private Nullable<global::System.Boolean> _zak;
        partial void OnZakChanging(Nullable<global::System.Boolean> value);
        partial void OnZakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> zobrazit
        {
            get
            {
                // Same three-state rule as zak. For example, zobrazit == true is false both for
                // false and for null, while zobrazit != false is true for null.
                return _zobrazit;
            }
            set
            {
                OnZobrazitChanging(value);
                ReportPropertyChanging("zobrazit");
                _zobrazit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazit");
                OnZobrazitChanged();
            }
        }
        private Nullable<global::System.Boolean> _zobrazit;
        partial void OnZobrazitChanging(Nullable<global::System.Boolean> value);
        partial void OnZobrazitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Read through StructuralObject.GetValidValue instead of returning the field
                // directly as the other getters do. The attribute marks it non-nullable, which is
                // why the factory takes it.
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
                // autor_v and autor_z hold plain integers; nothing here resolves them to other
                // entities.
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
                // Null is a valid value, so reading .Value without checking HasValue throws when
                // no date is stored.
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
                // Returns the field as stored: null when never assigned or explicitly cleared.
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

    }
}
