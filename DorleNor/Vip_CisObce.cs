/*
 * Defines the Vip_CisObce entity of JALRIRIXModel for the Entity Framework ObjectContext API. It
 * has an integer key, a nullable integer id_Vip_CisOkresy, nullable strings kod, nazev and psc,
 * and a byte-array verze_radku. It also has a single reference to a Vip_CisOkresy and collections
 * of Vip_SkolyUIVAdresy and Vip_VSSkoly. Scalar setters notify the change tracker around each
 * write. The reference is exposed twice, as the related entity and as its EntityReference, both
 * under the same relationship name and role.
 */
#pragma warning disable 1591

namespace DorleNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisObce")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_CisObce : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisObce object.
        /// </summary>
        /// <param name="id_Vip_CisObce">Initial value of the id_Vip_CisObce property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisObce CreateVip_CisObce(global::System.Int32 id_Vip_CisObce, global::System.Byte[] verze_radku)
        {
            // The factory requires only the key and verze_radku; the nullable integer, the strings
            // and the reference start empty.
            Vip_CisObce vip_CisObce = new Vip_CisObce();
            // An id equal to the field default of 0 passes the guard unchanged and fires no
            // notifications.
            vip_CisObce.id_Vip_CisObce = id_Vip_CisObce;
            vip_CisObce.verze_radku = verze_radku;
            return vip_CisObce;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisObce
        {
            get
            {
                return _id_Vip_CisObce;
            }
            set
            {
                // Setting the same key again does nothing; only a different value calls the hooks
                // and the change reporting.
                if (_id_Vip_CisObce != value)
                {
                    Onid_Vip_CisObceChanging(value);
                    ReportPropertyChanging("id_Vip_CisObce");
                    _id_Vip_CisObce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisObce");
                    Onid_Vip_CisObceChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, returned as is by the getter.
        /// </summary>
        private global::System.Int32 _id_Vip_CisObce;
        partial void Onid_Vip_CisObceChanging(global::System.Int32 value);
        partial void Onid_Vip_CisObceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Vip_CisOkresy
        {
            get
            {
                return _id_Vip_CisOkresy;
            }
            set
            {
                // This setter writes only the id_Vip_CisOkresy field. It does not assign the
                // Vip_CisOkresy navigation property below.
                Onid_Vip_CisOkresyChanging(value);
                ReportPropertyChanging("id_Vip_CisOkresy");
                // The Nullable<int> overload of SetValidValue takes no flag, so null is stored
                // without error.
                _id_Vip_CisOkresy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisOkresy");
                Onid_Vip_CisOkresyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisOkresy;
        partial void Onid_Vip_CisOkresyChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisOkresyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true flag allows null for kod, matching IsNullable=true on its attribute.
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
                // The same null rule applies to nazev.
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
        public global::System.String psc
        {
            get
            {
                return _psc;
            }
            set
            {
                OnpscChanging(value);
                ReportPropertyChanging("psc");
                // Like kod and nazev, psc accepts null, and this setter applies no format check to
                // the string it stores.
                _psc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("psc");
                OnpscChanged();
            }
        }
        private global::System.String _psc;
        partial void OnpscChanging(global::System.String value);
        partial void OnpscChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The getter returns the field through GetValidValue. Code in this class that
                // reads _verze_radku directly skips that step.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisOkresy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Vip_CisOkresy Vip_CisOkresy
        {
            get
            {
                // Reads Value of the EntityReference for FK_Vip_CisObce_Vip_CisOkresy. It is null
                // when no related Vip_CisOkresy is available to the reference, so callers must
                // check before dereferencing.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisOkresy").Value;
            }
            // Assigning sets the reference's Value, which links this object to the given
            // Vip_CisOkresy. Assigning null removes the link, unlike the collection setters, which
            // ignore null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisOkresy").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisOkresy> Vip_CisOkresyReference
        {
            // Browsable(false) hides this from designer property grids. It returns the
            // EntityReference itself, whose Load and IsLoaded control fetching the related row.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisOkresy");
            }
            set
            {
                // Null is ignored here, whereas null on Vip_CisOkresy clears the link. A non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisObce_Vip_CisOkresy", "Vip_CisOkresy", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_SkolyUIVAdresy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_SkolyUIVAdresy> Vip_SkolyUIVAdresy
        {
            get
            {
                // Returns the collection for FK_Vip_SkolyUIVAdresy_Vip_CisObce. Add and Remove on
                // it change which Vip_SkolyUIVAdresy rows are linked to this object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_SkolyUIVAdresy");
            }
            set
            {
                // A non-null collection is initialized under the getter's relationship name and
                // role; null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_SkolyUIVAdresy", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLY_Vip_CisObce", "Vip_VSSkoly")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_VSSkoly> Vip_VSSkoly
        {
            get
            {
                // The relationship string FK_VSSKOLY_Vip_CisObce is written in different letter
                // case from the role Vip_VSSkoly. It must match the attribute above, so copy it as
                // written.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_VSSkoly");
            }
            set
            {
                // Null leaves the collection as it is.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_VSSkoly", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
