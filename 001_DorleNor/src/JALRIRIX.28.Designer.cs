using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
     /// <summary>
     /// Není k dispozici dokumentace XML pro člena tohoto typu.
     ///  </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Dat_Course")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Dat_Course : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Vytvořit nový objekt Dat_Course.
        /// </summary>
        /// <param name="id_Dat_Course">Počáteční hodnota vlastnosti id_Dat_Course.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static Dat_Course CreateDat_Course(global::System.Int32 id_Dat_Course, global::System.Byte[] verze_radku)
        {
            Dat_Course dat_Course = new Dat_Course();
            dat_Course.id_Dat_Course = id_Dat_Course;
            dat_Course.verze_radku = verze_radku;
            return dat_Course;
        }

        #endregion
        #region Simple Properties
    
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Dat_Course
        {
            get
            {
                return _id_Dat_Course;
            }
            set
            {
                if (_id_Dat_Course != value)
                {
                    ReportPropertyChanging("id_Dat_Course");
                    _id_Dat_Course = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Dat_Course");
                }
            }
        }
        private global::System.Int32 _id_Dat_Course;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Dat_Classification3
        {
            get
            {
                return _id_Dat_Classification3;
            }
            set
            {
                ReportPropertyChanging("id_Dat_Classification3");
                _id_Dat_Classification3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Dat_Classification3");
            }
        }
        private Nullable<global::System.Int32> _id_Dat_Classification3;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Dat_Company
        {
            get
            {
                return _id_Dat_Company;
            }
            set
            {
                ReportPropertyChanging("id_Dat_Company");
                _id_Dat_Company = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Dat_Company");
            }
        }
        private Nullable<global::System.Int32> _id_Dat_Company;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_DatCis_Certificate
        {
            get
            {
                return _id_DatCis_Certificate;
            }
            set
            {
                ReportPropertyChanging("id_DatCis_Certificate");
                _id_DatCis_Certificate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_Certificate");
            }
        }
        private Nullable<global::System.Int32> _id_DatCis_Certificate;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_DatCis_CertSpec2
        {
            get
            {
                return _id_DatCis_CertSpec2;
            }
            set
            {
                ReportPropertyChanging("id_DatCis_CertSpec2");
                _id_DatCis_CertSpec2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_CertSpec2");
            }
        }
        private Nullable<global::System.Int32> _id_DatCis_CertSpec2;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String keywords
        {
            get
            {
                return _keywords;
            }
            set
            {
                ReportPropertyChanging("keywords");
                _keywords = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("keywords");
            }
        }
        private global::System.String _keywords;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String info
        {
            get
            {
                return _info;
            }
            set
            {
                ReportPropertyChanging("info");
                _info = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("info");
            }
        }
        private global::System.String _info;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String require
        {
            get
            {
                return _require;
            }
            set
            {
                ReportPropertyChanging("require");
                _require = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("require");
            }
        }
        private global::System.String _require;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String final_exam
        {
            get
            {
                return _final_exam;
            }
            set
            {
                ReportPropertyChanging("final_exam");
                _final_exam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("final_exam");
            }
        }
        private global::System.String _final_exam;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hours
        {
            get
            {
                return _hours;
            }
            set
            {
                ReportPropertyChanging("hours");
                _hours = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hours");
            }
        }
        private global::System.String _hours;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> cert_intl
        {
            get
            {
                return _cert_intl;
            }
            set
            {
                ReportPropertyChanging("cert_intl");
                _cert_intl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cert_intl");
            }
        }
        private Nullable<global::System.Boolean> _cert_intl;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> elearning
        {
            get
            {
                return _elearning;
            }
            set
            {
                ReportPropertyChanging("elearning");
                _elearning = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("elearning");
            }
        }
        private Nullable<global::System.Boolean> _elearning;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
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
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Action_Dat_Course", "Dat_Action")]
        public EntityCollection<Dat_Action> Dat_Action
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Course", "Dat_Action");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Course", "Dat_Action", value);
                }
            }
        }
        /// <summary>
        /// Obecný způsob přístupu k souvisejícímu konci EntityReference. Tuto vlastnost lze použít při práci s rutinami, které zpracovávají všechny typy přidružení.
        /// </summary><returns>
        /// Obecný objekt EntityReference.
        /// </returns>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dat_Classification3> Dat_Classification3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_Dat_Course_Dat_Classification3", "Dat_Classification3");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_Dat_Course_Dat_Classification3", "Dat_Classification3", value);
                }
            }
        }
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_Dat_Classification3", "Dat_Classification3")]
        public Dat_Classification3 Dat_Classification3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_Dat_Course_Dat_Classification3", "Dat_Classification3").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Classification3>("JALRIRIXModel.FK_Dat_Course_Dat_Classification3", "Dat_Classification3").Value = value;
            }
        }
        /// <summary>
        /// Obecný způsob přístupu k souvisejícímu konci EntityReference. Tuto vlastnost lze použít při práci s rutinami, které zpracovávají všechny typy přidružení.
        /// </summary><returns>
        /// Obecný objekt EntityReference.
        /// </returns>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dat_Company> Dat_CompanyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Company>("JALRIRIXModel.FK_Dat_Course_Dat_Company", "Dat_Company");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dat_Company>("JALRIRIXModel.FK_Dat_Course_Dat_Company", "Dat_Company", value);
                }
            }
        }
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_Dat_Company", "Dat_Company")]
        public Dat_Company Dat_Company
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Company>("JALRIRIXModel.FK_Dat_Course_Dat_Company", "Dat_Company").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dat_Company>("JALRIRIXModel.FK_Dat_Course_Dat_Company", "Dat_Company").Value = value;
            }
        }
        /// <summary>
        /// Obecný způsob přístupu k souvisejícímu konci EntityReference. Tuto vlastnost lze použít při práci s rutinami, které zpracovávají všechny typy přidružení.
        /// </summary><returns>
        /// Obecný objekt EntityReference.
        /// </returns>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DatCis_Certificate> DatCis_CertificateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Certificate>("JALRIRIXModel.FK_Dat_Course_DatCis_Certificate", "DatCis_Certificate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_Certificate>("JALRIRIXModel.FK_Dat_Course_DatCis_Certificate", "DatCis_Certificate", value);
                }
            }
        }
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_DatCis_Certificate", "DatCis_Certificate")]
        public DatCis_Certificate DatCis_Certificate
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Certificate>("JALRIRIXModel.FK_Dat_Course_DatCis_Certificate", "DatCis_Certificate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Certificate>("JALRIRIXModel.FK_Dat_Course_DatCis_Certificate", "DatCis_Certificate").Value = value;
            }
        }
        /// <summary>
        /// Obecný způsob přístupu k souvisejícímu konci EntityReference. Tuto vlastnost lze použít při práci s rutinami, které zpracovávají všechny typy přidružení.
        /// </summary><returns>
        /// Obecný objekt EntityReference.
        /// </returns>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DatCis_CertSpec2> DatCis_CertSpec2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_CertSpec2>("JALRIRIXModel.FK_Dat_Course_DatCis_CertSpec2", "DatCis_CertSpec2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_CertSpec2>("JALRIRIXModel.FK_Dat_Course_DatCis_CertSpec2", "DatCis_CertSpec2", value);
                }
            }
        }
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_DatCis_CertSpec2", "DatCis_CertSpec2")]
        public DatCis_CertSpec2 DatCis_CertSpec2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_CertSpec2>("JALRIRIXModel.FK_Dat_Course_DatCis_CertSpec2", "DatCis_CertSpec2").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_CertSpec2>("JALRIRIXModel.FK_Dat_Course_DatCis_CertSpec2", "DatCis_CertSpec2").Value = value;
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// Není k dispozici dokumentace XML pro člena tohoto typu.
    ///  </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Dat_Vazba_KKOV")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Dat_Vazba_KKOV : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Vytvořit nový objekt Dat_Vazba_KKOV.
        /// </summary>
        /// <param name="id_Dat_Vazba_KKOV">Počáteční hodnota vlastnosti id_Dat_Vazba_KKOV.</param>
        /// <param name="id_DatCis_KurzyNSP6">Počáteční hodnota vlastnosti id_DatCis_KurzyNSP6.</param>
        /// <param name="id_JP_VazbaCis_KKOV">Počáteční hodnota vlastnosti id_JP_VazbaCis_KKOV.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static Dat_Vazba_KKOV CreateDat_Vazba_KKOV(global::System.Int32 id_Dat_Vazba_KKOV, global::System.Int32 id_DatCis_KurzyNSP6, global::System.Int32 id_JP_VazbaCis_KKOV, global::System.Byte[] verze_radku)
        {
            Dat_Vazba_KKOV dat_Vazba_KKOV = new Dat_Vazba_KKOV();
            dat_Vazba_KKOV.id_Dat_Vazba_KKOV = id_Dat_Vazba_KKOV;
            dat_Vazba_KKOV.id_DatCis_KurzyNSP6 = id_DatCis_KurzyNSP6;
            dat_Vazba_KKOV.id_JP_VazbaCis_KKOV = id_JP_VazbaCis_KKOV;
            dat_Vazba_KKOV.verze_radku = verze_radku;
            return dat_Vazba_KKOV;
        }

        #endregion
        #region Simple Properties
    
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Dat_Vazba_KKOV
        {
            get
            {
                return _id_Dat_Vazba_KKOV;
            }
            set
            {
                if (_id_Dat_Vazba_KKOV != value)
                {
                    ReportPropertyChanging("id_Dat_Vazba_KKOV");
                    _id_Dat_Vazba_KKOV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Dat_Vazba_KKOV");
                }
            }
        }
        private global::System.Int32 _id_Dat_Vazba_KKOV;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_DatCis_KurzyNSP6
        {
            get
            {
                return _id_DatCis_KurzyNSP6;
            }
            set
            {
                ReportPropertyChanging("id_DatCis_KurzyNSP6");
                _id_DatCis_KurzyNSP6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_KurzyNSP6");
            }
        }
        private global::System.Int32 _id_DatCis_KurzyNSP6;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_KKOV
        {
            get
            {
                return _id_JP_VazbaCis_KKOV;
            }
            set
            {
                ReportPropertyChanging("id_JP_VazbaCis_KKOV");
                _id_JP_VazbaCis_KKOV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_VazbaCis_KKOV");
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_KKOV;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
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
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "DatCis_KurzyNSP6")]
        public DatCis_KurzyNSP6 DatCis_KurzyNSP6
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP6>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "DatCis_KurzyNSP6").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP6>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "DatCis_KurzyNSP6").Value = value;
            }
        }
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DatCis_KurzyNSP6> DatCis_KurzyNSP6Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_KurzyNSP6>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "DatCis_KurzyNSP6");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_KurzyNSP6>("JALRIRIXModel.FK_Dat_Vazba_KKOV_DatCis_KurzyNSP6", "DatCis_KurzyNSP6", value);
                }
            }
        }
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV")]
        public JP_VazbaCis_KKOV JP_VazbaCis_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV").Value = value;
            }
        }
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_VazbaCis_KKOV> JP_VazbaCis_KKOVReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_Dat_Vazba_KKOV_JP_VazbaCis_KKOV", "JP_VazbaCis_KKOV", value);
                }
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// Není k dispozici dokumentace XML pro člena tohoto typu.
    ///  </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_Certificate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DatCis_Certificate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Vytvořit nový objekt DatCis_Certificate.
        /// </summary>
        /// <param name="id_DatCis_Certificate">Počáteční hodnota vlastnosti id_DatCis_Certificate.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static DatCis_Certificate CreateDatCis_Certificate(global::System.Int32 id_DatCis_Certificate, global::System.Byte[] verze_radku)
        {
            DatCis_Certificate datCis_Certificate = new DatCis_Certificate();
            datCis_Certificate.id_DatCis_Certificate = id_DatCis_Certificate;
            datCis_Certificate.verze_radku = verze_radku;
            return datCis_Certificate;
        }

        #endregion
        #region Simple Properties
    
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_DatCis_Certificate
        {
            get
            {
                return _id_DatCis_Certificate;
            }
            set
            {
                if (_id_DatCis_Certificate != value)
                {
                    ReportPropertyChanging("id_DatCis_Certificate");
                    _id_DatCis_Certificate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_Certificate");
                }
            }
        }
        private global::System.Int32 _id_DatCis_Certificate;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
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
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_DatCis_Certificate", "Dat_Course")]
        public EntityCollection<Dat_Course> Dat_Course
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_DatCis_Certificate", "Dat_Course");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_DatCis_Certificate", "Dat_Course", value);
                }
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// Není k dispozici dokumentace XML pro člena tohoto typu.
    ///  </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_CertSpec1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DatCis_CertSpec1 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Vytvořit nový objekt DatCis_CertSpec1.
        /// </summary>
        /// <param name="id_DatCis_CertSpec1">Počáteční hodnota vlastnosti id_DatCis_CertSpec1.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static DatCis_CertSpec1 CreateDatCis_CertSpec1(global::System.Int32 id_DatCis_CertSpec1, global::System.Byte[] verze_radku)
        {
            DatCis_CertSpec1 datCis_CertSpec1 = new DatCis_CertSpec1();
            datCis_CertSpec1.id_DatCis_CertSpec1 = id_DatCis_CertSpec1;
            datCis_CertSpec1.verze_radku = verze_radku;
            return datCis_CertSpec1;
        }

        #endregion
        #region Simple Properties
    
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_DatCis_CertSpec1
        {
            get
            {
                return _id_DatCis_CertSpec1;
            }
            set
            {
                if (_id_DatCis_CertSpec1 != value)
                {
                    ReportPropertyChanging("id_DatCis_CertSpec1");
                    _id_DatCis_CertSpec1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_CertSpec1");
                }
            }
        }
        private global::System.Int32 _id_DatCis_CertSpec1;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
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
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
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
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Není k dispozici dokumentace XML pro člena tohoto typu.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec2")]
        public EntityCollection<DatCis_CertSpec2> DatCis_CertSpec2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_CertSpec2>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec2");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_CertSpec2>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec2", value);
                }
            }
        }
    
        #endregion
    }
}
