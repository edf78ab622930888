/*
 * Entity Framework entity for the DatCis_Form type of JALRIRIXModel. It holds a key, nazev and kod
 * strings, the verze_radku byte array, and the Dat_Action rows linked through the
 * FK_Dat_Action_Dat_Form association. Each setter places the field write between EntityObject
 * change reports and partial hooks. The collection lives in the RelationshipManager, not in a
 * field.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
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
            // Only the key and verze_radku are set here, both through their setters, so the change
            // hooks run even during construction; nazev and kod stay null.
            DatCis_Form datCis_Form = new DatCis_Form();
            datCis_Form.id_DatCis_Form = id_DatCis_Form;
            datCis_Form.verze_radku = verze_radku;
            return datCis_Form;
        }
        #endregion
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_DatCis_Form
        {
            get
            {
                return _id_DatCis_Form;
            }
            set
            {
                // Equal key values are filtered out, so re-assigning the current key, say 3 onto
                // 3, raises nothing; the other scalar setters have no such check.
                if (_id_DatCis_Form != value)
                {
                    Onid_DatCis_FormChanging(value);
                    ReportPropertyChanging("id_DatCis_Form");
                    _id_DatCis_Form = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_Form");
                    Onid_DatCis_FormChanged();
                }
            }
        }
        private global::System.Int32 _id_DatCis_Form;
        partial void Onid_DatCis_FormChanging(global::System.Int32 value);
        partial void Onid_DatCis_FormChanged();
    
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
                // Passing true lets nazev be set to null without SetValidValue raising an error.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Read through GetValidValue; when the value must change, replace the whole array
                // through the setter, because editing bytes in place raises no change report.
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
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Action_Dat_Form", "Dat_Action")]
        public EntityCollection<Dat_Action> Dat_Action
        {
            get
            {
                // The association string carries the model namespace prefix that the attribute
                // lists separately; both must name the same association and the Dat_Action role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Form", "Dat_Action");
            }
            set
            {
                // A null assignment does nothing and leaves whatever collection the
                // RelationshipManager already holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Form", "Dat_Action", value);
                }
            }
        }

        #endregion
    }
}
