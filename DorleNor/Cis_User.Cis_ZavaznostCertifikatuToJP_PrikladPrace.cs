namespace DorleNor {
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Data.Objects;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    public partial class Cis_User : EntityObject {
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_ZavaznostCertifikatu")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Cis_ZavaznostCertifikatu> Cis_ZavaznostCertifikatu1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_ZavaznostCertifikatu");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_ZavaznostCertifikatu", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_ZdravotniPozadavek")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Cis_ZdravotniPozadavek> Cis_ZdravotniPozadavek {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ZdravotniPozadavek>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_ZdravotniPozadavek");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ZdravotniPozadavek>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_ZdravotniPozadavek", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_ZdravotniPozadavek")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Cis_ZdravotniPozadavek> Cis_ZdravotniPozadavek1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ZdravotniPozadavek>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_ZdravotniPozadavek");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ZdravotniPozadavek>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_ZdravotniPozadavek", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_Cis_User_v", "Historie")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Historie> Histories {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Historie>("JALRIRIXModel.FK_Historie_Cis_User_v", "Historie");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Historie>("JALRIRIXModel.FK_Historie_Cis_User_v", "Historie", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_Cis_User_z", "Historie")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Historie> Histories1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Historie>("JALRIRIXModel.FK_Historie_Cis_User_z", "Historie");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Historie>("JALRIRIXModel.FK_Historie_Cis_User_z", "Historie", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_AlternativniNazev_Cis_User_v", "JP_AlternativniNazev")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_AlternativniNazev> JP_AlternativniNazev {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_AlternativniNazev>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_v", "JP_AlternativniNazev");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_AlternativniNazev>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_v", "JP_AlternativniNazev", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_AlternativniNazev_Cis_User_z", "JP_AlternativniNazev")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_AlternativniNazev> JP_AlternativniNazev1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_AlternativniNazev>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_z", "JP_AlternativniNazev");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_AlternativniNazev>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_z", "JP_AlternativniNazev", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Cinnosti_Cis_User_v", "JP_Cinnosti")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_Cinnosti> JP_Cinnosti {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Cinnosti>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_v", "JP_Cinnosti");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Cinnosti>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_v", "JP_Cinnosti", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Cinnosti_Cis_User_z", "JP_Cinnosti")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_Cinnosti> JP_Cinnosti1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Cinnosti>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_z", "JP_Cinnosti");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Cinnosti>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_z", "JP_Cinnosti", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Mzdy_Cis_User_v", "JP_Mzdy")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_Mzdy> JP_Mzdy {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_v", "JP_Mzdy");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_v", "JP_Mzdy", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Mzdy_Cis_User_z", "JP_Mzdy")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_Mzdy> JP_Mzdy1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_z", "JP_Mzdy");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_z", "JP_Mzdy", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Cis_User_v", "JP_MzdyNS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyNS> JP_MzdyNS {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_v", "JP_MzdyNS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_v", "JP_MzdyNS", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Cis_User_z", "JP_MzdyNS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyNS> JP_MzdyNS1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_z", "JP_MzdyNS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_z", "JP_MzdyNS", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO4_Cis_User_v", "JP_MzdyNSISCO4")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyNSISCO4> JP_MzdyNSISCO4 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_v", "JP_MzdyNSISCO4");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_v", "JP_MzdyNSISCO4", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO4_Cis_User_z", "JP_MzdyNSISCO4")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyNSISCO4> JP_MzdyNSISCO41 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_z", "JP_MzdyNSISCO4");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_z", "JP_MzdyNSISCO4", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO5_Cis_User_v", "JP_MzdyNSISCO5")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyNSISCO5> JP_MzdyNSISCO5 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSISCO5>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_v", "JP_MzdyNSISCO5");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSISCO5>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_v", "JP_MzdyNSISCO5", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO5_Cis_User_z", "JP_MzdyNSISCO5")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyNSISCO5> JP_MzdyNSISCO51 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSISCO5>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_z", "JP_MzdyNSISCO5");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSISCO5>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_z", "JP_MzdyNSISCO5", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSKZAM5_Cis_User_v", "JP_MzdyNSKZAM5")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyNSKZAM5> JP_MzdyNSKZAM5 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSKZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_v", "JP_MzdyNSKZAM5");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSKZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_v", "JP_MzdyNSKZAM5", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSKZAM5_Cis_User_z", "JP_MzdyNSKZAM5")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyNSKZAM5> JP_MzdyNSKZAM51 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSKZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_z", "JP_MzdyNSKZAM5");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSKZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_z", "JP_MzdyNSKZAM5", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPS_Cis_User_v", "JP_MzdyPS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyPS> JP_MzdyPS {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_v", "JP_MzdyPS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_v", "JP_MzdyPS", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPS_Cis_User_z", "JP_MzdyPS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyPS> JP_MzdyPS1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_z", "JP_MzdyPS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_z", "JP_MzdyPS", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Cis_User_v", "JP_MzdyPSISCO4")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyPSISCO4> JP_MzdyPSISCO4 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_v", "JP_MzdyPSISCO4");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_v", "JP_MzdyPSISCO4", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Cis_User_z", "JP_MzdyPSISCO4")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyPSISCO4> JP_MzdyPSISCO41 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_z", "JP_MzdyPSISCO4");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_z", "JP_MzdyPSISCO4", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO5_Cis_User_v", "JP_MzdyPSISCO5")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyPSISCO5> JP_MzdyPSISCO5 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSISCO5>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_v", "JP_MzdyPSISCO5");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSISCO5>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_v", "JP_MzdyPSISCO5", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO5_Cis_User_z", "JP_MzdyPSISCO5")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyPSISCO5> JP_MzdyPSISCO51 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSISCO5>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_z", "JP_MzdyPSISCO5");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSISCO5>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_z", "JP_MzdyPSISCO5", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSKZAM5_Cis_User_v", "JP_MzdyPSKZAM5")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyPSKZAM5> JP_MzdyPSKZAM5 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSKZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_v", "JP_MzdyPSKZAM5");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSKZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_v", "JP_MzdyPSKZAM5", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSKZAM5_Cis_User_z", "JP_MzdyPSKZAM5")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyPSKZAM5> JP_MzdyPSKZAM51 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSKZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_z", "JP_MzdyPSKZAM5");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSKZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_z", "JP_MzdyPSKZAM5", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_Cis_User_v", "JP_PrikladPrace")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_PrikladPrace> JP_PrikladPrace {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "JP_PrikladPrace");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "JP_PrikladPrace", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_Cis_User_z", "JP_PrikladPrace")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_PrikladPrace> JP_PrikladPrace1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "JP_PrikladPrace");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "JP_PrikladPrace", value);
                }
            }
        }
    }
}
