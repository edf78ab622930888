namespace DorleNor
{
    #region Entities

    public partial class Cis_User : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaZdravPozadavku_Cis_User_z", "Cis_SkupinaZdravPozadavku")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_SkupinaZdravPozadavku> Cis_SkupinaZdravPozadavku1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_z", "Cis_SkupinaZdravPozadavku");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_z", "Cis_SkupinaZdravPozadavku", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Stav_Cis_User_v", "Cis_Stav")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_Stav> Cis_Stav
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Stav>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_Stav");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Stav>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_Stav", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Stav_Cis_User_z", "Cis_Stav")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_Stav> Cis_Stav1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Stav>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_Stav");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Stav>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_Stav", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_StavVazbaCis_Ucel")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_StavVazbaCis_Ucel> Cis_StavVazbaCis_Ucel
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_StavVazbaCis_Ucel");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_StavVazbaCis_Ucel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_StavVazbaCis_Ucel")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_StavVazbaCis_Ucel> Cis_StavVazbaCis_Ucel1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_StavVazbaCis_Ucel");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_StavVazbaCis_Ucel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypBalicku_Cis_User_v", "Cis_TypBalicku")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_TypBalicku> Cis_TypBalicku
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypBalicku>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_v", "Cis_TypBalicku");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypBalicku>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_v", "Cis_TypBalicku", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypBalicku_Cis_User_z", "Cis_TypBalicku")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_TypBalicku> Cis_TypBalicku1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypBalicku>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_z", "Cis_TypBalicku");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypBalicku>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_z", "Cis_TypBalicku", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypHistorie_Cis_User_v", "Cis_TypHistorie")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_TypHistorie> Cis_TypHistorie
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypHistorie>("JALRIRIXModel.FK_Cis_TypHistorie_Cis_User_v", "Cis_TypHistorie");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypHistorie>("JALRIRIXModel.FK_Cis_TypHistorie_Cis_User_v", "Cis_TypHistorie", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypHistorie_Cis_User_z", "Cis_TypHistorie")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_TypHistorie> Cis_TypHistorie1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypHistorie>("JALRIRIXModel.FK_Cis_TypHistorie_Cis_User_z", "Cis_TypHistorie");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypHistorie>("JALRIRIXModel.FK_Cis_TypHistorie_Cis_User_z", "Cis_TypHistorie", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypJP_Cis_User_v", "Cis_TypJP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_TypJP> Cis_TypJP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypJP>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_TypJP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypJP>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_TypJP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypJP_Cis_User_z", "Cis_TypJP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_TypJP> Cis_TypJP1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypJP>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_TypJP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypJP>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_TypJP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypVerze_Cis_User_v", "Cis_TypVerze")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_TypVerze> Cis_TypVerze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypVerze>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_v", "Cis_TypVerze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypVerze>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_v", "Cis_TypVerze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypVerze_Cis_User_z", "Cis_TypVerze")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_TypVerze> Cis_TypVerze1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypVerze>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_z", "Cis_TypVerze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypVerze>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_z", "Cis_TypVerze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Ucel_Cis_User_v", "Cis_Ucel")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_Ucel> Cis_Ucel
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Ucel>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_v", "Cis_Ucel");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Ucel>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_v", "Cis_Ucel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Ucel_Cis_User_z", "Cis_Ucel")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_Ucel> Cis_Ucel1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Ucel>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_z", "Cis_Ucel");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Ucel>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_z", "Cis_Ucel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_UrovenOsobnostniChar")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_UrovenOsobnostniChar> Cis_UrovenOsobnostniChar
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_UrovenOsobnostniChar");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_UrovenOsobnostniChar", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_UrovenOsobnostniChar")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_UrovenOsobnostniChar> Cis_UrovenOsobnostniChar1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_UrovenOsobnostniChar");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_UrovenOsobnostniChar", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_UrovenPracovniPodminky")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_UrovenPracovniPodminky> Cis_UrovenPracovniPodminky
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_UrovenPracovniPodminky");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_UrovenPracovniPodminky", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_UrovenPracovniPodminky")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_UrovenPracovniPodminky> Cis_UrovenPracovniPodminky1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_UrovenPracovniPodminky");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_UrovenPracovniPodminky", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_UrovenZdravPozadavku")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_UrovenZdravPozadavku> Cis_UrovenZdravPozadavku
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenZdravPozadavku>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_UrovenZdravPozadavku");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenZdravPozadavku>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_UrovenZdravPozadavku", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_UrovenZdravPozadavku")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_UrovenZdravPozadavku> Cis_UrovenZdravPozadavku1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenZdravPozadavku>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_UrovenZdravPozadavku");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenZdravPozadavku>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_UrovenZdravPozadavku", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_User_Cis_User_v", "Cis_User1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_User> Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_User_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_User_Cis_User_z", "Cis_User1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_User> Cis_User11
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_User_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User3
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User3Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_ZajmovyTyp")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_ZajmovyTyp> Cis_ZajmovyTyp
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ZajmovyTyp>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_ZajmovyTyp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ZajmovyTyp>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_ZajmovyTyp", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_ZajmovyTyp")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_ZajmovyTyp> Cis_ZajmovyTyp1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ZajmovyTyp>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_ZajmovyTyp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ZajmovyTyp>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_ZajmovyTyp", value);
                }
            }
        }
    }

    #endregion
    
}
