using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor {
    
        [Serializable()]
        [DataContract(IsReference=true)]
        [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_EtalonPozice")]
        public class Pelrorix_EtalonPozice : EntityObject {
            private int _id_Pelrorix_EtalonPozice;

            private int _id_Pelrorix_Etalon;

            private Nullable<int> _id_Cis_ISCO;

            private Nullable<int> _PocetMist;

            private Nullable<int> _PocetFirem;

            private int _id_JP_Verze;

            private Nullable<int> _id_PelrorixCis_EtalonPoziceTyp;

            private Nullable<System.DateTime> _datum_v;

            private Nullable<System.DateTime> _datum_z;

            public static Pelrorix_EtalonPozice CreatePelrorix_EtalonPozice(int id_Pelrorix_EtalonPozice, int id_Pelrorix_Etalon, int id_JP_Verze) {
                Pelrorix_EtalonPozice pelrorix_EtalonPozice = new Pelrorix_EtalonPozice();
                pelrorix_EtalonPozice.id_Pelrorix_EtalonPozice = id_Pelrorix_EtalonPozice;
                pelrorix_EtalonPozice.id_Pelrorix_Etalon = id_Pelrorix_Etalon;
                pelrorix_EtalonPozice.id_JP_Verze = id_JP_Verze;
                return pelrorix_EtalonPozice;
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public int id_Pelrorix_EtalonPozice {
                get {
                    return this._id_Pelrorix_EtalonPozice;
                }
                set {
                    if ((this._id_Pelrorix_EtalonPozice != value)) {
                        this.ReportPropertyChanging("id_Pelrorix_EtalonPozice");
                        this._id_Pelrorix_EtalonPozice = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("id_Pelrorix_EtalonPozice");
                    }
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public int id_Pelrorix_Etalon {
                get {
                    return this._id_Pelrorix_Etalon;
                }
                set {
                    this.ReportPropertyChanging("id_Pelrorix_Etalon");
                    this._id_Pelrorix_Etalon = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Pelrorix_Etalon");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<int> id_Cis_ISCO {
                get {
                    return this._id_Cis_ISCO;
                }
                set {
                    this.ReportPropertyChanging("id_Cis_ISCO");
                    this._id_Cis_ISCO = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_ISCO");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<int> PocetMist {
                get {
                    return this._PocetMist;
                }
                set {
                    this.ReportPropertyChanging("PocetMist");
                    this._PocetMist = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PocetMist");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<int> PocetFirem {
                get {
                    return this._PocetFirem;
                }
                set {
                    this.ReportPropertyChanging("PocetFirem");
                    this._PocetFirem = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PocetFirem");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public int id_JP_Verze {
                get {
                    return this._id_JP_Verze;
                }
                set {
                    this.ReportPropertyChanging("id_JP_Verze");
                    this._id_JP_Verze = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_Verze");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<int> id_PelrorixCis_EtalonPoziceTyp {
                get {
                    return this._id_PelrorixCis_EtalonPoziceTyp;
                }
                set {
                    this.ReportPropertyChanging("id_PelrorixCis_EtalonPoziceTyp");
                    this._id_PelrorixCis_EtalonPoziceTyp = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_PelrorixCis_EtalonPoziceTyp");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<System.DateTime> datum_v {
                get {
                    return this._datum_v;
                }
                set {
                    this.ReportPropertyChanging("datum_v");
                    this._datum_v = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("datum_v");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<System.DateTime> datum_z {
                get {
                    return this._datum_z;
                }
                set {
                    this.ReportPropertyChanging("datum_z");
                    this._datum_z = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("datum_z");
                }
            }

            [XmlIgnore()]
            [SoapIgnore()]
            [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Pelrorix_id_Cis_ISCO", "Cis_ISCO")]
            [DataMember()]
            public Cis_ISCO Cis_ISCO {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Cis_ISCO").Value;
                }
                set {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Cis_ISCO").Value = value;
                }
            }

            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<Cis_ISCO> Cis_ISCOReference {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Cis_ISCO");
                }
                set {
                    if ((value != null)) {
                        ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Cis_ISCO", value);
                    }
                }
            }

            [XmlIgnore()]
            [SoapIgnore()]
            [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Pelrorix_id_JP_Verze", "JP_Verze")]
            [DataMember()]
            public JP_Verze JP_Verze {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "JP_Verze").Value;
                }
                set {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "JP_Verze").Value = value;
                }
            }

            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<JP_Verze> JP_VerzeReference {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "JP_Verze");
                }
                set {
                    if ((value != null)) {
                        ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "JP_Verze", value);
                    }
                }
            }

            [XmlIgnore()]
            [SoapIgnore()]
            [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Pelrorix_Etalon", "Pelrorix_Etalon")]
            [DataMember()]
            public Pelrorix_Etalon Pelrorix_Etalon {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Etalon>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_Etalon").Value;
                }
                set {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Etalon>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_Etalon").Value = value;
                }
            }

            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<Pelrorix_Etalon> Pelrorix_EtalonReference {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Etalon>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_Etalon");
                }
                set {
                    if ((value != null)) {
                        ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Pelrorix_Etalon>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_Etalon", value);
                    }
                }
            }

            [XmlIgnore()]
            [SoapIgnore()]
            [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_EtalonPoziceTyp", "PelrorixCis_EtalonPoziceTyp")]
            [DataMember()]
            public PelrorixCis_EtalonPoziceTyp PelrorixCis_EtalonPoziceTyp {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonPoziceTyp>("JALRIRIXModel.FK_id_PelrorixCis_EtalonPoziceTyp", "PelrorixCis_EtalonPoziceTyp").Value;
                }
                set {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonPoziceTyp>("JALRIRIXModel.FK_id_PelrorixCis_EtalonPoziceTyp", "PelrorixCis_EtalonPoziceTyp").Value = value;
                }
            }

            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<PelrorixCis_EtalonPoziceTyp> PelrorixCis_EtalonPoziceTypReference {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonPoziceTyp>("JALRIRIXModel.FK_id_PelrorixCis_EtalonPoziceTyp", "PelrorixCis_EtalonPoziceTyp");
                }
                set {
                    if ((value != null)) {
                        ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PelrorixCis_EtalonPoziceTyp>("JALRIRIXModel.FK_id_PelrorixCis_EtalonPoziceTyp", "PelrorixCis_EtalonPoziceTyp", value);
                    }
                }
            }
        }
        
        [Serializable()]
        [DataContract(IsReference=true)]
        [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_Kvalifikace")]
        public class Pelrorix_Kvalifikace : EntityObject {
            private int _KvalifikaceID;

            private int _KvalifikaceTypID;

            public static Pelrorix_Kvalifikace CreatePelrorix_Kvalifikace(int kvalifikaceID, int kvalifikaceTypID) {
                Pelrorix_Kvalifikace pelrorix_Kvalifikace = new Pelrorix_Kvalifikace();
                pelrorix_Kvalifikace.KvalifikaceID = kvalifikaceID;
                pelrorix_Kvalifikace.KvalifikaceTypID = kvalifikaceTypID;
                return pelrorix_Kvalifikace;
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public int KvalifikaceID {
                get {
                    return this._KvalifikaceID;
                }
                set {
                    if ((this._KvalifikaceID != value)) {
                        this.ReportPropertyChanging("KvalifikaceID");
                        this._KvalifikaceID = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("KvalifikaceID");
                    }
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public int KvalifikaceTypID {
                get {
                    return this._KvalifikaceTypID;
                }
                set {
                    this.ReportPropertyChanging("KvalifikaceTypID");
                    this._KvalifikaceTypID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KvalifikaceTypID");
                }
            }

            [XmlIgnore()]
            [SoapIgnore()]
            [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikace_KvalifikaceTyp", "PelrorixCis_KvalifikaceTyp")]
            [DataMember()]
            public PelrorixCis_KvalifikaceTyp PelrorixCis_KvalifikaceTyp {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceTyp>("JALRIRIXModel.CKvalifikace_KvalifikaceTyp", "PelrorixCis_KvalifikaceTyp").Value;
                }
                set {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceTyp>("JALRIRIXModel.CKvalifikace_KvalifikaceTyp", "PelrorixCis_KvalifikaceTyp").Value = value;
                }
            }

            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<PelrorixCis_KvalifikaceTyp> PelrorixCis_KvalifikaceTypReference {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceTyp>("JALRIRIXModel.CKvalifikace_KvalifikaceTyp", "PelrorixCis_KvalifikaceTyp");
                }
                set {
                    if ((value != null)) {
                        ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PelrorixCis_KvalifikaceTyp>("JALRIRIXModel.CKvalifikace_KvalifikaceTyp", "PelrorixCis_KvalifikaceTyp", value);
                    }
                }
            }

            [XmlIgnore()]
            [SoapIgnore()]
            [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikace_SeznamVerzi", "Pelrorix_KvalifikaceVerze")]
            [DataMember()]
            public EntityCollection<Pelrorix_KvalifikaceVerze> Pelrorix_KvalifikaceVerze {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_KvalifikaceVerze");
                }
                set {
                    if ((value != null)) {
                        ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_KvalifikaceVerze", value);
                    }
                }
            }
        }
        
        [Serializable()]
        [DataContract(IsReference=true)]
        [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_KvalifikaceVerze")]
        public class Pelrorix_KvalifikaceVerze : EntityObject {
            private int _KvalifikaceVerzeID;

            private string _Kod;

            private string _Nazev;

            private int _KvalifikaceID;

            private int _KvalifikaceVerzeStavID;

            private Nullable<int> _KvalifikaceUrovenID;

            private int _CisloVerze;

            private System.DateTime _PlatnostVerzeOd;

            public static Pelrorix_KvalifikaceVerze CreatePelrorix_KvalifikaceVerze(int kvalifikaceVerzeID, int kvalifikaceID, int kvalifikaceVerzeStavID, int cisloVerze, System.DateTime platnostVerzeOd) {
                Pelrorix_KvalifikaceVerze pelrorix_KvalifikaceVerze = new Pelrorix_KvalifikaceVerze();
                pelrorix_KvalifikaceVerze.KvalifikaceVerzeID = kvalifikaceVerzeID;
                pelrorix_KvalifikaceVerze.KvalifikaceID = kvalifikaceID;
                pelrorix_KvalifikaceVerze.KvalifikaceVerzeStavID = kvalifikaceVerzeStavID;
                pelrorix_KvalifikaceVerze.CisloVerze = cisloVerze;
                pelrorix_KvalifikaceVerze.PlatnostVerzeOd = platnostVerzeOd;
                return pelrorix_KvalifikaceVerze;
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMember()]
            public int KvalifikaceVerzeID {
                get {
                    return this._KvalifikaceVerzeID;
                }
                set {
                    if ((this._KvalifikaceVerzeID != value)) {
                        this.ReportPropertyChanging("KvalifikaceVerzeID");
                        this._KvalifikaceVerzeID = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("KvalifikaceVerzeID");
                    }
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public string Kod {
                get {
                    return this._Kod;
                }
                set {
                    this.ReportPropertyChanging("Kod");
                    this._Kod = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Kod");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public string Nazev {
                get {
                    return this._Nazev;
                }
                set {
                    this.ReportPropertyChanging("Nazev");
                    this._Nazev = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Nazev");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public int KvalifikaceID {
                get {
                    return this._KvalifikaceID;
                }
                set {
                    this.ReportPropertyChanging("KvalifikaceID");
                    this._KvalifikaceID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KvalifikaceID");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public int KvalifikaceVerzeStavID {
                get {
                    return this._KvalifikaceVerzeStavID;
                }
                set {
                    this.ReportPropertyChanging("KvalifikaceVerzeStavID");
                    this._KvalifikaceVerzeStavID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KvalifikaceVerzeStavID");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMember()]
            public Nullable<int> KvalifikaceUrovenID {
                get {
                    return this._KvalifikaceUrovenID;
                }
                set {
                    this.ReportPropertyChanging("KvalifikaceUrovenID");
                    this._KvalifikaceUrovenID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KvalifikaceUrovenID");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public int CisloVerze {
                get {
                    return this._CisloVerze;
                }
                set {
                    this.ReportPropertyChanging("CisloVerze");
                    this._CisloVerze = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CisloVerze");
                }
            }

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMember()]
            public System.DateTime PlatnostVerzeOd {
                get {
                    return this._PlatnostVerzeOd;
                }
                set {
                    this.ReportPropertyChanging("PlatnostVerzeOd");
                    this._PlatnostVerzeOd = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PlatnostVerzeOd");
                }
            }

            [XmlIgnore()]
            [SoapIgnore()]
            [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikace_SeznamVerzi", "Pelrorix_Kvalifikace")]
            [DataMember()]
            public Pelrorix_Kvalifikace Pelrorix_Kvalifikace {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Kvalifikace>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_Kvalifikace").Value;
                }
                set {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Kvalifikace>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_Kvalifikace").Value = value;
                }
            }

            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<Pelrorix_Kvalifikace> Pelrorix_KvalifikaceReference {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Kvalifikace>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_Kvalifikace");
                }
                set {
                    if ((value != null)) {
                        ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Pelrorix_Kvalifikace>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_Kvalifikace", value);
                    }
                }
            }

            [XmlIgnore()]
            [SoapIgnore()]
            [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerze_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceVerzeStav")]
            [DataMember()]
            public PelrorixCis_KvalifikaceVerzeStav PelrorixCis_KvalifikaceVerzeStav {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceVerzeStav>("JALRIRIXModel.CKvalifikaceVerze_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceVerzeStav").Value;
                }
                set {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceVerzeStav>("JALRIRIXModel.CKvalifikaceVerze_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceVerzeStav").Value = value;
                }
            }

            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<PelrorixCis_KvalifikaceVerzeStav> PelrorixCis_KvalifikaceVerzeStavReference {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceVerzeStav>("JALRIRIXModel.CKvalifikaceVerze_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceVerzeStav");
                }
                set {
                    if ((value != null)) {
                        ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PelrorixCis_KvalifikaceVerzeStav>("JALRIRIXModel.CKvalifikaceVerze_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceVerzeStav", value);
                    }
                }
            }

            [XmlIgnore()]
            [SoapIgnore()]
            [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost")]
            [DataMember()]
            public EntityCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost> Pelrorix_KvalifikaceVerzeOdbornaZpusobilost {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("JALRIRIXModel.CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost");
                }
                set {
                    if ((value != null)) {
                        ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("JALRIRIXModel.CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost", value);
                    }
                }
            }

            [XmlIgnore()]
            [SoapIgnore()]
            [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerze_Uroven", "PelrorixCis_KvalifikaceUroven")]
            [DataMember()]
            public PelrorixCis_KvalifikaceUroven PelrorixCis_KvalifikaceUroven {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerze_Uroven", "PelrorixCis_KvalifikaceUroven").Value;
                }
                set {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerze_Uroven", "PelrorixCis_KvalifikaceUroven").Value = value;
                }
            }

            [BrowsableAttribute(false)]
            [DataMember()]
            public EntityReference<PelrorixCis_KvalifikaceUroven> PelrorixCis_KvalifikaceUrovenReference {
                get {
                    return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerze_Uroven", "PelrorixCis_KvalifikaceUroven");
                }
                set {
                    if ((value != null)) {
                        ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerze_Uroven", "PelrorixCis_KvalifikaceUroven", value);
                    }
                }
            }
        }

}
