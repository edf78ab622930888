/*
 * Maps one JP_Zaklad entity of the JALRIRIXModel conceptual model onto an Entity Framework
 * EntityObject, so that an ObjectContext can track its changes. Each scalar property keeps its
 * value in a private backing field and wraps every write in ReportPropertyChanging and
 * ReportPropertyChanged, which is how the change tracker and any property-change listeners learn
 * of an edit. The navigation properties hold no state of their own. Each one reaches the
 * RelationshipManager by a relationship name and a role name, so a property and its matching
 * Reference property address the same relationship end. CreateJP_Zaklad fills only the five
 * non-nullable scalars and leaves every other value null or empty.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_Zaklad")]
    public class JP_Zaklad : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_Zaklad object.
        /// </summary>
        /// <param name="id_JP_Zaklad">Initial value of the id_JP_Zaklad property.</param>
        /// <param name="id_Cis_TypJP">Initial value of the id_Cis_TypJP property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="tp_data">Initial value of the tp_data property.</param>
        /// <param name="ptp">Initial value of the ptp property.</param>
        public static JP_Zaklad CreateJP_Zaklad(global::System.Int32 id_JP_Zaklad, global::System.Int32 id_Cis_TypJP, global::System.Byte[] verze_radku, global::System.Boolean tp_data, global::System.Boolean ptp)
        {
            // The new instance belongs to no context yet, so the change notifications raised by
            // the assignments below reach no tracker until the entity is added or attached.
            JP_Zaklad jP_Zaklad = new JP_Zaklad();
            // Each assignment goes through the public setter, not the backing field, so the same
            // SetValidValue handling and notifications run here as for any later edit.
            jP_Zaklad.id_JP_Zaklad = id_JP_Zaklad;
            jP_Zaklad.id_Cis_TypJP = id_Cis_TypJP;
            // verze_radku is the only reference-typed argument; the other four are value types and
            // cannot be null.
            jP_Zaklad.verze_radku = verze_radku;
            jP_Zaklad.tp_data = tp_data;
            jP_Zaklad.ptp = ptp;
            // Nullable scalars such as id_JP_VerzeNSP, autor_v and datum_z stay null, and no
            // navigation property is set. For example, id_Cis_TypJP holds whatever number was
            // passed, while Cis_TypJP stays unassigned until the caller sets or loads it.
            return jP_Zaklad;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Zaklad
        {
            // Entity key of the type (EntityKeyProperty=true). The getter returns the backing
            // field unchanged.
            get
            {
                return _id_JP_Zaklad;
            }
            set
            {
                // This is the only scalar setter here that compares before writing. With the key
                // at 42, assigning 42 raises no Changing or Changed notification, while assigning
                // 43 raises both.
                if (_id_JP_Zaklad != value)
                {
                    this.ReportPropertyChanging("id_JP_Zaklad");
                    // Changing must be reported before the store and Changed after it, so
                    // listeners see the old value first and the new one afterwards. Reordering
                    // these three lines breaks that sequence.
                    _id_JP_Zaklad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_Zaklad");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It is 0 for an instance built with new instead of
        /// CreateJP_Zaklad.
        /// </summary>
        private global::System.Int32 _id_JP_Zaklad;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_TypJP
        {
            // Non-nullable Int32 that is kept apart from the Cis_TypJP navigation property below.
            // Nothing in this class keeps the two in step.
            get
            {
                return _id_Cis_TypJP;
            }
            // Reports a change on every write, even when the new value equals the old one, so
            // listeners can receive notifications when nothing actually changed.
            set
            {
                this.ReportPropertyChanging("id_Cis_TypJP");
                _id_Cis_TypJP = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_TypJP");
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _id_Cis_TypJP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_JP_VerzeNSP
        {
            // Nullable Int32. Null is a legal state and is returned as is.
            get
            {
                return _id_JP_VerzeNSP;
            }
            // Follows the same always-notify pattern as id_Cis_TypJP. The Nullable<Int32> overload
            // of SetValidValue lets null through.
            set
            {
                this.ReportPropertyChanging("id_JP_VerzeNSP");
                _id_JP_VerzeNSP = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_JP_VerzeNSP");
            }
        }
        /// <summary>
        /// Stays null unless it is set explicitly, because the factory does not touch it.
        /// </summary>
        private Nullable<global::System.Int32> _id_JP_VerzeNSP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_JP_VerzeNavrh
        {
            // Another nullable Int32 with the same pass-through getter; it is independent of the
            // JP_Verze2 reference further down.
            get
            {
                return _id_JP_VerzeNavrh;
            }
            set
            {
                this.ReportPropertyChanging("id_JP_VerzeNavrh");
                _id_JP_VerzeNavrh = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_JP_VerzeNavrh");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.Int32> _id_JP_VerzeNavrh;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_JP_VerzeKTP
        {
            // Nullable Int32 with the same pattern; it is independent of the JP_Verze1 reference
            // further down.
            get
            {
                return _id_JP_VerzeKTP;
            }
            set
            {
                this.ReportPropertyChanging("id_JP_VerzeKTP");
                _id_JP_VerzeKTP = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_JP_VerzeKTP");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.Int32> _id_JP_VerzeKTP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_JP_KTP
        {
            // Nullable Int32 with the same getter and always-notify setter as the other optional
            // ids.
            get
            {
                return _id_JP_KTP;
            }
            set
            {
                this.ReportPropertyChanging("id_JP_KTP");
                _id_JP_KTP = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_JP_KTP");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.Int32> _id_JP_KTP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            // This is the only getter in the class that reads through
            // StructuralObject.GetValidValue instead of returning its field directly.
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            // The value arrives as an array reference, so the setter follows the same Changing,
            // store, Changed order as the numeric properties.
            set
            {
                this.ReportPropertyChanging("verze_radku");
                // Byte arrays use the two-argument SetValidValue overload, whose second argument
                // says whether null is allowed; true is passed here.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        /// <summary>
        /// Holds an array reference, which is null until the factory or the setter assigns one.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            // autor_v is a nullable Int32 that sits beside the Cis_User reference further down.
            // This class never copies a value between the two.
            get
            {
                return _autor_v;
            }
            // Null is accepted, and every write notifies, even when the value is unchanged.
            set
            {
                this.ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.Int32> _autor_v;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            // Nullable DateTime. The getter returns it without conversion, and null means no value
            // is stored.
            get
            {
                return _datum_v;
            }
            // SetValidValue for Nullable<DateTime> passes both null and any DateTime through; no
            // range check happens here.
            set
            {
                this.ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
        {
            // Nullable Int32 that sits beside the Cis_User1 reference further down, which this
            // class also does not keep in step with it.
            get
            {
                return _autor_z;
            }
            set
            {
                this.ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.Int32> _autor_z;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            // Nullable DateTime with the same pass-through getter as datum_v.
            get
            {
                return _datum_z;
            }
            // Null and any DateTime are both accepted, and a change is reported on every write.
            set
            {
                this.ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean tp_data
        {
            // Non-nullable Boolean. It is false for an instance built with new, and the factory
            // requires a value for it.
            get
            {
                return _tp_data;
            }
            // Writing the current value still raises both notifications, because there is no
            // equality check.
            set
            {
                this.ReportPropertyChanging("tp_data");
                _tp_data = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tp_data");
            }
        }
        private global::System.Boolean _tp_data;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ptp
        {
            // Non-nullable Boolean with the same getter and setter pattern as tp_data.
            get
            {
                return _ptp;
            }
            set
            {
                this.ReportPropertyChanging("ptp");
                _ptp = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ptp");
            }
        }
        /// <summary>
        /// Last scalar backing field. It defaults to false.
        /// </summary>
        private global::System.Boolean _ptp;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaBalicek_JP_Zaklad", "Bal_VazbaJP")]
        public EntityCollection<Bal_VazbaJP> Bal_VazbaJP
        {
            // Like every navigation property in this class, it carries XmlIgnore and SoapIgnore
            // but also DataMember. XmlSerializer and SOAP serialization skip it, while
            // DataContract serialization includes it. Because the class declares IsReference=true,
            // repeated or cyclic references to this entity are written as references instead of
            // copies.
            get
            {
                // Returns the live EntityCollection for relationship FK_JP_VazbaBalicek_JP_Zaklad.
                // Adding or removing items changes the relationship itself, and the collection
                // holds only related entities that have been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bal_VazbaJP>("JALRIRIXModel.FK_JP_VazbaBalicek_JP_Zaklad", "Bal_VazbaJP");
            }
            set
            {
                // A null value is ignored, so the setter can never leave the property without a
                // collection. Any other value is handed to InitializeRelatedCollection instead of
                // being merged item by item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bal_VazbaJP>("JALRIRIXModel.FK_JP_VazbaBalicek_JP_Zaklad", "Bal_VazbaJP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_TypJP", "Cis_TypJP")]
        public Cis_TypJP Cis_TypJP
        {
            // Single-valued end. The getter returns the Value of the EntityReference, which is
            // null when no Cis_TypJP is loaded or attached.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "Cis_TypJP").Value;
            }
            // Unlike the Reference setter below, this setter passes null through, so assigning
            // null clears the related Cis_TypJP.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "Cis_TypJP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_TypJP> Cis_TypJPReference
        {
            // Exposes the EntityReference itself, through which callers can load or inspect the
            // related entity. Its relationship and role strings must stay identical to those in
            // Cis_TypJP, or the two properties would address different ends. Browsable(false)
            // hides it from designer property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "Cis_TypJP");
            }
            // Null is ignored here, so the reference object cannot be replaced by nothing. A
            // non-null value goes to InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "Cis_TypJP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            // Cis_User and Cis_User1 both target the role Cis_User. They are told apart only by
            // relationship name: this one uses FK_JP_Zaklad_Cis_User_v, and Cis_User1 uses the _z
            // relationship.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "Cis_User").Value;
            }
            // Assigning null clears this relationship only; the _z relationship behind Cis_User1
            // is unaffected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            // Uses the same relationship and role strings as the Cis_User getter, so both read and
            // write the same end.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null value is skipped, matching the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            // Goes through FK_JP_Zaklad_Cis_User_z. The same user can sit on both this end and the
            // _v end at once, because they are separate relationships.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            // Must keep the _z relationship name so that it pairs with Cis_User1 and not with
            // Cis_User.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_Zaklad", "JP_Verze")]
        public EntityCollection<JP_Verze> JP_Verze
        {
            // One-to-many collection of JP_Verze through FK_JP_Verze_JP_Zaklad. It is separate
            // from the three single JP_Verze references below, which use other relationships, so
            // membership here does not set any of them.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Verze");
            }
            set
            {
                // A null value is ignored, and any other value goes to
                // InitializeRelatedCollection, as in the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Verze", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeKTP", "JP_Verze")]
        public JP_Verze JP_Verze1
        {
            // JP_Verze1 reads the JP_Verze at the end of FK_JP_Zaklad_JP_VerzeKTP. Its Value is
            // null when nothing is loaded or attached.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Verze").Value;
            }
            // Assigning null clears only the VerzeKTP relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_Verze1Reference
        {
            // Pairs with JP_Verze1 through the identical VerzeKTP relationship and role strings.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Verze", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeNavrh", "JP_Verze")]
        public JP_Verze JP_Verze2
        {
            // JP_Verze2 reads the end of FK_JP_Zaklad_JP_VerzeNavrh. Which suffix goes with which
            // relationship is fixed only by these strings, not by the numbering.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_Verze2Reference
        {
            get
            {
                // Pairs with JP_Verze2 through the identical VerzeNavrh strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Verze", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeNSP", "JP_Verze")]
        public JP_Verze JP_Verze3
        {
            // JP_Verze3 reads the end of FK_JP_Zaklad_JP_VerzeNSP. A single JP_Verze can appear on
            // several of these three references at once.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_Verze3Reference
        {
            get
            {
                // Pairs with JP_Verze3 through the identical VerzeNSP strings. The setter below
                // ignores null, like the other Reference setters.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Verze", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "Nsk_KvalifikaceVazbaJP_Zaklad")]
        public EntityCollection<Nsk_KvalifikaceVazbaJP_Zaklad> Nsk_KvalifikaceVazbaJP_Zaklad
        {
            get
            {
                // Live collection for FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad. Its contents
                // reflect only entities loaded or attached to the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Nsk_KvalifikaceVazbaJP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "Nsk_KvalifikaceVazbaJP_Zaklad");
            }
            set
            {
                // Null is ignored, and a non-null value initializes the related collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Nsk_KvalifikaceVazbaJP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "Nsk_KvalifikaceVazbaJP_Zaklad", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_JP_Zaklad", "P_VazbaTP")]
        public EntityCollection<P_VazbaTP> P_VazbaTP
        {
            get
            {
                // Live collection for FK_P_VazbaTP_JP_Zaklad. Editing it edits the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "P_VazbaTP");
            }
            set
            {
                // Same null guard as the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "P_VazbaTP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaMJP_JP_Zaklad", "TP_VazbaMJP")]
        public EntityCollection<TP_VazbaMJP> TP_VazbaMJP
        {
            get
            {
                // Live collection for FK_TP_VazbaMJP_JP_Zaklad, with the same loading rules as the
                // other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaMJP>("JALRIRIXModel.FK_TP_VazbaMJP_JP_Zaklad", "TP_VazbaMJP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaMJP>("JALRIRIXModel.FK_TP_VazbaMJP_JP_Zaklad", "TP_VazbaMJP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaPTP_JP_Zaklad", "TP_VazbaPTP")]
        public EntityCollection<TP_VazbaPTP> TP_VazbaPTP
        {
            get
            {
                // Live collection for FK_TP_VazbaPTP_JP_Zaklad. It is distinct from TP_VazbaMJP
                // above, which uses another relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaPTP>("JALRIRIXModel.FK_TP_VazbaPTP_JP_Zaklad", "TP_VazbaPTP");
            }
            set
            {
                // A null value leaves the existing collection in place, and any other value is
                // passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaPTP>("JALRIRIXModel.FK_TP_VazbaPTP_JP_Zaklad", "TP_VazbaPTP", value);
                }
            }
        }

        #endregion
    }
}
