/*
 * Defines two change-tracked entity classes for Entity Framework object services. Each has an
 * integer key, nullable text, number and date columns, and a byte-array column. Each scalar setter
 * runs the same sequence: a partial Changing hook, ReportPropertyChanging, a store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * tracking context and property-change listeners see the assignment. Navigation properties keep no
 * fields of their own; they read and write through the RelationshipManager using the relationship
 * names given in their attributes. The classes share one relationship,
 * FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina, which appears as a collection on one class and a single
 * reference on the other. Both classes also link twice to Cis_User and once to a JP_Verze
 * collection.
 */
using System;

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KvalSkupina")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cis_KvalSkupina : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_KvalSkupina object.
        /// </summary>
        /// <param name="id_Cis_KvalSkupina">Initial value of the id_Cis_KvalSkupina property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KvalSkupina CreateCis_KvalSkupina(global::System.Int32 id_Cis_KvalSkupina, global::System.Byte[] verze_radku)
        {
            // Built with the parameterless constructor, so the object starts unattached to any
            // context. The key starts at 0, and every nullable column and the byte array start at
            // null.
            Cis_KvalSkupina cis_KvalSkupina = new Cis_KvalSkupina();
            // Goes through the key setter, which does nothing when the value equals the current
            // one. Since a new object's key is 0, CreateCis_KvalSkupina(0, bytes) leaves the key
            // untouched and fires no hook or change report, while passing 5 runs the full
            // sequence.
            cis_KvalSkupina.id_Cis_KvalSkupina = id_Cis_KvalSkupina;
            // verze_radku is the only column besides the key whose attribute says
            // IsNullable=false, which is why the factory takes it as a parameter. Its setter has
            // no equality check, so this line always reports a change.
            cis_KvalSkupina.verze_radku = verze_radku;
            // Nothing here attaches the object to a context; a caller must add it to one before it
            // takes part in saving.
            return cis_KvalSkupina;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_KvalSkupina
        {
            get
            {
                // Returns the stored key with no validation or conversion.
                return _id_Cis_KvalSkupina;
            }
            set
            {
                // Writing the current key again is silent: no hooks and no change reports. Entity
                // Framework rejects a reported key change on an entity that a context already
                // tracks, so this guard keeps same-value writes, like the factory's default 0, off
                // that path.
                if (_id_Cis_KvalSkupina != value)
                {
                    // The Changing hook sees the incoming value before any notification. If no
                    // part of the partial class implements it, the compiler drops the call
                    // entirely.
                    Onid_Cis_KvalSkupinaChanging(value);
                    // Must come before the field write, so the change tracker and PropertyChanging
                    // listeners act while the old value is still stored. The string passed must
                    // match the property name exactly.
                    ReportPropertyChanging("id_Cis_KvalSkupina");
                    // The Int32 overload of SetValidValue returns the value as given, since a
                    // non-nullable value type has no null case.
                    _id_Cis_KvalSkupina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the write, so the tracker can record the property as changed
                    // and PropertyChanged listeners read the new value.
                    ReportPropertyChanged("id_Cis_KvalSkupina");
                    // The Changed hook runs last, once the new key is stored and reported.
                    Onid_Cis_KvalSkupinaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. In this class only the property setter writes it; a write
        /// made any other way would skip both hooks and both reports.
        /// </summary>
        private global::System.Int32 _id_Cis_KvalSkupina;
        /// <summary>
        /// Declaration only. A matching implementing declaration elsewhere in the partial class
        /// supplies the body, and without one the calls above vanish.
        /// </summary>
        partial void Onid_Cis_KvalSkupinaChanging(global::System.Int32 value);
        partial void Onid_Cis_KvalSkupinaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                // Returns the stored string, which is null until something sets it.
                return _kod;
            }
            set
            {
                // Unlike the key setter, this one has no equality check. Assigning the same string
                // again still runs both hooks and both change reports.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute. With false, SetValidValue throws on null.
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        /// <summary>
        /// Backing field for kod, written only through the setter so the change notifications are
        /// never skipped.
        /// </summary>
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
                // Same five-step order as kod. Moving the field write above ReportPropertyChanging
                // would let the tracker see the new value as the old one.
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                // Null is accepted here because of the true argument, so clearing nazev is a valid
                // write.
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
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                // The hook receives a nullable integer, so implementations must handle null as
                // well as numbers.
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                // The Nullable<Int32> overload of SetValidValue keeps null as null and numbers
                // unchanged.
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        /// <summary>
        /// Backing field for poradi, null until set.
        /// </summary>
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_verze
        {
            get
            {
                return _id_verze;
            }
            set
            {
                // id_verze follows the same change sequence as the other nullable integers, with
                // no range or equality check.
                Onid_verzeChanging(value);
                ReportPropertyChanging("id_verze");
                // Stored exactly as given, null included; no check limits the number to any range.
                _id_verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_verze");
                Onid_verzeChanged();
            }
        }
        private Nullable<global::System.Int32> _id_verze;
        partial void Onid_verzeChanging(Nullable<global::System.Int32> value);
        partial void Onid_verzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_KvalSkupinaEQF
        {
            get
            {
                return _id_Cis_KvalSkupinaEQF;
            }
            set
            {
                // This nullable integer is separate from the Cis_KvalSkupinaEQF collection further
                // down. The setter only stores the number and does not call the
                // RelationshipManager.
                Onid_Cis_KvalSkupinaEQFChanging(value);
                ReportPropertyChanging("id_Cis_KvalSkupinaEQF");
                // Null is a valid value and is kept as null.
                _id_Cis_KvalSkupinaEQF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KvalSkupinaEQF");
                Onid_Cis_KvalSkupinaEQFChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_KvalSkupinaEQF;
        partial void Onid_Cis_KvalSkupinaEQFChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_KvalSkupinaEQFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike every other getter in this class, this one passes the field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                // verze_radku is the second value the factory sets, and its setter reports every
                // assignment, even when the same array is passed again.
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // Stores the array through SetValidValue, with the true argument allowing null.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        /// <summary>
        /// Backing array for verze_radku; callers reach it only through the getter and setter
        /// above.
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
            get
            {
                return _autor_v;
            }
            set
            {
                // autor_v uses the same hook-then-report order as the other nullable integers.
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                // Null is stored as null; any integer is accepted unchanged.
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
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
            get
            {
                return _datum_v;
            }
            set
            {
                // The date hooks receive a nullable DateTime, so null must be handled by any
                // implementation.
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                // The Nullable<DateTime> overload of SetValidValue stores the value as given, with
                // no range check.
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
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
            get
            {
                return _autor_z;
            }
            set
            {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                // autor_z is stored exactly like autor_v, as an unchecked nullable integer.
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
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
            get
            {
                return _datum_z;
            }
            set
            {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                // datum_z is stored exactly like datum_v, null included.
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV4_Cis_KvalSkupina", "Cis_KKOV4")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KKOV4> Cis_KKOV4
        {
            get
            {
                // Returns the EntityCollection that the RelationshipManager keeps for this
                // relationship and role. The relationship name is the model namespace plus the
                // name from the attribute. Callers add or remove Cis_KKOV4 items on this
                // collection rather than replacing it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV4_Cis_KvalSkupina", "Cis_KKOV4");
            }
            set
            {
                // Assigning null is ignored, so this setter never clears the collection. A
                // non-null collection goes to InitializeRelatedCollection, which is how a
                // serializer restores a DataMember collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV4_Cis_KvalSkupina", "Cis_KKOV4", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupina_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                // Returns the Value of the EntityReference for the _v relationship, which is null
                // when no related Cis_User is present.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_v", "Cis_User").Value;
            }
            // Writes Value on the same EntityReference. Unlike the Cis_UserReference setter, null
            // is passed through, and in Entity Framework setting Value to null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_v", "Cis_User").Value = value;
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
                // Exposes the EntityReference itself, for example to call Load or read its
                // EntityKey. It uses the same relationship and role as Cis_User above, so the two
                // properties stay in step.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is ignored. A non-null reference is handed to InitializeRelatedReference,
                // the deserialization path for this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupina_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                // Same target type and role name as Cis_User, but a different relationship (_z
                // instead of _v). The two properties therefore hold independent user links, and
                // swapping them changes the wrong association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_z", "Cis_User").Value;
            }
            // Setting Value here affects only the _z link; the _v link behind Cis_User is
            // untouched.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_z", "Cis_User").Value = value;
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
                // The EntityReference for the _z relationship, kept apart from Cis_UserReference
                // by the relationship name alone.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_z", "Cis_User");
            }
            set
            {
                // As with the other Reference setters, null is dropped and never clears the link.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina", "Cis_KvalSkupinaEQF")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KvalSkupinaEQF> Cis_KvalSkupinaEQF
        {
            get
            {
                // This is the collection end of FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina. The EQF
                // class's Cis_KvalSkupina reference names the same relationship, so Entity
                // Framework's relationship fix-up keeps both ends describing the same links.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina", "Cis_KvalSkupinaEQF");
            }
            set
            {
                // A null assignment leaves the current collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina", "Cis_KvalSkupinaEQF", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_KvalSkupina", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                // JP_Verze items linked through FK_JP_Verze_JP_KvalSkupina. The EQF class has its
                // own JP_Verze collection over a different relationship, so membership in one
                // collection says nothing about the other.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupina", "JP_Verze");
            }
            set
            {
                // Only a non-null collection reaches InitializeRelatedCollection; null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupina", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KvalSkupinaEQF")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cis_KvalSkupinaEQF : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_KvalSkupinaEQF object.
        /// </summary>
        /// <param name="id_Cis_KvalSkupinaEQF">Initial value of the id_Cis_KvalSkupinaEQF property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KvalSkupinaEQF CreateCis_KvalSkupinaEQF(global::System.Int32 id_Cis_KvalSkupinaEQF, global::System.Byte[] verze_radku)
        {
            // The object starts detached, with the key at 0 and every other field null.
            Cis_KvalSkupinaEQF cis_KvalSkupinaEQF = new Cis_KvalSkupinaEQF();
            // Runs through the guarded key setter, so a key of 0 changes nothing and raises no
            // reports, while any other value runs the full change sequence.
            cis_KvalSkupinaEQF.id_Cis_KvalSkupinaEQF = id_Cis_KvalSkupinaEQF;
            // Sets the second column marked IsNullable=false in the attributes. This setter always
            // reports the change.
            cis_KvalSkupinaEQF.verze_radku = verze_radku;
            // Returns the object unattached; a caller must add it to a context before it is saved.
            return cis_KvalSkupinaEQF;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_KvalSkupinaEQF
        {
            get
            {
                return _id_Cis_KvalSkupinaEQF;
            }
            set
            {
                // Same-value key writes are skipped, keeping them away from Entity Framework's
                // rejection of key changes on tracked entities.
                if (_id_Cis_KvalSkupinaEQF != value)
                {
                    // The hook runs before any notification, while the old key is still stored.
                    Onid_Cis_KvalSkupinaEQFChanging(value);
                    ReportPropertyChanging("id_Cis_KvalSkupinaEQF");
                    // The Int32 overload returns the value unchanged.
                    _id_Cis_KvalSkupinaEQF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_KvalSkupinaEQF");
                    // The Changed hook runs only after the new key has been reported.
                    Onid_Cis_KvalSkupinaEQFChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field, 0 on a new object until the factory or setter changes it.
        /// </summary>
        private global::System.Int32 _id_Cis_KvalSkupinaEQF;
        partial void Onid_Cis_KvalSkupinaEQFChanging(global::System.Int32 value);
        partial void Onid_Cis_KvalSkupinaEQFChanged();
    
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
                // No equality check here, so repeating a value still raises both hooks and both
                // reports.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The true argument allows null, matching the IsNullable=true attribute.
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
                // nazev is stored like kod, null allowed.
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
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                // Nullable integer stored as given, with no ordering or range enforced by this
                // setter.
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev_2
        {
            get
            {
                return _nazev_2;
            }
            set
            {
                Onnazev_2Changing(value);
                ReportPropertyChanging("nazev_2");
                // A third nullable text column beside kod and nazev, stored with the same
                // null-allowing call.
                _nazev_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev_2");
                Onnazev_2Changed();
            }
        }
        private global::System.String _nazev_2;
        partial void Onnazev_2Changing(global::System.String value);
        partial void Onnazev_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_verze
        {
            get
            {
                return _id_verze;
            }
            set
            {
                Onid_verzeChanging(value);
                ReportPropertyChanging("id_verze");
                // Stored as given, null included; this class has no navigation property that reads
                // id_verze.
                _id_verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_verze");
                Onid_verzeChanged();
            }
        }
        private Nullable<global::System.Int32> _id_verze;
        partial void Onid_verzeChanging(Nullable<global::System.Int32> value);
        partial void Onid_verzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev_seznamJP
        {
            get
            {
                return _nazev_seznamJP;
            }
            set
            {
                Onnazev_seznamJPChanging(value);
                ReportPropertyChanging("nazev_seznamJP");
                // Another nullable string, following the same hook, report, store, report, hook
                // order.
                _nazev_seznamJP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev_seznamJP");
                Onnazev_seznamJPChanged();
            }
        }
        private global::System.String _nazev_seznamJP;
        partial void Onnazev_seznamJPChanging(global::System.String value);
        partial void Onnazev_seznamJPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_KvalSkupina
        {
            get
            {
                return _id_Cis_KvalSkupina;
            }
            set
            {
                Onid_Cis_KvalSkupinaChanging(value);
                ReportPropertyChanging("id_Cis_KvalSkupina");
                // A nullable integer named after the other class's key. The setter stores only the
                // number and does not call the RelationshipManager, so the Cis_KvalSkupina
                // reference below is not changed by this line.
                _id_Cis_KvalSkupina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KvalSkupina");
                Onid_Cis_KvalSkupinaChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_KvalSkupina;
        partial void Onid_Cis_KvalSkupinaChanging(Nullable<global::System.Int32> value);
        partial void Onid_Cis_KvalSkupinaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Reads go through GetValidValue, the only getter in this class that does not
                // return its field directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The true argument lets SetValidValue accept null for the array.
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
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                // autor_v is stored unchecked, null kept as null.
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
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
            get
            {
                return _datum_v;
            }
            set
            {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                // The nullable DateTime is stored as given.
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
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
            get
            {
                return _autor_z;
            }
            set
            {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                // autor_z is stored exactly like autor_v.
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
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
            get
            {
                return _datum_z;
            }
            set
            {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                // datum_z is stored exactly like datum_v.
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina", "Cis_KvalSkupina")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_KvalSkupina Cis_KvalSkupina
        {
            get
            {
                // The reference end of FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina. It returns the
                // related Cis_KvalSkupina, or null when none is present.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina", "Cis_KvalSkupina").Value;
            }
            // Setting Value moves this item between Cis_KvalSkupina collections through the
            // RelationshipManager. Assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina", "Cis_KvalSkupina").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_KvalSkupina> Cis_KvalSkupinaReference
        {
            get
            {
                // The same relationship and role as the Cis_KvalSkupina property, exposed as the
                // EntityReference itself.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina", "Cis_KvalSkupina");
            }
            set
            {
                // Null is ignored; only a non-null reference is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_KvalSkupina", "Cis_KvalSkupina", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                // Returns the user linked through the _v relationship, or null when none is
                // present.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_User").Value;
            }
            // A null write is passed through and removes the _v link; the _z link is separate.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_User").Value = value;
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
                // The EntityReference for the _v relationship, distinct from the _z one only by
                // relationship name.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is dropped rather than clearing the reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                // The _z relationship, independent of Cis_User although both use the role name
                // Cis_User.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_User").Value = value;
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
                // Exposes the _z EntityReference so callers can load it or read its key.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_User");
            }
            set
            {
                // Only a non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_KvalSkupinaEQF", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                // JP_Verze items over FK_JP_Verze_JP_KvalSkupinaEQF, a different relationship from
                // the collection of the same name on Cis_KvalSkupina.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupinaEQF", "JP_Verze");
            }
            set
            {
                // A null assignment leaves the existing collection unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupinaEQF", "JP_Verze", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
