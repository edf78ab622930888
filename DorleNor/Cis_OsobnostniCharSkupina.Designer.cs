namespace DorleNor
{
    using System;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OsobnostniCharSkupina")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_OsobnostniCharSkupina : EntityObject
    {
        public static Cis_OsobnostniCharSkupina CreateCis_OsobnostniCharSkupina(global::System.Int32 id_Cis_OsobnostniCharSkupina, global::System.Byte[] verze_radku)
        {
            Cis_OsobnostniCharSkupina cis_OsobnostniCharSkupina = new Cis_OsobnostniCharSkupina();
            cis_OsobnostniCharSkupina.id_Cis_OsobnostniCharSkupina = id_Cis_OsobnostniCharSkupina;
            cis_OsobnostniCharSkupina.verze_radku = verze_radku;
            return cis_OsobnostniCharSkupina;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OsobnostniCharSkupina
        {
            get
            {
                return _id_Cis_OsobnostniCharSkupina;
            }
            set
            {
                if (_id_Cis_OsobnostniCharSkupina != value)
                {
                    this.ReportPropertyChanging("id_Cis_OsobnostniCharSkupina");
                    this._id_Cis_OsobnostniCharSkupina = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_OsobnostniCharSkupina");
                }
            }
        }
        private global::System.Int32 _id_Cis_OsobnostniCharSkupina;
    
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
                this.ReportPropertyChanging("kod");
                this._kod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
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
                this.ReportPropertyChanging("nazev");
                this._nazev = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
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
                this.ReportPropertyChanging("poradi");
                this._poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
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
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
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
                this.ReportPropertyChanging("autor_v");
                this._autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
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
                this.ReportPropertyChanging("datum_v");
                this._datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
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
                this.ReportPropertyChanging("autor_z");
                this._autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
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
                this.ReportPropertyChanging("datum_z");
                this._datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharakteristika")]
        public EntityCollection<Cis_OsobnostniCharakteristika> Cis_OsobnostniCharakteristika
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharakteristika");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharakteristika", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OsobnostniCharUroven")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_OsobnostniCharUroven : EntityObject
    {
        public static Cis_OsobnostniCharUroven CreateCis_OsobnostniCharUroven(global::System.Int32 id_Cis_OsobnostniCharUroven, global::System.Byte[] verze_radku)
        {
            Cis_OsobnostniCharUroven cis_OsobnostniCharUroven = new Cis_OsobnostniCharUroven();
            cis_OsobnostniCharUroven.id_Cis_OsobnostniCharUroven = id_Cis_OsobnostniCharUroven;
            cis_OsobnostniCharUroven.verze_radku = verze_radku;
            return cis_OsobnostniCharUroven;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OsobnostniCharUroven
        {
            get
            {
                return _id_Cis_OsobnostniCharUroven;
            }
            set
            {
                if (_id_Cis_OsobnostniCharUroven != value)
                {
                    this.ReportPropertyChanging("id_Cis_OsobnostniCharUroven");
                    this._id_Cis_OsobnostniCharUroven = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_OsobnostniCharUroven");
                }
            }
        }
        private global::System.Int32 _id_Cis_OsobnostniCharUroven;
    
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
                this.ReportPropertyChanging("kod");
                this._kod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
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
                this.ReportPropertyChanging("nazev");
                this._nazev = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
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
                this.ReportPropertyChanging("poradi");
                this._poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                this.ReportPropertyChanging("popis");
                this._popis = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("popis");
            }
        }
        private global::System.String _popis;
    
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
                this._verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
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
                this.ReportPropertyChanging("autor_v");
                this._autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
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
                this.ReportPropertyChanging("datum_v");
                this._datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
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
                this.ReportPropertyChanging("autor_z");
                this._autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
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
                this.ReportPropertyChanging("datum_z");
                this._datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OsobnostniUrovenJednoducha")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_OsobnostniUrovenJednoducha : EntityObject
    {
        public static Cis_OsobnostniUrovenJednoducha CreateCis_OsobnostniUrovenJednoducha(global::System.Int32 id_Cis_OsobnostniUrovenJednoducha, global::System.Byte[] verze_radku)
        {
            Cis_OsobnostniUrovenJednoducha cis_OsobnostniUrovenJednoducha = new Cis_OsobnostniUrovenJednoducha();
            cis_OsobnostniUrovenJednoducha.id_Cis_OsobnostniUrovenJednoducha = id_Cis_OsobnostniUrovenJednoducha;
            cis_OsobnostniUrovenJednoducha.verze_radku = verze_radku;
            return cis_OsobnostniUrovenJednoducha;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OsobnostniUrovenJednoducha
        {
            get
            {
                return _id_Cis_OsobnostniUrovenJednoducha;
            }
            set
            {
                if (_id_Cis_OsobnostniUrovenJednoducha != value)
                {
                    this.ReportPropertyChanging("id_Cis_OsobnostniUrovenJednoducha");
                    this._id_Cis_OsobnostniUrovenJednoducha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_OsobnostniUrovenJednoducha");
                }
            }
        }
        private global::System.Int32 _id_Cis_OsobnostniUrovenJednoducha;
    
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
                this.ReportPropertyChanging("kod");
                this._kod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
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
                this.ReportPropertyChanging("nazev");
                this._nazev = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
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
                this.ReportPropertyChanging("poradi");
                this._poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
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
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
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
                this.ReportPropertyChanging("autor_v");
                this._autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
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
                this.ReportPropertyChanging("datum_v");
                this._datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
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
                this.ReportPropertyChanging("autor_z");
                this._autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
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
                this.ReportPropertyChanging("datum_z");
                this._datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_PracovniPodminka")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_PracovniPodminka : EntityObject
    {
        public static Cis_PracovniPodminka CreateCis_PracovniPodminka(global::System.Int32 id_Cis_PracovniPodminka, global::System.String kod, global::System.String nazev, global::System.String nazev4p, global::System.Byte[] verze_radku)
        {
            Cis_PracovniPodminka cis_PracovniPodminka = new Cis_PracovniPodminka();
            cis_PracovniPodminka.id_Cis_PracovniPodminka = id_Cis_PracovniPodminka;
            cis_PracovniPodminka.kod = kod;
            cis_PracovniPodminka.nazev = nazev;
            cis_PracovniPodminka.nazev4p = nazev4p;
            cis_PracovniPodminka.verze_radku = verze_radku;
            return cis_PracovniPodminka;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_PracovniPodminka
        {
            get
            {
                return _id_Cis_PracovniPodminka;
            }
            set
            {
                if (_id_Cis_PracovniPodminka != value)
                {
                    this.ReportPropertyChanging("id_Cis_PracovniPodminka");
                    this._id_Cis_PracovniPodminka = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_PracovniPodminka");
                }
            }
        }
        private global::System.Int32 _id_Cis_PracovniPodminka;
    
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
                this.ReportPropertyChanging("kod");
                this._kod = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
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
                this.ReportPropertyChanging("nazev");
                this._nazev = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nazev");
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
                this.ReportPropertyChanging("poradi");
                this._poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nazev4p
        {
            get
            {
                return _nazev4p;
            }
            set
            {
                this.ReportPropertyChanging("nazev4p");
                this._nazev4p = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nazev4p");
            }
        }
        private global::System.String _nazev4p;
    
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
                this._verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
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
                this.ReportPropertyChanging("autor_v");
                this._autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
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
                this.ReportPropertyChanging("datum_v");
                this._datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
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
                this.ReportPropertyChanging("autor_z");
                this._autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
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
                this.ReportPropertyChanging("datum_z");
                this._datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniPodminka_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_v", "Cis_User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniPodminka_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_z", "Cis_User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PracovniPodminka_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_PracovniPodminka", "JP_VazbaCis_PracovniPodminka")]
        public EntityCollection<JP_VazbaCis_PracovniPodminka> JP_VazbaCis_PracovniPodminka
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_PracovniPodminka", "JP_VazbaCis_PracovniPodminka");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_PracovniPodminka", "JP_VazbaCis_PracovniPodminka", value);
                }
            }
        }

        #endregion

    }
}
