namespace DorleNor
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_DalsiPodminkaSkupina")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_DalsiPodminkaSkupina : EntityObject
    {
        public static Cis_DalsiPodminkaSkupina CreateCis_DalsiPodminkaSkupina(global::System.Int32 id_Cis_DalsiPodminkaSkupina, global::System.Byte[] verze_radku)
        {
            Cis_DalsiPodminkaSkupina cis_DalsiPodminkaSkupina = new Cis_DalsiPodminkaSkupina();
            cis_DalsiPodminkaSkupina.id_Cis_DalsiPodminkaSkupina = id_Cis_DalsiPodminkaSkupina;
            cis_DalsiPodminkaSkupina.verze_radku = verze_radku;
            return cis_DalsiPodminkaSkupina;
        }
        #region Vlastnosti
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_DalsiPodminkaSkupina
        {
            get
            {
                return _id_Cis_DalsiPodminkaSkupina;
            }
            set
            {
                if (_id_Cis_DalsiPodminkaSkupina != value)
                {
                    Onid_Cis_DalsiPodminkaSkupinaChanging(value);
                    ReportPropertyChanging("id_Cis_DalsiPodminkaSkupina");
                    _id_Cis_DalsiPodminkaSkupina = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_DalsiPodminkaSkupina");
                    Onid_Cis_DalsiPodminkaSkupinaChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_DalsiPodminkaSkupina;
        partial void Onid_Cis_DalsiPodminkaSkupinaChanging(global::System.Int32 value);
        partial void Onid_Cis_DalsiPodminkaSkupinaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                Onkod_Changing(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onkod_Changed();
            }
        }
        private global::System.String _kod;
        partial void Onkod_Changing(global::System.String value);
        partial void Onkod_Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                Onnazev_Changing(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                Onnazev_Changed();
            }
        }
        private global::System.String _nazev;
        partial void Onnazev_Changing(global::System.String value);
        partial void Onnazev_Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                Onporadi_Changing(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                Onporadi_Changed();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void Onporadi_Changing(Nullable<global::System.Int32> value);
        partial void Onporadi_Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties
    
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPodminka_Cis_DalsiPodminkaSkupina", "Cis_DalsiPodminka")]
        public EntityCollection<global::DorleNor.Cis_DalsiPodminka> Cis_DalsiPodminka
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Cis_DalsiPodminka>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_DalsiPodminkaSkupina", "Cis_DalsiPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Cis_DalsiPodminka>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_DalsiPodminkaSkupina", "Cis_DalsiPodminka", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPodminkaSkupina_Cis_User_v", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPodminkaSkupina_Cis_User_z", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminkaSkupina_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
    #region Entity Types
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_DalsiPozadavek")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_DalsiPozadavek : EntityObject
    {
        public static Cis_DalsiPozadavek CreateCis_DalsiPozadavek(global::System.Int32 id_Cis_DalsiPozadavek, global::System.Byte[] verze_radku)
        {
            Cis_DalsiPozadavek cis_DalsiPozadavek = new Cis_DalsiPozadavek();
            cis_DalsiPozadavek.id_Cis_DalsiPozadavek = id_Cis_DalsiPozadavek;
            cis_DalsiPozadavek.verze_radku = verze_radku;
            return cis_DalsiPozadavek;
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_DalsiPozadavek
        {
            get
            {
                return _id_Cis_DalsiPozadavek;
            }
            set
            {
                if (_id_Cis_DalsiPozadavek != value)
                {
                    Onid_Cis_DalsiPozadavekChanging(value);
                    ReportPropertyChanging("id_Cis_DalsiPozadavek");
                    _id_Cis_DalsiPozadavek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_DalsiPozadavek");
                    Onid_Cis_DalsiPozadavekChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_DalsiPozadavek;
        partial void Onid_Cis_DalsiPozadavekChanging(global::System.Int32 value);
        partial void Onid_Cis_DalsiPozadavekChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                Onkod_Changing(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onkod_Changed();
            }
        }
        private global::System.String _kod;
        partial void Onkod_Changing(global::System.String value);
        partial void Onkod_Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                Onnazev_Changing(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                Onnazev_Changed();
            }
        }
        private global::System.String _nazev;
        partial void Onnazev_Changing(global::System.String value);
        partial void Onnazev_Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                Onporadi_Changing(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                Onporadi_Changed();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void Onporadi_Changing(Nullable<global::System.Int32> value);
        partial void Onporadi_Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_DalsiPozadavekSkupina
        {
            get
            {
                return _id_Cis_DalsiPozadavekSkupina;
            }
            set
            {
                Onid_Cis_DalsiPozadavekSkupinaChanging(value);
                ReportPropertyChanging("id_Cis_DalsiPozadavekSkupina");
                _id_Cis_DalsiPozadavekSkupina = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_DalsiPozadavekSkupina");
                Onid_Cis_DalsiPozadavekSkupinaChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_DalsiPozadavekSkupina;
        partial void Onid_Cis_DalsiPozadavekSkupinaChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_DalsiPozadavekSkupinaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavekSkupina")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::DorleNor.Cis_DalsiPozadavekSkupina Cis_DalsiPozadavekSkupina
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_DalsiPozadavekSkupina>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavekSkupina").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_DalsiPozadavekSkupina>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavekSkupina").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DorleNor.Cis_DalsiPozadavekSkupina> Cis_DalsiPozadavekSkupinaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_DalsiPozadavekSkupina>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavekSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_DalsiPozadavekSkupina>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavekSkupina", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavek_Cis_User_v", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavek_Cis_User_z", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_Cis_DalsiPozadavek", "JP_VazbaCis_DalsiPozadavek")]
        public EntityCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek> JP_VazbaCis_DalsiPozadavek
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_DalsiPozadavek", "JP_VazbaCis_DalsiPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_DalsiPozadavek", "JP_VazbaCis_DalsiPozadavek", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
