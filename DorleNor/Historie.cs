/*
 * Defines two Entity Framework entity classes, Historie and JP_AlternativniNazev, which map entity
 * types of the conceptual model JALRIRIXModel onto objects that an ObjectContext can track. Each
 * scalar property keeps its value in a private field and wraps each accepted write in a fixed
 * sequence: a partial Changing hook, ReportPropertyChanging, a checked assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. This lets
 * the change tracker and PropertyChanged listeners see the old and new values. Navigation
 * properties have no fields; each value property and its Reference twin look up the same
 * EntityReference in the RelationshipManager by relationship name and target role. The static
 * Create methods set only the members the model marks non-nullable and leave every nullable member
 * null.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Historie")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Historie : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Historie object.
        /// </summary>
        /// <param name="id_Historie">Initial value of the id_Historie property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Historie CreateHistorie(global::System.Int32 id_Historie, global::System.Byte[] verze_radku)
        {
            // Builds the entity through its public setters rather than its fields, so each
            // assignment runs the same hooks and change reports as any later edit would.
            Historie historie = new Historie();
            // The key field starts at 0. A call such as CreateHistorie(5, rowBytes) passes the
            // inequality check in the key setter and raises notifications. CreateHistorie(0,
            // rowBytes) leaves the field untouched and raises none.
            historie.id_Historie = id_Historie;
            // verze_radku is the only other member the model marks non-nullable, so it is the only
            // other value the factory asks for; all nullable ids, strings, autor_ and datum_
            // members stay null until assigned.
            historie.verze_radku = verze_radku;
            return historie;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Historie
        {
            get
            {
                return _id_Historie;
            }
            set
            {
                // This key setter is the only Historie setter with an equality guard. Assigning
                // the value the field already holds does nothing at all: no hook runs and the
                // context sees no change. Any other value goes through the full notification
                // sequence below.
                if (_id_Historie != value)
                {
                    // The Changing hook runs before anything is reported or written. An
                    // implementation in another part of the partial class can inspect the incoming
                    // value, or throw to stop the assignment while the entity is still unchanged.
                    OnId_HistorieChanging(value);
                    // ReportPropertyChanging has to come before the field write so the tracker can
                    // record the current value as the original. The tracker expects this report
                    // and ReportPropertyChanged as a matched pair around the write.
                    ReportPropertyChanging("id_Historie");
                    // For Int32, SetValidValue returns the value unchanged; the call has the same
                    // shape as the string and array overloads that do check nullability.
                    _id_Historie = StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new key, so the tracker and any
                    // PropertyChanged listeners read the updated value.
                    ReportPropertyChanged("id_Historie");
                    // The Changed hook runs last, after both reports, so code in it sees a fully
                    // updated entity.
                    OnId_HistorieChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It defaults to 0 on a new object, which decides whether the
        /// guard in the setter lets a first assignment of 0 through (it does not).
        /// </summary>
        private global::System.Int32 _id_Historie;
        /// <summary>
        /// If no other part of the partial class implements a partial method, the declaration and
        /// every call to it are removed. These hooks therefore cost nothing unless a body is
        /// supplied elsewhere.
        /// </summary>
        partial void OnId_HistorieChanging(global::System.Int32 value);
        partial void OnId_HistorieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_TypHistorie
        {
            get
            {
                return _id_Cis_TypHistorie;
            }
            // Non-key setters have no equality guard. Assigning the current value, including null
            // over null, still runs both hooks and both reports.
            set
            {
                OnId_Cis_TypHistorieChanging(value);
                ReportPropertyChanging("id_Cis_TypHistorie");
                // The Nullable<Int32> overload accepts null, matching IsNullable=true in the
                // attribute above.
                _id_Cis_TypHistorie = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_TypHistorie");
                OnId_Cis_TypHistorieChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the factory never sets it.
        /// </summary>
        private Nullable<global::System.Int32> _id_Cis_TypHistorie;
        partial void OnId_Cis_TypHistorieChanging(Nullable<global::System.Int32> value);
        partial void OnId_Cis_TypHistorieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Balicek
        {
            get
            {
                return _id_Balicek;
            }
            set
            {
                // Same sequence as the other nullable ids. The Balicek navigation property further
                // down reads the relationship manager, not this field, so the two are stored
                // separately in this class.
                OnId_BalicekChanging(value);
                ReportPropertyChanging("id_Balicek");
                _id_Balicek = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Balicek");
                OnId_BalicekChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Balicek;
        partial void OnId_BalicekChanging(Nullable<global::System.Int32> value);
        partial void OnId_BalicekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                // Nullable in Historie, whereas JP_AlternativniNazev declares its id_JP_Verze as a
                // required Int32.
                OnId_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                OnId_JP_VerzeChanged();
            }
        }
        private Nullable<global::System.Int32> _id_JP_Verze;
        partial void OnId_JP_VerzeChanging(Nullable<global::System.Int32> value);
        partial void OnId_JP_VerzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_Stav
        {
            get
            {
                return _id_Cis_Stav;
            }
            set
            {
                // Plain nullable id like the ones above; the Cis_Stav navigation property does not
                // read this field.
                OnId_Cis_StavChanging(value);
                ReportPropertyChanging("id_Cis_Stav");
                _id_Cis_Stav = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Stav");
                OnId_Cis_StavChanged();
            }
        }
        private Nullable<global::System.Int32> _id_Cis_Stav;
        partial void OnId_Cis_StavChanging(Nullable<global::System.Int32> value);
        partial void OnId_Cis_StavChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis_zmeny
        {
            get
            {
                return _popis_zmeny;
            }
            set
            {
                OnPopis_zmenyChanging(value);
                ReportPropertyChanging("popis_zmeny");
                // Passing true as the second argument tells SetValidValue that null is allowed, so
                // null is stored rather than rejected. Compare nazev in JP_AlternativniNazev,
                // which passes false.
                _popis_zmeny = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis_zmeny");
                OnPopis_zmenyChanged();
            }
        }
        /// <summary>
        /// May hold null or any string, including an empty one; the setter does not trim or change
        /// it.
        /// </summary>
        private global::System.String _popis_zmeny;
        partial void OnPopis_zmenyChanging(global::System.String value);
        partial void OnPopis_zmenyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String verze
        {
            get
            {
                return _verze;
            }
            set
            {
                OnVerzeChanging(value);
                ReportPropertyChanging("verze");
                // Same nullable string handling as popis_zmeny: null and empty strings are both
                // accepted as given.
                _verze = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze");
                OnVerzeChanged();
            }
        }
        private global::System.String _verze;
        partial void OnVerzeChanging(global::System.String value);
        partial void OnVerzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the other getters in this class, this one returns the result of
                // StructuralObject.GetValidValue for the array instead of returning the field
                // directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                // verze_radku is required by CreateHistorie alongside the key. Both of its
                // accessors route the array through StructuralObject helpers, which is how this
                // array-valued member differs from the int and string members here.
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
            get
            {
                return _autor_v;
            }
            set
            {
                // Plain nullable Int32. The Cis_User navigation property reaches its user through
                // relationship FK_Historie_Cis_User_v, not through this field.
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
                // Nullable<DateTime> values pass through SetValidValue unchanged, Kind included,
                // and null is allowed.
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
                // Plain nullable Int32. The Cis_User1 navigation property reaches its user through
                // relationship FK_Historie_Cis_User_z, not through this field.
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
                // Same handling as datum_v: stored as given, null allowed, with no check against
                // datum_v or any other date.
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_Balicek", "Balicek")]
        public Balicek Balicek
        {
            get
            {
                // Reads Value from the EntityReference registered under relationship
                // FK_Historie_Balicek and role Balicek. BalicekReference performs the same lookup,
                // so both properties share one reference object. Value is null when no Balicek is
                // related in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Balicek>("JALRIRIXModel.FK_Historie_Balicek", "Balicek").Value;
            }
            // Assigning sets the shared reference's Value, and the relationship manager turns that
            // into adding or replacing the relationship. Assigning null removes the current
            // Balicek from this Historie.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Balicek>("JALRIRIXModel.FK_Historie_Balicek", "Balicek").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Balicek> BalicekReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can use members such as Load and
                // IsLoaded; Browsable(false) hides it from designers and property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Balicek>("JALRIRIXModel.FK_Historie_Balicek", "Balicek");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null one goes to InitializeRelatedReference, which is meant for reference
                // objects created outside the manager, such as during DataContract
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Balicek>("JALRIRIXModel.FK_Historie_Balicek", "Balicek", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_Cis_Stav", "Cis_Stav")]
        public Cis_Stav Cis_Stav
        {
            get
            {
                // Same lookup pattern as Balicek, keyed by FK_Historie_Cis_Stav and role Cis_Stav.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Stav>("JALRIRIXModel.FK_Historie_Cis_Stav", "Cis_Stav").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Stav>("JALRIRIXModel.FK_Historie_Cis_Stav", "Cis_Stav").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_Stav> Cis_StavReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Stav>("JALRIRIXModel.FK_Historie_Cis_Stav", "Cis_Stav");
            }
            set
            {
                // Null is ignored here too; only a non-null reference is bound to
                // FK_Historie_Cis_Stav.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Stav>("JALRIRIXModel.FK_Historie_Cis_Stav", "Cis_Stav", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_Cis_TypHistorie", "Cis_TypHistorie")]
        public Cis_TypHistorie Cis_TypHistorie
        {
            get
            {
                // Keyed by FK_Historie_Cis_TypHistorie and role Cis_TypHistorie. The nullable
                // id_Cis_TypHistorie field above is not read here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypHistorie>("JALRIRIXModel.FK_Historie_Cis_TypHistorie", "Cis_TypHistorie").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypHistorie>("JALRIRIXModel.FK_Historie_Cis_TypHistorie", "Cis_TypHistorie").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_TypHistorie> Cis_TypHistorieReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypHistorie>("JALRIRIXModel.FK_Historie_Cis_TypHistorie", "Cis_TypHistorie");
            }
            set
            {
                // Null is ignored; a non-null reference is bound through
                // InitializeRelatedReference like the others.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_TypHistorie>("JALRIRIXModel.FK_Historie_Cis_TypHistorie", "Cis_TypHistorie", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Two navigation properties target Cis_User. This one follows
                // FK_Historie_Cis_User_v and Cis_User1 follows FK_Historie_Cis_User_z. Both use
                // the role name Cis_User, so only the relationship name tells them apart; swapping
                // the strings would swap which user each property returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Historie_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Historie_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Historie_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Historie_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Same target type and role as Cis_User but a different relationship name, so one
                // Historie can point at two different users, or at the same user twice.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Historie_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Historie_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Historie_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored; a non-null reference is bound to FK_Historie_Cis_User_z,
                // leaving the _v relationship untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Historie_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                // The relationship FK_Historie_JP_Verze is looked up on every call and nothing is
                // cached in this class, so the result always reflects the relationship manager's
                // current state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_Historie_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_Historie_JP_Verze", "JP_Verze").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_Historie_JP_Verze", "JP_Verze");
            }
            set
            {
                // Null is ignored; a non-null reference is bound to FK_Historie_JP_Verze.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_Historie_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_AlternativniNazev")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_AlternativniNazev : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_AlternativniNazev object.
        /// </summary>
        /// <param name="id_JP_AlternativniNazev">Initial value of the id_JP_AlternativniNazev property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_AlternativniNazev CreateJP_AlternativniNazev(global::System.Int32 id_JP_AlternativniNazev, global::System.String nazev, global::System.Int32 id_JP_Verze, global::System.Byte[] verze_radku)
        {
            // Takes four values because the model marks these four non-nullable; the autor_ and
            // datum_ members remain null.
            JP_AlternativniNazev jP_AlternativniNazev = new JP_AlternativniNazev();
            jP_AlternativniNazev.id_JP_AlternativniNazev = id_JP_AlternativniNazev;
            // The nazev setter rejects null. Passing null here makes the factory throw before
            // id_JP_Verze and verze_radku are set, and no entity is returned.
            jP_AlternativniNazev.nazev = nazev;
            // A plain Int32 setter with no equality guard, so passing 0 still runs the full
            // notification sequence, unlike the key on the line above.
            jP_AlternativniNazev.id_JP_Verze = id_JP_Verze;
            jP_AlternativniNazev.verze_radku = verze_radku;
            return jP_AlternativniNazev;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_AlternativniNazev
        {
            get
            {
                return _id_JP_AlternativniNazev;
            }
            set
            {
                // Same guard as the Historie key. CreateJP_AlternativniNazev(0, ...) skips all
                // notifications for the key because the field already holds 0.
                if (_id_JP_AlternativniNazev != value)
                {
                    OnId_JP_AlternativniNazevChanging(value);
                    ReportPropertyChanging("id_JP_AlternativniNazev");
                    _id_JP_AlternativniNazev = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_AlternativniNazev");
                    OnId_JP_AlternativniNazevChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_AlternativniNazev;
        partial void OnId_JP_AlternativniNazevChanging(global::System.Int32 value);
        partial void OnId_JP_AlternativniNazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Passing false as the nullability flag makes SetValidValue throw for a null
                // string, so _nazev never becomes null through this setter. An empty string is
                // accepted. OnNazevChanging has already run by the time of the throw.
                _nazev = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        /// <summary>
        /// Holds null only on an object created with new whose nazev has not been assigned; once
        /// the factory or the setter succeeds, it is never null.
        /// </summary>
        private global::System.String _nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();
    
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
                // Required here, unlike Historie's nullable id_JP_Verze. It is stored separately
                // from the JP_Verze navigation property below, which does not read this field.
                OnId_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                OnId_JP_VerzeChanged();
            }
        }
        private global::System.Int32 _id_JP_Verze;
        partial void OnId_JP_VerzeChanging(global::System.Int32 value);
        partial void OnId_JP_VerzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Like Historie's verze_radku, the array is returned through
                // StructuralObject.GetValidValue rather than as the raw field.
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
            get
            {
                return _autor_v;
            }
            set
            {
                // Nullable Int32. The Cis_User navigation property of this class follows
                // FK_JP_AlternativniNazev_Cis_User_v rather than reading this field.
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
                // Stored as given, with null allowed and no ordering check against datum_z.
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
                // Nullable Int32. Cis_User1 follows FK_JP_AlternativniNazev_Cis_User_z rather than
                // reading this field.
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_AlternativniNazev_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Relationship names are specific to this class (FK_JP_AlternativniNazev_...), so
                // they never collide with the Historie relationships even though the role name
                // Cis_User is the same.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is ignored; a non-null reference is bound to the _v relationship only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_AlternativniNazev_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Same target type and role as Cis_User. Only the relationship name
                // FK_JP_AlternativniNazev_Cis_User_z separates the two users this entity can refer
                // to.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored; a non-null reference is bound to the _z relationship only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_AlternativniNazev_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_AlternativniNazev_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                // Follows FK_JP_AlternativniNazev_JP_Verze. Assigning null removes the
                // relationship, even though the scalar id_JP_Verze is a required Int32 that cannot
                // itself hold null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_AlternativniNazev_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_AlternativniNazev_JP_Verze", "JP_Verze").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_AlternativniNazev_JP_Verze", "JP_Verze");
            }
            set
            {
                // Null is ignored; a non-null reference is bound through
                // InitializeRelatedReference, as for the other reference properties in both
                // classes.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_AlternativniNazev_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region ComplexTypes
    #endregion
    
    #region Other
    #endregion
}
