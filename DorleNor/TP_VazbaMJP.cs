/*
 * Defines two entity classes for the JALRIRIXModel conceptual model, each holding one link row:
 * TP_VazbaMJP points to a JP_Verze and a JP_Zaklad, and TP_VazbaOstatniS2 points to a JP_Verze and
 * a Cis_OdbornySmerS2. Both also carry a row-version byte array and optional author and date
 * columns with _v and _z suffixes. Each class offers a static factory that fills the non-nullable
 * columns. Every scalar setter runs the same sequence: partial hook, change report to the
 * EntityObject base, store, change report, partial hook. Navigation properties read and write
 * related entities through the relationship manager, looked up by relationship name.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="TP_VazbaMJP")]
    public partial class TP_VazbaMJP : EntityObject
    {
        /// <summary>
        /// Builds an instance with only the four non-nullable scalars set, going through the public
        /// setters so each hook and change report fires. autor_v, datum_v, autor_z and datum_z stay
        /// null, and no navigation reference is set. The new object belongs to no context until it
        /// is added to one.
        /// </summary>
        public static TP_VazbaMJP CreateTP_VazbaMJP(int id_TP_VazbaMJP, int id_MJP_Verze, int id_TP_Zaklad, byte[] verze_radku)
        {
            // Uses the parameterless constructor, so every field starts at its default (0, null)
            // before the assignments below.
            TP_VazbaMJP tP_VazbaMJP = new TP_VazbaMJP();
            // The key setter only acts on a change, and the field starts at 0, so passing 0 here
            // reports nothing. For example, CreateTP_VazbaMJP(0, 5, 7, v) leaves the key at 0
            // silently, while a key of 5 runs the full notification sequence once.
            tP_VazbaMJP.id_TP_VazbaMJP = id_TP_VazbaMJP;
            tP_VazbaMJP.id_MJP_Verze = id_MJP_Verze;
            tP_VazbaMJP.id_TP_Zaklad = id_TP_Zaklad;
            tP_VazbaMJP.verze_radku = verze_radku;
            return tP_VazbaMJP;
        }
        /// <summary>
        /// Entity key of the row, marked EntityKeyProperty in the EDM attribute. It is the one
        /// scalar here whose setter compares before it writes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_TP_VazbaMJP
        {
            get
            {
                return _id_TP_VazbaMJP;
            }
            set
            {
                // Because of this guard, assigning the same key again does nothing: neither
                // partial hook runs and no change is reported to the base class. The other scalars
                // below report every assignment, even of an unchanged value.
                if (_id_TP_VazbaMJP != value)
                {
                    // The Changing hook sees the new value while the field still holds the old
                    // one. The two report calls then bracket the write, so the base class is told
                    // before and after the field changes. The Changed hook runs last, when the new
                    // value is already readable.
                    OnId_TP_VazbaMJPChanging(value);
                    ReportPropertyChanging("id_TP_VazbaMJP");
                    // For an int, SetValidValue returns the value as given; the call keeps the
                    // setter shape the same across all property types.
                    _id_TP_VazbaMJP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_TP_VazbaMJP");
                    OnId_TP_VazbaMJPChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; it stays 0 until a setter assigns it.
        /// </summary>
        private int _id_TP_VazbaMJP;
        /// <summary>
        /// Partial method with no body here. If no other declaration of this partial class
        /// implements it, the call in the setter is removed and its argument is not evaluated.
        /// </summary>
        partial void OnId_TP_VazbaMJPChanging(int value);
        partial void OnId_TP_VazbaMJPChanged();

        /// <summary>
        /// Plain int column. Nothing in this class reads or sets it when JP_Verze or JP_Zaklad is
        /// changed, so any link between the number and the navigation property comes from the
        /// model, not from code here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_MJP_Verze
        {
            get
            {
                return _id_MJP_Verze;
            }
            set
            {
                // There is no equality check, so assigning the current value still calls both
                // hooks and reports a change for id_MJP_Verze.
                OnId_MJP_VerzeChanging(value);
                ReportPropertyChanging("id_MJP_Verze");
                // Same pass-through SetValidValue call as for the key; no range check is applied,
                // so 0 or negative ids are stored as given.
                _id_MJP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_MJP_Verze");
                OnId_MJP_VerzeChanged();
            }
        }
        private int _id_MJP_Verze;
        partial void OnId_MJP_VerzeChanging(int value);
        partial void OnId_MJP_VerzeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_TP_Zaklad
        {
            get
            {
                return _id_TP_Zaklad;
            }
            set
            {
                OnId_TP_ZakladChanging(value);
                ReportPropertyChanging("id_TP_Zaklad");
                _id_TP_Zaklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_TP_Zaklad");
                OnId_TP_ZakladChanged();
            }
        }
        private int _id_TP_Zaklad;
        partial void OnId_TP_ZakladChanging(int value);
        partial void OnId_TP_ZakladChanged();

        /// <summary>
        /// Row-version array, marked non-nullable in the EDM attribute and set by the factory from
        /// its last parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // The read goes through GetValidValue rather than returning the field directly,
                // unlike the int and nullable properties.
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
        private byte[] _verze_radku;
        partial void OnVerze_radkuChanging(byte[] value);
        partial void OnVerze_radkuChanged();

        /// <summary>
        /// Nullable int with no default, so it stays null unless assigned; the factory never sets
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_v
        {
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
        private Nullable<int> _autor_v;
        partial void OnAutor_vChanging(Nullable<int> value);
        partial void OnAutor_vChanged();

        /// <summary>
        /// Nullable DateTime passed through SetValidValue unchanged, null included; no kind or
        /// range conversion is applied in this class.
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
        /// Mirrors autor_v. The two navigation properties Cis_User and Cis_User1 differ only in
        /// relationship names ending in _v and _z.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_z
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
        private Nullable<int> _autor_z;
        partial void OnAutor_zChanging(Nullable<int> value);
        partial void OnAutor_zChanged();

        /// <summary>
        /// As with datum_v, null means no value, and assigning null over null still calls both
        /// hooks and both reports.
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

        /// <summary>
        /// Navigation property for relationship FK_TP_VazbaMJP_Cis_User_v. XmlIgnore and SoapIgnore
        /// keep the related user out of XML and SOAP output. DataMember includes it in
        /// data-contract serialization, where IsReference=true on the class lets shared or cyclic
        /// references be written once and referred to afterwards.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaMJP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Each access looks the reference up again by the qualified relationship name and
                // the role name "Cis_User". These strings must match the model exactly, and a
                // mismatch only shows up at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_v", "Cis_User").Value;
            }
            // Assigning Value sets or replaces the related user through the relationship manager;
            // assigning null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, whose Load and EntityKey members let callers load
        /// the user explicitly or read its key without loading it. Browsable(false) hides it from
        /// designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                // Returns the same reference object that Cis_User reads its Value from, so changes
                // through either property are seen by the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. Only a non-null
                // reference is passed to InitializeRelatedReference for this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Second link to Cis_User, via FK_TP_VazbaMJP_Cis_User_z. Both properties target the same
        /// type and role name, so only the relationship name decides which link is read; swapping
        /// the two strings would silently exchange the users.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaMJP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Link to JP_Verze through FK_id_MJP_Verze. TP_VazbaOstatniS2 has a property with the same
        /// name and type but a different relationship, so code copied between the two classes must
        /// keep its own relationship name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_MJP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_MJP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_MJP_Verze", "JP_Verze").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_MJP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_MJP_Verze", "JP_Verze", value);
                }
            }
        }

        /// <summary>
        /// Link to JP_Zaklad through FK_TP_VazbaMJP_JP_Zaklad, with the same get, set and Reference
        /// pattern as the user links above.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaMJP_JP_Zaklad", "JP_Zaklad")]
        public JP_Zaklad JP_Zaklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_TP_VazbaMJP_JP_Zaklad", "JP_Zaklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_TP_VazbaMJP_JP_Zaklad", "JP_Zaklad").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Zaklad> JP_ZakladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_TP_VazbaMJP_JP_Zaklad", "JP_Zaklad");
            }
            set
            {
                // As in the other Reference setters, null leaves the current reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_TP_VazbaMJP_JP_Zaklad", "JP_Zaklad", value);
                }
            }
        }
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="TP_VazbaOstatniS2")]
    public partial class TP_VazbaOstatniS2 : EntityObject
    {
        /// <summary>
        /// Same factory shape as CreateTP_VazbaMJP, filling the key, id_TP_Verze,
        /// id_Cis_OdbornySmerS2 and verze_radku in that order. The key parameter is named
        /// id_TP_VazbaS2, not after the class.
        /// </summary>
        public static TP_VazbaOstatniS2 CreateTP_VazbaOstatniS2(int id_TP_VazbaS2, int id_TP_Verze, int id_Cis_OdbornySmerS2, byte[] verze_radku)
        {
            TP_VazbaOstatniS2 tP_VazbaOstatniS2 = new TP_VazbaOstatniS2();
            tP_VazbaOstatniS2.id_TP_VazbaS2 = id_TP_VazbaS2;
            tP_VazbaOstatniS2.id_TP_Verze = id_TP_Verze;
            tP_VazbaOstatniS2.id_Cis_OdbornySmerS2 = id_Cis_OdbornySmerS2;
            tP_VazbaOstatniS2.verze_radku = verze_radku;
            return tP_VazbaOstatniS2;
        }
        /// <summary>
        /// Entity key of this class; it is compared before writing, like the key of TP_VazbaMJP.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_TP_VazbaS2
        {
            get
            {
                return _id_TP_VazbaS2;
            }
            set
            {
                // On a fresh instance the field is 0, so setting 0 does nothing. Setting 12 runs
                // both hooks and both reports once, and setting 12 again does nothing.
                if (_id_TP_VazbaS2 != value)
                {
                    OnId_TP_VazbaS2Changing(value);
                    ReportPropertyChanging("id_TP_VazbaS2");
                    _id_TP_VazbaS2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_TP_VazbaS2");
                    OnId_TP_VazbaS2Changed();
                }
            }
        }
        private int _id_TP_VazbaS2;
        partial void OnId_TP_VazbaS2Changing(int value);
        partial void OnId_TP_VazbaS2Changed();

        /// <summary>
        /// Plain int column next to the JP_Verze navigation property, which here uses relationship
        /// FK_id_TP_Verze2. Changing one does not update the other within this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_TP_Verze
        {
            get
            {
                return _id_TP_Verze;
            }
            set
            {
                OnId_TP_VerzeChanging(value);
                ReportPropertyChanging("id_TP_Verze");
                _id_TP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_TP_Verze");
                OnId_TP_VerzeChanged();
            }
        }
        private int _id_TP_Verze;
        partial void OnId_TP_VerzeChanging(int value);
        partial void OnId_TP_VerzeChanged();

        /// <summary>
        /// Non-nullable column alongside the Cis_OdbornySmerS2 navigation property below. Like the
        /// other non-key scalars, it reports a change on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_OdbornySmerS2
        {
            get
            {
                return _id_Cis_OdbornySmerS2;
            }
            set
            {
                OnId_Cis_OdbornySmerS2Changing(value);
                ReportPropertyChanging("id_Cis_OdbornySmerS2");
                _id_Cis_OdbornySmerS2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_OdbornySmerS2");
                OnId_Cis_OdbornySmerS2Changed();
            }
        }
        private int _id_Cis_OdbornySmerS2;
        partial void OnId_Cis_OdbornySmerS2Changing(int value);
        partial void OnId_Cis_OdbornySmerS2Changed();

        /// <summary>
        /// Row version, read and written with the same StructuralObject calls as in TP_VazbaMJP.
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
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void OnVerze_radkuChanging(byte[] value);
        partial void OnVerze_radkuChanged();

        /// <summary>
        /// Four nullable columns follow with the same pattern as in TP_VazbaMJP, and the factory
        /// leaves all of them null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_v
        {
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
        private Nullable<int> _autor_v;
        partial void OnAutor_vChanging(Nullable<int> value);
        partial void OnAutor_vChanged();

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_z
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
        private Nullable<int> _autor_z;
        partial void OnAutor_zChanging(Nullable<int> value);
        partial void OnAutor_zChanged();

        /// <summary>
        /// Last scalar of this class; like the other nullable columns it accepts null and reports
        /// even an unchanged assignment.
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

        /// <summary>
        /// Navigation property to Cis_OdbornySmerS2 via FK_TP_VazbaS2_Cis_OdbornySmerS2. The
        /// relationship and role names are repeated in get, set and the Reference property below,
        /// so all three must change together.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2")]
        public Cis_OdbornySmerS2 Cis_OdbornySmerS2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_TP_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_TP_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference behind Cis_OdbornySmerS2, for explicit
        /// loading or reading the related key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_OdbornySmerS2> Cis_OdbornySmerS2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_TP_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2");
            }
            set
            {
                // A null value is skipped, so the reference set up by the relationship manager
                // stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_TP_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2", value);
                }
            }
        }

        /// <summary>
        /// User link through a relationship whose name differs from the ones in TP_VazbaMJP. The
        /// two classes never share a relationship, even though both point at Cis_User.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaOstatniS2_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// The _z counterpart of Cis_User. Its relationship name is the only thing that tells the
        /// two users apart.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaOstatniS2_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// This class's JP_Verze goes through FK_id_TP_Verze2, not FK_id_MJP_Verze as in
        /// TP_VazbaMJP, even though the property name and target type match.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_TP_Verze2", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_TP_Verze2", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_TP_Verze2", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// Reference form of JP_Verze for this class, bound to the same FK_id_TP_Verze2
        /// relationship name.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_TP_Verze2", "JP_Verze");
            }
            set
            {
                // Ignores null, as the other Reference setters do, so only a real reference object
                // reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_TP_Verze2", "JP_Verze", value);
                }
            }
        }
    }
}
