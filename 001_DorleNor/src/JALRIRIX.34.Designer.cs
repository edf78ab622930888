namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_PrikladPrace")]
    public partial class JP_PrikladPrace : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static JP_PrikladPrace CreateJP_PrikladPrace(int id_JP_PrikladPrace, int id_JP_Verze, int id_Cis_OblastPriklPrace, byte[] verze_radku)
        {
            JP_PrikladPrace jP_PrikladPrace = new JP_PrikladPrace();
            jP_PrikladPrace.id_JP_PrikladPrace = id_JP_PrikladPrace;
            jP_PrikladPrace.id_JP_Verze = id_JP_Verze;
            jP_PrikladPrace.id_Cis_OblastPriklPrace = id_Cis_OblastPriklPrace;
            jP_PrikladPrace.verze_radku = verze_radku;
            return jP_PrikladPrace;
        }

        #region Serializable Entity Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_PrikladPrace
        {
            get
            {
                return this._id_JP_PrikladPrace;
            }
            set
            {
                if (this._id_JP_PrikladPrace != value)
                {
                    this.ReportPropertyChanging("id_JP_PrikladPrace");
                    this._id_JP_PrikladPrace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_PrikladPrace");
                }
            }
        }
        private int _id_JP_PrikladPrace;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_Verze
        {
            get
            {
                return this._id_JP_Verze;
            }
            set
            {
                this.ReportPropertyChanging("id_JP_Verze");
                this._id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_JP_Verze");
            }
        }
        private int _id_JP_Verze;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_OblastPriklPrace
        {
            get
            {
                return this._id_Cis_OblastPriklPrace;
            }
            set
            {
                this.ReportPropertyChanging("id_Cis_OblastPriklPrace");
                this._id_Cis_OblastPriklPrace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_OblastPriklPrace");
            }
        }
        private int _id_Cis_OblastPriklPrace;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string priklad
        {
            get
            {
                return this._priklad;
            }
            set
            {
                this.ReportPropertyChanging("priklad");
                this._priklad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("priklad");
            }
        }
        private string _priklad;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> stupen
        {
            get
            {
                return this._stupen;
            }
            set
            {
                this.ReportPropertyChanging("stupen");
                this._stupen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("stupen");
            }
        }
        private Nullable<int> _stupen;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> typicky
        {
            get
            {
                return this._typicky;
            }
            set
            {
                this.ReportPropertyChanging("typicky");
                this._typicky = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("typicky");
            }
        }
        private Nullable<bool> _typicky;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._verze_radku);
            }
            set
            {
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private byte[] _verze_radku;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_v
        {
            get
            {
                return this._autor_v;
            }
            set
            {
                this.ReportPropertyChanging("autor_v");
                this._autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<int> _autor_v;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return this._datum_v;
            }
            set
            {
                this.ReportPropertyChanging("datum_v");
                this._datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_z
        {
            get
            {
                return this._autor_z;
            }
            set
            {
                this.ReportPropertyChanging("autor_z");
                this._autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<int> _autor_z;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return this._datum_z;
            }
            set
            {
                this.ReportPropertyChanging("datum_z");
                this._datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Association Entity Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_OblastPriklPrace", "Cis_OblastPriklPrace")]
        public Cis_OblastPriklPrace Cis_OblastPriklPrace
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OblastPriklPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "Cis_OblastPriklPrace").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OblastPriklPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "Cis_OblastPriklPrace").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_OblastPriklPrace> Cis_OblastPriklPraceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OblastPriklPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "Cis_OblastPriklPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OblastPriklPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "Cis_OblastPriklPrace", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "Cis_User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "Cis_User", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "Cis_User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "Cis_User", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_Verze").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_Certifikat")]
    public partial class JP_VazbaCis_Certifikat : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static JP_VazbaCis_Certifikat CreateJP_VazbaCis_Certifikat(int id_JP_VazbaCis_Certifikat, int id_JP_Verze, int id_Cis_Certifikat, byte[] verze_radku)
        {
            JP_VazbaCis_Certifikat jP_VazbaCis_Certifikat = new JP_VazbaCis_Certifikat();
            jP_VazbaCis_Certifikat.id_JP_VazbaCis_Certifikat = id_JP_VazbaCis_Certifikat;
            jP_VazbaCis_Certifikat.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_Certifikat.id_Cis_Certifikat = id_Cis_Certifikat;
            jP_VazbaCis_Certifikat.verze_radku = verze_radku;
            return jP_VazbaCis_Certifikat;
        }

        #region Serializable Entity Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_VazbaCis_Certifikat
        {
            get
            {
                return this._id_JP_VazbaCis_Certifikat;
            }
            set
            {
                if (this._id_JP_VazbaCis_Certifikat != value)
                {
                    this.ReportPropertyChanging("id_JP_VazbaCis_Certifikat");
                    this._id_JP_VazbaCis_Certifikat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_VazbaCis_Certifikat");
                }
            }
        }
        private int _id_JP_VazbaCis_Certifikat;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_Verze
        {
            get
            {
                return this._id_JP_Verze;
            }
            set
            {
                this.ReportPropertyChanging("id_JP_Verze");
                this._id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_JP_Verze");
            }
        }
        private int _id_JP_Verze;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_Certifikat
        {
            get
            {
                return this._id_Cis_Certifikat;
            }
            set
            {
                this.ReportPropertyChanging("id_Cis_Certifikat");
                this._id_Cis_Certifikat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_Certifikat");
            }
        }
        private int _id_Cis_Certifikat;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Cis_ZavaznostCertifikatu
        {
            get
            {
                return this._id_Cis_ZavaznostCertifikatu;
            }
            set
            {
                this.ReportPropertyChanging("id_Cis_ZavaznostCertifikatu");
                this._id_Cis_ZavaznostCertifikatu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_ZavaznostCertifikatu");
            }
        }
        private Nullable<int> _id_Cis_ZavaznostCertifikatu;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._verze_radku);
            }
            set
            {
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private byte[] _verze_radku;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_v
        {
            get
            {
                return this._autor_v;
            }
            set
            {
                this.ReportPropertyChanging("autor_v");
                this._autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<int> _autor_v;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return this._datum_v;
            }
            set
            {
                this.ReportPropertyChanging("datum_v");
                this._datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_z
        {
            get
            {
                return this._autor_z;
            }
            set
            {
                this.ReportPropertyChanging("autor_z");
                this._autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<int> _autor_z;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return this._datum_z;
            }
            set
            {
                this.ReportPropertyChanging("datum_z");
                this._datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        
        #endregion

        #region Association Entity Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_Certifikat", "Cis_Certifikat")]
        public Cis_Certifikat Cis_Certifikat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_Certifikat", "Cis_Certifikat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_Certifikat", "Cis_Certifikat").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_Certifikat> Cis_CertifikatReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_Certifikat", "Cis_Certifikat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_Certifikat", "Cis_Certifikat", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_Certifikat_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "Cis_User", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_Certifikat_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "Cis_User", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ZavaznostCertifikatu", "Cis_ZavaznostCertifikatu")]
        public Cis_ZavaznostCertifikatu Cis_ZavaznostCertifikatu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "Cis_ZavaznostCertifikatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "Cis_ZavaznostCertifikatu").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_ZavaznostCertifikatu> Cis_ZavaznostCertifikatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "Cis_ZavaznostCertifikatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "Cis_ZavaznostCertifikatu", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_Verze", "JP_Verze").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
}
