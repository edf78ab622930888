/*
 * Entity Framework entity for DatCis_KurzyNSP1 in JALRIRIXModel, the end of the
 * FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1 association that holds a collection of DatCis_KurzyNSP2. It
 * keeps a key, kod and nazev strings and the verze_radku bytes in private fields. Each setter
 * reports the change to the EntityObject tracker between partial Changing and Changed hooks. Its
 * children are reached only through the RelationshipManager collection.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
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
            // The factory assigns through the setters, so creating an object raises the same hooks
            // and change reports as editing one; kod and nazev are left null.
            DatCis_KurzyNSP1 datCis_KurzyNSP1 = new DatCis_KurzyNSP1();
            datCis_KurzyNSP1.id_DatCis_KurzyNSP1 = id_DatCis_KurzyNSP1;
            datCis_KurzyNSP1.verze_radku = verze_radku;
            return datCis_KurzyNSP1;
        }
        #endregion
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_DatCis_KurzyNSP1
        {
            get
            {
                return _id_DatCis_KurzyNSP1;
            }
            set
            {
                // Guarding on inequality means a repeated key assignment, for example 7 over 7,
                // neither calls the hooks nor reports a change.
                if (_id_DatCis_KurzyNSP1 != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one; the Changed hook runs only after the write and the change
                    // report.
                    Onid_DatCis_KurzyNSP1Changing(value);
                    ReportPropertyChanging("id_DatCis_KurzyNSP1");
                    _id_DatCis_KurzyNSP1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_KurzyNSP1");
                    Onid_DatCis_KurzyNSP1Changed();
                }
            }
        }
        private global::System.Int32 _id_DatCis_KurzyNSP1;
        partial void Onid_DatCis_KurzyNSP1Changing(global::System.Int32 value);
        partial void Onid_DatCis_KurzyNSP1Changed();
    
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // true allows null here, matching IsNullable=true on the attribute.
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
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The getter goes through GetValidValue; to change the value, assign a new array,
                // since editing bytes in place is not reported.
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
        /// This association appears on DatCis_KurzyNSP2 as its single DatCis_KurzyNSP1 reference,
        /// so adding a child to this collection and setting that child's reference describe the
        /// same link.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP2")]
        public EntityCollection<DatCis_KurzyNSP2> DatCis_KurzyNSP2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP2");
            }
            set
            {
                // Null is discarded rather than clearing the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP2", value);
                }
            }
        }

        #endregion
    }
}
