#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::DorleNor.Dat_Classification3), "DatCis_KurzyNSP3", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::DorleNor.DatCis_KurzyNSP3))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP3", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::DorleNor.DatCis_KurzyNSP3), "DatCis_KurzyNSP2", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::DorleNor.DatCis_KurzyNSP2))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP6", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::DorleNor.DatCis_KurzyNSP6), "DatCis_KurzyNSP3", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::DorleNor.DatCis_KurzyNSP3))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("JALRIRIXModel", "FK_Dat_Action_Dat_Region", "DatCis_Region", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::DorleNor.DatCis_Region), "Dat_Action", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::DorleNor.Dat_Action))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("JALRIRIXModel", "FK_Dat_Company_Dat_Region", "DatCis_Region", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::DorleNor.DatCis_Region), "Dat_Company", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::DorleNor.Dat_Company))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("JALRIRIXModel", "FK_Dat_Region_Dat_Country", "DatCis_Country", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::DorleNor.DatCis_Country), "DatCis_Region", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::DorleNor.DatCis_Region))]

#endregion

namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_KurzyNSP3")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class DatCis_KurzyNSP3 : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new DatCis_KurzyNSP3 object.
        /// </summary>
        /// <param name="id_DatCis_KurzyNSP3">Initial value of the id_DatCis_KurzyNSP3 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_KurzyNSP3 CreateDatCis_KurzyNSP3(int id_DatCis_KurzyNSP3, byte[] verze_radku) {
            DatCis_KurzyNSP3 datCis_KurzyNSP3 = new DatCis_KurzyNSP3();
            datCis_KurzyNSP3.id_DatCis_KurzyNSP3 = id_DatCis_KurzyNSP3;
            datCis_KurzyNSP3.verze_radku = verze_radku;
            return datCis_KurzyNSP3;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_DatCis_KurzyNSP3
        {
            get
            {
                return _id_DatCis_KurzyNSP3;
            }
            set
            {
                if (_id_DatCis_KurzyNSP3 != value)
                {
                    Onid_DatCis_KurzyNSP3Changing(value);
                    ReportPropertyChanging("id_DatCis_KurzyNSP3");
                    _id_DatCis_KurzyNSP3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_KurzyNSP3");
                    Onid_DatCis_KurzyNSP3Changed();
                }
            }
        }
        private int _id_DatCis_KurzyNSP3;
        partial void Onid_DatCis_KurzyNSP3Changing(int value);
        partial void Onid_DatCis_KurzyNSP3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kod
        {
            get
            {
                return _kod;
            }
            set
            {
                Onr_opChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onr_opChanged();
            }
        }
        private string _kod;
        partial void Onr_opChanging(string value);
        partial void Onr_opChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_DatCis_KurzyNSP2
        {
            get
            {
                return _id_DatCis_KurzyNSP2;
            }
            set
            {
                Onid_DatCis_KurzyNSP2Changing(value);
                ReportPropertyChanging("id_DatCis_KurzyNSP2");
                _id_DatCis_KurzyNSP2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_KurzyNSP2");
                Onid_DatCis_KurzyNSP2Changed();
            }
        }
        private global::System.Nullable<int> _id_DatCis_KurzyNSP2;
        partial void Onid_DatCis_KurzyNSP2Changing(global::System.Nullable<int> value);
        partial void Onid_DatCis_KurzyNSP2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_Dat_Classification3
        {
            get
            {
                return _id_Dat_Classification3;
            }
            set
            {
                Onid_Dat_Classification3Changing(value);
                ReportPropertyChanging("id_Dat_Classification3");
                _id_Dat_Classification3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Dat_Classification3");
                Onid_Dat_Classification3Changed();
            }
        }
        private global::System.Nullable<int> _id_Dat_Classification3;
        partial void Onid_Dat_Classification3Changing(global::System.Nullable<int> value);
        partial void Onid_Dat_Classification3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku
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
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Dat_Classification3 Dat_Classification3
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Dat_Classification3> Dat_Classification3Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_DatCis_KurzyNSP3_Dat_Classification3", "Dat_Classification3", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP2")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatCis_KurzyNSP2 DatCis_KurzyNSP2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP2").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP2").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatCis_KurzyNSP2> DatCis_KurzyNSP2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP2");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_KurzyNSP2>("JALRIRIXModel.FK_DatCis_KurzyNSP3_DatCis_KurzyNSP2", "DatCis_KurzyNSP2", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP6")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DatCis_KurzyNSP6> DatCis_KurzyNSP6
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_KurzyNSP6>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP6");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_KurzyNSP6>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP6", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_KurzyNSP6")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class DatCis_KurzyNSP6 : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new DatCis_KurzyNSP6 object.
        /// </summary>
        /// <param name="id_DatCis_KurzyNSP6">Initial value of the id_DatCis_KurzyNSP6 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_KurzyNSP6 CreateDatCis_KurzyNSP6(int id_DatCis_KurzyNSP6, byte[] verze_radku) {
            DatCis_KurzyNSP6 datCis_KurzyNSP6 = new DatCis_KurzyNSP6();
            datCis_KurzyNSP6.id_DatCis_KurzyNSP6 = id_DatCis_KurzyNSP6;
            datCis_KurzyNSP6.verze_radku = verze_radku;
            return datCis_KurzyNSP6;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_DatCis_KurzyNSP6
        {
            get
            {
                return _id_DatCis_KurzyNSP6;
            }
            set
            {
                if (_id_DatCis_KurzyNSP6 != value)
                {
                    Onid_DatCis_KurzyNSP6Changing(value);
                    ReportPropertyChanging("id_DatCis_KurzyNSP6");
                    _id_DatCis_KurzyNSP6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_KurzyNSP6");
                    Onid_DatCis_KurzyNSP6Changed();
                }
            }
        }
        private int _id_DatCis_KurzyNSP6;
        partial void Onid_DatCis_KurzyNSP6Changing(int value);
        partial void Onid_DatCis_KurzyNSP6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kod
        {
            get
            {
                return _kod;
            }
            set
            {
                Onr_opChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onr_opChanged();
            }
        }
        private string _kod;
        partial void Onr_opChanging(string value);
        partial void Onr_opChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_DatCis_KurzyNSP3
        {
            get
            {
                return _id_DatCis_KurzyNSP3;
            }
            set
            {
                Onid_DatCis_KurzyNSP3Changing(value);
                ReportPropertyChanging("id_DatCis_KurzyNSP3");
                _id_DatCis_KurzyNSP3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_KurzyNSP3");
                Onid_DatCis_KurzyNSP3Changed();
            }
        }
        private global::System.Nullable<int> _id_DatCis_KurzyNSP3;
        partial void Onid_DatCis_KurzyNSP3Changing(global::System.Nullable<int> value);
        partial void Onid_DatCis_KurzyNSP3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku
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
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "Dat_Vazba_KKOV")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Dat_Vazba_KKOV> Dat_Vazba_KKOV
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Vazba_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "Dat_Vazba_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Vazba_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "Dat_Vazba_KKOV", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP3")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatCis_KurzyNSP3 DatCis_KurzyNSP3
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP3").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP3").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatCis_KurzyNSP3> DatCis_KurzyNSP3Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP3");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_KurzyNSP3>("JALRIRIXModel.FK_DatCis_KurzyNSP6_DatCis_KurzyNSP3", "DatCis_KurzyNSP3", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_Region")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class DatCis_Region : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new DatCis_Region object.
        /// </summary>
        /// <param name="id_DatCis_Region">Initial value of the id_DatCis_Region property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_Region CreateDatCis_Region(int id_DatCis_Region, byte[] verze_radku) {
            DatCis_Region datCis_Region = new DatCis_Region();
            datCis_Region.id_DatCis_Region = id_DatCis_Region;
            datCis_Region.verze_radku = verze_radku;
            return datCis_Region;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_DatCis_Region
        {
            get
            {
                return _id_DatCis_Region;
            }
            set
            {
                if (_id_DatCis_Region != value)
                {
                    Onid_DatCis_RegionChanging(value);
                    ReportPropertyChanging("id_DatCis_Region");
                    _id_DatCis_Region = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_Region");
                    Onid_DatCis_RegionChanged();
                }
            }
        }
        private int _id_DatCis_Region;
        partial void Onid_DatCis_RegionChanging(int value);
        partial void Onid_DatCis_RegionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string region_id
        {
            get
            {
                return _region_id;
            }
            set
            {
                Onregion_idChanging(value);
                ReportPropertyChanging("region_id");
                _region_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("region_id");
                Onregion_idChanged();
            }
        }
        private string _region_id;
        partial void Onregion_idChanging(string value);
        partial void Onregion_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_DatCis_Country
        {
            get
            {
                return _id_DatCis_Country;
            }
            set
            {
                Onid_DatCis_CountryChanging(value);
                ReportPropertyChanging("id_DatCis_Country");
                _id_DatCis_Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_Country");
                Onid_DatCis_CountryChanged();
            }
        }
        private global::System.Nullable<int> _id_DatCis_Country;
        partial void Onid_DatCis_CountryChanging(global::System.Nullable<int> value);
        partial void Onid_DatCis_CountryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kod
        {
            get
            {
                return _kod;
            }
            set
            {
                Onr_opChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onr_opChanged();
            }
        }
        private string _kod;
        partial void Onr_opChanging(string value);
        partial void Onr_opChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> hidden
        {
            get
            {
                return _hidden;
            }
            set
            {
                OnhiddenChanging(value);
                ReportPropertyChanging("hidden");
                _hidden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hidden");
                OnhiddenChanged();
            }
        }
        private global::System.Nullable<bool> _hidden;
        partial void OnhiddenChanging(global::System.Nullable<bool> value);
        partial void OnhiddenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku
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
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Action_Dat_Region", "Dat_Action")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Dat_Action> Dat_Action
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Region", "Dat_Action");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Region", "Dat_Action", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Company_Dat_Region", "Dat_Company")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Dat_Company> Dat_Company
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Company>("JALRIRIXModel.FK_Dat_Company_Dat_Region", "Dat_Company");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Company>("JALRIRIXModel.FK_Dat_Company_Dat_Region", "Dat_Company", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Region_Dat_Country", "DatCis_Country")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatCis_Country DatCis_Country
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Country>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Country").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Country>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatCis_Country> DatCis_CountryReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Country>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Country");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_Country>("JALRIRIXModel.FK_Dat_Region_Dat_Country", "DatCis_Country", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
