namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_User")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class Cis_User : global::System.Data.Objects.DataClasses.EntityObject
	{
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Cis_User_z", "JP_VazbaKompetenceOdZ")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaKompetenceOdZ> JP_VazbaKompetenceOdZ1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "JP_VazbaKompetenceOdZ");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "JP_VazbaKompetenceOdZ", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_Cis_User_v", "JP_VazbaKompetenceOKO")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaKompetenceOKO> JP_VazbaKompetenceOKO
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_v", "JP_VazbaKompetenceOKO");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_v", "JP_VazbaKompetenceOKO", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_Cis_User_z", "JP_VazbaKompetenceOKO")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaKompetenceOKO> JP_VazbaKompetenceOKO1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_z", "JP_VazbaKompetenceOKO");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_z", "JP_VazbaKompetenceOKO", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<JP_Verze> JP_Verze
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User", "JP_Verze");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User", "JP_Verze", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User_v", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<JP_Verze> JP_Verze1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "JP_Verze");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "JP_Verze", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User_z", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<JP_Verze> JP_Verze2
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "JP_Verze");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "JP_Verze", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_User_v", "JP_Zaklad")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<JP_Zaklad> JP_Zaklad
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "JP_Zaklad");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "JP_Zaklad", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_User_z", "JP_Zaklad")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<JP_Zaklad> JP_Zaklad1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "JP_Zaklad");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "JP_Zaklad", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladMK_Cis_User_v", "Kmp_PrikladMK")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_PrikladMK> Kmp_PrikladMK
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Cis_User_v", "Kmp_PrikladMK");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Cis_User_v", "Kmp_PrikladMK", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladMK_Cis_User_z", "Kmp_PrikladMK")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_PrikladMK> Kmp_PrikladMK1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Cis_User_z", "Kmp_PrikladMK");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Cis_User_z", "Kmp_PrikladMK", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOKO_Cis_User_v", "Kmp_PrikladOKO")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_PrikladOKO> Kmp_PrikladOKO
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_v", "Kmp_PrikladOKO");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_v", "Kmp_PrikladOKO", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOKO_Cis_User_z", "Kmp_PrikladOKO")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_PrikladOKO> Kmp_PrikladOKO1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_z", "Kmp_PrikladOKO");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_z", "Kmp_PrikladOKO", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Cis_User_v", "Kmp_PrikladOZP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_PrikladOZP> Kmp_PrikladOZP
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Kmp_PrikladOZP");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Kmp_PrikladOZP", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Cis_User_z", "Kmp_PrikladOZP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_PrikladOZP> Kmp_PrikladOZP1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Kmp_PrikladOZP");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Kmp_PrikladOZP", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_v", "Kmp_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_Verze> Kmp_Verze
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Kmp_Verze");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Kmp_Verze", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_vlastnik", "Kmp_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_Verze> Kmp_Verze1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Kmp_Verze");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Kmp_Verze", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_z", "Kmp_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_Verze> Kmp_Verze2
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Kmp_Verze");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Kmp_Verze", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Cis_User_v", "Kmp_Zaklad")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_Zaklad> Kmp_Zaklad
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_v", "Kmp_Zaklad");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_v", "Kmp_Zaklad", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Cis_User_z", "Kmp_Zaklad")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_Zaklad> Kmp_Zaklad1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_z", "Kmp_Zaklad");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_z", "Kmp_Zaklad", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StavVerzeKomp_Cis_User_v", "KmpCis_StavVerzeKomp")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<KmpCis_StavVerzeKomp> KmpCis_StavVerzeKomp
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_StavVerzeKomp>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_v", "KmpCis_StavVerzeKomp");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_StavVerzeKomp>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_v", "KmpCis_StavVerzeKomp", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StavVerzeKomp_Cis_User_z", "KmpCis_StavVerzeKomp")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<KmpCis_StavVerzeKomp> KmpCis_StavVerzeKomp1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_StavVerzeKomp>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_z", "KmpCis_StavVerzeKomp");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_StavVerzeKomp>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_z", "KmpCis_StavVerzeKomp", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StupenVzdelani_Cis_User_v", "KmpCis_StupenVzdelani")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<KmpCis_StupenVzdelani> KmpCis_StupenVzdelani
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_v", "KmpCis_StupenVzdelani");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_v", "KmpCis_StupenVzdelani", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StupenVzdelani_Cis_User_z", "KmpCis_StupenVzdelani")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<KmpCis_StupenVzdelani> KmpCis_StupenVzdelani1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_z", "KmpCis_StupenVzdelani");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_z", "KmpCis_StupenVzdelani", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_TypKomp_Cis_User_v", "KmpCis_TypKomp")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<KmpCis_TypKomp> KmpCis_TypKomp
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_TypKomp>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_v", "KmpCis_TypKomp");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_TypKomp>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_v", "KmpCis_TypKomp", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_TypKomp_Cis_User_z", "KmpCis_TypKomp")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<KmpCis_TypKomp> KmpCis_TypKomp1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_TypKomp>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_z", "KmpCis_TypKomp");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_TypKomp>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_z", "KmpCis_TypKomp", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenMK_Cis_User_v", "KmpCis_UrovenMK")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<KmpCis_UrovenMK> KmpCis_UrovenMK
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenMK>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_v", "KmpCis_UrovenMK");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenMK>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_v", "KmpCis_UrovenMK", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenMK_Cis_User_z", "KmpCis_UrovenMK")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<KmpCis_UrovenMK> KmpCis_UrovenMK1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenMK>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_z", "KmpCis_UrovenMK");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenMK>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_z", "KmpCis_UrovenMK", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenObZ_Cis_User_v", "KmpCis_UrovenObZ")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<KmpCis_UrovenObZ> KmpCis_UrovenObZ
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenObZ>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_v", "KmpCis_UrovenObZ");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenObZ>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_v", "KmpCis_UrovenObZ", value);
				}
			}
		}
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenObZ_Cis_User_z", "KmpCis_UrovenObZ")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<KmpCis_UrovenObZ> KmpCis_UrovenObZ1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenObZ>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_z", "KmpCis_UrovenObZ");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenObZ>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_z", "KmpCis_UrovenObZ", value);
				}
			}
		}

        #endregion
    }
    

    #endregion
    
}
