using System;

namespace DorleNor
{
    #region Entities

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_DalsiPodminka")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JP_VazbaCis_DalsiPodminka : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_VazbaCis_DalsiPodminka object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_DalsiPodminka">Initial value of the id_JP_VazbaCis_DalsiPodminka property.</param>
        /// <param name="id_Cis_DalsiPodminka">Initial value of the id_Cis_DalsiPodminka property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_DalsiPodminka CreateJP_VazbaCis_DalsiPodminka(global::System.Int32 id_JP_VazbaCis_DalsiPodminka, global::System.Int32 id_Cis_DalsiPodminka, global::System.Int32 id_JP_Verze, global::System.Byte[] verze_radku)
        {
            JP_VazbaCis_DalsiPodminka jP_VazbaCis_DalsiPodminka = new JP_VazbaCis_DalsiPodminka();
            jP_VazbaCis_DalsiPodminka.id_JP_VazbaCis_DalsiPodminka = id_JP_VazbaCis_DalsiPodminka;
            jP_VazbaCis_DalsiPodminka.id_Cis_DalsiPodminka = id_Cis_DalsiPodminka;
            jP_VazbaCis_DalsiPodminka.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_DalsiPodminka.verze_radku = verze_radku;
            return jP_VazbaCis_DalsiPodminka;
        }

        #endregion

        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_DalsiPodminka
        {
            get
            {
                return _id_JP_VazbaCis_DalsiPodminka;
            }
            set
            {
                if (_id_JP_VazbaCis_DalsiPodminka != value)
                {
                    Onid_JP_VazbaCis_DalsiPodminkaChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCis_DalsiPodminka");
                    _id_JP_VazbaCis_DalsiPodminka = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_DalsiPodminka");
                    Onid_JP_VazbaCis_DalsiPodminkaChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_DalsiPodminka;
        partial void Onid_JP_VazbaCis_DalsiPodminkaChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_DalsiPodminkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_DalsiPodminka
        {
            get
            {
                return _id_Cis_DalsiPodminka;
            }
            set
            {
                Onid_Cis_DalsiPodminkaChanging(value);
                ReportPropertyChanging("id_Cis_DalsiPodminka");
                _id_Cis_DalsiPodminka = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_DalsiPodminka");
                Onid_Cis_DalsiPodminkaChanged();
            }
        }
        private global::System.Int32 _id_Cis_DalsiPodminka;
        partial void Onid_Cis_DalsiPodminkaChanging(global::System.Int32 value);
        partial void Onid_Cis_DalsiPodminkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                Onid_JP_VerzeChanged();
            }
        }
        private global::System.Int32 _id_JP_Verze;
        partial void Onid_JP_VerzeChanging(global::System.Int32 value);
        partial void Onid_JP_VerzeChanged();
    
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
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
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
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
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
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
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
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_Cis_DalsiPodminka", "Cis_DalsiPodminka")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        public Cis_DalsiPodminka Cis_DalsiPodminka
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_DalsiPodminka", "Cis_DalsiPodminka").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_DalsiPodminka", "Cis_DalsiPodminka").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_DalsiPodminka> Cis_DalsiPodminkaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_DalsiPodminka", "Cis_DalsiPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_DalsiPodminka", "Cis_DalsiPodminka", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_Verze", value);
                }
            }
        }
    
        #endregion

    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_DalsiPozadavek")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JP_VazbaCis_DalsiPozadavek : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_VazbaCis_DalsiPozadavek object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_DalsiPozadavek">Initial value of the id_JP_VazbaCis_DalsiPozadavek property.</param>
        /// <param name="id_Cis_DalsiPozadavek">Initial value of the id_Cis_DalsiPozadavek property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_DalsiPozadavek CreateJP_VazbaCis_DalsiPozadavek(global::System.Int32 id_JP_VazbaCis_DalsiPozadavek, global::System.Int32 id_Cis_DalsiPozadavek, global::System.Int32 id_JP_Verze, global::System.Byte[] verze_radku)
        {
            JP_VazbaCis_DalsiPozadavek jP_VazbaCis_DalsiPozadavek = new JP_VazbaCis_DalsiPozadavek();
            jP_VazbaCis_DalsiPozadavek.id_JP_VazbaCis_DalsiPozadavek = id_JP_VazbaCis_DalsiPozadavek;
            jP_VazbaCis_DalsiPozadavek.id_Cis_DalsiPozadavek = id_Cis_DalsiPozadavek;
            jP_VazbaCis_DalsiPozadavek.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_DalsiPozadavek.verze_radku = verze_radku;
            return jP_VazbaCis_DalsiPozadavek;
        }

        #endregion

        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_DalsiPozadavek
        {
            get
            {
                return _id_JP_VazbaCis_DalsiPozadavek;
            }
            set
            {
                if (_id_JP_VazbaCis_DalsiPozadavek != value)
                {
                    Onid_JP_VazbaCis_DalsiPozadavekChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCis_DalsiPozadavek");
                    _id_JP_VazbaCis_DalsiPozadavek = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_DalsiPozadavek");
                    Onid_JP_VazbaCis_DalsiPozadavekChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_DalsiPozadavek;
        partial void Onid_JP_VazbaCis_DalsiPozadavekChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_DalsiPozadavekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_DalsiPozadavek
        {
            get
            {
                return _id_Cis_DalsiPozadavek;
            }
            set
            {
                Onid_Cis_DalsiPozadavekChanging(value);
                ReportPropertyChanging("id_Cis_DalsiPozadavek");
                _id_Cis_DalsiPozadavek = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_DalsiPozadavek");
                Onid_Cis_DalsiPozadavekChanged();
            }
        }
        private global::System.Int32 _id_Cis_DalsiPozadavek;
        partial void Onid_Cis_DalsiPozadavekChanging(global::System.Int32 value);
        partial void Onid_Cis_DalsiPozadavekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                Onid_JP_VerzeChanged();
            }
        }
        private global::System.Int32 _id_JP_Verze;
        partial void Onid_JP_VerzeChanging(global::System.Int32 value);
        partial void Onid_JP_VerzeChanged();
    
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
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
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
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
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
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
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
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_Cis_DalsiPozadavek", "Cis_DalsiPozadavek")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        public Cis_DalsiPozadavek Cis_DalsiPozadavek
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_DalsiPozadavek", "Cis_DalsiPozadavek").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_DalsiPozadavek", "Cis_DalsiPozadavek").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_DalsiPozadavek> Cis_DalsiPozadavekReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_DalsiPozadavek", "Cis_DalsiPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_DalsiPozadavek", "Cis_DalsiPozadavek", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember()]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_Verze", value);
                }
            }
        }
    
        #endregion

    }
    
    #endregion

    
}
