using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities

    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_IndexPolTyp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_IndexPolTyp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_IndexPolTyp object.
        /// </summary>
        /// <param name="id_Cis_IndexPolTyp">Initial value of the id_Cis_IndexPolTyp property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_IndexPolTyp CreateCis_IndexPolTyp(global::System.Int32 id_Cis_IndexPolTyp, global::System.String nazev, global::System.String kod, global::System.Byte[] verze_radku)
        {
            Cis_IndexPolTyp cis_IndexPolTyp = new Cis_IndexPolTyp();
            cis_IndexPolTyp.id_Cis_IndexPolTyp = id_Cis_IndexPolTyp;
            cis_IndexPolTyp.nazev = nazev;
            cis_IndexPolTyp.kod = kod;
            cis_IndexPolTyp.verze_radku = verze_radku;
            return cis_IndexPolTyp;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_IndexPolTyp
        {
            get
            {
                return _id_Cis_IndexPolTyp;
            }
            set
            {
                if (_id_Cis_IndexPolTyp != value)
                {
                    ReportPropertyChanging("id_Cis_IndexPolTyp");
                    _id_Cis_IndexPolTyp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_IndexPolTyp");
                }
            }
        }
        private global::System.Int32 _id_Cis_IndexPolTyp;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _nazev = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String barva
        {
            get
            {
                return _barva;
            }
            set
            {
                ReportPropertyChanging("barva");
                _barva = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("barva");
            }
        }
        private global::System.String _barva;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cssClass
        {
            get
            {
                return _cssClass;
            }
            set
            {
                ReportPropertyChanging("cssClass");
                _cssClass = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cssClass");
            }
        }
        private global::System.String _cssClass;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String font
        {
            get
            {
                return _font;
            }
            set
            {
                ReportPropertyChanging("font");
                _font = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("font");
            }
        }
        private global::System.String _font;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _kod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_IndexPolTyp_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_v", "Cis_User", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_IndexPolTyp_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexPolTyp_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_IndexSloupecZaklad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_IndexSloupecZaklad : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_IndexSloupecZaklad object.
        /// </summary>
        /// <param name="id_Cis_IndexSloupecZaklad">Initial value of the id_Cis_IndexSloupecZaklad property.</param>
        /// <param name="typSloupce">Initial value of the typSloupce property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_IndexSloupecZaklad CreateCis_IndexSloupecZaklad(global::System.Int32 id_Cis_IndexSloupecZaklad, global::System.String typSloupce, global::System.String nazev, global::System.String kod, global::System.Byte[] verze_radku)
        {
            Cis_IndexSloupecZaklad cis_IndexSloupecZaklad = new Cis_IndexSloupecZaklad();
            cis_IndexSloupecZaklad.id_Cis_IndexSloupecZaklad = id_Cis_IndexSloupecZaklad;
            cis_IndexSloupecZaklad.typSloupce = typSloupce;
            cis_IndexSloupecZaklad.nazev = nazev;
            cis_IndexSloupecZaklad.kod = kod;
            cis_IndexSloupecZaklad.verze_radku = verze_radku;
            return cis_IndexSloupecZaklad;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_IndexSloupecZaklad
        {
            get
            {
                return _id_Cis_IndexSloupecZaklad;
            }
            set
            {
                if (_id_Cis_IndexSloupecZaklad != value)
                {
                    ReportPropertyChanging("id_Cis_IndexSloupecZaklad");
                    _id_Cis_IndexSloupecZaklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_IndexSloupecZaklad");
                }
            }
        }
        private global::System.Int32 _id_Cis_IndexSloupecZaklad;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String typSloupce
        {
            get
            {
                return _typSloupce;
            }
            set
            {
                ReportPropertyChanging("typSloupce");
                _typSloupce = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("typSloupce");
            }
        }
        private global::System.String _typSloupce;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _nazev = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _kod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_IndexSloupecZaklad_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_v", "Cis_User", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_IndexSloupecZaklad_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_IndexSloupecZaklad_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
