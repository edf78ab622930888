using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_TypJP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_TypJP : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_TypJP
        {
            get
            {
                return _id_Cis_TypJP;
            }
            set
            {
                if (_id_Cis_TypJP != value)
                {
                    Onid_Cis_TypJPChanging(value);
                    ReportPropertyChanging("id_Cis_TypJP");
                    _id_Cis_TypJP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_TypJP");
                    Onid_Cis_TypJPChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_TypJP;
        partial void Onid_Cis_TypJPChanging(global::System.Int32 value);
        partial void Onid_Cis_TypJPChanged();
    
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
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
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

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypJP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypJP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_TypJP", "JP_Verze")]
        public EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_id_Cis_TypJP", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_id_Cis_TypJP", "JP_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_TypJP", "JP_Zaklad")]
        public EntityCollection<JP_Zaklad> JP_Zaklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "JP_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "JP_Zaklad", value);
                }
            }
        }

        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_TypJP object.
        /// </summary>
        /// <param name="id_Cis_TypJP">Initial value of the id_Cis_TypJP property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_TypJP CreateCis_TypJP(global::System.Int32 id_Cis_TypJP, global::System.Byte[] verze_radku)
        {
            Cis_TypJP cis_TypJP = new Cis_TypJP();
            cis_TypJP.id_Cis_TypJP = id_Cis_TypJP;
            cis_TypJP.verze_radku = verze_radku;
            return cis_TypJP;
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_TypKlienta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_TypKlienta : EntityObject
    {
    #region Factory Method
    
        /// <summary>
        /// Create a new Cis_TypKlienta object.
        /// </summary>
        /// <param name="id_Cis_TypKlienta">Initial value of the id_Cis_TypKlienta property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_TypKlienta CreateCis_TypKlienta(global::System.Int32 id_Cis_TypKlienta, global::System.Byte[] verze_radku)
        {
            Cis_TypKlienta cis_TypKlienta = new Cis_TypKlienta();
            cis_TypKlienta.id_Cis_TypKlienta = id_Cis_TypKlienta;
            cis_TypKlienta.verze_radku = verze_radku;
            return cis_TypKlienta;
        }

        #endregion

        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_TypKlienta
        {
            get
            {
                return _id_Cis_TypKlienta;
            }
            set
            {
                if (_id_Cis_TypKlienta != value)
                {
                    Onid_Cis_TypKlientaChanging(value);
                    ReportPropertyChanging("id_Cis_TypKlienta");
                    _id_Cis_TypKlienta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_TypKlienta");
                    Onid_Cis_TypKlientaChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_TypKlienta;
        partial void Onid_Cis_TypKlientaChanging(global::System.Int32 value);
        partial void Onid_Cis_TypKlientaChanged();
    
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
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                OnpopisChanging(value);
                ReportPropertyChanging("popis");
                _popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
                OnpopisChanged();
            }
        }
        private global::System.String _popis;
        partial void OnpopisChanging(global::System.String value);
        partial void OnpopisChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> zak
        {
            get
            {
                return _zak;
            }
            set
            {
                OnzakChanging(value);
                ReportPropertyChanging("zak");
                _zak = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zak");
                OnzakChanged();
            }
        }
        private Nullable<global::System.Boolean> _zak;
        partial void OnzakChanging(Nullable<global::System.Boolean> value);
        partial void OnzakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> zobrazit
        {
            get
            {
                return _zobrazit;
            }
            set
            {
                OnzobrazitChanging(value);
                ReportPropertyChanging("zobrazit");
                _zobrazit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazit");
                OnzobrazitChanged();
            }
        }
        private Nullable<global::System.Boolean> _zobrazit;
        partial void OnzobrazitChanging(Nullable<global::System.Boolean> value);
        partial void OnzobrazitChanged();
    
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
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_TypPovolani")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_TypPovolani : EntityObject
    {
    #region Factory Method
    
        /// <summary>
        /// Create a new Cis_TypPovolani object.
        /// </summary>
        /// <param name="id_Cis_TypPovolani">Initial value of the id_Cis_TypPovolani property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_TypPovolani CreateCis_TypPovolani(global::System.Int32 id_Cis_TypPovolani, global::System.Byte[] verze_radku)
        {
            Cis_TypPovolani cis_TypPovolani = new Cis_TypPovolani();
            cis_TypPovolani.id_Cis_TypPovolani = id_Cis_TypPovolani;
            cis_TypPovolani.verze_radku = verze_radku;
            return cis_TypPovolani;
        }

        #endregion

        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_TypPovolani
        {
            get
            {
                return _id_Cis_TypPovolani;
            }
            set
            {
                if (_id_Cis_TypPovolani != value)
                {
                    Onid_Cis_TypPovolaniChanging(value);
                    ReportPropertyChanging("id_Cis_TypPovolani");
                    _id_Cis_TypPovolani = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_TypPovolani");
                    Onid_Cis_TypPovolaniChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_TypPovolani;
        partial void Onid_Cis_TypPovolaniChanging(global::System.Int32 value);
        partial void Onid_Cis_TypPovolaniChanged();
    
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
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                OnpopisChanging(value);
                ReportPropertyChanging("popis");
                _popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
                OnpopisChanged();
            }
        }
        private global::System.String _popis;
        partial void OnpopisChanging(global::System.String value);
        partial void OnpopisChanged();
    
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_VazbaTypPovolaniKKOV4")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Cis_VazbaTypPovolaniKKOV4> Cis_VazbaTypPovolaniKKOV4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_VazbaTypPovolaniKKOV4>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_VazbaTypPovolaniKKOV4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_VazbaTypPovolaniKKOV4>("JALRIRIXModel.FK_Cis_VazbaTypPovolaniKKOV4_Cis_TypPovolani", "Cis_VazbaTypPovolaniKKOV4", value);
                }
            }
        }

        #endregion
    }
}
