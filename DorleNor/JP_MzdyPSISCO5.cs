/*
 * Defines two Entity Framework entity classes whose instances each hold one row: an integer key, a
 * nullable integer id, two required integers, three required decimals, a required byte array, two
 * nullable integer and date pairs, and three single-valued links to related entities. The static
 * factory fills the required values through the ordinary setters. Every setter that stores a value
 * runs a partial Changing hook, a change-tracker notification, SetValidValue, a second
 * notification and a partial Changed hook, in that order. The links keep no fields; they read and
 * write through the entity's RelationshipManager, using relationship and role names that must
 * match the model.
 */
namespace DorleNor
{
    #region Entity Types
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyPSISCO5")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JP_MzdyPSISCO5 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_MzdyPSISCO5 object.
        /// </summary>
        /// <param name="id_JP_MzdyPSISCO5">Initial value of the id_JP_MzdyPSISCO5 property.</param>
        /// <param name="rok">Initial value of the rok property.</param>
        /// <param name="ctvrtleti">Initial value of the ctvrtleti property.</param>
        /// <param name="d1">Initial value of the d1 property.</param>
        /// <param name="d9">Initial value of the d9 property.</param>
        /// <param name="median">Initial value of the median property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_MzdyPSISCO5 CreateJP_MzdyPSISCO5(global::System.Int32 id_JP_MzdyPSISCO5, global::System.Int32 rok, global::System.Int32 ctvrtleti, global::System.Decimal d1, global::System.Decimal d9, global::System.Decimal median, global::System.Byte[] verze_radku)
        {
            // Only the non-nullable columns are parameters; the nullable id, author and date
            // members are left null and must be set afterwards if needed. The object comes from
            // the parameterless constructor, so every assignment below runs through the public
            // setter rather than writing fields directly.
            JP_MzdyPSISCO5 jP_MzdyPSISCO5 = new JP_MzdyPSISCO5();
            // Because the key field starts at 0, passing 0 here makes the key setter skip its body
            // entirely, so no hooks or notifications fire. Passing 42 runs the full setter once
            // and leaves the key at 42.
            jP_MzdyPSISCO5.id_JP_MzdyPSISCO5 = id_JP_MzdyPSISCO5;
            jP_MzdyPSISCO5.rok = rok;
            jP_MzdyPSISCO5.ctvrtleti = ctvrtleti;
            jP_MzdyPSISCO5.d1 = d1;
            jP_MzdyPSISCO5.d9 = d9;
            jP_MzdyPSISCO5.median = median;
            // The byte array goes in last, through the setter's two-argument SetValidValue
            // overload, which is the same path a later assignment takes.
            jP_MzdyPSISCO5.verze_radku = verze_radku;
            // Nothing here attaches the new object to a context, so until a caller adds or
            // attaches it, the notifications raised above have no change tracker to record them.
            return jP_MzdyPSISCO5;
        }
        
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_MzdyPSISCO5
        {
            get
            {
                return _id_JP_MzdyPSISCO5;
            }
            set
            {
                // Only the key setter compares before storing. Assigning 7 over 7 does nothing,
                // while assigning 7 over 8 raises the hooks and both notifications once, so
                // reassigning the current key never reports a key change to the tracker.
                if (_id_JP_MzdyPSISCO5 != value)
                {
                    // The Changing hook runs before the tracker hears of anything, so a partial
                    // implementation sees the new value while the field still holds the old one.
                    OnId_JP_MzdyPSISCO5Changing(value);
                    // This must come before the field is overwritten, because the change tracker
                    // records the original value at this point; moving the assignment above it
                    // would lose that original.
                    ReportPropertyChanging("id_JP_MzdyPSISCO5");
                    // The framework's SetValidValue overload for Int32 produces what is stored,
                    // and each setter in both classes routes its value through the overload for
                    // its own type.
                    _id_JP_MzdyPSISCO5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised only after the store, so the tracker can mark the member modified and
                    // raise PropertyChanged with the new value in place; the string must equal the
                    // property's name in the model.
                    ReportPropertyChanged("id_JP_MzdyPSISCO5");
                    // The Changed hook runs last, after both notifications, so an implementation
                    // reads the new field value.
                    Onid_JP_MzdyPSISCO5Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it starts at 0, which is why the factory's assignment
        /// of 0 is a no-op.
        /// </summary>
        private global::System.Int32 _id_JP_MzdyPSISCO5 = default(global::System.Int32);
        /// <summary>
        /// Both hooks are partial methods, and if no other part of the class implements them, the
        /// compiler drops their calls. The Changing hook is spelled OnId_... and the Changed hook
        /// Onid_..., so an implementation must copy each spelling exactly or it will not compile as
        /// an implementation.
        /// </summary>
        partial void OnId_JP_MzdyPSISCO5Changing(global::System.Int32 value);
        partial void Onid_JP_MzdyPSISCO5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Cis_ISCO5
        {
            get
            {
                return _id_Cis_ISCO5;
            }
            set
            {
                // Unlike the key, this setter and every later one has no equality check. Assigning
                // null over null, or 3 over 3, still runs both hooks and both notifications, so
                // the tracker is told of a change even when the value is the same.
                Onid_Cis_ISCO5Changing(value);
                ReportPropertyChanging("id_Cis_ISCO5");
                _id_Cis_ISCO5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_ISCO5");
                Onid_Cis_ISCO5Changed();
            }
        }
        /// <summary>
        /// Starts as null; the factory never sets it, so a newly created row has no value here
        /// until a caller assigns one.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _id_Cis_ISCO5;
        partial void Onid_Cis_ISCO5Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Cis_ISCO5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rok
        {
            get
            {
                return _rok;
            }
            set
            {
                // This property's hooks carry a _v5 suffix in their names, as do several others in
                // this class, and an implementation must use these exact names.
                Onrok_v5Changing(value);
                ReportPropertyChanging("rok");
                _rok = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rok");
                Onrok_v5Changed();
            }
        }
        /// <summary>
        /// Required integer that stays at 0 until the factory or a caller sets it; this class
        /// checks no range on it.
        /// </summary>
        private global::System.Int32 _rok = default(global::System.Int32);
        partial void Onrok_v5Changing(global::System.Int32 value);
        partial void Onrok_v5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ctvrtleti
        {
            get
            {
                return _ctvrtleti;
            }
            set
            {
                // Like rok, this setter accepts any Int32, so a value outside whatever range the
                // data is meant to have is stored exactly as given.
                Onctvrtleti_v5Changing(value);
                ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ctvrtleti");
                Onctvrtleti_v5Changed();
            }
        }
        private global::System.Int32 _ctvrtleti = default(global::System.Int32);
        partial void Onctvrtleti_v5Changing(global::System.Int32 value);
        partial void Onctvrtleti_v5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal d1
        {
            get
            {
                return _d1;
            }
            set
            {
                // Stores d1 without comparing it to d9 or median. No ordering among the three
                // decimals is enforced in this class, so a caller can store a d1 larger than
                // median.
                Ond1_v5Changing(value);
                ReportPropertyChanging("d1");
                _d1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d1");
                Ond1_v5Changed();
            }
        }
        private global::System.Decimal _d1 = default(global::System.Decimal);
        partial void Ond1_v5Changing(global::System.Decimal value);
        partial void Ond1_v5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal d9
        {
            get
            {
                return _d9;
            }
            set
            {
                // d9 follows the same unguarded pattern; setting it to 0m still notifies the
                // tracker, and 0m is also its value before the factory runs.
                Ond9_v5Changing(value);
                ReportPropertyChanging("d9");
                _d9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d9");
                Ond9_v5Changed();
            }
        }
        private global::System.Decimal _d9 = default(global::System.Decimal);
        partial void Ond9_v5Changing(global::System.Decimal value);
        partial void Ond9_v5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal median
        {
            get
            {
                return _median;
            }
            set
            {
                // median, like d1 and d9, is a non-nullable decimal and so cannot record a missing
                // value; the factory requires it, and its default is 0m.
                Onmedian_v5Changing(value);
                ReportPropertyChanging("median");
                _median = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("median");
                Onmedian_v5Changed();
            }
        }
        private global::System.Decimal _median = default(global::System.Decimal);
        partial void Onmedian_v5Changing(global::System.Decimal value);
        partial void Onmedian_v5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // This is the only getter that goes through a framework helper rather than
                // returning its field. Keep it paired with the SetValidValue overload in the
                // setter when changing how the array is stored.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radku_v5Changing(value);
                ReportPropertyChanging("verze_radku");
                // Byte arrays use the two-argument SetValidValue overload, the only setter in this
                // class that passes an extra flag; the value-type setters use one-argument
                // overloads.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radku_v5Changed();
            }
        }
        /// <summary>
        /// Null until the factory or a caller assigns an array; this class never creates one
        /// itself.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radku_v5Changing(global::System.Byte[] value);
        partial void Onverze_radku_v5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                // autor_v's hooks have no suffix, unlike those of the neighbouring datum_v, which
                // carry _v5; match each name exactly when implementing them.
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        /// <summary>
        /// Left null by the factory; it is one of the optional members a caller fills in after
        /// creation.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                // The hooks here are named Ondatum_v5Changing and Ondatum_v5Changed, not
                // Ondatum_vChanging, even though the property is datum_v.
                Ondatum_v5Changing(value);
                ReportPropertyChanging("datum_v");
                // Nullable DateTime: null is stored as null, and a value is stored without any
                // adjustment by this class.
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_v5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_v5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_v5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                // datum_z's hooks, like autor_z's, carry no suffix.
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO5_Cis_ISCO5", "Cis_ISCO")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_ISCO Cis_ISCO
        {
            get
            {
                // Looks up the reference by the qualified relationship name and the target role
                // name on every call, then returns its Value. These strings must match the model's
                // association exactly or the lookup fails.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "Cis_ISCO").Value;
            }
            // Assigning writes the reference's Value, so the relationship manager holds the link
            // rather than a field of this class; assigning null clears the link from this end.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "Cis_ISCO").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_ISCO> Cis_ISCOReference
        {
            get
            {
                // Returns the same EntityReference that the Cis_ISCO property uses, because both
                // pass identical names. Work done through it, such as loading, is visible through
                // Cis_ISCO.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "Cis_ISCO");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. Only a non-null
                // reference is passed to InitializeRelatedReference to become this entity's
                // reference for the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "Cis_ISCO", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO5_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                // Uses the relationship ending in _v; the second Cis_User link below uses one
                // ending in _z, and the two are distinct associations even though both target
                // Cis_User.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                // Shares its underlying reference with Cis_User through the same _v relationship
                // name.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_v", "Cis_User");
            }
            set
            {
                // Same null rule as the other reference setters: null leaves the current _v
                // reference in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO5_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                // Cis_User1 reads the _z relationship, so swapping the names between this property
                // and Cis_User would silently exchange which user each property returns.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                // The reference for the _z relationship, the same one Cis_User1 reads and writes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored here too, so this setter cannot clear the _z reference; clearing
                // goes through Cis_User1 instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    #region Entity Types
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyPSKZAM5")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JP_MzdyPSKZAM5 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_MzdyPSKZAM5 object.
        /// </summary>
        /// <param name="id_JP_MzdyPSKZAM5">Initial value of the id_JP_MzdyPSKZAM5 property.</param>
        /// <param name="rok">Initial value of the rok property.</param>
        /// <param name="ctvrtleti">Initial value of the ctvrtleti property.</param>
        /// <param name="d1">Initial value of the d1 property.</param>
        /// <param name="d9">Initial value of the d9 property.</param>
        /// <param name="median">Initial value of the median property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_MzdyPSKZAM5 CreateJP_MzdyPSKZAM5(global::System.Int32 id_JP_MzdyPSKZAM5, global::System.Int32 rok, global::System.Int32 ctvrtleti, global::System.Decimal d1, global::System.Decimal d9, global::System.Decimal median, global::System.Byte[] verze_radku)
        {
            // Same shape as the first class's factory. Because d1, d9 and median are all decimals
            // passed by position, swapping two of them compiles without error and stores them in
            // the wrong properties.
            JP_MzdyPSKZAM5 jP_MzdyPSKZAM5 = new JP_MzdyPSKZAM5();
            // A key of 0 again skips the setter body, because the field already holds 0.
            jP_MzdyPSKZAM5.id_JP_MzdyPSKZAM5 = id_JP_MzdyPSKZAM5;
            jP_MzdyPSKZAM5.rok = rok;
            jP_MzdyPSKZAM5.ctvrtleti = ctvrtleti;
            jP_MzdyPSKZAM5.d1 = d1;
            jP_MzdyPSKZAM5.d9 = d9;
            jP_MzdyPSKZAM5.median = median;
            jP_MzdyPSKZAM5.verze_radku = verze_radku;
            // Returned detached; no context has seen it yet, so the notifications raised during
            // construction were not recorded.
            return jP_MzdyPSKZAM5;
        }
        
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_MzdyPSKZAM5
        {
            get
            {
                return _id_JP_MzdyPSKZAM5;
            }
            set
            {
                // Same equality guard as the first class: reassigning the current key is a no-op,
                // so no key change is reported.
                if (_id_JP_MzdyPSKZAM5 != value)
                {
                    OnId_JP_MzdyPSKZAM5Changing(value);
                    // Notifies before the store so the tracker can capture the prior key.
                    ReportPropertyChanging("id_JP_MzdyPSKZAM5");
                    _id_JP_MzdyPSKZAM5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_MzdyPSKZAM5");
                    Onid_JP_MzdyPSKZAM5Changed();
                }
            }
        }
        /// <summary>
        /// Defaults to 0, matching the factory's no-op case for a key of 0.
        /// </summary>
        private global::System.Int32 _id_JP_MzdyPSKZAM5 = default(global::System.Int32);
        /// <summary>
        /// The hooks are spelled OnId_... for Changing and Onid_... for Changed, following the
        /// first class's pattern.
        /// </summary>
        partial void OnId_JP_MzdyPSKZAM5Changing(global::System.Int32 value);
        partial void Onid_JP_MzdyPSKZAM5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Cis_KZAM5
        {
            get
            {
                return _id_Cis_KZAM5;
            }
            set
            {
                // No equality check: setting the same nullable id twice raises the notifications
                // twice.
                Onid_Cis_KZAM5Changing(value);
                ReportPropertyChanging("id_Cis_KZAM5");
                _id_Cis_KZAM5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KZAM5");
                Onid_Cis_KZAM5Changed();
            }
        }
        /// <summary>
        /// Null until assigned; the factory does not take this value.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _id_Cis_KZAM5;
        partial void Onid_Cis_KZAM5Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Cis_KZAM5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rok
        {
            get
            {
                return _rok;
            }
            set
            {
                // This class's hooks carry a _v7 suffix where the first class used _v5, so a hook
                // implementation cannot be copied between the two classes without renaming it.
                Onrok_v7Changing(value);
                ReportPropertyChanging("rok");
                _rok = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rok");
                Onrok_v7Changed();
            }
        }
        private global::System.Int32 _rok = default(global::System.Int32);
        partial void Onrok_v7Changing(global::System.Int32 value);
        partial void Onrok_v7Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ctvrtleti
        {
            get
            {
                return _ctvrtleti;
            }
            set
            {
                // Any Int32 is stored as given; no range is checked here.
                Onctvrtleti_v7Changing(value);
                ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ctvrtleti");
                Onctvrtleti_v7Changed();
            }
        }
        private global::System.Int32 _ctvrtleti = default(global::System.Int32);
        partial void Onctvrtleti_v7Changing(global::System.Int32 value);
        partial void Onctvrtleti_v7Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal d1
        {
            get
            {
                return _d1;
            }
            set
            {
                // d1 is stored as given; as in the first class, nothing compares it to d9 or
                // median.
                Ond1_v7Changing(value);
                ReportPropertyChanging("d1");
                _d1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d1");
                Ond1_v7Changed();
            }
        }
        private global::System.Decimal _d1 = default(global::System.Decimal);
        partial void Ond1_v7Changing(global::System.Decimal value);
        partial void Ond1_v7Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal d9
        {
            get
            {
                return _d9;
            }
            set
            {
                // Assigning d9 always notifies the tracker, even when the value is unchanged.
                Ond9_v7Changing(value);
                ReportPropertyChanging("d9");
                _d9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d9");
                Ond9_v7Changed();
            }
        }
        private global::System.Decimal _d9 = default(global::System.Decimal);
        partial void Ond9_v7Changing(global::System.Decimal value);
        partial void Ond9_v7Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal median
        {
            get
            {
                return _median;
            }
            set
            {
                // median defaults to 0m, so a row built without the factory reports 0m rather than
                // a missing value.
                Onmedian_v7Changing(value);
                ReportPropertyChanging("median");
                _median = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("median");
                Onmedian_v7Changed();
            }
        }
        private global::System.Decimal _median = default(global::System.Decimal);
        partial void Onmedian_v7Changing(global::System.Decimal value);
        partial void Onmedian_v7Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Read through GetValidValue, mirroring the first class's byte-array getter.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radku_v7Changing(value);
                ReportPropertyChanging("verze_radku");
                // Same two-argument overload as the first class; the extra flag is the only
                // difference from the value-type setters.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radku_v7Changed();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radku_v7Changing(global::System.Byte[] value);
        partial void Onverze_radku_v7Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                // The autor_v hooks share their names with the first class, but each class's
                // partial methods are separate, so an implementation in one class does not affect
                // the other.
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                // Ondatum_v7Changing here, not the first class's Ondatum_v5Changing.
                Ondatum_v7Changing(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_v7Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_v7Changing(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_v7Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                // datum_z keeps its unsuffixed hook names in both classes.
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSKZAM5_Cis_KZAM5", "Cis_KZAM5")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_KZAM5 Cis_KZAM5
        {
            get
            {
                // Here the role name equals the target type name, Cis_KZAM5, whereas the first
                // class's code link uses the role Cis_ISCO. Each string must match its own model
                // entry.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "Cis_KZAM5").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "Cis_KZAM5").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_KZAM5> Cis_KZAM5Reference
        {
            get
            {
                // Same EntityReference that the Cis_KZAM5 property reads and writes, because the
                // names are identical.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "Cis_KZAM5");
            }
            set
            {
                // A null assignment leaves the current reference untouched; clearing goes through
                // Cis_KZAM5 instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "Cis_KZAM5", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSKZAM5_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                // This class's _v user link uses FK_JP_MzdyPSKZAM5_Cis_User_v, distinct from the
                // first class's relationship with the same suffix, so the two entities' links are
                // separate associations.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is ignored; only a non-null reference is initialized for the _v
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSKZAM5_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                // Cis_User1 again means the _z relationship, kept apart from Cis_User by its
                // relationship name alone.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_z", "Cis_User");
            }
            set
            {
                // Same null rule as the other reference setters in both classes.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
