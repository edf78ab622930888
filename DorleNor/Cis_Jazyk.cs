/*
 * Defines Cis_Jazyk, an Entity Framework entity with scalar properties only and no navigation
 * properties. Each property stores its value in a private field and reports the assignment to the
 * change tracker through ReportPropertyChanging and ReportPropertyChanged. Only the key setter
 * skips equal values. CreateCis_Jazyk builds an instance with the two scalars declared
 * non-nullable, the key and verze_radku.
 */
#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DorleNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Jazyk")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_Jazyk : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_Jazyk object.
        /// </summary>
        /// <param name="id_Cis_Jazyk">Initial value of the id_Cis_Jazyk property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Jazyk CreateCis_Jazyk(global::System.Int32 id_Cis_Jazyk, global::System.Byte[] verze_radku)
        {
            // Only id_Cis_Jazyk and verze_radku are set; kod, nazev, Poradi, zobrazit and the
            // autor/datum fields stay null. For example, CreateCis_Jazyk(3, bytes) yields an
            // unattached instance with key 3.
            Cis_Jazyk cis_Jazyk = new Cis_Jazyk();
            cis_Jazyk.id_Cis_Jazyk = id_Cis_Jazyk;
            cis_Jazyk.verze_radku = verze_radku;
            return cis_Jazyk;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_Jazyk
        {
            get
            {
                return _id_Cis_Jazyk;
            }
            set
            {
                // Equal values are skipped, so re-assigning the current key raises no
                // notifications. On a fresh instance, passing 0 also raises none, since the field
                // already holds 0.
                if (_id_Cis_Jazyk != value)
                {
                    // Changing runs before the field is written so the tracker can record the old
                    // key value first.
                    ReportPropertyChanging("id_Cis_Jazyk");
                    _id_Cis_Jazyk = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Jazyk");
                }
            }
        }
        /// <summary>
        /// Key backing field, matching EntityKeyProperty=true on the property.
        /// </summary>
        private global::System.Int32 _id_Cis_Jazyk;
    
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
                // This setter does not compare values, so an identical kod still reports a change.
                ReportPropertyChanging("kod");
                // The flag true lets a null kod through, consistent with IsNullable=true.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                ReportPropertyChanging("nazev");
                // Same nullable-string handling as kod.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Poradi
        {
            get
            {
                return _Poradi;
            }
            set
            {
                // The string passed to the report calls must equal the property name exactly,
                // including the capital P in Poradi.
                ReportPropertyChanging("Poradi");
                _Poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Poradi");
            }
        }
        private Nullable<global::System.Int32> _Poradi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> zobrazit
        {
            get
            {
                return _zobrazit;
            }
            set
            {
                // Nullable Boolean gives three states: true, false and null. Callers reading
                // zobrazit must decide how to treat null.
                ReportPropertyChanging("zobrazit");
                _zobrazit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazit");
            }
        }
        private Nullable<global::System.Boolean> _zobrazit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Reads through StructuralObject.GetValidValue rather than returning the array
                // field directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                // Uses the byte-array overload of SetValidValue with true as its second argument.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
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
                ReportPropertyChanging("autor_v");
                // autor_v and datum_v are stored independently; setting one does not touch the
                // other.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
    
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
                ReportPropertyChanging("autor_z");
                // autor_z and datum_z, like the _v pair, have no coupling in this class.
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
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
                ReportPropertyChanging("datum_z");
                // Null is a valid datum_z and is stored without substitution.
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion

    }
}
#pragma warning restore 1591
