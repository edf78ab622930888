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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="DatCis_CertSpec1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DatCis_CertSpec1 : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DatCis_CertSpec1 object.
        /// </summary>
        /// <param name="id_DatCis_CertSpec1">Initial value of the id_DatCis_CertSpec1 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static DatCis_CertSpec1 CreateDatCis_CertSpec1(global::System.Int32 id_DatCis_CertSpec1, global::System.Byte[] verze_radku)
        {
            return new DatCis_CertSpec1()
            {
                id_DatCis_CertSpec1 = id_DatCis_CertSpec1,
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
                    Onid_DatCis_CertSpec1Changing(value);
                    ReportPropertyChanging("id_DatCis_CertSpec1");
                    _id_DatCis_CertSpec1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_DatCis_CertSpec1");
                    Onid_DatCis_CertSpec1Changed();
                }
            }
        }
        private global::System.Int32 _id_DatCis_CertSpec1;
        partial void Onid_DatCis_CertSpec1Changing(global::System.Int32 value);
        partial void Onid_DatCis_CertSpec1Changed();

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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec2")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DatCis_CertSpec2> DatCis_CertSpec2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DatCis_CertSpec2>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DatCis_CertSpec2>("JALRIRIXModel.FK_DatCis_CertSpec2_DatCis_CertSpec1", "DatCis_CertSpec2", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
