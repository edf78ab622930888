namespace DorleNor
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_JPKriterium")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_JPKriterium : EntityObject
    {
        public static Cis_JPKriterium CreateCis_JPKriterium(int id_Cis_JPKriterium, bool report, bool kopirovani, bool p, bool tP, bool mJP, bool strucna_karta, bool defaultni_pro_volna_mista, bool nSP, bool kTP, global::System.Byte[] verze_radku)
        {
            Cis_JPKriterium cis_JPKriterium = new Cis_JPKriterium();
            cis_JPKriterium.id_Cis_JPKriterium = id_Cis_JPKriterium;
            cis_JPKriterium.report = report;
            cis_JPKriterium.kopirovani = kopirovani;
            cis_JPKriterium.P = p;
            cis_JPKriterium.TP = tP;
            cis_JPKriterium.MJP = mJP;
            cis_JPKriterium.strucna_karta = strucna_karta;
            cis_JPKriterium.defaultni_pro_volna_mista = defaultni_pro_volna_mista;
            cis_JPKriterium.NSP = nSP;
            cis_JPKriterium.KTP = kTP;
            cis_JPKriterium.verze_radku = verze_radku;
            return cis_JPKriterium;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_JPKriterium
        {
            get
            {
                return _id_Cis_JPKriterium;
            }
            set
            {
                if (_id_Cis_JPKriterium != value)
                {
                    ReportPropertyChanging("id_Cis_JPKriterium");
                    _id_Cis_JPKriterium = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_JPKriterium");
                }
            }
        }
        private int _id_Cis_JPKriterium;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kod
        {
            get
            {
                return _kod;
            }
            set
            {
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private string _kod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private string _nazev;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool report
        {
            get
            {
                return _report;
            }
            set
            {
                ReportPropertyChanging("report");
                _report = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("report");
            }
        }
        private bool _report;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool kopirovani
        {
            get
            {
                return _kopirovani;
            }
            set
            {
                ReportPropertyChanging("kopirovani");
                _kopirovani = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kopirovani");
            }
        }
        private bool _kopirovani;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool P
        {
            get
            {
                return _P;
            }
            set
            {
                ReportPropertyChanging("P");
                _P = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("P");
            }
        }
        private bool _P;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool TP
        {
            get
            {
                return _TP;
            }
            set
            {
                ReportPropertyChanging("TP");
                _TP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TP");
            }
        }
        private bool _TP;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool MJP
        {
            get
            {
                return _MJP;
            }
            set
            {
                ReportPropertyChanging("MJP");
                _MJP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MJP");
            }
        }
        private bool _MJP;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool strucna_karta
        {
            get
            {
                return _strucna_karta;
            }
            set
            {
                ReportPropertyChanging("strucna_karta");
                _strucna_karta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("strucna_karta");
            }
        }
        private bool _strucna_karta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool defaultni_pro_volna_mista
        {
            get
            {
                return _defaultni_pro_volna_mista;
            }
            set
            {
                ReportPropertyChanging("defaultni_pro_volna_mista");
                _defaultni_pro_volna_mista = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("defaultni_pro_volna_mista");
            }
        }
        private bool _defaultni_pro_volna_mista;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool NSP
        {
            get
            {
                return _NSP;
            }
            set
            {
                ReportPropertyChanging("NSP");
                _NSP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSP");
            }
        }
        private bool _NSP;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool KTP
        {
            get
            {
                return _KTP;
            }
            set
            {
                ReportPropertyChanging("KTP");
                _KTP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KTP");
            }
        }
        private bool _KTP;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> poradi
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
        private Nullable<int> _poradi;
    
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
        public Nullable<int> autor_v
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
        private Nullable<int> _autor_v;
    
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
        public Nullable<int> autor_z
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
        private Nullable<int> _autor_z;
    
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
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_JPKriterium_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_JPKriterium_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPKriterium_Cis_User_z", "Cis_User", value);
                }
            }
        }
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_JPZpusobReportu")]
    public class Cis_JPZpusobReportu : EntityObject
    {
        public static Cis_JPZpusobReportu CreateCis_JPZpusobReportu(int id_Cis_JPZpusobReportu, string nazev, string kod, bool zobr_inet, bool zobr_spravce, global::System.Byte[] verze_radku)
        {
            Cis_JPZpusobReportu cis_JPZpusobReportu = new Cis_JPZpusobReportu();
            cis_JPZpusobReportu.id_Cis_JPZpusobReportu = id_Cis_JPZpusobReportu;
            cis_JPZpusobReportu.nazev = nazev;
            cis_JPZpusobReportu.kod = kod;
            cis_JPZpusobReportu.zobr_inet = zobr_inet;
            cis_JPZpusobReportu.zobr_spravce = zobr_spravce;
            cis_JPZpusobReportu.verze_radku = verze_radku;
            return cis_JPZpusobReportu;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_JPZpusobReportu
        {
            get
            {
                return _id_Cis_JPZpusobReportu;
            }
            set
            {
                if (_id_Cis_JPZpusobReportu != value)
                {
                    ReportPropertyChanging("id_Cis_JPZpusobReportu");
                    _id_Cis_JPZpusobReportu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_JPZpusobReportu");
                }
            }
        }
        private int _id_Cis_JPZpusobReportu;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string nazev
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
        private string _nazev;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string kod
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
        private string _kod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool zobr_inet
        {
            get
            {
                return _zobr_inet;
            }
            set
            {
                ReportPropertyChanging("zobr_inet");
                _zobr_inet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobr_inet");
            }
        }
        private bool _zobr_inet;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool zobr_spravce
        {
            get
            {
                return _zobr_spravce;
            }
            set
            {
                ReportPropertyChanging("zobr_spravce");
                _zobr_spravce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobr_spravce");
            }
        }
        private bool _zobr_spravce;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> poradi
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
        private Nullable<int> _poradi;
    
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
        public Nullable<int> autor_v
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
        private Nullable<int> _autor_v;
    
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
        public Nullable<int> autor_z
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
        private Nullable<int> _autor_z;
    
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
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_JPZpusobReportu_Cis_User_z", "Cis_User", value);
                }
            }
        }
    }
}
