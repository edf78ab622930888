using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities

    #region Cis_OblastZajmuStara

    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OblastZajmuStara")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_OblastZajmuStara : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_OblastZajmuStara object.
        /// </summary>
        /// <param name="id_Cis_OblastZajmuStara">Initial value of the id_Cis_OblastZajmuStara property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OblastZajmuStara CreateCis_OblastZajmuStara(int id_Cis_OblastZajmuStara, global::System.Byte[] verze_radku)
        {
            Cis_OblastZajmuStara cis_OblastZajmuStara = new Cis_OblastZajmuStara();
            cis_OblastZajmuStara.id_Cis_OblastZajmuStara = id_Cis_OblastZajmuStara;
            cis_OblastZajmuStara.verze_radku = verze_radku;
            return cis_OblastZajmuStara;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_OblastZajmuStara
        {
            get
            {
                return _id_Cis_OblastZajmuStara;
            }
            set
            {
                if (_id_Cis_OblastZajmuStara != value)
                {
                    OnId_Cis_OblastZajmuStaraChanging(value);
                    ReportPropertyChanging("id_Cis_OblastZajmuStara");
                    _id_Cis_OblastZajmuStara = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_OblastZajmuStara");
                    OnId_Cis_OblastZajmuStaraChanged();
                }
            }
        }
        private int _id_Cis_OblastZajmuStara;
        partial void OnId_Cis_OblastZajmuStaraChanging(int value);
        partial void OnId_Cis_OblastZajmuStaraChanged();
    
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
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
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
                OnNazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Poradi
        {
            get
            {
                return _Poradi;
            }
            set
            {
                OnPoradiChanging(value);
                ReportPropertyChanging("Poradi");
                _Poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Poradi");
                OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _Poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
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
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion

    
    }

    #endregion

    
    #region Cis_OdbornySmerS1

    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OdbornySmerS1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_OdbornySmerS1 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_OdbornySmerS1 object.
        /// </summary>
        /// <param name="id_Cis_OdbornySmerS1">Initial value of the id_Cis_OdbornySmerS1 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OdbornySmerS1 CreateCis_OdbornySmerS1(int id_Cis_OdbornySmerS1, global::System.Byte[] verze_radku)
        {
            Cis_OdbornySmerS1 cis_OdbornySmerS1 = new Cis_OdbornySmerS1();
            cis_OdbornySmerS1.id_Cis_OdbornySmerS1 = id_Cis_OdbornySmerS1;
            cis_OdbornySmerS1.verze_radku = verze_radku;
            return cis_OdbornySmerS1;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OdbornySmerS1
        {
            get
            {
                return _id_Cis_OdbornySmerS1;
            }
            set
            {
                if (_id_Cis_OdbornySmerS1 != value)
                {
                    OnId_Cis_OdbornySmerS1Changing(value);
                    ReportPropertyChanging("id_Cis_OdbornySmerS1");
                    _id_Cis_OdbornySmerS1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_OdbornySmerS1");
                    OnId_Cis_OdbornySmerS1Changed();
                }
            }
        }
        private global::System.Int32 _id_Cis_OdbornySmerS1;
        partial void OnId_Cis_OdbornySmerS1Changing(global::System.Int32 value);
        partial void OnId_Cis_OdbornySmerS1Changed();
    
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
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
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
                OnNazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnPoradiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> zobrazit
        {
            get
            {
                return _zobrazit;
            }
            set
            {
                OnZobrazitChanging(value);
                ReportPropertyChanging("zobrazit");
                _zobrazit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazit");
                OnZobrazitChanged();
            }
        }
        private Nullable<global::System.Boolean> _zobrazit;
        partial void OnZobrazitChanging(Nullable<global::System.Boolean> value);
        partial void OnZobrazitChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sort_key
        {
            get
            {
                return _sort_key;
            }
            set
            {
                OnSort_keyChanging(value);
                ReportPropertyChanging("sort_key");
                _sort_key = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sort_key");
                OnSort_keyChanged();
            }
        }
        private global::System.String _sort_key;
        partial void OnSort_keyChanging(global::System.String value);
        partial void OnSort_keyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_skup_s1
        {
            get
            {
                return _id_skup_s1;
            }
            set
            {
                Onid_skup_s1Changing(value);
                ReportPropertyChanging("id_skup_s1");
                _id_skup_s1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_skup_s1");
                Onid_skup_s1Changed();
            }
        }
        private Nullable<global::System.Int32> _id_skup_s1;
        partial void Onid_skup_s1Changing(Nullable<global::System.Int32> value);
        partial void Onid_skup_s1Changed();
    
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
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS2")]
        public EntityCollection<Cis_OdbornySmerS2> Cis_OdbornySmerS2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS2", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_Cis_OdbornySmerS1", "P_VazbaS1")]
        public EntityCollection<P_VazbaS1> P_VazbaS1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "P_VazbaS1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "P_VazbaS1", value);
                }
            }
        }

        #endregion

    }
    #endregion

    #endregion
}
