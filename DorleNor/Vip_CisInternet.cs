/*
 * Maps the JALRIRIXModel entity Vip_CisInternet onto an EntityObject with a key, the nullable
 * strings kod and nazev, a required byte array and one collection of Vip_SkolyOboryUIV2. Each
 * scalar setter reports the change to change tracking before and after writing its field. The
 * collection is fetched from the RelationshipManager on each access. The factory sets only the two
 * required values.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisInternet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Vip_CisInternet : EntityObject
    {
        /// <summary>
        /// Leaves kod and nazev null. An id of 0 equals the field default, so the guarded key
        /// setter does not report it.
        /// </summary>
        public static Vip_CisInternet CreateVip_CisInternet(int id_Vip_CisInternet, byte[] verze_radku)
        {
            Vip_CisInternet vip_CisInternet = new Vip_CisInternet();
            vip_CisInternet.id_Vip_CisInternet = id_Vip_CisInternet;
            vip_CisInternet.verze_radku = verze_radku;
            return vip_CisInternet;
        }

        private Int32 _id_Vip_CisInternet;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id_Vip_CisInternet
        {
            get
            {
                return _id_Vip_CisInternet;
            }
            set
            {
                // The guard skips notifications when the key is reassigned its current value.
                if (_id_Vip_CisInternet != value)
                {
                    ReportPropertyChanging("id_Vip_CisInternet");
                    _id_Vip_CisInternet = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisInternet");
                }
            }
        }

        private String _kod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                // The second argument true lets null be stored, in line with IsNullable=true.
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }

        private String _nazev;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String nazev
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

        /// <summary>
        /// Required by the factory. Reads and writes pass through the StructuralObject helpers.
        /// </summary>
        private byte[] _verze_radku;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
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

        /// <summary>
        /// Holds no field. Get returns the live collection for
        /// FK_Vip_SkolyOboryUIV2_Vip_CisInternet, so changes to it change the relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyOboryUIV2_Vip_CisInternet", "Vip_SkolyOboryUIV2")]
        public EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisInternet", "Vip_SkolyOboryUIV2");
            }
            set
            {
                // Null is ignored; only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisInternet", "Vip_SkolyOboryUIV2", value);
                }
            }
        }
    }
}
