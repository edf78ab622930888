using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities

    #region Cis_ZavaznostCertifikatu
    /// <summary>
    /// Smysl: Číselník kategorizace stupně závažnosti
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_ZavaznostCertifikatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_ZavaznostCertifikatu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_ZavaznostCertifikatu object.
        /// </summary>
        /// <param name="id_Cis_ZavaznostCertifikatu">Initial value of the id_Cis_ZavaznostCertifikatu property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_ZavaznostCertifikatu CreateCis_ZavaznostCertifikatu(global::System.Int32 id_Cis_ZavaznostCertifikatu, global::System.Byte[] verze_radku)
        {
            Cis_ZavaznostCertifikatu cis_ZavaznostCertifikatu = new Cis_ZavaznostCertifikatu();
            cis_ZavaznostCertifikatu.id_Cis_ZavaznostCertifikatu = id_Cis_ZavaznostCertifikatu;
            cis_ZavaznostCertifikatu.verze_radku = verze_radku;
            return cis_ZavaznostCertifikatu;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Identifikátor záznamu v číselníku
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_ZavaznostCertifikatu
        {
            get
            {
                return _id_Cis_ZavaznostCertifikatu;
            }
            set
            {
                if (_id_Cis_ZavaznostCertifikatu != value)
                {
                    Onid_Cis_ZavaznostCertifikatuChanging(value);
                    ReportPropertyChanging("id_Cis_ZavaznostCertifikatu");
                    _id_Cis_ZavaznostCertifikatu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_ZavaznostCertifikatu");
                    Onid_Cis_ZavaznostCertifikatuChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_ZavaznostCertifikatu;
        private void Onid_Cis_ZavaznostCertifikatuChanging(global::System.Int32 value)
        {
        }
        private void Onid_Cis_ZavaznostCertifikatuChanged()
        {
        }
    
        /// <summary>
        /// Kód prvku v číselníku
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                Onkodchanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onkodchanged();
            }
        }
        private global::System.String _kod;
        partial void Onkodchanging(global::System.String value);
        partial void Onkodchanged();
    
        /// <summary>
        /// Název prvku v číselníku
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// Pořadí
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// Verze záznamu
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
    
        /// <summary>
        /// Autor vložení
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
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// Datum a čas vložení záznamu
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
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// Autor zrušení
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
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// Datum a čas zrušení záznamu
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
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ZavaznostCertifikatu", "JP_VazbaCis_Certifikat")]
        public EntityCollection<JP_VazbaCis_Certifikat> JP_VazbaCis_Certifikat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "JP_VazbaCis_Certifikat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "JP_VazbaCis_Certifikat", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    
    #region Cis_ZdravotniPozadavek
    /// <summary>
    /// Smysl: Číselník zdravotní požadavek
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_ZdravotniPozadavek")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_ZdravotniPozadavek : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_ZdravotniPozadavek object.
        /// </summary>
        /// <param name="id_Cis_ZdravotniPozadavek">Initial value of the id_Cis_ZdravotniPozadavek property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_ZdravotniPozadavek CreateCis_ZdravotniPozadavek(global::System.Int32 id_Cis_ZdravotniPozadavek, global::System.Byte[] verze_radku)
        {
            Cis_ZdravotniPozadavek cis_ZdravotniPozadavek = new Cis_ZdravotniPozadavek();
            cis_ZdravotniPozadavek.id_Cis_ZdravotniPozadavek = id_Cis_ZdravotniPozadavek;
            cis_ZdravotniPozadavek.verze_radku = verze_radku;
            return cis_ZdravotniPozadavek;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Identifikátor z databáze
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_ZdravotniPozadavek
        {
            get
            {
                return _id_Cis_ZdravotniPozadavek;
            }
            set
            {
                if (_id_Cis_ZdravotniPozadavek != value)
                {
                    Onid_Cis_ZdravotniPozadavekChanging(value);
                    ReportPropertyChanging("id_Cis_ZdravotniPozadavek");
                    _id_Cis_ZdravotniPozadavek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_ZdravotniPozadavek");
                    Onid_Cis_ZdravotniPozadavekChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_ZdravotniPozadavek;
        partial void Onid_Cis_ZdravotniPozadavekChanging(global::System.Int32 value);
        partial void Onid_Cis_ZdravotniPozadavekChanged();
    
        /// <summary>
        /// Kód prvku v číselníku
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                Onkodchanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onkodchanged();
            }
        }
        private global::System.String _kod;
        partial void Onkodchanging(global::System.String value);
        partial void Onkodchanged();
    
        /// <summary>
        /// Název prvku v číselníku
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// Pořadí
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// Identifikátor záznamu z databáze
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_SkupinaZdravPozadavku
        {
            get
            {
                return _id_Cis_SkupinaZdravPozadavku;
            }
            set
            {
                Onid_Cis_SkupinaZdravPozadavkuChanging(value);
                ReportPropertyChanging("id_Cis_SkupinaZdravPozadavku");
                _id_Cis_SkupinaZdravPozadavku = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_SkupinaZdravPozadavku");
                Onid_Cis_SkupinaZdravPozadavkuChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_SkupinaZdravPozadavku;
        partial void Onid_Cis_SkupinaZdravPozadavkuChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_SkupinaZdravPozadavkuChanged();
    
        /// <summary>
        /// Verze záznamu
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
    
        /// <summary>
        /// Autor vložení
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
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// Datum a čas vložení záznamu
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
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// Autor zrušení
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
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// Datum a čas zrušení záznamu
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
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_SkupinaZdravPozadavku", "Cis_SkupinaZdravPozadavku")]
        public Cis_SkupinaZdravPozadavku Cis_SkupinaZdravPozadavku
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_id_Cis_SkupinaZdravPozadavku", "Cis_SkupinaZdravPozadavku").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_id_Cis_SkupinaZdravPozadavku", "Cis_SkupinaZdravPozadavku").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_SkupinaZdravPozadavku> Cis_SkupinaZdravPozadavkuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_id_Cis_SkupinaZdravPozadavku", "Cis_SkupinaZdravPozadavku");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_SkupinaZdravPozadavku>("JALRIRIXModel.FK_id_Cis_SkupinaZdravPozadavku", "Cis_SkupinaZdravPozadavku", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ZdravotniPozadavek_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ZdravotniPozadavek", "JP_VazbaCis_ZdravotniPozadavek")]
        public EntityCollection<JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_id_Cis_ZdravotniPozadavek", "JP_VazbaCis_ZdravotniPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_id_Cis_ZdravotniPozadavek", "JP_VazbaCis_ZdravotniPozadavek", value);
                }
            }
        }

        #endregion

    }

    #endregion
    

    #endregion
    
}
