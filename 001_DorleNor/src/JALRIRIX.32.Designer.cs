namespace DorleNor {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyNSISCO5")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_MzdyNSISCO5 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_MzdyNSISCO5 object.
        /// </summary>
        /// <param name="id_JP_MzdyNSISCO5">Initial value of the id_JP_MzdyNSISCO5 property.</param>
        /// <param name="rok">Initial value of the rok property.</param>
        /// <param name="ctvrtleti">Initial value of the ctvrtleti property.</param>
        /// <param name="d1">Initial value of the d1 property.</param>
        /// <param name="d9">Initial value of the d9 property.</param>
        /// <param name="median">Initial value of the median property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_MzdyNSISCO5 CreateJP_MzdyNSISCO5(global::System.Int32 id_JP_MzdyNSISCO5, global::System.Int32 rok, global::System.Int32 ctvrtleti, global::System.Decimal d1, global::System.Decimal d9, global::System.Decimal median, global::System.Byte[] verze_radku)
        {
            JP_MzdyNSISCO5 jP_MzdyNSISCO5 = new JP_MzdyNSISCO5();
            jP_MzdyNSISCO5.id_JP_MzdyNSISCO5 = id_JP_MzdyNSISCO5;
            jP_MzdyNSISCO5.rok = rok;
            jP_MzdyNSISCO5.ctvrtleti = ctvrtleti;
            jP_MzdyNSISCO5.d1 = d1;
            jP_MzdyNSISCO5.d9 = d9;
            jP_MzdyNSISCO5.median = median;
            jP_MzdyNSISCO5.verze_radku = verze_radku;
            return jP_MzdyNSISCO5;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_MzdyNSISCO5
        {
            get
            {
                return _id_JP_MzdyNSISCO5;
            }
            set
            {
                if (_id_JP_MzdyNSISCO5 != value)
                {
                    OnId_JP_MzdyNSISCO5Changing(value);
                    ReportPropertyChanging("id_JP_MzdyNSISCO5");
                    _id_JP_MzdyNSISCO5 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_MzdyNSISCO5");
                    OnId_JP_MzdyNSISCO5Changed();
                }
            }
        }
        private global::System.Int32 _id_JP_MzdyNSISCO5;
        partial void OnId_JP_MzdyNSISCO5Changing(global::System.Int32 value);
        partial void OnId_JP_MzdyNSISCO5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_ISCO5
        {
            get
            {
                return _id_Cis_ISCO5;
            }
            set
            {
                OnId_Cis_ISCO5Changing(value);
                ReportPropertyChanging("id_Cis_ISCO5");
                _id_Cis_ISCO5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_ISCO5");
                OnId_Cis_ISCO5Changed();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_ISCO5;
        partial void OnId_Cis_ISCO5Changing(Nullable<global::System.Int32> value);
        partial void OnId_Cis_ISCO5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rok
        {
            get
            {
                return _rok;
            }
            set
            {
                OnRokChanging(value);
                ReportPropertyChanging("rok");
                _rok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rok");
                OnRokChanged();
            }
        }
        private global::System.Int32 _rok;
        partial void OnRokChanging(global::System.Int32 value);
        partial void OnRokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ctvrtleti
        {
            get
            {
                return _ctvrtleti;
            }
            set
            {
                OnCtvrtletiChanging(value);
                ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ctvrtleti");
                OnCtvrtletiChanged();
            }
        }
        private global::System.Int32 _ctvrtleti;
        partial void OnCtvrtletiChanging(global::System.Int32 value);
        partial void OnCtvrtletiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal d1
        {
            get
            {
                return _d1;
            }
            set
            {
                OnD1Changing(value);
                ReportPropertyChanging("d1");
                _d1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d1");
                OnD1Changed();
            }
        }
        private global::System.Decimal _d1;
        partial void OnD1Changing(global::System.Decimal value);
        partial void OnD1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal d9
        {
            get
            {
                return _d9;
            }
            set
            {
                OnD9Changing(value);
                ReportPropertyChanging("d9");
                _d9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d9");
                OnD9Changed();
            }
        }
        private global::System.Decimal _d9;
        partial void OnD9Changing(global::System.Decimal value);
        partial void OnD9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal median
        {
            get
            {
                return _median;
            }
            set
            {
                OnMedianChanging(value);
                ReportPropertyChanging("median");
                _median = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("median");
                OnMedianChanged();
            }
        }
        private global::System.Decimal _median;
        partial void OnMedianChanging(global::System.Decimal value);
        partial void OnMedianChanged();
    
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
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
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
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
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
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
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
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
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
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO5_Cis_ISCO5", "Cis_ISCO")]
        public Cis_ISCO Cis_ISCO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_ISCO5", "Cis_ISCO").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_ISCO5", "Cis_ISCO").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_ISCO> Cis_ISCOReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_ISCO5", "Cis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_ISCO5", "Cis_ISCO", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO5_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO5_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyNSKZAM5")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_MzdyNSKZAM5 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_MzdyNSKZAM5 object.
        /// </summary>
        /// <param name="id_JP_MzdyNSKZAM5">Initial value of the id_JP_MzdyNSKZAM5 property.</param>
        /// <param name="rok">Initial value of the rok property.</param>
        /// <param name="ctvrtleti">Initial value of the ctvrtleti property.</param>
        /// <param name="d1">Initial value of the d1 property.</param>
        /// <param name="d9">Initial value of the d9 property.</param>
        /// <param name="median">Initial value of the median property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_MzdyNSKZAM5 CreateJP_MzdyNSKZAM5(global::System.Int32 id_JP_MzdyNSKZAM5, global::System.Int32 rok, global::System.Int32 ctvrtleti, global::System.Decimal d1, global::System.Decimal d9, global::System.Decimal median, global::System.Byte[] verze_radku)
        {
            JP_MzdyNSKZAM5 jP_MzdyNSKZAM5 = new JP_MzdyNSKZAM5();
            jP_MzdyNSKZAM5.id_JP_MzdyNSKZAM5 = id_JP_MzdyNSKZAM5;
            jP_MzdyNSKZAM5.rok = rok;
            jP_MzdyNSKZAM5.ctvrtleti = ctvrtleti;
            jP_MzdyNSKZAM5.d1 = d1;
            jP_MzdyNSKZAM5.d9 = d9;
            jP_MzdyNSKZAM5.median = median;
            jP_MzdyNSKZAM5.verze_radku = verze_radku;
            return jP_MzdyNSKZAM5;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_MzdyNSKZAM5
        {
            get
            {
                return _id_JP_MzdyNSKZAM5;
            }
            set
            {
                if (_id_JP_MzdyNSKZAM5 != value)
                {
                    OnId_JP_MzdyNSKZAM5Changing(value);
                    ReportPropertyChanging("id_JP_MzdyNSKZAM5");
                    _id_JP_MzdyNSKZAM5 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_MzdyNSKZAM5");
                    OnId_JP_MzdyNSKZAM5Changed();
                }
            }
        }
        private global::System.Int32 _id_JP_MzdyNSKZAM5;
        partial void OnId_JP_MzdyNSKZAM5Changing(global::System.Int32 value);
        partial void OnId_JP_MzdyNSKZAM5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_KZAM5
        {
            get
            {
                return _id_Cis_KZAM5;
            }
            set
            {
                OnId_Cis_KZAM5Changing(value);
                ReportPropertyChanging("id_Cis_KZAM5");
                _id_Cis_KZAM5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KZAM5");
                OnId_Cis_KZAM5Changed();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_KZAM5;
        partial void OnId_Cis_KZAM5Changing(Nullable<global::System.Int32> value);
        partial void OnId_Cis_KZAM5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rok
        {
            get
            {
                return _rok;
            }
            set
            {
                OnRokChanging(value);
                ReportPropertyChanging("rok");
                _rok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rok");
                OnRokChanged();
            }
        }
        private global::System.Int32 _rok;
        partial void OnRokChanging(global::System.Int32 value);
        partial void OnRokChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ctvrtleti
        {
            get
            {
                return _ctvrtleti;
            }
            set
            {
                OnCtvrtletiChanging(value);
                ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ctvrtleti");
                OnCtvrtletiChanged();
            }
        }
        private global::System.Int32 _ctvrtleti;
        partial void OnCtvrtletiChanging(global::System.Int32 value);
        partial void OnCtvrtletiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal d1
        {
            get
            {
                return _d1;
            }
            set
            {
                OnD1Changing(value);
                ReportPropertyChanging("d1");
                _d1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d1");
                OnD1Changed();
            }
        }
        private global::System.Decimal _d1;
        partial void OnD1Changing(global::System.Decimal value);
        partial void OnD1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal d9
        {
            get
            {
                return _d9;
            }
            set
            {
                OnD9Changing(value);
                ReportPropertyChanging("d9");
                _d9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d9");
                OnD9Changed();
            }
        }
        private global::System.Decimal _d9;
        partial void OnD9Changing(global::System.Decimal value);
        partial void OnD9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal median
        {
            get
            {
                return _median;
            }
            set
            {
                OnMedianChanging(value);
                ReportPropertyChanging("median");
                _median = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("median");
                OnMedianChanged();
            }
        }
        private global::System.Decimal _median;
        partial void OnMedianChanging(global::System.Decimal value);
        partial void OnMedianChanged();
    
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
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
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
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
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
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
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
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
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
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSKZAM5_Cis_KZAM5", "Cis_KZAM5")]
        public Cis_KZAM5 Cis_KZAM5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "Cis_KZAM5").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "Cis_KZAM5").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KZAM5> Cis_KZAM5Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "Cis_KZAM5");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "Cis_KZAM5", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSKZAM5_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSKZAM5_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
}
