using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

namespace DorleNor {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisVSProgramy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisVSProgramy: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisVSProgramy object.
        /// </summary>
        /// <param name="id_Vip_CisVSProgramy">Initial value of the id_Vip_CisVSProgramy property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisVSProgramy CreateVip_CisVSProgramy(global::System.Int32 id_Vip_CisVSProgramy, global::System.Byte[] verze_radku)
        {
            Vip_CisVSProgramy vip_CisVSProgramy = new Vip_CisVSProgramy();
            vip_CisVSProgramy.id_Vip_CisVSProgramy = id_Vip_CisVSProgramy;
            vip_CisVSProgramy.verze_radku = verze_radku;
            return vip_CisVSProgramy;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisVSProgramy
        {
            get
            {
                return _id_Vip_CisVSProgramy;
            }
            set
            {
                if (_id_Vip_CisVSProgramy != value)
                {
                    ReportPropertyChanging("id_Vip_CisVSProgramy");
                    _id_Vip_CisVSProgramy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisVSProgramy");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisVSProgramy;
    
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_VSSkolyProgramy")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Vip_VSSkolyProgramy> Vip_VSSkolyProgramy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_VSSkolyProgramy");
            }
            set
            {
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_VSSkolyProgramy", value);
                }
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisVSTypSkoly")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisVSTypSkoly: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisVSTypSkoly object.
        /// </summary>
        /// <param name="id_Vip_VSTypSkoly">Initial value of the id_Vip_VSTypSkoly property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisVSTypSkoly CreateVip_CisVSTypSkoly(global::System.Int32 id_Vip_VSTypSkoly, global::System.Byte[] verze_radku)
        {
            Vip_CisVSTypSkoly vip_CisVSTypSkoly = new Vip_CisVSTypSkoly();
            vip_CisVSTypSkoly.id_Vip_VSTypSkoly = id_Vip_VSTypSkoly;
            vip_CisVSTypSkoly.verze_radku = verze_radku;
            return vip_CisVSTypSkoly;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_VSTypSkoly
        {
            get
            {
                return _id_Vip_VSTypSkoly;
            }
            set
            {
                if (_id_Vip_VSTypSkoly != value)
                {
                    ReportPropertyChanging("id_Vip_VSTypSkoly");
                    _id_Vip_VSTypSkoly = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_VSTypSkoly");
                }
            }
        }
        private global::System.Int32 _id_Vip_VSTypSkoly;
    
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLY_VSTYPSKOLY", "Vip_VSSkoly")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Vip_VSSkoly> Vip_VSSkoly
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_VSSkoly");
            }
            set
            {
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_VSSkoly", value);
                }
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisVyuk_progr")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisVyuk_progr: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisVyuk_progr object.
        /// </summary>
        /// <param name="id_Vip_CisVyuk_progr">Initial value of the id_Vip_CisVyuk_progr property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisVyuk_progr CreateVip_CisVyuk_progr(global::System.Int32 id_Vip_CisVyuk_progr, global::System.Byte[] verze_radku)
        {
            Vip_CisVyuk_progr vip_CisVyuk_progr = new Vip_CisVyuk_progr();
            vip_CisVyuk_progr.id_Vip_CisVyuk_progr = id_Vip_CisVyuk_progr;
            vip_CisVyuk_progr.verze_radku = verze_radku;
            return vip_CisVyuk_progr;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisVyuk_progr
        {
            get
            {
                return _id_Vip_CisVyuk_progr;
            }
            set
            {
                if (_id_Vip_CisVyuk_progr != value)
                {
                    ReportPropertyChanging("id_Vip_CisVyuk_progr");
                    _id_Vip_CisVyuk_progr = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisVyuk_progr");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisVyuk_progr;
    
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_SkolyOboryUIV2")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_SkolyOboryUIV2");
            }
            set
            {
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_SkolyOboryUIV2", value);
                }
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisVyuka")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisVyuka: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisVyuka object.
        /// </summary>
        /// <param name="id_Vip_CisVyuka">Initial value of the id_Vip_CisVyuka property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisVyuka CreateVip_CisVyuka(global::System.Int32 id_Vip_CisVyuka, global::System.Byte[] verze_radku)
        {
            Vip_CisVyuka vip_CisVyuka = new Vip_CisVyuka();
            vip_CisVyuka.id_Vip_CisVyuka = id_Vip_CisVyuka;
            vip_CisVyuka.verze_radku = verze_radku;
            return vip_CisVyuka;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisVyuka
        {
            get
            {
                return _id_Vip_CisVyuka;
            }
            set
            {
                if (_id_Vip_CisVyuka != value)
                {
                    ReportPropertyChanging("id_Vip_CisVyuka");
                    _id_Vip_CisVyuka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisVyuka");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisVyuka;
    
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_SkolyOboryUIV2")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_SkolyOboryUIV2");
            }
            set
            {
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_SkolyOboryUIV2", value);
                }
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisZCeho_pros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisZCeho_pros: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisZCeho_pros object.
        /// </summary>
        /// <param name="id_Vip_CisZCeho_pros">Initial value of the id_Vip_CisZCeho_pros property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisZCeho_pros CreateVip_CisZCeho_pros(global::System.Int32 id_Vip_CisZCeho_pros, global::System.Byte[] verze_radku)
        {
            Vip_CisZCeho_pros vip_CisZCeho_pros = new Vip_CisZCeho_pros();
            vip_CisZCeho_pros.id_Vip_CisZCeho_pros = id_Vip_CisZCeho_pros;
            vip_CisZCeho_pros.verze_radku = verze_radku;
            return vip_CisZCeho_pros;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisZCeho_pros
        {
            get
            {
                return _id_Vip_CisZCeho_pros;
            }
            set
            {
                if (_id_Vip_CisZCeho_pros != value)
                {
                    ReportPropertyChanging("id_Vip_CisZCeho_pros");
                    _id_Vip_CisZCeho_pros = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisZCeho_pros");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisZCeho_pros;
    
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_SkolyOboryUIV2")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_SkolyOboryUIV2");
            }
            set
            {
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_SkolyOboryUIV2", value);
                }
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisZrizovatele")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisZrizovatele: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisZrizovatele object.
        /// </summary>
        /// <param name="id_Vip_CisZrizovatele">Initial value of the id_Vip_CisZrizovatele property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisZrizovatele CreateVip_CisZrizovatele(global::System.Int32 id_Vip_CisZrizovatele, global::System.Byte[] verze_radku)
        {
            Vip_CisZrizovatele vip_CisZrizovatele = new Vip_CisZrizovatele();
            vip_CisZrizovatele.id_Vip_CisZrizovatele = id_Vip_CisZrizovatele;
            vip_CisZrizovatele.verze_radku = verze_radku;
            return vip_CisZrizovatele;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisZrizovatele
        {
            get
            {
                return _id_Vip_CisZrizovatele;
            }
            set
            {
                if (_id_Vip_CisZrizovatele != value)
                {
                    ReportPropertyChanging("id_Vip_CisZrizovatele");
                    _id_Vip_CisZrizovatele = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisZrizovatele");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisZrizovatele;
    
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_SkolyUIVAdresy")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Vip_SkolyUIVAdresy> Vip_SkolyUIVAdresy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_SkolyUIVAdresy");
            }
            set
            {
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_SkolyUIVAdresy", value);
                }
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisZTPOld")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisZTPOld: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisZTPOld object.
        /// </summary>
        /// <param name="id_Vip_CisZTP">Initial value of the id_Vip_CisZTP property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisZTPOld CreateVip_CisZTPOld(global::System.Int32 id_Vip_CisZTP, global::System.Byte[] verze_radku)
        {
            Vip_CisZTPOld vip_CisZTPOld = new Vip_CisZTPOld();
            vip_CisZTPOld.id_Vip_CisZTP = id_Vip_CisZTP;
            vip_CisZTPOld.verze_radku = verze_radku;
            return vip_CisZTPOld;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisZTP
        {
            get
            {
                return _id_Vip_CisZTP;
            }
            set
            {
                if (_id_Vip_CisZTP != value)
                {
                    ReportPropertyChanging("id_Vip_CisZTP");
                    _id_Vip_CisZTP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisZTP");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisZTP;
    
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        #endregion
    }

    #endregion
    
}
