namespace DorleNor
{
    public partial class Cis_User : global::System.Data.Objects.DataClasses.EntityObject
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_Cis_User_v", "JP_PrikladPrace")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_PrikladPrace> JP_PrikladPrace
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "JP_PrikladPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "JP_PrikladPrace", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_Cis_User_z", "JP_PrikladPrace")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_PrikladPrace> JP_PrikladPrace1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "JP_PrikladPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "JP_PrikladPrace", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_Certifikat_Cis_User_v", "JP_VazbaCis_Certifikat")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_Certifikat> JP_VazbaCis_Certifikat
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "JP_VazbaCis_Certifikat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "JP_VazbaCis_Certifikat", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_Certifikat_Cis_User_z", "JP_VazbaCis_Certifikat")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_Certifikat> JP_VazbaCis_Certifikat1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "JP_VazbaCis_Certifikat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "JP_VazbaCis_Certifikat", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "JP_VazbaCis_DalsiPodminka")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_DalsiPodminka> JP_VazbaCis_DalsiPodminka
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "JP_VazbaCis_DalsiPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "JP_VazbaCis_DalsiPodminka", value);
                }
            }
        }
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "JP_VazbaCis_DalsiPodminka")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_DalsiPodminka> JP_VazbaCis_DalsiPodminka1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "JP_VazbaCis_DalsiPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "JP_VazbaCis_DalsiPodminka", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "JP_VazbaCis_DalsiPozadavek")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek> JP_VazbaCis_DalsiPozadavek
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "JP_VazbaCis_DalsiPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "JP_VazbaCis_DalsiPozadavek", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "JP_VazbaCis_DalsiPozadavek")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek> JP_VazbaCis_DalsiPozadavek1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "JP_VazbaCis_DalsiPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "JP_VazbaCis_DalsiPozadavek", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "JP_VazbaCis_HodnotyKKOV")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_HodnotyKKOV> JP_VazbaCis_HodnotyKKOV
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "JP_VazbaCis_HodnotyKKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "JP_VazbaCis_HodnotyKKOV", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "JP_VazbaCis_HodnotyKKOV")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_HodnotyKKOV> JP_VazbaCis_HodnotyKKOV1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "JP_VazbaCis_HodnotyKKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "JP_VazbaCis_HodnotyKKOV", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "JP_VazbaCis_CharakterPrace")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_CharakterPrace> JP_VazbaCis_CharakterPrace
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "JP_VazbaCis_CharakterPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "JP_VazbaCis_CharakterPrace", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "JP_VazbaCis_CharakterPrace")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_CharakterPrace> JP_VazbaCis_CharakterPrace1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "JP_VazbaCis_CharakterPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "JP_VazbaCis_CharakterPrace", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_ISCO_Cis_User_v", "JP_VazbaCis_ISCO")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_ISCO> JP_VazbaCis_ISCO
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_ISCO>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "JP_VazbaCis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_ISCO>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "JP_VazbaCis_ISCO", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_ISCO_Cis_User_z", "JP_VazbaCis_ISCO")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_ISCO> JP_VazbaCis_ISCO1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_ISCO>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "JP_VazbaCis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_ISCO>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "JP_VazbaCis_ISCO", value);
                }
            }
        }
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "JP_VazbaCis_KKOV_Cis_RVP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "JP_VazbaCis_KKOV_Cis_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "JP_VazbaCis_KKOV_Cis_RVP", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "JP_VazbaCis_KKOV_Cis_RVP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "JP_VazbaCis_KKOV_Cis_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "JP_VazbaCis_KKOV_Cis_RVP", value);
                }
            }
        }
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_User_v", "JP_VazbaCis_KKOV")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_KKOV> JP_VazbaCis_KKOV
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_v", "JP_VazbaCis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_v", "JP_VazbaCis_KKOV", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_User_z", "JP_VazbaCis_KKOV")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_KKOV> JP_VazbaCis_KKOV1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_z", "JP_VazbaCis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_z", "JP_VazbaCis_KKOV", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KZAM_Cis_User_v", "JP_VazbaCis_KZAM")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_KZAM> JP_VazbaCis_KZAM
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_v", "JP_VazbaCis_KZAM");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_v", "JP_VazbaCis_KZAM", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KZAM_Cis_User_z", "JP_VazbaCis_KZAM")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_KZAM> JP_VazbaCis_KZAM1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_z", "JP_VazbaCis_KZAM");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_z", "JP_VazbaCis_KZAM", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "JP_VazbaCis_OsobnostniCharakteristika")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_OsobnostniCharakteristika> JP_VazbaCis_OsobnostniCharakteristika
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "JP_VazbaCis_OsobnostniCharakteristika");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "JP_VazbaCis_OsobnostniCharakteristika", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "JP_VazbaCis_OsobnostniCharakteristika")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_OsobnostniCharakteristika> JP_VazbaCis_OsobnostniCharakteristika1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "JP_VazbaCis_OsobnostniCharakteristika");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "JP_VazbaCis_OsobnostniCharakteristika", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "JP_VazbaCis_PracovniPodminka")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PracovniPodminka> JP_VazbaCis_PracovniPodminka
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "JP_VazbaCis_PracovniPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "JP_VazbaCis_PracovniPodminka", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "JP_VazbaCis_PracovniPodminka")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PracovniPodminka> JP_VazbaCis_PracovniPodminka1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "JP_VazbaCis_PracovniPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "JP_VazbaCis_PracovniPodminka", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "JP_VazbaCis_PracovniProstredek")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek> JP_VazbaCis_PracovniProstredek
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "JP_VazbaCis_PracovniProstredek");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "JP_VazbaCis_PracovniProstredek", value);
                }
            }
        }
    }
}
