using System;

namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="P_VazbaTP")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class P_VazbaTP : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new P_VazbaTP object.
        /// </summary>
        /// <param name="id_P_VazbaTP">Initial value of the id_P_VazbaTP property.</param>
        /// <param name="id_TP_Verze">Initial value of the id_TP_Verze property.</param>
        /// <param name="id_Cis_OdbornySmerS2">Initial value of the id_Cis_OdbornySmerS2 property.</param>
        /// <param name="id_P_Zaklad">Initial value of the id_P_Zaklad property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="jeHlavni">Initial value of the jeHlavni property.</param>
        public static P_VazbaTP CreateP_VazbaTP(global::System.Int32 id_P_VazbaTP, global::System.Int32 id_TP_Verze, global::System.Int32 id_Cis_OdbornySmerS2, global::System.Int32 id_P_Zaklad, global::System.Byte[] verze_radku, global::System.Boolean jeHlavni)
        {
            P_VazbaTP p_VazbaTP = new P_VazbaTP();
            p_VazbaTP.id_P_VazbaTP = id_P_VazbaTP;
            p_VazbaTP.id_TP_Verze = id_TP_Verze;
            p_VazbaTP.id_Cis_OdbornySmerS2 = id_Cis_OdbornySmerS2;
            p_VazbaTP.id_P_Zaklad = id_P_Zaklad;
            p_VazbaTP.verze_radku = verze_radku;
            p_VazbaTP.JeHlavni = jeHlavni;
            return p_VazbaTP;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_P_VazbaTP
        {
            get
            {
                return _id_P_VazbaTP;
            }
            set
            {
                if (_id_P_VazbaTP != value)
                {
                    Onid_P_VazbaTPChanging(value);
                    ReportPropertyChanging("id_P_VazbaTP");
                    _id_P_VazbaTP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_P_VazbaTP");
                    Onid_P_VazbaTPChanged();
                }
            }
        }
        private global::System.Int32 _id_P_VazbaTP;
        partial void Onid_P_VazbaTPChanging(global::System.Int32 value);
        partial void Onid_P_VazbaTPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_TP_Verze
        {
            get
            {
                return _id_TP_Verze;
            }
            set
            {
                Onid_TP_VerzeChanging(value);
                ReportPropertyChanging("id_TP_Verze");
                _id_TP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_TP_Verze");
                Onid_TP_VerzeChanged();
            }
        }
        private global::System.Int32 _id_TP_Verze;
        partial void Onid_TP_VerzeChanging(global::System.Int32 value);
        partial void Onid_TP_VerzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_OdbornySmerS2
        {
            get
            {
                return _id_Cis_OdbornySmerS2;
            }
            set
            {
                Onid_Cis_OdbornySmerS2Changing(value);
                ReportPropertyChanging("id_Cis_OdbornySmerS2");
                _id_Cis_OdbornySmerS2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_OdbornySmerS2");
                Onid_Cis_OdbornySmerS2Changed();
            }
        }
        private global::System.Int32 _id_Cis_OdbornySmerS2;
        partial void Onid_Cis_OdbornySmerS2Changing(global::System.Int32 value);
        partial void Onid_Cis_OdbornySmerS2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_P_Zaklad
        {
            get
            {
                return _id_P_Zaklad;
            }
            set
            {
                Onid_P_ZakladChanging(value);
                ReportPropertyChanging("id_P_Zaklad");
                _id_P_Zaklad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_P_Zaklad");
                Onid_P_ZakladChanged();
            }
        }
        private global::System.Int32 _id_P_Zaklad;
        partial void Onid_P_ZakladChanging(global::System.Int32 value);
        partial void Onid_P_ZakladChanged();
    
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
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean JeHlavni
        {
            get
            {
                return _JeHlavni;
            }
            set
            {
                OnJeHlavniChanging(value);
                ReportPropertyChanging("JeHlavni");
                _JeHlavni = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JeHlavni");
                OnJeHlavniChanged();
            }
        }
        private global::System.Boolean _JeHlavni;
        partial void OnJeHlavniChanging(global::System.Boolean value);
        partial void OnJeHlavniChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_Cis_OdbornySmerS2", "Cis_OdbornySmerS2")]
        public Cis_OdbornySmerS2 Cis_OdbornySmerS2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaTP_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaTP_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_OdbornySmerS2> Cis_OdbornySmerS2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaTP_Cis_OdbornySmerS2", "Cis_OdbornySmerS2");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaTP_Cis_OdbornySmerS2", "Cis_OdbornySmerS2", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "JP_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_JP_Zaklad", "JP_Zaklad")]
        public JP_Zaklad JP_Zaklad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "JP_Zaklad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "JP_Zaklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Zaklad> JP_ZakladReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "JP_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "JP_Zaklad", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="QN_ZmenaDat")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class QN_ZmenaDat : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QN_ZmenaDat object.
        /// </summary>
        /// <param name="kod_tabulky">Initial value of the kod_tabulky property.</param>
        public static QN_ZmenaDat CreateQN_ZmenaDat(global::System.Int32 kod_tabulky)
        {
            QN_ZmenaDat qN_ZmenaDat = new QN_ZmenaDat();
            qN_ZmenaDat.kod_tabulky = kod_tabulky;
            return qN_ZmenaDat;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 kod_tabulky
        {
            get
            {
                return _kod_tabulky;
            }
            set
            {
                if (_kod_tabulky != value)
                {
                    Onkod_tabulkyChanging(value);
                    ReportPropertyChanging("kod_tabulky");
                    _kod_tabulky = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("kod_tabulky");
                    Onkod_tabulkyChanged();
                }
            }
        }
        private global::System.Int32 _kod_tabulky;
        partial void Onkod_tabulkyChanging(global::System.Int32 value);
        partial void Onkod_tabulkyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="RVP_Vazba_KKOV")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class RVP_Vazba_KKOV : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RVP_Vazba_KKOV object.
        /// </summary>
        /// <param name="id_RVP_Vazba_KKOV">Initial value of the id_RVP_Vazba_KKOV property.</param>
        /// <param name="id_Cis_RVP">Initial value of the id_Cis_RVP property.</param>
        /// <param name="id_JP_VazbaCis_KKOV">Initial value of the id_JP_VazbaCis_KKOV property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="poradi">Initial value of the poradi property.</param>
        public static RVP_Vazba_KKOV CreateRVP_Vazba_KKOV(global::System.Int32 id_RVP_Vazba_KKOV, global::System.Int32 id_Cis_RVP, global::System.Int32 id_JP_VazbaCis_KKOV, global::System.Byte[] verze_radku, global::System.Int32 poradi)
        {
            RVP_Vazba_KKOV rVP_Vazba_KKOV = new RVP_Vazba_KKOV();
            rVP_Vazba_KKOV.id_RVP_Vazba_KKOV = id_RVP_Vazba_KKOV;
            rVP_Vazba_KKOV.id_Cis_RVP = id_Cis_RVP;
            rVP_Vazba_KKOV.id_JP_VazbaCis_KKOV = id_JP_VazbaCis_KKOV;
            rVP_Vazba_KKOV.verze_radku = verze_radku;
            rVP_Vazba_KKOV.poradi = poradi;
            return rVP_Vazba_KKOV;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_RVP_Vazba_KKOV
        {
            get
            {
                return _id_RVP_Vazba_KKOV;
            }
            set
            {
                if (_id_RVP_Vazba_KKOV != value)
                {
                    Onid_RVP_Vazba_KKOVChanging(value);
                    ReportPropertyChanging("id_RVP_Vazba_KKOV");
                    _id_RVP_Vazba_KKOV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_RVP_Vazba_KKOV");
                    Onid_RVP_Vazba_KKOVChanged();
                }
            }
        }
        private global::System.Int32 _id_RVP_Vazba_KKOV;
        partial void Onid_RVP_Vazba_KKOVChanging(global::System.Int32 value);
        partial void Onid_RVP_Vazba_KKOVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_RVP
        {
            get
            {
                return _id_Cis_RVP;
            }
            set
            {
                Onid_Cis_RVPChanging(value);
                ReportPropertyChanging("id_Cis_RVP");
                _id_Cis_RVP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_RVP");
                Onid_Cis_RVPChanged();
            }
        }
        private global::System.Int32 _id_Cis_RVP;
        partial void Onid_Cis_RVPChanging(global::System.Int32 value);
        partial void Onid_Cis_RVPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_KKOV
        {
            get
            {
                return _id_JP_VazbaCis_KKOV;
            }
            set
            {
                Onid_JP_VazbaCis_KKOVChanging(value);
                ReportPropertyChanging("id_JP_VazbaCis_KKOV");
                _id_JP_VazbaCis_KKOV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_VazbaCis_KKOV");
                Onid_JP_VazbaCis_KKOVChanged();
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_KKOV;
        partial void Onid_JP_VazbaCis_KKOVChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_KKOVChanged();
    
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
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private global::System.Int32 _poradi;
        partial void OnporadiChanging(global::System.Int32 value);
        partial void OnporadiChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_Cis_RVP", "Cis_RVP")]
        public Cis_RVP Cis_RVP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_Cis_RVP", "Cis_RVP").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_Cis_RVP", "Cis_RVP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_RVP> Cis_RVPReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_Cis_RVP", "Cis_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_Cis_RVP", "Cis_RVP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV")]
        public JP_VazbaCis_KKOV JP_VazbaCis_KKOV
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_VazbaCis_KKOV> JP_VazbaCis_KKOVReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
