using System;

namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_Zaklad")]
    public partial class JP_Zaklad : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_Zaklad object.
        /// </summary>
        /// <param name="id_JP_Zaklad">Initial value of the id_JP_Zaklad property.</param>
        /// <param name="id_Cis_TypJP">Initial value of the id_Cis_TypJP property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="tp_data">Initial value of the tp_data property.</param>
        /// <param name="ptp">Initial value of the ptp property.</param>
        public static JP_Zaklad CreateJP_Zaklad(global::System.Int32 id_JP_Zaklad, global::System.Int32 id_Cis_TypJP, global::System.Byte[] verze_radku, global::System.Boolean tp_data, global::System.Boolean ptp)
        {
            JP_Zaklad jP_Zaklad = new JP_Zaklad();
            jP_Zaklad.id_JP_Zaklad = id_JP_Zaklad;
            jP_Zaklad.id_Cis_TypJP = id_Cis_TypJP;
            jP_Zaklad.verze_radku = verze_radku;
            jP_Zaklad.tp_data = tp_data;
            jP_Zaklad.ptp = ptp;
            return jP_Zaklad;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_Zaklad
        {
            get
            {
                return _id_JP_Zaklad;
            }
            set
            {
                if (_id_JP_Zaklad != value)
                {
                    OnId_JP_ZakladChanging(value);
                    ReportPropertyChanging("id_JP_Zaklad");
                    _id_JP_Zaklad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_Zaklad");
                    OnId_JP_ZakladChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_Zaklad;
        partial void OnId_JP_ZakladChanging(global::System.Int32 value);
        partial void OnId_JP_ZakladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_TypJP
        {
            get
            {
                return _id_Cis_TypJP;
            }
            set
            {
                OnId_Cis_TypJPChanging(value);
                ReportPropertyChanging("id_Cis_TypJP");
                _id_Cis_TypJP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_TypJP");
                OnId_Cis_TypJPChanged();
            }
        }
        private global::System.Int32 _id_Cis_TypJP;
        partial void OnId_Cis_TypJPChanging(global::System.Int32 value);
        partial void OnId_Cis_TypJPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_JP_VerzeNSP
        {
            get
            {
                return _id_JP_VerzeNSP;
            }
            set
            {
                OnId_JP_VerzeNSPChanging(value);
                ReportPropertyChanging("id_JP_VerzeNSP");
                _id_JP_VerzeNSP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_VerzeNSP");
                OnId_JP_VerzeNSPChanged();
            }
        }
        private Nullable<global::System.Int32> _id_JP_VerzeNSP;
        partial void OnId_JP_VerzeNSPChanging(Nullable<global::System.Int32> value);
        partial void OnId_JP_VerzeNSPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_JP_VerzeNavrh
        {
            get
            {
                return _id_JP_VerzeNavrh;
            }
            set
            {
                OnId_JP_VerzeNavrhChanging(value);
                ReportPropertyChanging("id_JP_VerzeNavrh");
                _id_JP_VerzeNavrh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_VerzeNavrh");
                OnId_JP_VerzeNavrhChanged();
            }
        }
        private Nullable<global::System.Int32> _id_JP_VerzeNavrh;
        partial void OnId_JP_VerzeNavrhChanging(Nullable<global::System.Int32> value);
        partial void OnId_JP_VerzeNavrhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_JP_VerzeKTP
        {
            get
            {
                return _id_JP_VerzeKTP;
            }
            set
            {
                OnId_JP_VerzeKTPChanging(value);
                ReportPropertyChanging("id_JP_VerzeKTP");
                _id_JP_VerzeKTP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_VerzeKTP");
                OnId_JP_VerzeKTPChanged();
            }
        }
        private Nullable<global::System.Int32> _id_JP_VerzeKTP;
        partial void OnId_JP_VerzeKTPChanging(Nullable<global::System.Int32> value);
        partial void OnId_JP_VerzeKTPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_JP_KTP
        {
            get
            {
                return _id_JP_KTP;
            }
            set
            {
                OnId_JP_KTPChanging(value);
                ReportPropertyChanging("id_JP_KTP");
                _id_JP_KTP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_KTP");
                OnId_JP_KTPChanged();
            }
        }
        private Nullable<global::System.Int32> _id_JP_KTP;
        partial void OnId_JP_KTPChanging(Nullable<global::System.Int32> value);
        partial void OnId_JP_KTPChanged();
    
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
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean tp_data
        {
            get
            {
                return _tp_data;
            }
            set
            {
                OnTp_dataChanging(value);
                ReportPropertyChanging("tp_data");
                _tp_data = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tp_data");
                OnTp_dataChanged();
            }
        }
        private global::System.Boolean _tp_data;
        partial void OnTp_dataChanging(global::System.Boolean value);
        partial void OnTp_dataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ptp
        {
            get
            {
                return _ptp;
            }
            set
            {
                OnPtpChanging(value);
                ReportPropertyChanging("ptp");
                _ptp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ptp");
                OnPtpChanged();
            }
        }
        private global::System.Boolean _ptp;
        partial void OnPtpChanging(global::System.Boolean value);
        partial void OnPtpChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaBalicek_JP_Zaklad", "Bal_VazbaJP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Bal_VazbaJP> Bal_VazbaJP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bal_VazbaJP>("JALRIRIXModel.FK_JP_VazbaBalicek_JP_Zaklad", "Bal_VazbaJP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bal_VazbaJP>("JALRIRIXModel.FK_JP_VazbaBalicek_JP_Zaklad", "Bal_VazbaJP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_TypJP", "Cis_TypJP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_TypJP Cis_TypJP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "Cis_TypJP").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "Cis_TypJP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_TypJP> Cis_TypJPReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "Cis_TypJP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "Cis_TypJP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_Zaklad", "JP_Verze")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Verze", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeKTP", "JP_Verze")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JP_Verze JP_Verze1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_Verze1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Verze", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeNavrh", "JP_Verze")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JP_Verze JP_Verze2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_Verze2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Verze", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeNSP", "JP_Verze")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JP_Verze JP_Verze3
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_Verze3Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Verze", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "Nsk_KvalifikaceVazbaJP_Zaklad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Nsk_KvalifikaceVazbaJP_Zaklad> Nsk_KvalifikaceVazbaJP_Zaklad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Nsk_KvalifikaceVazbaJP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "Nsk_KvalifikaceVazbaJP_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Nsk_KvalifikaceVazbaJP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "Nsk_KvalifikaceVazbaJP_Zaklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_JP_Zaklad", "P_VazbaTP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<P_VazbaTP> P_VazbaTP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "P_VazbaTP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "P_VazbaTP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaMJP_JP_Zaklad", "TP_VazbaMJP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TP_VazbaMJP> TP_VazbaMJP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaMJP>("JALRIRIXModel.FK_TP_VazbaMJP_JP_Zaklad", "TP_VazbaMJP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaMJP>("JALRIRIXModel.FK_TP_VazbaMJP_JP_Zaklad", "TP_VazbaMJP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaPTP_JP_Zaklad", "TP_VazbaPTP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TP_VazbaPTP> TP_VazbaPTP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaPTP>("JALRIRIXModel.FK_TP_VazbaPTP_JP_Zaklad", "TP_VazbaPTP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaPTP>("JALRIRIXModel.FK_TP_VazbaPTP_JP_Zaklad", "TP_VazbaPTP", value);
                }
            }
        }
        #endregion
    }

    #endregion

}
