#pragma warning disable 1591

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisKategorie")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Vip_CisKategorie : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisKategorie object.
        /// </summary>
        /// <param name="id_Vip_CisKategorie">Initial value of the id_Vip_CisKategorie property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisKategorie CreateVip_CisKategorie(global::System.Int32 id_Vip_CisKategorie, global::System.Byte[] verze_radku)
        {
            Vip_CisKategorie vip_CisKategorie = new Vip_CisKategorie();
            vip_CisKategorie.id_Vip_CisKategorie = id_Vip_CisKategorie;
            vip_CisKategorie.verze_radku = verze_radku;
            return vip_CisKategorie;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisKategorie
        {
            get
            {
                return _id_Vip_CisKategorie;
            }
            set
            {
                if (_id_Vip_CisKategorie != value)
                {
                    this.ReportPropertyChanging("id_Vip_CisKategorie");
                    _id_Vip_CisKategorie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Vip_CisKategorie");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisKategorie;
    
        #endregion
        #region Ctor
    
        /// <summary>
        /// Initializes a new instance of the Vip_CisKategorie class.
        /// </summary>
        public Vip_CisKategorie()
        {
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisNadpis
        {
            get
            {
                return _id_Vip_CisNadpis;
            }
            set
            {
                this.ReportPropertyChanging("id_Vip_CisNadpis");
                _id_Vip_CisNadpis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_CisNadpis");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisNadpis;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String certifikat
        {
            get
            {
                return _certifikat;
            }
            set
            {
                this.ReportPropertyChanging("certifikat");
                _certifikat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("certifikat");
            }
        }
        private global::System.String _certifikat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                this.ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
        private global::System.Nullable<global::System.Int32> _poradi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                this.ReportPropertyChanging("popis");
                _popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("popis");
            }
        }
        private global::System.String _popis;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nadpis
        {
            get
            {
                return _nadpis;
            }
            set
            {
                this.ReportPropertyChanging("nadpis");
                _nadpis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("nadpis");
            }
        }
        private global::System.Nullable<global::System.Int32> _nadpis;
    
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
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisObory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_CisObory> Vip_CisObory
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisObory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisObory", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisKategorieSkoly")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Vip_CisKategorieSkoly : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisKategorieSkoly object.
        /// </summary>
        /// <param name="id_Vip_CisKategorieSkoly">Initial value of the id_Vip_CisKategorieSkoly property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisKategorieSkoly CreateVip_CisKategorieSkoly(global::System.Int32 id_Vip_CisKategorieSkoly, global::System.Byte[] verze_radku)
        {
            Vip_CisKategorieSkoly vip_CisKategorieSkoly = new Vip_CisKategorieSkoly();
            vip_CisKategorieSkoly.id_Vip_CisKategorieSkoly = id_Vip_CisKategorieSkoly;
            vip_CisKategorieSkoly.verze_radku = verze_radku;
            return vip_CisKategorieSkoly;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisKategorieSkoly
        {
            get
            {
                return _id_Vip_CisKategorieSkoly;
            }
            set
            {
                if (_id_Vip_CisKategorieSkoly != value)
                {
                    this.ReportPropertyChanging("id_Vip_CisKategorieSkoly");
                    _id_Vip_CisKategorieSkoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Vip_CisKategorieSkoly");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisKategorieSkoly;
    
        #endregion
        #region Ctor
    
        /// <summary>
        /// Initializes a new instance of the Vip_CisKategorieSkoly class.
        /// </summary>
        public Vip_CisKategorieSkoly()
        {
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisObory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_CisObory> Vip_CisObory
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisObory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisObory", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisKraje")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Vip_CisKraje : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisKraje object.
        /// </summary>
        /// <param name="id_Vip_CisKraje">Initial value of the id_Vip_CisKraje property.</param>
        /// <param name="kod_2">Initial value of the kod_2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisKraje CreateVip_CisKraje(global::System.Int32 id_Vip_CisKraje, global::System.String kod_2, global::System.Byte[] verze_radku)
        {
            Vip_CisKraje vip_CisKraje = new Vip_CisKraje();
            vip_CisKraje.id_Vip_CisKraje = id_Vip_CisKraje;
            vip_CisKraje.kod_2 = kod_2;
            vip_CisKraje.verze_radku = verze_radku;
            return vip_CisKraje;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisKraje
        {
            get
            {
                return _id_Vip_CisKraje;
            }
            set
            {
                if (_id_Vip_CisKraje != value)
                {
                    this.ReportPropertyChanging("id_Vip_CisKraje");
                    _id_Vip_CisKraje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Vip_CisKraje");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisKraje;
    
        #endregion
        #region Ctor
    
        /// <summary>
        /// Initializes a new instance of the Vip_CisKraje class.
        /// </summary>
        public Vip_CisKraje()
        {
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod_2
        {
            get
            {
                return _kod_2;
            }
            set
            {
                this.ReportPropertyChanging("kod_2");
                _kod_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod_2");
            }
        }
        private global::System.String _kod_2;
    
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
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_kraj_ktp
        {
            get
            {
                return _id_kraj_ktp;
            }
            set
            {
                this.ReportPropertyChanging("id_kraj_ktp");
                _id_kraj_ktp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_kraj_ktp");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_kraj_ktp;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OkresyNuts_Vip_CisKraje", "Cis_OkresyNuts")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OkresyNuts> Cis_OkresyNuts
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Vip_CisKraje", "Cis_OkresyNuts");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Vip_CisKraje", "Cis_OkresyNuts", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Mzdy_Vip_CisKraje", "JP_Mzdy")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_Mzdy> JP_Mzdy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_Vip_CisKraje", "JP_Mzdy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_Vip_CisKraje", "JP_Mzdy", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Vip_CisKraje", "JP_MzdyNS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyNS> JP_MzdyNS
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "JP_MzdyNS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "JP_MzdyNS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO4_Vip_CisKraje", "JP_MzdyNSISCO4")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyNSISCO4> JP_MzdyNSISCO4
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Vip_CisKraje", "JP_MzdyNSISCO4");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Vip_CisKraje", "JP_MzdyNSISCO4", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPS_Vip_CisKraje", "JP_MzdyPS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyPS> JP_MzdyPS
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Vip_CisKraje", "JP_MzdyPS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Vip_CisKraje", "JP_MzdyPS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Vip_CisKraje", "JP_MzdyPSISCO4")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyPSISCO4> JP_MzdyPSISCO4
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "JP_MzdyPSISCO4");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "JP_MzdyPSISCO4", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisOkresy")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_CisOkresy> Vip_CisOkresy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisOkresy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisOkresy", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "VolnaMistaStat_Aktualni_jp")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VolnaMistaStat_Aktualni_jp> VolnaMistaStat_Aktualni_jp
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMistaStat_Aktualni_jp>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "VolnaMistaStat_Aktualni_jp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMistaStat_Aktualni_jp>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "VolnaMistaStat_Aktualni_jp", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMistaStat_Aktualni_Vip_CisKraje", "VolnaMistaStat_Aktualni")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VolnaMistaStat_Aktualni> VolnaMistaStat_Aktualni
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMistaStat_Aktualni>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_Vip_CisKraje", "VolnaMistaStat_Aktualni");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMistaStat_Aktualni>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_Vip_CisKraje", "VolnaMistaStat_Aktualni", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMistaStat_Historie_jp_Vip_CisKraje", "VolnaMistaStat_Historie_jp")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VolnaMistaStat_Historie_jp> VolnaMistaStat_Historie_jp
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMistaStat_Historie_jp>("JALRIRIXModel.FK_VolnaMistaStat_Historie_jp_Vip_CisKraje", "VolnaMistaStat_Historie_jp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMistaStat_Historie_jp>("JALRIRIXModel.FK_VolnaMistaStat_Historie_jp_Vip_CisKraje", "VolnaMistaStat_Historie_jp", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VonaMistaStat_Historie_Vip_CisKraje", "VolnaMistaStat_Historie")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VolnaMistaStat_Historie> VolnaMistaStat_Historie
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMistaStat_Historie>("JALRIRIXModel.FK_VonaMistaStat_Historie_Vip_CisKraje", "VolnaMistaStat_Historie");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMistaStat_Historie>("JALRIRIXModel.FK_VonaMistaStat_Historie_Vip_CisKraje", "VolnaMistaStat_Historie", value);
                }
            }
        }

        #endregion
    }

    #endregion

}

#pragma warning restore 1591
