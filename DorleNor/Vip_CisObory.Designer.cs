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
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisObory")]
    public class Vip_CisObory : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisObory object.
        /// </summary>
        /// <param name="id_Vip_CisObory">Initial value of the id_Vip_CisObory property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisObory CreateVip_CisObory(global::System.Int32 id_Vip_CisObory, global::System.Byte[] verze_radku)
        {
            Vip_CisObory vip_CisObory = new Vip_CisObory();
            vip_CisObory.id_Vip_CisObory = id_Vip_CisObory;
            vip_CisObory.verze_radku = verze_radku;
            return vip_CisObory;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisObory
        {
            get
            {
                return _id_Vip_CisObory;
            }
            set
            {
                if (_id_Vip_CisObory != value)
                {
                    ReportPropertyChanging("id_Vip_CisObory");
                    _id_Vip_CisObory = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisObory");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisObory;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisSkupinyOboru
        {
            get
            {
                return _id_Vip_CisSkupinyOboru;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisSkupinyOboru");
                _id_Vip_CisSkupinyOboru = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisSkupinyOboru");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisSkupinyOboru;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisKategorie
        {
            get
            {
                return _id_Vip_CisKategorie;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisKategorie");
                _id_Vip_CisKategorie = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisKategorie");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisKategorie;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String anotace
        {
            get
            {
                return _anotace;
            }
            set
            {
                ReportPropertyChanging("anotace");
                _anotace = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("anotace");
            }
        }
        private global::System.String _anotace;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String uplatneni
        {
            get
            {
                return _uplatneni;
            }
            set
            {
                ReportPropertyChanging("uplatneni");
                _uplatneni = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uplatneni");
            }
        }
        private global::System.String _uplatneni;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kodsimple
        {
            get
            {
                return _kodsimple;
            }
            set
            {
                ReportPropertyChanging("kodsimple");
                _kodsimple = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kodsimple");
            }
        }
        private global::System.String _kodsimple;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> konzervator
        {
            get
            {
                return _konzervator;
            }
            set
            {
                ReportPropertyChanging("konzervator");
                _konzervator = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("konzervator");
            }
        }
        private global::System.Nullable<global::System.Int32> _konzervator;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DelkaStudia
        {
            get
            {
                return _DelkaStudia;
            }
            set
            {
                ReportPropertyChanging("DelkaStudia");
                _DelkaStudia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DelkaStudia");
            }
        }
        private global::System.Nullable<global::System.Int32> _DelkaStudia;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KlicovePredmety
        {
            get
            {
                return _KlicovePredmety;
            }
            set
            {
                ReportPropertyChanging("KlicovePredmety");
                _KlicovePredmety = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KlicovePredmety");
            }
        }
        private global::System.String _KlicovePredmety;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Soukrome
        {
            get
            {
                return _Soukrome;
            }
            set
            {
                ReportPropertyChanging("Soukrome");
                _Soukrome = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Soukrome");
            }
        }
        private global::System.Nullable<global::System.Int32> _Soukrome;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Stav
        {
            get
            {
                return _Stav;
            }
            set
            {
                ReportPropertyChanging("Stav");
                _Stav = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stav");
            }
        }
        private global::System.Nullable<global::System.Int32> _Stav;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisKategorieSkoly
        {
            get
            {
                return _id_Vip_CisKategorieSkoly;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisKategorieSkoly");
                _id_Vip_CisKategorieSkoly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisKategorieSkoly");
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisKategorieSkoly;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SchvalenyRvp
        {
            get
            {
                return _SchvalenyRvp;
            }
            set
            {
                ReportPropertyChanging("SchvalenyRvp");
                _SchvalenyRvp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SchvalenyRvp");
            }
        }
        private global::System.Nullable<global::System.Int32> _SchvalenyRvp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisKategorie")]
        public Vip_CisKategorie Vip_CisKategorie
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKategorie>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisKategorie").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKategorie>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisKategorie").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisKategorie> Vip_CisKategorieReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKategorie>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisKategorie");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKategorie>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisKategorie", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisKategorieSkoly")]
        public Vip_CisKategorieSkoly Vip_CisKategorieSkoly
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKategorieSkoly>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisKategorieSkoly").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKategorieSkoly>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisKategorieSkoly").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisKategorieSkoly> Vip_CisKategorieSkolyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKategorieSkoly>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisKategorieSkoly");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKategorieSkoly>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisKategorieSkoly", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisSkupinyOboru")]
        public Vip_CisSkupinyOboru Vip_CisSkupinyOboru
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisSkupinyOboru>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisSkupinyOboru").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisSkupinyOboru>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisSkupinyOboru").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisSkupinyOboru> Vip_CisSkupinyOboruReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisSkupinyOboru>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisSkupinyOboru");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisSkupinyOboru>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisSkupinyOboru", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_VSOboryNaSkole")]
        public EntityCollection<Vip_VSOboryNaSkole> Vip_VSOboryNaSkole
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSOboryNaSkole>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_VSOboryNaSkole");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSOboryNaSkole>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_VSOboryNaSkole", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_SkolyOboryUIV2")]
        public EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_SkolyOboryUIV2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_SkolyOboryUIV2", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisOkresy")]
    public class Vip_CisOkresy : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisOkresy object.
        /// </summary>
        /// <param name="id_Vip_CisOkresy">Initial value of the id_Vip_CisOkresy property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisOkresy CreateVip_CisOkresy(global::System.Int32 id_Vip_CisOkresy, global::System.Byte[] verze_radku)
        {
            Vip_CisOkresy vip_CisOkresy = new Vip_CisOkresy();
            vip_CisOkresy.id_Vip_CisOkresy = id_Vip_CisOkresy;
            vip_CisOkresy.verze_radku = verze_radku;
            return vip_CisOkresy;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisOkresy
        {
            get
            {
                return _id_Vip_CisOkresy;
            }
            set
            {
                if (_id_Vip_CisOkresy != value)
                {
                    ReportPropertyChanging("id_Vip_CisOkresy");
                    _id_Vip_CisOkresy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisOkresy");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisOkresy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisKraje
        {
            get
            {
                return _id_Vip_CisKraje;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisKraje");
                _id_Vip_CisKraje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisKraje");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisKraje;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisKraje")]
        public Vip_CisKraje Vip_CisKraje
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisKraje").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisKraje").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisKraje> Vip_CisKrajeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisKraje");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisKraje", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisObce")]
        public EntityCollection<Vip_CisObce> Vip_CisObce
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_CisObce>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisObce");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_CisObce>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisObce", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisPripojInt")]
    public class Vip_CisPripojInt : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisPripojInt object.
        /// </summary>
        /// <param name="id_Vip_CisPripojInt">Initial value of the id_Vip_CisPripojInt property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisPripojInt CreateVip_CisPripojInt(global::System.Int32 id_Vip_CisPripojInt, global::System.Byte[] verze_radku)
        {
            Vip_CisPripojInt vip_CisPripojInt = new Vip_CisPripojInt();
            vip_CisPripojInt.id_Vip_CisPripojInt = id_Vip_CisPripojInt;
            vip_CisPripojInt.verze_radku = verze_radku;
            return vip_CisPripojInt;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisPripojInt
        {
            get
            {
                return _id_Vip_CisPripojInt;
            }
            set
            {
                if (_id_Vip_CisPripojInt != value)
                {
                    ReportPropertyChanging("id_Vip_CisPripojInt");
                    _id_Vip_CisPripojInt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisPripojInt");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisPripojInt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_SkolyUIVDetaily")]
        public EntityCollection<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_SkolyUIVDetaily", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisPristInt")]
    public class Vip_CisPristInt : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_CisPristInt object.
        /// </summary>
        /// <param name="id_Vip_CisPristInt">Initial value of the id_Vip_CisPristInt property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisPristInt CreateVip_CisPristInt(global::System.Int32 id_Vip_CisPristInt, global::System.Byte[] verze_radku)
        {
            Vip_CisPristInt vip_CisPristInt = new Vip_CisPristInt();
            vip_CisPristInt.id_Vip_CisPristInt = id_Vip_CisPristInt;
            vip_CisPristInt.verze_radku = verze_radku;
            return vip_CisPristInt;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisPristInt
        {
            get
            {
                return _id_Vip_CisPristInt;
            }
            set
            {
                if (_id_Vip_CisPristInt != value)
                {
                    ReportPropertyChanging("id_Vip_CisPristInt");
                    _id_Vip_CisPristInt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisPristInt");
                }
            }
        }
        private global::System.Int32 _id_Vip_CisPristInt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_SkolyUIVDetaily")]
        public EntityCollection<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_SkolyUIVDetaily", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
