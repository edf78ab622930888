/*
 * Represents an action-form code-list entry as an Entity Framework entity. The key, name, code and
 * row version are scalar properties, and the actions that use this form form a related collection.
 * Each setter wraps its field write in optional partial hooks and the context's change
 * notifications. The factory fills the required key and row version.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    /// <summary>
    /// There are no comments for JALRIRIXModel.DatCis_Form in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_Form")]
    public partial class DatCis_Form : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DatCis_Form object.
        /// </summary>
        /// <param name="id_DatCis_Form">Initial value of the id_DatCis_Form property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_Form CreateDatCis_Form(global::System.Int32 id_DatCis_Form, global::System.Byte[] verze_radku)
        {
            // For CreateDatCis_Form(3, version), the key setter sees 0 differ from 3 and raises
            // its hooks and notifications. With id 0, nothing is raised for the key.
            DatCis_Form datCis_Form = new DatCis_Form();
            datCis_Form.id_DatCis_Form = id_DatCis_Form;
            datCis_Form.verze_radku = verze_radku;
            return datCis_Form;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for id_DatCis_Form in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id_DatCis_Form
        {
            get
            {
                return _id_DatCis_Form;
            }
            set
            {
                // The guard covers the key only: an unchanged key is never reported, so
                // re-assigning it on a tracked entity does not reach the tracker.
                if (_id_DatCis_Form != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one.
                    OnId_DatCis_FormChanging(value);
                    ReportPropertyChanging("id_DatCis_Form");
                    _id_DatCis_Form = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_Form");
                    OnId_DatCis_FormChanged();
                }
            }
        }
        private global::System.Int32 _id_DatCis_Form;
        partial void OnId_DatCis_FormChanging(global::System.Int32 value);
        partial void OnId_DatCis_FormChanged();

        /// <summary>
        /// There are no comments for nazev in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                // No equality check: assigning the same name still runs the hooks and both
                // notifications.
                OnNazevChanging(value);
                ReportPropertyChanging("nazev");
                // The true argument marks null as an allowed value for the name.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        private global::System.String _nazev;
        /// <summary>
        /// These are partial declarations without bodies; without an implementation elsewhere, the
        /// calls in the setter do nothing.
        /// </summary>
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();

        /// <summary>
        /// There are no comments for kod in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();

        /// <summary>
        /// There are no comments for verze_radku in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        /// <summary>
        /// Row version bytes; the model marks them as required, so the factory asks for them.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Dat_Action in the schema.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Action_Dat_Form", "Dat_Action")]
        public EntityCollection<Dat_Action> Dat_Action
        {
            // Only DataContract serialization carries this collection; XmlIgnore and SoapIgnore
            // exclude it from the other two serializers.
            get
            {
                // Actions that use this form, resolved by association name and target role; the
                // relationship manager holds the collection, not this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Form", "Dat_Action");
            }
            set
            {
                // A null assignment is silently skipped. Only a non-null collection is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Form", "Dat_Action", value);
                }
            }
        }

        #endregion
    }
}
