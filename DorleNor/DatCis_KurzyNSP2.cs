/*
 * Entity Framework entity for DatCis_KurzyNSP2 in JALRIRIXModel, which sits between a
 * DatCis_KurzyNSP1 parent and a collection of DatCis_KurzyNSP3 rows. It holds a key, kod and nazev
 * strings, a nullable id_DatCis_KurzyNSP1 value and the verze_radku bytes. Each of these is
 * written through a setter that places the field write between EntityObject change reports and
 * partial hooks. Towards the parent it exposes both the related entity and its EntityReference,
 * taken from FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1. Towards the children it exposes a collection on
 * FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_KurzyNSP2")]
    public partial class DatCis_KurzyNSP2 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new DatCis_KurzyNSP2 object.
        /// </summary>
        /// <param name="id_DatCis_KurzyNSP2">Initial value of the id_DatCis_KurzyNSP2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_KurzyNSP2 CreateDatCis_KurzyNSP2(global::System.Int32 id_DatCis_KurzyNSP2, global::System.Byte[] verze_radku)
        {
            // Both required values go through their setters; id_DatCis_KurzyNSP1 stays null and no
            // parent is attached.
            DatCis_KurzyNSP2 datCis_KurzyNSP2 = new DatCis_KurzyNSP2();
            datCis_KurzyNSP2.id_DatCis_KurzyNSP2 = id_DatCis_KurzyNSP2;
            datCis_KurzyNSP2.verze_radku = verze_radku;
            return datCis_KurzyNSP2;
        }
        #endregion
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_DatCis_KurzyNSP2
        {
            get
            {
                return _id_DatCis_KurzyNSP2;
            }
            set
            {
                // Key writes are skipped when unchanged, for example 4 over 4, so the tracker sees
                // no modification; the other scalar setters report each assignment.
                if (_id_DatCis_KurzyNSP2 != value)
                {
                    Onid_DatCis_KurzyNSP2Changing(value);
                    ReportPropertyChanging("id_DatCis_KurzyNSP2");
                    _id_DatCis_KurzyNSP2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_KurzyNSP2");
                    Onid_DatCis_KurzyNSP2Changed();
                }
            }
        }
        private global::System.Int32 _id_DatCis_KurzyNSP2;
        partial void Onid_DatCis_KurzyNSP2Changing(global::System.Int32 value);
        partial void Onid_DatCis_KurzyNSP2Changed();
    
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
        /// Nullable Int32, so an unset value reads as null rather than 0; its setter only stores
        /// and reports the value and does not touch the DatCis_KurzyNSP1 navigation property.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_DatCis_KurzyNSP1
        {
            get
            {
                return _id_DatCis_KurzyNSP1;
            }
            set
            {
                Onid_DatCis_KurzyNSP1Changing(value);
                ReportPropertyChanging("id_DatCis_KurzyNSP1");
                _id_DatCis_KurzyNSP1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_KurzyNSP1");
                Onid_DatCis_KurzyNSP1Changed();
            }
        }
        private Nullable<global::System.Int32> _id_DatCis_KurzyNSP1;
        partial void Onid_DatCis_KurzyNSP1Changing(Nullable<global::System.Int32> value);
        partial void Onid_DatCis_KurzyNSP1Changed();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Read through GetValidValue; to change the value, assign a new array through the
                // setter, because editing bytes in place is not reported.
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
        /// XmlIgnore and SoapIgnore keep this parent link out of XML and SOAP output; DataMember
        /// keeps it in data-contract output, where IsReference=true lets the parent and its
        /// children point at each other without endless nesting.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP1")]
        public DatCis_KurzyNSP1 DatCis_KurzyNSP1
        {
            get
            {
                // Fetches the EntityReference for the parent role and returns its Value, which is
                // null while no parent is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP1>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP1").Value;
            }
            // The setter writes the reference's Value, so assigning null removes the link to the
            // parent, unlike null on the Reference and collection setters, which is ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP1>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP1").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference, for example to call Load or read its
        /// EntityKey; BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<DatCis_KurzyNSP1> DatCis_KurzyNSP1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP1>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP1");
            }
            set
            {
                // Null is ignored here, so this setter cannot clear the parent; assigning null to
                // DatCis_KurzyNSP1 does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_KurzyNSP1>("JALRIRIXModel.FK_DatCis_KurzyNSP2_DatCis_KurzyNSP1", "DatCis_KurzyNSP1", value);
                }
            }
        }
    
        /// <summary>
        /// Child collection for the next level. This type is the end that holds many
        /// DatCis_KurzyNSP3 rows, and the association name lists the child type first.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP3")]
        public EntityCollection<DatCis_KurzyNSP3> DatCis_KurzyNSP3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP3");
            }
            set
            {
                // Null leaves the existing child collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP3", value);
                }
            }
        }

        #endregion
    }
}
