using System;

namespace DorleNor
{
    /// <summary>
    /// There are no comments for Cis_GarantSub in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id_Cis_GarantSub
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_GarantSub")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Cis_GarantSub : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_GarantSub object.
        /// </summary>
        /// <param name="id_Cis_GarantSub">Initial value of the id_Cis_GarantSub property.</param>
        /// <param name="adresa">Initial value of the adresa property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_GarantSub CreateCis_GarantSub(global::System.Int32 id_Cis_GarantSub, global::System.String adresa, global::System.Byte[] verze_radku)
        {
            Cis_GarantSub cis_GarantSub = new Cis_GarantSub();
            cis_GarantSub.id_Cis_GarantSub = id_Cis_GarantSub;
            cis_GarantSub.adresa = adresa;
            cis_GarantSub.verze_radku = verze_radku;
            return cis_GarantSub;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id_Cis_GarantSub in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_GarantSub
        {
            get
            {
                return _id_Cis_GarantSub;
            }
            set
            {
                if (_id_Cis_GarantSub != value)
                {
                    this.ReportPropertyChanging("id_Cis_GarantSub");
                    _id_Cis_GarantSub = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_GarantSub");
                }
            }
        }
        private global::System.Int32 _id_Cis_GarantSub;
    
        /// <summary>
        /// There are no comments for Property id_Cis_Koordinator in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_Koordinator
        {
            get
            {
                return _id_Cis_Koordinator;
            }
            set
            {
                this.ReportPropertyChanging("id_Cis_Koordinator");
                _id_Cis_Koordinator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_Koordinator");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_Koordinator;
    
        /// <summary>
        /// There are no comments for Property kod in the schema.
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
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
        /// <summary>
        /// There are no comments for Property nazev in the schema.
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
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// There are no comments for Property poradi in the schema.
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
                this.ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
    
        /// <summary>
        /// There are no comments for Property adresa in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String adresa
        {
            get
            {
                return _adresa;
            }
            set
            {
                this.ReportPropertyChanging("adresa");
                _adresa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("adresa");
            }
        }
        private global::System.String _adresa;
    
        /// <summary>
        /// There are no comments for Property web in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String web
        {
            get
            {
                return _web;
            }
            set
            {
                this.ReportPropertyChanging("web");
                _web = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("web");
            }
        }
        private global::System.String _web;
    
        /// <summary>
        /// There are no comments for Property logo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String logo
        {
            get
            {
                return _logo;
            }
            set
            {
                this.ReportPropertyChanging("logo");
                _logo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("logo");
            }
        }
        private global::System.String _logo;
    
        /// <summary>
        /// There are no comments for Property verze_radku in the schema.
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
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// There are no comments for Property autor_v in the schema.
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
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
        /// <summary>
        /// There are no comments for Property datum_v in the schema.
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
                this.ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
    
        /// <summary>
        /// There are no comments for Property autor_z in the schema.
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
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
        /// <summary>
        /// There are no comments for Property datum_z in the schema.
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
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Cis_User in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Garant_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_User in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Cis_User1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Garant_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_User1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Garant_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Cis_GarantSubVazbaCis_Kontakt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSubVazbaCis_Kontakt" +
                "")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_GarantSubVazbaCis_Kontakt> Cis_GarantSubVazbaCis_Kontakt
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSubVazbaCis_Kontakt" +
                        "");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSubVazbaCis_Kontakt" +
                            "", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Cis_Koordinator in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_Koordinator", "Cis_Koordinator")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_Koordinator Cis_Koordinator
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Koordinator>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_Koordinator").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Koordinator>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_Koordinator").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_Koordinator in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_Koordinator> Cis_KoordinatorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Koordinator>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_Koordinator");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Koordinator>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_Koordinator", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// There are no comments for Cis_GarantSubVazbaCis_Kontakt in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id_Cis_GarantSubVazbaCis_Kontakt
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_GarantSubVazbaCis_Kontakt")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Cis_GarantSubVazbaCis_Kontakt : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_GarantSubVazbaCis_Kontakt object.
        /// </summary>
        /// <param name="id_Cis_GarantSubVazbaCis_Kontakt">Initial value of the id_Cis_GarantSubVazbaCis_Kontakt property.</param>
        /// <param name="id_Cis_GarantSub">Initial value of the id_Cis_GarantSub property.</param>
        /// <param name="id_Cis_Kontakt">Initial value of the id_Cis_Kontakt property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_GarantSubVazbaCis_Kontakt CreateCis_GarantSubVazbaCis_Kontakt(global::System.Int32 id_Cis_GarantSubVazbaCis_Kontakt, global::System.Int32 id_Cis_GarantSub, global::System.Int32 id_Cis_Kontakt, global::System.Byte[] verze_radku)
        {
            Cis_GarantSubVazbaCis_Kontakt cis_GarantSubVazbaCis_Kontakt = new Cis_GarantSubVazbaCis_Kontakt();
            cis_GarantSubVazbaCis_Kontakt.id_Cis_GarantSubVazbaCis_Kontakt = id_Cis_GarantSubVazbaCis_Kontakt;
            cis_GarantSubVazbaCis_Kontakt.id_Cis_GarantSub = id_Cis_GarantSub;
            cis_GarantSubVazbaCis_Kontakt.id_Cis_Kontakt = id_Cis_Kontakt;
            cis_GarantSubVazbaCis_Kontakt.verze_radku = verze_radku;
            return cis_GarantSubVazbaCis_Kontakt;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id_Cis_GarantSubVazbaCis_Kontakt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_GarantSubVazbaCis_Kontakt
        {
            get
            {
                return _id_Cis_GarantSubVazbaCis_Kontakt;
            }
            set
            {
                if (_id_Cis_GarantSubVazbaCis_Kontakt != value)
                {
                    this.ReportPropertyChanging("id_Cis_GarantSubVazbaCis_Kontakt");
                    _id_Cis_GarantSubVazbaCis_Kontakt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_GarantSubVazbaCis_Kontakt");
                }
            }
        }
        private global::System.Int32 _id_Cis_GarantSubVazbaCis_Kontakt;
    
        /// <summary>
        /// There are no comments for Property id_Cis_GarantSub in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_GarantSub
        {
            get
            {
                return _id_Cis_GarantSub;
            }
            set
            {
                this.ReportPropertyChanging("id_Cis_GarantSub");
                _id_Cis_GarantSub = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_GarantSub");
            }
        }
        private global::System.Int32 _id_Cis_GarantSub;
    
        /// <summary>
        /// There are no comments for Property id_Cis_Kontakt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_Kontakt
        {
            get
            {
                return _id_Cis_Kontakt;
            }
            set
            {
                this.ReportPropertyChanging("id_Cis_Kontakt");
                _id_Cis_Kontakt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_Kontakt");
            }
        }
        private global::System.Int32 _id_Cis_Kontakt;
    
        /// <summary>
        /// There are no comments for Property verze_radku in the schema.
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
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// There are no comments for Property autor_v in the schema.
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
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
        /// <summary>
        /// There are no comments for Property datum_v in the schema.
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
                this.ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
    
        /// <summary>
        /// There are no comments for Property autor_z in the schema.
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
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
        /// <summary>
        /// There are no comments for Property datum_z in the schema.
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
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Cis_GarantSub in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSub")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_GarantSub Cis_GarantSub
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_GarantSub>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSub").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_GarantSub>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSub").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_GarantSub in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_GarantSub> Cis_GarantSubReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_GarantSub>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSub");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_GarantSub>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Garant", "Cis_GarantSub", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Cis_Kontakt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_Kontakt")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_Kontakt Cis_Kontakt
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_Kontakt").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_Kontakt").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_Kontakt in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_Kontakt> Cis_KontaktReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_Kontakt");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_Kontakt", "Cis_Kontakt", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Cis_User in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_User in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Cis_User1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_User1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_GarantVazbaCis_Kontakt_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for JP_Verze in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_GarantujiciSubjekt", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
}
