/*
 * Defines the Vip_CisKraje entity of JALRIRIXModel for the Entity Framework ObjectContext API. It
 * holds an integer key, nullable strings kod and nazev, a required string kod_2, a byte-array
 * verze_radku and a nullable integer id_kraj_ktp. It also exposes eleven collections of dependent
 * entities reached through named relationships. Scalar setters share one order: partial Changing
 * hook, ReportPropertyChanging, write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, Changed hook; only the key setter skips values equal to the current one.
 * Every collection is read from and initialized through the RelationshipManager, so none has a
 * backing field.
 */
#pragma warning disable 1591

namespace DorleNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisKraje")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_CisKraje : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisKraje object.
        /// </summary>
        /// <param name="id_Vip_CisKraje">Initial value of the id_Vip_CisKraje property.</param>
        /// <param name="kod_2">Initial value of the kod_2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisKraje CreateVip_CisKraje(global::System.Int32 id_Vip_CisKraje, global::System.String kod_2, global::System.Byte[] verze_radku)
        {
            // The factory takes only the members that are non-nullable in the model. kod, nazev
            // and id_kraj_ktp start at null.
            Vip_CisKraje vip_CisKraje = new Vip_CisKraje();
            // With an id of 0, the key setter's guard sees no change from the field default and
            // fires nothing. Any other id raises the full notification sequence.
            vip_CisKraje.id_Vip_CisKraje = id_Vip_CisKraje;
            // kod_2 is assigned before verze_radku. A null kod_2 therefore throws from its setter,
            // and the factory exits before verze_radku is ever set.
            vip_CisKraje.kod_2 = kod_2;
            vip_CisKraje.verze_radku = verze_radku;
            // The object is returned detached; nothing here attaches it to a context.
            return vip_CisKraje;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisKraje
        {
            get
            {
                return _id_Vip_CisKraje;
            }
            set
            {
                // Reassigning the key's current value skips every step below, including both
                // partial hooks.
                if (_id_Vip_CisKraje != value)
                {
                    Onid_Vip_CisKrajeChanging(value);
                    // This must come before the field write, so the old key value is still in
                    // place when the tracker is notified.
                    ReportPropertyChanging("id_Vip_CisKraje");
                    _id_Vip_CisKraje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisKraje");
                    Onid_Vip_CisKrajeChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key, read directly by the getter.
        /// </summary>
        private global::System.Int32 _id_Vip_CisKraje;
        partial void Onid_Vip_CisKrajeChanging(global::System.Int32 value);
        partial void Onid_Vip_CisKrajeChanged();
    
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
                // No equality check here: setting kod to the value it already holds still runs
                // both hooks and reports a change.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The true flag allows null, matching IsNullable=true on the attribute, so kod =
                // null stores null without error.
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
                // Follows the same null rule as kod: the true flag lets a null nazev through.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod_2
        {
            get
            {
                return _kod_2;
            }
            set
            {
                // The Changing hook runs even when the value is about to be rejected below, so a
                // hook implementation must not assume the change succeeds.
                Onkod_2Changing(value);
                ReportPropertyChanging("kod_2");
                // The false flag makes SetValidValue reject null with an exception, matching
                // IsNullable=false. The field then keeps its previous value, but
                // ReportPropertyChanging has already run by that point.
                _kod_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kod_2");
                Onkod_2Changed();
            }
        }
        /// <summary>
        /// This starts as null on an object built with new instead of the factory, even though the
        /// model marks kod_2 non-nullable. Only the setter enforces the rule.
        /// </summary>
        private global::System.String _kod_2;
        partial void Onkod_2Changing(global::System.String value);
        partial void Onkod_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Returned through GetValidValue rather than as the raw field.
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
        /// <summary>
        /// Filled only through the setter, either by the factory or by direct assignment.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_kraj_ktp
        {
            get
            {
                // A null result means no value is set; the getter does no conversion.
                return _id_kraj_ktp;
            }
            set
            {
                // This Nullable<int> setter has no equality guard, so assigning the same value or
                // null again still runs the hooks and reports a change.
                Onid_kraj_ktpChanging(value);
                ReportPropertyChanging("id_kraj_ktp");
                // The Nullable<int> overload of SetValidValue takes no nullability flag, so null
                // is accepted here.
                _id_kraj_ktp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_kraj_ktp");
                Onid_kraj_ktpChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_kraj_ktp;
        partial void Onid_kraj_ktpChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_kraj_ktpChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OkresyNuts_Vip_CisKraje", "Cis_OkresyNuts")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OkresyNuts> Cis_OkresyNuts
        {
            get
            {
                // Returns the collection the RelationshipManager keeps for
                // JALRIRIXModel.FK_Cis_OkresyNuts_Vip_CisKraje with target role Cis_OkresyNuts.
                // Add and Remove on it change the relationship from this side.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Vip_CisKraje", "Cis_OkresyNuts");
            }
            set
            {
                // Null is ignored rather than clearing the collection. To empty it, remove items
                // from the collection the getter returns.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Vip_CisKraje", "Cis_OkresyNuts", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Mzdy_Vip_CisKraje", "JP_Mzdy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_Mzdy> JP_Mzdy
        {
            get
            {
                // Unless the context loads it lazily, this holds only JP_Mzdy entities already
                // materialized or added. Calling Load on it fetches the rest from the store.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_Vip_CisKraje", "JP_Mzdy");
            }
            set
            {
                // A non-null value goes to InitializeRelatedCollection with the same relationship
                // name and role as the getter, so those two strings must be changed together.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_Vip_CisKraje", "JP_Mzdy", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Vip_CisKraje", "JP_MzdyNS")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyNS> JP_MzdyNS
        {
            get
            {
                // The role name JP_MzdyNS must equal the role in the attribute above. The string
                // is not checked at compile time, so a typo shows up only when the property is
                // used.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "JP_MzdyNS");
            }
            set
            {
                // As with the other collection setters, assigning null has no effect here.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "JP_MzdyNS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO4_Vip_CisKraje", "JP_MzdyNSISCO4")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyNSISCO4> JP_MzdyNSISCO4
        {
            get
            {
                // Kept out of XML and SOAP serialization by the ignore attributes, but still a
                // DataMember. Data-contract serialization therefore carries this collection along
                // with the entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Vip_CisKraje", "JP_MzdyNSISCO4");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Vip_CisKraje", "JP_MzdyNSISCO4", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPS_Vip_CisKraje", "JP_MzdyPS")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyPS> JP_MzdyPS
        {
            get
            {
                // This is one of eleven collection properties built the same way. Each differs
                // only in relationship name, role and element type.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Vip_CisKraje", "JP_MzdyPS");
            }
            set
            {
                // A non-null collection is handed to InitializeRelatedCollection; null leaves the
                // current one untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Vip_CisKraje", "JP_MzdyPS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Vip_CisKraje", "JP_MzdyPSISCO4")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyPSISCO4> JP_MzdyPSISCO4
        {
            get
            {
                // Reads the collection for JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje. It is
                // separate from the JP_MzdyPS collection above, so an entity added to one does not
                // appear in the other.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "JP_MzdyPSISCO4");
            }
            set
            {
                // Initializes the collection under the same relationship and role that the getter
                // reads from.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "JP_MzdyPSISCO4", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisOkresy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_CisOkresy> Vip_CisOkresy
        {
            get
            {
                // Vip_CisObce holds a reference to Vip_CisOkresy, so this collection is the step
                // through which a Vip_CisKraje connects to Vip_CisObce rows.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisOkresy");
            }
            set
            {
                // Assigning null leaves the linked Vip_CisOkresy entries unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_CisOkresy>("JALRIRIXModel.FK_Vip_CisOkresy_Vip_CisKraje", "Vip_CisOkresy", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "VolnaMistaStat_Aktualni_jp")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VolnaMistaStat_Aktualni_jp> VolnaMistaStat_Aktualni_jp
        {
            get
            {
                // Distinct from VolnaMistaStat_Aktualni below: it uses a different relationship
                // name and element type, so entities of one never show up in the other.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMistaStat_Aktualni_jp>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "VolnaMistaStat_Aktualni_jp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMistaStat_Aktualni_jp>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "VolnaMistaStat_Aktualni_jp", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMistaStat_Aktualni_Vip_CisKraje", "VolnaMistaStat_Aktualni")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VolnaMistaStat_Aktualni> VolnaMistaStat_Aktualni
        {
            get
            {
                // Reads the collection for JALRIRIXModel.FK_VolnaMistaStat_Aktualni_Vip_CisKraje
                // with role VolnaMistaStat_Aktualni.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMistaStat_Aktualni>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_Vip_CisKraje", "VolnaMistaStat_Aktualni");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMistaStat_Aktualni>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_Vip_CisKraje", "VolnaMistaStat_Aktualni", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMistaStat_Historie_jp_Vip_CisKraje", "VolnaMistaStat_Historie_jp")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VolnaMistaStat_Historie_jp> VolnaMistaStat_Historie_jp
        {
            get
            {
                // Pairs with the VolnaMistaStat_Historie collection below in the same way the two
                // Aktualni collections pair above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMistaStat_Historie_jp>("JALRIRIXModel.FK_VolnaMistaStat_Historie_jp_Vip_CisKraje", "VolnaMistaStat_Historie_jp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMistaStat_Historie_jp>("JALRIRIXModel.FK_VolnaMistaStat_Historie_jp_Vip_CisKraje", "VolnaMistaStat_Historie_jp", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VonaMistaStat_Historie_Vip_CisKraje", "VolnaMistaStat_Historie")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VolnaMistaStat_Historie> VolnaMistaStat_Historie
        {
            get
            {
                // The relationship name FK_VonaMistaStat_Historie_Vip_CisKraje does not follow the
                // property name. Copy it exactly as written rather than deriving it from
                // VolnaMistaStat_Historie.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolnaMistaStat_Historie>("JALRIRIXModel.FK_VonaMistaStat_Historie_Vip_CisKraje", "VolnaMistaStat_Historie");
            }
            set
            {
                // As with every collection here, a null assignment leaves the relationship
                // untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolnaMistaStat_Historie>("JALRIRIXModel.FK_VonaMistaStat_Historie_Vip_CisKraje", "VolnaMistaStat_Historie", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
