#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_VSSkolyProgramy")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Vip_VSSkolyProgramy : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_VSSkolyProgramy object.
        /// </summary>
        /// <param name="id_Vip_VSSkolyProgramy">Initial value of the id_Vip_VSSkolyProgramy property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_VSSkolyProgramy CreateVip_VSSkolyProgramy(global::System.Int32 id_Vip_VSSkolyProgramy, global::System.Byte[] verze_radku)
        {
            Vip_VSSkolyProgramy vip_VSSkolyProgramy = new Vip_VSSkolyProgramy();
            vip_VSSkolyProgramy.id_Vip_VSSkolyProgramy = id_Vip_VSSkolyProgramy;
            vip_VSSkolyProgramy.verze_radku = verze_radku;
            return vip_VSSkolyProgramy;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_Vip_VSSkolyProgramy
        {
            get
            {
                return _id_Vip_VSSkolyProgramy;
            }
            set
            {
                if (_id_Vip_VSSkolyProgramy != value)
                {
                    Onid_Vip_VSSkolyProgramyChanging(value);
                    ReportPropertyChanging("id_Vip_VSSkolyProgramy");
                    _id_Vip_VSSkolyProgramy = value;
                    ReportPropertyChanged("id_Vip_VSSkolyProgramy");
                    Onid_Vip_VSSkolyProgramyChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_VSSkolyProgramy;
        partial void Onid_Vip_VSSkolyProgramyChanging(global::System.Int32 value);
        partial void Onid_Vip_VSSkolyProgramyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Vip_VsSkoly
        {
            get
            {
                return _id_Vip_VsSkoly;
            }
            set
            {
                Onid_Vip_VsSkolyChanging(value);
                ReportPropertyChanging("id_Vip_VsSkoly");
                _id_Vip_VsSkoly = value;
                ReportPropertyChanged("id_Vip_VsSkoly");
                Onid_Vip_VsSkolyChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Vip_VsSkoly;
        partial void Onid_Vip_VsSkolyChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_VsSkolyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Vip_CisVSProgramy
        {
            get
            {
                return _id_Vip_CisVSProgramy;
            }
            set
            {
                Onid_Vip_CisVSProgramyChanging(value);
                ReportPropertyChanging("id_Vip_CisVSProgramy");
                _id_Vip_CisVSProgramy = value;
                ReportPropertyChanged("id_Vip_CisVSProgramy");
                Onid_Vip_CisVSProgramyChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisVSProgramy;
        partial void Onid_Vip_CisVSProgramyChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisVSProgramyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Vip_CisFormyStudia
        {
            get
            {
                return _id_Vip_CisFormyStudia;
            }
            set
            {
                Onid_Vip_CisFormyStudiaChanging(value);
                ReportPropertyChanging("id_Vip_CisFormyStudia");
                _id_Vip_CisFormyStudia = value;
                ReportPropertyChanged("id_Vip_CisFormyStudia");
                Onid_Vip_CisFormyStudiaChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisFormyStudia;
        partial void Onid_Vip_CisFormyStudiaChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisFormyStudiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Vip_CisVSDruhyStudia
        {
            get
            {
                return _id_Vip_CisVSDruhyStudia;
            }
            set
            {
                Onid_Vip_CisVSDruhyStudiaChanging(value);
                ReportPropertyChanging("id_Vip_CisVSDruhyStudia");
                _id_Vip_CisVSDruhyStudia = value;
                ReportPropertyChanged("id_Vip_CisVSDruhyStudia");
                Onid_Vip_CisVSDruhyStudiaChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisVSDruhyStudia;
        partial void Onid_Vip_CisVSDruhyStudiaChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisVSDruhyStudiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String druh_studia
        {
            get
            {
                return _druh_studia;
            }
            set
            {
                Ondruh_studiaChanging(value);
                ReportPropertyChanging("druh_studia");
                _druh_studia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("druh_studia");
                Ondruh_studiaChanged();
            }
        }
        private global::System.String _druh_studia;
        partial void Ondruh_studiaChanging(global::System.String value);
        partial void Ondruh_studiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String forma_studia
        {
            get
            {
                return _forma_studia;
            }
            set
            {
                Onforma_studiaChanging(value);
                ReportPropertyChanging("forma_studia");
                _forma_studia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("forma_studia");
                Onforma_studiaChanged();
            }
        }
        private global::System.String _forma_studia;
        partial void Onforma_studiaChanging(global::System.String value);
        partial void Onforma_studiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String titul
        {
            get
            {
                return _titul;
            }
            set
            {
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> delka_studia
        {
            get
            {
                return _delka_studia;
            }
            set
            {
                Ondelka_studiaChanging(value);
                ReportPropertyChanging("delka_studia");
                _delka_studia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("delka_studia");
                Ondelka_studiaChanged();
            }
        }
        private Nullable<global::System.Int32> _delka_studia;
        partial void Ondelka_studiaChanging(Nullable<global::System.Int32> value);
        partial void Ondelka_studiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> prihlaseno_vloni
        {
            get
            {
                return _prihlaseno_vloni;
            }
            set
            {
                Onprihlaseno_vloniChanging(value);
                ReportPropertyChanging("prihlaseno_vloni");
                _prihlaseno_vloni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prihlaseno_vloni");
                Onprihlaseno_vloniChanged();
            }
        }
        private Nullable<global::System.Int32> _prihlaseno_vloni;
        partial void Onprihlaseno_vloniChanging(Nullable<global::System.Int32> value);
        partial void Onprihlaseno_vloniChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> prijato_vloni
        {
            get
            {
                return _prijato_vloni;
            }
            set
            {
                Onprijato_vloniChanging(value);
                ReportPropertyChanging("prijato_vloni");
                _prijato_vloni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prijato_vloni");
                Onprijato_vloniChanged();
            }
        }
        private Nullable<global::System.Int32> _prijato_vloni;
        partial void Onprijato_vloniChanging(Nullable<global::System.Int32> value);
        partial void Onprijato_vloniChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> bude_prijato_letos
        {
            get
            {
                return _bude_prijato_letos;
            }
            set
            {
                Onbude_prijato_letosChanging(value);
                ReportPropertyChanging("bude_prijato_letos");
                _bude_prijato_letos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bude_prijato_letos");
                Onbude_prijato_letosChanged();
            }
        }
        private Nullable<global::System.Int32> _bude_prijato_letos;
        partial void Onbude_prijato_letosChanging(Nullable<global::System.Int32> value);
        partial void Onbude_prijato_letosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kod_programu
        {
            get
            {
                return _kod_programu;
            }
            set
            {
                Onkod_programuChanging(value);
                ReportPropertyChanging("kod_programu");
                _kod_programu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod_programu");
                Onkod_programuChanged();
            }
        }
        private global::System.String _kod_programu;
        partial void Onkod_programuChanging(global::System.String value);
        partial void Onkod_programuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_CisFormyStudia")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Vip_CisFormyStudia Vip_CisFormyStudia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_CisFormyStudia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_CisFormyStudia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<Vip_CisFormyStudia> Vip_CisFormyStudiaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_CisFormyStudia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisFormyStudia>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisFormyStudia", "Vip_CisFormyStudia", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_CisVSDruhyStudia")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Vip_CisVSDruhyStudia Vip_CisVSDruhyStudia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSDruhyStudia>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_CisVSDruhyStudia").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSDruhyStudia>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_CisVSDruhyStudia").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<Vip_CisVSDruhyStudia> Vip_CisVSDruhyStudiaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSDruhyStudia>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_CisVSDruhyStudia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisVSDruhyStudia>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_CisVSDruhyStudia", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_CisVSProgramy")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Vip_CisVSProgramy Vip_CisVSProgramy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_CisVSProgramy").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_CisVSProgramy").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<Vip_CisVSProgramy> Vip_CisVSProgramyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_CisVSProgramy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisVSProgramy>("JALRIRIXModel.FK_Vip_VSSkolyProgramy_Vip_CisVSProgramy", "Vip_CisVSProgramy", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSOboryNaSkole")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public EntityCollection<Vip_VSOboryNaSkole> Vip_VSOboryNaSkole
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSOboryNaSkole>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSOboryNaSkole");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSOboryNaSkole>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSOboryNaSkole", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkoly")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Vip_VSSkoly Vip_VSSkoly
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkoly").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkoly").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<Vip_VSSkoly> Vip_VSSkolyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkoly");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkoly", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
