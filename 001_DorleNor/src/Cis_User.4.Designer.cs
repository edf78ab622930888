using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    public partial class Cis_User : EntityObject
    {
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OkresyNuts_Cis_User_z", "Cis_OkresyNuts")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OkresyNuts> Cis_OkresyNuts1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_z", "Cis_OkresyNuts");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_z", "Cis_OkresyNuts", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_OsobnostniCharakteristika")]
        [DataMemberAttribute()]
        [XmlIgnore]
        [SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OsobnostniCharakteristika> Cis_OsobnostniCharakteristika
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_OsobnostniCharakteristika");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_OsobnostniCharakteristika", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_OsobnostniCharakteristika")]
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OsobnostniCharakteristika> Cis_OsobnostniCharakteristika1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_OsobnostniCharakteristika");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_OsobnostniCharakteristika", value);
                }
            }
        }

        [XmlIgnore]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniPodminka_Cis_User_v", "Cis_PracovniPodminka")]
        [SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PracovniPodminka> Cis_PracovniPodminka
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PracovniPodminka>("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_v", "Cis_PracovniPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_v", "Cis_PracovniPodminka", value);
                }
            }
        }

        [XmlIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniPodminka_Cis_User_z", "Cis_PracovniPodminka")]
        [SoapIgnore]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PracovniPodminka> Cis_PracovniPodminka1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PracovniPodminka>("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_z", "Cis_PracovniPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_z", "Cis_PracovniPodminka", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniProstredek_Cis_User_v", "Cis_PracovniProstredek")]
        [DataMemberAttribute()]
        [SoapIgnore]
        [XmlIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PracovniProstredek> Cis_PracovniProstredek
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PracovniProstredek>("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_v", "Cis_PracovniProstredek");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_v", "Cis_PracovniProstredek", value);
                }
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniProstredek_Cis_User_z", "Cis_PracovniProstredek")]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PracovniProstredek> Cis_PracovniProstredek1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PracovniProstredek>("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_z", "Cis_PracovniProstredek");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_z", "Cis_PracovniProstredek", value);
                }
            }
        }

        [XmlIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_PracovniProstredekUroven")]
        [DataMemberAttribute()]
        [SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PracovniProstredekUroven> Cis_PracovniProstredekUroven
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PracovniProstredekUroven>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_PracovniProstredekUroven");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_PracovniProstredekUroven", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_PracovniProstredekUroven")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PracovniProstredekUroven> Cis_PracovniProstredekUroven1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PracovniProstredekUroven>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_PracovniProstredekUroven");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_PracovniProstredekUroven", value);
                }
            }
        }

        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Praxe_Cis_User_v", "Cis_Praxe")]
        [XmlIgnore]
        [SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_Praxe> Cis_Praxe
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Praxe>("JALRIRIXModel.FK_Cis_Praxe_Cis_User_v", "Cis_Praxe");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_Praxe_Cis_User_v", "Cis_Praxe", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Praxe_Cis_User_z", "Cis_Praxe")]
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_Praxe> Cis_Praxe1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Praxe>("JALRIRIXModel.FK_Cis_Praxe_Cis_User_z", "Cis_Praxe");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_Praxe_Cis_User_z", "Cis_Praxe", value);
                }
            }
        }

        [SoapIgnore]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PredmetPrace_Cis_User_v", "Cis_PredmetPrace")]
        [XmlIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PredmetPrace> Cis_PredmetPrace
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PredmetPrace>("JALRIRIXModel.FK_Cis_PredmetPrace_Cis_User_v", "Cis_PredmetPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PredmetPrace_Cis_User_v", "Cis_PredmetPrace", value);
                }
            }
        }

        [XmlIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PredmetPrace_Cis_User_z", "Cis_PredmetPrace")]
        [SoapIgnore]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PredmetPrace> Cis_PredmetPrace1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PredmetPrace>("JALRIRIXModel.FK_Cis_PredmetPrace_Cis_User_z", "Cis_PredmetPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PredmetPrace_Cis_User_z", "Cis_PredmetPrace", value);
                }
            }
        }

        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PredmetPraceUroven_Cis_User_v", "Cis_PredmetPraceUroven")]
        [XmlIgnore]
        [SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PredmetPraceUroven> Cis_PredmetPraceUroven
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PredmetPraceUroven>("JALRIRIXModel.FK_Cis_PredmetPraceUroven_Cis_User_v", "Cis_PredmetPraceUroven");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PredmetPraceUroven_Cis_User_v", "Cis_PredmetPraceUroven", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PredmetPraceUroven_Cis_User_z", "Cis_PredmetPraceUroven")]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PredmetPraceUroven> Cis_PredmetPraceUroven1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PredmetPraceUroven>("JALRIRIXModel.FK_Cis_PredmetPraceUroven_Cis_User_z", "Cis_PredmetPraceUroven");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PredmetPraceUroven_Cis_User_z", "Cis_PredmetPraceUroven", value);
                }
            }
        }

        [SoapIgnore]
        [DataMemberAttribute()]
        [XmlIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PredpisPraxe_Cis_User_v", "Cis_PredpisPraxe")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PredpisPraxe> Cis_PredpisPraxe
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PredpisPraxe>("JALRIRIXModel.FK_Cis_PredpisPraxe_Cis_User_v", "Cis_PredpisPraxe");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PredpisPraxe_Cis_User_v", "Cis_PredpisPraxe", value);
                }
            }
        }

        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PredpisPraxe_Cis_User_z", "Cis_PredpisPraxe")]
        [XmlIgnore]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PredpisPraxe> Cis_PredpisPraxe1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PredpisPraxe>("JALRIRIXModel.FK_Cis_PredpisPraxe_Cis_User_z", "Cis_PredpisPraxe");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PredpisPraxe_Cis_User_z", "Cis_PredpisPraxe", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PruvodceSP_Cis_User_v", "Cis_PruvodceSP")]
        [XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PruvodceSP> Cis_PruvodceSP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PruvodceSP>("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_v", "Cis_PruvodceSP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_v", "Cis_PruvodceSP", value);
                }
            }
        }

        [XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PruvodceSP_Cis_User_z", "Cis_PruvodceSP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_PruvodceSP> Cis_PruvodceSP1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_PruvodceSP>("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_z", "Cis_PruvodceSP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_z", "Cis_PruvodceSP", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_RVP_Cis_User_v", "Cis_RVP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_RVP> Cis_RVP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_RVP>("JALRIRIXModel.FK_Cis_RVP_Cis_User_v", "Cis_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_RVP_Cis_User_v", "Cis_RVP", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_RVP_Cis_User_z", "Cis_RVP")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_RVP> Cis_RVP1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_RVP>("JALRIRIXModel.FK_Cis_RVP_Cis_User_z", "Cis_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_RVP_Cis_User_z", "Cis_RVP", value);
                }
            }
        }

        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SektoroveRady_Cis_User_v", "Cis_SektoroveRady")]
        [DataMemberAttribute()]
        [XmlIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_SektoroveRady> Cis_SektoroveRady
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_SektoroveRady>("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_v", "Cis_SektoroveRady");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_v", "Cis_SektoroveRady", value);
                }
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SektoroveRady_Cis_User_z", "Cis_SektoroveRady")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_SektoroveRady> Cis_SektoroveRady1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_SektoroveRady>("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_z", "Cis_SektoroveRady");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_z", "Cis_SektoroveRady", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_SkupinaCertifikatu")]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_SkupinaCertifikatu> Cis_SkupinaCertifikatu
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_SkupinaCertifikatu>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_SkupinaCertifikatu");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_SkupinaCertifikatu", value);
                }
            }
        }

        [XmlIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_SkupinaCertifikatu")]
        [DataMemberAttribute()]
        [SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_SkupinaCertifikatu> Cis_SkupinaCertifikatu1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_SkupinaCertifikatu>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_SkupinaCertifikatu");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_SkupinaCertifikatu", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaOsobnostniChar_Cis_User_v", "Cis_SkupinaOsobnostniChar")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_SkupinaOsobnostniChar> Cis_SkupinaOsobnostniChar
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_SkupinaOsobnostniChar>("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_v", "Cis_SkupinaOsobnostniChar");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_v", "Cis_SkupinaOsobnostniChar", value);
                }
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaOsobnostniChar_Cis_User_z", "Cis_SkupinaOsobnostniChar")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_SkupinaOsobnostniChar> Cis_SkupinaOsobnostniChar1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_SkupinaOsobnostniChar>("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_z", "Cis_SkupinaOsobnostniChar");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_z", "Cis_SkupinaOsobnostniChar", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaZdravPozadavku_Cis_User_v", "Cis_SkupinaZdravPozadavku")]
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_SkupinaZdravPozadavku> Cis_SkupinaZdravPozadavku
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_v", "Cis_SkupinaZdravPozadavku");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_v", "Cis_SkupinaZdravPozadavku", value);
                }
            }
        }
    }
}
