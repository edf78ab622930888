namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisDruhVzdelani")]
    public class Vip_CisDruhVzdelani : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisDruhVzdelani object.
        /// </summary>
        /// <param name="id_Vip_CisDruhVzdelani">Initial value of the id_Vip_CisDruhVzdelani property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisDruhVzdelani CreateVip_CisDruhVzdelani(global::System.Int32 id_Vip_CisDruhVzdelani, global::System.Byte[] verze_radku)
        {
            Vip_CisDruhVzdelani vip_CisDruhVzdelani = new Vip_CisDruhVzdelani
            {
                id_Vip_CisDruhVzdelani = id_Vip_CisDruhVzdelani,
                verze_radku       = verze_radku,
            };
            return vip_CisDruhVzdelani;
        }

        #endregion

        #region Simple Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisDruhVzdelani
        {
            get
            {
                return _id_Vip_CisDruhVzdelani;
            }
            set
            {
                if (_id_Vip_CisDruhVzdelani != value)
                {
                    ReportPropertyChanging("id_Vip_CisDruhVzdelani");
                    _id_Vip_CisDruhVzdelani = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisDruhVzdelani");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisDruhVzdelani;
    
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisDruhVzdelani", "Vip_SkolyOboryUIV2")]
        public EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisDruhVzdelani", "Vip_SkolyOboryUIV2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisDruhVzdelani", "Vip_SkolyOboryUIV2", value);
                }
            }
        }

        #endregion
    }
}
