/*
 * Defines five entity classes for an Entity Framework model named JALRIRIXModel. Each class
 * carries an int key, two nullable strings named kod and nazev, and a byte array named
 * verze_radku. Every property setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, the field write, ReportPropertyChanged, then a partial Changed hook, so
 * the framework's change tracker sees both the old and the new value. Four of the classes also
 * expose an EntityCollection that the RelationshipManager resolves by relationship name. A static
 * Create method on each class fills in only the properties the model marks as non-nullable.
 */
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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisVyuk_progr")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisVyuk_progr : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of Vip_CisVyuk_progr (EntityKeyProperty=true, IsNullable=false), so the
        /// framework uses it to identify the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Vip_CisVyuk_progr
        {
            get
            {
                return _id_Vip_CisVyuk_progr;
            }
            set
            {
                // Equality guard: if the field already holds 5 and 5 is assigned, no hook runs and
                // no change is reported. Assigning 7 runs all five steps below. The string and
                // byte[] setters in these classes have no such guard.
                if (_id_Vip_CisVyuk_progr != value)
                {
                    // The Changing hook and ReportPropertyChanging must come before the field
                    // write, and ReportPropertyChanged after it. The change tracker reads the old
                    // value in the first report and the new value in the second. Swapping the
                    // order would record the wrong original value.
                    Onid_Vip_CisVyuk_progrChanging(value);
                    // The string passed here must equal the property's name in the model, or the
                    // change tracker cannot find the member being reported.
                    ReportPropertyChanging("id_Vip_CisVyuk_progr");
                    _id_Vip_CisVyuk_progr = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisVyuk_progr");
                    Onid_Vip_CisVyuk_progrChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It starts at 0, which is why the guard above skips an
        /// assignment of 0 to a new object.
        /// </summary>
        private int _id_Vip_CisVyuk_progr;
        /// <summary>
        /// Partial hooks for another part of this class. If no part implements them, C# removes the
        /// calls, and their arguments are not evaluated.
        /// </summary>
        partial void Onid_Vip_CisVyuk_progrChanging(int value);
        partial void Onid_Vip_CisVyuk_progrChanged();
    
        /// <summary>
        /// Optional string column (IsNullable=true). Every assignment reports a change, even one
        /// that repeats the current value.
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
                // The hook names use the suffix kod_progr rather than the property name, so any
                // implementing part must declare Onkod_progrChanging and Onkod_progrChanged
                // exactly.
                Onkod_progrChanging(value);
                ReportPropertyChanging("kod");
                // The true argument is the isNullable flag, so a null kod is stored without a
                // constraint error.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onkod_progrChanged();
            }
        }
        private string _kod;
        partial void Onkod_progrChanging(string value);
        partial void Onkod_progrChanged();
    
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
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// Byte-array column that the attribute marks as non-nullable. The factory method requires
        /// it as a parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // The getter returns the field through StructuralObject.GetValidValue rather than
                // reading it directly, unlike the string getters.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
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

        #endregion

        #region Factory Method
        /// <summary>
        /// Creates a new "Vip_CisVyuk_progr" object.
        /// </summary>
        /// <param name="id_Vip_CisVyuk_progr">Initial value of the id_Vip_CisVyuk_progr property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisVyuk_progr CreateVip_CisVyuk_progr(int id_Vip_CisVyuk_progr, global::System.Byte[] verze_radku)
        {
            // Only the key and verze_radku are set. kod and nazev stay null, which their
            // IsNullable=true attributes allow.
            Vip_CisVyuk_progr vip_CisVyuk_progr = new Vip_CisVyuk_progr();
            // Because the key setter compares against the field, passing 0 here leaves the field
            // at its default with no change reported.
            vip_CisVyuk_progr.id_Vip_CisVyuk_progr = id_Vip_CisVyuk_progr;
            vip_CisVyuk_progr.verze_radku = verze_radku;
            return vip_CisVyuk_progr;
        }
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_SkolyOboryUIV2")]
        public EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            // Child rows linked through FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr. XmlIgnore and
            // SoapIgnore keep this collection out of XML and SOAP output, while DataMember keeps
            // it in data-contract serialization. IsReference=true on the class lets the resulting
            // parent-child cycles serialize.
            get
            {
                // The relationship name is the model namespace joined to the name in the attribute
                // above, and the second argument is the target role. Both strings must match the
                // attribute, or the RelationshipManager cannot resolve the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_SkolyOboryUIV2");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays in place. A
                // non-null value is handed to InitializeRelatedCollection, which attaches it as
                // this entity's collection for that relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_Vip_SkolyOboryUIV2_Vip_CisVyuk_progr", "Vip_SkolyOboryUIV2", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisVyuka")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisVyuka : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Key of Vip_CisVyuka. It works like the key above: the setter acts only when the new
        /// value differs from the stored one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Vip_CisVyuka
        {
            get
            {
                return _id_Vip_CisVyuka;
            }
            set
            {
                // Without this comparison, writing an unchanged key would still mark the property
                // as modified in the change tracker.
                if (_id_Vip_CisVyuka != value)
                {
                    Onid_Vip_CisVyukaChanging(value);
                    ReportPropertyChanging("id_Vip_CisVyuka");
                    // The int overload of SetValidValue takes no nullability flag, because an int
                    // cannot be null.
                    _id_Vip_CisVyuka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisVyuka");
                    Onid_Vip_CisVyukaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, 0 until assigned.
        /// </summary>
        private int _id_Vip_CisVyuka;
        partial void Onid_Vip_CisVyukaChanging(int value);
        partial void Onid_Vip_CisVyukaChanged();
    
        /// <summary>
        /// The hooks here are OnkodChanging and OnkodChanged, matching the property name, unlike in
        /// Vip_CisVyuk_progr.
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
                // Reports under the name "kod", which is the same in every class here, while the
                // hook names around it differ per class.
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
    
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
                // Null is accepted because of the true flag. A repeated value still raises both
                // notifications and both hooks.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// Non-nullable byte array, passed to CreateVip_CisVyuka together with the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // Passes isNullable true, like the string setters.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();

        #endregion

        #region Factory Method
        /// <summary>
        /// Creates a new "Vip_CisVyuka" object.
        /// </summary>
        /// <param name="id_Vip_CisVyuka">Initial value of the id_Vip_CisVyuka property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisVyuka CreateVip_CisVyuka(int id_Vip_CisVyuka, global::System.Byte[] verze_radku)
        {
            // Builds a detached object. kod and nazev remain null until assigned.
            Vip_CisVyuka vip_CisVyuka = new Vip_CisVyuka();
            vip_CisVyuka.id_Vip_CisVyuka = id_Vip_CisVyuka;
            vip_CisVyuka.verze_radku = verze_radku;
            return vip_CisVyuka;
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_SkolyOboryUIV2")]
        public EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            // Resolves the collection through FK_VIP_SkolyOboryUIV2_Vip_CisVyuka. That spelling
            // differs in case from the relationship in Vip_CisVyuk_progr and must be kept exactly
            // as written in the attribute.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_SkolyOboryUIV2");
            }
            set
            {
                // Only a non-null collection is passed on. Setting null has no effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisVyuka", "Vip_SkolyOboryUIV2", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisZCeho_pros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisZCeho_pros : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Key of Vip_CisZCeho_pros, following the same guarded pattern as the other keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Vip_CisZCeho_pros
        {
            get
            {
                return _id_Vip_CisZCeho_pros;
            }
            set
            {
                // For example, with the field at 3, assigning 3 returns at once, while assigning 4
                // reports the change and runs both hooks.
                if (_id_Vip_CisZCeho_pros != value)
                {
                    Onid_Vip_CisZCeho_prosChanging(value);
                    ReportPropertyChanging("id_Vip_CisZCeho_pros");
                    _id_Vip_CisZCeho_pros = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisZCeho_pros");
                    Onid_Vip_CisZCeho_prosChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key.
        /// </summary>
        private int _id_Vip_CisZCeho_pros;
        partial void Onid_Vip_CisZCeho_prosChanging(int value);
        partial void Onid_Vip_CisZCeho_prosChanged();
    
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
                // The hook names carry the suffix kod_zcep, so an implementing part must use
                // Onkod_zcepChanging and Onkod_zcepChanged, not OnkodChanging.
                Onkod_zcepChanging(value);
                ReportPropertyChanging("kod");
                // Null is allowed here through the true flag.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onkod_zcepChanged();
            }
        }
        private string _kod;
        partial void Onkod_zcepChanging(string value);
        partial void Onkod_zcepChanged();
    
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
                // nazev is an optional string, set through the same unguarded sequence as kod.
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // Read through GetValidValue, as in the other verze_radku getters.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // Stored through the byte-array overload of SetValidValue, with isNullable true.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();

        #endregion

        #region Factory Method
        /// <summary>
        /// Creates a new "Vip_CisZCeho_pros" object.
        /// </summary>
        /// <param name="id_Vip_CisZCeho_pros">Initial value of the id_Vip_CisZCeho_pros property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisZCeho_pros CreateVip_CisZCeho_pros(int id_Vip_CisZCeho_pros, global::System.Byte[] verze_radku)
        {
            // The factory fills only the two non-nullable properties and returns the object
            // without adding it to any context.
            Vip_CisZCeho_pros vip_CisZCeho_pros = new Vip_CisZCeho_pros();
            vip_CisZCeho_pros.id_Vip_CisZCeho_pros = id_Vip_CisZCeho_pros;
            vip_CisZCeho_pros.verze_radku = verze_radku;
            return vip_CisZCeho_pros;
        }
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_SkolyOboryUIV2")]
        public EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            // Children of this entity through FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros, the third
            // relationship here that points at Vip_SkolyOboryUIV2.
            get
            {
                // Relationship name and role must match the attribute above, as in the other
                // navigation getters.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_SkolyOboryUIV2");
            }
            set
            {
                // Null assignments are dropped and the current collection is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_CisZCeho_pros", "Vip_SkolyOboryUIV2", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisZrizovatele")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisZrizovatele : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Key of Vip_CisZrizovatele. Only a differing value triggers the hooks and notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Vip_CisZrizovatele
        {
            get
            {
                return _id_Vip_CisZrizovatele;
            }
            set
            {
                // The comparison uses the stored field, so the first assignment of 0 to a new
                // object is skipped.
                if (_id_Vip_CisZrizovatele != value)
                {
                    Onid_Vip_CisZrizovateleChanging(value);
                    ReportPropertyChanging("id_Vip_CisZrizovatele");
                    _id_Vip_CisZrizovatele = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisZrizovatele");
                    Onid_Vip_CisZrizovateleChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key.
        /// </summary>
        private int _id_Vip_CisZrizovatele;
        partial void Onid_Vip_CisZrizovateleChanging(int value);
        partial void Onid_Vip_CisZrizovateleChanged();
    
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
                // Unguarded setter: the hooks and both reports run on every assignment.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The true flag lets kod be null, matching IsNullable=true on the attribute.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
    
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
                // OnnazevChanging receives the incoming value before the field changes, so an
                // implementing part can inspect it first.
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// Byte-array column marked non-nullable by its attribute and required by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // Returned through GetValidValue rather than as the raw field.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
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

        #endregion

        #region Factory Method
        /// <summary>
        /// Creates a new "Vip_CisZrizovatele" object.
        /// </summary>
        /// <param name="id_Vip_CisZrizovatele">Initial value of the id_Vip_CisZrizovatele property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisZrizovatele CreateVip_CisZrizovatele(int id_Vip_CisZrizovatele, global::System.Byte[] verze_radku)
        {
            // Only the key and verze_radku are assigned, and the object is returned detached.
            Vip_CisZrizovatele vip_CisZrizovatele = new Vip_CisZrizovatele();
            vip_CisZrizovatele.id_Vip_CisZrizovatele = id_Vip_CisZrizovatele;
            vip_CisZrizovatele.verze_radku = verze_radku;
            return vip_CisZrizovatele;
        }
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_SkolyUIVAdresy")]
        public EntityCollection<Vip_SkolyUIVAdresy> Vip_SkolyUIVAdresy
        {
            // Unlike the other navigation properties, this one targets Vip_SkolyUIVAdresy through
            // FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele.
            get
            {
                // The target role Vip_SkolyUIVAdresy must match the third argument of the
                // attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_SkolyUIVAdresy");
            }
            set
            {
                // A null value leaves the existing related collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_SkolyUIVAdresy", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisZTPOld")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Vip_CisZTPOld : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Key of Vip_CisZTPOld. The property and field are named id_Vip_CisZTP rather than after
        /// the class, so the factory parameter and the reported property name both use
        /// id_Vip_CisZTP.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Vip_CisZTP
        {
            get
            {
                return _id_Vip_CisZTP;
            }
            set
            {
                // Guard as in the other keys: an unchanged value produces no notification.
                if (_id_Vip_CisZTP != value)
                {
                    Onid_Vip_CisZTPChanging(value);
                    // Reported as "id_Vip_CisZTP", the property's own name, not the class name.
                    ReportPropertyChanging("id_Vip_CisZTP");
                    _id_Vip_CisZTP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisZTP");
                    Onid_Vip_CisZTPChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key.
        /// </summary>
        private int _id_Vip_CisZTP;
        partial void Onid_Vip_CisZTPChanging(int value);
        partial void Onid_Vip_CisZTPChanged();
    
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
                // Null kod is accepted through the true flag.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
    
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
                // nazev follows the same unguarded sequence, so every assignment is reported.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// Non-nullable byte array, passed to CreateVip_CisZTPOld.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // Read through GetValidValue, as in the other classes.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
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

        #endregion

        #region Factory Method
        /// <summary>
        /// Creates a new "Vip_CisZTPOld" object.
        /// </summary>
        /// <param name="id_Vip_CisZTP">Initial value of the id_Vip_CisZTP property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisZTPOld CreateVip_CisZTPOld(int id_Vip_CisZTP, global::System.Byte[] verze_radku)
        {
            // This class has no navigation property, so the factory result has no related
            // collection to initialise. Only the key and verze_radku are set.
            Vip_CisZTPOld vip_CisZTPOld = new Vip_CisZTPOld();
            vip_CisZTPOld.id_Vip_CisZTP = id_Vip_CisZTP;
            vip_CisZTPOld.verze_radku = verze_radku;
            return vip_CisZTPOld;
        }
    
        #endregion
    }

    #endregion

}
