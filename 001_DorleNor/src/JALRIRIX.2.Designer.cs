#pragma warning disable 1591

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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Ciselnik")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_Ciselnik : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_Ciselnik object.
        /// </summary>
        /// <param name="id_Cis_Ciselnik">Initial value of the id_Cis_Ciselnik property.</param>
        public static Cis_Ciselnik CreateCis_Ciselnik(global::System.Int32 id_Cis_Ciselnik)
        {
            Cis_Ciselnik cis_Ciselnik = new Cis_Ciselnik();
            cis_Ciselnik.id_Cis_Ciselnik = id_Cis_Ciselnik;
            return cis_Ciselnik;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_Ciselnik
        {
            get
            {
                return _id_Cis_Ciselnik;
            }
            set
            {
                if (_id_Cis_Ciselnik != value)
                {
                    Onid_Cis_CiselnikChanging(value);
                    ReportPropertyChanging("id_Cis_Ciselnik");
                    _id_Cis_Ciselnik = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Ciselnik");
                    Onid_Cis_CiselnikChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_Ciselnik;
        partial void Onid_Cis_CiselnikChanging(global::System.Int32 value);
        partial void Onid_Cis_CiselnikChanged();
    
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
                Onkod_Changing(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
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
        public global::System.Nullable<global::System.Int32> poradi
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
        private global::System.Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        public global::System.Nullable<global::System.Int32> autor_v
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
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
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
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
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
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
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
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Ciselnik_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Ciselnik_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ciselnik_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Config")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_Config : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_Config object.
        /// </summary>
        /// <param name="id_Cis_Config">Initial value of the id_Cis_Config property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Config CreateCis_Config(global::System.Int32 id_Cis_Config, global::System.String nazev, global::System.Byte[] verze_radku)
        {
            Cis_Config cis_Config = new Cis_Config();
            cis_Config.id_Cis_Config = id_Cis_Config;
            cis_Config.nazev = nazev;
            cis_Config.verze_radku = verze_radku;
            return cis_Config;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_Config
        {
            get
            {
                return _id_Cis_Config;
            }
            set
            {
                if (_id_Cis_Config != value)
                {
                    Onid_Cis_ConfigChanging(value);
                    ReportPropertyChanging("id_Cis_Config");
                    _id_Cis_Config = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Config");
                    Onid_Cis_ConfigChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_Config;
        partial void Onid_Cis_ConfigChanging(global::System.Int32 value);
        partial void Onid_Cis_ConfigChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _kod = StructuralObject.SetValidValue(value, true);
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> poradi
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
        private global::System.Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hodnota
        {
            get
            {
                return _hodnota;
            }
            set
            {
                OnhodnotaChanging(value);
                ReportPropertyChanging("hodnota");
                _hodnota = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hodnota");
                OnhodnotaChanged();
            }
        }
        private global::System.String _hodnota;
        partial void OnhodnotaChanging(global::System.String value);
        partial void OnhodnotaChanged();
    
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> autor_v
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
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_v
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
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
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
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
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
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Config_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Config_Cis_User_z", "Cis_User")]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [SoapIgnoreAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_DalsiPodminka")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_DalsiPodminka : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_DalsiPodminka object.
        /// </summary>
        /// <param name="id_Cis_DalsiPodminka">Initial value of the id_Cis_DalsiPodminka property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_DalsiPodminka CreateCis_DalsiPodminka(global::System.Int32 id_Cis_DalsiPodminka, global::System.Byte[] verze_radku)
        {
            Cis_DalsiPodminka cis_DalsiPodminka = new Cis_DalsiPodminka();
            cis_DalsiPodminka.id_Cis_DalsiPodminka = id_Cis_DalsiPodminka;
            cis_DalsiPodminka.verze_radku = verze_radku;
            return cis_DalsiPodminka;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_Cis_DalsiPodminka
        {
            get
            {
                return _id_Cis_DalsiPodminka;
            }
            set
            {
                if (_id_Cis_DalsiPodminka != value)
                {
                    Onid_Cis_DalsiPodminkaChanging(value);
                    ReportPropertyChanging("id_Cis_DalsiPodminka");
                    _id_Cis_DalsiPodminka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_DalsiPodminka");
                    Onid_Cis_DalsiPodminkaChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_DalsiPodminka;
        partial void Onid_Cis_DalsiPodminkaChanging(global::System.Int32 value);
        partial void Onid_Cis_DalsiPodminkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _kod = StructuralObject.SetValidValue(value, true);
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> poradi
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
        private global::System.Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_Cis_DalsiPodminkaSkupina
        {
            get
            {
                return _id_Cis_DalsiPodminkaSkupina;
            }
            set
            {
                Onid_Cis_DalsiPodminkaSkupinaChanging(value);
                ReportPropertyChanging("id_Cis_DalsiPodminkaSkupina");
                _id_Cis_DalsiPodminkaSkupina = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_DalsiPodminkaSkupina");
                Onid_Cis_DalsiPodminkaSkupinaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Cis_DalsiPodminkaSkupina;
        partial void Onid_Cis_DalsiPodminkaSkupinaChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Cis_DalsiPodminkaSkupinaChanged();
    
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
        public global::System.Nullable<global::System.Int32> autor_v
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
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_v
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
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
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
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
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
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPodminka_Cis_DalsiPodminkaSkupina", "Cis_DalsiPodminkaSkupina")]
        [SoapIgnoreAttribute()]
        public Cis_DalsiPodminkaSkupina Cis_DalsiPodminkaSkupina
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_DalsiPodminkaSkupina>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_DalsiPodminkaSkupina", "Cis_DalsiPodminkaSkupina").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_DalsiPodminkaSkupina>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_DalsiPodminkaSkupina", "Cis_DalsiPodminkaSkupina").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_DalsiPodminkaSkupina> Cis_DalsiPodminkaSkupinaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_DalsiPodminkaSkupina>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_DalsiPodminkaSkupina", "Cis_DalsiPodminkaSkupina");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_DalsiPodminkaSkupina>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_DalsiPodminkaSkupina", "Cis_DalsiPodminkaSkupina", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPodminka_Cis_User_v", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPodminka_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPodminka_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_Cis_DalsiPodminka", "JP_VazbaCis_DalsiPodminka")]
        [XmlIgnoreAttribute()]
        public EntityCollection<JP_VazbaCis_DalsiPodminka> JP_VazbaCis_DalsiPodminka
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_DalsiPodminka", "JP_VazbaCis_DalsiPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_DalsiPodminka", "JP_VazbaCis_DalsiPodminka", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
#pragma warning restore 1591
