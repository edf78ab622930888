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
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyPSISCO5")]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_MzdyPSISCO5 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_MzdyPSISCO5 object.
        /// </summary>
        /// <param name="id_JP_MzdyPSISCO5">Initial value of the id_JP_MzdyPSISCO5 property.</param>
        /// <param name="rok">Initial value of the rok property.</param>
        /// <param name="ctvrtleti">Initial value of the ctvrtleti property.</param>
        /// <param name="d1">Initial value of the d1 property.</param>
        /// <param name="d9">Initial value of the d9 property.</param>
        /// <param name="median">Initial value of the median property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_MzdyPSISCO5 CreateJP_MzdyPSISCO5(global::System.Int32 id_JP_MzdyPSISCO5, global::System.Int32 rok, global::System.Int32 ctvrtleti, global::System.Decimal d1, global::System.Decimal d9, global::System.Decimal median, global::System.Byte[] verze_radku)
        {
            JP_MzdyPSISCO5 jP_MzdyPSISCO5 = new JP_MzdyPSISCO5();
            jP_MzdyPSISCO5.id_JP_MzdyPSISCO5 = id_JP_MzdyPSISCO5;
            jP_MzdyPSISCO5.rok = rok;
            jP_MzdyPSISCO5.ctvrtleti = ctvrtleti;
            jP_MzdyPSISCO5.d1 = d1;
            jP_MzdyPSISCO5.d9 = d9;
            jP_MzdyPSISCO5.median = median;
            jP_MzdyPSISCO5.verze_radku = verze_radku;
            return jP_MzdyPSISCO5;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_MzdyPSISCO5
        {
            get
            {
                return _id_JP_MzdyPSISCO5;
            }
            set
            {
                if (_id_JP_MzdyPSISCO5 != value)
                {
                    this.Onid_JP_MzdyPSISCO5Changing(value);
                    this.ReportPropertyChanging("id_JP_MzdyPSISCO5");
                    _id_JP_MzdyPSISCO5 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_MzdyPSISCO5");
                    this.Onid_JP_MzdyPSISCO5Changed();
                }
            }
        }
        private global::System.Int32 _id_JP_MzdyPSISCO5;
        partial void Onid_JP_MzdyPSISCO5Changing(global::System.Int32 value);
        partial void Onid_JP_MzdyPSISCO5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Cis_ISCO5
        {
            get
            {
                return _id_Cis_ISCO5;
            }
            set
            {
                Onid_Cis_ISCO5Changing(value);
                this.ReportPropertyChanging("id_Cis_ISCO5");
                _id_Cis_ISCO5 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_ISCO5");
                Onid_Cis_ISCO5Changed();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_ISCO5;
        partial void Onid_Cis_ISCO5Changing(Nullable<global::System.Int32> value);
        partial void Onid_Cis_ISCO5Changed();
    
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
                OnrokChanging(value);
                this.ReportPropertyChanging("rok");
                _rok = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rok");
                OnrokChanged();
            }
        }
        private global::System.Int32 _rok;
        partial void OnrokChanging(global::System.Int32 value);
        partial void OnrokChanged();
    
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
                OnctvrtletiChanging(value);
                this.ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ctvrtleti");
                OnctvrtletiChanged();
            }
        }
        private global::System.Int32 _ctvrtleti;
        partial void OnctvrtletiChanging(global::System.Int32 value);
        partial void OnctvrtletiChanged();
    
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
                Ond1Changing(value);
                this.ReportPropertyChanging("d1");
                _d1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d1");
                Ond1Changed();
            }
        }
        private global::System.Decimal _d1;
        partial void Ond1Changing(global::System.Decimal value);
        partial void Ond1Changed();
    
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
                Ond9Changing(value);
                this.ReportPropertyChanging("d9");
                _d9 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d9");
                Ond9Changed();
            }
        }
        private global::System.Decimal _d9;
        partial void Ond9Changing(global::System.Decimal value);
        partial void Ond9Changed();
    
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
                OnmedianChanging(value);
                this.ReportPropertyChanging("median");
                _median = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("median");
                OnmedianChanged();
            }
        }
        private global::System.Decimal _median;
        partial void OnmedianChanging(global::System.Decimal value);
        partial void OnmedianChanged();
    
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
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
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
                this.ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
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
                this.ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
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
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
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
                this.ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO5_Cis_ISCO5", "Cis_ISCO")]
        public Cis_ISCO Cis_ISCO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "Cis_ISCO").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "Cis_ISCO").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "Cis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "Cis_ISCO", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO5_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO5_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyPSKZAM5")]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_MzdyPSKZAM5 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_MzdyPSKZAM5 object.
        /// </summary>
        /// <param name="id_JP_MzdyPSKZAM5">Initial value of the id_JP_MzdyPSKZAM5 property.</param>
        /// <param name="rok">Initial value of the rok property.</param>
        /// <param name="ctvrtleti">Initial value of the ctvrtleti property.</param>
        /// <param name="d1">Initial value of the d1 property.</param>
        /// <param name="d9">Initial value of the d9 property.</param>
        /// <param name="median">Initial value of the median property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_MzdyPSKZAM5 CreateJP_MzdyPSKZAM5(global::System.Int32 id_JP_MzdyPSKZAM5, global::System.Int32 rok, global::System.Int32 ctvrtleti, global::System.Decimal d1, global::System.Decimal d9, global::System.Decimal median, global::System.Byte[] verze_radku)
        {
            JP_MzdyPSKZAM5 jP_MzdyPSKZAM5 = new JP_MzdyPSKZAM5();
            jP_MzdyPSKZAM5.id_JP_MzdyPSKZAM5 = id_JP_MzdyPSKZAM5;
            jP_MzdyPSKZAM5.rok = rok;
            jP_MzdyPSKZAM5.ctvrtleti = ctvrtleti;
            jP_MzdyPSKZAM5.d1 = d1;
            jP_MzdyPSKZAM5.d9 = d9;
            jP_MzdyPSKZAM5.median = median;
            jP_MzdyPSKZAM5.verze_radku = verze_radku;
            return jP_MzdyPSKZAM5;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_MzdyPSKZAM5
        {
            get
            {
                return _id_JP_MzdyPSKZAM5;
            }
            set
            {
                if (_id_JP_MzdyPSKZAM5 != value)
                {
                    this.Onid_JP_MzdyPSKZAM5Changing(value);
                    this.ReportPropertyChanging("id_JP_MzdyPSKZAM5");
                    _id_JP_MzdyPSKZAM5 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_MzdyPSKZAM5");
                    this.Onid_JP_MzdyPSKZAM5Changed();
                }
            }
        }
        private global::System.Int32 _id_JP_MzdyPSKZAM5;
        partial void Onid_JP_MzdyPSKZAM5Changing(global::System.Int32 value);
        partial void Onid_JP_MzdyPSKZAM5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Cis_KZAM5
        {
            get
            {
                return _id_Cis_KZAM5;
            }
            set
            {
                Onid_Cis_KZAM5Changing(value);
                this.ReportPropertyChanging("id_Cis_KZAM5");
                _id_Cis_KZAM5 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KZAM5");
                Onid_Cis_KZAM5Changed();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_KZAM5;
        partial void Onid_Cis_KZAM5Changing(Nullable<global::System.Int32> value);
        partial void Onid_Cis_KZAM5Changed();
    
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
                Onrok_Cis_KZAM5Changing(value);
                this.ReportPropertyChanging("rok");
                _rok = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rok");
                Onrok_Cis_KZAM5Changed();
            }
        }
        private global::System.Int32 _rok;
        partial void Onrok_Cis_KZAM5Changing(global::System.Int32 value);
        partial void Onrok_Cis_KZAM5Changed();
    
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
                Onctvrtleti_Cis_KZAM5Changing(value);
                this.ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ctvrtleti");
                Onctvrtleti_Cis_KZAM5Changed();
            }
        }
        private global::System.Int32 _ctvrtleti;
        partial void Onctvrtleti_Cis_KZAM5Changing(global::System.Int32 value);
        partial void Onctvrtleti_Cis_KZAM5Changed();
    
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
                Ond1Changing(value);
                this.ReportPropertyChanging("d1");
                _d1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d1");
                Ond1Changed();
            }
        }
        private global::System.Decimal _d1;
        partial void Ond1Changing(global::System.Decimal value);
        partial void Ond1Changed();
    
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
                Ond9Changing(value);
                this.ReportPropertyChanging("d9");
                _d9 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d9");
                Ond9Changed();
            }
        }
        private global::System.Decimal _d9;
        partial void Ond9Changing(global::System.Decimal value);
        partial void Ond9Changed();
    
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
                OnmedianChanging(value);
                this.ReportPropertyChanging("median");
                _median = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("median");
                OnmedianChanged();
            }
        }
        private global::System.Decimal _median;
        partial void OnmedianChanging(global::System.Decimal value);
        partial void OnmedianChanged();
    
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
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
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
                this.ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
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
                this.ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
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
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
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
                this.ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSKZAM5_Cis_KZAM5", "Cis_KZAM5")]
        public Cis_KZAM5 Cis_KZAM5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "Cis_KZAM5").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "Cis_KZAM5").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "Cis_KZAM5");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "Cis_KZAM5", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSKZAM5_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSKZAM5_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
