using System;

namespace DorleNor
{
    #region Entities

    #region JP_VazbaCis_PracovniPodminka

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_PracovniPodminka")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class JP_VazbaCis_PracovniPodminka : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_VazbaCis_PracovniPodminka object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_PracovniPodminka">Initial value of the id_JP_VazbaCis_PracovniPodminka property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_PracovniPodminka">Initial value of the id_Cis_PracovniPodminka property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_PracovniPodminka CreateJP_VazbaCis_PracovniPodminka(global::System.Int32 id_JP_VazbaCis_PracovniPodminka, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_PracovniPodminka, global::System.Byte[] verze_radku)
        {
            JP_VazbaCis_PracovniPodminka jP_VazbaCis_PracovniPodminka = new JP_VazbaCis_PracovniPodminka();
            jP_VazbaCis_PracovniPodminka.id_JP_VazbaCis_PracovniPodminka = id_JP_VazbaCis_PracovniPodminka;
            jP_VazbaCis_PracovniPodminka.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_PracovniPodminka.id_Cis_PracovniPodminka = id_Cis_PracovniPodminka;
            jP_VazbaCis_PracovniPodminka.verze_radku = verze_radku;
            return jP_VazbaCis_PracovniPodminka;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_PracovniPodminka
        {
            get
            {
                return _id_JP_VazbaCis_PracovniPodminka;
            }
            set
            {
                if (_id_JP_VazbaCis_PracovniPodminka != value)
                {
                    ReportPropertyChanging("id_JP_VazbaCis_PracovniPodminka");
                    _id_JP_VazbaCis_PracovniPodminka = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_PracovniPodminka");
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_PracovniPodminka;
    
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
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
            }
        }
        private global::System.Int32 _id_JP_Verze;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_PracovniPodminka
        {
            get
            {
                return _id_Cis_PracovniPodminka;
            }
            set
            {
                ReportPropertyChanging("id_Cis_PracovniPodminka");
                _id_Cis_PracovniPodminka = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PracovniPodminka");
            }
        }
        private global::System.Int32 _id_Cis_PracovniPodminka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_UrovenPracovniPodminky
        {
            get
            {
                return _id_Cis_UrovenPracovniPodminky;
            }
            set
            {
                ReportPropertyChanging("id_Cis_UrovenPracovniPodminky");
                _id_Cis_UrovenPracovniPodminky = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_UrovenPracovniPodminky");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_UrovenPracovniPodminky;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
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
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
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
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
    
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
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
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
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_PracovniPodminka", "Cis_PracovniPodminka")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_PracovniPodminka Cis_PracovniPodminka
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_PracovniPodminka", "Cis_PracovniPodminka").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_PracovniPodminka", "Cis_PracovniPodminka").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_PracovniPodminka> Cis_PracovniPodminkaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_PracovniPodminka", "Cis_PracovniPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_PracovniPodminka", "Cis_PracovniPodminka", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_UrovenPracovniPodminky2", "Cis_UrovenPracovniPodminky")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_UrovenPracovniPodminky Cis_UrovenPracovniPodminky
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "Cis_UrovenPracovniPodminky").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "Cis_UrovenPracovniPodminky").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_UrovenPracovniPodminky> Cis_UrovenPracovniPodminkyReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "Cis_UrovenPracovniPodminky");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "Cis_UrovenPracovniPodminky", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "Cis_User").Value = value;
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
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "Cis_User").Value = value;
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
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VerzeVCPP", "JP_Verze")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_Verze", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region JP_VazbaCis_PracovniProstredek

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_PracovniProstredek")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class JP_VazbaCis_PracovniProstredek : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_VazbaCis_PracovniProstredek object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_PracovniProstredek">Initial value of the id_JP_VazbaCis_PracovniProstredek property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_PracovniProstredek">Initial value of the id_Cis_PracovniProstredek property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_PracovniProstredek CreateJP_VazbaCis_PracovniProstredek(global::System.Int32 id_JP_VazbaCis_PracovniProstredek, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_PracovniProstredek, global::System.Byte[] verze_radku)
        {
            JP_VazbaCis_PracovniProstredek jP_VazbaCis_PracovniProstredek = new JP_VazbaCis_PracovniProstredek();
            jP_VazbaCis_PracovniProstredek.id_JP_VazbaCis_PracovniProstredek = id_JP_VazbaCis_PracovniProstredek;
            jP_VazbaCis_PracovniProstredek.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_PracovniProstredek.id_Cis_PracovniProstredek = id_Cis_PracovniProstredek;
            jP_VazbaCis_PracovniProstredek.verze_radku = verze_radku;
            return jP_VazbaCis_PracovniProstredek;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_PracovniProstredek
        {
            get
            {
                return _id_JP_VazbaCis_PracovniProstredek;
            }
            set
            {
                if (_id_JP_VazbaCis_PracovniProstredek != value)
                {
                    ReportPropertyChanging("id_JP_VazbaCis_PracovniProstredek");
                    _id_JP_VazbaCis_PracovniProstredek = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_PracovniProstredek");
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_PracovniProstredek;
    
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
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
            }
        }
        private global::System.Int32 _id_JP_Verze;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_PracovniProstredek
        {
            get
            {
                return _id_Cis_PracovniProstredek;
            }
            set
            {
                ReportPropertyChanging("id_Cis_PracovniProstredek");
                _id_Cis_PracovniProstredek = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PracovniProstredek");
            }
        }
        private global::System.Int32 _id_Cis_PracovniProstredek;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_PracovniProstredekUroven
        {
            get
            {
                return _id_Cis_PracovniProstredekUroven;
            }
            set
            {
                ReportPropertyChanging("id_Cis_PracovniProstredekUroven");
                _id_Cis_PracovniProstredekUroven = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PracovniProstredekUroven");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_PracovniProstredekUroven;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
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
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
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
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
    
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
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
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
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredek", "Cis_PracovniProstredek")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_PracovniProstredek Cis_PracovniProstredek
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredek", "Cis_PracovniProstredek").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredek", "Cis_PracovniProstredek").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_PracovniProstredek> Cis_PracovniProstredekReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredek", "Cis_PracovniProstredek");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredek", "Cis_PracovniProstredek", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "Cis_PracovniProstredekUroven")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_PracovniProstredekUroven Cis_PracovniProstredekUroven
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniProstredekUroven>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "Cis_PracovniProstredekUroven").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniProstredekUroven>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "Cis_PracovniProstredekUroven").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_PracovniProstredekUroven> Cis_PracovniProstredekUrovenReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PracovniProstredekUroven>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "Cis_PracovniProstredekUroven");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PracovniProstredekUroven>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "Cis_PracovniProstredekUroven", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "Cis_User").Value = value;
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
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "Cis_User").Value = value;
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
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_Verze")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #endregion
}
