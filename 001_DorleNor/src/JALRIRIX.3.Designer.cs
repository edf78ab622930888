namespace DorleNor
{
    #region Entities
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_DalsiPozadavekSkupina")]
    [global::System.Serializable()]
    public partial class Cis_DalsiPozadavekSkupina : global::System.Data.Objects.DataClasses.EntityObject {
        public static Cis_DalsiPozadavekSkupina CreateCis_DalsiPozadavekSkupina(int id_Cis_DalsiPozadavekSkupina, byte[] verze_radku)
        {
            Cis_DalsiPozadavekSkupina cis_DalsiPozadavekSkupina = new Cis_DalsiPozadavekSkupina();
            cis_DalsiPozadavekSkupina.id_Cis_DalsiPozadavekSkupina = id_Cis_DalsiPozadavekSkupina;
            cis_DalsiPozadavekSkupina.verze_radku = verze_radku;
            return cis_DalsiPozadavekSkupina;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int id_Cis_DalsiPozadavekSkupina
        {
                get
                {
                    return _id_Cis_DalsiPozadavekSkupina;
                }
                set
                {
                    if (_id_Cis_DalsiPozadavekSkupina != value)
                    {
                        this.Onid_Cis_DalsiPozadavekSkupinaChanging(value);
                        this.ReportPropertyChanging("id_Cis_DalsiPozadavekSkupina");
                        _id_Cis_DalsiPozadavekSkupina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("id_Cis_DalsiPozadavekSkupina");
                        this.Onid_Cis_DalsiPozadavekSkupinaChanged();
                    }
                }
            }
        private int _id_Cis_DalsiPozadavekSkupina;
        partial void Onid_Cis_DalsiPozadavekSkupinaChanging(int value);
        partial void Onid_Cis_DalsiPozadavekSkupinaChanged();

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
                    Onkodching(value);
                    this.ReportPropertyChanging("kod");
                    _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("kod");
                    Onkodchanged();
                }
            }
        private global::System.String _kod;
        partial void Onkodching(global::System.String value);
        partial void Onkodchanged();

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
                    OnnazevChanging(value);
                    this.ReportPropertyChanging("nazev");
                    _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("nazev");
                    OnnazevChanged();
                }
            }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> poradi
        {
                get
                {
                    return _poradi;
                }
                set
                {
                    OnporadiChanging(value);
                    this.ReportPropertyChanging("poradi");
                    _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("poradi");
                    OnporadiChanged();
                }
            }
        private global::System.Nullable<int> _poradi;
        partial void OnporadiChanging(global::System.Nullable<int> value);
        partial void OnporadiChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public byte[] verze_radku
        {
                get
                {
                    return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
                }
                set
                {
                    Onverze_radkuChanging(value);
                    this.ReportPropertyChanging("verze_radku");
                    _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("verze_radku");
                    Onverze_radkuChanged();
                }
            }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> autor_v
        {
                get
                {
                    return _autor_v;
                }
                set
                {
                    Onautor_vChanging(value);
                    this.ReportPropertyChanging("autor_v");
                    _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("autor_v");
                    Onautor_vChanged();
                }
            }
        private global::System.Nullable<int> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<int> value);
        partial void Onautor_vChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> datum_v
        {
                get
                {
                    return _datum_v;
                }
                set
                {
                    Ondatum_vChanging(value);
                    this.ReportPropertyChanging("datum_v");
                    _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("datum_v");
                    Ondatum_vChanged();
                }
            }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> autor_z
        {
                get
                {
                    return _autor_z;
                }
                set
                {
                    Onautor_zChanging(value);
                    this.ReportPropertyChanging("autor_z");
                    _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("autor_z");
                    Onautor_zChanged();
                }
            }
        private global::System.Nullable<int> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<int> value);
        partial void Onautor_zChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> datum_z
        {
                get
                {
                    return _datum_z;
                }
                set
                {
                    Ondatum_zChanging(value);
                    this.ReportPropertyChanging("datum_z");
                    _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("datum_z");
                    Ondatum_zChanged();
                }
            }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
    
        #region Navigation Properties
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavek")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_DalsiPozadavek> Cis_DalsiPozadavek
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_DalsiPozadavek>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_DalsiPozadavek>("JALRIRIXModel.FK_Cis_DalsiPozadavek_Cis_DalsiPozadavekSkupina", "Cis_DalsiPozadavek", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_DalsiPozadavekSkupina_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_FyzickeSchopnosti")]
    [global::System.Serializable()]
    public partial class Cis_FyzickeSchopnosti : global::System.Data.Objects.DataClasses.EntityObject {
        public static Cis_FyzickeSchopnosti CreateCis_FyzickeSchopnosti(int id_Cis_FyzickeSchopnosti, byte[] verze_radku)
        {
            Cis_FyzickeSchopnosti cis_FyzickeSchopnosti = new Cis_FyzickeSchopnosti();
            cis_FyzickeSchopnosti.id_Cis_FyzickeSchopnosti = id_Cis_FyzickeSchopnosti;
            cis_FyzickeSchopnosti.verze_radku = verze_radku;
            return cis_FyzickeSchopnosti;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int id_Cis_FyzickeSchopnosti
        {
                get
                {
                    return _id_Cis_FyzickeSchopnosti;
                }
                set
                {
                    if (_id_Cis_FyzickeSchopnosti != value)
                    {
                        this.Onid_Cis_FyzickeSchopnostiChanging(value);
                        this.ReportPropertyChanging("id_Cis_FyzickeSchopnosti");
                        _id_Cis_FyzickeSchopnosti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("id_Cis_FyzickeSchopnosti");
                        this.Onid_Cis_FyzickeSchopnostiChanged();
                    }
                }
            }
        private int _id_Cis_FyzickeSchopnosti;
        partial void Onid_Cis_FyzickeSchopnostiChanging(int value);
        partial void Onid_Cis_FyzickeSchopnostiChanged();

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
                    OnkodChanging(value);
                    this.ReportPropertyChanging("kod");
                    _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("kod");
                    OnkodChanged();
                }
            }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();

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
                    OnnazevChanging(value);
                    this.ReportPropertyChanging("nazev");
                    _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("nazev");
                    OnnazevChanged();
                }
            }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> Poradi
        {
                get
                {
                    return _Poradi;
                }
                set
                {
                    OnPoradiChanging(value);
                    this.ReportPropertyChanging("Poradi");
                    _Poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Poradi");
                    OnPoradiChanged();
                }
            }
        private global::System.Nullable<int> _Poradi;
        partial void OnPoradiChanging(global::System.Nullable<int> value);
        partial void OnPoradiChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String nazev_kratky
        {
                get
                {
                    return _nazev_kratky;
                }
                set
                {
                    Onnazev_kratkyChanging(value);
                    this.ReportPropertyChanging("nazev_kratky");
                    _nazev_kratky = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("nazev_kratky");
                    Onnazev_kratkyChanged();
                }
            }
        private global::System.String _nazev_kratky;
        partial void Onnazev_kratkyChanging(global::System.String value);
        partial void Onnazev_kratkyChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String popis
        {
                get
                {
                    return _popis;
                }
                set
                {
                    OnpopisChanging(value);
                    this.ReportPropertyChanging("popis");
                    _popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("popis");
                    OnpopisChanged();
                }
            }
        private global::System.String _popis;
        partial void OnpopisChanging(global::System.String value);
        partial void OnpopisChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String otazka
        {
                get
                {
                    return _otazka;
                }
                set
                {
                    OnotazkaChanging(value);
                    this.ReportPropertyChanging("otazka");
                    _otazka = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("otazka");
                    OnotazkaChanged();
                }
            }
        private global::System.String _otazka;
        partial void OnotazkaChanging(global::System.String value);
        partial void OnotazkaChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> urovni
        {
                get
                {
                    return _urovni;
                }
                set
                {
                    OnurovniChanging(value);
                    this.ReportPropertyChanging("urovni");
                    _urovni = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("urovni");
                    OnurovniChanged();
                }
            }
        private global::System.Nullable<int> _urovni;
        partial void OnurovniChanging(global::System.Nullable<int> value);
        partial void OnurovniChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public byte[] verze_radku
        {
                get
                {
                    return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
                }
                set
                {
                    Onverze_radkuChanging(value);
                    this.ReportPropertyChanging("verze_radku");
                    _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("verze_radku");
                    Onverze_radkuChanged();
                }
            }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> autor_v
        {
                get
                {
                    return _autor_v;
                }
                set
                {
                    Onautor_vChanging(value);
                    this.ReportPropertyChanging("autor_v");
                    _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("autor_v");
                    Onautor_vChanged();
                }
            }
        private global::System.Nullable<int> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<int> value);
        partial void Onautor_vChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> datum_v
        {
                get
                {
                    return _datum_v;
                }
                set
                {
                    Ondatum_vChanging(value);
                    this.ReportPropertyChanging("datum_v");
                    _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("datum_v");
                    Ondatum_vChanged();
                }
            }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> autor_z
        {
                get
                {
                    return _autor_z;
                }
                set
                {
                    Onautor_zChanging(value);
                    this.ReportPropertyChanging("autor_z");
                    _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("autor_z");
                    Onautor_zChanged();
                }
            }
        private global::System.Nullable<int> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<int> value);
        partial void Onautor_zChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.DateTime> datum_z
        {
                get
                {
                    return _datum_z;
                }
                set
                {
                    Ondatum_zChanging(value);
                    this.ReportPropertyChanging("datum_z");
                    _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("datum_z");
                    Ondatum_zChanged();
                }
            }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
    
        #region Navigation Properties
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_FyzickeSchopnosti> JP_VazbaCis_FyzickeSchopnosti
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti", value);
                }
            }
        }
    
        #endregion
    }

    #endregion
}
