/*
 * Maps the JALRIRIXModel entity Vip_CisFormyStudia onto an EntityObject with a key, two nullable
 * strings, a required byte array and two collection navigations. The collections lead to
 * Vip_SkolyOboryUIV2 and Vip_VSSkolyProgramy. Scalar setters report each write to change tracking
 * before and after the field changes. The collections hold no state of their own and are fetched
 * from the RelationshipManager by relationship and role name on every access. The factory sets
 * only the key and verze_radku.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisFormyStudia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Vip_CisFormyStudia : EntityObject
    {
        /// <summary>
        /// Builds a new instance and leaves nazev and kod null. A key argument of 0 matches the
        /// field default, so the key setter's guard skips both storing and reporting it.
        /// </summary>
        public static Vip_CisFormyStudia CreateVip_CisFormyStudia(int id_Vip_CisFormyStudia, byte[] verze_radku)
        {
            Vip_CisFormyStudia vip_CisFormyStudia = new Vip_CisFormyStudia();
            vip_CisFormyStudia.id_Vip_CisFormyStudia = id_Vip_CisFormyStudia;
            vip_CisFormyStudia.verze_radku = verze_radku;
            return vip_CisFormyStudia;
        }

        private Int32 _id_Vip_CisFormyStudia;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id_Vip_CisFormyStudia
        {
            get
            {
                return _id_Vip_CisFormyStudia;
            }
            set
            {
                // Only a real change of key is reported and stored. The other setters in this
                // class have no such check.
                if (_id_Vip_CisFormyStudia != value)
                {
                    ReportPropertyChanging("id_Vip_CisFormyStudia");
                    _id_Vip_CisFormyStudia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisFormyStudia");
                }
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
                // Passing true as the second argument lets null through, matching IsNullable=true
                // on the attribute.
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }

        /// <summary>
        /// Required by the factory. Access goes through the StructuralObject helpers on both read
        /// and write.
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
        /// Returns the live EntityCollection for this end, so adding or removing items changes the
        /// relationship itself. Assigning null is ignored by the setter below.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisFormyStudia", "Vip_SkolyOboryUIV2")]
        public EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisFormyStudia", "Vip_SkolyOboryUIV2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisFormyStudia", "Vip_SkolyOboryUIV2", value);
                }
            }
        }

        /// <summary>
        /// A second, independent collection. Its relationship name must be identical in both
        /// accessors and match the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_VSSkolyProgramy")]
        public EntityCollection<Vip_VSSkolyProgramy> Vip_VSSkolyProgramy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_VSSkolyProgramy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_VSSkolyProgramy", value);
                }
            }
        }
    }
}
