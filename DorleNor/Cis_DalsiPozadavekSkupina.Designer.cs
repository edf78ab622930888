using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_DalsiPozadavekSkupina")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_DalsiPozadavekSkupina : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_DalsiPozadavekSkupina object.
        /// </summary>
        /// <param name="id_Cis_DalsiPozadavekSkupina">Initial value of the id_Cis_DalsiPozadavekSkupina property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_DalsiPozadavekSkupina CreateCis_DalsiPozadavekSkupina(global::System.Int32 id_Cis_DalsiPozadavekSkupina, global::System.Byte[] verze_radku)
        {
            Cis_DalsiPozadavekSkupina cis_DalsiPozadavekSkupina = new Cis_DalsiPozadavekSkupina();
            cis_DalsiPozadavekSkupina.id_Cis_DalsiPozadavekSkupina = id_Cis_DalsiPozadavekSkupina;
            cis_DalsiPozadavekSkupina.verze_radku = verze_radku;
            return cis_DalsiPozadavekSkupina;
        }

        #endregion

        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_DalsiPozadavekSkupina
        {
            get
            {
                return this._id_Cis_DalsiPozadavekSkupina;
            }
            set
            {
                if (this._id_Cis_DalsiPozadavekSkupina != value)
                {
                    this.Onid_Cis_DalsiPozadavekSkupinaChanging(value);
                    this.ReportPropertyChanging("id_Cis_DalsiPozadavekSkupina");
                    this._id_Cis_DalsiPozadavekSkupina = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_DalsiPozadavekSkupina");
                    this.Onid_Cis_DalsiPozadavekSkupinaChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_DalsiPozadavekSkupina;
        partial void Onid_Cis_DalsiPozadavekSkupinaChanging(global::System.Int32 value);
        partial void Onid_Cis_DalsiPozadavekSkupinaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return this._kod;
            }
            set
            {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                this._kod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return this._nazev;
            }
            set
            {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                this._nazev = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return this._poradi;
            }
            set
            {
                this.OnporadiChanging(value);
                this.ReportPropertyChanging("poradi");
                this._poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                this.OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(this._verze_radku);
            }
            set
            {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return this._autor_v;
            }
            set
            {
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                this._autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return this._datum_v;
            }
            set
            {
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                this._datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                return this._autor_z;
            }
            set
            {
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                this._autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return this._datum_z;
            }
            set
            {
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                this._datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavek")]
        public EntityCollection<Cis_DalsiPozadavek> Cis_DalsiPozadavek
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_DalsiPozadavek>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_DalsiPozadavek>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavek", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_FyzickeSchopnosti")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_FyzickeSchopnosti : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_FyzickeSchopnosti object.
        /// </summary>
        /// <param name="id_Cis_FyzickeSchopnosti">Initial value of the id_Cis_FyzickeSchopnosti property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_FyzickeSchopnosti CreateCis_FyzickeSchopnosti(global::System.Int32 id_Cis_FyzickeSchopnosti, global::System.Byte[] verze_radku)
        {
            Cis_FyzickeSchopnosti cis_FyzickeSchopnosti = new Cis_FyzickeSchopnosti();
            cis_FyzickeSchopnosti.id_Cis_FyzickeSchopnosti = id_Cis_FyzickeSchopnosti;
            cis_FyzickeSchopnosti.verze_radku = verze_radku;
            return cis_FyzickeSchopnosti;
        }

        #endregion

        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_FyzickeSchopnosti
        {
            get
            {
                return this._id_Cis_FyzickeSchopnosti;
            }
            set
            {
                if (this._id_Cis_FyzickeSchopnosti != value)
                {
                    this.Onid_Cis_FyzickeSchopnostiChanging(value);
                    this.ReportPropertyChanging("id_Cis_FyzickeSchopnosti");
                    this._id_Cis_FyzickeSchopnosti = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_FyzickeSchopnosti");
                    this.Onid_Cis_FyzickeSchopnostiChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_FyzickeSchopnosti;
        partial void Onid_Cis_FyzickeSchopnostiChanging(global::System.Int32 value);
        partial void Onid_Cis_FyzickeSchopnostiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return this._kod;
            }
            set
            {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                this._kod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return this._nazev;
            }
            set
            {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                this._nazev = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Poradi
        {
            get
            {
                return this._Poradi;
            }
            set
            {
                this.OnPoradiChanging(value);
                this.ReportPropertyChanging("Poradi");
                this._Poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Poradi");
                this.OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _Poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev_kratky
        {
            get
            {
                return this._nazev_kratky;
            }
            set
            {
                this.Onnazev_kratkyChanging(value);
                this.ReportPropertyChanging("nazev_kratky");
                this._nazev_kratky = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev_kratky");
                this.Onnazev_kratkyChanged();
            }
        }
        private global::System.String _nazev_kratky;
        partial void Onnazev_kratkyChanging(global::System.String value);
        partial void Onnazev_kratkyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return this._popis;
            }
            set
            {
                this.OnpopisChanging(value);
                this.ReportPropertyChanging("popis");
                this._popis = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("popis");
                this.OnpopisChanged();
            }
        }
        private global::System.String _popis;
        partial void OnpopisChanging(global::System.String value);
        partial void OnpopisChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String otazka
        {
            get
            {
                return this._otazka;
            }
            set
            {
                this.OnotazkaChanging(value);
                this.ReportPropertyChanging("otazka");
                this._otazka = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("otazka");
                this.OnotazkaChanged();
            }
        }
        private global::System.String _otazka;
        partial void OnotazkaChanging(global::System.String value);
        partial void OnotazkaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> urovni
        {
            get
            {
                return this._urovni;
            }
            set
            {
                this.OnurovniChanging(value);
                this.ReportPropertyChanging("urovni");
                this._urovni = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("urovni");
                this.OnurovniChanged();
            }
        }
        private Nullable<global::System.Int32> _urovni;
        partial void OnurovniChanging(Nullable<global::System.Int32> value);
        partial void OnurovniChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(this._verze_radku);
            }
            set
            {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return this._autor_v;
            }
            set
            {
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                this._autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return this._datum_v;
            }
            set
            {
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                this._datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                return this._autor_z;
            }
            set
            {
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                this._autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return this._datum_z;
            }
            set
            {
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                this._datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti")]
        public EntityCollection<JP_VazbaCis_FyzickeSchopnosti> JP_VazbaCis_FyzickeSchopnosti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
