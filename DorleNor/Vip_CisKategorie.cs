/*
 * Maps the JALRIRIXModel entity Vip_CisKategorie onto an EntityObject with a key, several nullable
 * integers and strings, a required byte array, and a collection of Vip_CisObory. Every scalar
 * setter reports the change to change tracking before and after writing its field, but only the
 * key setter skips unchanged values. The collection keeps no field and is looked up in the
 * RelationshipManager by relationship and role name on each access. The factory sets only the key
 * and verze_radku, leaving every other value null.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisKategorie")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Vip_CisKategorie : EntityObject
    {
        /// <summary>
        /// After this call id_Vip_CisNadpis, kod, nazev, certifikat, poradi, popis and nadpis are
        /// all null. A key of 0 is not reported, because it equals the field default.
        /// </summary>
        public static Vip_CisKategorie CreateVip_CisKategorie(int id_Vip_CisKategorie, byte[] verze_radku)
        {
            Vip_CisKategorie vip_CisKategorie = new Vip_CisKategorie();
            vip_CisKategorie.id_Vip_CisKategorie = id_Vip_CisKategorie;
            vip_CisKategorie.verze_radku = verze_radku;
            return vip_CisKategorie;
        }

        private Int32 _id_Vip_CisKategorie;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id_Vip_CisKategorie
        {
            get
            {
                return _id_Vip_CisKategorie;
            }
            set
            {
                // The equality guard means that only a different key value is stored and reported.
                if (_id_Vip_CisKategorie != value)
                {
                    ReportPropertyChanging("id_Vip_CisKategorie");
                    _id_Vip_CisKategorie = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisKategorie");
                }
            }
        }

        /// <summary>
        /// This and nadpis are separate nullable integers. Nothing in this class links either one
        /// to a navigation property or keeps the two in step.
        /// </summary>
        private Nullable<Int32> _id_Vip_CisNadpis;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> id_Vip_CisNadpis
        {
            get
            {
                return _id_Vip_CisNadpis;
            }
            set
            {
                // No equality check, so assigning the same value still raises both notifications.
                ReportPropertyChanging("id_Vip_CisNadpis");
                _id_Vip_CisNadpis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisNadpis");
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
        /// A nullable string like kod and nazev. The true flag lets null be stored.
        /// </summary>
        private String _certifikat;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String certifikat
        {
            get
            {
                return _certifikat;
            }
            set
            {
                ReportPropertyChanging("certifikat");
                _certifikat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("certifikat");
            }
        }

        /// <summary>
        /// Null and 0 are distinct values here, so readers must check HasValue rather than assume a
        /// default order.
        /// </summary>
        private Nullable<Int32> _poradi;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }

        private String _popis;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                ReportPropertyChanging("popis");
                _popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
            }
        }

        /// <summary>
        /// Independent of id_Vip_CisNadpis; setting one leaves the other untouched.
        /// </summary>
        private Nullable<Int32> _nadpis;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> nadpis
        {
            get
            {
                return _nadpis;
            }
            set
            {
                ReportPropertyChanging("nadpis");
                _nadpis = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nadpis");
            }
        }

        /// <summary>
        /// Required by the factory. Both accessors go through the StructuralObject helpers rather
        /// than the raw field.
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
        /// Returns the live EntityCollection for FK_Vip_CisObory_Vip_CisKategorie, so adding or
        /// removing items changes the relationship. The same string appears in the setter and must
        /// match it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisObory")]
        public EntityCollection<Vip_CisObory> Vip_CisObory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisObory");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisObory", value);
                }
            }
        }
    }
}
