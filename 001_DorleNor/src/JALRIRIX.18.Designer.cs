using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OsobnostniCharakteristika")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_OsobnostniCharakteristika : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_OsobnostniCharakteristika object.
        /// </summary>
        /// <param name="id_Cis_OsobnostniCharakteristika">Initial value of the id_Cis_OsobnostniCharakteristika property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="nazev4p">Initial value of the nazev4p property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OsobnostniCharakteristika CreateCis_OsobnostniCharakteristika(global::System.Int32 id_Cis_OsobnostniCharakteristika, global::System.String kod, global::System.String nazev, global::System.String nazev4p, global::System.Byte[] verze_radku)
        {
            Cis_OsobnostniCharakteristika cis_OsobnostniCharakteristika = new Cis_OsobnostniCharakteristika();
            cis_OsobnostniCharakteristika.id_Cis_OsobnostniCharakteristika = id_Cis_OsobnostniCharakteristika;
            cis_OsobnostniCharakteristika.kod = kod;
            cis_OsobnostniCharakteristika.nazev = nazev;
            cis_OsobnostniCharakteristika.nazev4p = nazev4p;
            cis_OsobnostniCharakteristika.verze_radku = verze_radku;
            return cis_OsobnostniCharakteristika;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OsobnostniCharakteristika
        {
            get
            {
                return _id_Cis_OsobnostniCharakteristika;
            }
            set
            {
                if (_id_Cis_OsobnostniCharakteristika != value)
                {
                    OnId_Cis_OsobnostniCharakteristikaChanging(value);
                    ReportPropertyChanging("id_Cis_OsobnostniCharakteristika");
                    _id_Cis_OsobnostniCharakteristika = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_OsobnostniCharakteristika");
                    OnId_Cis_OsobnostniCharakteristikaChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_OsobnostniCharakteristika;
        partial void OnId_Cis_OsobnostniCharakteristikaChanging(global::System.Int32 value);
        partial void OnId_Cis_OsobnostniCharakteristikaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_OsobnostniCharSkupina
        {
            get
            {
                return _id_Cis_OsobnostniCharSkupina;
            }
            set
            {
                OnId_Cis_OsobnostniCharSkupinaChanging(value);
                ReportPropertyChanging("id_Cis_OsobnostniCharSkupina");
                _id_Cis_OsobnostniCharSkupina = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_OsobnostniCharSkupina");
                OnId_Cis_OsobnostniCharSkupinaChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_OsobnostniCharSkupina;
        partial void OnId_Cis_OsobnostniCharSkupinaChanging(Nullable<global::System.Int32> value);
        partial void OnId_Cis_OsobnostniCharSkupinaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_OsobnostniCharJednoducha
        {
            get
            {
                return _id_Cis_OsobnostniCharJednoducha;
            }
            set
            {
                OnId_Cis_OsobnostniCharJednoduchaChanging(value);
                ReportPropertyChanging("id_Cis_OsobnostniCharJednoducha");
                _id_Cis_OsobnostniCharJednoducha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_OsobnostniCharJednoducha");
                OnId_Cis_OsobnostniCharJednoduchaChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_OsobnostniCharJednoducha;
        partial void OnId_Cis_OsobnostniCharJednoduchaChanging(Nullable<global::System.Int32> value);
        partial void OnId_Cis_OsobnostniCharJednoduchaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                OnNazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnPoradiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nazev4p
        {
            get
            {
                return _nazev4p;
            }
            set
            {
                OnNazev4pChanging(value);
                ReportPropertyChanging("nazev4p");
                _nazev4p = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nazev4p");
                OnNazev4pChanged();
            }
        }
        private global::System.String _nazev4p;
        partial void OnNazev4pChanging(global::System.String value);
        partial void OnNazev4pChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                OnPopisChanging(value);
                ReportPropertyChanging("popis");
                _popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
                OnPopisChanged();
            }
        }
        private global::System.String _popis;
        partial void OnPopisChanging(global::System.String value);
        partial void OnPopisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_SkupinaOsobnostniChar
        {
            get
            {
                return _id_Cis_SkupinaOsobnostniChar;
            }
            set
            {
                OnId_Cis_SkupinaOsobnostniCharChanging(value);
                ReportPropertyChanging("id_Cis_SkupinaOsobnostniChar");
                _id_Cis_SkupinaOsobnostniChar = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_SkupinaOsobnostniChar");
                OnId_Cis_SkupinaOsobnostniCharChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_SkupinaOsobnostniChar;
        partial void OnId_Cis_SkupinaOsobnostniCharChanging(Nullable<global::System.Int32> value);
        partial void OnId_Cis_SkupinaOsobnostniCharChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharJednoducha")]
        public Cis_OsobnostniCharJednoducha Cis_OsobnostniCharJednoducha
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OsobnostniCharJednoducha>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharJednoducha").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OsobnostniCharJednoducha>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharJednoducha").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_OsobnostniCharJednoducha> Cis_OsobnostniCharJednoduchaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OsobnostniCharJednoducha>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharJednoducha");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OsobnostniCharJednoducha>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharJednoducha", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharSkupina")]
        public Cis_OsobnostniCharSkupina Cis_OsobnostniCharSkupina
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OsobnostniCharSkupina>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharSkupina").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OsobnostniCharSkupina>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharSkupina").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_OsobnostniCharSkupina> Cis_OsobnostniCharSkupinaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OsobnostniCharSkupina>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OsobnostniCharSkupina>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharSkupina", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_OsobnostniCharakteristika", "JP_VazbaCis_OsobnostniCharakteristika")]
        public EntityCollection<JP_VazbaCis_OsobnostniCharakteristika> JP_VazbaCis_OsobnostniCharakteristika
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_OsobnostniCharakteristika", "JP_VazbaCis_OsobnostniCharakteristika");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_OsobnostniCharakteristika", "JP_VazbaCis_OsobnostniCharakteristika", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_SkupinaOsobnostniChar", "Cis_SkupinaOsobnostniChar")]
        public Cis_SkupinaOsobnostniChar Cis_SkupinaOsobnostniChar
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_SkupinaOsobnostniChar>("JALRIRIXModel.FK_id_Cis_SkupinaOsobnostniChar", "Cis_SkupinaOsobnostniChar").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_SkupinaOsobnostniChar>("JALRIRIXModel.FK_id_Cis_SkupinaOsobnostniChar", "Cis_SkupinaOsobnostniChar").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_SkupinaOsobnostniChar> Cis_SkupinaOsobnostniCharReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_SkupinaOsobnostniChar>("JALRIRIXModel.FK_id_Cis_SkupinaOsobnostniChar", "Cis_SkupinaOsobnostniChar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_SkupinaOsobnostniChar>("JALRIRIXModel.FK_id_Cis_SkupinaOsobnostniChar", "Cis_SkupinaOsobnostniChar", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OsobnostniCharJednoducha")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_OsobnostniCharJednoducha : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_OsobnostniCharJednoducha object.
        /// </summary>
        /// <param name="id_Cis_OsobnostniCharJednoducha">Initial value of the id_Cis_OsobnostniCharJednoducha property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OsobnostniCharJednoducha CreateCis_OsobnostniCharJednoducha(global::System.Int32 id_Cis_OsobnostniCharJednoducha, global::System.Byte[] verze_radku)
        {
            Cis_OsobnostniCharJednoducha cis_OsobnostniCharJednoducha = new Cis_OsobnostniCharJednoducha();
            cis_OsobnostniCharJednoducha.id_Cis_OsobnostniCharJednoducha = id_Cis_OsobnostniCharJednoducha;
            cis_OsobnostniCharJednoducha.verze_radku = verze_radku;
            return cis_OsobnostniCharJednoducha;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OsobnostniCharJednoducha
        {
            get
            {
                return _id_Cis_OsobnostniCharJednoducha;
            }
            set
            {
                if (_id_Cis_OsobnostniCharJednoducha != value)
                {
                    OnId_Cis_OsobnostniCharJednoduchaChanging(value);
                    ReportPropertyChanging("id_Cis_OsobnostniCharJednoducha");
                    _id_Cis_OsobnostniCharJednoducha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_OsobnostniCharJednoducha");
                    OnId_Cis_OsobnostniCharJednoduchaChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_OsobnostniCharJednoducha;
        partial void OnId_Cis_OsobnostniCharJednoduchaChanging(global::System.Int32 value);
        partial void OnId_Cis_OsobnostniCharJednoduchaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnNazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnPoradiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uroven1
        {
            get
            {
                return _uroven1;
            }
            set
            {
                OnUroven1Changing(value);
                ReportPropertyChanging("uroven1");
                _uroven1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uroven1");
                OnUroven1Changed();
            }
        }
        private global::System.String _uroven1;
        partial void OnUroven1Changing(global::System.String value);
        partial void OnUroven1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uroven2
        {
            get
            {
                return _uroven2;
            }
            set
            {
                OnUroven2Changing(value);
                ReportPropertyChanging("uroven2");
                _uroven2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uroven2");
                OnUroven2Changed();
            }
        }
        private global::System.String _uroven2;
        partial void OnUroven2Changing(global::System.String value);
        partial void OnUroven2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uroven3
        {
            get
            {
                return _uroven3;
            }
            set
            {
                OnUroven3Changing(value);
                ReportPropertyChanging("uroven3");
                _uroven3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uroven3");
                OnUroven3Changed();
            }
        }
        private global::System.String _uroven3;
        partial void OnUroven3Changing(global::System.String value);
        partial void OnUroven3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharakteristika")]
        public EntityCollection<Cis_OsobnostniCharakteristika> Cis_OsobnostniCharakteristika
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharakteristika");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharakteristika", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
