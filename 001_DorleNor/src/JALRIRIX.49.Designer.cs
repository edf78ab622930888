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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_KvalifikaceVerzeOdbornaZpusobilost")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Pelrorix_KvalifikaceVerzeOdbornaZpusobilost : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Pelrorix_KvalifikaceVerzeOdbornaZpusobilost object.
        /// </summary>
        /// <param name="kvalifikaceVerzeOdbornaZpusobilostID">Initial value of the KvalifikaceVerzeOdbornaZpusobilostID property.</param>
        /// <param name="kvalifikaceVerzeID">Initial value of the KvalifikaceVerzeID property.</param>
        public static Pelrorix_KvalifikaceVerzeOdbornaZpusobilost CreatePelrorix_KvalifikaceVerzeOdbornaZpusobilost(global::System.Int32 kvalifikaceVerzeOdbornaZpusobilostID, global::System.Int32 kvalifikaceVerzeID)
        {
            Pelrorix_KvalifikaceVerzeOdbornaZpusobilost pelrorix_KvalifikaceVerzeOdbornaZpusobilost = new Pelrorix_KvalifikaceVerzeOdbornaZpusobilost();
            pelrorix_KvalifikaceVerzeOdbornaZpusobilost.KvalifikaceVerzeOdbornaZpusobilostID = kvalifikaceVerzeOdbornaZpusobilostID;
            pelrorix_KvalifikaceVerzeOdbornaZpusobilost.KvalifikaceVerzeID = kvalifikaceVerzeID;
            return pelrorix_KvalifikaceVerzeOdbornaZpusobilost;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KvalifikaceVerzeOdbornaZpusobilostID
        {
            get
            {
                return _KvalifikaceVerzeOdbornaZpusobilostID;
            }
            set
            {
                if (_KvalifikaceVerzeOdbornaZpusobilostID != value)
                {
                    OnKvalifikaceVerzeOdbornaZpusobilostIDChanging(value);
                    ReportPropertyChanging("KvalifikaceVerzeOdbornaZpusobilostID");
                    _KvalifikaceVerzeOdbornaZpusobilostID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KvalifikaceVerzeOdbornaZpusobilostID");
                    OnKvalifikaceVerzeOdbornaZpusobilostIDChanged();
                }
            }
        }
        private global::System.Int32 _KvalifikaceVerzeOdbornaZpusobilostID;
        partial void OnKvalifikaceVerzeOdbornaZpusobilostIDChanging(global::System.Int32 value);
        partial void OnKvalifikaceVerzeOdbornaZpusobilostIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OdbornaDovednostKod
        {
            get
            {
                return _OdbornaDovednostKod;
            }
            set
            {
                OnOdbornaDovednostKodChanging(value);
                ReportPropertyChanging("OdbornaDovednostKod");
                _OdbornaDovednostKod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OdbornaDovednostKod");
                OnOdbornaDovednostKodChanged();
            }
        }
        private global::System.String _OdbornaDovednostKod;
        partial void OnOdbornaDovednostKodChanging(global::System.String value);
        partial void OnOdbornaDovednostKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OdbornaDovednostNazev
        {
            get
            {
                return _OdbornaDovednostNazev;
            }
            set
            {
                OnOdbornaDovednostNazevChanging(value);
                ReportPropertyChanging("OdbornaDovednostNazev");
                _OdbornaDovednostNazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OdbornaDovednostNazev");
                OnOdbornaDovednostNazevChanged();
            }
        }
        private global::System.String _OdbornaDovednostNazev;
        partial void OnOdbornaDovednostNazevChanging(global::System.String value);
        partial void OnOdbornaDovednostNazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> KvalifikaceUrovenID
        {
            get
            {
                return _KvalifikaceUrovenID;
            }
            set
            {
                OnKvalifikaceUrovenIDChanging(value);
                ReportPropertyChanging("KvalifikaceUrovenID");
                _KvalifikaceUrovenID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KvalifikaceUrovenID");
                OnKvalifikaceUrovenIDChanged();
            }
        }
        private Nullable<global::System.Int32> _KvalifikaceUrovenID;
        partial void OnKvalifikaceUrovenIDChanging(Nullable<global::System.Int32> value);
        partial void OnKvalifikaceUrovenIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KvalifikaceVerzeID
        {
            get
            {
                return _KvalifikaceVerzeID;
            }
            set
            {
                OnKvalifikaceVerzeIDChanging(value);
                ReportPropertyChanging("KvalifikaceVerzeID");
                _KvalifikaceVerzeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KvalifikaceVerzeID");
                OnKvalifikaceVerzeIDChanged();
            }
        }
        private global::System.Int32 _KvalifikaceVerzeID;
        partial void OnKvalifikaceVerzeIDChanging(global::System.Int32 value);
        partial void OnKvalifikaceVerzeIDChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerze")]
        public Pelrorix_KvalifikaceVerze Pelrorix_KvalifikaceVerze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pelrorix_KvalifikaceVerze> Pelrorix_KvalifikaceVerzeReference
        {
            get
            {
                return((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerze", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerzeOdbornaZpusobilost_SeznamKriterii", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium")]
        public EntityCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium> Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_SeznamKriterii", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_SeznamKriterii", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerzeOdbornaZpusobilost_Uroven", "PelrorixCis_KvalifikaceUroven")]
        public PelrorixCis_KvalifikaceUroven PelrorixCis_KvalifikaceUroven
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_Uroven", "PelrorixCis_KvalifikaceUroven").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_Uroven", "PelrorixCis_KvalifikaceUroven").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PelrorixCis_KvalifikaceUroven> PelrorixCis_KvalifikaceUrovenReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_Uroven", "PelrorixCis_KvalifikaceUroven");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_Uroven", "PelrorixCis_KvalifikaceUroven", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium object.
        /// </summary>
        /// <param name="kvalifikaceVerzeOdbornaZpusobilostKriteriumID">Initial value of the KvalifikaceVerzeOdbornaZpusobilostKriteriumID property.</param>
        /// <param name="kvalifikaceVerzeOdbornaZpusobilostID">Initial value of the KvalifikaceVerzeOdbornaZpusobilostID property.</param>
        public static Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium CreatePelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium(global::System.Int32 kvalifikaceVerzeOdbornaZpusobilostKriteriumID, global::System.Int32 kvalifikaceVerzeOdbornaZpusobilostID)
        {
            Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium = new Pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium();
            pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium.KvalifikaceVerzeOdbornaZpusobilostKriteriumID = kvalifikaceVerzeOdbornaZpusobilostKriteriumID;
            pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium.KvalifikaceVerzeOdbornaZpusobilostID = kvalifikaceVerzeOdbornaZpusobilostID;
            return pelrorix_KvalifikaceVerzeOdbornaZpusobilostKriterium;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KvalifikaceVerzeOdbornaZpusobilostKriteriumID
        {
            get
            {
                return _KvalifikaceVerzeOdbornaZpusobilostKriteriumID;
            }
            set
            {
                if (_KvalifikaceVerzeOdbornaZpusobilostKriteriumID != value)
                {
                    OnKvalifikaceVerzeOdbornaZpusobilostKriteriumIDChanging(value);
                    ReportPropertyChanging("KvalifikaceVerzeOdbornaZpusobilostKriteriumID");
                    _KvalifikaceVerzeOdbornaZpusobilostKriteriumID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KvalifikaceVerzeOdbornaZpusobilostKriteriumID");
                    OnKvalifikaceVerzeOdbornaZpusobilostKriteriumIDChanged();
                }
            }
        }
        private global::System.Int32 _KvalifikaceVerzeOdbornaZpusobilostKriteriumID;
        partial void OnKvalifikaceVerzeOdbornaZpusobilostKriteriumIDChanging(global::System.Int32 value);
        partial void OnKvalifikaceVerzeOdbornaZpusobilostKriteriumIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormaOvereniPopis
        {
            get
            {
                return _FormaOvereniPopis;
            }
            set
            {
                OnFormaOvereniPopisChanging(value);
                ReportPropertyChanging("FormaOvereniPopis");
                _FormaOvereniPopis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormaOvereniPopis");
                OnFormaOvereniPopisChanged();
            }
        }
        private global::System.String _FormaOvereniPopis;
        partial void OnFormaOvereniPopisChanging(global::System.String value);
        partial void OnFormaOvereniPopisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Popis
        {
            get
            {
                return _Popis;
            }
            set
            {
                OnPopisChanging(value);
                ReportPropertyChanging("Popis");
                _Popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Popis");
                OnPopisChanged();
            }
        }
        private global::System.String _Popis;
        partial void OnPopisChanging(global::System.String value);
        partial void OnPopisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KvalifikaceVerzeOdbornaZpusobilostID
        {
            get
            {
                return _KvalifikaceVerzeOdbornaZpusobilostID;
            }
            set
            {
                OnKvalifikaceVerzeOdbornaZpusobilostIDChanging(value);
                ReportPropertyChanging("KvalifikaceVerzeOdbornaZpusobilostID");
                _KvalifikaceVerzeOdbornaZpusobilostID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KvalifikaceVerzeOdbornaZpusobilostID");
                OnKvalifikaceVerzeOdbornaZpusobilostIDChanged();
            }
        }
        private global::System.Int32 _KvalifikaceVerzeOdbornaZpusobilostID;
        partial void OnKvalifikaceVerzeOdbornaZpusobilostIDChanging(global::System.Int32 value);
        partial void OnKvalifikaceVerzeOdbornaZpusobilostIDChanged();
    
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerzeOdbornaZpusobilost_SeznamKriterii", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost")]
        public Pelrorix_KvalifikaceVerzeOdbornaZpusobilost Pelrorix_KvalifikaceVerzeOdbornaZpusobilost
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_SeznamKriterii", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_SeznamKriterii", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost> Pelrorix_KvalifikaceVerzeOdbornaZpusobilostReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_SeznamKriterii", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_SeznamKriterii", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="PelrorixCis_CZNACE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PelrorixCis_CZNACE : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PelrorixCis_CZNACE object.
        /// </summary>
        /// <param name="id_PelrorixCis_CZNACE">Initial value of the id_PelrorixCis_CZNACE property.</param>
        public static PelrorixCis_CZNACE CreatePelrorixCis_CZNACE(global::System.Int32 id_PelrorixCis_CZNACE)
        {
            PelrorixCis_CZNACE pelrorixCis_CZNACE = new PelrorixCis_CZNACE();
            pelrorixCis_CZNACE.id_PelrorixCis_CZNACE = id_PelrorixCis_CZNACE;
            return pelrorixCis_CZNACE;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_PelrorixCis_CZNACE
        {
            get
            {
                return _id_PelrorixCis_CZNACE;
            }
            set
            {
                if (_id_PelrorixCis_CZNACE != value)
                {
                    Onid_PelrorixCis_CZNACEChanging(value);
                    ReportPropertyChanging("id_PelrorixCis_CZNACE");
                    _id_PelrorixCis_CZNACE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_PelrorixCis_CZNACE");
                    Onid_PelrorixCis_CZNACEChanged();
                }
            }
        }
        private global::System.Int32 _id_PelrorixCis_CZNACE;
        partial void Onid_PelrorixCis_CZNACEChanging(global::System.Int32 value);
        partial void Onid_PelrorixCis_CZNACEChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_CZNACE", "Pelrorix_Etalon")]
        public EntityCollection<Pelrorix_Etalon> Pelrorix_Etalon
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_Etalon>("JALRIRIXModel.FK_id_PelrorixCis_CZNACE", "Pelrorix_Etalon");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_Etalon>("JALRIRIXModel.FK_id_PelrorixCis_CZNACE", "Pelrorix_Etalon", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="PelrorixCis_EtalonPoziceTyp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PelrorixCis_EtalonPoziceTyp : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PelrorixCis_EtalonPoziceTyp object.
        /// </summary>
        /// <param name="id_PelrorixCis_EtalonPoziceTyp">Initial value of the id_PelrorixCis_EtalonPoziceTyp property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        public static PelrorixCis_EtalonPoziceTyp CreatePelrorixCis_EtalonPoziceTyp(global::System.Int32 id_PelrorixCis_EtalonPoziceTyp, global::System.String nazev)
        {
            PelrorixCis_EtalonPoziceTyp pelrorixCis_EtalonPoziceTyp = new PelrorixCis_EtalonPoziceTyp();
            pelrorixCis_EtalonPoziceTyp.id_PelrorixCis_EtalonPoziceTyp = id_PelrorixCis_EtalonPoziceTyp;
            pelrorixCis_EtalonPoziceTyp.nazev = nazev;
            return pelrorixCis_EtalonPoziceTyp;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_PelrorixCis_EtalonPoziceTyp
        {
            get
            {
                return _id_PelrorixCis_EtalonPoziceTyp;
            }
            set
            {
                if (_id_PelrorixCis_EtalonPoziceTyp != value)
                {
                    Onid_PelrorixCis_EtalonPoziceTypChanging(value);
                    ReportPropertyChanging("id_PelrorixCis_EtalonPoziceTyp");
                    _id_PelrorixCis_EtalonPoziceTyp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_PelrorixCis_EtalonPoziceTyp");
                    Onid_PelrorixCis_EtalonPoziceTypChanged();
                }
            }
        }
        private global::System.Int32 _id_PelrorixCis_EtalonPoziceTyp;
        partial void Onid_PelrorixCis_EtalonPoziceTypChanging(global::System.Int32 value);
        partial void Onid_PelrorixCis_EtalonPoziceTypChanged();
    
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, false);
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_EtalonPoziceTyp", "Pelrorix_EtalonPozice")]
        public EntityCollection<Pelrorix_EtalonPozice> Pelrorix_EtalonPozice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_id_PelrorixCis_EtalonPoziceTyp", "Pelrorix_EtalonPozice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_id_PelrorixCis_EtalonPoziceTyp", "Pelrorix_EtalonPozice", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="PelrorixCis_EtalonStav")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PelrorixCis_EtalonStav : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PelrorixCis_EtalonStav object.
        /// </summary>
        /// <param name="id_PelrorixCis_EtalonStav">Initial value of the id_PelrorixCis_EtalonStav property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        public static PelrorixCis_EtalonStav CreatePelrorixCis_EtalonStav(global::System.Int32 id_PelrorixCis_EtalonStav, global::System.String nazev)
        {
            PelrorixCis_EtalonStav pelrorixCis_EtalonStav = new PelrorixCis_EtalonStav();
            pelrorixCis_EtalonStav.id_PelrorixCis_EtalonStav = id_PelrorixCis_EtalonStav;
            pelrorixCis_EtalonStav.nazev = nazev;
            return pelrorixCis_EtalonStav;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_PelrorixCis_EtalonStav
        {
            get
            {
                return _id_PelrorixCis_EtalonStav;
            }
            set
            {
                if (_id_PelrorixCis_EtalonStav != value)
                {
                    Onid_PelrorixCis_EtalonStavChanging(value);
                    ReportPropertyChanging("id_PelrorixCis_EtalonStav");
                    _id_PelrorixCis_EtalonStav = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_PelrorixCis_EtalonStav");
                    Onid_PelrorixCis_EtalonStavChanged();
                }
            }
        }
        private global::System.Int32 _id_PelrorixCis_EtalonStav;
        partial void Onid_PelrorixCis_EtalonStavChanging(global::System.Int32 value);
        partial void Onid_PelrorixCis_EtalonStavChanged();
    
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, false);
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_EtalonStav", "Pelrorix_Etalon")]
        public EntityCollection<Pelrorix_Etalon> Pelrorix_Etalon
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_Etalon>("JALRIRIXModel.FK_id_PelrorixCis_EtalonStav", "Pelrorix_Etalon");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_Etalon>("JALRIRIXModel.FK_id_PelrorixCis_EtalonStav", "Pelrorix_Etalon", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="PelrorixCis_KvalifikaceTyp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PelrorixCis_KvalifikaceTyp : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PelrorixCis_KvalifikaceTyp object.
        /// </summary>
        /// <param name="kvalifikaceTypID">Initial value of the KvalifikaceTypID property.</param>
        public static PelrorixCis_KvalifikaceTyp CreatePelrorixCis_KvalifikaceTyp(global::System.Int32 kvalifikaceTypID)
        {
            PelrorixCis_KvalifikaceTyp pelrorixCis_KvalifikaceTyp = new PelrorixCis_KvalifikaceTyp();
            pelrorixCis_KvalifikaceTyp.KvalifikaceTypID = kvalifikaceTypID;
            return pelrorixCis_KvalifikaceTyp;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KvalifikaceTypID
        {
            get
            {
                return _KvalifikaceTypID;
            }
            set
            {
                if (_KvalifikaceTypID != value)
                {
                    OnKvalifikaceTypIDChanging(value);
                    ReportPropertyChanging("KvalifikaceTypID");
                    _KvalifikaceTypID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KvalifikaceTypID");
                    OnKvalifikaceTypIDChanged();
                }
            }
        }
        private global::System.Int32 _KvalifikaceTypID;
        partial void OnKvalifikaceTypIDChanging(global::System.Int32 value);
        partial void OnKvalifikaceTypIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                OnNazevChanging(value);
                ReportPropertyChanging("Nazev");
                _Nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nazev");
                OnNazevChanged();
            }
        }
        private global::System.String _Nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikace_KvalifikaceTyp", "Pelrorix_Kvalifikace")]
        public EntityCollection<Pelrorix_Kvalifikace> Pelrorix_Kvalifikace
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_Kvalifikace>("JALRIRIXModel.CKvalifikace_KvalifikaceTyp", "Pelrorix_Kvalifikace");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_Kvalifikace>("JALRIRIXModel.CKvalifikace_KvalifikaceTyp", "Pelrorix_Kvalifikace", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
