using System;

namespace DorleNor {
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_SkupinaCertifikatu")]
    public partial class Cis_SkupinaCertifikatu : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_SkupinaCertifikatu object.
        /// </summary>
        /// <param name="id_Cis_SkupinaCertifikatu">Initial value of the id_Cis_SkupinaCertifikatu property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_SkupinaCertifikatu CreateCis_SkupinaCertifikatu(global::System.Int32 id_Cis_SkupinaCertifikatu, global::System.Byte[] verze_radku)
        {
            Cis_SkupinaCertifikatu cis_SkupinaCertifikatu = new Cis_SkupinaCertifikatu();
            cis_SkupinaCertifikatu.id_Cis_SkupinaCertifikatu = id_Cis_SkupinaCertifikatu;
            cis_SkupinaCertifikatu.verze_radku = verze_radku;
            return cis_SkupinaCertifikatu;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_SkupinaCertifikatu
        {
            get
            {
                return _id_Cis_SkupinaCertifikatu;
            }
            set
            {
                if (_id_Cis_SkupinaCertifikatu != value)
                {
                    Onid_Cis_SkupinaCertifikatuChanging(value);
                    ReportPropertyChanging("id_Cis_SkupinaCertifikatu");
                    _id_Cis_SkupinaCertifikatu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_SkupinaCertifikatu");
                    Onid_Cis_SkupinaCertifikatuChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_SkupinaCertifikatu;
        partial void Onid_Cis_SkupinaCertifikatuChanging(global::System.Int32 value);
        partial void Onid_Cis_SkupinaCertifikatuChanged();
    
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
                _popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
                onporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                onporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void onporadiChanging(Nullable<global::System.Int32> value);
        partial void onporadiChanged();
    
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
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void onautor_vChanging(Nullable<global::System.Int32> value);
        partial void onautor_vChanged();
    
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
                ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void ondatum_vChanged();
    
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
                onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void onautor_zChanging(Nullable<global::System.Int32> value);
        partial void onautor_zChanged();
    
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
                ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void ondatum_zChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_SkupinaCertifikatu", "Cis_Certifikat")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Cis_Certifikat> Cis_Certifikat
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_SkupinaCertifikatu", "Cis_Certifikat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_SkupinaCertifikatu", "Cis_Certifikat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_User")]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_User")]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaCertifikatu_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_SkupinaOsobnostniChar")]
    public partial class Cis_SkupinaOsobnostniChar : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_SkupinaOsobnostniChar object.
        /// </summary>
        /// <param name="id_Cis_SkupinaOsobnostniChar">Initial value of the id_Cis_SkupinaOsobnostniChar property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_SkupinaOsobnostniChar CreateCis_SkupinaOsobnostniChar(global::System.Int32 id_Cis_SkupinaOsobnostniChar, global::System.Byte[] verze_radku)
        {
            Cis_SkupinaOsobnostniChar cis_SkupinaOsobnostniChar = new Cis_SkupinaOsobnostniChar();
            cis_SkupinaOsobnostniChar.id_Cis_SkupinaOsobnostniChar = id_Cis_SkupinaOsobnostniChar;
            cis_SkupinaOsobnostniChar.verze_radku = verze_radku;
            return cis_SkupinaOsobnostniChar;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_SkupinaOsobnostniChar
        {
            get
            {
                return _id_Cis_SkupinaOsobnostniChar;
            }
            set
            {
                if (_id_Cis_SkupinaOsobnostniChar != value)
                {
                    Onid_Cis_SkupinaOsobnostniCharChanging(value);
                    ReportPropertyChanging("id_Cis_SkupinaOsobnostniChar");
                    _id_Cis_SkupinaOsobnostniChar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_SkupinaOsobnostniChar");
                    Onid_Cis_SkupinaOsobnostniCharChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_SkupinaOsobnostniChar;
        partial void Onid_Cis_SkupinaOsobnostniCharChanging(global::System.Int32 value);
        partial void Onid_Cis_SkupinaOsobnostniCharChanged();
    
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                onporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                onporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void onporadiChanging(Nullable<global::System.Int32> value);
        partial void onporadiChanged();
    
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
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void onautor_vChanging(Nullable<global::System.Int32> value);
        partial void onautor_vChanged();
    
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
                ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void ondatum_vChanged();
    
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
                onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void onautor_zChanging(Nullable<global::System.Int32> value);
        partial void onautor_zChanged();
    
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
                ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void ondatum_zChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_SkupinaOsobnostniChar", "Cis_OsobnostniCharakteristika")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Cis_OsobnostniCharakteristika> Cis_OsobnostniCharakteristika
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_SkupinaOsobnostniChar", "Cis_OsobnostniCharakteristika");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_SkupinaOsobnostniChar", "Cis_OsobnostniCharakteristika", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaOsobnostniChar_Cis_User_v", "Cis_User")]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaOsobnostniChar_Cis_User_z", "Cis_User")]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_SkupinaOsobnostniChar_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_SkupinaPrurZn")]
    public partial class Cis_SkupinaPrurZn : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_SkupinaPrurZn object.
        /// </summary>
        /// <param name="id_Cis_SkupinaPrurZn">Initial value of the id_Cis_SkupinaPrurZn property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_SkupinaPrurZn CreateCis_SkupinaPrurZn(global::System.Int32 id_Cis_SkupinaPrurZn, global::System.Byte[] verze_radku)
        {
            Cis_SkupinaPrurZn cis_SkupinaPrurZn = new Cis_SkupinaPrurZn();
            cis_SkupinaPrurZn.id_Cis_SkupinaPrurZn = id_Cis_SkupinaPrurZn;
            cis_SkupinaPrurZn.verze_radku = verze_radku;
            return cis_SkupinaPrurZn;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_SkupinaPrurZn
        {
            get
            {
                return _id_Cis_SkupinaPrurZn;
            }
            set
            {
                if (_id_Cis_SkupinaPrurZn != value)
                {
                    Onid_Cis_SkupinaPrurZnChanging(value);
                    ReportPropertyChanging("id_Cis_SkupinaPrurZn");
                    _id_Cis_SkupinaPrurZn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_SkupinaPrurZn");
                    Onid_Cis_SkupinaPrurZnChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_SkupinaPrurZn;
        partial void Onid_Cis_SkupinaPrurZnChanging(global::System.Int32 value);
        partial void Onid_Cis_SkupinaPrurZnChanged();
    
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                onporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                onporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void onporadiChanging(Nullable<global::System.Int32> value);
        partial void onporadiChanged();
    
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
                OnpopisChanging(value);
                ReportPropertyChanging("popis");
                _popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void onautor_vChanging(Nullable<global::System.Int32> value);
        partial void onautor_vChanged();
    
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
                ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void ondatum_vChanged();
    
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
                onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void onautor_zChanging(Nullable<global::System.Int32> value);
        partial void onautor_zChanged();
    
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
                ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void ondatum_zChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PrurezovaZn_Cis_SkupinaPrurZn", "Cis_PrurezovaZn")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Cis_PrurezovaZn> Cis_PrurezovaZn
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Cis_PrurezovaZn>("JALRIRIXModel.FK_Cis_PrurezovaZn_Cis_SkupinaPrurZn", "Cis_PrurezovaZn");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Cis_PrurezovaZn>("JALRIRIXModel.FK_Cis_PrurezovaZn_Cis_SkupinaPrurZn", "Cis_PrurezovaZn", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
