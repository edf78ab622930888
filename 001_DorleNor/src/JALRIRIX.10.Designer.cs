using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities  
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Koordinator")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_Koordinator : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_Koordinator object.
        /// </summary>
        /// <param name="id_Cis_Koordinator">Initial value of the id_Cis_Koordinator property.</param>
        /// <param name="id_Cis_Kontakt">Initial value of the id_Cis_Kontakt property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Koordinator CreateCis_Koordinator(int id_Cis_Koordinator, int id_Cis_Kontakt, global::System.Byte[] verze_radku)
        {
            Cis_Koordinator cis_Koordinator = new Cis_Koordinator();
            cis_Koordinator.id_Cis_Koordinator = id_Cis_Koordinator;
            cis_Koordinator.id_Cis_Kontakt = id_Cis_Kontakt;
            cis_Koordinator.verze_radku = verze_radku;
            return cis_Koordinator;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_Koordinator
        {
            get
            {
                return _id_Cis_Koordinator;
            }
            set
            {
                if (_id_Cis_Koordinator != value)
                {
                    ReportPropertyChanging("id_Cis_Koordinator");
                    _id_Cis_Koordinator = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Koordinator");
                }
            }
        }
        private int _id_Cis_Koordinator;
        private global::System.Int32 _id_Cis_Kontakt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_Kontakt
        {
            get
            {
                return _id_Cis_Kontakt;
            }
            set
            {
                ReportPropertyChanging("id_Cis_Kontakt");
                _id_Cis_Kontakt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Kontakt");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String adresa
        {
            get
            {
                return _adresa;
            }
            set
            {
                ReportPropertyChanging("adresa");
                _adresa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adresa");
            }
        }
        private global::System.String _adresa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String web
        {
            get
            {
                return _web;
            }
            set
            {
                ReportPropertyChanging("web");
                _web = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("web");
            }
        }
        private global::System.String _web;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logo
        {
            get
            {
                return _logo;
            }
            set
            {
                ReportPropertyChanging("logo");
                _logo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("logo");
            }
        }
        private global::System.String _logo;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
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
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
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
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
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
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_Koordinator", "Cis_GarantSub")]
        public EntityCollection<Cis_GarantSub> Cis_GarantSub
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_GarantSub>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_GarantSub");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_GarantSub>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_GarantSub", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Koordinator_Cis_Kontakt", "Cis_Kontakt")]
        public Cis_Kontakt Cis_Kontakt
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Kontakt").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Kontakt").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_Kontakt> Cis_KontaktReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Kontakt");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Kontakt", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Koordinator_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Koordinator_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KvalKodISCO08")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_KvalKodISCO08 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_KvalKodISCO08 object.
        /// </summary>
        /// <param name="id_Cis_KvalKodISCO08">Initial value of the id_Cis_KvalKodISCO08 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KvalKodISCO08 CreateCis_KvalKodISCO08(int id_Cis_KvalKodISCO08, global::System.Byte[] verze_radku)
        {
            Cis_KvalKodISCO08 cis_KvalKodISCO08 = new Cis_KvalKodISCO08();
            cis_KvalKodISCO08.id_Cis_KvalKodISCO08 = id_Cis_KvalKodISCO08;
            cis_KvalKodISCO08.verze_radku = verze_radku;
            return cis_KvalKodISCO08;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_KvalKodISCO08
        {
            get
            {
                return _id_Cis_KvalKodISCO08;
            }
            set
            {
                if (_id_Cis_KvalKodISCO08 != value)
                {
                    ReportPropertyChanging("id_Cis_KvalKodISCO08");
                    _id_Cis_KvalKodISCO08 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_KvalKodISCO08");
                }
            }
        }
        private int _id_Cis_KvalKodISCO08;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
    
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
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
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
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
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
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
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
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
