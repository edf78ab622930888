/*
 * Maps one row of the JALRIRIXModel entity type Cis_TypJP to an Entity Framework object: an
 * integer key, optional kod, nazev and poradi, a required verze_radku byte array, and two optional
 * pairs of autor and datum values. Each scalar setter runs a fixed sequence so the context's
 * change tracker sees every write: a partial Changing hook, ReportPropertyChanging, the store
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook.
 * Related objects have no backing fields. They are read and set through the inherited relationship
 * manager: two Cis_User references over separate associations, and collections of JP_Verze and
 * JP_Zaklad rows.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_TypJP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_TypJP : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_TypJP object.
        /// </summary>
        /// <param name="id_Cis_TypJP">Initial value of the id_Cis_TypJP property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_TypJP CreateCis_TypJP(global::System.Int32 id_Cis_TypJP, global::System.Byte[] verze_radku)
        {
            // Builds an entity with only the two properties the model marks non-nullable, the key
            // and verze_radku. Every other scalar stays null and no related objects are attached.
            // The object is not added to any context here, so it is tracked only once the caller
            // adds or attaches it.
            Cis_TypJP cis_TypJP = new Cis_TypJP();
            // Goes through the key setter, which skips its notifications when the value equals the
            // current field. A new object's key is 0, so passing 0 leaves it untouched and raises
            // no change, while passing 7 runs the full sequence.
            cis_TypJP.id_Cis_TypJP = id_Cis_TypJP;
            cis_TypJP.verze_radku = verze_radku;
            return cis_TypJP;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_TypJP
        {
            get
            {
                return _id_Cis_TypJP;
            }
            set
            {
                // Only the key setter compares before writing. Assigning 12 over 12 calls no hook
                // and reports nothing, whereas the other setters report even when the value is
                // unchanged.
                if (_id_Cis_TypJP != value)
                {
                    // The Changing hook runs before the tracker is told anything, while the field
                    // still holds the old value, so an implementation can compare old and new
                    // here.
                    OnId_Cis_TypJPChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged bracket the write, and both
                    // must receive the property name spelled exactly as declared, because the
                    // change tracker identifies the member by that string.
                    ReportPropertyChanging("id_Cis_TypJP");
                    _id_Cis_TypJP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_TypJP");
                    // The Changed hook runs last, after both notifications, so an implementation
                    // sees the new value already stored and already reported.
                    OnId_Cis_TypJPChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the key; it starts at 0 on a new object until set through the property.
        /// </summary>
        private global::System.Int32 _id_Cis_TypJP;
        /// <summary>
        /// These are partial method declarations, and a call to one with no implementing
        /// declaration has no effect, so they serve as optional points to react to key changes.
        /// </summary>
        partial void OnId_Cis_TypJPChanging(global::System.Int32 value);
        partial void OnId_Cis_TypJPChanged();
    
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
                // Unlike the key setter, this one has no equality check, so writing the same
                // string again still raises both hooks and both notifications.
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                // The second argument true allows null, matching IsNullable=true on the attribute
                // above, so clearing kod stores null instead of being rejected.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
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
                OnNazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                // poradi is Nullable<int>, so an unset order reads as null rather than 0.
                return _poradi;
            }
            set
            {
                OnPoradiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the other getters, this one returns the value through
                // StructuralObject.GetValidValue rather than the field itself. The attribute marks
                // this column non-nullable, which is why the factory requires it.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            // autor_v and datum_v, like autor_z and datum_z below, are plain nullable scalars;
            // nothing in this class keeps them consistent with the Cis_User navigation properties.
            get
            {
                return _autor_v;
            }
            set
            {
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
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
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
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
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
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
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypJP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Reads the other end of the FK_Cis_TypJP_Cis_User_v association from the
                // relationship manager on every call, so this object keeps no copy of the related
                // user of its own.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_User").Value;
            }
            // Assigning Value on the same reference relates this object to the given user, and
            // assigning null removes the current relationship. The association and role names must
            // match those in the attribute above for the lookup to find the reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_User").Value = value;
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
                // Exposes the EntityReference object itself, which offers what the plain Cis_User
                // property does not, such as Load and the related row's EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null value is ignored, so setting this property to null leaves the existing
                // reference as it is; to clear the relationship, set Cis_User to null instead. A
                // non-null reference is handed to InitializeRelatedReference to serve as this end
                // of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypJP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Same pattern as Cis_User but over the FK_Cis_TypJP_Cis_User_z association, so
                // the two properties can point to different users, or the same one, independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_TypJP", "JP_Verze")]
        public EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                // Returns the live EntityCollection for JP_Verze rows related through
                // FK_id_Cis_TypJP. Adding or removing items on it changes which rows are related,
                // instead of replacing the property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_id_Cis_TypJP", "JP_Verze");
            }
            set
            {
                // As with the reference setters, null is ignored; a non-null collection goes to
                // InitializeRelatedCollection to become this end of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_id_Cis_TypJP", "JP_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_TypJP", "JP_Zaklad")]
        public EntityCollection<JP_Zaklad> JP_Zaklad
        {
            get
            {
                // Same mechanism as JP_Verze, over the FK_JP_Zaklad_Cis_TypJP association; the two
                // collections are tracked separately.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "JP_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_TypJP", "JP_Zaklad", value);
                }
            }
        }

        #endregion

    }
}
