namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="RVP_Vazba_KKOV")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class RVP_Vazba_KKOV : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new RVP_Vazba_KKOV object.
        /// </summary>
        /// <param name="id_RVP_Vazba_KKOV">Initial value of the id_RVP_Vazba_KKOV property.</param>
        /// <param name="id_Cis_RVP">Initial value of the id_Cis_RVP property.</param>
        /// <param name="id_JP_VazbaCis_KKOV">Initial value of the id_JP_VazbaCis_KKOV property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="poradi">Initial value of the poradi property.</param>
        public static global::DorleNor.RVP_Vazba_KKOV CreateRVP_Vazba_KKOV(global::System.Int32 id_RVP_Vazba_KKOV, global::System.Int32 id_Cis_RVP, global::System.Int32 id_JP_VazbaCis_KKOV, global::System.Byte[] verze_radku, global::System.Int32 poradi)
        {
            global::DorleNor.RVP_Vazba_KKOV rVP_Vazba_KKOV = new global::DorleNor.RVP_Vazba_KKOV();
            rVP_Vazba_KKOV.id_RVP_Vazba_KKOV = id_RVP_Vazba_KKOV;
            rVP_Vazba_KKOV.id_Cis_RVP = id_Cis_RVP;
            rVP_Vazba_KKOV.id_JP_VazbaCis_KKOV = id_JP_VazbaCis_KKOV;
            rVP_Vazba_KKOV.verze_radku = verze_radku;
            rVP_Vazba_KKOV.poradi = poradi;
            return rVP_Vazba_KKOV;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_RVP_Vazba_KKOV
        {
            get
            {
                return _id_RVP_Vazba_KKOV;
            }
            set
            {
                if (_id_RVP_Vazba_KKOV != value)
                {
                    this.Onid_RVP_Vazba_KKOVChanging(value);
                    this.ReportPropertyChanging("id_RVP_Vazba_KKOV");
                    _id_RVP_Vazba_KKOV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_RVP_Vazba_KKOV");
                    this.Onid_RVP_Vazba_KKOVChanged();
                }
            }
        }
        private global::System.Int32 _id_RVP_Vazba_KKOV;
        private void Onid_RVP_Vazba_KKOVChanging(global::System.Int32 value)
        {
        }
        private void Onid_RVP_Vazba_KKOVChanged()
        {
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_RVP
        {
            get
            {
                return _id_Cis_RVP;
            }
            set
            {
                this.Onid_Cis_RVPChanging(value);
                this.ReportPropertyChanging("id_Cis_RVP");
                _id_Cis_RVP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_RVP");
                this.Onid_Cis_RVPChanged();
            }
        }
        private global::System.Int32 _id_Cis_RVP;
        private void Onid_Cis_RVPChanging(global::System.Int32 value)
        {
        }
        private void Onid_Cis_RVPChanged()
        {
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_KKOV
        {
            get
            {
                return _id_JP_VazbaCis_KKOV;
            }
            set
            {
                this.Onid_JP_VazbaCis_KKOVChanging(value);
                this.ReportPropertyChanging("id_JP_VazbaCis_KKOV");
                _id_JP_VazbaCis_KKOV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_JP_VazbaCis_KKOV");
                this.Onid_JP_VazbaCis_KKOVChanged();
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_KKOV;
        private void Onid_JP_VazbaCis_KKOVChanging(global::System.Int32 value)
        {
        }
        private void Onid_JP_VazbaCis_KKOVChanged()
        {
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        private void Onverze_radkuChanging(global::System.Byte[] value)
        {
        }
        private void Onverze_radkuChanged()
        {
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                this.PoradiChanging(value);
                this.ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                this.PoradiChanged();
            }
        }
        private global::System.Int32 _poradi;
        partial void PoradiChanging(global::System.Int32 value);
        partial void PoradiChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_Cis_RVP", "Cis_RVP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::DorleNor.Cis_RVP Cis_RVP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_Cis_RVP", "Cis_RVP").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_Cis_RVP", "Cis_RVP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_RVP> Cis_RVPReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_Cis_RVP", "Cis_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_Cis_RVP", "Cis_RVP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::DorleNor.JP_VazbaCis_KKOV JP_VazbaCis_KKOV
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_VazbaCis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_VazbaCis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.JP_VazbaCis_KKOV> JP_VazbaCis_KKOVReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_VazbaCis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.JP_VazbaCis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV", value);
                }
            }
        }
        #endregion

    }

    #endregion

    #region ComplexTypes
    #endregion
}
