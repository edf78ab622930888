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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisPristPc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisPristPc : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisPristPc object.
        /// </summary>
        /// <param name="id_Vip_CisPristPc">Initial value of the id_Vip_CisPristPc property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisPristPc CreateVip_CisPristPc(global::System.Int32 id_Vip_CisPristPc, global::System.Byte[] verze_radku)
        {
            Vip_CisPristPc vip_CisPristPc = new Vip_CisPristPc();
            vip_CisPristPc.id_Vip_CisPristPc = id_Vip_CisPristPc;
            vip_CisPristPc.verze_radku = verze_radku;
            return vip_CisPristPc;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisPristPc
        {
            get
            {
                return _id_Vip_CisPristPc;
            }
            set
            {
                if (_id_Vip_CisPristPc != value)
                {
                    Onid_Vip_CisPristPcChanging(value);
                    ReportPropertyChanging("id_Vip_CisPristPc");
                    _id_Vip_CisPristPc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisPristPc");
                    Onid_Vip_CisPristPcChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisPristPc;
        partial void Onid_Vip_CisPristPcChanging(global::System.Int32 value);
        partial void Onid_Vip_CisPristPcChanged();
        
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
                Onkodchanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void Onkodchanging(global::System.String value);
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_SkolyUIVDetaily")]
        public EntityCollection<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_SkolyUIVDetaily", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
