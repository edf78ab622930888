using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor {
    #region Basic Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Kontakt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_Kontakt : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new Cis_Kontakt object.
        /// </summary>
        /// <param name="id_Cis_Kontakt">Initial value of the id_Cis_Kontakt property.</param>
        /// <param name="jmeno">Initial value of the jmeno property.</param>
        /// <param name="prijmeni">Initial value of the prijmeni property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Kontakt CreateCis_Kontakt(global::System.Int32 id_Cis_Kontakt, global::System.String jmeno, global::System.String prijmeni, global::System.Byte[] verze_radku) {
            Cis_Kontakt cis_Kontakt = new Cis_Kontakt();
            cis_Kontakt.id_Cis_Kontakt = id_Cis_Kontakt;
            cis_Kontakt.jmeno = jmeno;
            cis_Kontakt.prijmeni = prijmeni;
            cis_Kontakt.verze_radku = verze_radku;
            return cis_Kontakt;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_Kontakt {
            get {
                return _id_Cis_Kontakt;
            }
            set {
                if (_id_Cis_Kontakt != value) {
                    Onid_Cis_KontaktChanging(value);
                    ReportPropertyChanging("id_Cis_Kontakt");
                    _id_Cis_Kontakt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Kontakt");
                    Onid_Cis_KontaktChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_Kontakt;
        partial void Onid_Cis_KontaktChanging(global::System.Int32 value);
        partial void Onid_Cis_KontaktChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String jmeno {
            get {
                return _jmeno;
            }
            set {
                Onjmeno_Cis_MeziChanging(value);
                ReportPropertyChanging("jmeno");
                _jmeno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("jmeno");
                Onjmeno_Cis_MeziChanged();
            }
        }
        private global::System.String _jmeno;
        partial void Onjmeno_Cis_MeziChanging(global::System.String value);
        partial void Onjmeno_Cis_MeziChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String prijmeni {
            get {
                return _prijmeni;
            }
            set {
                Onprijmeni_Cis_MeziChanging(value);
                ReportPropertyChanging("prijmeni");
                _prijmeni = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("prijmeni");
                Onprijmeni_Cis_MeziChanged();
            }
        }
        private global::System.String _prijmeni;
        partial void Onprijmeni_Cis_MeziChanging(global::System.String value);
        partial void Onprijmeni_Cis_MeziChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String titul {
            get {
                return _titul;
            }
            set {
                OntitulChanging(value);
                ReportPropertyChanging("titul");
                _titul = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("titul");
                OntitulChanged();
            }
        }
        private global::System.String _titul;
        partial void OntitulChanging(global::System.String value);
        partial void OntitulChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String adresa {
            get {
                return _adresa;
            }
            set {
                OnadresaChanging(value);
                ReportPropertyChanging("adresa");
                _adresa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adresa");
                OnadresaChanged();
            }
        }
        private global::System.String _adresa;
        partial void OnadresaChanging(global::System.String value);
        partial void OnadresaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefon1 {
            get {
                return _telefon1;
            }
            set {
                Ontelefon1_Cis_MeziChanging(value);
                ReportPropertyChanging("telefon1");
                _telefon1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon1");
                Ontelefon1_Cis_MeziChanged();
            }
        }
        private global::System.String _telefon1;
        partial void Ontelefon1_Cis_MeziChanging(global::System.String value);
        partial void Ontelefon1_Cis_MeziChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefon2 {
            get {
                return _telefon2;
            }
            set {
                Ontelefon2_Cis_MeziChanging(value);
                ReportPropertyChanging("telefon2");
                _telefon2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon2");
                Ontelefon2_Cis_MeziChanged();
            }
        }
        private global::System.String _telefon2;
        partial void Ontelefon2_Cis_MeziChanging(global::System.String value);
        partial void Ontelefon2_Cis_MeziChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email {
            get {
                return _email;
            }
            set {
                Onemail_Cis_MeziChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
                Onemail_Cis_MeziChanged();
            }
        }
        private global::System.String _email;
        partial void Onemail_Cis_MeziChanging(global::System.String value);
        partial void Onemail_Cis_MeziChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> narozeni {
            get {
                return _narozeni;
            }
            set {
                OnnarozeniChanging(value);
                ReportPropertyChanging("narozeni");
                _narozeni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("narozeni");
                OnnarozeniChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _narozeni;
        partial void OnnarozeniChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnnarozeniChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String firma {
            get {
                return _firma;
            }
            set {
                OnfirmaChanging(value);
                ReportPropertyChanging("firma");
                _firma = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("firma");
                OnfirmaChanged();
            }
        }
        private global::System.String _firma;
        partial void OnfirmaChanging(global::System.String value);
        partial void OnfirmaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String funkce {
            get {
                return _funkce;
            }
            set {
                OnfunkceChanging(value);
                ReportPropertyChanging("funkce");
                _funkce = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("funkce");
                OnfunkceChanged();
            }
        }
        private global::System.String _funkce;
        partial void OnfunkceChanging(global::System.String value);
        partial void OnfunkceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String login {
            get {
                return _login;
            }
            set {
                OnloginChanging(value);
                ReportPropertyChanging("login");
                _login = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("login");
                OnloginChanged();
            }
        }
        private global::System.String _login;
        partial void OnloginChanging(global::System.String value);
        partial void OnloginChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lhash {
            get {
                return _lhash;
            }
            set {
                OnlhashChanging(value);
                ReportPropertyChanging("lhash");
                _lhash = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lhash");
                OnlhashChanged();
            }
        }
        private global::System.String _lhash;
        partial void OnlhashChanging(global::System.String value);
        partial void OnlhashChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String password {
            get {
                return _password;
            }
            set {
                OnpasswordChanging(value);
                ReportPropertyChanging("password");
                _password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("password");
                OnpasswordChanged();
            }
        }
        private global::System.String _password;
        partial void OnpasswordChanging(global::System.String value);
        partial void OnpasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ui {
            get {
                return _ui;
            }
            set {
                OnuiChanging(value);
                ReportPropertyChanging("ui");
                _ui = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ui");
                OnuiChanged();
            }
        }
        private global::System.String _ui;
        partial void OnuiChanging(global::System.String value);
        partial void OnuiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> expire {
            get {
                return _expire;
            }
            set {
                OnexpireChanging(value);
                ReportPropertyChanging("expire");
                _expire = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expire");
                OnexpireChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _expire;
        partial void OnexpireChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnexpireChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> login_cnt {
            get {
                return _login_cnt;
            }
            set {
                Onlogin_cntChanging(value);
                ReportPropertyChanging("login_cnt");
                _login_cnt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("login_cnt");
                Onlogin_cntChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _login_cnt;
        partial void Onlogin_cntChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onlogin_cntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> login_last {
            get {
                return _login_last;
            }
            set {
                Onlogin_lastChanging(value);
                ReportPropertyChanging("login_last");
                _login_last = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("login_last");
                Onlogin_lastChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _login_last;
        partial void Onlogin_lastChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onlogin_lastChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> id_verze {
            get {
                return _id_verze;
            }
            set {
                Onid_verzeChanging(value);
                ReportPropertyChanging("id_verze");
                _id_verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_verze");
                Onid_verzeChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _id_verze;
        partial void Onid_verzeChanging(global::System.Nullable<global::System.Int16> value);
        partial void Onid_verzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi {
            get {
                return _poradi;
            }
            set {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod {
            get {
                return _kod;
            }
            set {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku {
            get {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set {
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
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_GarantSubVazbaCis_Kontakt")]
        public EntityCollection<Cis_GarantSubVazbaCis_Kontakt> Cis_GarantSubVazbaCis_Kontakt {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_GarantSubVazbaCis_Kontakt");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_GarantSubVazbaCis_Kontakt", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Kontakt_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Kontakt_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Kontakt_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Koordinator_Cis_Kontakt", "Cis_Koordinator")]
        public EntityCollection<Cis_Koordinator> Cis_Koordinator {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Koordinator>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Koordinator");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Koordinator>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Koordinator", value);
                }
            }
        }

        #endregion
    }
    #endregion
    

}
