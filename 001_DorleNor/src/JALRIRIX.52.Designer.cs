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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisObce")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisObce : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisObce object.
        /// </summary>
        /// <param name="id_Vip_CisObce">Initial value of the id_Vip_CisObce property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisObce CreateVip_CisObce(global::System.Int32 id_Vip_CisObce, global::System.Byte[] verze_radku)
        {
            Vip_CisObce vip_CisObce = new Vip_CisObce();
            vip_CisObce.id_Vip_CisObce = id_Vip_CisObce;
            vip_CisObce.verze_radku = verze_radku;
            return vip_CisObce;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisObce
        {
            get
            {
                return _id_Vip_CisObce;
            }
            set
            {
                if (_id_Vip_CisObce != value)
                {
                    Onid_Vip_CisObceChanging(value);
                    ReportPropertyChanging("id_Vip_CisObce");
                    _id_Vip_CisObce = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisObce");
                    Onid_Vip_CisObceChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisObce;
        partial void Onid_Vip_CisObceChanging(global::System.Int32 value);
        partial void Onid_Vip_CisObceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisOkresy
        {
            get
            {
                return _id_Vip_CisOkresy;
            }
            set
            {
                Onid_Vip_CisOkresyChanging(value);
                ReportPropertyChanging("id_Vip_CisOkresy");
                _id_Vip_CisOkresy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisOkresy");
                Onid_Vip_CisOkresyChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisOkresy;
        partial void Onid_Vip_CisOkresyChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisOkresyChanged();
    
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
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
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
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
        public global::System.String psc
        {
            get
            {
                return _psc;
            }
            set
            {
                OnpscChanging(value);
                ReportPropertyChanging("psc");
                _psc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("psc");
                OnpscChanged();
            }
        }
        private global::System.String _psc;
        partial void OnpscChanging(global::System.String value);
        partial void OnpscChanged();
    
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisOkresy")]
        [DataMemberAttribute()]
        public DorleNor.Vip_CisOkresy Vip_CisOkresy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisOkresy").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisOkresy").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DorleNor.Vip_CisOkresy> Vip_CisOkresyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisOkresy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisOkresy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_SkolyUIVAdresy")]
        [DataMemberAttribute()]
        public EntityCollection<DorleNor.Vip_SkolyUIVAdresy> Vip_SkolyUIVAdresy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_SkolyUIVAdresy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_SkolyUIVAdresy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLY_Vip_CisObce", "Vip_VSSkoly")]
        [DataMemberAttribute()]
        public EntityCollection<DorleNor.Vip_VSSkoly> Vip_VSSkoly
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_VSSkoly");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_VSSkoly", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisObory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisObory : EntityObject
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
        [DataMemberAttribute()]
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
                    Onid_Vip_CisOboryChanging(value);
                    ReportPropertyChanging("id_Vip_CisObory");
                    _id_Vip_CisObory = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisObory");
                    Onid_Vip_CisOboryChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisObory;
        partial void Onid_Vip_CisOboryChanging(global::System.Int32 value);
        partial void Onid_Vip_CisOboryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisSkupinyOboru
        {
            get
            {
                return _id_Vip_CisSkupinyOboru;
            }
            set
            {
                Onid_Vip_CisSkupinyOboruChanging(value);
                ReportPropertyChanging("id_Vip_CisSkupinyOboru");
                _id_Vip_CisSkupinyOboru = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisSkupinyOboru");
                Onid_Vip_CisSkupinyOboruChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisSkupinyOboru;
        partial void Onid_Vip_CisSkupinyOboruChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisSkupinyOboruChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisKategorie
        {
            get
            {
                return _id_Vip_CisKategorie;
            }
            set
            {
                Onid_Vip_CisKategorieChanging(value);
                ReportPropertyChanging("id_Vip_CisKategorie");
                _id_Vip_CisKategorie = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisKategorie");
                Onid_Vip_CisKategorieChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisKategorie;
        partial void Onid_Vip_CisKategorieChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisKategorieChanged();
    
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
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
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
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
        public global::System.String anotace
        {
            get
            {
                return _anotace;
            }
            set
            {
                OnanotaceChanging(value);
                ReportPropertyChanging("anotace");
                _anotace = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("anotace");
                OnanotaceChanged();
            }
        }
        private global::System.String _anotace;
        partial void OnanotaceChanging(global::System.String value);
        partial void OnanotaceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uplatneni
        {
            get
            {
                return _uplatneni;
            }
            set
            {
                OnuplatneniChanging(value);
                ReportPropertyChanging("uplatneni");
                _uplatneni = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uplatneni");
                OnuplatneniChanged();
            }
        }
        private global::System.String _uplatneni;
        partial void OnuplatneniChanging(global::System.String value);
        partial void OnuplatneniChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kodsimple
        {
            get
            {
                return _kodsimple;
            }
            set
            {
                OnkodsimpleChanging(value);
                ReportPropertyChanging("kodsimple");
                _kodsimple = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kodsimple");
                OnkodsimpleChanged();
            }
        }
        private global::System.String _kodsimple;
        partial void OnkodsimpleChanging(global::System.String value);
        partial void OnkodsimpleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> konzervator
        {
            get
            {
                return _konzervator;
            }
            set
            {
                OnkonzervatorChanging(value);
                ReportPropertyChanging("konzervator");
                _konzervator = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("konzervator");
                OnkonzervatorChanged();
            }
        }
        private Nullable<global::System.Int32> _konzervator;
        partial void OnkonzervatorChanging(Nullable<global::System.Int32> value);
        partial void OnkonzervatorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DelkaStudia
        {
            get
            {
                return _DelkaStudia;
            }
            set
            {
                OnDelkaStudiaChanging(value);
                ReportPropertyChanging("DelkaStudia");
                _DelkaStudia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DelkaStudia");
                OnDelkaStudiaChanged();
            }
        }
        private Nullable<global::System.Int32> _DelkaStudia;
        partial void OnDelkaStudiaChanging(Nullable<global::System.Int32> value);
        partial void OnDelkaStudiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KlicovePredmety
        {
            get
            {
                return _KlicovePredmety;
            }
            set
            {
                OnKlicovePredmetyChanging(value);
                ReportPropertyChanging("KlicovePredmety");
                _KlicovePredmety = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KlicovePredmety");
                OnKlicovePredmetyChanged();
            }
        }
        private global::System.String _KlicovePredmety;
        partial void OnKlicovePredmetyChanging(global::System.String value);
        partial void OnKlicovePredmetyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Soukrome
        {
            get
            {
                return _Soukrome;
            }
            set
            {
                OnSoukromeChanging(value);
                ReportPropertyChanging("Soukrome");
                _Soukrome = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Soukrome");
                OnSoukromeChanged();
            }
        }
        private Nullable<global::System.Int32> _Soukrome;
        partial void OnSoukromeChanging(Nullable<global::System.Int32> value);
        partial void OnSoukromeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Stav
        {
            get
            {
                return _Stav;
            }
            set
            {
                OnStavChanging(value);
                ReportPropertyChanging("Stav");
                _Stav = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stav");
                OnStavChanged();
            }
        }
        private Nullable<global::System.Int32> _Stav;
        partial void OnStavChanging(Nullable<global::System.Int32> value);
        partial void OnStavChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisKategorieSkoly
        {
            get
            {
                return _id_Vip_CisKategorieSkoly;
            }
            set
            {
                Onid_Vip_CisKategorieSkolyChanging(value);
                ReportPropertyChanging("id_Vip_CisKategorieSkoly");
                _id_Vip_CisKategorieSkoly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisKategorieSkoly");
                Onid_Vip_CisKategorieSkolyChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisKategorieSkoly;
        partial void Onid_Vip_CisKategorieSkolyChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisKategorieSkolyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SchvalenyRvp
        {
            get
            {
                return _SchvalenyRvp;
            }
            set
            {
                OnSchvalenyRvpChanging(value);
                ReportPropertyChanging("SchvalenyRvp");
                _SchvalenyRvp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SchvalenyRvp");
                OnSchvalenyRvpChanged();
            }
        }
        private Nullable<global::System.Int32> _SchvalenyRvp;
        partial void OnSchvalenyRvpChanging(Nullable<global::System.Int32> value);
        partial void OnSchvalenyRvpChanged();
    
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisKategorie")]
        [DataMemberAttribute()]
        public DorleNor.Vip_CisKategorie Vip_CisKategorie
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisKategorie>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisKategorie").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisKategorie>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisKategorie").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DorleNor.Vip_CisKategorie> Vip_CisKategorieReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisKategorie>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisKategorie");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Vip_CisKategorie>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorie", "Vip_CisKategorie", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisKategorieSkoly")]
        [DataMemberAttribute()]
        public DorleNor.Vip_CisKategorieSkoly Vip_CisKategorieSkoly
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisKategorieSkoly>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisKategorieSkoly").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisKategorieSkoly>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisKategorieSkoly").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DorleNor.Vip_CisKategorieSkoly> Vip_CisKategorieSkolyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisKategorieSkoly>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisKategorieSkoly");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Vip_CisKategorieSkoly>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisKategorieSkoly", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisSkupinyOboru")]
        [DataMemberAttribute()]
        public DorleNor.Vip_CisSkupinyOboru Vip_CisSkupinyOboru
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisSkupinyOboru>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisSkupinyOboru").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisSkupinyOboru>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisSkupinyOboru").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DorleNor.Vip_CisSkupinyOboru> Vip_CisSkupinyOboruReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisSkupinyOboru>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisSkupinyOboru");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Vip_CisSkupinyOboru>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisSkupinyOboru", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_VSOboryNaSkole")]
        [DataMemberAttribute()]
        public EntityCollection<DorleNor.Vip_VSOboryNaSkole> Vip_VSOboryNaSkole
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Vip_VSOboryNaSkole>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_VSOboryNaSkole");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Vip_VSOboryNaSkole>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_VSOboryNaSkole", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_SkolyOboryUIV2")]
        [DataMemberAttribute()]
        public EntityCollection<DorleNor.Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_SkolyOboryUIV2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisObory", "Vip_SkolyOboryUIV2", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisOkresy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisOkresy : EntityObject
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
        [DataMemberAttribute()]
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
                    Onid_Vip_CisOkresyChanging(value);
                    ReportPropertyChanging("id_Vip_CisOkresy");
                    _id_Vip_CisOkresy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisOkresy");
                    Onid_Vip_CisOkresyChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisOkresy;
        partial void Onid_Vip_CisOkresyChanging(global::System.Int32 value);
        partial void Onid_Vip_CisOkresyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisKraje
        {
            get
            {
                return _id_Vip_CisKraje;
            }
            set
            {
                Onid_Vip_CisKrajeChanging(value);
                ReportPropertyChanging("id_Vip_CisKraje");
                _id_Vip_CisKraje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisKraje");
                Onid_Vip_CisKrajeChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisKraje;
        partial void Onid_Vip_CisKrajeChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisKrajeChanged();
    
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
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
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
    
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisKraje")]
        [DataMemberAttribute()]
        public DorleNor.Vip_CisKraje Vip_CisKraje
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisKraje>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisKraje").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisKraje>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisKraje").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DorleNor.Vip_CisKraje> Vip_CisKrajeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Vip_CisKraje>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisKraje");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Vip_CisKraje>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisKraje", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisObce")]
        [DataMemberAttribute()]
        public EntityCollection<DorleNor.Vip_CisObce> Vip_CisObce
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Vip_CisObce>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisObce");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Vip_CisObce>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisObce", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
