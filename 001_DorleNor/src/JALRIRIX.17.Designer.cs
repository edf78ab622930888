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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OdbornySmerS2")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_OdbornySmerS2 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_OdbornySmerS2 object.
        /// </summary>
        /// <param name="id_Cis_OdbornySmerS2">Initial value of the id_Cis_OdbornySmerS2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OdbornySmerS2 CreateCis_OdbornySmerS2(global::System.Int32 id_Cis_OdbornySmerS2, global::System.Byte[] verze_radku)
        {
            Cis_OdbornySmerS2 cis_OdbornySmerS2 = new Cis_OdbornySmerS2();
            cis_OdbornySmerS2.id_Cis_OdbornySmerS2 = id_Cis_OdbornySmerS2;
            cis_OdbornySmerS2.verze_radku = verze_radku;
            return cis_OdbornySmerS2;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OdbornySmerS2
        {
            get
            {
                return _id_Cis_OdbornySmerS2;
            }
            set
            {
                if (_id_Cis_OdbornySmerS2 != value)
                {
                    Onid_Cis_OdbornySmerS2Changing(value);
                    ReportPropertyChanging("id_Cis_OdbornySmerS2");
                    _id_Cis_OdbornySmerS2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_OdbornySmerS2");
                    Onid_Cis_OdbornySmerS2Changed();
                }
            }
        }
        private global::System.Int32 _id_Cis_OdbornySmerS2;
        partial void Onid_Cis_OdbornySmerS2Changing(global::System.Int32 value);
        partial void Onid_Cis_OdbornySmerS2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_OdbornySmerS1
        {
            get
            {
                return _id_Cis_OdbornySmerS1;
            }
            set
            {
                Onid_Cis_OdbornySmerS1Changing(value);
                ReportPropertyChanging("id_Cis_OdbornySmerS1");
                _id_Cis_OdbornySmerS1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_OdbornySmerS1");
                Onid_Cis_OdbornySmerS1Changed();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_OdbornySmerS1;
        partial void Onid_Cis_OdbornySmerS1Changing(Nullable<global::System.Int32> value);
        partial void Onid_Cis_OdbornySmerS1Changed();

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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS1")]
        public Cis_OdbornySmerS1 Cis_OdbornySmerS1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS1").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_OdbornySmerS1> Cis_OdbornySmerS1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS1", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_OdbornySmerS2", "JP_Verze")]
        public EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_OdbornySmerS2", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_OdbornySmerS2", "JP_Verze", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS2_Cis_OdbornySmerS2", "P_VazbaOstatniS2")]
        public EntityCollection<P_VazbaOstatniS2> P_VazbaOstatniS2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaOstatniS2>("JALRIRIXModel.FK_P_VazbaS2_Cis_OdbornySmerS2", "P_VazbaOstatniS2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaOstatniS2>("JALRIRIXModel.FK_P_VazbaS2_Cis_OdbornySmerS2", "P_VazbaOstatniS2", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_Cis_OdbornySmerS2", "P_VazbaTP")]
        public EntityCollection<P_VazbaTP> P_VazbaTP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_Cis_OdbornySmerS2", "P_VazbaTP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_Cis_OdbornySmerS2", "P_VazbaTP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaS2_Cis_OdbornySmerS2", "TP_VazbaOstatniS2")]
        public EntityCollection<TP_VazbaOstatniS2> TP_VazbaOstatniS2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaOstatniS2>("JALRIRIXModel.FK_TP_VazbaS2_Cis_OdbornySmerS2", "TP_VazbaOstatniS2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaOstatniS2>("JALRIRIXModel.FK_TP_VazbaS2_Cis_OdbornySmerS2", "TP_VazbaOstatniS2", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OkresyNuts")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_OkresyNuts : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_OkresyNuts object.
        /// </summary>
        /// <param name="id_Cis_OkresyNuts">Initial value of the id_Cis_OkresyNuts property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OkresyNuts CreateCis_OkresyNuts(global::System.Int32 id_Cis_OkresyNuts, global::System.Byte[] verze_radku)
        {
            Cis_OkresyNuts cis_OkresyNuts = new Cis_OkresyNuts();
            cis_OkresyNuts.id_Cis_OkresyNuts = id_Cis_OkresyNuts;
            cis_OkresyNuts.verze_radku = verze_radku;
            return cis_OkresyNuts;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OkresyNuts
        {
            get
            {
                return _id_Cis_OkresyNuts;
            }
            set
            {
                if (_id_Cis_OkresyNuts != value)
                {
                    Onid_Cis_OkresyNutsChanging(value);
                    ReportPropertyChanging("id_Cis_OkresyNuts");
                    _id_Cis_OkresyNuts = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_OkresyNuts");
                    Onid_Cis_OkresyNutsChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_OkresyNuts;
        partial void Onid_Cis_OkresyNutsChanging(global::System.Int32 value);
        partial void Onid_Cis_OkresyNutsChanged();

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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OkresyNuts_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OkresyNuts_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OkresyNuts_Vip_CisKraje", "Vip_CisKraje")]
        public Vip_CisKraje Vip_CisKraje
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_Cis_OkresyNuts_Vip_CisKraje", "Vip_CisKraje").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_Cis_OkresyNuts_Vip_CisKraje", "Vip_CisKraje").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_Cis_OkresyNuts_Vip_CisKraje", "Vip_CisKraje");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_Cis_OkresyNuts_Vip_CisKraje", "Vip_CisKraje", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
