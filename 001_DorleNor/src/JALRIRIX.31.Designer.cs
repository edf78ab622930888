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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyNS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class JP_MzdyNS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_MzdyNS object.
        /// </summary>
        /// <param name="id_JP_MzdyPS">Initial value of the id_JP_MzdyPS property.</param>
        /// <param name="id_Vip_CisKraje">Initial value of the id_Vip_CisKraje property.</param>
        /// <param name="id_Cis_KZAM4">Initial value of the id_Cis_KZAM4 property.</param>
        /// <param name="rok">Initial value of the rok property.</param>
        /// <param name="ctvrtleti">Initial value of the ctvrtleti property.</param>
        /// <param name="d1">Initial value of the d1 property.</param>
        /// <param name="d9">Initial value of the d9 property.</param>
        /// <param name="median">Initial value of the median property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_MzdyNS CreateJP_MzdyNS(global::System.Int32 id_JP_MzdyPS, global::System.Int32 id_Vip_CisKraje, global::System.Int32 id_Cis_KZAM4, global::System.Int32 rok, global::System.Int32 ctvrtleti, global::System.Decimal d1, global::System.Decimal d9, global::System.Decimal median, global::System.Byte[] verze_radku)
        {
            JP_MzdyNS jP_MzdyNS = new JP_MzdyNS();
            jP_MzdyNS.id_JP_MzdyPS = id_JP_MzdyPS;
            jP_MzdyNS.id_Vip_CisKraje = id_Vip_CisKraje;
            jP_MzdyNS.id_Cis_KZAM4 = id_Cis_KZAM4;
            jP_MzdyNS.rok = rok;
            jP_MzdyNS.ctvrtleti = ctvrtleti;
            jP_MzdyNS.d1 = d1;
            jP_MzdyNS.d9 = d9;
            jP_MzdyNS.median = median;
            jP_MzdyNS.verze_radku = verze_radku;
            return jP_MzdyNS;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_MzdyPS
        {
            get
            {
                return _id_JP_MzdyPS;
            }
            set
            {
                if (_id_JP_MzdyPS != value)
                {
                    ReportPropertyChanging("id_JP_MzdyPS");
                    _id_JP_MzdyPS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_MzdyPS");
                }
            }
        }
        private global::System.Int32 _id_JP_MzdyPS;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisKraje
        {
            get
            {
                return _id_Vip_CisKraje;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisKraje");
                _id_Vip_CisKraje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisKraje");
            }
        }
        private global::System.Int32 _id_Vip_CisKraje;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_KZAM4
        {
            get
            {
                return _id_Cis_KZAM4;
            }
            set
            {
                ReportPropertyChanging("id_Cis_KZAM4");
                _id_Cis_KZAM4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KZAM4");
            }
        }
        private global::System.Int32 _id_Cis_KZAM4;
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
                ReportPropertyChanging("rok");
                _rok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rok");
            }
        }
        private global::System.Int32 _rok;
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
                ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ctvrtleti");
            }
        }
        private global::System.Int32 _ctvrtleti;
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
                ReportPropertyChanging("d1");
                _d1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d1");
            }
        }
        private global::System.Decimal _d1;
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
                ReportPropertyChanging("d9");
                _d9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d9");
            }
        }
        private global::System.Decimal _d9;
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
                ReportPropertyChanging("median");
                _median = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("median");
            }
        }
        private global::System.Decimal _median;
        /// <summary>
        /// Datum poslední zmìny øádku.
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
        /// <summary>
        /// Uživatel (výpoètê) verze aktuálního øádku.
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
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        /// <summary>
        /// Datum (výpoètê) verze aktuálního øádku.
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
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        /// <summary>
        /// Uživatel (zápisu) verze aktuálního øádku.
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
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        /// <summary>
        /// Datum (zápisu) verze aktuálního øádku.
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
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Cis_KZAM4", "Cis_KZAM4")]
        public Cis_KZAM4 Cis_KZAM4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "Cis_KZAM4").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "Cis_KZAM4").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KZAM4> Cis_KZAM4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "Cis_KZAM4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "Cis_KZAM4", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Vip_CisKraje", "Vip_CisKraje")]
        public Vip_CisKraje Vip_CisKraje
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "Vip_CisKraje").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "Vip_CisKraje").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "Vip_CisKraje");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "Vip_CisKraje", value);
                }
            }
        }

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyNSISCO4")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class JP_MzdyNSISCO4 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_MzdyNSISCO4 object.
        /// </summary>
        /// <param name="id_JP_MzdyNSISCO4">Initial value of the id_JP_MzdyNSISCO4 property.</param>
        /// <param name="id_Vip_CisKraje">Initial value of the id_Vip_CisKraje property.</param>
        /// <param name="id_Cis_ISCO4">Initial value of the id_Cis_ISCO4 property.</param>
        /// <param name="rok">Initial value of the rok property.</param>
        /// <param name="ctvrtleti">Initial value of the ctvrtleti property.</param>
        /// <param name="d1">Initial value of the d1 property.</param>
        /// <param name="d9">Initial value of the d9 property.</param>
        /// <param name="median">Initial value of the median property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_MzdyNSISCO4 CreateJP_MzdyNSISCO4(global::System.Int32 id_JP_MzdyNSISCO4, global::System.Int32 id_Vip_CisKraje, global::System.Int32 id_Cis_ISCO4, global::System.Int32 rok, global::System.Int32 ctvrtleti, global::System.Decimal d1, global::System.Decimal d9, global::System.Decimal median, global::System.Byte[] verze_radku)
        {
            JP_MzdyNSISCO4 jP_MzdyNSISCO4 = new JP_MzdyNSISCO4();
            jP_MzdyNSISCO4.id_JP_MzdyNSISCO4 = id_JP_MzdyNSISCO4;
            jP_MzdyNSISCO4.id_Vip_CisKraje = id_Vip_CisKraje;
            jP_MzdyNSISCO4.id_Cis_ISCO4 = id_Cis_ISCO4;
            jP_MzdyNSISCO4.rok = rok;
            jP_MzdyNSISCO4.ctvrtleti = ctvrtleti;
            jP_MzdyNSISCO4.d1 = d1;
            jP_MzdyNSISCO4.d9 = d9;
            jP_MzdyNSISCO4.median = median;
            jP_MzdyNSISCO4.verze_radku = verze_radku;
            return jP_MzdyNSISCO4;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_MzdyNSISCO4
        {
            get
            {
                return _id_JP_MzdyNSISCO4;
            }
            set
            {
                if (_id_JP_MzdyNSISCO4 != value)
                {
                    ReportPropertyChanging("id_JP_MzdyNSISCO4");
                    _id_JP_MzdyNSISCO4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_MzdyNSISCO4");
                }
            }
        }
        private global::System.Int32 _id_JP_MzdyNSISCO4;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisKraje
        {
            get
            {
                return _id_Vip_CisKraje;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisKraje");
                _id_Vip_CisKraje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisKraje");
            }
        }
        private global::System.Int32 _id_Vip_CisKraje;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_ISCO4
        {
            get
            {
                return _id_Cis_ISCO4;
            }
            set
            {
                ReportPropertyChanging("id_Cis_ISCO4");
                _id_Cis_ISCO4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_ISCO4");
            }
        }
        private global::System.Int32 _id_Cis_ISCO4;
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
                ReportPropertyChanging("rok");
                _rok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rok");
            }
        }
        private global::System.Int32 _rok;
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
                ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ctvrtleti");
            }
        }
        private global::System.Int32 _ctvrtleti;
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
                ReportPropertyChanging("d1");
                _d1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d1");
            }
        }
        private global::System.Decimal _d1;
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
                ReportPropertyChanging("d9");
                _d9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d9");
            }
        }
        private global::System.Decimal _d9;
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
                ReportPropertyChanging("median");
                _median = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("median");
            }
        }
        private global::System.Decimal _median;
        /// <summary>
        /// Datum poslední zmìny øádku.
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
        /// <summary>
        /// Uživatel (výpoètê) verze aktuálního øádku.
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
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        /// <summary>
        /// Datum (výpoètê) verze aktuálního øádku.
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
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        /// <summary>
        /// Uživatel (zápisu) verze aktuálního øádku.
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
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        /// <summary>
        /// Datum (zápisu) verze aktuálního øádku.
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
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO4_Cis_ISCO4", "Cis_ISCO")]
        public Cis_ISCO Cis_ISCO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_ISCO4", "Cis_ISCO").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_ISCO4", "Cis_ISCO").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_ISCO4", "Cis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_ISCO4", "Cis_ISCO", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO4_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO4_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO4_Vip_CisKraje", "Vip_CisKraje")]
        public Vip_CisKraje Vip_CisKraje
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Vip_CisKraje", "Vip_CisKraje").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Vip_CisKraje", "Vip_CisKraje").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Vip_CisKraje", "Vip_CisKraje");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Vip_CisKraje", "Vip_CisKraje", value);
                }
            }
        }

        #endregion
    
    }

    #endregion
    
}
