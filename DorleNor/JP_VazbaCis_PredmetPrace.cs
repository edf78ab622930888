/*
 * Defines two Entity Framework entity classes, JP_VazbaCis_PredmetPrace and
 * JP_VazbaCis_PrurezovaZn. Each holds an integer key, a required id_JP_Verze, the required id of
 * one lookup entity, a row-version byte array, and two optional Int32/DateTime pairs suffixed _v
 * and _z. Every scalar setter runs one fixed sequence: partial Changing hook,
 * ReportPropertyChanging, storage through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then partial Changed hook, so an attached ObjectContext sees each assignment. Navigation
 * properties keep no fields of their own; they read and write through the RelationshipManager by
 * relationship name and target role. Each static factory builds a new, unattached object and fills
 * its non-nullable members through those same setters.
 */
namespace DorleNor {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_PredmetPrace")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_VazbaCis_PredmetPrace : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_VazbaCis_PredmetPrace object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_PredmetPrace">Initial value of the id_JP_VazbaCis_PredmetPrace property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_PredmetPrace">Initial value of the id_Cis_PredmetPrace property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_PredmetPrace CreateJP_VazbaCis_PredmetPrace(global::System.Int32 id_JP_VazbaCis_PredmetPrace, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_PredmetPrace, global::System.Byte[] verze_radku)
        {
            // The object is created with the parameterless constructor and then filled through the
            // public setters rather than the fields, so each value passes the same hooks, change
            // reports and SetValidValue call as any later assignment would.
            JP_VazbaCis_PredmetPrace jP_VazbaCis_PredmetPrace = new JP_VazbaCis_PredmetPrace();
            // The key setter skips all work when the new value equals the current one. A new
            // object's key field starts at 0, so passing 0 here fires no hooks, while passing 5
            // runs the full Changing/Changed sequence once.
            jP_VazbaCis_PredmetPrace.id_JP_VazbaCis_PredmetPrace = id_JP_VazbaCis_PredmetPrace;
            jP_VazbaCis_PredmetPrace.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_PredmetPrace.id_Cis_PredmetPrace = id_Cis_PredmetPrace;
            // A null array is accepted here, because the setter passes true as the second argument
            // of SetValidValue.
            jP_VazbaCis_PredmetPrace.verze_radku = verze_radku;
            // The returned object is attached to no ObjectContext. id_Cis_PredmetPraceUroven and
            // the autor_v, datum_v, autor_z and datum_z members stay null, since the factory takes
            // no values for them.
            return jP_VazbaCis_PredmetPrace;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_PredmetPrace
        {
            get
            {
                return _id_JP_VazbaCis_PredmetPrace;
            }
            set
            {
                // Only the key setter compares before writing, so re-assigning the current key
                // stays silent. This matters because Entity Framework raises an exception when a
                // key property of an attached entity is reported as changing. With the check,
                // setting the same key again on a tracked object is harmless.
                if (_id_JP_VazbaCis_PredmetPrace != value)
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one, so an implementation can compare the two or throw to stop the
                    // assignment before anything is reported.
                    Onid_JP_VazbaCis_PredmetPraceChanging(value);
                    // The string must match this property's own name, because the change tracker
                    // maps the report to the member by that name. A typo compiles but fails when
                    // the report is made.
                    ReportPropertyChanging("id_JP_VazbaCis_PredmetPrace");
                    // An Int32 has no null case to check, so the stored value is the argument
                    // itself.
                    _id_JP_VazbaCis_PredmetPrace = StructuralObject.SetValidValue(value);
                    // Reported only after the field is written, so listeners and the state manager
                    // read the new value. Swapping this line with the previous one would let them
                    // see the old value.
                    ReportPropertyChanged("id_JP_VazbaCis_PredmetPrace");
                    // Runs last, so an implementation sees the field already updated and the
                    // change already reported.
                    Onid_JP_VazbaCis_PredmetPraceChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 until a setter or the factory assigns it.
        /// </summary>
        private global::System.Int32 _id_JP_VazbaCis_PredmetPrace;
        #region id_JP_VazbaCis_PredmetPrace partial methods
        /// <summary>
        /// Another part of this partial class may implement these hooks. If none does, calls to
        /// them are dropped together with their arguments, so they cost nothing.
        /// </summary>
        partial void Onid_JP_VazbaCis_PredmetPraceChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_PredmetPraceChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check. Assigning the same
                // id_JP_Verze twice still runs both hooks and both change reports each time.
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                Onid_JP_VerzeChanged();
            }
        }
        /// <summary>
        /// Stored separately from the JP_Verze navigation property, which reads through the
        /// RelationshipManager. Nothing in this class copies one into the other when either is
        /// assigned.
        /// </summary>
        private global::System.Int32 _id_JP_Verze;
        #region id_JP_Verze partial methods
        partial void Onid_JP_VerzeChanging(global::System.Int32 value);
        partial void Onid_JP_VerzeChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_PredmetPrace
        {
            get
            {
                return _id_Cis_PredmetPrace;
            }
            set
            {
                // Like id_JP_Verze, this is required by the attribute and the factory signature,
                // and every assignment is reported, including a repeat of the current value.
                Onid_Cis_PredmetPraceChanging(value);
                ReportPropertyChanging("id_Cis_PredmetPrace");
                _id_Cis_PredmetPrace = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PredmetPrace");
                Onid_Cis_PredmetPraceChanged();
            }
        }
        /// <summary>
        /// Holds the lookup id passed to the factory. Reading it does not load the Cis_PredmetPrace
        /// navigation.
        /// </summary>
        private global::System.Int32 _id_Cis_PredmetPrace;
        #region id_Cis_PredmetPrace partial methods
        partial void Onid_Cis_PredmetPraceChanging(global::System.Int32 value);
        partial void Onid_Cis_PredmetPraceChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_PredmetPraceUroven
        {
            get
            {
                // Returns null when nothing has been assigned. Callers need HasValue to tell that
                // case apart from an id of 0.
                return _id_Cis_PredmetPraceUroven;
            }
            set
            {
                // Null is a valid value here and passes through SetValidValue unchanged, in line
                // with IsNullable=true on the attribute. Setting null on an object that is already
                // null still reports a change.
                Onid_Cis_PredmetPraceUrovenChanging(value);
                ReportPropertyChanging("id_Cis_PredmetPraceUroven");
                _id_Cis_PredmetPraceUroven = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PredmetPraceUroven");
                Onid_Cis_PredmetPraceUrovenChanged();
            }
        }
        /// <summary>
        /// Optional id alongside the Cis_PredmetPraceUroven navigation. The factory does not set
        /// it, so new objects start with null.
        /// </summary>
        private Nullable<global::System.Int32> _id_Cis_PredmetPraceUroven;
        #region id_Cis_PredmetPraceUroven partial methods
        partial void Onid_Cis_PredmetPraceUrovenChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_PredmetPraceUrovenChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // This is the only getter in the class that passes its field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The second argument, true, lets SetValidValue accept a null array. Any non-null
                // array is stored, including one of length zero.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        /// <summary>
        /// Backing array for verze_radku. The factory signature requires a value for it, but the
        /// setter does not reject null.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        #region verze_radku partial methods
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            // Two nullable Int32/DateTime pairs follow, suffixed _v and _z. Each member is
            // independent: nothing in this class sets datum_v when autor_v changes, or ties either
            // pair to the other.
            get
            {
                return _autor_v;
            }
            set
            {
                // The same hook-and-report sequence as the required properties applies. Moving
                // between null and a number is tracked like any other change.
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        #region autor_v partial methods
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The DateTime? value is stored as passed. No conversion of kind or time zone
                // happens in this class.
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        #region datum_v partial methods
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                // Every assignment is reported, whether or not the value changes, so assigning
                // null to an already null autor_z still marks the property as changed for an
                // attached context.
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        #region autor_z partial methods
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // This last scalar of the class follows the same five-step order. An
                // implementation of Ondatum_zChanged sees the new value already stored.
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        #region datum_z partial methods
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
        #endregion

        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_Cis_PredmetPrace", "Cis_PredmetPrace")]
        public Cis_PredmetPrace Cis_PredmetPrace
        {
            get
            {
                // The related object is reached through the EntityReference named by the
                // namespace-qualified relationship and the target role. Both are plain strings, so
                // a mismatch with the model fails at run time, not at build time. XmlIgnore and
                // SoapIgnore with DataMember mean the related object travels only through
                // DataContract serialization, and IsReference on the class keeps shared or cyclic
                // graphs from being written twice.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_PredmetPrace", "Cis_PredmetPrace").Value;
            }
            // Assigning Value changes the relationship itself: a new object replaces the old one,
            // and null removes it. This differs from the Reference setter below, which ignores
            // null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_PredmetPrace", "Cis_PredmetPrace").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_PredmetPrace> Cis_PredmetPraceReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related object, giving
                // callers Load, IsLoaded and EntityKey for this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_PredmetPrace", "Cis_PredmetPrace");
            }
            set
            {
                // Null is ignored, so assigning null leaves the current reference in place. A
                // non-null reference, such as one rebuilt by the DataContract serializer through
                // the DataMember attribute, is connected to this entity by
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_PredmetPrace", "Cis_PredmetPrace", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_Cis_PredmetPraceUroven", "Cis_PredmetPraceUroven")]
        public Cis_PredmetPraceUroven Cis_PredmetPraceUroven
        {
            get
            {
                // Uses its own relationship name, separate from the Cis_PredmetPrace one above, so
                // the two lookups are tracked as independent references even though both point at
                // the same kind of data.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredmetPraceUroven>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_PredmetPraceUroven", "Cis_PredmetPraceUroven").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredmetPraceUroven>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_PredmetPraceUroven", "Cis_PredmetPraceUroven").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_PredmetPraceUroven> Cis_PredmetPraceUrovenReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredmetPraceUroven>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_PredmetPraceUroven", "Cis_PredmetPraceUroven");
            }
            set
            {
                // Same null guard as the other Reference setters. To clear this relationship, set
                // Cis_PredmetPraceUroven to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PredmetPraceUroven>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_PredmetPraceUroven", "Cis_PredmetPraceUroven", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Both user navigations target the role name Cis_User. Only the relationship name,
                // ending in _v here and _z for Cis_User1, tells them apart. Copying one block into
                // the other means changing that string in all four accessors.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "Cis_User");
            }
            set
            {
                // A non-null EntityReference is bound to the _v relationship. A null assignment
                // returns without touching it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // The name Cis_User1 gives no hint of which relationship it follows; the _z
                // relationship string in these accessors decides that.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                // Returns the EntityReference for the _z relationship, separate from the one
                // returned by Cis_UserReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                // The relationship to JP_Verze is independent of the scalar id_JP_Verze field.
                // Assigning one here does not update the other in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_Verze");
            }
            set
            {
                // As with the other references, null is skipped. A reference arriving through
                // deserialization is attached to the JP_Verze relationship by name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_PrurezovaZn")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_VazbaCis_PrurezovaZn : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_VazbaCis_PrurezovaZn object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_PrurezovaZn">Initial value of the id_JP_VazbaCis_PrurezovaZn property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_PrurezovaZn">Initial value of the id_Cis_PrurezovaZn property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCis_PrurezovaZn CreateJP_VazbaCis_PrurezovaZn(global::System.Int32 id_JP_VazbaCis_PrurezovaZn, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_PrurezovaZn, global::System.Byte[] verze_radku)
        {
            // The same construction as CreateJP_VazbaCis_PredmetPrace. This entity has no optional
            // lookup-level id, so the only members left null are the _v and _z pairs.
            JP_VazbaCis_PrurezovaZn jP_VazbaCis_PrurezovaZn = new JP_VazbaCis_PrurezovaZn();
            jP_VazbaCis_PrurezovaZn.id_JP_VazbaCis_PrurezovaZn = id_JP_VazbaCis_PrurezovaZn;
            jP_VazbaCis_PrurezovaZn.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_PrurezovaZn.id_Cis_PrurezovaZn = id_Cis_PrurezovaZn;
            // Any array, or null, is accepted here, since this setter also calls SetValidValue
            // with true as its second argument.
            jP_VazbaCis_PrurezovaZn.verze_radku = verze_radku;
            return jP_VazbaCis_PrurezovaZn;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_PrurezovaZn
        {
            get
            {
                return _id_JP_VazbaCis_PrurezovaZn;
            }
            set
            {
                // Example: on a new object, assigning 7 fires the hooks and reports once.
                // Assigning 7 again returns at this comparison with no hooks or reports.
                if (_id_JP_VazbaCis_PrurezovaZn != value)
                {
                    Onid_JP_VazbaCis_PrurezovaZnChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCis_PrurezovaZn");
                    // The stored Int32 is the argument itself. SetValidValue has no null case to
                    // handle for a value type.
                    _id_JP_VazbaCis_PrurezovaZn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_PrurezovaZn");
                    Onid_JP_VazbaCis_PrurezovaZnChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_PrurezovaZn;
        #region id_JP_VazbaCis_PrurezovaZn partial methods
        partial void Onid_JP_VazbaCis_PrurezovaZnChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_PrurezovaZnChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                // There is no equality check here. Assigning 3 twice runs two full notification
                // sequences.
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                Onid_JP_VerzeChanged();
            }
        }
        /// <summary>
        /// Holds the JP_Verze id for this entity. It is kept apart from the JP_Verze navigation
        /// declared further down.
        /// </summary>
        private global::System.Int32 _id_JP_Verze;
        #region id_JP_Verze partial methods
        partial void Onid_JP_VerzeChanging(global::System.Int32 value);
        partial void Onid_JP_VerzeChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_PrurezovaZn
        {
            get
            {
                return _id_Cis_PrurezovaZn;
            }
            set
            {
                // The lookup id is required, non-nullable and reported on every assignment,
                // following the same order as the other setters.
                Onid_Cis_PrurezovaZnChanging(value);
                ReportPropertyChanging("id_Cis_PrurezovaZn");
                _id_Cis_PrurezovaZn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PrurezovaZn");
                Onid_Cis_PrurezovaZnChanged();
            }
        }
        private global::System.Int32 _id_Cis_PrurezovaZn;
        #region id_Cis_PrurezovaZn partial methods
        partial void Onid_Cis_PrurezovaZnChanging(global::System.Int32 value);
        partial void Onid_Cis_PrurezovaZnChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The getter returns the array through StructuralObject.GetValidValue, matching
                // the verze_radku getter of the first class.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // Passing true allows null. A zero-length array is stored like any other.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        #region verze_radku partial methods
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                // An independent optional Int32. Its change is reported whether or not the value
                // differs.
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        #region autor_v partial methods
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Stored as given; no DateTime conversion takes place in this class.
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        #region datum_v partial methods
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                // Null and numbers are both valid. The Changing hook receives the new value before
                // the field changes.
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        #region autor_z partial methods
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The final scalar setter. Its Changed hook runs after the property change has
                // been reported.
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        #region datum_z partial methods
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
        #endregion

        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PrurezovaZn_Cis_PrurezovaZn", "Cis_PrurezovaZn")]
        public Cis_PrurezovaZn Cis_PrurezovaZn
        {
            get
            {
                // This class has one lookup relationship, Cis_PrurezovaZn, and no user or level
                // navigations, unlike JP_VazbaCis_PredmetPrace.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PrurezovaZn>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_Cis_PrurezovaZn", "Cis_PrurezovaZn").Value;
            }
            // Assigning null through Value removes the relationship to the Cis_PrurezovaZn entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PrurezovaZn>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_Cis_PrurezovaZn", "Cis_PrurezovaZn").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_PrurezovaZn> Cis_PrurezovaZnReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PrurezovaZn>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_Cis_PrurezovaZn", "Cis_PrurezovaZn");
            }
            set
            {
                // Null is skipped. A non-null EntityReference is tied to this entity under the
                // Cis_PrurezovaZn relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PrurezovaZn>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_Cis_PrurezovaZn", "Cis_PrurezovaZn", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                // The relationship name differs from the JP_Verze relationship in
                // JP_VazbaCis_PredmetPrace. Both properties are called JP_Verze, but each class
                // tracks its own link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                // Returns the EntityReference for JP_Verze. Callers can check IsLoaded or call
                // Load on it before reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_Verze");
            }
            set
            {
                // This last null guard works like the rest: a null assignment changes nothing, and
                // a non-null reference is initialized for the JP_Verze relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
