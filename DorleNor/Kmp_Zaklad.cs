/*
 * Wraps one record of the JALRIRIXModel conceptual model as a change-tracked Entity Framework
 * entity: an integer key, a required type id, a row-version byte array, four nullable version ids,
 * the nullable autor_v and autor_z ids and the nullable datum_v and datum_z DateTime values. Each
 * scalar setter follows one sequence: a partial Changing hook, ReportPropertyChanging, a
 * SetValidValue write to a private backing field, ReportPropertyChanged, then a partial Changed
 * hook. For the key this happens only when the value differs. Navigation properties keep no
 * fields; each one reads or writes through the RelationshipManager, using a relationship name and
 * a target role. The static factory fills the non-nullable members, and every other member keeps
 * its default until it is assigned.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="JALRIRIXModel", Name="Kmp_Zaklad")]
    public partial class Kmp_Zaklad : EntityObject
    {
        
        /// <summary>
        /// Sets only the three members whose attributes mark them IsNullable=false, and does so
        /// through the public setters, so each assignment passes through the same hooks and change
        /// reporting as later edits. For example, CreateKmp_Zaklad(5, 2, rowVersion) returns an
        /// object with key 5, type id 2 and the given array, while the four version ids, autor_v,
        /// autor_z, datum_v and datum_z stay null and all relationships stay unset.
        /// </summary>
        public static Kmp_Zaklad CreateKmp_Zaklad(global::System.Int32 id_Kmp_Zaklad, global::System.Int32 id_KmpCis_TypKomp, global::System.Byte[] verze_radku)
        {
            // A fresh object is not attached to any context, so the change notifications raised by
            // the assignments below are not recorded as modifications of a stored row.
            Kmp_Zaklad kmp_Zaklad = new Kmp_Zaklad();
            kmp_Zaklad.id_Kmp_Zaklad = id_Kmp_Zaklad;
            kmp_Zaklad.id_KmpCis_TypKomp = id_KmpCis_TypKomp;
            kmp_Zaklad.verze_radku = verze_radku;
            return kmp_Zaklad;
        }
    
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the identity of the entity within the model, so the
        /// object context finds and tracks this row by this value alone.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id_Kmp_Zaklad
        {
            get
            {
                return _id_Kmp_Zaklad;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the value it already
                // holds is a silent no-op with no hooks or notifications. Passing 0 to the factory
                // on a new object skips the whole block, because the field already holds the Int32
                // default of 0.
                if (_id_Kmp_Zaklad != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, so a partial
                    // implementation in another file sees the incoming value while the field still
                    // holds the old one. If no part implements the hook, the call does nothing.
                    Onid_Kmp_ZakladChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged are called as a pair around
                    // the write. This order lets the change tracker capture the original value
                    // before it is overwritten.
                    ReportPropertyChanging("id_Kmp_Zaklad");
                    // SetValidValue checks the value against the model's rules before it reaches
                    // the backing field. For a plain Int32 every value passes.
                    _id_Kmp_Zaklad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Kmp_Zaklad");
                    Onid_Kmp_ZakladChanged();
                }
            }
        }
        /// <summary>
        /// The backing store for the key. It is read and written only through the property above,
        /// so no write can bypass change reporting.
        /// </summary>
        private global::System.Int32 _id_Kmp_Zaklad;
        /// <summary>
        /// Both partial hooks are only declared here. A separate part of this partial class may
        /// implement them to validate or react to key changes.
        /// </summary>
        partial void Onid_Kmp_ZakladChanging(global::System.Int32 value);
        partial void Onid_Kmp_ZakladChanged();
    
        /// <summary>
        /// A required foreign-key value, set by the factory. The KmpCis_TypKomp navigation property
        /// further down reaches the related entity through the FK_Kmp_Zaklad_KmpCis_TypKomp
        /// relationship.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id_KmpCis_TypKomp
        {
            get
            {
                return _id_KmpCis_TypKomp;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the current
                // value still runs both hooks and both change reports. An existing value of 2
                // being set to 2 is therefore reported as a change.
                Onid_KmpCis_TypKompChanging(value);
                ReportPropertyChanging("id_KmpCis_TypKomp");
                _id_KmpCis_TypKomp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_TypKomp");
                Onid_KmpCis_TypKompChanged();
            }
        }
        private global::System.Int32 _id_KmpCis_TypKomp;
        partial void Onid_KmpCis_TypKompChanging(global::System.Int32 value);
        partial void Onid_KmpCis_TypKompChanged();
    
        /// <summary>
        /// A nullable id whose name matches the VerzeNSP suffix of the FK_Kmp_Zaklad_Kmp_VerzeNSP
        /// relationship used by Kmp_Verze6. A null value can be stored through SetValidValue on the
        /// Nullable type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> id_KmpVerzeNSP
        {
            get
            {
                return _id_KmpVerzeNSP;
            }
            set
            {
                Onid_KmpVerzeNSPChanging(value);
                ReportPropertyChanging("id_KmpVerzeNSP");
                _id_KmpVerzeNSP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpVerzeNSP");
                Onid_KmpVerzeNSPChanged();
            }
        }
        private Nullable<global::System.Int32> _id_KmpVerzeNSP;
        partial void Onid_KmpVerzeNSPChanging(Nullable<global::System.Int32> value);
        partial void Onid_KmpVerzeNSPChanged();
    
        /// <summary>
        /// Nullable id whose name matches the VerzeCDK suffix of the relationship behind
        /// Kmp_Verze3. Its setter follows the same unconditional hook and report sequence as the
        /// other non-key scalars.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> id_KmpVerzeCDK
        {
            get
            {
                return _id_KmpVerzeCDK;
            }
            set
            {
                Onid_KmpVerzeCDKChanging(value);
                ReportPropertyChanging("id_KmpVerzeCDK");
                _id_KmpVerzeCDK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpVerzeCDK");
                Onid_KmpVerzeCDKChanged();
            }
        }
        private Nullable<global::System.Int32> _id_KmpVerzeCDK;
        partial void Onid_KmpVerzeCDKChanging(Nullable<global::System.Int32> value);
        partial void Onid_KmpVerzeCDKChanged();
    
        /// <summary>
        /// Nullable id whose name matches the VerzeNSK suffix of the relationship behind
        /// Kmp_Verze5. Writing null goes through the same notifications as writing a number.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> id_KmpVerzeNSK
        {
            get
            {
                return _id_KmpVerzeNSK;
            }
            set
            {
                Onid_KmpVerzeNSKChanging(value);
                ReportPropertyChanging("id_KmpVerzeNSK");
                _id_KmpVerzeNSK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpVerzeNSK");
                Onid_KmpVerzeNSKChanged();
            }
        }
        private Nullable<global::System.Int32> _id_KmpVerzeNSK;
        partial void Onid_KmpVerzeNSKChanging(Nullable<global::System.Int32> value);
        partial void Onid_KmpVerzeNSKChanged();
    
        /// <summary>
        /// Nullable id whose name matches the VerzeNavrh suffix of the relationship behind
        /// Kmp_Verze4. The numbers on the navigation properties do not follow the order in which
        /// these four ids are declared.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> id_KmpVerzeNavrh
        {
            get
            {
                return _id_KmpVerzeNavrh;
            }
            set
            {
                Onid_KmpVerzeNavrhChanging(value);
                ReportPropertyChanging("id_KmpVerzeNavrh");
                _id_KmpVerzeNavrh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpVerzeNavrh");
                Onid_KmpVerzeNavrhChanged();
            }
        }
        private Nullable<global::System.Int32> _id_KmpVerzeNavrh;
        partial void Onid_KmpVerzeNavrhChanging(Nullable<global::System.Int32> value);
        partial void Onid_KmpVerzeNavrhChanged();
    
        /// <summary>
        /// A required byte array that the factory must supply. Among the scalars it is the only
        /// reference type and the only one handled by the two-argument SetValidValue overload and
        /// by GetValidValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The getter does not return the field directly like the other properties do. It
                // passes the stored array through StructuralObject.GetValidValue first.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The second argument of SetValidValue is true here, so the write does not reject
                // a null array. The null check therefore happens elsewhere, if it happens at all.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
    
        /// <summary>
        /// A nullable Int32 whose name shares the _v suffix with the FK_Kmp_Zaklad_Cis_User_v
        /// relationship behind the Cis_User navigation property. Its setter reports the change
        /// every time it is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// A nullable DateTime. It has no range check beyond what SetValidValue applies to
        /// Nullable&lt;DateTime&gt;, and it keeps null until it is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// A nullable Int32 whose name shares the _z suffix with the FK_Kmp_Zaklad_Cis_User_z
        /// relationship behind Cis_User1. Like autor_v, it always reports a change when assigned,
        /// even if the value is the same.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// A nullable DateTime paired by suffix with datum_v. Assigning it follows the same
        /// unconditional hook and report sequence as the other non-key scalars.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _datum_z = StructuralObject.SetValidValue(value);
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
        /// XmlIgnore and SoapIgnore hide the related entity from XML and SOAP serializers, while
        /// DataMember keeps it in DataContract serialization. IsReference=true on the class lets
        /// such object graphs, including cycles back to this entity, be written without repeating
        /// the same object.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Kmp_Zaklad_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // The getter returns the entity currently held by the reference for this
                // relationship and role. It yields null when no related Cis_User is present in the
                // reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference wrapper exposes loading and state information for the same
        /// relationship as Cis_User. Browsable(false) keeps it out of designer property grids.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. Only a
                // non-null reference is handed to InitializeRelatedReference, which connects an
                // existing EntityReference object, for example one rebuilt during deserialization,
                // to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// The second link to Cis_User, told apart from Cis_User only by the relationship name
        /// FK_Kmp_Zaklad_Cis_User_z. Setting one of the two never changes the other.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Kmp_Zaklad_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Wrapper for the _z relationship. Its setter follows the same null-ignoring rule as
        /// Cis_UserReference.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// A collection navigation property: the getter returns the live EntityCollection for this
        /// relationship, so callers add or remove related rows through it instead of replacing it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceMK_Kmp_Zaklad", "JP_VazbaKompetenceMK")]
        public EntityCollection<JP_VazbaKompetenceMK> JP_VazbaKompetenceMK
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_Kmp_Zaklad", "JP_VazbaKompetenceMK");
            }
            set
            {
                // A null assignment leaves the current collection in place. A non-null collection
                // is attached through InitializeRelatedCollection, which is how DataContract
                // deserialization can supply the collection object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_Kmp_Zaklad", "JP_VazbaKompetenceMK", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "JP_VazbaKompetenceObZ")]
        public EntityCollection<JP_VazbaKompetenceObZ> JP_VazbaKompetenceObZ
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "JP_VazbaKompetenceObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "JP_VazbaKompetenceObZ", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceOdD_Kmp_Zaklad", "JP_VazbaKompetenceOdD")]
        public EntityCollection<JP_VazbaKompetenceOdD> JP_VazbaKompetenceOdD
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_Kmp_Zaklad", "JP_VazbaKompetenceOdD");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_Kmp_Zaklad", "JP_VazbaKompetenceOdD", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "JP_VazbaKompetenceOdZ")]
        public EntityCollection<JP_VazbaKompetenceOdZ> JP_VazbaKompetenceOdZ
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "JP_VazbaKompetenceOdZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "JP_VazbaKompetenceOdZ", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_Kmp_Zaklad", "JP_VazbaKompetenceOKO")]
        public EntityCollection<JP_VazbaKompetenceOKO> JP_VazbaKompetenceOKO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Kmp_Zaklad", "JP_VazbaKompetenceOKO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Kmp_Zaklad", "JP_VazbaKompetenceOKO", value);
                }
            }
        }
    
        /// <summary>
        /// The first of three collections of Kmp_Verze. Each uses its own relationship name
        /// (FK_Kmp_Verze_Kmp_Zaklad, ..._Nadrizena, ..._OZ3Nadrizena), so the same Kmp_Verze type
        /// can appear here through three independent links.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Verze")]
        public EntityCollection<Kmp_Verze> Kmp_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad", "Kmp_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// The collection for the FK_Kmp_Verze_Kmp_Zaklad_Nadrizena relationship. Adding a
        /// Kmp_Verze here does not add it to Kmp_Verze or Kmp_Verze2.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Verze")]
        public EntityCollection<Kmp_Verze> Kmp_Verze1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_Nadrizena", "Kmp_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// The collection for the FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena relationship. It has the
        /// same null-ignoring setter as the other collections.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Verze")]
        public EntityCollection<Kmp_Verze> Kmp_Verze2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Kmp_Zaklad_OZ3Nadrizena", "Kmp_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// A single Kmp_Verze reached through FK_Kmp_Zaklad_Kmp_VerzeCDK, the relationship whose
        /// suffix matches id_KmpVerzeCDK. Assigning Value replaces the related entity for this
        /// relationship only.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Verze")]
        public Kmp_Verze Kmp_Verze3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Verze").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Kmp_Verze> Kmp_Verze3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeCDK", "Kmp_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// A single Kmp_Verze through FK_Kmp_Zaklad_Kmp_VerzeNavrh, whose suffix matches
        /// id_KmpVerzeNavrh. Together with Kmp_Verze3, 5 and 6 it gives four separate single-valued
        /// links to the same type.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Verze")]
        public Kmp_Verze Kmp_Verze4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Verze").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Kmp_Verze> Kmp_Verze4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNavrh", "Kmp_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// A single Kmp_Verze through FK_Kmp_Zaklad_Kmp_VerzeNSK, whose suffix matches
        /// id_KmpVerzeNSK.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Verze")]
        public Kmp_Verze Kmp_Verze5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Verze").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Kmp_Verze> Kmp_Verze5Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSK", "Kmp_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// A single Kmp_Verze through FK_Kmp_Zaklad_Kmp_VerzeNSP, whose suffix matches
        /// id_KmpVerzeNSP. The relationship name, not the trailing digit, decides which link is
        /// read or written.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Verze")]
        public Kmp_Verze Kmp_Verze6
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Verze").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Kmp_Verze> Kmp_Verze6Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Zaklad_Kmp_VerzeNSP", "Kmp_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// The related KmpCis_TypKomp entity for the relationship named after the required
        /// id_KmpCis_TypKomp value. The getter returns null when nothing is held in the reference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Kmp_Zaklad_KmpCis_TypKomp", "KmpCis_TypKomp")]
        public KmpCis_TypKomp KmpCis_TypKomp
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Zaklad_KmpCis_TypKomp", "KmpCis_TypKomp").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Zaklad_KmpCis_TypKomp", "KmpCis_TypKomp").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<KmpCis_TypKomp> KmpCis_TypKompReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Zaklad_KmpCis_TypKomp", "KmpCis_TypKomp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_TypKomp>("JALRIRIXModel.FK_Kmp_Zaklad_KmpCis_TypKomp", "KmpCis_TypKomp", value);
                }
            }
        }
    
        /// <summary>
        /// The last collection on the entity. Its getter and its null-ignoring setter follow the
        /// same RelationshipManager pattern as the other EntityCollection properties.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Nsk_KvalifikaceVazbaKmp_Zaklad")]
        public EntityCollection<Nsk_KvalifikaceVazbaKmp_Zaklad> Nsk_KvalifikaceVazbaKmp_Zaklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Nsk_KvalifikaceVazbaKmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Nsk_KvalifikaceVazbaKmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Nsk_KvalifikaceVazbaKmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Nsk_KvalifikaceVazbaKmp_Zaklad", value);
                }
            }
        }

        #endregion

    }
}
