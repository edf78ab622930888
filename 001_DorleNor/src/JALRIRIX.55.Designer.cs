#pragma warning disable 1591

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_VSOboryNaSkole")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Vip_VSOboryNaSkole : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_VSOboryNaSkole object.
        /// </summary>
        /// <param name="id_Vip_VSOboryNaSkole">Initial value of the id_Vip_VSOboryNaSkole property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_VSOboryNaSkole CreateVip_VSOboryNaSkole(global::System.Int32 id_Vip_VSOboryNaSkole, global::System.Byte[] verze_radku)
        {
            Vip_VSOboryNaSkole vip_VSOboryNaSkole = new Vip_VSOboryNaSkole();
            vip_VSOboryNaSkole.id_Vip_VSOboryNaSkole = id_Vip_VSOboryNaSkole;
            vip_VSOboryNaSkole.verze_radku = verze_radku;
            return vip_VSOboryNaSkole;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_VSOboryNaSkole
        {
            get
            {
                return _id_Vip_VSOboryNaSkole;
            }
            set
            {
                if (_id_Vip_VSOboryNaSkole != value)
                {
                    ReportPropertyChanging("id_Vip_VSOboryNaSkole");
                    _id_Vip_VSOboryNaSkole = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_VSOboryNaSkole");
                }
            }
        }
        private global::System.Int32 _id_Vip_VSOboryNaSkole;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_VSSkolyProgramy
        {
            get
            {
                return _id_Vip_VSSkolyProgramy;
            }
            set
            {
                ReportPropertyChanging("id_Vip_VSSkolyProgramy");
                _id_Vip_VSSkolyProgramy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_VSSkolyProgramy");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_VSSkolyProgramy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisObory
        {
            get
            {
                return _id_Vip_CisObory;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisObory");
                _id_Vip_CisObory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisObory");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisObory;
    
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute(@"JALRIRIXModel", @"FK_Vip_CisVSOboryNaSkole_Vip_CisObory", @"Vip_CisObory")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Vip_CisObory Vip_CisObory
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisObory>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_CisObory").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisObory>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_CisObory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Vip_CisObory> Vip_CisOboryReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisObory>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_CisObory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Vip_CisObory>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_CisObory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute(@"JALRIRIXModel", @"FK_VSOBORY_VSSKOLYPROGRAMY", @"Vip_VSSkolyProgramy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Vip_VSSkolyProgramy Vip_VSSkolyProgramy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSSkolyProgramy").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSSkolyProgramy").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Vip_VSSkolyProgramy> Vip_VSSkolyProgramyReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSSkolyProgramy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSSkolyProgramy", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_VSSkoly")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Vip_VSSkoly : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_VSSkoly object.
        /// </summary>
        /// <param name="id_Vip_VsSkoly">Initial value of the id_Vip_VsSkoly property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_VSSkoly CreateVip_VSSkoly(global::System.Int32 id_Vip_VsSkoly, global::System.Byte[] verze_radku)
        {
            Vip_VSSkoly vip_VSSkoly = new Vip_VSSkoly();
            vip_VSSkoly.id_Vip_VsSkoly = id_Vip_VsSkoly;
            vip_VSSkoly.verze_radku = verze_radku;
            return vip_VSSkoly;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_VsSkoly
        {
            get
            {
                return _id_Vip_VsSkoly;
            }
            set
            {
                if (_id_Vip_VsSkoly != value)
                {
                    ReportPropertyChanging("id_Vip_VsSkoly");
                    _id_Vip_VsSkoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_VsSkoly");
                }
            }
        }
        private global::System.Int32 _id_Vip_VsSkoly;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_parent
        {
            get
            {
                return _id_parent;
            }
            set
            {
                ReportPropertyChanging("id_parent");
                _id_parent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_parent");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_parent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisObce
        {
            get
            {
                return _id_Vip_CisObce;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisObce");
                _id_Vip_CisObce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisObce");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisObce;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_VSTypSkoly
        {
            get
            {
                return _id_Vip_VSTypSkoly;
            }
            set
            {
                ReportPropertyChanging("id_Vip_VSTypSkoly");
                _id_Vip_VSTypSkoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_VSTypSkoly");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_VSTypSkoly;
    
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
        public global::System.String zkratka
        {
            get
            {
                return _zkratka;
            }
            set
            {
                ReportPropertyChanging("zkratka");
                _zkratka = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zkratka");
            }
        }
        private global::System.String _zkratka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ulice
        {
            get
            {
                return _ulice;
            }
            set
            {
                ReportPropertyChanging("ulice");
                _ulice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ulice");
            }
        }
        private global::System.String _ulice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String psc
        {
            get
            {
                return _psc;
            }
            set
            {
                ReportPropertyChanging("psc");
                _psc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("psc");
            }
        }
        private global::System.String _psc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String jmeno
        {
            get
            {
                return _jmeno;
            }
            set
            {
                ReportPropertyChanging("jmeno");
                _jmeno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jmeno");
            }
        }
        private global::System.String _jmeno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String telefon
        {
            get
            {
                return _telefon;
            }
            set
            {
                ReportPropertyChanging("telefon");
                _telefon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon");
            }
        }
        private global::System.String _telefon;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fax
        {
            get
            {
                return _fax;
            }
            set
            {
                ReportPropertyChanging("fax");
                _fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax");
            }
        }
        private global::System.String _fax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                _email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
            }
        }
        private global::System.String _email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String www
        {
            get
            {
                return _www;
            }
            set
            {
                ReportPropertyChanging("www");
                _www = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("www");
            }
        }
        private global::System.String _www;
    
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute(@"JALRIRIXModel", @"FK_VSSKOLY_Vip_CisObce", @"Vip_CisObce")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Vip_CisObce Vip_CisObce
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisObce>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_CisObce").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisObce>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_CisObce").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Vip_CisObce> Vip_CisObceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisObce>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_CisObce");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Vip_CisObce>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_CisObce", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute(@"JALRIRIXModel", @"FK_VSSKOLY_VSTYPSKOLY", @"Vip_CisVSTypSkoly")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Vip_CisVSTypSkoly Vip_CisVSTypSkoly
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisVSTypSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_CisVSTypSkoly").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisVSTypSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_CisVSTypSkoly").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Vip_CisVSTypSkoly> Vip_CisVSTypSkolyReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisVSTypSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_CisVSTypSkoly");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Vip_CisVSTypSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_CisVSTypSkoly", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute(@"JALRIRIXModel", @"FK_VSSKOLY_VSSKOLY", @"Vip_VSSkoly1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Vip_VSSkoly> Vip_VSSkoly1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute(@"JALRIRIXModel", @"FK_VSSKOLY_VSSKOLY", @"Vip_VSSkoly")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Vip_VSSkoly Vip_VSSkoly2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Vip_VSSkoly> Vip_VSSkoly2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute(@"JALRIRIXModel", @"FK_VSSKOLYPROGRAMY_VSSKOLY", @"Vip_VSSkolyProgramy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Vip_VSSkolyProgramy> Vip_VSSkolyProgramy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkolyProgramy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkolyProgramy", value);
                }
            }
        }

        #endregion
    }

    #endregion

}

#pragma warning restore 1591
