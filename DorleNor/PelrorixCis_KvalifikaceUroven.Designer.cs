using System;
using System.Data.Objects.DataClasses;

namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="PelrorixCis_KvalifikaceUroven")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class PelrorixCis_KvalifikaceUroven: EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PelrorixCis_KvalifikaceUroven object.
        /// </summary>
        /// <param name="kvalifikaceUrovenID">Initial value of the KvalifikaceUrovenID property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        public static PelrorixCis_KvalifikaceUroven CreatePelrorixCis_KvalifikaceUroven(global::System.Int32 kvalifikaceUrovenID, global::System.String kod)
        {
            PelrorixCis_KvalifikaceUroven PelrorixCis_KvalifikaceUroven = new PelrorixCis_KvalifikaceUroven();
            PelrorixCis_KvalifikaceUroven.KvalifikaceUrovenID = kvalifikaceUrovenID;
            PelrorixCis_KvalifikaceUroven.Kod = kod;
            return PelrorixCis_KvalifikaceUroven;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 KvalifikaceUrovenID
        {
            get
            {
                return _KvalifikaceUrovenID;
            }
            set
            {
                if (_KvalifikaceUrovenID != value)
                {
                    OnKvalifikaceUrovenIDChanging(value);
                    ReportPropertyChanging("KvalifikaceUrovenID");
                    _KvalifikaceUrovenID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KvalifikaceUrovenID");
                    OnKvalifikaceUrovenIDChanged();
                }
            }
        }
        private global::System.Int32 _KvalifikaceUrovenID;
        partial void OnKvalifikaceUrovenIDChanging(global::System.Int32 value);
        partial void OnKvalifikaceUrovenIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                OnKodChanging(value);
                ReportPropertyChanging("Kod");
                _Kod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Kod");
                OnKodChanged();
            }
        }
        private global::System.String _Kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerze_Uroven", "Pelrorix_KvalifikaceVerze")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Pelrorix_KvalifikaceVerze> Pelrorix_KvalifikaceVerze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikaceVerze_Uroven", "Pelrorix_KvalifikaceVerze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikaceVerze_Uroven", "Pelrorix_KvalifikaceVerze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerzeOdbornaZpusobilost_Uroven", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost> Pelrorix_KvalifikaceVerzeOdbornaZpusobilost
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_Uroven", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("JALRIRIXModel.CKvalifikaceVerzeOdbornaZpusobilost_Uroven", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="PelrorixCis_KvalifikaceVerzeStav")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class PelrorixCis_KvalifikaceVerzeStav: EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PelrorixCis_KvalifikaceVerzeStav object.
        /// </summary>
        /// <param name="kvalifikaceVerzeStavID">Initial value of the KvalifikaceVerzeStavID property.</param>
        public static PelrorixCis_KvalifikaceVerzeStav CreatePelrorixCis_KvalifikaceVerzeStav(global::System.Int32 kvalifikaceVerzeStavID)
        {
            PelrorixCis_KvalifikaceVerzeStav PelrorixCis_KvalifikaceVerzeStav = new PelrorixCis_KvalifikaceVerzeStav();
            PelrorixCis_KvalifikaceVerzeStav.KvalifikaceVerzeStavID = kvalifikaceVerzeStavID;
            return PelrorixCis_KvalifikaceVerzeStav;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 KvalifikaceVerzeStavID
        {
            get
            {
                return _KvalifikaceVerzeStavID;
            }
            set
            {
                if (_KvalifikaceVerzeStavID != value)
                {
                    OnKvalifikaceVerzeStavIDChanging(value);
                    ReportPropertyChanging("KvalifikaceVerzeStavID");
                    _KvalifikaceVerzeStavID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KvalifikaceVerzeStavID");
                    OnKvalifikaceVerzeStavIDChanged();
                }
            }
        }
        private global::System.Int32 _KvalifikaceVerzeStavID;
        partial void OnKvalifikaceVerzeStavIDChanging(global::System.Int32 value);
        partial void OnKvalifikaceVerzeStavIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerze_KvalifikaceVerzeStav", "Pelrorix_KvalifikaceVerze")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Pelrorix_KvalifikaceVerze> Pelrorix_KvalifikaceVerze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikaceVerze_KvalifikaceVerzeStav", "Pelrorix_KvalifikaceVerze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikaceVerze_KvalifikaceVerzeStav", "Pelrorix_KvalifikaceVerze", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="PelrorixCis_VelikostFirmy")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class PelrorixCis_VelikostFirmy: EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PelrorixCis_VelikostFirmy object.
        /// </summary>
        /// <param name="id_PelrorixCis_VelikostFirmy">Initial value of the id_PelrorixCis_VelikostFirmy property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="pocetZamestnancu">Initial value of the pocetZamestnancu property.</param>
        public static PelrorixCis_VelikostFirmy CreatePelrorixCis_VelikostFirmy(global::System.Int32 id_PelrorixCis_VelikostFirmy, global::System.String nazev, global::System.String pocetZamestnancu)
        {
            PelrorixCis_VelikostFirmy PelrorixCis_VelikostFirmy = new PelrorixCis_VelikostFirmy();
            PelrorixCis_VelikostFirmy.id_PelrorixCis_VelikostFirmy = id_PelrorixCis_VelikostFirmy;
            PelrorixCis_VelikostFirmy.nazev = nazev;
            PelrorixCis_VelikostFirmy.pocetZamestnancu = pocetZamestnancu;
            return PelrorixCis_VelikostFirmy;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_PelrorixCis_VelikostFirmy
        {
            get
            {
                return _id_PelrorixCis_VelikostFirmy;
            }
            set
            {
                if (_id_PelrorixCis_VelikostFirmy != value)
                {
                    Onid_PelrorixCis_VelikostFirmyChanging(value);
                    ReportPropertyChanging("id_PelrorixCis_VelikostFirmy");
                    _id_PelrorixCis_VelikostFirmy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_PelrorixCis_VelikostFirmy");
                    Onid_PelrorixCis_VelikostFirmyChanged();
                }
            }
        }
        private global::System.Int32 _id_PelrorixCis_VelikostFirmy;
        partial void Onid_PelrorixCis_VelikostFirmyChanging(global::System.Int32 value);
        partial void Onid_PelrorixCis_VelikostFirmyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pocetZamestnancu
        {
            get
            {
                return _pocetZamestnancu;
            }
            set
            {
                OnpocetZamestnancuChanging(value);
                ReportPropertyChanging("pocetZamestnancu");
                _pocetZamestnancu = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pocetZamestnancu");
                OnpocetZamestnancuChanged();
            }
        }
        private global::System.String _pocetZamestnancu;
        partial void OnpocetZamestnancuChanging(global::System.String value);
        partial void OnpocetZamestnancuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_VelikostFirmy", "Pelrorix_Etalon")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Pelrorix_Etalon> Pelrorix_Etalon
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_Etalon>("JALRIRIXModel.FK_id_PelrorixCis_VelikostFirmy", "Pelrorix_Etalon");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_Etalon>("JALRIRIXModel.FK_id_PelrorixCis_VelikostFirmy", "Pelrorix_Etalon", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Sys_Ciselnik")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Sys_Ciselnik: EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Sys_Ciselnik object.
        /// </summary>
        /// <param name="id_Sys_Ciselnik">Initial value of the id_Sys_Ciselnik property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Sys_Ciselnik CreateSys_Ciselnik(global::System.Int32 id_Sys_Ciselnik, global::System.String kod, global::System.Byte[] verze_radku)
        {
            Sys_Ciselnik Sys_Ciselnik = new Sys_Ciselnik();
            Sys_Ciselnik.id_Sys_Ciselnik = id_Sys_Ciselnik;
            Sys_Ciselnik.kod = kod;
            Sys_Ciselnik.verze_radku = verze_radku;
            return Sys_Ciselnik;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Sys_Ciselnik
        {
            get
            {
                return _id_Sys_Ciselnik;
            }
            set
            {
                if (_id_Sys_Ciselnik != value)
                {
                    Onid_Sys_CiselnikChanging(value);
                    ReportPropertyChanging("id_Sys_Ciselnik");
                    _id_Sys_Ciselnik = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Sys_Ciselnik");
                    Onid_Sys_CiselnikChanged();
                }
            }
        }
        private global::System.Int32 _id_Sys_Ciselnik;
        partial void Onid_Sys_CiselnikChanging(global::System.Int32 value);
        partial void Onid_Sys_CiselnikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _kod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kod");
                Onkod_Changed();
            }
        }
        private global::System.String _kod;
        partial void Onkod_Changing(global::System.String value);
        partial void Onkod_Changed();
    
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Sys_Ciselnik_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Sys_Ciselnik_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="sysdiagram")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class sysdiagram: EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new sysdiagram object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagram Createsysdiagram(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            sysdiagram sysdiagram = new sysdiagram();
            sysdiagram.name = name;
            sysdiagram.principal_id = principal_id;
            sysdiagram.diagram_id = diagram_id;
            return sysdiagram;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                Onprincipal_idChanging(value);
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
                Onprincipal_idChanged();
            }
        }
        private global::System.Int32 _principal_id;
        partial void Onprincipal_idChanging(global::System.Int32 value);
        partial void Onprincipal_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    Ondiagram_idChanging(value);
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                    Ondiagram_idChanged();
                }
            }
        }
        private global::System.Int32 _diagram_id;
        partial void Ondiagram_idChanging(global::System.Int32 value);
        partial void Ondiagram_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private Nullable<global::System.Int32> _version;
        partial void OnversionChanging(Nullable<global::System.Int32> value);
        partial void OnversionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] definition
        {
            get
            {
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                OndefinitionChanging(value);
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
                OndefinitionChanged();
            }
        }
        private global::System.Byte[] _definition;
        partial void OndefinitionChanging(global::System.Byte[] value);
        partial void OndefinitionChanged();

        #endregion

    }

    #endregion

    
}
