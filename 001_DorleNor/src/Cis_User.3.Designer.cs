namespace DorleNor
{
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// There are no comments for JALRIRIXModel.Cis_User in the schema.
    /// </summary>
    public partial class Cis_User : EntityObject
    {
        /// <summary>
        /// There are no comments for Cis_KvalKodISCO08 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_KvalKodISCO08")]
        public EntityCollection<Cis_KvalKodISCO08> Cis_KvalKodISCO08
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalKodISCO08>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_KvalKodISCO08");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalKodISCO08>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_KvalKodISCO08", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KvalKodISCO081 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_KvalKodISCO08")]
        public EntityCollection<Cis_KvalKodISCO08> Cis_KvalKodISCO081
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalKodISCO08>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_KvalKodISCO08");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalKodISCO08>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_KvalKodISCO08", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KvalSkupina in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupina_Cis_User_v", "Cis_KvalSkupina")]
        public EntityCollection<Cis_KvalSkupina> Cis_KvalSkupina
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_v", "Cis_KvalSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_v", "Cis_KvalSkupina", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KvalSkupina1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupina_Cis_User_z", "Cis_KvalSkupina")]
        public EntityCollection<Cis_KvalSkupina> Cis_KvalSkupina1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_z", "Cis_KvalSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_z", "Cis_KvalSkupina", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KvalSkupinaEQF in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_KvalSkupinaEQF")]
        public EntityCollection<Cis_KvalSkupinaEQF> Cis_KvalSkupinaEQF
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_KvalSkupinaEQF");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_KvalSkupinaEQF", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KvalSkupinaEQF1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_KvalSkupinaEQF")]
        public EntityCollection<Cis_KvalSkupinaEQF> Cis_KvalSkupinaEQF1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_KvalSkupinaEQF");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_KvalSkupinaEQF", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KZAM1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM1_Cis_User_v", "Cis_KZAM1")]
        public EntityCollection<Cis_KZAM1> Cis_KZAM1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM1>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_v", "Cis_KZAM1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM1>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_v", "Cis_KZAM1", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KZAM11 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM1_Cis_User_z", "Cis_KZAM1")]
        public EntityCollection<Cis_KZAM1> Cis_KZAM11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM1>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_z", "Cis_KZAM1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM1>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_z", "Cis_KZAM1", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KZAM2 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM2_Cis_User_v", "Cis_KZAM2")]
        public EntityCollection<Cis_KZAM2> Cis_KZAM2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM2_Cis_User_v", "Cis_KZAM2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM2_Cis_User_v", "Cis_KZAM2", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KZAM21 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM2_Cis_User_z", "Cis_KZAM2")]
        public EntityCollection<Cis_KZAM2> Cis_KZAM21
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM2_Cis_User_z", "Cis_KZAM2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM2_Cis_User_z", "Cis_KZAM2", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KZAM3 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM3_Cis_User_v", "Cis_KZAM3")]
        public EntityCollection<Cis_KZAM3> Cis_KZAM3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_KZAM3");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_KZAM3", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KZAM31 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM3_Cis_User_z", "Cis_KZAM3")]
        public EntityCollection<Cis_KZAM3> Cis_KZAM31
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_KZAM3");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_KZAM3", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KZAM4 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_User_v", "Cis_KZAM4")]
        public EntityCollection<Cis_KZAM4> Cis_KZAM4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_KZAM4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_KZAM4", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KZAM41 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_User_z", "Cis_KZAM4")]
        public EntityCollection<Cis_KZAM4> Cis_KZAM41
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_KZAM4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_KZAM4", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KZAM5 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_User_v", "Cis_KZAM5")]
        public EntityCollection<Cis_KZAM5> Cis_KZAM5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_KZAM5");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_KZAM5", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_KZAM51 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_User_z", "Cis_KZAM5")]
        public EntityCollection<Cis_KZAM5> Cis_KZAM51
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_KZAM5");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_KZAM5", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_LMC in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_LMC_Cis_User_v", "Cis_LMC")]
        public EntityCollection<Cis_LMC> Cis_LMC
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_LMC>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_LMC");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_LMC>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_LMC", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_LMC1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_LMC_Cis_User_z", "Cis_LMC")]
        public EntityCollection<Cis_LMC> Cis_LMC1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_LMC>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_LMC");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_LMC>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_LMC", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_Napoveda in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Napoveda_Cis_User_v", "Cis_Napoveda")]
        public EntityCollection<Cis_Napoveda> Cis_Napoveda
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Napoveda>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_Napoveda");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Napoveda>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_Napoveda", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_Napoveda1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Napoveda_Cis_User_z", "Cis_Napoveda")]
        public EntityCollection<Cis_Napoveda> Cis_Napoveda1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Napoveda>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_Napoveda");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Napoveda>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_Napoveda", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_NarocnostCertifikatu in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_NarocnostCertifikatu")]
        public EntityCollection<Cis_NarocnostCertifikatu> Cis_NarocnostCertifikatu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_NarocnostCertifikatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_NarocnostCertifikatu", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_NarocnostCertifikatu1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_NarocnostCertifikatu")]
        public EntityCollection<Cis_NarocnostCertifikatu> Cis_NarocnostCertifikatu1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_NarocnostCertifikatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_NarocnostCertifikatu", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_OblastPriklPrace in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_OblastPriklPrace")]
        public EntityCollection<Cis_OblastPriklPrace> Cis_OblastPriklPrace
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OblastPriklPrace>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_OblastPriklPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OblastPriklPrace>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_OblastPriklPrace", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_OblastPriklPrace1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_OblastPriklPrace")]
        public EntityCollection<Cis_OblastPriklPrace> Cis_OblastPriklPrace1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OblastPriklPrace>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_OblastPriklPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OblastPriklPrace>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_OblastPriklPrace", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_OdbornySmerS1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_OdbornySmerS1")]
        public EntityCollection<Cis_OdbornySmerS1> Cis_OdbornySmerS1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_OdbornySmerS1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_OdbornySmerS1", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_OdbornySmerS11 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_OdbornySmerS1")]
        public EntityCollection<Cis_OdbornySmerS1> Cis_OdbornySmerS11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_OdbornySmerS1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_OdbornySmerS1", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_OdbornySmerS2 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_OdbornySmerS2")]
        public EntityCollection<Cis_OdbornySmerS2> Cis_OdbornySmerS2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_OdbornySmerS2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_OdbornySmerS2", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_OdbornySmerS21 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_OdbornySmerS2")]
        public EntityCollection<Cis_OdbornySmerS2> Cis_OdbornySmerS21
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_OdbornySmerS2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_OdbornySmerS2", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_OkresyNuts in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OkresyNuts_Cis_User_v", "Cis_OkresyNuts")]
        public EntityCollection<Cis_OkresyNuts> Cis_OkresyNuts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_v", "Cis_OkresyNuts");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_v", "Cis_OkresyNuts", value);
                }
            }
        }
    }
}
