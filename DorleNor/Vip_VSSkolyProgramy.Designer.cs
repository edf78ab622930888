namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_VSSkolyProgramy")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Vip_VSSkolyProgramy : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Vip_VSSkolyProgramy object.
        /// </summary>
        /// <param name="id_Vip_VSSkolyProgramy">Initial value of the id_Vip_VSSkolyProgramy property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_VSSkolyProgramy CreateVip_VSSkolyProgramy(global::System.Int32 id_Vip_VSSkolyProgramy, global::System.Byte[] verze_radku)
        {
            Vip_VSSkolyProgramy vip_VSSkolyProgramy = new Vip_VSSkolyProgramy();
            vip_VSSkolyProgramy.id_Vip_VSSkolyProgramy = id_Vip_VSSkolyProgramy;
            vip_VSSkolyProgramy.verze_radku = verze_radku;
            return vip_VSSkolyProgramy;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_VSSkolyProgramy
        {
            get
            {
                return _id_Vip_VSSkolyProgramy;
            }
            set
            {
                if (_id_Vip_VSSkolyProgramy != value)
                {
                    ReportPropertyChanging("id_Vip_VSSkolyProgramy");
                    _id_Vip_VSSkolyProgramy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_VSSkolyProgramy");
                }
            }
        }
        private global::System.Int32 _id_Vip_VSSkolyProgramy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_VsSkoly
        {
            get
            {
                return _id_Vip_VsSkoly;
            }
            set
            {
                ReportPropertyChanging("id_Vip_VsSkoly");
                _id_Vip_VsSkoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_VsSkoly");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_VsSkoly;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisVSProgramy
        {
            get
            {
                return _id_Vip_CisVSProgramy;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisVSProgramy");
                _id_Vip_CisVSProgramy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisVSProgramy");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisVSProgramy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisFormyStudia
        {
            get
            {
                return _id_Vip_CisFormyStudia;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisFormyStudia");
                _id_Vip_CisFormyStudia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisFormyStudia");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisFormyStudia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisVSDruhyStudia
        {
            get
            {
                return _id_Vip_CisVSDruhyStudia;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisVSDruhyStudia");
                _id_Vip_CisVSDruhyStudia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisVSDruhyStudia");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisVSDruhyStudia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String druh_studia
        {
            get
            {
                return _druh_studia;
            }
            set
            {
                ReportPropertyChanging("druh_studia");
                _druh_studia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("druh_studia");
            }
        }
        private global::System.String _druh_studia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String forma_studia
        {
            get
            {
                return _forma_studia;
            }
            set
            {
                ReportPropertyChanging("forma_studia");
                _forma_studia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("forma_studia");
            }
        }
        private global::System.String _forma_studia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String titul
        {
            get
            {
                return _titul;
            }
            set
            {
                ReportPropertyChanging("titul");
                _titul = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("titul");
            }
        }
        private global::System.String _titul;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> delka_studia
        {
            get
            {
                return _delka_studia;
            }
            set
            {
                ReportPropertyChanging("delka_studia");
                _delka_studia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("delka_studia");
            }
        }
        private global::System.Nullable<global::System.Int32> _delka_studia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> prihlaseno_vloni
        {
            get
            {
                return _prihlaseno_vloni;
            }
            set
            {
                ReportPropertyChanging("prihlaseno_vloni");
                _prihlaseno_vloni = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prihlaseno_vloni");
            }
        }
        private global::System.Nullable<global::System.Int32> _prihlaseno_vloni;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> prijato_vloni
        {
            get
            {
                return _prijato_vloni;
            }
            set
            {
                ReportPropertyChanging("prijato_vloni");
                _prijato_vloni = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prijato_vloni");
            }
        }
        private global::System.Nullable<global::System.Int32> _prijato_vloni;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> bude_prijato_letos
        {
            get
            {
                return _bude_prijato_letos;
            }
            set
            {
                ReportPropertyChanging("bude_prijato_letos");
                _bude_prijato_letos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bude_prijato_letos");
            }
        }
        private global::System.Nullable<global::System.Int32> _bude_prijato_letos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod_programu
        {
            get
            {
                return _kod_programu;
            }
            set
            {
                ReportPropertyChanging("kod_programu");
                _kod_programu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod_programu");
            }
        }
        private global::System.String _kod_programu;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_CisFormyStudia")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisFormyStudia Vip_CisFormyStudia
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_CisFormyStudia").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_CisFormyStudia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisFormyStudia> Vip_CisFormyStudiaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_CisFormyStudia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_CisFormyStudia", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_CisVSDruhyStudia")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisVSDruhyStudia Vip_CisVSDruhyStudia
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSDruhyStudia>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_CisVSDruhyStudia").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSDruhyStudia>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_CisVSDruhyStudia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisVSDruhyStudia> Vip_CisVSDruhyStudiaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSDruhyStudia>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_CisVSDruhyStudia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisVSDruhyStudia>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_CisVSDruhyStudia", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_CisVSProgramy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisVSProgramy Vip_CisVSProgramy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_CisVSProgramy").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_CisVSProgramy").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisVSProgramy> Vip_CisVSProgramyReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_CisVSProgramy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisVSProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_CisVSProgramy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSOboryNaSkole")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_VSOboryNaSkole> Vip_VSOboryNaSkole
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSOboryNaSkole>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSOboryNaSkole");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSOboryNaSkole>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSOboryNaSkole", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkoly")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_VSSkoly Vip_VSSkoly
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkoly").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkoly").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_VSSkoly> Vip_VSSkolyReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkoly");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkoly", value);
                }
            }
        }
    }

    #endregion
    
}
