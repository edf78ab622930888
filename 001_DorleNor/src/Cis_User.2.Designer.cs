using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DorleNor
{
    #region Entities
    public partial class Cis_User : EntityObject
    {
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_HodnotyKKOV")]
        public EntityCollection<Cis_HodnotyKKOV> Cis_HodnotyKKOV1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_HodnotyKKOV>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_HodnotyKKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_HodnotyKKOV>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_HodnotyKKOV", value);
                }
            }
        }
    
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_CharakterPrace_Cis_User_v", "Cis_CharakterPrace")]
        public EntityCollection<Cis_CharakterPrace> Cis_CharakterPrace
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_CharakterPrace>("JALRIRIXModel.FK_Cis_CharakterPrace_Cis_User_v", "Cis_CharakterPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_CharakterPrace>("JALRIRIXModel.FK_Cis_CharakterPrace_Cis_User_v", "Cis_CharakterPrace", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Cis_CharakterPrace_Cis_User_z", "Cis_CharakterPrace")]
        public EntityCollection<Cis_CharakterPrace> Cis_CharakterPrace1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_CharakterPrace>("JALRIRIXModel.FK_Cis_CharakterPrace_Cis_User_z", "Cis_CharakterPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_CharakterPrace>("JALRIRIXModel.FK_Cis_CharakterPrace_Cis_User_z", "Cis_CharakterPrace", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_CharakterPraceSkupina_Cis_User_v", "Cis_CharakterPraceSkupina")]
        public EntityCollection<Cis_CharakterPraceSkupina> Cis_CharakterPraceSkupina
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_CharakterPraceSkupina>("JALRIRIXModel.FK_Cis_CharakterPraceSkupina_Cis_User_v", "Cis_CharakterPraceSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_CharakterPraceSkupina>("JALRIRIXModel.FK_Cis_CharakterPraceSkupina_Cis_User_v", "Cis_CharakterPraceSkupina", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_CharakterPraceSkupina_Cis_User_z", "Cis_CharakterPraceSkupina")]
        public EntityCollection<Cis_CharakterPraceSkupina> Cis_CharakterPraceSkupina1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_CharakterPraceSkupina>("JALRIRIXModel.FK_Cis_CharakterPraceSkupina_Cis_User_z", "Cis_CharakterPraceSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_CharakterPraceSkupina>("JALRIRIXModel.FK_Cis_CharakterPraceSkupina_Cis_User_z", "Cis_CharakterPraceSkupina", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_IndexPolTyp_Cis_User_v", "Cis_IndexPolTyp")]
        public EntityCollection<Cis_IndexPolTyp> Cis_IndexPolTyp
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_IndexPolTyp>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_v", "Cis_IndexPolTyp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_IndexPolTyp>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_v", "Cis_IndexPolTyp", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_IndexPolTyp_Cis_User_z", "Cis_IndexPolTyp")]
        public EntityCollection<Cis_IndexPolTyp> Cis_IndexPolTyp1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_IndexPolTyp>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_z", "Cis_IndexPolTyp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_IndexPolTyp>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_z", "Cis_IndexPolTyp", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_IndexSloupecZaklad_Cis_User_v", "Cis_IndexSloupecZaklad")]
        public EntityCollection<Cis_IndexSloupecZaklad> Cis_IndexSloupecZaklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_IndexSloupecZaklad>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_v", "Cis_IndexSloupecZaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_IndexSloupecZaklad>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_v", "Cis_IndexSloupecZaklad", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_IndexSloupecZaklad_Cis_User_z", "Cis_IndexSloupecZaklad")]
        public EntityCollection<Cis_IndexSloupecZaklad> Cis_IndexSloupecZaklad1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_IndexSloupecZaklad>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_z", "Cis_IndexSloupecZaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_IndexSloupecZaklad>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_z", "Cis_IndexSloupecZaklad", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ISCO_Cis_User_v", "Cis_ISCO")]
        public EntityCollection<Cis_ISCO> Cis_ISCO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_v", "Cis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_v", "Cis_ISCO", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ISCO_Cis_User_z", "Cis_ISCO")]
        public EntityCollection<Cis_ISCO> Cis_ISCO1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_z", "Cis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_z", "Cis_ISCO", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_JPKriterium_Cis_User_v", "Cis_JPKriterium")]
        public EntityCollection<Cis_JPKriterium> Cis_JPKriterium
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_JPKriterium>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_v", "Cis_JPKriterium");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_JPKriterium>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_v", "Cis_JPKriterium", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_JPKriterium_Cis_User_z", "Cis_JPKriterium")]
        public EntityCollection<Cis_JPKriterium> Cis_JPKriterium1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_JPKriterium>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_z", "Cis_JPKriterium");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_JPKriterium>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_z", "Cis_JPKriterium", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_JPZpusobReportu")]
        public EntityCollection<Cis_JPZpusobReportu> Cis_JPZpusobReportu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_JPZpusobReportu>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_JPZpusobReportu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_JPZpusobReportu>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_JPZpusobReportu", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_JPZpusobReportu")]
        public EntityCollection<Cis_JPZpusobReportu> Cis_JPZpusobReportu1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_JPZpusobReportu>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_JPZpusobReportu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_JPZpusobReportu>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_JPZpusobReportu", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV_Cis_User_v", "Cis_KKOV")]
        public EntityCollection<Cis_KKOV> Cis_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_v", "Cis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_v", "Cis_KKOV", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV_Cis_User_z", "Cis_KKOV")]
        public EntityCollection<Cis_KKOV> Cis_KKOV1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_z", "Cis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV>("JALRIRIXModel.FK_Cis_KKOV_Cis_User_z", "Cis_KKOV", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV1_Cis_User_v", "Cis_KKOV1")]
        public EntityCollection<Cis_KKOV1> Cis_KKOV11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV1>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_v", "Cis_KKOV1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV1>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_v", "Cis_KKOV1", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV1_Cis_User_z", "Cis_KKOV1")]
        public EntityCollection<Cis_KKOV1> Cis_KKOV12
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV1>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_z", "Cis_KKOV1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV1>("JALRIRIXModel.FK_Cis_KKOV1_Cis_User_z", "Cis_KKOV1", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV2_Cis_User_v", "Cis_KKOV2")]
        public EntityCollection<Cis_KKOV2> Cis_KKOV2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV2>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_v", "Cis_KKOV2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV2>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_v", "Cis_KKOV2", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV2_Cis_User_z", "Cis_KKOV2")]
        public EntityCollection<Cis_KKOV2> Cis_KKOV21
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV2>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_z", "Cis_KKOV2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV2>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_z", "Cis_KKOV2", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV3_Cis_User_v", "Cis_KKOV3")]
        public EntityCollection<Cis_KKOV3> Cis_KKOV3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV3>("JALRIRIXModel.FK_Cis_KKOV3_Cis_User_v", "Cis_KKOV3");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV3>("JALRIRIXModel.FK_Cis_KKOV3_Cis_User_v", "Cis_KKOV3", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV3_Cis_User_z", "Cis_KKOV3")]
        public EntityCollection<Cis_KKOV3> Cis_KKOV31
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV3>("JALRIRIXModel.FK_Cis_KKOV3_Cis_User_z", "Cis_KKOV3");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV3>("JALRIRIXModel.FK_Cis_KKOV3_Cis_User_z", "Cis_KKOV3", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV4_Cis_User_v", "Cis_KKOV4")]
        public EntityCollection<Cis_KKOV4> Cis_KKOV4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_v", "Cis_KKOV4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_v", "Cis_KKOV4", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV4_Cis_User_z", "Cis_KKOV4")]
        public EntityCollection<Cis_KKOV4> Cis_KKOV41
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_z", "Cis_KKOV4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV4_Cis_User_z", "Cis_KKOV4", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Kontakt_Cis_User_v", "Cis_Kontakt")]
        public EntityCollection<Cis_Kontakt> Cis_Kontakt
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_v", "Cis_Kontakt");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_v", "Cis_Kontakt", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Kontakt_Cis_User_z", "Cis_Kontakt")]
        public EntityCollection<Cis_Kontakt> Cis_Kontakt1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_z", "Cis_Kontakt");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_z", "Cis_Kontakt", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Koordinator_Cis_User_v", "Cis_Koordinator")]
        public EntityCollection<Cis_Koordinator> Cis_Koordinator
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Koordinator>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_v", "Cis_Koordinator");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Koordinator>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_v", "Cis_Koordinator", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Koordinator_Cis_User_z", "Cis_Koordinator")]
        public EntityCollection<Cis_Koordinator> Cis_Koordinator1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Koordinator>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_z", "Cis_Koordinator");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Koordinator>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_z", "Cis_Koordinator", value);
                }
            }
        }
    }

    #endregion
    
}
