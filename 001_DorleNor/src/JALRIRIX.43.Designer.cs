namespace DorleNor {
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="KmpCis_VhodnostOdD")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class KmpCis_VhodnostOdD : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Vytvořit nový objekt KmpCis_VhodnostOdD.
        /// </summary>
        /// <param name="id_KmpCis_VhodnostOdD">Počáteční hodnota vlastnosti id_KmpCis_VhodnostOdD.</param>
        /// <param name="kod">Počáteční hodnota vlastnosti kod.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static KmpCis_VhodnostOdD CreateKmpCis_VhodnostOdD(int id_KmpCis_VhodnostOdD, string kod, global::System.Byte[] verze_radku) {
            KmpCis_VhodnostOdD kmpCis_VhodnostOdD = new KmpCis_VhodnostOdD();
            kmpCis_VhodnostOdD.id_KmpCis_VhodnostOdD = id_KmpCis_VhodnostOdD;
            kmpCis_VhodnostOdD.kod = kod;
            kmpCis_VhodnostOdD.verze_radku = verze_radku;
            return kmpCis_VhodnostOdD;
        }
        #region Vlastnosti primitivního typu
        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost id_KmpCis_VhodnostOdD.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id_KmpCis_VhodnostOdD {
            get {
                return _id_KmpCis_VhodnostOdD;
            }
            set {
                if ((_id_KmpCis_VhodnostOdD != value)) {
                    this.Onid_KmpCis_VhodnostOdDChanging(value);
                    this.ReportPropertyChanging("id_KmpCis_VhodnostOdD");
                    _id_KmpCis_VhodnostOdD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_KmpCis_VhodnostOdD");
                    this.Onid_KmpCis_VhodnostOdDChanged();
                }
            }
        }
        private int _id_KmpCis_VhodnostOdD;
        partial void Onid_KmpCis_VhodnostOdDChanging(int value);
        partial void Onid_KmpCis_VhodnostOdDChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost kod.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string kod {
            get {
                return _kod;
            }
            set {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost nazev.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string nazev {
            get {
                return _nazev;
            }
            set {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost verze_radku.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] verze_radku {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost autor_v.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_v {
            get {
                return _autor_v;
            }
            set {
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private global::System.Nullable<int> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<int> value);
        partial void Onautor_vChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost datum_v.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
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
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost autor_z.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_z {
            get {
                return _autor_z;
            }
            set {
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private global::System.Nullable<int> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<int> value);
        partial void Onautor_zChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost datum_z.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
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
        #endregion

        #region Vlastnosti navigace

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost Cis_User.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_VhodnostOdD_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_v", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost Cis_User.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost Cis_User1.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_VhodnostOdD_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_z", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost Cis_User1.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost JP_VazbaKompetenceOdD.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdD_KmpCis_VhodnostOdD", "JP_VazbaKompetenceOdD")]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaKompetenceOdD> JP_VazbaKompetenceOdD {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_KmpCis_VhodnostOdD", "JP_VazbaKompetenceOdD");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_KmpCis_VhodnostOdD", "JP_VazbaKompetenceOdD", value);
                }
            }
        }
        #endregion

    }
    /// <summary>
    /// Nejsou k dispozici žádné dokumentační informace pro tento typ.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="KmpCis_VhodnostOdZ")]
    public partial class KmpCis_VhodnostOdZ : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Vytvořit nový objekt KmpCis_VhodnostOdZ.
        /// </summary>
        /// <param name="id_KmpCis_VhodnostOdZ">Počáteční hodnota vlastnosti id_KmpCis_VhodnostOdZ.</param>
        /// <param name="kod">Počáteční hodnota vlastnosti kod.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static KmpCis_VhodnostOdZ CreateKmpCis_VhodnostOdZ(int id_KmpCis_VhodnostOdZ, string kod, global::System.Byte[] verze_radku) {
            KmpCis_VhodnostOdZ kmpCis_VhodnostOdZ = new KmpCis_VhodnostOdZ();
            kmpCis_VhodnostOdZ.id_KmpCis_VhodnostOdZ = id_KmpCis_VhodnostOdZ;
            kmpCis_VhodnostOdZ.kod = kod;
            kmpCis_VhodnostOdZ.verze_radku = verze_radku;
            return kmpCis_VhodnostOdZ;
        }
        #region Vlastnosti primitivního typu
        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost id_KmpCis_VhodnostOdZ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id_KmpCis_VhodnostOdZ {
            get {
                return _id_KmpCis_VhodnostOdZ;
            }
            set {
                if ((_id_KmpCis_VhodnostOdZ != value)) {
                    this.Onid_KmpCis_VhodnostOdZChanging(value);
                    this.ReportPropertyChanging("id_KmpCis_VhodnostOdZ");
                    _id_KmpCis_VhodnostOdZ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_KmpCis_VhodnostOdZ");
                    this.Onid_KmpCis_VhodnostOdZChanged();
                }
            }
        }
        private int _id_KmpCis_VhodnostOdZ;
        partial void Onid_KmpCis_VhodnostOdZChanging(int value);
        partial void Onid_KmpCis_VhodnostOdZChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost kod.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string kod {
            get {
                return _kod;
            }
            set {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost nazev.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string nazev {
            get {
                return _nazev;
            }
            set {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost verze_radku.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] verze_radku {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost autor_v.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_v {
            get {
                return _autor_v;
            }
            set {
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private global::System.Nullable<int> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<int> value);
        partial void Onautor_vChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost datum_v.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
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
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost autor_z.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_z {
            get {
                return _autor_z;
            }
            set {
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private global::System.Nullable<int> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<int> value);
        partial void Onautor_zChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost datum_z.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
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
        #endregion

        #region Vlastnosti navigace

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost Cis_User.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_VhodnostOdZ_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_v", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost Cis_User.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost Cis_User1.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_VhodnostOdZ_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_z", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost Cis_User1.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost JP_VazbaKompetenceOdZ.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "JP_VazbaKompetenceOdZ")]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaKompetenceOdZ> JP_VazbaKompetenceOdZ {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "JP_VazbaKompetenceOdZ");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "JP_VazbaKompetenceOdZ", value);
                }
            }
        }
        #endregion

    }
    /// <summary>
    /// Nejsou k dispozici žádné dokumentační informace pro tento typ.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Nsk_Kvalifikace")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Nsk_Kvalifikace : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Vytvořit nový objekt Nsk_Kvalifikace.
        /// </summary>
        /// <param name="id_Nsk_Kvalifikace">Počáteční hodnota vlastnosti id_Nsk_Kvalifikace.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static Nsk_Kvalifikace CreateNsk_Kvalifikace(int id_Nsk_Kvalifikace, global::System.Byte[] verze_radku) {
            Nsk_Kvalifikace nsk_Kvalifikace = new Nsk_Kvalifikace();
            nsk_Kvalifikace.id_Nsk_Kvalifikace = id_Nsk_Kvalifikace;
            nsk_Kvalifikace.verze_radku = verze_radku;
            return nsk_Kvalifikace;
        }
        #region Vlastnosti primitivního typu
        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost id_Nsk_Kvalifikace.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id_Nsk_Kvalifikace {
            get {
                return _id_Nsk_Kvalifikace;
            }
            set {
                if ((_id_Nsk_Kvalifikace != value)) {
                    this.Onid_Nsk_KvalifikaceChanging(value);
                    this.ReportPropertyChanging("id_Nsk_Kvalifikace");
                    _id_Nsk_Kvalifikace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Nsk_Kvalifikace");
                    this.Onid_Nsk_KvalifikaceChanged();
                }
            }
        }
        private int _id_Nsk_Kvalifikace;
        partial void Onid_Nsk_KvalifikaceChanging(int value);
        partial void Onid_Nsk_KvalifikaceChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost kod.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string kod {
            get {
                return _kod;
            }
            set {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost typ_kvalifikace.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string typ_kvalifikace {
            get {
                return _typ_kvalifikace;
            }
            set {
                this.Ontyp_kvalifikaceChanging(value);
                this.ReportPropertyChanging("typ_kvalifikace");
                _typ_kvalifikace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("typ_kvalifikace");
                this.Ontyp_kvalifikaceChanged();
            }
        }
        private string _typ_kvalifikace;
        partial void Ontyp_kvalifikaceChanging(string value);
        partial void Ontyp_kvalifikaceChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost nazev.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string nazev {
            get {
                return _nazev;
            }
            set {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost id_Standard.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> id_Standard {
            get {
                return _id_Standard;
            }
            set {
                this.Onid_StandardChanging(value);
                this.ReportPropertyChanging("id_Standard");
                _id_Standard = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Standard");
                this.Onid_StandardChanged();
            }
        }
        private global::System.Nullable<int> _id_Standard;
        partial void Onid_StandardChanging(global::System.Nullable<int> value);
        partial void Onid_StandardChanged();

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost verze_radku.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] verze_radku {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
        #endregion

        #region Vlastnosti navigace

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost Nsk_KvalifikaceVazbaJP_Zaklad.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_KvalifikaceVazbaJP_Zaklad")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Nsk_KvalifikaceVazbaJP_Zaklad> Nsk_KvalifikaceVazbaJP_Zaklad {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Nsk_KvalifikaceVazbaJP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_KvalifikaceVazbaJP_Zaklad");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Nsk_KvalifikaceVazbaJP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_KvalifikaceVazbaJP_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// Nejsou k dispozici žádné dokumentační informace pro vlastnost Nsk_KvalifikaceVazbaKmp_Zaklad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_KvalifikaceVazbaKmp_Zaklad")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Nsk_KvalifikaceVazbaKmp_Zaklad> Nsk_KvalifikaceVazbaKmp_Zaklad {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Nsk_KvalifikaceVazbaKmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_KvalifikaceVazbaKmp_Zaklad");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Nsk_KvalifikaceVazbaKmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_KvalifikaceVazbaKmp_Zaklad", value);
                }
            }
        }
        #endregion

    }
}
