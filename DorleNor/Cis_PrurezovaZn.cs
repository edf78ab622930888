/*
 * Defines an Entity Framework entity class that mirrors one row of the Cis_PrurezovaZn set in the
 * JALRIRIXModel conceptual model, for the ObjectContext-based API. Scalar values live in private
 * backing fields. Each property setter follows the same path: it calls a partial Changing hook,
 * reports the change to the change tracker, stores the value, reports the change again, and then
 * calls a partial Changed hook. Navigation properties hold no state of their own; they ask the
 * RelationshipManager inherited from EntityObject for the reference to Cis_SkupinaPrurZn or for
 * the collection of JP_VazbaCis_PrurezovaZn rows.
 */
namespace DorleNor {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_PrurezovaZn")]
    [Serializable()]
    public partial class Cis_PrurezovaZn : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_PrurezovaZn object.
        /// </summary>
        /// <param name="id_Cis_PrurezovaZn">Initial value of the id_Cis_PrurezovaZn property.</param>
        /// <param name="id_Cis_SkupinaPrurZn">Initial value of the id_Cis_SkupinaPrurZn property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_PrurezovaZn CreateCis_PrurezovaZn(global::System.Int32 id_Cis_PrurezovaZn, global::System.Int32 id_Cis_SkupinaPrurZn, global::System.Byte[] verze_radku)
        {
            // Builds the object with the parameterless constructor and then assigns through the
            // public setters, so each value passes through the normal notification path. Only the
            // key, the required group id and the row-version bytes are set; every other property
            // keeps its default (null). For example, CreateCis_PrurezovaZn(5, 2, bytes) gives id
            // 5, group id 2, and leaves kod, nazev and poradi null.
            Cis_PrurezovaZn cis_PrurezovaZn = new Cis_PrurezovaZn();
            cis_PrurezovaZn.id_Cis_PrurezovaZn = id_Cis_PrurezovaZn;
            cis_PrurezovaZn.id_Cis_SkupinaPrurZn = id_Cis_SkupinaPrurZn;
            cis_PrurezovaZn.verze_radku = verze_radku;
            return cis_PrurezovaZn;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_PrurezovaZn
        {
            get
            {
                return _id_Cis_PrurezovaZn;
            }
            set
            {
                // The key setter does nothing when the value is unchanged, so assigning the same
                // id again raises no hooks and no change notifications. The other setters below
                // have no such check.
                if (_id_Cis_PrurezovaZn != value)
                {
                    // The order is fixed: the partial hook sees the new value first, then the
                    // change tracker is told a change is coming, the field is written, the tracker
                    // is told the change is done, and the second hook runs last.
                    OnId_Cis_PrurezovaZnChanging(value);
                    ReportPropertyChanging("id_Cis_PrurezovaZn");
                    // For an Int32, SetValidValue only passes the value through, because a value
                    // type cannot be null.
                    _id_Cis_PrurezovaZn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_PrurezovaZn");
                    OnId_Cis_PrurezovaZnChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; the string passed to ReportPropertyChanging and
        /// ReportPropertyChanged must match the property name exactly.
        /// </summary>
        private global::System.Int32 _id_Cis_PrurezovaZn;
        /// <summary>
        /// Partial methods with no body in any other part of the class are removed by the C#
        /// compiler, together with their calls, so these hooks cost nothing unless implemented.
        /// </summary>
        partial void OnId_Cis_PrurezovaZnChanging(global::System.Int32 value);
        partial void OnId_Cis_PrurezovaZnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_SkupinaPrurZn
        {
            get
            {
                return _id_Cis_SkupinaPrurZn;
            }
            set
            {
                // There is no equality guard, so assigning the current group id still reports a
                // change to the tracker.
                OnId_Cis_SkupinaPrurZnChanging(value);
                ReportPropertyChanging("id_Cis_SkupinaPrurZn");
                _id_Cis_SkupinaPrurZn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_SkupinaPrurZn");
                OnId_Cis_SkupinaPrurZnChanged();
            }
        }
        private global::System.Int32 _id_Cis_SkupinaPrurZn;
        partial void OnId_Cis_SkupinaPrurZnChanging(global::System.Int32 value);
        partial void OnId_Cis_SkupinaPrurZnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The true argument lets a null string through, which matches IsNullable=true on
                // this property; an empty string is stored as given.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnPoradiChanging(value);
                ReportPropertyChanging("poradi");
                // poradi is a nullable int, so assigning null clears it and still passes through
                // the same notification steps.
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnPoradiChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _poradi;
        partial void OnPoradiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev_2
        {
            get
            {
                return _nazev_2;
            }
            set
            {
                OnNazev_2Changing(value);
                ReportPropertyChanging("nazev_2");
                _nazev_2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev_2");
                OnNazev_2Changed();
            }
        }
        private global::System.String _nazev_2;
        partial void OnNazev_2Changing(global::System.String value);
        partial void OnNazev_2Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev_aip
        {
            get
            {
                return _nazev_aip;
            }
            set
            {
                OnNazev_aipChanging(value);
                ReportPropertyChanging("nazev_aip");
                _nazev_aip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev_aip");
                OnNazev_aipChanged();
            }
        }
        private global::System.String _nazev_aip;
        partial void OnNazev_aipChanging(global::System.String value);
        partial void OnNazev_aipChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vyklad
        {
            get
            {
                return _vyklad;
            }
            set
            {
                OnVykladChanging(value);
                ReportPropertyChanging("vyklad");
                _vyklad = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vyklad");
                OnVykladChanged();
            }
        }
        private global::System.String _vyklad;
        partial void OnVykladChanging(global::System.String value);
        partial void OnVykladChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the other getters, this one returns the row-version array through
                // StructuralObject.GetValidValue instead of returning the field directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // Only assigning a new array runs this setter. Changing bytes inside an array that
                // is already stored raises no hooks and no change notifications.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                // autor_v and autor_z are nullable ints, and datum_v and datum_z are nullable
                // DateTimes; any of them may be null on a row.
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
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
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PrurezovaZn_Cis_SkupinaPrurZn", "Cis_SkupinaPrurZn")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Cis_SkupinaPrurZn Cis_SkupinaPrurZn
        {
            get
            {
                // Looks up the reference by the full relationship name and the target role name;
                // both strings must match the model and the attribute above. Value is null when no
                // related entity is attached or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_SkupinaPrurZn>("JALRIRIXModel.FK_Cis_PrurezovaZn_Cis_SkupinaPrurZn", "Cis_SkupinaPrurZn").Value;
            }
            // Assigning Value links this entity to the given group through the relationship
            // manager, and assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_SkupinaPrurZn>("JALRIRIXModel.FK_Cis_PrurezovaZn_Cis_SkupinaPrurZn", "Cis_SkupinaPrurZn").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_SkupinaPrurZn> Cis_SkupinaPrurZnReference
        {
            get
            {
                // Returns the EntityReference object itself rather than its Value, so callers can
                // load or inspect the link. It uses the same relationship and role as
                // Cis_SkupinaPrurZn, so both properties show one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_SkupinaPrurZn>("JALRIRIXModel.FK_Cis_PrurezovaZn_Cis_SkupinaPrurZn", "Cis_SkupinaPrurZn");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference, such as one rebuilt by data-contract deserialization, is
                // passed to InitializeRelatedReference under the same relationship name and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_SkupinaPrurZn>("JALRIRIXModel.FK_Cis_PrurezovaZn_Cis_SkupinaPrurZn", "Cis_SkupinaPrurZn", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PrurezovaZn_Cis_PrurezovaZn", "JP_VazbaCis_PrurezovaZn")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_VazbaCis_PrurezovaZn> JP_VazbaCis_PrurezovaZn
        {
            get
            {
                // The collection side of the relationship, holding JP_VazbaCis_PrurezovaZn
                // entities that point back to this row. It is empty until related rows are loaded
                // or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PrurezovaZn>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_Cis_PrurezovaZn", "JP_VazbaCis_PrurezovaZn");
            }
            set
            {
                // As with the reference above, null is ignored, and a non-null collection is
                // handed to InitializeRelatedCollection under the same relationship name and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PrurezovaZn>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_Cis_PrurezovaZn", "JP_VazbaCis_PrurezovaZn", value);
                }
            }
        }
        #endregion
    }
}
