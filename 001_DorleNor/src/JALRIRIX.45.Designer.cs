using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities
    
    #region PELRORIX_Nejnovější
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="P_VazbaOstatniS2")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class P_VazbaOstatniS2 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new P_VazbaOstatniS2 object.
        /// </summary>
        /// <param name="id_P_VazbaS2">Initial value of the id_P_VazbaS2 property.</param>
        /// <param name="id_P_Verze">Initial value of the id_P_Verze property.</param>
        /// <param name="id_Cis_OdbornySmerS2">Initial value of the id_Cis_OdbornySmerS2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static P_VazbaOstatniS2 CreateP_VazbaOstatniS2(global::System.Int32 id_P_VazbaS2, global::System.Int32 id_P_Verze, global::System.Int32 id_Cis_OdbornySmerS2, global::System.Byte[] verze_radku)
        {
            P_VazbaOstatniS2 p_VazbaOstatniS2 = new P_VazbaOstatniS2();
            p_VazbaOstatniS2.id_P_VazbaS2 = id_P_VazbaS2;
            p_VazbaOstatniS2.id_P_Verze = id_P_Verze;
            p_VazbaOstatniS2.id_Cis_OdbornySmerS2 = id_Cis_OdbornySmerS2;
            p_VazbaOstatniS2.verze_radku = verze_radku;
            return p_VazbaOstatniS2;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_P_VazbaS2
        {
            get
            {
                return _id_P_VazbaS2;
            }
            set
            {
                if (_id_P_VazbaS2 != value)
                {
                    this.ReportPropertyChanging("id_P_VazbaS2");
                    _id_P_VazbaS2 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_P_VazbaS2");
                }
            }
        }
        private global::System.Int32 _id_P_VazbaS2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_P_Verze
        {
            get
            {
                return _id_P_Verze;
            }
            set
            {
                this.ReportPropertyChanging("id_P_Verze");
                _id_P_Verze = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_P_Verze");
            }
        }
        private global::System.Int32 _id_P_Verze;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OdbornySmerS2
        {
            get
            {
                return _id_Cis_OdbornySmerS2;
            }
            set
            {
                this.ReportPropertyChanging("id_Cis_OdbornySmerS2");
                _id_Cis_OdbornySmerS2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_OdbornySmerS2");
            }
        }
        private global::System.Int32 _id_Cis_OdbornySmerS2;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2")]
        public Cis_OdbornySmerS2 Cis_OdbornySmerS2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_OdbornySmerS2> Cis_OdbornySmerS2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaOstatniS2_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaOstatniS2_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_P_Verze2", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_P_Verze2", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_P_Verze2", "JP_Verze").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_P_Verze2", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_P_Verze2", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #endregion
    
}
namespace DorleNor
{
    #region Entities
    
    #region PELRORIX_Nejnovější
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="P_VazbaS1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class P_VazbaS1 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new P_VazbaS1 object.
        /// </summary>
        /// <param name="id_P_VazbaS1">Initial value of the id_P_VazbaS1 property.</param>
        /// <param name="id_P_Verze">Initial value of the id_P_Verze property.</param>
        /// <param name="id_Cis_OdbornySmerS1">Initial value of the id_Cis_OdbornySmerS1 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="jeHlavni">Initial value of the JeHlavni property.</param>
        public static P_VazbaS1 CreateP_VazbaS1(global::System.Int32 id_P_VazbaS1, global::System.Int32 id_P_Verze, global::System.Int32 id_Cis_OdbornySmerS1, global::System.Byte[] verze_radku, global::System.Boolean jeHlavni)
        {
            P_VazbaS1 p_VazbaS1 = new P_VazbaS1();
            p_VazbaS1.id_P_VazbaS1 = id_P_VazbaS1;
            p_VazbaS1.id_P_Verze = id_P_Verze;
            p_VazbaS1.id_Cis_OdbornySmerS1 = id_Cis_OdbornySmerS1;
            p_VazbaS1.verze_radku = verze_radku;
            p_VazbaS1.JeHlavni = jeHlavni;
            return p_VazbaS1;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_P_VazbaS1
        {
            get
            {
                return _id_P_VazbaS1;
            }
            set
            {
                if (_id_P_VazbaS1 != value)
                {
                    this.ReportPropertyChanging("id_P_VazbaS1");
                    _id_P_VazbaS1 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_P_VazbaS1");
                }
            }
        }
        private global::System.Int32 _id_P_VazbaS1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_P_Verze
        {
            get
            {
                return _id_P_Verze;
            }
            set
            {
                this.ReportPropertyChanging("id_P_Verze");
                _id_P_Verze = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_P_Verze");
            }
        }
        private global::System.Int32 _id_P_Verze;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OdbornySmerS1
        {
            get
            {
                return _id_Cis_OdbornySmerS1;
            }
            set
            {
                this.ReportPropertyChanging("id_Cis_OdbornySmerS1");
                _id_Cis_OdbornySmerS1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_OdbornySmerS1");
            }
        }
        private global::System.Int32 _id_Cis_OdbornySmerS1;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean JeHlavni
        {
            get
            {
                return _JeHlavni;
            }
            set
            {
                this.ReportPropertyChanging("JeHlavni");
                _JeHlavni = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JeHlavni");
            }
        }
        private global::System.Boolean _JeHlavni;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_Cis_OdbornySmerS1", "Cis_OdbornySmerS1")]
        public Cis_OdbornySmerS1 Cis_OdbornySmerS1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "Cis_OdbornySmerS1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "Cis_OdbornySmerS1").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_OdbornySmerS1> Cis_OdbornySmerS1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "Cis_OdbornySmerS1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "Cis_OdbornySmerS1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "JP_Verze").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #endregion
    
}
