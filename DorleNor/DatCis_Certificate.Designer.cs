using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_Certificate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DatCis_Certificate : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DatCis_Certificate object.
        /// </summary>
        /// <param name="id_DatCis_Certificate">Initial value of the id_DatCis_Certificate property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_Certificate CreateDatCis_Certificate(global::System.Int32 id_DatCis_Certificate, global::System.Byte[] verze_radku)
        {
            return new DatCis_Certificate()
            {
                id_DatCis_Certificate = id_DatCis_Certificate,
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
                    Onid_DatCis_CertificateChanging(value);
                    ReportPropertyChanging("id_DatCis_Certificate");
                    _id_DatCis_Certificate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_Certificate");
                    Onid_DatCis_CertificateChanged();
                }
            }
        }
        private global::System.Int32 _id_DatCis_Certificate;
        partial void Onid_DatCis_CertificateChanging(global::System.Int32 value);
        partial void Onid_DatCis_CertificateChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();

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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_DatCis_Certificate", "Dat_Course")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Dat_Course> Dat_Course
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_DatCis_Certificate", "Dat_Course");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_DatCis_Certificate", "Dat_Course", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
