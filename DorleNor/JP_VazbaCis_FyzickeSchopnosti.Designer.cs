namespace DorleNor {
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_FyzickeSchopnosti")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_VazbaCis_FyzickeSchopnosti : EntityObject {
        public static JP_VazbaCis_FyzickeSchopnosti CreateJP_VazbaCis_FyzickeSchopnosti(int id_JP_VazbaCis_FyzickeSchopnosti, global::System.Byte[] verze_radku) {
            JP_VazbaCis_FyzickeSchopnosti jP_VazbaCis_FyzickeSchopnosti = new JP_VazbaCis_FyzickeSchopnosti();
            jP_VazbaCis_FyzickeSchopnosti.id_JP_VazbaCis_FyzickeSchopnosti = id_JP_VazbaCis_FyzickeSchopnosti;
            jP_VazbaCis_FyzickeSchopnosti.verze_radku = verze_radku;
            return jP_VazbaCis_FyzickeSchopnosti;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_VazbaCis_FyzickeSchopnosti {
            get {
                return _id_JP_VazbaCis_FyzickeSchopnosti;
            }
            set {
                if (_id_JP_VazbaCis_FyzickeSchopnosti != value) {
                    Onid_JP_VazbaCis_FyzickeSchopnostiChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCis_FyzickeSchopnosti");
                    _id_JP_VazbaCis_FyzickeSchopnosti = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_FyzickeSchopnosti");
                    Onid_JP_VazbaCis_FyzickeSchopnostiChanged();
                }
            }
        }
        private int _id_JP_VazbaCis_FyzickeSchopnosti;
        partial void Onid_JP_VazbaCis_FyzickeSchopnostiChanging(int value);
        partial void Onid_JP_VazbaCis_FyzickeSchopnostiChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_JP_Verze {
            get {
                return _id_JP_Verze;
            }
            set {
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                Onid_JP_VerzeChanged();
            }
        }
        private Nullable<int> _id_JP_Verze;
        partial void Onid_JP_VerzeChanging(Nullable<int> value);
        partial void Onid_JP_VerzeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Cis_FyzickeSchopnosti {
            get {
                return _id_Cis_FyzickeSchopnosti;
            }
            set {
                Onid_Cis_FyzickeSchopnostiChanging(value);
                ReportPropertyChanging("id_Cis_FyzickeSchopnosti");
                _id_Cis_FyzickeSchopnosti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_FyzickeSchopnosti");
                Onid_Cis_FyzickeSchopnostiChanged();
            }
        }
        private Nullable<int> _id_Cis_FyzickeSchopnosti;
        partial void Onid_Cis_FyzickeSchopnostiChanging(Nullable<int> value);
        partial void Onid_Cis_FyzickeSchopnostiChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Cis_HodnotaFyzickeSchopnosti {
            get {
                return _id_Cis_HodnotaFyzickeSchopnosti;
            }
            set {
                Onid_Cis_HodnotaFyzickeSchopnostiChanging(value);
                ReportPropertyChanging("id_Cis_HodnotaFyzickeSchopnosti");
                _id_Cis_HodnotaFyzickeSchopnosti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_HodnotaFyzickeSchopnosti");
                Onid_Cis_HodnotaFyzickeSchopnostiChanged();
            }
        }
        private Nullable<int> _id_Cis_HodnotaFyzickeSchopnosti;
        partial void Onid_Cis_HodnotaFyzickeSchopnostiChanging(Nullable<int> value);
        partial void Onid_Cis_HodnotaFyzickeSchopnostiChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku {
            get {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_v {
            get {
                return _autor_v;
            }
            set {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<int> _autor_v;
        partial void Onautor_vChanging(Nullable<int> value);
        partial void Onautor_vChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_z {
            get {
                return _autor_z;
            }
            set {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<int> _autor_z;
        partial void Onautor_zChanging(Nullable<int> value);
        partial void Onautor_zChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_FyzickeSchopnosti", "Cis_FyzickeSchopnosti")]
        public Cis_FyzickeSchopnosti Cis_FyzickeSchopnosti {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "Cis_FyzickeSchopnosti").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "Cis_FyzickeSchopnosti").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_FyzickeSchopnosti> Cis_FyzickeSchopnostiReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "Cis_FyzickeSchopnosti");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "Cis_FyzickeSchopnosti", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_FyzickeSchopnosti_Cis_Hodnota", "Cis_HodnotaFyzickeSchopnosti")]
        public Cis_HodnotaFyzickeSchopnosti Cis_HodnotaFyzickeSchopnosti {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotaFyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "Cis_HodnotaFyzickeSchopnosti").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotaFyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "Cis_HodnotaFyzickeSchopnosti").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_HodnotaFyzickeSchopnosti> Cis_HodnotaFyzickeSchopnostiReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotaFyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "Cis_HodnotaFyzickeSchopnosti");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_HodnotaFyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "Cis_HodnotaFyzickeSchopnosti", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_FyzickeSchopnosti", "JP_Verze")]
        public JP_Verze JP_Verze {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_Verze").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_Verze").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_Verze");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_Verze", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_HodnotyKKOV")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_VazbaCis_HodnotyKKOV : EntityObject {
        public static JP_VazbaCis_HodnotyKKOV CreateJP_VazbaCis_HodnotyKKOV(int id_JP_VazbaCis_HodnotyKKOV, int id_JP_Verze, int id_Cis_HodnotyKKOV, global::System.Byte[] verze_radku) {
            JP_VazbaCis_HodnotyKKOV jP_VazbaCis_HodnotyKKOV = new JP_VazbaCis_HodnotyKKOV();
            jP_VazbaCis_HodnotyKKOV.id_JP_VazbaCis_HodnotyKKOV = id_JP_VazbaCis_HodnotyKKOV;
            jP_VazbaCis_HodnotyKKOV.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_HodnotyKKOV.id_Cis_HodnotyKKOV = id_Cis_HodnotyKKOV;
            jP_VazbaCis_HodnotyKKOV.verze_radku = verze_radku;
            return jP_VazbaCis_HodnotyKKOV;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_VazbaCis_HodnotyKKOV {
            get {
                return _id_JP_VazbaCis_HodnotyKKOV;
            }
            set {
                if (_id_JP_VazbaCis_HodnotyKKOV != value) {
                    Onid_JP_VazbaCis_HodnotyKKOVChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCis_HodnotyKKOV");
                    _id_JP_VazbaCis_HodnotyKKOV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_HodnotyKKOV");
                    Onid_JP_VazbaCis_HodnotyKKOVChanged();
                }
            }
        }
        private int _id_JP_VazbaCis_HodnotyKKOV;
        partial void Onid_JP_VazbaCis_HodnotyKKOVChanging(int value);
        partial void Onid_JP_VazbaCis_HodnotyKKOVChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_Verze {
            get {
                return _id_JP_Verze;
            }
            set {
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                Onid_JP_VerzeChanged();
            }
        }
        private int _id_JP_Verze;
        partial void Onid_JP_VerzeChanging(int value);
        partial void Onid_JP_VerzeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_HodnotyKKOV {
            get {
                return _id_Cis_HodnotyKKOV;
            }
            set {
                Onid_Cis_HodnotyKKOVChanging(value);
                ReportPropertyChanging("id_Cis_HodnotyKKOV");
                _id_Cis_HodnotyKKOV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_HodnotyKKOV");
                Onid_Cis_HodnotyKKOVChanged();
            }
        }
        private int _id_Cis_HodnotyKKOV;
        partial void Onid_Cis_HodnotyKKOVChanging(int value);
        partial void Onid_Cis_HodnotyKKOVChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Cis_Praxe {
            get {
                return _id_Cis_Praxe;
            }
            set {
                Onid_Cis_PraxeChanging(value);
                ReportPropertyChanging("id_Cis_Praxe");
                _id_Cis_Praxe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Praxe");
                Onid_Cis_PraxeChanged();
            }
        }
        private Nullable<int> _id_Cis_Praxe;
        partial void Onid_Cis_PraxeChanging(Nullable<int> value);
        partial void Onid_Cis_PraxeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> id_Cis_PredpisPraxe {
            get {
                return _id_Cis_PredpisPraxe;
            }
            set {
                Onid_Cis_PredpisPraxeChanging(value);
                ReportPropertyChanging("id_Cis_PredpisPraxe");
                _id_Cis_PredpisPraxe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PredpisPraxe");
                Onid_Cis_PredpisPraxeChanged();
            }
        }
        private Nullable<int> _id_Cis_PredpisPraxe;
        partial void Onid_Cis_PredpisPraxeChanging(Nullable<int> value);
        partial void Onid_Cis_PredpisPraxeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku {
            get {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_v {
            get {
                return _autor_v;
            }
            set {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<int> _autor_v;
        partial void Onautor_vChanging(Nullable<int> value);
        partial void Onautor_vChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_z {
            get {
                return _autor_z;
            }
            set {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<int> _autor_z;
        partial void Onautor_zChanging(Nullable<int> value);
        partial void Onautor_zChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV")]
        public Cis_HodnotyKKOV Cis_HodnotyKKOV {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_HodnotyKKOV> Cis_HodnotyKKOVReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "Cis_Praxe")]
        public Cis_Praxe Cis_Praxe {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "Cis_Praxe").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "Cis_Praxe").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_Praxe> Cis_PraxeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "Cis_Praxe");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "Cis_Praxe", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe")]
        public Cis_PredpisPraxe Cis_PredpisPraxe {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_PredpisPraxe> Cis_PredpisPraxeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "Cis_User").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "Cis_User", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "Cis_User").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "Cis_User", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_Verze").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_Verze").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_Verze");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_Verze", value);
                }
            }
        }
    }
}
