namespace DorleNor
{
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyPS")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class JP_MzdyPS : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Vytvořit nový objekt JP_MzdyPS
        /// </summary>
        /// <param name="id_JP_MzdyPS">Počáteční hodnota vlastnosti id_JP_MzdyPS.</param>
        /// <param name="id_Vip_CisKraje">Počáteční hodnota vlastnosti id_Vip_CisKraje.</param>
        /// <param name="id_Cis_KZAM4">Počáteční hodnota vlastnosti id_Cis_KZAM4.</param>
        /// <param name="rok">Počáteční hodnota vlastnosti rok.</param>
        /// <param name="ctvrtleti">Počáteční hodnota vlastnosti ctvrtleti.</param>
        /// <param name="d1">Počáteční hodnota vlastnosti d1.</param>
        /// <param name="d9">Počáteční hodnota vlastnosti d9.</param>
        /// <param name="median">Počáteční hodnota vlastnosti median.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static JP_MzdyPS CreateJP_MzdyPS(global::System.Int32 id_JP_MzdyPS, global::System.Int32 id_Vip_CisKraje, global::System.Int32 id_Cis_KZAM4, global::System.Int32 rok, global::System.Int32 ctvrtleti, global::System.Decimal d1, global::System.Decimal d9, global::System.Decimal median, global::System.Byte[] verze_radku)
        {
            JP_MzdyPS jP_MzdyPS = new JP_MzdyPS();
            jP_MzdyPS.id_JP_MzdyPS = id_JP_MzdyPS;
            jP_MzdyPS.id_Vip_CisKraje = id_Vip_CisKraje;
            jP_MzdyPS.id_Cis_KZAM4 = id_Cis_KZAM4;
            jP_MzdyPS.rok = rok;
            jP_MzdyPS.ctvrtleti = ctvrtleti;
            jP_MzdyPS.d1 = d1;
            jP_MzdyPS.d9 = d9;
            jP_MzdyPS.median = median;
            jP_MzdyPS.verze_radku = verze_radku;
            return jP_MzdyPS;
        }

        #region Vlastnosti
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_MzdyPS
        {
            get
            {
                return _id_JP_MzdyPS;
            }
            set
            {
                if (_id_JP_MzdyPS != value)
                {
                    this.Onid_JP_MzdyPSChanging(value);
                    this.ReportPropertyChanging("id_JP_MzdyPS");
                    _id_JP_MzdyPS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_MzdyPS");
                    this.Onid_JP_MzdyPSChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_MzdyPS;
        partial void Onid_JP_MzdyPSChanging(global::System.Int32 value);
        partial void Onid_JP_MzdyPSChanged();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisKraje
        {
            get
            {
                return _id_Vip_CisKraje;
            }
            set
            {
                Onid_Vip_CisKrajeChanging(value);
                this.ReportPropertyChanging("id_Vip_CisKraje");
                _id_Vip_CisKraje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_CisKraje");
                Onid_Vip_CisKrajeChanged();
            }
        }
        private global::System.Int32 _id_Vip_CisKraje;
        partial void Onid_Vip_CisKrajeChanging(global::System.Int32 value);
        partial void Onid_Vip_CisKrajeChanged();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_KZAM4
        {
            get
            {
                return _id_Cis_KZAM4;
            }
            set
            {
                Onid_Cis_KZAM4Changing(value);
                this.ReportPropertyChanging("id_Cis_KZAM4");
                _id_Cis_KZAM4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KZAM4");
                Onid_Cis_KZAM4Changed();
            }
        }
        private global::System.Int32 _id_Cis_KZAM4;
        partial void Onid_Cis_KZAM4Changing(global::System.Int32 value);
        partial void Onid_Cis_KZAM4Changed();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rok
        {
            get
            {
                return _rok;
            }
            set
            {
                OnrokChanging(value);
                this.ReportPropertyChanging("rok");
                _rok = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rok");
                OnrokChanged();
            }
        }
        private global::System.Int32 _rok;
        partial void OnrokChanging(global::System.Int32 value);
        partial void OnrokChanged();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ctvrtleti
        {
            get
            {
                return _ctvrtleti;
            }
            set
            {
                OnctvrtletiChanging(value);
                this.ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ctvrtleti");
                OnctvrtletiChanged();
            }
        }
        private global::System.Int32 _ctvrtleti;
        partial void OnctvrtletiChanging(global::System.Int32 value);
        partial void OnctvrtletiChanged();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal d1
        {
            get
            {
                return _d1;
            }
            set
            {
                Ond1Changing(value);
                this.ReportPropertyChanging("d1");
                _d1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d1");
                Ond1Changed();
            }
        }
        private global::System.Decimal _d1;
        partial void Ond1Changing(global::System.Decimal value);
        partial void Ond1Changed();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal d9
        {
            get
            {
                return _d9;
            }
            set
            {
                Ond9Changing(value);
                this.ReportPropertyChanging("d9");
                _d9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d9");
                Ond9Changed();
            }
        }
        private global::System.Decimal _d9;
        partial void Ond9Changing(global::System.Decimal value);
        partial void Ond9Changed();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal median
        {
            get
            {
                return _median;
            }
            set
            {
                OnmedianChanging(value);
                this.ReportPropertyChanging("median");
                _median = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("median");
                OnmedianChanged();
            }
        }
        private global::System.Decimal _median;
        partial void OnmedianChanging(global::System.Decimal value);
        partial void OnmedianChanged();

    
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
                Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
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
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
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
        public global::System.Nullable<global::System.Int32> autor_z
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
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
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

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// Navigační vlastnost k Cis_KZAM4 v asociaci FK_JP_MzdyPS_Cis_KZAM4.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPS_Cis_KZAM4", "Cis_KZAM4")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_KZAM4 Cis_KZAM4
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyPS_Cis_KZAM4", "Cis_KZAM4").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyPS_Cis_KZAM4", "Cis_KZAM4").Value = value;
            }
        }
        /// <summary>
        /// Reference na Cis_KZAM4 v asociaci FK_JP_MzdyPS_Cis_KZAM4.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_KZAM4> Cis_KZAM4Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyPS_Cis_KZAM4", "Cis_KZAM4");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyPS_Cis_KZAM4", "Cis_KZAM4", value);
                }
            }
        }

        /// <summary>
        /// Navigační vlastnost k Cis_User v asociaci FK_JP_MzdyPS_Cis_User_v.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPS_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Reference na Cis_User v asociaci FK_JP_MzdyPS_Cis_User_v.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Navigační vlastnost k Cis_User v asociaci FK_JP_MzdyPS_Cis_User_z.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPS_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Reference na Cis_User v asociaci FK_JP_MzdyPS_Cis_User_z.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPS_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Navigační vlastnost k Vip_CisKraje v asociaci FK_JP_MzdyPS_Vip_CisKraje.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPS_Vip_CisKraje", "Vip_CisKraje")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisKraje Vip_CisKraje
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPS_Vip_CisKraje", "Vip_CisKraje").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPS_Vip_CisKraje", "Vip_CisKraje").Value = value;
            }
        }
        /// <summary>
        /// Reference na Vip_CisKraje v asociaci FK_JP_MzdyPS_Vip_CisKraje.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisKraje> Vip_CisKrajeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPS_Vip_CisKraje", "Vip_CisKraje");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPS_Vip_CisKraje", "Vip_CisKraje", value);
                }
            }
        }

        #endregion

    }

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyPSISCO4")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JP_MzdyPSISCO4 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Vytvořit nový objekt JP_MzdyPSISCO4
        /// </summary>
        /// <param name="id_JP_MzdyPSISCO4">Počáteční hodnota vlastnosti id_JP_MzdyPSISCO4.</param>
        /// <param name="id_Vip_CisKraje">Počáteční hodnota vlastnosti id_Vip_CisKraje.</param>
        /// <param name="id_Cis_ISCO4">Počáteční hodnota vlastnosti id_Cis_ISCO4.</param>
        /// <param name="rok">Počáteční hodnota vlastnosti rok.</param>
        /// <param name="ctvrtleti">Počáteční hodnota vlastnosti ctvrtleti.</param>
        /// <param name="d1">Počáteční hodnota vlastnosti d1.</param>
        /// <param name="d9">Počáteční hodnota vlastnosti d9.</param>
        /// <param name="median">Počáteční hodnota vlastnosti median.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static JP_MzdyPSISCO4 CreateJP_MzdyPSISCO4(global::System.Int32 id_JP_MzdyPSISCO4, global::System.Int32 id_Vip_CisKraje, global::System.Int32 id_Cis_ISCO4, global::System.Int32 rok, global::System.Int32 ctvrtleti, global::System.Decimal d1, global::System.Decimal d9, global::System.Decimal median, global::System.Byte[] verze_radku)
        {
            JP_MzdyPSISCO4 jP_MzdyPSISCO4 = new JP_MzdyPSISCO4();
            jP_MzdyPSISCO4.id_JP_MzdyPSISCO4 = id_JP_MzdyPSISCO4;
            jP_MzdyPSISCO4.id_Vip_CisKraje = id_Vip_CisKraje;
            jP_MzdyPSISCO4.id_Cis_ISCO4 = id_Cis_ISCO4;
            jP_MzdyPSISCO4.rok = rok;
            jP_MzdyPSISCO4.ctvrtleti = ctvrtleti;
            jP_MzdyPSISCO4.d1 = d1;
            jP_MzdyPSISCO4.d9 = d9;
            jP_MzdyPSISCO4.median = median;
            jP_MzdyPSISCO4.verze_radku = verze_radku;
            return jP_MzdyPSISCO4;
        }

        #region Vlastnosti
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_MzdyPSISCO4
        {
            get
            {
                return _id_JP_MzdyPSISCO4;
            }
            set
            {
                if (_id_JP_MzdyPSISCO4 != value)
                {
                    Onid_JP_MzdyPSISCO4Changing(value);
                    this.ReportPropertyChanging("id_JP_MzdyPSISCO4");
                    _id_JP_MzdyPSISCO4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_MzdyPSISCO4");
                    Onid_JP_MzdyPSISCO4Changed();
                }
            }
        }
        private global::System.Int32 _id_JP_MzdyPSISCO4;
        partial void Onid_JP_MzdyPSISCO4Changing(global::System.Int32 value);
        partial void Onid_JP_MzdyPSISCO4Changed();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisKraje
        {
            get
            {
                return _id_Vip_CisKraje;
            }
            set
            {
                Onid_Vip_CisKrajeChanging(value);
                this.ReportPropertyChanging("id_Vip_CisKraje");
                _id_Vip_CisKraje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_CisKraje");
                Onid_Vip_CisKrajeChanged();
            }
        }
        private global::System.Int32 _id_Vip_CisKraje;
        partial void Onid_Vip_CisKrajeChanging(global::System.Int32 value);
        partial void Onid_Vip_CisKrajeChanged();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_ISCO4
        {
            get
            {
                return _id_Cis_ISCO4;
            }
            set
            {
                Onid_Cis_ISCO4Changing(value);
                this.ReportPropertyChanging("id_Cis_ISCO4");
                _id_Cis_ISCO4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_ISCO4");
                Onid_Cis_ISCO4Changed();
            }
        }
        private global::System.Int32 _id_Cis_ISCO4;
        partial void Onid_Cis_ISCO4Changing(global::System.Int32 value);
        partial void Onid_Cis_ISCO4Changed();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rok
        {
            get
            {
                return _rok;
            }
            set
            {
                OnrokChanging(value);
                this.ReportPropertyChanging("rok");
                _rok = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rok");
                OnrokChanged();
            }
        }
        private global::System.Int32 _rok;
        partial void OnrokChanging(global::System.Int32 value);
        partial void OnrokChanged();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ctvrtleti
        {
            get
            {
                return _ctvrtleti;
            }
            set
            {
                OnctvrtletiChanging(value);
                this.ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ctvrtleti");
                OnctvrtletiChanged();
            }
        }
        private global::System.Int32 _ctvrtleti;
        partial void OnctvrtletiChanging(global::System.Int32 value);
        partial void OnctvrtletiChanged();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal d1
        {
            get
            {
                return _d1;
            }
            set
            {
                Ond1Changing(value);
                this.ReportPropertyChanging("d1");
                _d1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d1");
                Ond1Changed();
            }
        }
        private global::System.Decimal _d1;
        partial void Ond1Changing(global::System.Decimal value);
        partial void Ond1Changed();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal d9
        {
            get
            {
                return _d9;
            }
            set
            {
                Ond9Changing(value);
                this.ReportPropertyChanging("d9");
                _d9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d9");
                Ond9Changed();
            }
        }
        private global::System.Decimal _d9;
        partial void Ond9Changing(global::System.Decimal value);
        partial void Ond9Changed();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal median
        {
            get
            {
                return _median;
            }
            set
            {
                OnmedianChanging(value);
                this.ReportPropertyChanging("median");
                _median = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("median");
                OnmedianChanged();
            }
        }
        private global::System.Decimal _median;
        partial void OnmedianChanging(global::System.Decimal value);
        partial void OnmedianChanged();

    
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
                Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();

    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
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
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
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
        public global::System.Nullable<global::System.Int32> autor_z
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
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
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

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// Navigační vlastnost k Cis_ISCO v asociaci FK_JP_MzdyPSISCO4_Cis_ISCO4.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Cis_ISCO4", "Cis_ISCO")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_ISCO Cis_ISCO
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "Cis_ISCO").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "Cis_ISCO").Value = value;
            }
        }
        /// <summary>
        /// Reference na Cis_ISCO v asociaci FK_JP_MzdyPSISCO4_Cis_ISCO4.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_ISCO> Cis_ISCOReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "Cis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "Cis_ISCO", value);
                }
            }
        }

        /// <summary>
        /// Navigační vlastnost k Cis_User v asociaci FK_JP_MzdyPSISCO4_Cis_User_v.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Reference na Cis_User v asociaci FK_JP_MzdyPSISCO4_Cis_User_v.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Navigační vlastnost k Cis_User v asociaci FK_JP_MzdyPSISCO4_Cis_User_z.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Reference na Cis_User v asociaci FK_JP_MzdyPSISCO4_Cis_User_z.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Navigační vlastnost k Vip_CisKraje v asociaci FK_JP_MzdyPSISCO4_Vip_CisKraje.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Vip_CisKraje", "Vip_CisKraje")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisKraje Vip_CisKraje
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "Vip_CisKraje").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "Vip_CisKraje").Value = value;
            }
        }
        /// <summary>
        /// Reference na Vip_CisKraje v asociaci FK_JP_MzdyPSISCO4_Vip_CisKraje.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisKraje> Vip_CisKrajeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "Vip_CisKraje");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "Vip_CisKraje", value);
                }
            }
        }

        #endregion

    }
}
