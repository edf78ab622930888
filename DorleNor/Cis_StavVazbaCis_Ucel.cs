/*
 * Maps one row of the JALRIRIXModel entity Cis_StavVazbaCis_Ucel onto an Entity Framework
 * EntityObject, pairing an id_Cis_Stav value with an id_Cis_Ucel value under its own integer key.
 * Callers build a detached instance with the static factory, which pushes the four non-nullable
 * values through the ordinary property setters. Each scalar setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, the store into the backing field,
 * ReportPropertyChanged, then a partial Changed hook, so change tracking and any hook code see
 * each edit. Navigation properties keep no fields of their own; they reach related Cis_Stav,
 * Cis_Ucel and Cis_User entities through the RelationshipManager by relationship name and role.
 */
namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_StavVazbaCis_Ucel")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cis_StavVazbaCis_Ucel : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_StavVazbaCis_Ucel object.
        /// </summary>
        /// <param name="id_Cis_StavVazbaCis_Ucel">Initial value of the id_Cis_StavVazbaCis_Ucel property.</param>
        /// <param name="id_Cis_Stav">Initial value of the id_Cis_Stav property.</param>
        /// <param name="id_Cis_Ucel">Initial value of the id_Cis_Ucel property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_StavVazbaCis_Ucel CreateCis_StavVazbaCis_Ucel(global::System.Int32 id_Cis_StavVazbaCis_Ucel, global::System.Int32 id_Cis_Stav, global::System.Int32 id_Cis_Ucel, global::System.Byte[] verze_radku)
        {
            // Starts from the parameterless constructor, so every scalar field holds its type
            // default (0 for the integers, null for the array and the nullable values) before the
            // setters below run.
            Cis_StavVazbaCis_Ucel cis_StavVazbaCis_Ucel = new Cis_StavVazbaCis_Ucel();
            // Assigning through the property rather than the field fires the hooks and change
            // notifications; for the key, an argument of 0 equals the fresh default, so the
            // guarded setter skips all of its steps, while an argument of 7 runs them once.
            cis_StavVazbaCis_Ucel.id_Cis_StavVazbaCis_Ucel = id_Cis_StavVazbaCis_Ucel;
            cis_StavVazbaCis_Ucel.id_Cis_Stav = id_Cis_Stav;
            cis_StavVazbaCis_Ucel.id_Cis_Ucel = id_Cis_Ucel;
            // autor_v, datum_v, autor_z and datum_z are not factory parameters, so they stay null
            // on the returned object until a caller sets them.
            cis_StavVazbaCis_Ucel.verze_radku = verze_radku;
            return cis_StavVazbaCis_Ucel;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_StavVazbaCis_Ucel
        {
            // Returns the backing field directly; reading never triggers change reporting.
            get
            {
                return _id_Cis_StavVazbaCis_Ucel;
            }
            set
            {
                // Only the key setter compares before acting: reassigning the current value, say
                // 12 over 12, calls no hook and reports nothing, so a no-op assignment never
                // reaches the change tracker as an edit of the entity key.
                if (_id_Cis_StavVazbaCis_Ucel != value)
                {
                    // Runs before the field changes, so an implementation of this partial method
                    // sees the old value still in the field and the incoming value as its
                    // argument.
                    Onid_Cis_StavVazbaCis_UcelChanging(value);
                    // Has to come before the store so the base class can record the pending
                    // change; the string must match the property name exactly, or the notification
                    // names a different property.
                    ReportPropertyChanging("id_Cis_StavVazbaCis_Ucel");
                    // The store goes through StructuralObject.SetValidValue, the same helper each
                    // scalar setter in this class uses; value types take it without a nullability
                    // argument.
                    _id_Cis_StavVazbaCis_Ucel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only after the store, so listeners that read the property in
                    // response get the new value.
                    ReportPropertyChanged("id_Cis_StavVazbaCis_Ucel");
                    // The Changed hook runs last, after all reporting, so its implementation sees
                    // the entity in its updated state.
                    Onid_Cis_StavVazbaCis_UcelChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; a direct write here would skip both hooks and the change
        /// reporting, so writes belong in the property.
        /// </summary>
        private global::System.Int32 _id_Cis_StavVazbaCis_Ucel;
        /// <summary>
        /// Optional extension points; when no other part of this partial class implements them, C#
        /// drops the calls, so the setters carry no extra cost.
        /// </summary>
        partial void Onid_Cis_StavVazbaCis_UcelChanging(global::System.Int32 value);
        partial void Onid_Cis_StavVazbaCis_UcelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_Stav
        {
            get
            {
                return _id_Cis_Stav;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so assigning the same
                // id_Cis_Stav again still calls both hooks and reports the property as changing
                // and changed.
                Onid_Cis_StavChanging(value);
                ReportPropertyChanging("id_Cis_Stav");
                _id_Cis_Stav = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Stav");
                Onid_Cis_StavChanged();
            }
        }
        private global::System.Int32 _id_Cis_Stav;
        partial void Onid_Cis_StavChanging(global::System.Int32 value);
        partial void Onid_Cis_StavChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_Ucel
        {
            get
            {
                return _id_Cis_Ucel;
            }
            set
            {
                // Same unguarded sequence as id_Cis_Stav; storing an equal id_Cis_Ucel still
                // produces a full round of notifications.
                Onid_Cis_UcelChanging(value);
                ReportPropertyChanging("id_Cis_Ucel");
                _id_Cis_Ucel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Ucel");
                Onid_Cis_UcelChanged();
            }
        }
        private global::System.Int32 _id_Cis_Ucel;
        partial void Onid_Cis_UcelChanging(global::System.Int32 value);
        partial void Onid_Cis_UcelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The read goes through StructuralObject.GetValidValue rather than returning the
                // field directly, unlike the getters of the other scalar properties.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                // verze_radku is one of the four factory arguments, so an instance built by the
                // factory always passes through this setter once.
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The byte array overload of SetValidValue takes a second argument, passed here as
                // true.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
    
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
                // Nullable, so null is a valid assignment and is stored like any other value,
                // going through the same hooks and reporting.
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
                // datum_v is stored as given; this setter does no rounding or conversion of its
                // own before the helper call.
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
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
                // autor_z follows the same unguarded pattern as autor_v.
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
                // datum_z mirrors datum_v; nothing in the class checks its value against datum_v
                // or any other field.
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
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_Stav")]
        public DorleNor.Cis_Stav Cis_Stav
        {
            get
            {
                // Looks up the reference end of FK_Cis_StavVazbaCis_Ucel_Cis_Stav on each call
                // instead of caching it, and returns the Cis_Stav it currently holds, or null if
                // it holds none; XmlIgnore and SoapIgnore keep this property out of XML and SOAP
                // serialization, while DataMember keeps it in DataContract serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_Stav>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_Stav").Value;
            }
            // Writes the reference's Value, so null is passed on and clears the relationship,
            // unlike the Reference property setter further down.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_Stav>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_Stav").Value = value;
            }
        }
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_Stav> Cis_StavReference
        {
            get
            {
                // Exposes the EntityReference itself, for work on the relationship rather than the
                // related object; Browsable(false) hides it from designers and property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_Stav>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_Stav");
            }
            set
            {
                // A null assignment is ignored and the current reference stays; a non-null one
                // goes to InitializeRelatedReference, which is how a DataContract deserializer
                // restores this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_Stav>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_Stav", value);
                }
            }
        }
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_Ucel", "Cis_Ucel")]
        public DorleNor.Cis_Ucel Cis_Ucel
        {
            get
            {
                // Same lookup as Cis_Stav, over relationship FK_Cis_StavVazbaCis_Ucel_Cis_Ucel
                // with role Cis_Ucel.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Ucel", "Cis_Ucel").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Ucel", "Cis_Ucel").Value = value;
            }
        }
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_Ucel> Cis_UcelReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Ucel", "Cis_Ucel");
            }
            set
            {
                // Null is ignored here as well; the relationship string must match the one in the
                // Cis_Ucel getter, or the two properties would address different relationships.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Ucel", "Cis_Ucel", value);
                }
            }
        }
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_User")]
        public DorleNor.Cis_User Cis_User
        {
            get
            {
                // Cis_User and Cis_User1 both target Cis_User under the same role name, so only
                // the relationship names, ending _v and _z, tell them apart; swapping the strings
                // would attach a user to the other relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null leaves the _v reference untouched, exactly as in the other Reference
                // setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_User")]
        public DorleNor.Cis_User Cis_User1
        {
            get
            {
                // Reads the _z relationship; the 1 in the property name is the only thing
                // separating it from Cis_User in the public surface.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored; a non-null EntityReference initializes the _z relationship,
                // never the _v one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
