using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities
    #region JP_VazbaCis_CharakterPrace
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_CharakterPrace")]
    public class JP_VazbaCis_CharakterPrace : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_VazbaCis_CharakterPrace object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_CharakterPrace">Initial value of the id_JP_VazbaCis_CharakterPrace property.</param>
        /// <param name="id_Cis_CharakterPrace">Initial value of the id_Cis_CharakterPrace property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_CharakterPrace CreateJP_VazbaCis_CharakterPrace(global::System.Int32 id_JP_VazbaCis_CharakterPrace, global::System.Int32 id_Cis_CharakterPrace, global::System.Int32 id_JP_Verze, global::System.Byte[] verze_radku)
        {
            JP_VazbaCis_CharakterPrace jP_VazbaCis_CharakterPrace = new JP_VazbaCis_CharakterPrace();
            jP_VazbaCis_CharakterPrace.id_JP_VazbaCis_CharakterPrace = id_JP_VazbaCis_CharakterPrace;
            jP_VazbaCis_CharakterPrace.id_Cis_CharakterPrace = id_Cis_CharakterPrace;
            jP_VazbaCis_CharakterPrace.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_CharakterPrace.verze_radku = verze_radku;
            return jP_VazbaCis_CharakterPrace;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_CharakterPrace
        {
            get
            {
                return _id_JP_VazbaCis_CharakterPrace;
            }
            set
            {
                if (_id_JP_VazbaCis_CharakterPrace != value)
                {
                    ReportPropertyChanging("id_JP_VazbaCis_CharakterPrace");
                    _id_JP_VazbaCis_CharakterPrace = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_CharakterPrace");
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_CharakterPrace;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_CharakterPrace
        {
            get
            {
                return _id_Cis_CharakterPrace;
            }
            set
            {
                ReportPropertyChanging("id_Cis_CharakterPrace");
                _id_Cis_CharakterPrace = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_CharakterPrace");
            }
        }
        private global::System.Int32 _id_Cis_CharakterPrace;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
            }
        }
        private global::System.Int32 _id_JP_Verze;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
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
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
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
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
    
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
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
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
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_CharakterPrace_Cis_CharakterPrace", "Cis_CharakterPrace")]
        public Cis_CharakterPrace Cis_CharakterPrace
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_CharakterPrace", "Cis_CharakterPrace").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_CharakterPrace", "Cis_CharakterPrace").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_CharakterPrace> Cis_CharakterPraceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_CharakterPrace", "Cis_CharakterPrace");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_CharakterPrace", "Cis_CharakterPrace", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    #endregion
    #region JP_VazbaCis_ISCO
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_ISCO")]
    public class JP_VazbaCis_ISCO : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_VazbaCis_ISCO object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_ISCO">Initial value of the id_JP_VazbaCis_ISCO property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_ISCO">Initial value of the id_Cis_ISCO property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_ISCO CreateJP_VazbaCis_ISCO(global::System.Int32 id_JP_VazbaCis_ISCO, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_ISCO, global::System.Byte[] verze_radku)
        {
            JP_VazbaCis_ISCO jP_VazbaCis_ISCO = new JP_VazbaCis_ISCO();
            jP_VazbaCis_ISCO.id_JP_VazbaCis_ISCO = id_JP_VazbaCis_ISCO;
            jP_VazbaCis_ISCO.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_ISCO.id_Cis_ISCO = id_Cis_ISCO;
            jP_VazbaCis_ISCO.verze_radku = verze_radku;
            return jP_VazbaCis_ISCO;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_ISCO
        {
            get
            {
                return _id_JP_VazbaCis_ISCO;
            }
            set
            {
                if (_id_JP_VazbaCis_ISCO != value)
                {
                    ReportPropertyChanging("id_JP_VazbaCis_ISCO");
                    _id_JP_VazbaCis_ISCO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_ISCO");
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_ISCO;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
            }
        }
        private global::System.Int32 _id_JP_Verze;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_ISCO
        {
            get
            {
                return _id_Cis_ISCO;
            }
            set
            {
                ReportPropertyChanging("id_Cis_ISCO");
                _id_Cis_ISCO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_ISCO");
            }
        }
        private global::System.Int32 _id_Cis_ISCO;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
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
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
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
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
    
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
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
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
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ISCO", "Cis_ISCO")]
        public Cis_ISCO Cis_ISCO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "Cis_ISCO").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "Cis_ISCO").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_ISCO> Cis_ISCOReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "Cis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "Cis_ISCO", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_ISCO_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_ISCO_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VazbaIsco_id_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    #endregion

    #endregion
}
