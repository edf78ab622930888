namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Kmp_Verze")]
    public partial class Kmp_Verze : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static Kmp_Verze CreateKmp_Verze(global::System.Int32 id_Kmp_Verze, global::System.Int32 id_Kmp_Zaklad, global::System.Int32 cislo_verze, global::System.Int32 uroven, global::System.Byte[] verze_radku)
        {
            Kmp_Verze kmp_Verze = new Kmp_Verze();
            kmp_Verze.id_Kmp_Verze = id_Kmp_Verze;
            kmp_Verze.id_Kmp_Zaklad = id_Kmp_Zaklad;
            kmp_Verze.cislo_verze = cislo_verze;
            kmp_Verze.uroven = uroven;
            kmp_Verze.verze_radku = verze_radku;
            return kmp_Verze;
        }
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_Kmp_Verze
        {
            get
            {
                return _id_Kmp_Verze;
            }
            set
            {
                if (_id_Kmp_Verze != value)
                {
                    this.Onid_Kmp_VerzeChanging(value);
                    this.ReportPropertyChanging("id_Kmp_Verze");
                    _id_Kmp_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Kmp_Verze");
                    this.Onid_Kmp_VerzeChanged();
                }
            }
        }
        private global::System.Int32 _id_Kmp_Verze;
        partial void Onid_Kmp_VerzeChanging(global::System.Int32 value);
        partial void Onid_Kmp_VerzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 id_Kmp_Zaklad
        {
            get
            {
                return _id_Kmp_Zaklad;
            }
            set
            {
                this.Onid_Kmp_ZakladChanging(value);
                this.ReportPropertyChanging("id_Kmp_Zaklad");
                _id_Kmp_Zaklad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Kmp_Zaklad");
                this.Onid_Kmp_ZakladChanged();
            }
        }
        private global::System.Int32 _id_Kmp_Zaklad;
        partial void Onid_Kmp_ZakladChanging(global::System.Int32 value);
        partial void Onid_Kmp_ZakladChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_Kmp_ZakladNadrizena
        {
            get
            {
                return _id_Kmp_ZakladNadrizena;
            }
            set
            {
                this.Onid_Kmp_ZakladNadrizenaChanging(value);
                this.ReportPropertyChanging("id_Kmp_ZakladNadrizena");
                _id_Kmp_ZakladNadrizena = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Kmp_ZakladNadrizena");
                this.Onid_Kmp_ZakladNadrizenaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Kmp_ZakladNadrizena;
        partial void Onid_Kmp_ZakladNadrizenaChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Kmp_ZakladNadrizenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_Cis_Stav
        {
            get
            {
                return _id_Cis_Stav;
            }
            set
            {
                this.Onid_Cis_StavChanging(value);
                this.ReportPropertyChanging("id_Cis_Stav");
                _id_Cis_Stav = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_Stav");
                this.Onid_Cis_StavChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Cis_Stav;
        partial void Onid_Cis_StavChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Cis_StavChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_KmpCis_TypKomp
        {
            get
            {
                return _id_KmpCis_TypKomp;
            }
            set
            {
                this.Onid_KmpCis_TypKompChanging(value);
                this.ReportPropertyChanging("id_KmpCis_TypKomp");
                _id_KmpCis_TypKomp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_KmpCis_TypKomp");
                this.Onid_KmpCis_TypKompChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_KmpCis_TypKomp;
        partial void Onid_KmpCis_TypKompChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_KmpCis_TypKompChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String navrh_kodu
        {
            get
            {
                return _navrh_kodu;
            }
            set
            {
                this.Onnavrh_koduChanging(value);
                this.ReportPropertyChanging("navrh_kodu");
                _navrh_kodu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("navrh_kodu");
                this.Onnavrh_koduChanged();
            }
        }
        private global::System.String _navrh_kodu;
        partial void Onnavrh_koduChanging(global::System.String value);
        partial void Onnavrh_koduChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String popis_verze
        {
            get
            {
                return _popis_verze;
            }
            set
            {
                this.Onpopis_verzeChanging(value);
                this.ReportPropertyChanging("popis_verze");
                _popis_verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("popis_verze");
                this.Onpopis_verzeChanged();
            }
        }
        private global::System.String _popis_verze;
        partial void Onpopis_verzeChanging(global::System.String value);
        partial void Onpopis_verzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 cislo_verze
        {
            get
            {
                return _cislo_verze;
            }
            set
            {
                this.Oncislo_verzeChanging(value);
                this.ReportPropertyChanging("cislo_verze");
                _cislo_verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cislo_verze");
                this.Oncislo_verzeChanged();
            }
        }
        private global::System.Int32 _cislo_verze;
        partial void Oncislo_verzeChanging(global::System.Int32 value);
        partial void Oncislo_verzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_OZ3ZakladNadrizena
        {
            get
            {
                return _id_OZ3ZakladNadrizena;
            }
            set
            {
                this.Onid_OZ3ZakladNadrizenaChanging(value);
                this.ReportPropertyChanging("id_OZ3ZakladNadrizena");
                _id_OZ3ZakladNadrizena = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_OZ3ZakladNadrizena");
                this.Onid_OZ3ZakladNadrizenaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_OZ3ZakladNadrizena;
        partial void Onid_OZ3ZakladNadrizenaChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_OZ3ZakladNadrizenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 uroven
        {
            get
            {
                return _uroven;
            }
            set
            {
                this.OnurovenChanging(value);
                this.ReportPropertyChanging("uroven");
                _uroven = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("uroven");
                this.OnurovenChanged();
            }
        }
        private global::System.Int32 _uroven;
        partial void OnurovenChanging(global::System.Int32 value);
        partial void OnurovenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_vlastnik
        {
            get
            {
                return _id_vlastnik;
            }
            set
            {
                this.Onid_vlastnikChanging(value);
                this.ReportPropertyChanging("id_vlastnik");
                _id_vlastnik = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_vlastnik");
                this.Onid_vlastnikChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_vlastnik;
        partial void Onid_vlastnikChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_vlastnikChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_Kmp_ZakladNadrizena2
        {
            get
            {
                return _id_Kmp_ZakladNadrizena2;
            }
            set
            {
                this.Onid_Kmp_ZakladNadrizena2Changing(value);
                this.ReportPropertyChanging("id_Kmp_ZakladNadrizena2");
                _id_Kmp_ZakladNadrizena2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Kmp_ZakladNadrizena2");
                this.Onid_Kmp_ZakladNadrizena2Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Kmp_ZakladNadrizena2;
        partial void Onid_Kmp_ZakladNadrizena2Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Kmp_ZakladNadrizena2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String kod2
        {
            get
            {
                return _kod2;
            }
            set
            {
                this.Onkod2Changing(value);
                this.ReportPropertyChanging("kod2");
                _kod2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod2");
                this.Onkod2Changed();
            }
        }
        private global::System.String _kod2;
        partial void Onkod2Changing(global::System.String value);
        partial void Onkod2Changed();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_Stav", "Cis_Stav")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Cis_Stav Cis_Stav
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_Stav>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Cis_Stav").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_Stav>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Cis_Stav").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_Stav> Cis_StavReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_Stav>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Cis_Stav");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_Stav>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Cis_Stav", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_vlastnik", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Cis_User Cis_User2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladMK_Kmp_Verze", "Kmp_PrikladMK")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Kmp_PrikladMK> Kmp_PrikladMK
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Kmp_Verze", "Kmp_PrikladMK");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Kmp_Verze", "Kmp_PrikladMK", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_PrikladOKO")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Kmp_PrikladOKO> Kmp_PrikladOKO
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_PrikladOKO");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_PrikladOKO", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_PrikladOZP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Kmp_PrikladOZP> Kmp_PrikladOZP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_PrikladOZP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_PrikladOZP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Zaklad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Kmp_Zaklad Kmp_Zaklad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Zaklad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Zaklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Kmp_Zaklad> Kmp_ZakladReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Zaklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Zaklad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Kmp_Zaklad Kmp_Zaklad1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Zaklad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Zaklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Kmp_Zaklad> Kmp_Zaklad1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Zaklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Zaklad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Kmp_Zaklad Kmp_Zaklad2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Zaklad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Zaklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Kmp_Zaklad> Kmp_Zaklad2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Zaklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_KmpCis_TypKomp", "KmpCis_TypKomp")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.KmpCis_TypKomp KmpCis_TypKomp
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Verze_KmpCis_TypKomp", "KmpCis_TypKomp").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Verze_KmpCis_TypKomp", "KmpCis_TypKomp").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.KmpCis_TypKomp> KmpCis_TypKompReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Verze_KmpCis_TypKomp", "KmpCis_TypKomp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Verze_KmpCis_TypKomp", "KmpCis_TypKomp", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Zaklad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Kmp_Zaklad> Kmp_Zaklad3
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Zaklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Zaklad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Kmp_Zaklad> Kmp_Zaklad4
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Zaklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Zaklad")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Kmp_Zaklad> Kmp_Zaklad5
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Zaklad", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Zaklad")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Kmp_Zaklad> Kmp_Zaklad6
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Zaklad", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
