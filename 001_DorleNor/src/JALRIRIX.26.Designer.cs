using System;

namespace DorleNor {
    #region Entities


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_ZavaznostCertifikatu")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public partial class Cis_ZavaznostCertifikatu : global::System.Data.Objects.DataClasses.EntityObject {

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static Cis_ZavaznostCertifikatu CreateCis_ZavaznostCertifikatu(global::System.Int32 id_Cis_ZavaznostCertifikatu, global::System.Byte[] verze_radku) {
            Cis_ZavaznostCertifikatu cis_ZavaznostCertifikatu = new Cis_ZavaznostCertifikatu();
            cis_ZavaznostCertifikatu.id_Cis_ZavaznostCertifikatu = id_Cis_ZavaznostCertifikatu;
            cis_ZavaznostCertifikatu.verze_radku = verze_radku;
            return cis_ZavaznostCertifikatu;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_ZavaznostCertifikatu {
            get {
                return _id_Cis_ZavaznostCertifikatu;
            }
            set {
                if (_id_Cis_ZavaznostCertifikatu != value) {
                    Onid_Cis_ZavaznostCertifikatuChanging(value);
                    ReportPropertyChanging("id_Cis_ZavaznostCertifikatu");
                    _id_Cis_ZavaznostCertifikatu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_ZavaznostCertifikatu");
                    Onid_Cis_ZavaznostCertifikatuChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_ZavaznostCertifikatu;
        partial void Onid_Cis_ZavaznostCertifikatuChanging(global::System.Int32 value);
        partial void Onid_Cis_ZavaznostCertifikatuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod {
            get {
                return _kod;
            }
            set {
                Onkodchanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onkodchanged();
            }
        }
        private global::System.String _kod;
        partial void Onkodchanging(global::System.String value);
        partial void Onkodchanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi {
            get {
                return _poradi;
            }
            set {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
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
        public global::System.Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ZavaznostCertifikatu", "JP_VazbaCis_Certifikat")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_Certifikat> JP_VazbaCis_Certifikat
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "JP_VazbaCis_Certifikat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "JP_VazbaCis_Certifikat", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_ZdravotniPozadavek")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cis_ZdravotniPozadavek : global::System.Data.Objects.DataClasses.EntityObject {

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static Cis_ZdravotniPozadavek CreateCis_ZdravotniPozadavek(global::System.Int32 id_Cis_ZdravotniPozadavek, global::System.Byte[] verze_radku) {
            Cis_ZdravotniPozadavek cis_ZdravotniPozadavek = new Cis_ZdravotniPozadavek();
            cis_ZdravotniPozadavek.id_Cis_ZdravotniPozadavek = id_Cis_ZdravotniPozadavek;
            cis_ZdravotniPozadavek.verze_radku = verze_radku;
            return cis_ZdravotniPozadavek;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_ZdravotniPozadavek {
            get {
                return _id_Cis_ZdravotniPozadavek;
            }
            set {
                if (_id_Cis_ZdravotniPozadavek != value) {
                    Onid_Cis_ZdravotniPozadavekChanging(value);
                    ReportPropertyChanging("id_Cis_ZdravotniPozadavek");
                    _id_Cis_ZdravotniPozadavek = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_ZdravotniPozadavek");
                    Onid_Cis_ZdravotniPozadavekChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_ZdravotniPozadavek;
        partial void Onid_Cis_ZdravotniPozadavekChanging(global::System.Int32 value);
        partial void Onid_Cis_ZdravotniPozadavekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod {
            get {
                return _kod;
            }
            set {
                Onkodchanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onkodchanged();
            }
        }
        private global::System.String _kod;
        partial void Onkodchanging(global::System.String value);
        partial void Onkodchanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi {
            get {
                return _poradi;
            }
            set {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Cis_SkupinaZdravPozadavku {
            get {
                return _id_Cis_SkupinaZdravPozadavku;
            }
            set {
                Onid_Cis_SkupinaZdravPozadavkuChanging(value);
                ReportPropertyChanging("id_Cis_SkupinaZdravPozadavku");
                _id_Cis_SkupinaZdravPozadavku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_SkupinaZdravPozadavku");
                Onid_Cis_SkupinaZdravPozadavkuChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_SkupinaZdravPozadavku;
        partial void Onid_Cis_SkupinaZdravPozadavkuChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Cis_SkupinaZdravPozadavkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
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
        public global::System.Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_SkupinaZdravPozadavku", "Cis_SkupinaZdravPozadavku")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_SkupinaZdravPozadavku Cis_SkupinaZdravPozadavku
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_id_Cis_SkupinaZdravPozadavku", "Cis_SkupinaZdravPozadavku").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_id_Cis_SkupinaZdravPozadavku", "Cis_SkupinaZdravPozadavku").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_SkupinaZdravPozadavku> Cis_SkupinaZdravPozadavkuReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_id_Cis_SkupinaZdravPozadavku", "Cis_SkupinaZdravPozadavku");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_id_Cis_SkupinaZdravPozadavku", "Cis_SkupinaZdravPozadavku", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ZdravotniPozadavek", "JP_VazbaCis_ZdravotniPozadavek")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_id_Cis_ZdravotniPozadavek", "JP_VazbaCis_ZdravotniPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_id_Cis_ZdravotniPozadavek", "JP_VazbaCis_ZdravotniPozadavek", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
