/*
 * Defines an Entity Framework entity of the JALRIRIXModel model, with integer links, an ordering
 * number, a byte-array row value, nullable author and date pairs, and navigation to related
 * entities; warning 1591 is off until the end of the file. Scalar values live in private fields.
 * Each setter runs a partial Changing hook, reports the change to the EntityObject base, stores
 * the value through StructuralObject.SetValidValue, reports completion and runs a partial Changed
 * hook, in that order. Navigation properties keep no state of their own and read everything from
 * the entity's RelationshipManager. The static factory fills every non-nullable scalar in one
 * call.
 */
#pragma warning disable 1591

using System;

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_RVP")]
    [global::System.Serializable()]
    public partial class JP_VazbaCis_RVP : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_VazbaCis_RVP object.
        /// </summary>
        /// <param name="id_JP_VazbaCis_RVP">Initial value of the id_JP_VazbaCis_RVP property.</param>
        /// <param name="id_Cis_RVP">Initial value of the id_Cis_RVP property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Cis_HodnotyKKOV">Initial value of the id_Cis_HodnotyKKOV property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="poradi">Initial value of the poradi property.</param>
        public static JP_VazbaCis_RVP CreateJP_VazbaCis_RVP(global::System.Int32 id_JP_VazbaCis_RVP, global::System.Int32 id_Cis_RVP, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_HodnotyKKOV, global::System.Byte[] verze_radku, global::System.Int32 poradi)
        {
            // The factory sets only the six values the model marks as not nullable. id_Cis_Praxe,
            // id_Cis_PredpisPraxe, autor_v, datum_v, autor_z and datum_z stay null, and no related
            // entity is set.
            JP_VazbaCis_RVP jP_VazbaCis_RVP = new JP_VazbaCis_RVP();
            // Each assignment goes through the public setter, not the field, so the
            // change-reporting sequence runs here too. For the key, a passed id of 0 equals the
            // field's default, so the setter's equality guard skips its notifications entirely.
            jP_VazbaCis_RVP.id_JP_VazbaCis_RVP = id_JP_VazbaCis_RVP;
            jP_VazbaCis_RVP.id_Cis_RVP = id_Cis_RVP;
            jP_VazbaCis_RVP.id_JP_Verze = id_JP_Verze;
            // These three integer links have no guard in their setters, so they report a change
            // even when the passed value equals the default 0.
            jP_VazbaCis_RVP.id_Cis_HodnotyKKOV = id_Cis_HodnotyKKOV;
            // The byte array is handed to a setter that passes true to SetValidValue, so a null
            // array is accepted here rather than rejected.
            jP_VazbaCis_RVP.verze_radku = verze_radku;
            // poradi has no range check, so negative values and zero are stored as given.
            jP_VazbaCis_RVP.poradi = poradi;
            // The returned object belongs to no ObjectContext, so nothing is saved until the
            // caller adds it to a context.
            return jP_VazbaCis_RVP;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_RVP
        {
            // Returns the backing field directly, with no lazy work or validation on read.
            get
            {
                return _id_JP_VazbaCis_RVP;
            }
            // This is the only scalar setter with an equality check, because this property is the
            // sole one marked EntityKeyProperty=true.
            set
            {
                // Assigning the current key again does nothing: no hooks run and the tracker is
                // not told. For example, setting 7 on an entity whose key is already 7 returns at
                // once.
                if (_id_JP_VazbaCis_RVP != value)
                {
                    // The Changing hook runs before the tracker is told, so a partial
                    // implementation can inspect the incoming value while the old one is still
                    // stored.
                    Onid_JP_VazbaCis_RVPChanging(value);
                    // ReportPropertyChanging must come before the field is overwritten so the base
                    // class and any attached tracker see the old value. The string has to match
                    // the property name exactly.
                    ReportPropertyChanging("id_JP_VazbaCis_RVP");
                    // The new value is stored as returned by SetValidValue, which the base class
                    // provides for every scalar type used here.
                    _id_JP_VazbaCis_RVP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged runs only after the field holds the new value, so
                    // PropertyChanged listeners on the EntityObject read the updated state.
                    ReportPropertyChanged("id_JP_VazbaCis_RVP");
                    // The Changed hook runs last, after notification, so code placed in it sees
                    // the value already stored and reported.
                    Onid_JP_VazbaCis_RVPChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. It starts at 0 until the factory or setter assigns it.
        /// </summary>
        private global::System.Int32 _id_JP_VazbaCis_RVP;
        /// <summary>
        /// Partial method declarations with no body here. Under C# rules, if no other part of the
        /// class implements them, the calls and their argument evaluation are removed from the
        /// setter.
        /// </summary>
        partial void Onid_JP_VazbaCis_RVPChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_RVPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_RVP
        {
            // Plain read of the backing field.
            get
            {
                return _id_Cis_RVP;
            }
            // Unlike the key setter, this one has no equality check, so reassigning the same
            // number still runs both hooks and both reports.
            set
            {
                // Example: setting id_Cis_RVP from 5 to 5 still calls Onid_Cis_RVPChanging(5),
                // ReportPropertyChanging and ReportPropertyChanged.
                Onid_Cis_RVPChanging(value);
                ReportPropertyChanging("id_Cis_RVP");
                // The integer goes through SetValidValue before it is stored, like every other
                // scalar in this class.
                _id_Cis_RVP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // The property name passed here must stay in step with the property's own name, or
                // listeners get the wrong name.
                ReportPropertyChanged("id_Cis_RVP");
                Onid_Cis_RVPChanged();
            }
        }
        /// <summary>
        /// Holds the id_Cis_RVP value. The model attribute marks it as not nullable, so it is a
        /// plain Int32 defaulting to 0.
        /// </summary>
        private global::System.Int32 _id_Cis_RVP;
        partial void Onid_Cis_RVPChanging(global::System.Int32 value);
        partial void Onid_Cis_RVPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            // Plain read of the backing field.
            get
            {
                return _id_JP_Verze;
            }
            // Same unguarded sequence as id_Cis_RVP: Changing hook, report, store, report, Changed
            // hook.
            set
            {
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                // Stored via SetValidValue, so any handling the base class applies to Int32
                // applies here too.
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                Onid_JP_VerzeChanged();
            }
        }
        /// <summary>
        /// Backing field for id_JP_Verze, not nullable, default 0.
        /// </summary>
        private global::System.Int32 _id_JP_Verze;
        partial void Onid_JP_VerzeChanging(global::System.Int32 value);
        partial void Onid_JP_VerzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_HodnotyKKOV
        {
            // Plain read of the backing field.
            get
            {
                return _id_Cis_HodnotyKKOV;
            }
            // Unguarded setter, so repeated equal assignments still report a change.
            set
            {
                Onid_Cis_HodnotyKKOVChanging(value);
                ReportPropertyChanging("id_Cis_HodnotyKKOV");
                // Stored via SetValidValue, following the same order as the other scalar setters.
                _id_Cis_HodnotyKKOV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_HodnotyKKOV");
                Onid_Cis_HodnotyKKOVChanged();
            }
        }
        /// <summary>
        /// Backing field for id_Cis_HodnotyKKOV, not nullable, default 0.
        /// </summary>
        private global::System.Int32 _id_Cis_HodnotyKKOV;
        partial void Onid_Cis_HodnotyKKOVChanging(global::System.Int32 value);
        partial void Onid_Cis_HodnotyKKOVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_Praxe
        {
            // Returns a Nullable Int32; null means no value is set. This is also the state a
            // factory-created object has.
            get
            {
                return _id_Cis_Praxe;
            }
            // Null is a legal value here and goes through the same change-reporting sequence as a
            // number.
            set
            {
                Onid_Cis_PraxeChanging(value);
                ReportPropertyChanging("id_Cis_Praxe");
                // The Nullable overload of SetValidValue is used, so null is stored without an
                // exception.
                _id_Cis_Praxe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Praxe");
                Onid_Cis_PraxeChanged();
            }
        }
        /// <summary>
        /// Backing field for id_Cis_Praxe. It is not set by the factory, so it begins as null.
        /// </summary>
        private Nullable<global::System.Int32> _id_Cis_Praxe;
        partial void Onid_Cis_PraxeChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_PraxeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_PredpisPraxe
        {
            // Returns the nullable value as stored; callers must handle null.
            get
            {
                return _id_Cis_PredpisPraxe;
            }
            // Accepts null or a number and reports the change either way, with no equality check.
            set
            {
                Onid_Cis_PredpisPraxeChanging(value);
                ReportPropertyChanging("id_Cis_PredpisPraxe");
                // Nullable overload of SetValidValue, so clearing the value to null is allowed.
                _id_Cis_PredpisPraxe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_PredpisPraxe");
                Onid_Cis_PredpisPraxeChanged();
            }
        }
        /// <summary>
        /// Backing field for id_Cis_PredpisPraxe, null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _id_Cis_PredpisPraxe;
        partial void Onid_Cis_PredpisPraxeChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_PredpisPraxeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            // This is the only getter that does not return its field directly. It passes the array
            // through StructuralObject.GetValidValue first.
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            // The model marks this column as not nullable, but the setter itself does not refuse
            // null, as the next steps show.
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The second argument true tells SetValidValue that null is acceptable, so
                // assigning null stores null instead of raising an error.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                // After this report, the tracker and listeners treat the row value as changed,
                // even if the new array holds the same bytes as before.
                Onverze_radkuChanged();
            }
        }
        /// <summary>
        /// Backing field for verze_radku. Being an array, it can hold null, and it is null on a new
        /// object until the setter or factory assigns it.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            // Returns the nullable autor_v value; null on a factory-created object.
            get
            {
                return _autor_v;
            }
            // Unguarded setter accepting null or a number.
            set
            {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                // Nullable overload of SetValidValue, so null is stored without an exception.
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        /// <summary>
        /// Backing field for autor_v.
        /// </summary>
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            // Returns the nullable datum_v value; null until set.
            get
            {
                return _datum_v;
            }
            // Accepts any DateTime or null. Nothing here checks it against datum_z or the current
            // time.
            set
            {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                // The DateTime is stored through the Nullable DateTime overload of SetValidValue.
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        /// <summary>
        /// Backing field for datum_v.
        /// </summary>
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
        {
            // Returns the nullable autor_z value.
            get
            {
                return _autor_z;
            }
            // Same unguarded sequence as autor_v, with its own hooks and property name.
            set
            {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                // Nullable overload of SetValidValue, so null is accepted.
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        /// <summary>
        /// Backing field for autor_z.
        /// </summary>
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            // Returns the nullable datum_z value.
            get
            {
                return _datum_z;
            }
            // No ordering check against datum_v is made here; any value or null is stored.
            set
            {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                // Nullable DateTime overload of SetValidValue.
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        /// <summary>
        /// Backing field for datum_z.
        /// </summary>
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 poradi
        {
            // Returns the ordering number as stored.
            get
            {
                return _poradi;
            }
            // Not nullable and unguarded. Every assignment, including a repeat of the current
            // value, runs the full reporting sequence.
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                // No range is enforced beyond Int32, so any integer is kept.
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        /// <summary>
        /// Backing field for poradi, default 0 before the factory or setter assigns it.
        /// </summary>
        private global::System.Int32 _poradi;
        partial void OnporadiChanging(global::System.Int32 value);
        partial void OnporadiChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "Cis_HodnotyKKOV")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_HodnotyKKOV Cis_HodnotyKKOV
        {
            // Reads the related Cis_HodnotyKKOV through the RelationshipManager, using the full
            // relationship name and the target role name. The result is null when the reference
            // holds no entity.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "Cis_HodnotyKKOV").Value;
            }
            // Assigning writes the reference's Value, so the relationship is changed through the
            // RelationshipManager rather than through any field of this class.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "Cis_HodnotyKKOV").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_HodnotyKKOV> Cis_HodnotyKKOVReference
        {
            // Exposes the EntityReference itself, which offers operations such as loading that the
            // plain navigation property does not. It is hidden from designers by Browsable(false).
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "Cis_HodnotyKKOV");
            }
            set
            {
                // A null assignment is silently ignored. Only a non-null reference is passed to
                // InitializeRelatedReference under this relationship and role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "Cis_HodnotyKKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_Praxe", "Cis_Praxe")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_Praxe Cis_Praxe
        {
            get
            {
                // Same pattern for Cis_Praxe: the related entity is read from the
                // RelationshipManager by relationship name and role name.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_Praxe", "Cis_Praxe").Value;
            }
            // Setting the navigation value updates the relationship through the EntityReference's
            // Value property.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_Praxe", "Cis_Praxe").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_Praxe> Cis_PraxeReference
        {
            get
            {
                // Returns the EntityReference for the Cis_Praxe relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_Praxe", "Cis_Praxe");
            }
            set
            {
                // Null is ignored; otherwise the given reference is attached to this entity under
                // the Cis_Praxe relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_Praxe", "Cis_Praxe", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_PredpisPraxe", "Cis_PredpisPraxe")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_PredpisPraxe Cis_PredpisPraxe
        {
            get
            {
                // Reads the related Cis_PredpisPraxe through its relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value;
            }
            // Assigning sets the reference's Value under the Cis_PredpisPraxe relationship name.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_PredpisPraxe> Cis_PredpisPraxeReference
        {
            get
            {
                // Returns the EntityReference for the Cis_PredpisPraxe relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_PredpisPraxe", "Cis_PredpisPraxe");
            }
            set
            {
                // Null is ignored; a non-null reference is registered for this relationship and
                // role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_PredpisPraxe", "Cis_PredpisPraxe", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_RVP", "Cis_RVP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_RVP Cis_RVP
        {
            get
            {
                // Reads the related Cis_RVP through the RelationshipManager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_RVP", "Cis_RVP").Value;
            }
            // Assigning sets the Value of the Cis_RVP reference.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_RVP", "Cis_RVP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_RVP> Cis_RVPReference
        {
            get
            {
                // Returns the EntityReference for the Cis_RVP relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_RVP", "Cis_RVP");
            }
            set
            {
                // Null is ignored; a non-null reference is registered for the Cis_RVP
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_RVP", "Cis_RVP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            // This property and Cis_User1 share the target type and role name "Cis_User". Only the
            // relationship name, ending in _v here, tells them apart, so the two strings must not
            // be swapped when editing.
            get
            {
                // Reads the Cis_User on the relationship ending in _v.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            // Returns the EntityReference for the _v user relationship.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is ignored; a non-null reference is registered under the _v relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            // Second link to Cis_User, distinguished only by the relationship name ending in _z.
            get
            {
                // Reads the Cis_User on the relationship ending in _z.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                // Returns the EntityReference for the _z user relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored; a non-null reference is registered under the _z relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_JP_Verze", "JP_Verze")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JP_Verze JP_Verze
        {
            get
            {
                // Reads the related JP_Verze through its relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_RVP_JP_Verze", "JP_Verze").Value;
            }
            // Assigning sets the Value of the JP_Verze reference.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_RVP_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                // Returns the EntityReference for the JP_Verze relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_RVP_JP_Verze", "JP_Verze");
            }
            set
            {
                // Null is ignored; a non-null reference is registered for the JP_Verze
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_RVP_JP_Verze", "JP_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "RVP_Vazba_KKOV_RVP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<RVP_Vazba_KKOV_RVP> RVP_Vazba_KKOV_RVP
        {
            // This navigation property is a collection: many RVP_Vazba_KKOV_RVP entities can point
            // to one instance of this class.
            get
            {
                // Returns the EntityCollection held by the RelationshipManager under this
                // relationship and role. Items are added or removed on that collection, not by
                // assigning the property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RVP_Vazba_KKOV_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "RVP_Vazba_KKOV_RVP");
            }
            set
            {
                // Null is ignored. A non-null collection is passed to InitializeRelatedCollection
                // for this relationship instead of replacing the property's contents.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RVP_Vazba_KKOV_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "RVP_Vazba_KKOV_RVP", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
