/*
 * Defines an Entity Framework entity class that an ObjectContext materializes from the
 * JALRIRIXModel conceptual model, tracks for changes and serializes through data contracts. Every
 * scalar property keeps its value in a private backing field and sends each write through one
 * sequence: a partial Changing hook, a change-tracker notification, validation by
 * StructuralObject.SetValidValue, a changed notification and a partial Changed hook. The factory
 * method fills the key and the byte array, the two scalars the model marks IsNullable=false. The
 * one navigation property holds no field of its own and reaches related
 * JP_VazbaCis_FyzickeSchopnosti entities through the RelationshipManager inherited from
 * EntityObject.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_HodnotaFyzickeSchopnosti")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_HodnotaFyzickeSchopnosti : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_HodnotaFyzickeSchopnosti object.
        /// </summary>
        /// <param name="id_Cis_HodnotaFyzickeSchopnosti">Initial value of the id_Cis_HodnotaFyzickeSchopnosti property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_HodnotaFyzickeSchopnosti CreateCis_HodnotaFyzickeSchopnosti(global::System.Int32 id_Cis_HodnotaFyzickeSchopnosti, global::System.Byte[] verze_radku)
        {
            // Assigns through the property setters rather than the fields, so hooks and
            // notifications run for both values; an id of 0 equals the field's default, so the id
            // setter's equality check skips it and nothing is reported for the key.
            Cis_HodnotaFyzickeSchopnosti cis_HodnotaFyzickeSchopnosti = new Cis_HodnotaFyzickeSchopnosti();
            cis_HodnotaFyzickeSchopnosti.id_Cis_HodnotaFyzickeSchopnosti = id_Cis_HodnotaFyzickeSchopnosti;
            cis_HodnotaFyzickeSchopnosti.verze_radku = verze_radku;
            return cis_HodnotaFyzickeSchopnosti;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key by which the ObjectContext
        /// identifies the tracked object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_HodnotaFyzickeSchopnosti
        {
            get
            {
                return _id_Cis_HodnotaFyzickeSchopnosti;
            }
            set
            {
                // Only this setter compares first: assigning 5 to an entity already holding 5
                // raises no notification and calls neither hook, whereas the other setters report
                // even an unchanged value.
                if (_id_Cis_HodnotaFyzickeSchopnosti != value)
                {
                    OnId_Cis_HodnotaFyzickeSchopnostiChanging(value);
                    // The change tracker is told before the field is overwritten, so it can still
                    // see the value being replaced; ReportPropertyChanged after the assignment
                    // closes the pair, and the name strings passed to both calls equal the
                    // property name.
                    ReportPropertyChanging("id_Cis_HodnotaFyzickeSchopnosti");
                    _id_Cis_HodnotaFyzickeSchopnosti = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_HodnotaFyzickeSchopnosti");
                    OnId_Cis_HodnotaFyzickeSchopnostiChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_HodnotaFyzickeSchopnosti;
        /// <summary>
        /// Partial methods with no implementing declaration are removed by the compiler along with
        /// every call to them, so these hooks cost nothing unless another part of this partial
        /// class supplies a body; the Changing hook sees the new value while the field still holds
        /// the old one.
        /// </summary>
        partial void OnId_Cis_HodnotaFyzickeSchopnostiChanging(global::System.Int32 value);
        partial void OnId_Cis_HodnotaFyzickeSchopnostiChanged();
    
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
                // No equality check here, so assigning the same string again still fires both
                // hooks and both notifications.
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                // The true argument tells SetValidValue that null is allowed, in line with
                // IsNullable=true on the attribute; with false a null value would be rejected with
                // an exception.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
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
                OnPoradiChanging(value);
                ReportPropertyChanging("Poradi");
                // Nullable<int> needs no isNullable argument because the type itself allows null,
                // so Poradi can be cleared by assigning null.
                _Poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Poradi");
                OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _Poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
        /// <summary>
        /// The model marks this byte array IsNullable=false, which is why the factory method takes
        /// it as a required argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
        /// <summary>
        /// autor_v, datum_v, autor_z and datum_z repeat the unconditional setter pattern with
        /// nullable int and DateTime values, so each can be cleared by assigning null.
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
        /// XmlIgnore and SoapIgnore leave this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization, where IsReference=true on the class
        /// lets related entities refer back to this one without repeating it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_FyzickeSchopnosti_Cis_Hodnota", "JP_VazbaCis_FyzickeSchopnosti")]
        public EntityCollection<JP_VazbaCis_FyzickeSchopnosti> JP_VazbaCis_FyzickeSchopnosti
        {
            get
            {
                // The collection lives in the RelationshipManager and is looked up by the
                // qualified relationship name and the target role name, both of which must agree
                // with the association named in the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "JP_VazbaCis_FyzickeSchopnosti");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; a
                // non-null one is handed to InitializeRelatedCollection, which gives data-contract
                // deserialization a way to supply the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "JP_VazbaCis_FyzickeSchopnosti", value);
                }
            }
        }

        #endregion

    }
}
