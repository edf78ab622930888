[assembly: global::System.Runtime.Serialization.ContractNamespaceAttribute("http://schemas.datacontract.org/2004/07/DorleNor", ClrNamespace="DorleNor")]

namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_VazbaTypPovolaniKKOV4")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Cis_VazbaTypPovolaniKKOV4 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_VazbaTypPovolaniKKOV4 object.
        /// </summary>
        /// <param name="id_Cis_VazbaTypPovolaniKKOV4">Initial value of the id_Cis_VazbaTypPovolaniKKOV4 property.</param>
        /// <param name="id_Cis_TypPovolani">Initial value of the id_Cis_TypPovolani property.</param>
        /// <param name="id_Cis_KKOV4">Initial value of the id_Cis_KKOV4 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_VazbaTypPovolaniKKOV4 CreateCis_VazbaTypPovolaniKKOV4(global::System.Int32 id_Cis_VazbaTypPovolaniKKOV4, global::System.Int32 id_Cis_TypPovolani, global::System.Int32 id_Cis_KKOV4, global::System.Byte[] verze_radku)
        {
            Cis_VazbaTypPovolaniKKOV4 cis_VazbaTypPovolaniKKOV4 = new Cis_VazbaTypPovolaniKKOV4();
            cis_VazbaTypPovolaniKKOV4.id_Cis_VazbaTypPovolaniKKOV4 = id_Cis_VazbaTypPovolaniKKOV4;
            cis_VazbaTypPovolaniKKOV4.id_Cis_TypPovolani = id_Cis_TypPovolani;
            cis_VazbaTypPovolaniKKOV4.id_Cis_KKOV4 = id_Cis_KKOV4;
            cis_VazbaTypPovolaniKKOV4.verze_radku = verze_radku;
            return cis_VazbaTypPovolaniKKOV4;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_VazbaTypPovolaniKKOV4
        {
            get
            {
                return _id_Cis_VazbaTypPovolaniKKOV4;
            }
            set
            {
                if (_id_Cis_VazbaTypPovolaniKKOV4 != value)
                {
                    OnId_Cis_VazbaTypPovolaniKKOV4Changing(value);
                    ReportPropertyChanging("id_Cis_VazbaTypPovolaniKKOV4");
                    _id_Cis_VazbaTypPovolaniKKOV4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_VazbaTypPovolaniKKOV4");
                    OnId_Cis_VazbaTypPovolaniKKOV4Changed();
                }
            }
        }
        private global::System.Int32 _id_Cis_VazbaTypPovolaniKKOV4;
        partial void OnId_Cis_VazbaTypPovolaniKKOV4Changing(global::System.Int32 value);
        partial void OnId_Cis_VazbaTypPovolaniKKOV4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_TypPovolani
        {
            get
            {
                return _id_Cis_TypPovolani;
            }
            set
            {
                OnId_Cis_TypPovolaniChanging(value);
                ReportPropertyChanging("id_Cis_TypPovolani");
                _id_Cis_TypPovolani = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_TypPovolani");
                OnId_Cis_TypPovolaniChanged();
            }
        }
        private global::System.Int32 _id_Cis_TypPovolani;
        partial void OnId_Cis_TypPovolaniChanging(global::System.Int32 value);
        partial void OnId_Cis_TypPovolaniChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_KKOV4
        {
            get
            {
                return _id_Cis_KKOV4;
            }
            set
            {
                OnId_Cis_KKOV4Changing(value);
                ReportPropertyChanging("id_Cis_KKOV4");
                _id_Cis_KKOV4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KKOV4");
                OnId_Cis_KKOV4Changed();
            }
        }
        private global::System.Int32 _id_Cis_KKOV4;
        partial void OnId_Cis_KKOV4Changing(global::System.Int32 value);
        partial void OnId_Cis_KKOV4Changed();
    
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_VazbaTypPovolaniKKOV4_Cis_KKOV4", "Cis_KKOV4")]
        public Cis_KKOV4 Cis_KKOV4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV4>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_KKOV4", "Cis_KKOV4").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV4>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_KKOV4", "Cis_KKOV4").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KKOV4> Cis_KKOV4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV4>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_KKOV4", "Cis_KKOV4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KKOV4>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_KKOV4", "Cis_KKOV4", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_TypPovolani")]
        public Cis_TypPovolani Cis_TypPovolani
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypPovolani>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_TypPovolani").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypPovolani>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_TypPovolani").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_TypPovolani> Cis_TypPovolaniReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypPovolani>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_TypPovolani");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_TypPovolani>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_TypPovolani", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_VsObor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_VsObor : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_VsObor object.
        /// </summary>
        /// <param name="id_Cis_VSObor">Initial value of the id_Cis_VSObor property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_VsObor CreateCis_VsObor(global::System.Int32 id_Cis_VSObor, global::System.Byte[] verze_radku)
        {
            Cis_VsObor cis_VsObor = new Cis_VsObor();
            cis_VsObor.id_Cis_VSObor = id_Cis_VSObor;
            cis_VsObor.verze_radku = verze_radku;
            return cis_VsObor;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_VSObor
        {
            get
            {
                return _id_Cis_VSObor;
            }
            set
            {
                if (_id_Cis_VSObor != value)
                {
                    OnId_Cis_VSOborChanging(value);
                    ReportPropertyChanging("id_Cis_VSObor");
                    _id_Cis_VSObor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_VSObor");
                    OnId_Cis_VSOborChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_VSObor;
        partial void OnId_Cis_VSOborChanging(global::System.Int32 value);
        partial void OnId_Cis_VSOborChanged();
    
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
        public Nullable<global::System.Int32> Poradi
        {
            get
            {
                return _Poradi;
            }
            set
            {
                OnPoradiChanging(value);
                ReportPropertyChanging("Poradi");
                _Poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Poradi");
                OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _Poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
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

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_ZajmovyTyp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_ZajmovyTyp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_ZajmovyTyp object.
        /// </summary>
        /// <param name="id_Cis_ZajmovyTyp">Initial value of the id_Cis_ZajmovyTyp property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="vyklad">Initial value of the vyklad property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_ZajmovyTyp CreateCis_ZajmovyTyp(global::System.Int32 id_Cis_ZajmovyTyp, global::System.String kod, global::System.String vyklad, global::System.Byte[] verze_radku)
        {
            Cis_ZajmovyTyp cis_ZajmovyTyp = new Cis_ZajmovyTyp();
            cis_ZajmovyTyp.id_Cis_ZajmovyTyp = id_Cis_ZajmovyTyp;
            cis_ZajmovyTyp.kod = kod;
            cis_ZajmovyTyp.vyklad = vyklad;
            cis_ZajmovyTyp.verze_radku = verze_radku;
            return cis_ZajmovyTyp;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_ZajmovyTyp
        {
            get
            {
                return _id_Cis_ZajmovyTyp;
            }
            set
            {
                if (_id_Cis_ZajmovyTyp != value)
                {
                    Onid_Cis_ZajmovyTypChanging(value);
                    ReportPropertyChanging("id_Cis_ZajmovyTyp");
                    _id_Cis_ZajmovyTyp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_ZajmovyTyp");
                    Onid_Cis_ZajmovyTypChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_ZajmovyTyp;
        partial void Onid_Cis_ZajmovyTypChanging(global::System.Int32 value);
        partial void Onid_Cis_ZajmovyTypChanged();
    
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
        public global::System.Nullable<global::System.Int32> poradi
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
        private global::System.Nullable<global::System.Int32> _poradi;
        partial void OnPoradiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev_aip
        {
            get
            {
                return _nazev_aip;
            }
            set
            {
                OnNazev_aipChanging(value);
                ReportPropertyChanging("nazev_aip");
                _nazev_aip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev_aip");
                OnNazev_aipChanged();
            }
        }
        private global::System.String _nazev_aip;
        partial void OnNazev_aipChanging(global::System.String value);
        partial void OnNazev_aipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String vyklad
        {
            get
            {
                return _vyklad;
            }
            set
            {
                OnVykladChanging(value);
                ReportPropertyChanging("vyklad");
                _vyklad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("vyklad");
                OnVykladChanged();
            }
        }
        private global::System.String _vyklad;
        partial void OnVykladChanging(global::System.String value);
        partial void OnVykladChanged();
    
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
        public global::System.Nullable<global::System.Int32> autor_v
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
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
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
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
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
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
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
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ZajmovyTyp", "JP_VazbaCis_ZajmovyTyp")]
        public EntityCollection<JP_VazbaCis_ZajmovyTyp> JP_VazbaCis_ZajmovyTyp
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_id_Cis_ZajmovyTyp", "JP_VazbaCis_ZajmovyTyp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_id_Cis_ZajmovyTyp", "JP_VazbaCis_ZajmovyTyp", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
