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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisVSProgramy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisVSProgramy : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisVSProgramy object.
        /// </summary>
        /// <param name="id_Vip_CisVSProgramy">Initial value of the id_Vip_CisVSProgramy property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisVSProgramy CreateVip_CisVSProgramy(global::System.Int32 id_Vip_CisVSProgramy, global::System.Byte[] verze_radku)
        {
            Vip_CisVSProgramy vip_CisVSProgramy = new Vip_CisVSProgramy();
            vip_CisVSProgramy.id_Vip_CisVSProgramy = id_Vip_CisVSProgramy;
            vip_CisVSProgramy.verze_radku = verze_radku;
            return vip_CisVSProgramy;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisVSProgramy
        {
            get
            {
                return _id_Vip_CisVSProgramy;
            }
            set
            {
                if (_id_Vip_CisVSProgramy != value)
                {
                    Onid_Vip_CisVSProgramyChanging(value);
                    ReportPropertyChanging("id_Vip_CisVSProgramy");
                    _id_Vip_CisVSProgramy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisVSProgramy");
                    Onid_Vip_CisVSProgramyChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisVSProgramy;
        partial void Onid_Vip_CisVSProgramyChanging(global::System.Int32 value);
        partial void Onid_Vip_CisVSProgramyChanged();
        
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_VSSkolyProgramy")]
        public EntityCollection<Vip_VSSkolyProgramy> Vip_VSSkolyProgramy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_VSSkolyProgramy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_VSSkolyProgramy", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
