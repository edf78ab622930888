using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisUbyt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisUbyt : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisUbyt object.
        /// </summary>
        /// <param name="id_Vip_CisUbyt">Initial value of the id_Vip_CisUbyt property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisUbyt CreateVip_CisUbyt(global::System.Int32 id_Vip_CisUbyt, global::System.Byte[] verze_radku)
        {
            Vip_CisUbyt vip_CisUbyt = new Vip_CisUbyt();
            vip_CisUbyt.id_Vip_CisUbyt = id_Vip_CisUbyt;
            vip_CisUbyt.verze_radku = verze_radku;
            return vip_CisUbyt;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisUbyt
        {
            get
            {
                return _id_Vip_CisUbyt;
            }
            set
            {
                if (_id_Vip_CisUbyt != value)
                {
                    Onid_Vip_CisUbytChanging(value);
                    ReportPropertyChanging("id_Vip_CisUbyt");
                    _id_Vip_CisUbyt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisUbyt");
                    Onid_Vip_CisUbytChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisUbyt;
        partial void Onid_Vip_CisUbytChanging(global::System.Int32 value);
        partial void Onid_Vip_CisUbytChanged();
        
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_SkolyUIVDetaily")]
        public EntityCollection<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_SkolyUIVDetaily", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
