using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Dat_Course")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Dat_Course : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Dat_Course object.
        /// </summary>
        /// <param name="id_Dat_Course">Initial value of the id_Dat_Course property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Dat_Course CreateDat_Course(global::System.Int32 id_Dat_Course, global::System.Byte[] verze_radku)
        {
            return new Dat_Course()
            {
                id_Dat_Course = id_Dat_Course,
                verze_radku = verze_radku,
            };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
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
                    OnId_Dat_CourseChanging(value);
                    ReportPropertyChanging("id_Dat_Course");
                    _id_Dat_Course = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Dat_Course");
                    Onid_Dat_CourseChanged();
                }
            }
        }
        private global::System.Int32 _id_Dat_Course;
        partial void OnId_Dat_CourseChanging(global::System.Int32 value);
        partial void Onid_Dat_CourseChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                Onid_Dat_Classification3Changing(value);
                ReportPropertyChanging("id_Dat_Classification3");
                _id_Dat_Classification3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Dat_Classification3");
                Onid_Dat_Classification3Changed();
            }
        }
        private Nullable<global::System.Int32> _id_Dat_Classification3;
        partial void Onid_Dat_Classification3Changing(Nullable<global::System.Int32> value);
        partial void Onid_Dat_Classification3Changed();

        /// <summary>
        /// No Metadata Documentation available.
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
                Onid_Dat_CompanyChanging(value);
                ReportPropertyChanging("id_Dat_Company");
                _id_Dat_Company = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Dat_Company");
                Onid_Dat_CompanyChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Dat_Company;
        partial void Onid_Dat_CompanyChanging(Nullable<global::System.Int32> value);
        partial void Onid_Dat_CompanyChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                Onid_DatCis_CertificateChanging(value);
                ReportPropertyChanging("id_DatCis_Certificate");
                _id_DatCis_Certificate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_Certificate");
                Onid_DatCis_CertificateChanged();
            }
        }
        private Nullable<global::System.Int32> _id_DatCis_Certificate;
        partial void Onid_DatCis_CertificateChanging(Nullable<global::System.Int32> value);
        partial void Onid_DatCis_CertificateChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                Onid_DatCis_CertSpec2Changing(value);
                ReportPropertyChanging("id_DatCis_CertSpec2");
                _id_DatCis_CertSpec2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_CertSpec2");
                Onid_DatCis_CertSpec2Changed();
            }
        }
        private Nullable<global::System.Int32> _id_DatCis_CertSpec2;
        partial void Onid_DatCis_CertSpec2Changing(Nullable<global::System.Int32> value);
        partial void Onid_DatCis_CertSpec2Changed();

        /// <summary>
        /// No Metadata Documentation available.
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                OnkeywordsChanging(value);
                ReportPropertyChanging("keywords");
                _keywords = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("keywords");
                OnkeywordsChanged();
            }
        }
        private global::System.String _keywords;
        partial void OnkeywordsChanging(global::System.String value);
        partial void OnkeywordsChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                OninfoChanging(value);
                ReportPropertyChanging("info");
                _info = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("info");
                OninfoChanged();
            }
        }
        private global::System.String _info;
        partial void OninfoChanging(global::System.String value);
        partial void OninfoChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                OnrequireChanging(value);
                ReportPropertyChanging("require");
                _require = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("require");
                OnrequireChanged();
            }
        }
        private global::System.String _require;
        partial void OnrequireChanging(global::System.String value);
        partial void OnrequireChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                Onfinal_examChanging(value);
                ReportPropertyChanging("final_exam");
                _final_exam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("final_exam");
                Onfinal_examChanged();
            }
        }
        private global::System.String _final_exam;
        partial void Onfinal_examChanging(global::System.String value);
        partial void Onfinal_examChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                OnhoursChanging(value);
                ReportPropertyChanging("hours");
                _hours = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hours");
                OnhoursChanged();
            }
        }
        private global::System.String _hours;
        partial void OnhoursChanging(global::System.String value);
        partial void OnhoursChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                Oncert_intlChanging(value);
                ReportPropertyChanging("cert_intl");
                _cert_intl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cert_intl");
                Oncert_intlChanged();
            }
        }
        private Nullable<global::System.Boolean> _cert_intl;
        partial void Oncert_intlChanging(Nullable<global::System.Boolean> value);
        partial void Oncert_intlChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                OnelearningChanging(value);
                ReportPropertyChanging("elearning");
                _elearning = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("elearning");
                OnelearningChanged();
            }
        }
        private Nullable<global::System.Boolean> _elearning;
        partial void OnelearningChanging(Nullable<global::System.Boolean> value);
        partial void OnelearningChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                OnverzeRadkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnverzeRadkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnverzeRadkuChanging(global::System.Byte[] value);
        partial void OnverzeRadkuChanged();
        
        #endregion
		#region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Action_Dat_Course", "Dat_Action")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Dat_Action> Dat_Action
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Course", "Dat_Action");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Action>("JALRIRIXModel.FK_Dat_Action_Dat_Course", "Dat_Action", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_Dat_Classification3", "Dat_Classification3")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        /// Returns a reference to the EntityReference object.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Dat_Classification3> Dat_Classification3Reference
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
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_Dat_Company", "Dat_Company")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        /// Returns a reference to the EntityReference object.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Dat_Company> Dat_CompanyReference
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
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_DatCis_Certificate", "DatCis_Certificate")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        /// Returns a reference to the EntityReference object.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatCis_Certificate> DatCis_CertificateReference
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
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_DatCis_CertSpec2", "DatCis_CertSpec2")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        /// <summary>
        /// Returns a reference to the EntityReference object.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatCis_CertSpec2> DatCis_CertSpec2Reference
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

        #endregion
    }

    #endregion

    
}
