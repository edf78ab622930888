/*
 * Maps two Entity Framework 4 entity classes to the JALRIRIXModel conceptual types: a link entity
 * whose key is the pair KvalifikaceVerzeID and OblastKompetenceID, and an entity keyed by
 * OblastKompetenceID that carries nullable Kod and Nazev strings. Every property setter runs one
 * sequence: the partial Changing hook, ReportPropertyChanging, storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged, and then the partial Changed hook, so the
 * object context's change tracking sees each write. Both classes are partial, so hook bodies and
 * further members can sit in another part of the class.
 */
namespace DorleNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_OblastKompetenceVazbaKV")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Pelrorix_OblastKompetenceVazbaKV : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KvalifikaceVerzeID
        {
            get
            {
                return this._KvalifikaceVerzeID;
            }
            set
            {
                // Key setters return early on an equal value, so assigning the id an entity
                // already has raises no notifications; changing a key of an entity attached to a
                // context in a non-added state makes EF 4 throw from the ReportPropertyChanging
                // step.
                if (this._KvalifikaceVerzeID != value)
                {
                    this.KvalifikaceVerzeID_Changing(value);
                    // Changing is reported before the field is written so the state manager can
                    // capture the original value, and Changed afterwards marks the property
                    // modified; swapping the two lines would record the new value as the original.
                    this.ReportPropertyChanging("KvalifikaceVerzeID");
                    // For a non-nullable int, SetValidValue gives back the value as passed, so 0
                    // and negative ids are stored as they are.
                    this._KvalifikaceVerzeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KvalifikaceVerzeID");
                    this.KvalifikaceVerzeID_Changed();
                }
            }
        }
        /// <summary>
        /// Stays 0 until the setter or the materializer assigns it.
        /// </summary>
        private int _KvalifikaceVerzeID;
        /// <summary>
        /// A partial method with no body anywhere in the class is removed at compile time together
        /// with its calls, so these hooks cost nothing unless implemented elsewhere.
        /// </summary>
        partial void KvalifikaceVerzeID_Changing(int value);
        partial void KvalifikaceVerzeID_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OblastKompetenceID
        {
            get
            {
                return this._OblastKompetenceID;
            }
            set
            {
                if (this._OblastKompetenceID != value)
                {
                    // Both ids are key properties, so the link entity is identified by the pair:
                    // (5, 7) and (5, 8) are two entities, and loading (5, 7) twice into one
                    // context yields one object.
                    this.OblastKompetenceID_Changing(value);
                    this.ReportPropertyChanging("OblastKompetenceID");
                    this._OblastKompetenceID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OblastKompetenceID");
                    this.OblastKompetenceID_Changed();
                }
            }
        }
        private int _OblastKompetenceID;
        partial void OblastKompetenceID_Changing(int value);
        partial void OblastKompetenceID_Changed();
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_OblastKompetence")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Pelrorix_OblastKompetence : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OblastKompetenceID
        {
            get
            {
                return this._OblastKompetenceID;
            }
            set
            {
                if (this._OblastKompetenceID != value)
                {
                    this.OblastKompetenceID_Changing(value);
                    this.ReportPropertyChanging("OblastKompetenceID");
                    this._OblastKompetenceID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OblastKompetenceID");
                    this.OblastKompetenceID_Changed();
                }
            }
        }
        private int _OblastKompetenceID;
        partial void OblastKompetenceID_Changing(int value);
        partial void OblastKompetenceID_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kod
        {
            get
            {
                return this._Kod;
            }
            set
            {
                // String setters have no equality check, unlike the key setters, so assigning the
                // same text still raises both notifications and runs both hooks.
                this.Kod_Changing(value);
                this.ReportPropertyChanging("Kod");
                // The second argument true lets SetValidValue accept null, which matches
                // IsNullable=true on the attribute.
                this._Kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kod");
                this.Kod_Changed();
            }
        }
        private string _Kod;
        partial void Kod_Changing(string value);
        partial void Kod_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev
        {
            get
            {
                return this._Nazev;
            }
            set
            {
                this.Nazev_Changing(value);
                this.ReportPropertyChanging("Nazev");
                this._Nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Nazev");
                this.Nazev_Changed();
            }
        }
        private string _Nazev;
        partial void Nazev_Changing(string value);
        partial void Nazev_Changed();
        #endregion
    }
}
