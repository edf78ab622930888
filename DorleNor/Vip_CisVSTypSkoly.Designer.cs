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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisVSTypSkoly")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisVSTypSkoly : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisVSTypSkoly object.
        /// </summary>
        /// <param name="id_Vip_VSTypSkoly">Initial value of the id_Vip_VSTypSkoly property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisVSTypSkoly CreateVip_CisVSTypSkoly(global::System.Int32 id_Vip_VSTypSkoly, global::System.Byte[] verze_radku)
        {
            Vip_CisVSTypSkoly vip_CisVSTypSkoly = new Vip_CisVSTypSkoly();
            vip_CisVSTypSkoly.id_Vip_VSTypSkoly = id_Vip_VSTypSkoly;
            vip_CisVSTypSkoly.verze_radku = verze_radku;
            return vip_CisVSTypSkoly;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_VSTypSkoly
        {
            get
            {
                return _id_Vip_VSTypSkoly;
            }
            set
            {
                if (_id_Vip_VSTypSkoly != value)
                {
                    Onid_Vip_VSTypSkolyChanging(value);
                    ReportPropertyChanging("id_Vip_VSTypSkoly");
                    _id_Vip_VSTypSkoly = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_VSTypSkoly");
                    Onid_Vip_VSTypSkolyChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_VSTypSkoly;
        partial void Onid_Vip_VSTypSkolyChanging(global::System.Int32 value);
        partial void Onid_Vip_VSTypSkolyChanged();
        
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLY_VSTYPSKOLY", "Vip_VSSkoly")]
        public EntityCollection<Vip_VSSkoly> Vip_VSSkoly
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_VSSkoly");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_VSSkoly", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
