namespace DorleNor
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_UrovenPracovniPodminky")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_UrovenPracovniPodminky : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_UrovenPracovniPodminky object.
        /// </summary>
        /// <param name="id_Cis_UrovenPracovniPodminky">Initial value of the id_Cis_UrovenPracovniPodminky property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_UrovenPracovniPodminky CreateCis_UrovenPracovniPodminky(global::System.Int32 id_Cis_UrovenPracovniPodminky, global::System.Byte[] verze_radku)
        {
            Cis_UrovenPracovniPodminky cis_UrovenPracovniPodminky = new Cis_UrovenPracovniPodminky();
            cis_UrovenPracovniPodminky.id_Cis_UrovenPracovniPodminky = id_Cis_UrovenPracovniPodminky;
            cis_UrovenPracovniPodminky.verze_radku = verze_radku;
            return cis_UrovenPracovniPodminky;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_UrovenPracovniPodminky
        {
            get
            {
                return _id_Cis_UrovenPracovniPodminky;
            }
            set
            {
                if (_id_Cis_UrovenPracovniPodminky != value)
                {
                    ReportPropertyChanging("id_Cis_UrovenPracovniPodminky");
                    _id_Cis_UrovenPracovniPodminky = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_UrovenPracovniPodminky");
                }
            }
        }
        private global::System.Int32 _id_Cis_UrovenPracovniPodminky;
    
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
    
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
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_UrovenPracovniPodminky2", "JP_VazbaCis_PracovniPodminka")]
        public EntityCollection<JP_VazbaCis_PracovniPodminka> JP_VazbaCis_PracovniPodminka
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "JP_VazbaCis_PracovniPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "JP_VazbaCis_PracovniPodminka", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_UrovenZdravPozadavku")]
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_UrovenZdravPozadavku : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_UrovenZdravPozadavku object.
        /// </summary>
        /// <param name="id_Cis_UrovenZdravPozadavku">Initial value of the id_Cis_UrovenZdravPozadavku property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_UrovenZdravPozadavku CreateCis_UrovenZdravPozadavku(global::System.Int32 id_Cis_UrovenZdravPozadavku, global::System.Byte[] verze_radku)
        {
            Cis_UrovenZdravPozadavku cis_UrovenZdravPozadavku = new Cis_UrovenZdravPozadavku();
            cis_UrovenZdravPozadavku.id_Cis_UrovenZdravPozadavku = id_Cis_UrovenZdravPozadavku;
            cis_UrovenZdravPozadavku.verze_radku = verze_radku;
            return cis_UrovenZdravPozadavku;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_UrovenZdravPozadavku
        {
            get
            {
                return _id_Cis_UrovenZdravPozadavku;
            }
            set
            {
                if (_id_Cis_UrovenZdravPozadavku != value)
                {
                    ReportPropertyChanging("id_Cis_UrovenZdravPozadavku");
                    _id_Cis_UrovenZdravPozadavku = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_UrovenZdravPozadavku");
                }
            }
        }
        private global::System.Int32 _id_Cis_UrovenZdravPozadavku;
    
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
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
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
    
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
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenZdravPozadavku", "JP_VazbaCis_ZdravotniPozadavek")]
        public EntityCollection<JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku", "JP_VazbaCis_ZdravotniPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku", "JP_VazbaCis_ZdravotniPozadavek", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
