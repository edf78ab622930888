using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace DorleNor {
    public partial class Cis_User : EntityObject {
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "JP_VazbaCis_PracovniProstredek")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_PracovniProstredek> JP_VazbaCis_PracovniProstredek1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "JP_VazbaCis_PracovniProstredek");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "JP_VazbaCis_PracovniProstredek", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "JP_VazbaCis_PredmetPrace")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_PredmetPrace> JP_VazbaCis_PredmetPrace {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "JP_VazbaCis_PredmetPrace");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "JP_VazbaCis_PredmetPrace", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "JP_VazbaCis_PredmetPrace")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_PredmetPrace> JP_VazbaCis_PredmetPrace1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "JP_VazbaCis_PredmetPrace");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "JP_VazbaCis_PredmetPrace", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "JP_VazbaCis_PruvodceSP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_PruvodceSP> JP_VazbaCis_PruvodceSP {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "JP_VazbaCis_PruvodceSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "JP_VazbaCis_PruvodceSP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "JP_VazbaCis_PruvodceSP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_PruvodceSP> JP_VazbaCis_PruvodceSP1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "JP_VazbaCis_PruvodceSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "JP_VazbaCis_PruvodceSP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_User_v", "JP_VazbaCis_RVP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_RVP> JP_VazbaCis_RVP {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_v", "JP_VazbaCis_RVP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_v", "JP_VazbaCis_RVP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_User_z", "JP_VazbaCis_RVP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_RVP> JP_VazbaCis_RVP1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_z", "JP_VazbaCis_RVP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_z", "JP_VazbaCis_RVP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_ZajmovyTyp_Cis_User_v", "JP_VazbaCis_ZajmovyTyp")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_ZajmovyTyp> JP_VazbaCis_ZajmovyTyp {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_JP_VazbaCis_ZajmovyTyp_Cis_User_v", "JP_VazbaCis_ZajmovyTyp");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_JP_VazbaCis_ZajmovyTyp_Cis_User_v", "JP_VazbaCis_ZajmovyTyp", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_ZajmovyTyp_Cis_User_z", "JP_VazbaCis_ZajmovyTyp")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_ZajmovyTyp> JP_VazbaCis_ZajmovyTyp1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_JP_VazbaCis_ZajmovyTyp_Cis_User_z", "JP_VazbaCis_ZajmovyTyp");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_JP_VazbaCis_ZajmovyTyp_Cis_User_z", "JP_VazbaCis_ZajmovyTyp", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_v", "JP_VazbaCis_ZdravotniPozadavek")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_v", "JP_VazbaCis_ZdravotniPozadavek");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_v", "JP_VazbaCis_ZdravotniPozadavek", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_z", "JP_VazbaCis_ZdravotniPozadavek")]
        [DataMember()]
        public EntityCollection<JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_z", "JP_VazbaCis_ZdravotniPozadavek");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_z", "JP_VazbaCis_ZdravotniPozadavek", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_Cis_User_v", "JP_VazbaCisISCO4NSP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCisISCO4NSP> JP_VazbaCisISCO4NSP {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_v", "JP_VazbaCisISCO4NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_v", "JP_VazbaCisISCO4NSP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_Cis_User_z", "JP_VazbaCisISCO4NSP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCisISCO4NSP> JP_VazbaCisISCO4NSP1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_z", "JP_VazbaCisISCO4NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_z", "JP_VazbaCisISCO4NSP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCisISCO5NSP_Cis_User_v", "JP_VazbaCisISCO5NSP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCisISCO5NSP> JP_VazbaCisISCO5NSP {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_v", "JP_VazbaCisISCO5NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_v", "JP_VazbaCisISCO5NSP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCisISCO5NSP_Cis_User_z", "JP_VazbaCisISCO5NSP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCisISCO5NSP> JP_VazbaCisISCO5NSP1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_z", "JP_VazbaCisISCO5NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_z", "JP_VazbaCisISCO5NSP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCisKZAM4NSP_Cis_User_v", "JP_VazbaCisKZAM4NSP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCisKZAM4NSP> JP_VazbaCisKZAM4NSP {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_User_v", "JP_VazbaCisKZAM4NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_User_v", "JP_VazbaCisKZAM4NSP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCisKZAM4NSP_Cis_User_z", "JP_VazbaCisKZAM4NSP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCisKZAM4NSP> JP_VazbaCisKZAM4NSP1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_User_z", "JP_VazbaCisKZAM4NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_User_z", "JP_VazbaCisKZAM4NSP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "JP_VazbaCisKZAM5NSP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCisKZAM5NSP> JP_VazbaCisKZAM5NSP {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "JP_VazbaCisKZAM5NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "JP_VazbaCisKZAM5NSP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "JP_VazbaCisKZAM5NSP")]
        [DataMember()]
        public EntityCollection<JP_VazbaCisKZAM5NSP> JP_VazbaCisKZAM5NSP1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "JP_VazbaCisKZAM5NSP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "JP_VazbaCisKZAM5NSP", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceMK_Cis_User_v", "JP_VazbaKompetenceMK")]
        [DataMember()]
        public EntityCollection<JP_VazbaKompetenceMK> JP_VazbaKompetenceMK {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_Cis_User_v", "JP_VazbaKompetenceMK");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_Cis_User_v", "JP_VazbaKompetenceMK", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceMK_Cis_User_z", "JP_VazbaKompetenceMK")]
        [DataMember()]
        public EntityCollection<JP_VazbaKompetenceMK> JP_VazbaKompetenceMK1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_Cis_User_z", "JP_VazbaKompetenceMK");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_Cis_User_z", "JP_VazbaKompetenceMK", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Cis_User_v", "JP_VazbaKompetenceObZ")]
        [DataMember()]
        public EntityCollection<JP_VazbaKompetenceObZ> JP_VazbaKompetenceObZ {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "JP_VazbaKompetenceObZ");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "JP_VazbaKompetenceObZ", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Cis_User_z", "JP_VazbaKompetenceObZ")]
        [DataMember()]
        public EntityCollection<JP_VazbaKompetenceObZ> JP_VazbaKompetenceObZ1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "JP_VazbaKompetenceObZ");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "JP_VazbaKompetenceObZ", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceOdD_Cis_User_v", "JP_VazbaKompetenceOdD")]
        [DataMember()]
        public EntityCollection<JP_VazbaKompetenceOdD> JP_VazbaKompetenceOdD {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_Cis_User_v", "JP_VazbaKompetenceOdD");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_Cis_User_v", "JP_VazbaKompetenceOdD", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceOdD_Cis_User_z", "JP_VazbaKompetenceOdD")]
        [DataMember()]
        public EntityCollection<JP_VazbaKompetenceOdD> JP_VazbaKompetenceOdD1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_Cis_User_z", "JP_VazbaKompetenceOdD");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_Cis_User_z", "JP_VazbaKompetenceOdD", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Cis_User_v", "JP_VazbaKompetenceOdZ")]
        [DataMember()]
        public EntityCollection<JP_VazbaKompetenceOdZ> JP_VazbaKompetenceOdZ {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "JP_VazbaKompetenceOdZ");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "JP_VazbaKompetenceOdZ", value);
                }
            }
        }
    }
}
