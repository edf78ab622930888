using System;

namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Napoveda")]
    public partial class Cis_Napoveda : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Cis_Napoveda object.
        /// </summary>
        /// <param name="id_Cis_Napoveda">Initial value of the id_Cis_Napoveda property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Napoveda CreateCis_Napoveda(global::System.Int32 id_Cis_Napoveda, global::System.String kod, global::System.String nazev, global::System.Byte[] verze_radku)
        {
            Cis_Napoveda cis_Napoveda = new Cis_Napoveda();
            cis_Napoveda.id_Cis_Napoveda = id_Cis_Napoveda;
            cis_Napoveda.kod = kod;
            cis_Napoveda.nazev = nazev;
            cis_Napoveda.verze_radku = verze_radku;
            return cis_Napoveda;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_Napoveda
        {
            get
            {
                return _id_Cis_Napoveda;
            }
            set
            {
                if (_id_Cis_Napoveda != value)
                {
                    this.Onid_Cis_NapovedaChanging(value);
                    this.ReportPropertyChanging("id_Cis_Napoveda");
                    _id_Cis_Napoveda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_Napoveda");
                    this.Onid_Cis_NapovedaChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_Napoveda;
        partial void Onid_Cis_NapovedaChanging(global::System.Int32 value);
        partial void Onid_Cis_NapovedaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                this.OnporadiChanging(value);
                this.ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                this.OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String napoveda
        {
            get
            {
                return _napoveda;
            }
            set
            {
                this.OnnapovedaChanging(value);
                this.ReportPropertyChanging("napoveda");
                _napoveda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("napoveda");
                this.OnnapovedaChanged();
            }
        }
        private global::System.String _napoveda;
        partial void OnnapovedaChanging(global::System.String value);
        partial void OnnapovedaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String url_napoveda_podrobne
        {
            get
            {
                return _url_napoveda_podrobne;
            }
            set
            {
                this.Onurl_napoveda_podrobneChanging(value);
                this.ReportPropertyChanging("url_napoveda_podrobne");
                _url_napoveda_podrobne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("url_napoveda_podrobne");
                this.Onurl_napoveda_podrobneChanged();
            }
        }
        private global::System.String _url_napoveda_podrobne;
        partial void Onurl_napoveda_podrobneChanging(global::System.String value);
        partial void Onurl_napoveda_podrobneChanged();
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
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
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
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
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
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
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
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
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
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Napoveda_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Napoveda_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_User", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_NarocnostCertifikatu")]
    public partial class Cis_NarocnostCertifikatu : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Cis_NarocnostCertifikatu object.
        /// </summary>
        /// <param name="id_Cis_NarocnostCertifikatu">Initial value of the id_Cis_NarocnostCertifikatu property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_NarocnostCertifikatu CreateCis_NarocnostCertifikatu(global::System.Int32 id_Cis_NarocnostCertifikatu, global::System.Byte[] verze_radku)
        {
            Cis_NarocnostCertifikatu cis_NarocnostCertifikatu = new Cis_NarocnostCertifikatu();
            cis_NarocnostCertifikatu.id_Cis_NarocnostCertifikatu = id_Cis_NarocnostCertifikatu;
            cis_NarocnostCertifikatu.verze_radku = verze_radku;
            return cis_NarocnostCertifikatu;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_NarocnostCertifikatu
        {
            get
            {
                return _id_Cis_NarocnostCertifikatu;
            }
            set
            {
                if (_id_Cis_NarocnostCertifikatu != value)
                {
                    this.Onid_Cis_NarocnostCertifikatuChanging(value);
                    this.ReportPropertyChanging("id_Cis_NarocnostCertifikatu");
                    _id_Cis_NarocnostCertifikatu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_NarocnostCertifikatu");
                    this.Onid_Cis_NarocnostCertifikatuChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_NarocnostCertifikatu;
        partial void Onid_Cis_NarocnostCertifikatuChanging(global::System.Int32 value);
        partial void Onid_Cis_NarocnostCertifikatuChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Poradi
        {
            get
            {
                return _Poradi;
            }
            set
            {
                this.OnPoradiChanging(value);
                this.ReportPropertyChanging("Poradi");
                _Poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Poradi");
                this.OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _Poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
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
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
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
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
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
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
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
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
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
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_NarocnostCertifikatu", "Cis_Certifikat")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Cis_Certifikat> Cis_Certifikat
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::DorleNor.Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_NarocnostCertifikatu", "Cis_Certifikat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_NarocnostCertifikatu", "Cis_Certifikat", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_User", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OblastPriklPrace")]
    public partial class Cis_OblastPriklPrace : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Cis_OblastPriklPrace object.
        /// </summary>
        /// <param name="id_Cis_OblastPriklPrace">Initial value of the id_Cis_OblastPriklPrace property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OblastPriklPrace CreateCis_OblastPriklPrace(global::System.Int32 id_Cis_OblastPriklPrace, global::System.Byte[] verze_radku)
        {
            Cis_OblastPriklPrace cis_OblastPriklPrace = new Cis_OblastPriklPrace();
            cis_OblastPriklPrace.id_Cis_OblastPriklPrace = id_Cis_OblastPriklPrace;
            cis_OblastPriklPrace.verze_radku = verze_radku;
            return cis_OblastPriklPrace;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_OblastPriklPrace
        {
            get
            {
                return _id_Cis_OblastPriklPrace;
            }
            set
            {
                if (_id_Cis_OblastPriklPrace != value)
                {
                    this.Onid_Cis_OblastPriklPraceChanging(value);
                    this.ReportPropertyChanging("id_Cis_OblastPriklPrace");
                    _id_Cis_OblastPriklPrace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_OblastPriklPrace");
                    this.Onid_Cis_OblastPriklPraceChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_OblastPriklPrace;
        partial void Onid_Cis_OblastPriklPraceChanging(global::System.Int32 value);
        partial void Onid_Cis_OblastPriklPraceChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                this.OnpopisChanging(value);
                this.ReportPropertyChanging("popis");
                _popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("popis");
                this.OnpopisChanged();
            }
        }
        private global::System.String _popis;
        partial void OnpopisChanging(global::System.String value);
        partial void OnpopisChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                this.OnporadiChanging(value);
                this.ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                this.OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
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
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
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
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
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
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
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
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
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
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_OblastPriklPrace", "JP_PrikladPrace")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_PrikladPrace> JP_PrikladPrace
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_PrikladPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "JP_PrikladPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_PrikladPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "JP_PrikladPrace", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
