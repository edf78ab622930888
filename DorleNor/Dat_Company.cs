/*
 * Defines the Dat_Company entity: an integer key, a nullable id_DatCis_Region, a set of optional
 * strings (nazev, ico, address and contact fields, web and others) and the byte array verze_radku.
 * Every scalar setter follows one order: partial Changing hook, ReportPropertyChanging, store
 * through StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook, so an
 * attached context and change listeners see each write. Two navigation properties, backed only by
 * the RelationshipManager, link a company to one DatCis_Region and to a collection of Dat_Course
 * rows. DataContract with IsReference=true lets serialized graphs hold the same object more than
 * once without duplicating it.
 */
namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Dat_Company")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Dat_Company : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Dat_Company object.
        /// </summary>
        /// <param name="id_Dat_Company">Initial value of the id_Dat_Company property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Dat_Company CreateDat_Company(global::System.Int32 id_Dat_Company, global::System.Byte[] verze_radku)
        {
            // Sets only the key and verze_radku, the two properties marked IsNullable=false; every
            // string field and id_DatCis_Region stay null. Because assignment goes through the
            // setters, a key of 0 passes no notification: it equals the field's default and is
            // skipped. A key of 42 is reported as a change.
            Dat_Company dat_Company = new Dat_Company();
            dat_Company.id_Dat_Company = id_Dat_Company;
            dat_Company.verze_radku = verze_radku;
            return dat_Company;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Dat_Company
        {
            get
            {
                return _id_Dat_Company;
            }
            set
            {
                // The equality check makes repeated writes of the same key silent. Changing 5 to 6
                // runs both hooks and both reports, while 6 over 6 does nothing.
                if (_id_Dat_Company != value)
                {
                    Onid_Dat_CompanyChanging(value);
                    ReportPropertyChanging("id_Dat_Company");
                    // The Int32 overload of SetValidValue takes no nullability flag, since a value
                    // type cannot be null.
                    _id_Dat_Company = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Dat_Company");
                    Onid_Dat_CompanyChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory or the setter stores a key.
        /// </summary>
        private global::System.Int32 _id_Dat_Company;
        partial void Onid_Dat_CompanyChanging(global::System.Int32 value);
        partial void Onid_Dat_CompanyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_DatCis_Region
        {
            get
            {
                return _id_DatCis_Region;
            }
            set
            {
                // This setter has no equality check, so writing the same region id again still
                // calls both hooks and both reports. Null is accepted and means no region value.
                Onid_DatCis_RegionChanging(value);
                ReportPropertyChanging("id_DatCis_Region");
                _id_DatCis_Region = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_DatCis_Region");
                Onid_DatCis_RegionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_DatCis_Region;
        partial void Onid_DatCis_RegionChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_DatCis_RegionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Passing true to SetValidValue accepts null. The value is stored as given, so an
                // empty string and null remain different values.
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ico
        {
            get
            {
                return _ico;
            }
            set
            {
                OnicoChanging(value);
                ReportPropertyChanging("ico");
                // This setter does no length or format check of its own. Only an OnicoChanging
                // implementation could refuse a value, by throwing before ReportPropertyChanging
                // runs.
                _ico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ico");
                OnicoChanged();
            }
        }
        private global::System.String _ico;
        partial void OnicoChanging(global::System.String value);
        partial void OnicoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String postcode
        {
            get
            {
                return _postcode;
            }
            set
            {
                OnpostcodeChanging(value);
                ReportPropertyChanging("postcode");
                // As with the other strings here, writing the same postcode twice still raises the
                // change notifications, because no comparison with the old value is made.
                _postcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("postcode");
                OnpostcodeChanged();
            }
        }
        private global::System.String _postcode;
        partial void OnpostcodeChanging(global::System.String value);
        partial void OnpostcodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String city
        {
            get
            {
                return _city;
            }
            set
            {
                OncityChanging(value);
                ReportPropertyChanging("city");
                // The store and ReportPropertyChanged happen before OncityChanged. If that hook
                // throws, the new city is already kept and reported, and the exception still
                // reaches the caller.
                _city = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("city");
                OncityChanged();
            }
        }
        private global::System.String _city;
        partial void OncityChanging(global::System.String value);
        partial void OncityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String address
        {
            get
            {
                return _address;
            }
            set
            {
                OnaddressChanging(value);
                ReportPropertyChanging("address");
                // The literal passed to both report calls must equal the property name. Renaming
                // the property without also changing this string would report a member the model
                // does not know.
                _address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address");
                OnaddressChanged();
            }
        }
        private global::System.String _address;
        partial void OnaddressChanging(global::System.String value);
        partial void OnaddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String home_number
        {
            get
            {
                return _home_number;
            }
            set
            {
                Onhome_numberChanging(value);
                ReportPropertyChanging("home_number");
                // Any string, including null, passes to the field. The order of hook, report,
                // store, report, hook is the same as for the other string properties.
                _home_number = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("home_number");
                Onhome_numberChanged();
            }
        }
        private global::System.String _home_number;
        partial void Onhome_numberChanging(global::System.String value);
        partial void Onhome_numberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String phone
        {
            get
            {
                return _phone;
            }
            set
            {
                OnphoneChanging(value);
                ReportPropertyChanging("phone");
                // OnphoneChanging receives the incoming value while _phone still holds the old
                // one, so an implementation can compare the two.
                _phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("phone");
                OnphoneChanged();
            }
        }
        private global::System.String _phone;
        partial void OnphoneChanging(global::System.String value);
        partial void OnphoneChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fax
        {
            get
            {
                return _fax;
            }
            set
            {
                OnfaxChanging(value);
                ReportPropertyChanging("fax");
                // Like the other optional strings, fax has IsNullable=true on its attribute and
                // passes true to SetValidValue, so clearing it with null is allowed.
                _fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax");
                OnfaxChanged();
            }
        }
        private global::System.String _fax;
        partial void OnfaxChanging(global::System.String value);
        partial void OnfaxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // No size limit is applied here, so a long text reaches the field unchanged. Only
                // a partial hook could restrict it.
                _info = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contact
        {
            get
            {
                return _contact;
            }
            set
            {
                OncontactChanging(value);
                ReportPropertyChanging("contact");
                // Writes to contact are reported under the name contact only; the related
                // contact_phone and contact_email fields change solely through their own setters.
                _contact = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("contact");
                OncontactChanged();
            }
        }
        private global::System.String _contact;
        partial void OncontactChanging(global::System.String value);
        partial void OncontactChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contact_phone
        {
            get
            {
                return _contact_phone;
            }
            set
            {
                Oncontact_phoneChanging(value);
                ReportPropertyChanging("contact_phone");
                // Null is accepted and stored. Listeners see the PropertyChanging and
                // PropertyChanged pair for contact_phone even when the value is unchanged.
                _contact_phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("contact_phone");
                Oncontact_phoneChanged();
            }
        }
        private global::System.String _contact_phone;
        partial void Oncontact_phoneChanging(global::System.String value);
        partial void Oncontact_phoneChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contact_email
        {
            get
            {
                return _contact_email;
            }
            set
            {
                Oncontact_emailChanging(value);
                ReportPropertyChanging("contact_email");
                // This setter does not check the address syntax; any string, an empty one
                // included, is stored as given unless an Oncontact_emailChanging implementation
                // throws.
                _contact_email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("contact_email");
                Oncontact_emailChanged();
            }
        }
        private global::System.String _contact_email;
        partial void Oncontact_emailChanging(global::System.String value);
        partial void Oncontact_emailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String web
        {
            get
            {
                return _web;
            }
            set
            {
                OnwebChanging(value);
                ReportPropertyChanging("web");
                // This is the last optional string and follows the same notification order, with
                // web as the reported property name.
                _web = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("web");
                OnwebChanged();
            }
        }
        private global::System.String _web;
        partial void OnwebChanging(global::System.String value);
        partial void OnwebChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the other getters in this class, this one passes the field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The attribute marks this property IsNullable=false, and the factory sets it
                // together with the key. The setter has no equality check, so writing the same
                // array reference again still reports a change.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Company_Dat_Region", "DatCis_Region")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatCis_Region DatCis_Region
        {
            get
            {
                // Fetches the EntityReference for FK_Dat_Company_Dat_Region by its qualified name
                // and the DatCis_Region role, and returns its Value. That is null when no region
                // is related or it has not been loaded yet.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Region>("JALRIRIXModel.FK_Dat_Company_Dat_Region", "DatCis_Region").Value;
            }
            // Setting Value relates the company to the given region, and null removes the link.
            // The strings must stay the same as in the getter and the attribute.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Region>("JALRIRIXModel.FK_Dat_Company_Dat_Region", "DatCis_Region").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DatCis_Region> DatCis_RegionReference
        {
            get
            {
                // Exposes the reference object so callers can call Load, read IsLoaded or work
                // with EntityKey. Browsable(false) hides it from property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatCis_Region>("JALRIRIXModel.FK_Dat_Company_Dat_Region", "DatCis_Region");
            }
            set
            {
                // A null assignment is skipped and leaves the reference unchanged. A non-null
                // reference goes to InitializeRelatedReference, which lets DataContract
                // deserialization restore it through this DataMember property.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatCis_Region>("JALRIRIXModel.FK_Dat_Company_Dat_Region", "DatCis_Region", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Dat_Course_Dat_Company", "Dat_Course")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Dat_Course> Dat_Course
        {
            get
            {
                // Returns the EntityCollection of Dat_Course rows for FK_Dat_Course_Dat_Company.
                // XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization, while
                // DataMember keeps it in DataContract serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_Dat_Company", "Dat_Course");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection; assigning
                // null leaves the current collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dat_Course>("JALRIRIXModel.FK_Dat_Course_Dat_Company", "Dat_Course", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
