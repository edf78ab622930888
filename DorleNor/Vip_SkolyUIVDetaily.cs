/*
 * Defines an Entity Framework entity class, derived from EntityObject, for one Vip_SkolyUIVDetaily
 * record of the JALRIRIXModel conceptual model. The record holds an Int32 key, a long run of
 * nullable Int32, String and DateTime values, two more required values, and links to related
 * entities. A new instance comes from the CreateVip_SkolyUIVDetaily factory, or from the
 * constructor followed by property setters. Every scalar setter runs one sequence: a Changing
 * hook, ReportPropertyChanging, the store through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a Changed hook. That sequence keeps the base class's change tracking
 * and property-change events in step with the backing field. Navigation properties have no fields
 * of their own; they read and write through the RelationshipManager, keyed by association and role
 * name strings.
 */
using System;

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_SkolyUIVDetaily")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Vip_SkolyUIVDetaily : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Vip_SkolyUIVDetaily object.
        /// </summary>
        /// <param name="id_Vip_SkolyUIVDetaily">Initial value of the id_Vip_SkolyUIVDetaily property.</param>
        /// <param name="zobrazit">Initial value of the zobrazit property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_SkolyUIVDetaily CreateVip_SkolyUIVDetaily(global::System.Int32 id_Vip_SkolyUIVDetaily, global::System.Int32 zobrazit, global::System.Byte[] verze_radku)
        {
            // The parameterless constructor leaves every backing field at its default: 0 for the
            // Int32 fields and null for the strings, nullable values and the byte array. Anything
            // not assigned below keeps that default.
            Vip_SkolyUIVDetaily vip_SkolyUIVDetaily = new Vip_SkolyUIVDetaily();
            // The key goes through its setter rather than the field, so the hooks run. That setter
            // skips equal values, and the new field already holds 0, so an argument of 0 leaves
            // the object untouched and raises no events, while 42 runs the whole sequence.
            vip_SkolyUIVDetaily.id_Vip_SkolyUIVDetaily = id_Vip_SkolyUIVDetaily;
            // zobrazit has no equality test, so its full setter sequence runs even when the
            // argument is 0 and matches the default. No handler can be subscribed yet, since the
            // object was only created two lines above.
            vip_SkolyUIVDetaily.zobrazit = zobrazit;
            // The three parameters are exactly the properties whose attribute says
            // IsNullable=false. Every nullable property is left at its default for the caller to
            // set afterwards.
            vip_SkolyUIVDetaily.verze_radku = verze_radku;
            // The returned object belongs to no context; it is only persisted after the caller
            // adds it to one and saves.
            return vip_SkolyUIVDetaily;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_Vip_SkolyUIVDetaily
        {
            // Returns the backing field directly. The attribute marks this property with
            // EntityKeyProperty=true, so Entity Framework builds the entity's identity from this
            // value.
            get
            {
                return this._id_Vip_SkolyUIVDetaily;
            }
            // The only setter in the class that compares the incoming value with the stored one
            // before doing anything else.
            set
            {
                // Guard against redundant writes. Assigning 7 over 7 skips the hooks, both reports
                // and the store, so no change event is raised; assigning 8 over 7 runs all five
                // steps in order.
                if (this._id_Vip_SkolyUIVDetaily != value)
                {
                    // Runs before anything is reported or stored, so an implementing body still
                    // sees the old key in the field and the proposed one in value.
                    this.Onid_Vip_SkolyUIVDetailyChanging(value);
                    // Must come before the store, so the base class can record the member as
                    // changing while the field still holds its old value. The string has to equal
                    // the property name, since that name is how the change is tracked.
                    this.ReportPropertyChanging("id_Vip_SkolyUIVDetaily");
                    // The Int32 overload of SetValidValue takes no nullability flag, because an
                    // Int32 can never be null.
                    this._id_Vip_SkolyUIVDetaily = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Closes the pair opened two lines up, using the same name; the two reports
                    // must bracket the store together for the same member.
                    this.ReportPropertyChanged("id_Vip_SkolyUIVDetaily");
                    // Runs after the field holds the new key, so an implementing body reads the
                    // new value through the getter.
                    this.Onid_Vip_SkolyUIVDetailyChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; within this class it is written only through the setter
        /// above.
        /// </summary>
        private global::System.Int32 _id_Vip_SkolyUIVDetaily;
        /// <summary>
        /// A partial method: calls to it compile to nothing, argument evaluation included, unless
        /// an implementing declaration gives it a body.
        /// </summary>
        partial void Onid_Vip_SkolyUIVDetailyChanging(global::System.Int32 value);
        /// <summary>
        /// Counterpart hook for after the store. Like every partial method here it returns void,
        /// which is what allows its calls to drop away when it has no body.
        /// </summary>
        partial void Onid_Vip_SkolyUIVDetailyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Vip_SkolyUIVAdresy
        {
            // Returns the nullable value as stored; a fresh object reads null here, with HasValue
            // false, until something is assigned.
            get
            {
                return this._id_Vip_SkolyUIVAdresy;
            }
            // There is no equality test here, unlike the key setter, so writing 12 over 12 still
            // runs both hooks and both reports.
            set
            {
                // The hook's parameter is Nullable<Int32>, so an implementing body must allow for
                // a null argument.
                this.Onid_Vip_SkolyUIVAdresyChanging(value);
                this.ReportPropertyChanging("id_Vip_SkolyUIVAdresy");
                // Uses the Nullable<Int32> overload; a null value passes to the field, in line
                // with IsNullable=true on the attribute.
                this._id_Vip_SkolyUIVAdresy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_SkolyUIVAdresy");
                this.Onid_Vip_SkolyUIVAdresyChanged();
            }
        }
        /// <summary>
        /// Defaults to null rather than 0, so "never assigned" and an assigned 0 remain
        /// distinguishable.
        /// </summary>
        private Nullable<global::System.Int32> _id_Vip_SkolyUIVAdresy;
        partial void Onid_Vip_SkolyUIVAdresyChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_SkolyUIVAdresyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> typDetailu
        {
            // A plain read of the stored value, with no lookup or conversion.
            get
            {
                return this._typDetailu;
            }
            // Any Int32 or null is accepted; nothing in this setter checks a range, so 0, -1 and
            // Int32.MaxValue are all stored as given.
            set
            {
                this.OntypDetailuChanging(value);
                this.ReportPropertyChanging("typDetailu");
                // The store sits between ReportPropertyChanging and ReportPropertyChanged. Moving
                // it outside that pair would let the base class see the new value at the point
                // where it expects the old one.
                this._typDetailu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("typDetailu");
                this.OntypDetailuChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the factory does not set it.
        /// </summary>
        private Nullable<global::System.Int32> _typDetailu;
        partial void OntypDetailuChanging(Nullable<global::System.Int32> value);
        partial void OntypDetailuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> aktualizace
        {
            // Returns the stored date and time, or null when none has been assigned.
            get
            {
                return this._aktualizace;
            }
            // The same five-step setter as the nullable Int32 properties, with a DateTime payload.
            set
            {
                this.OnaktualizaceChanging(value);
                this.ReportPropertyChanging("aktualizace");
                // This setter applies no time zone or Kind adjustment of its own; the value
                // reaches the field through the Nullable<DateTime> overload of SetValidValue.
                this._aktualizace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("aktualizace");
                this.OnaktualizaceChanged();
            }
        }
        /// <summary>
        /// Null until assigned; nothing in this class fills it in automatically, for example on
        /// save.
        /// </summary>
        private Nullable<global::System.DateTime> _aktualizace;
        partial void OnaktualizaceChanging(Nullable<global::System.DateTime> value);
        partial void OnaktualizaceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String red_izo
        {
            // Returns the reference held in the field; null and the empty string are kept apart
            // and both can come back from here.
            get
            {
                return this._red_izo;
            }
            // The first of the String properties. Every string setter in the class differs from
            // the nullable Int32 setters only in the SetValidValue call.
            set
            {
                this.Onred_izoChanging(value);
                this.ReportPropertyChanging("red_izo");
                // The second argument, true, tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute; with false, a null value would be rejected
                // with an exception. An empty string is not null and passes either way.
                this._red_izo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("red_izo");
                this.Onred_izoChanged();
            }
        }
        /// <summary>
        /// Starts as null on a new object.
        /// </summary>
        private global::System.String _red_izo;
        partial void Onred_izoChanging(global::System.String value);
        partial void Onred_izoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String red_ico
        {
            // Returned as stored, with no trimming or normalising.
            get
            {
                return this._red_ico;
            }
            // Nothing here checks length or characters, so "  12 " is stored with its spaces.
            set
            {
                this.Onred_icoChanging(value);
                this.ReportPropertyChanging("red_ico");
                // The same call as for red_izo: the true flag lets a null reach the field.
                this._red_ico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("red_ico");
                this.Onred_icoChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _red_ico;
        partial void Onred_icoChanging(global::System.String value);
        partial void Onred_icoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String vusc
        {
            // Returns the field unchanged.
            get
            {
                return this._vusc;
            }
            // Through the EntityObject base, setting vusc raises PropertyChanging and
            // PropertyChanged for "vusc", so any subscriber to those events hears of the update.
            set
            {
                this.OnvuscChanging(value);
                this.ReportPropertyChanging("vusc");
                // The true flag permits null here as well.
                this._vusc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vusc");
                this.OnvuscChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _vusc;
        partial void OnvuscChanging(global::System.String value);
        partial void OnvuscChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String zriz
        {
            get
            {
                return this._zriz;
            }
            // OnzrizChanging runs while _zriz still holds the old text, and its argument carries
            // the new text, so a body can compare the two.
            set
            {
                this.OnzrizChanging(value);
                this.ReportPropertyChanging("zriz");
                // The nullable-string overload; an empty string and null are both stored as given.
                this._zriz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zriz");
                this.OnzrizChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _zriz;
        partial void OnzrizChanging(global::System.String value);
        partial void OnzrizChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String vel_skoly
        {
            get
            {
                return this._vel_skoly;
            }
            // A value-changing setter with no guard: assigning the same text again still runs both
            // reports.
            set
            {
                this.Onvel_skolyChanging(value);
                this.ReportPropertyChanging("vel_skoly");
                // The text is stored as given; this setter applies no length limit.
                this._vel_skoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vel_skoly");
                this.Onvel_skolyChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _vel_skoly;
        partial void Onvel_skolyChanging(global::System.String value);
        partial void Onvel_skolyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String reditel
        {
            get
            {
                return this._reditel;
            }
            // This setter follows the same order as every scalar setter in the class: hook, report
            // changing, store, report changed, hook.
            set
            {
                this.OnreditelChanging(value);
                this.ReportPropertyChanging("reditel");
                // Null is accepted because of the true flag.
                this._reditel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("reditel");
                this.OnreditelChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _reditel;
        partial void OnreditelChanging(global::System.String value);
        partial void OnreditelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String nazev
        {
            get
            {
                return this._nazev;
            }
            // Stores text with no validation beyond the null check that the true flag turns off.
            set
            {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                // The name passed to the reports two lines around this store must stay "nazev" if
                // the property is renamed, or the notifications will name the wrong member.
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ulice
        {
            get
            {
                return this._ulice;
            }
            // A plain string setter; any text, including the empty string, is stored.
            set
            {
                this.OnuliceChanging(value);
                this.ReportPropertyChanging("ulice");
                // Nullable-string overload with the null check switched off.
                this._ulice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ulice");
                this.OnuliceChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _ulice;
        partial void OnuliceChanging(global::System.String value);
        partial void OnuliceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String cp
        {
            get
            {
                return this._cp;
            }
            // cp is held as text rather than as a number, so a value such as "12a" is stored as
            // written.
            set
            {
                this.OncpChanging(value);
                this.ReportPropertyChanging("cp");
                // The true flag lets a null through.
                this._cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cp");
                this.OncpChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _cp;
        partial void OncpChanging(global::System.String value);
        partial void OncpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String misto
        {
            get
            {
                return this._misto;
            }
            // Same string setter shape; no check on content.
            set
            {
                this.OnmistoChanging(value);
                this.ReportPropertyChanging("misto");
                // Null accepted.
                this._misto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("misto");
                this.OnmistoChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _misto;
        partial void OnmistoChanging(global::System.String value);
        partial void OnmistoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String psc
        {
            get
            {
                return this._psc;
            }
            // Because psc is a String, leading zeros survive: "01234" is kept as written, rather
            // than becoming the number 1234.
            set
            {
                this.OnpscChanging(value);
                this.ReportPropertyChanging("psc");
                // Null accepted via the true flag.
                this._psc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("psc");
                this.OnpscChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _psc;
        partial void OnpscChanging(global::System.String value);
        partial void OnpscChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String telefon
        {
            get
            {
                return this._telefon;
            }
            // No format check is applied to this value in this setter.
            set
            {
                this.OntelefonChanging(value);
                this.ReportPropertyChanging("telefon");
                // Null accepted.
                this._telefon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("telefon");
                this.OntelefonChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _telefon;
        partial void OntelefonChanging(global::System.String value);
        partial void OntelefonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String telefon2
        {
            get
            {
                return this._telefon2;
            }
            // An independent value from telefon; setting one never touches the other.
            set
            {
                this.Ontelefon2Changing(value);
                this.ReportPropertyChanging("telefon2");
                // Null accepted.
                this._telefon2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("telefon2");
                this.Ontelefon2Changed();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _telefon2;
        partial void Ontelefon2Changing(global::System.String value);
        partial void Ontelefon2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String fax
        {
            get
            {
                return this._fax;
            }
            // Text stored exactly as given; no format check.
            set
            {
                this.OnfaxChanging(value);
                this.ReportPropertyChanging("fax");
                // Null accepted.
                this._fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fax");
                this.OnfaxChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _fax;
        partial void OnfaxChanging(global::System.String value);
        partial void OnfaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String email
        {
            get
            {
                return this._email;
            }
            // No check that the text has any particular shape; whatever string arrives is stored.
            set
            {
                this.OnemailChanging(value);
                this.ReportPropertyChanging("email");
                // Null accepted via the true flag.
                this._email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("email");
                this.OnemailChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String www
        {
            get
            {
                return this._www;
            }
            // Stored as plain text; this setter does nothing to normalise it.
            set
            {
                this.OnwwwChanging(value);
                this.ReportPropertyChanging("www");
                // Null accepted.
                this._www = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("www");
                this.OnwwwChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _www;
        partial void OnwwwChanging(global::System.String value);
        partial void OnwwwChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String den_ot
        {
            get
            {
                return this._den_ot;
            }
            // A free-text value; this setter does not interpret or split it.
            set
            {
                this.Onden_otChanging(value);
                this.ReportPropertyChanging("den_ot");
                // Null accepted.
                this._den_ot = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("den_ot");
                this.Onden_otChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _den_ot;
        partial void Onden_otChanging(global::System.String value);
        partial void Onden_otChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Vip_CisUbyt
        {
            // Returns the nullable Int32 held locally; reading it does not consult the Vip_CisUbyt
            // navigation property further down.
            get
            {
                return this._id_Vip_CisUbyt;
            }
            // Writes only the scalar field; the navigation property of a similar name is reached
            // through the RelationshipManager instead.
            set
            {
                this.Onid_Vip_CisUbytChanging(value);
                this.ReportPropertyChanging("id_Vip_CisUbyt");
                // Nullable<Int32> overload; null passes through.
                this._id_Vip_CisUbyt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_CisUbyt");
                this.Onid_Vip_CisUbytChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _id_Vip_CisUbyt;
        partial void Onid_Vip_CisUbytChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisUbytChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ubytCena
        {
            // Held as a String, so a caller doing arithmetic with it has to parse it first; text
            // that is not a number is stored without complaint.
            get
            {
                return this._ubytCena;
            }
            // Standard nullable-string setter sequence.
            set
            {
                this.OnubytCenaChanging(value);
                this.ReportPropertyChanging("ubytCena");
                // Null accepted via the true flag.
                this._ubytCena = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ubytCena");
                this.OnubytCenaChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _ubytCena;
        partial void OnubytCenaChanging(global::System.String value);
        partial void OnubytCenaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Vip_CisStrav
        {
            // Returns the scalar held here; the Vip_CisStrav navigation property is resolved
            // separately through the RelationshipManager.
            get
            {
                return this._id_Vip_CisStrav;
            }
            // Writes only this scalar field.
            set
            {
                this.Onid_Vip_CisStravChanging(value);
                this.ReportPropertyChanging("id_Vip_CisStrav");
                // Null passes through.
                this._id_Vip_CisStrav = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_CisStrav");
                this.Onid_Vip_CisStravChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _id_Vip_CisStrav;
        partial void Onid_Vip_CisStravChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisStravChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> zpa
        {
            // The first of three neighbouring nullable Int32 values, zpa, zpb and zpc, each with
            // its own field and hooks.
            get
            {
                return this._zpa;
            }
            // A stored 0 and a stored null differ here: 0 reads back with HasValue true.
            set
            {
                this.OnzpaChanging(value);
                this.ReportPropertyChanging("zpa");
                // Nullable<Int32> overload.
                this._zpa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zpa");
                this.OnzpaChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _zpa;
        partial void OnzpaChanging(Nullable<global::System.Int32> value);
        partial void OnzpaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> zpb
        {
            get
            {
                return this._zpb;
            }
            // Independent of zpa and zpc; setting one raises notifications only for its own name.
            set
            {
                this.OnzpbChanging(value);
                this.ReportPropertyChanging("zpb");
                // Null passes through.
                this._zpb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zpb");
                this.OnzpbChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _zpb;
        partial void OnzpbChanging(Nullable<global::System.Int32> value);
        partial void OnzpbChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> zpc
        {
            get
            {
                return this._zpc;
            }
            // Same setter shape as zpa and zpb.
            set
            {
                this.OnzpcChanging(value);
                this.ReportPropertyChanging("zpc");
                // Null passes through.
                this._zpc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zpc");
                this.OnzpcChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _zpc;
        partial void OnzpcChanging(Nullable<global::System.Int32> value);
        partial void OnzpcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> spu
        {
            get
            {
                return this._spu;
            }
            // Any Int32 or null is accepted.
            set
            {
                this.OnspuChanging(value);
                this.ReportPropertyChanging("spu");
                // Nullable<Int32> overload.
                this._spu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("spu");
                this.OnspuChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _spu;
        partial void OnspuChanging(Nullable<global::System.Int32> value);
        partial void OnspuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String pocpc
        {
            get
            {
                return this._pocpc;
            }
            // A String, unlike its Int32 neighbours, so the text is stored as given.
            set
            {
                this.OnpocpcChanging(value);
                this.ReportPropertyChanging("pocpc");
                // Null accepted via the true flag.
                this._pocpc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pocpc");
                this.OnpocpcChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _pocpc;
        partial void OnpocpcChanging(global::System.String value);
        partial void OnpocpcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> pssit
        {
            get
            {
                return this._pssit;
            }
            // Any Int32 or null is accepted with no range check.
            set
            {
                this.OnpssitChanging(value);
                this.ReportPropertyChanging("pssit");
                // Nullable<Int32> overload.
                this._pssit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pssit");
                this.OnpssitChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _pssit;
        partial void OnpssitChanging(Nullable<global::System.Int32> value);
        partial void OnpssitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Vip_CisPripojInt
        {
            // A local scalar that is distinct from the Vip_CisPripojInt navigation property.
            get
            {
                return this._id_Vip_CisPripojInt;
            }
            // Setting this does not itself assign the navigation property; that one goes through
            // the RelationshipManager.
            set
            {
                this.Onid_Vip_CisPripojIntChanging(value);
                this.ReportPropertyChanging("id_Vip_CisPripojInt");
                // Null passes through.
                this._id_Vip_CisPripojInt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_CisPripojInt");
                this.Onid_Vip_CisPripojIntChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _id_Vip_CisPripojInt;
        partial void Onid_Vip_CisPripojIntChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisPripojIntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Vip_CisPristPc
        {
            // A local scalar, separate from the Vip_CisPristPc navigation property.
            get
            {
                return this._id_Vip_CisPristPc;
            }
            // Runs the usual five steps with a Nullable<Int32>.
            set
            {
                this.Onid_Vip_CisPristPcChanging(value);
                this.ReportPropertyChanging("id_Vip_CisPristPc");
                // Null passes through.
                this._id_Vip_CisPristPc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_CisPristPc");
                this.Onid_Vip_CisPristPcChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _id_Vip_CisPristPc;
        partial void Onid_Vip_CisPristPcChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisPristPcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> id_Vip_CisPristInt
        {
            // A local scalar, separate from the Vip_CisPristInt navigation property.
            get
            {
                return this._id_Vip_CisPristInt;
            }
            // Same setter sequence as the other nullable Int32 properties.
            set
            {
                this.Onid_Vip_CisPristIntChanging(value);
                this.ReportPropertyChanging("id_Vip_CisPristInt");
                // Null passes through.
                this._id_Vip_CisPristInt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_CisPristInt");
                this.Onid_Vip_CisPristIntChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _id_Vip_CisPristInt;
        partial void Onid_Vip_CisPristIntChanging(Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisPristIntChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> odb_prac
        {
            get
            {
                return this._odb_prac;
            }
            // Accepts any Int32 or null.
            set
            {
                this.Onodb_pracChanging(value);
                this.ReportPropertyChanging("odb_prac");
                // Nullable<Int32> overload.
                this._odb_prac = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("odb_prac");
                this.Onodb_pracChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _odb_prac;
        partial void Onodb_pracChanging(Nullable<global::System.Int32> value);
        partial void Onodb_pracChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autoskoly
        {
            get
            {
                return this._autoskoly;
            }
            // Accepts any Int32 or null.
            set
            {
                this.OnautoskolyChanging(value);
                this.ReportPropertyChanging("autoskoly");
                // Nullable<Int32> overload.
                this._autoskoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autoskoly");
                this.OnautoskolyChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _autoskoly;
        partial void OnautoskolyChanging(Nullable<global::System.Int32> value);
        partial void OnautoskolyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> fitcentrum
        {
            get
            {
                return this._fitcentrum;
            }
            // Accepts any Int32 or null; nothing limits it to particular values.
            set
            {
                this.OnfitcentrumChanging(value);
                this.ReportPropertyChanging("fitcentrum");
                // Nullable<Int32> overload.
                this._fitcentrum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fitcentrum");
                this.OnfitcentrumChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _fitcentrum;
        partial void OnfitcentrumChanging(Nullable<global::System.Int32> value);
        partial void OnfitcentrumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> rz
        {
            get
            {
                return this._rz;
            }
            // Accepts any Int32 or null.
            set
            {
                this.OnrzChanging(value);
                this.ReportPropertyChanging("rz");
                // Nullable<Int32> overload.
                this._rz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rz");
                this.OnrzChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _rz;
        partial void OnrzChanging(Nullable<global::System.Int32> value);
        partial void OnrzChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> studovna
        {
            get
            {
                return this._studovna;
            }
            // Accepts any Int32 or null.
            set
            {
                this.OnstudovnaChanging(value);
                this.ReportPropertyChanging("studovna");
                // Nullable<Int32> overload.
                this._studovna = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("studovna");
                this.OnstudovnaChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _studovna;
        partial void OnstudovnaChanging(Nullable<global::System.Int32> value);
        partial void OnstudovnaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> sk_klub
        {
            get
            {
                return this._sk_klub;
            }
            // Accepts any Int32 or null.
            set
            {
                this.Onsk_klubChanging(value);
                this.ReportPropertyChanging("sk_klub");
                // Nullable<Int32> overload.
                this._sk_klub = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sk_klub");
                this.Onsk_klubChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _sk_klub;
        partial void Onsk_klubChanging(Nullable<global::System.Int32> value);
        partial void Onsk_klubChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> venk_hriste
        {
            get
            {
                return this._venk_hriste;
            }
            // Accepts any Int32 or null.
            set
            {
                this.Onvenk_hristeChanging(value);
                this.ReportPropertyChanging("venk_hriste");
                // Nullable<Int32> overload.
                this._venk_hriste = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("venk_hriste");
                this.Onvenk_hristeChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _venk_hriste;
        partial void Onvenk_hristeChanging(Nullable<global::System.Int32> value);
        partial void Onvenk_hristeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> skolni_bufet
        {
            get
            {
                return this._skolni_bufet;
            }
            // Accepts any Int32 or null.
            set
            {
                this.Onskolni_bufetChanging(value);
                this.ReportPropertyChanging("skolni_bufet");
                // Nullable<Int32> overload.
                this._skolni_bufet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("skolni_bufet");
                this.Onskolni_bufetChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _skolni_bufet;
        partial void Onskolni_bufetChanging(Nullable<global::System.Int32> value);
        partial void Onskolni_bufetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> zajm_krouz
        {
            get
            {
                return this._zajm_krouz;
            }
            // Accepts any Int32 or null.
            set
            {
                this.Onzajm_krouzChanging(value);
                this.ReportPropertyChanging("zajm_krouz");
                // Nullable<Int32> overload.
                this._zajm_krouz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zajm_krouz");
                this.Onzajm_krouzChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _zajm_krouz;
        partial void Onzajm_krouzChanging(Nullable<global::System.Int32> value);
        partial void Onzajm_krouzChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> telocvicna
        {
            get
            {
                return this._telocvicna;
            }
            // Accepts any Int32 or null.
            set
            {
                this.OntelocvicnaChanging(value);
                this.ReportPropertyChanging("telocvicna");
                // Nullable<Int32> overload.
                this._telocvicna = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("telocvicna");
                this.OntelocvicnaChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _telocvicna;
        partial void OntelocvicnaChanging(Nullable<global::System.Int32> value);
        partial void OntelocvicnaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> tenis_kurty
        {
            get
            {
                return this._tenis_kurty;
            }
            // Accepts any Int32 or null.
            set
            {
                this.Ontenis_kurtyChanging(value);
                this.ReportPropertyChanging("tenis_kurty");
                // Nullable<Int32> overload.
                this._tenis_kurty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tenis_kurty");
                this.Ontenis_kurtyChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _tenis_kurty;
        partial void Ontenis_kurtyChanging(Nullable<global::System.Int32> value);
        partial void Ontenis_kurtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> int_verej
        {
            get
            {
                return this._int_verej;
            }
            // Accepts any Int32 or null.
            set
            {
                this.Onint_verejChanging(value);
                this.ReportPropertyChanging("int_verej");
                // Nullable<Int32> overload.
                this._int_verej = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("int_verej");
                this.Onint_verejChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _int_verej;
        partial void Onint_verejChanging(Nullable<global::System.Int32> value);
        partial void Onint_verejChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ost_vybav
        {
            get
            {
                return this._ost_vybav;
            }
            // A free-text String among the Int32 values around it; it is stored as given.
            set
            {
                this.Onost_vybavChanging(value);
                this.ReportPropertyChanging("ost_vybav");
                // Null accepted via the true flag.
                this._ost_vybav = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ost_vybav");
                this.Onost_vybavChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _ost_vybav;
        partial void Onost_vybavChanging(global::System.String value);
        partial void Onost_vybavChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> mist_v_obci
        {
            get
            {
                return this._mist_v_obci;
            }
            // Accepts any Int32 or null.
            set
            {
                this.Onmist_v_obciChanging(value);
                this.ReportPropertyChanging("mist_v_obci");
                // Nullable<Int32> overload.
                this._mist_v_obci = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mist_v_obci");
                this.Onmist_v_obciChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _mist_v_obci;
        partial void Onmist_v_obciChanging(Nullable<global::System.Int32> value);
        partial void Onmist_v_obciChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> vice_obci
        {
            get
            {
                return this._vice_obci;
            }
            // Accepts any Int32 or null.
            set
            {
                this.Onvice_obciChanging(value);
                this.ReportPropertyChanging("vice_obci");
                // Nullable<Int32> overload.
                this._vice_obci = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("vice_obci");
                this.Onvice_obciChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.Int32> _vice_obci;
        partial void Onvice_obciChanging(Nullable<global::System.Int32> value);
        partial void Onvice_obciChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String datum_csi
        {
            // Although the name contains datum, this is a String rather than a DateTime like
            // aktualizace, so callers get raw text back.
            get
            {
                return this._datum_csi;
            }
            // No date parsing or validation happens here; text such as "abc" is stored unchanged.
            set
            {
                this.Ondatum_csiChanging(value);
                this.ReportPropertyChanging("datum_csi");
                // Null accepted via the true flag.
                this._datum_csi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("datum_csi");
                this.Ondatum_csiChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _datum_csi;
        partial void Ondatum_csiChanging(global::System.String value);
        partial void Ondatum_csiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String planuji
        {
            get
            {
                return this._planuji;
            }
            // Plain string setter sequence.
            set
            {
                this.OnplanujiChanging(value);
                this.ReportPropertyChanging("planuji");
                // Null accepted.
                this._planuji = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("planuji");
                this.OnplanujiChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _planuji;
        partial void OnplanujiChanging(global::System.String value);
        partial void OnplanujiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String spolup_vos_vs
        {
            get
            {
                return this._spolup_vos_vs;
            }
            // Plain string setter sequence; content is not inspected.
            set
            {
                this.Onspolup_vos_vsChanging(value);
                this.ReportPropertyChanging("spolup_vos_vs");
                // Null accepted.
                this._spolup_vos_vs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("spolup_vos_vs");
                this.Onspolup_vos_vsChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _spolup_vos_vs;
        partial void Onspolup_vos_vsChanging(global::System.String value);
        partial void Onspolup_vos_vsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String zvyh_abs_vos
        {
            get
            {
                return this._zvyh_abs_vos;
            }
            // Plain string setter sequence.
            set
            {
                this.Onzvyh_abs_vosChanging(value);
                this.ReportPropertyChanging("zvyh_abs_vos");
                // Null accepted.
                this._zvyh_abs_vos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zvyh_abs_vos");
                this.Onzvyh_abs_vosChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _zvyh_abs_vos;
        partial void Onzvyh_abs_vosChanging(global::System.String value);
        partial void Onzvyh_abs_vosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 zobrazit
        {
            // A required Int32 (IsNullable=false), so it always returns a number; on an object
            // built with the constructor and never assigned, that number is 0.
            get
            {
                return this._zobrazit;
            }
            // Has no equality guard, unlike the key setter, so rewriting 1 over 1 still raises
            // both notifications.
            set
            {
                this.OnzobrazitChanging(value);
                this.ReportPropertyChanging("zobrazit");
                // The Int32 overload takes no nullability flag.
                this._zobrazit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zobrazit");
                this.OnzobrazitChanged();
            }
        }
        /// <summary>
        /// Default 0; the factory takes a value for it as its second argument.
        /// </summary>
        private global::System.Int32 _zobrazit;
        partial void OnzobrazitChanging(global::System.Int32 value);
        partial void OnzobrazitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String poznamka
        {
            get
            {
                return this._poznamka;
            }
            // Plain string setter sequence.
            set
            {
                this.OnpoznamkaChanging(value);
                this.ReportPropertyChanging("poznamka");
                // Null accepted.
                this._poznamka = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("poznamka");
                this.OnpoznamkaChanged();
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private global::System.String _poznamka;
        partial void OnpoznamkaChanging(global::System.String value);
        partial void OnpoznamkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            // The only getter in the class that passes its field through
            // StructuralObject.GetValidValue instead of returning it directly.
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._verze_radku);
            }
            // The setter for the byte array runs the same five steps as the other setters.
            set
            {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                // Uses the byte-array overload of SetValidValue with the nullable flag set to
                // true.
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        /// <summary>
        /// Null on a fresh object; the factory takes the array as its third argument.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_CisPripojInt")]
        public Vip_CisPripojInt Vip_CisPripojInt
        {
            // Looks up the EntityReference for association
            // "JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt" and role "Vip_CisPripojInt",
            // then returns its Value, which is null while no related entity is loaded or attached.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPripojInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_CisPripojInt").Value;
            }
            // Assigns the EntityReference's Value, which changes the relationship held by the
            // RelationshipManager. No scalar field, partial hook or ReportPropertyChanging call is
            // involved here.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPripojInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_CisPripojInt").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisPripojInt> Vip_CisPripojIntReference
        {
            // Returns the EntityReference object itself rather than the related entity, so callers
            // can check IsLoaded or call Load to fetch the related entity on demand.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPripojInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_CisPripojInt");
            }
            // Lets a whole reference object be handed to this entity, for instance one rebuilt by
            // DataContract serialization, since the property carries DataMember.
            set
            {
                // A null value is ignored, so this property cannot clear the reference. A non-null
                // value goes to InitializeRelatedReference under the same association and role
                // strings that the getter uses; the two must stay identical.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisPripojInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_CisPripojInt", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_CisPristInt")]
        public Vip_CisPristInt Vip_CisPristInt
        {
            // Returns the Vip_CisPristInt entity linked through association
            // "JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", or null when none is loaded.
            // It reads the relationship, not the id_Vip_CisPristInt field.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_CisPristInt").Value;
            }
            // Writes the link through the reference's Value; assigning null drops the current
            // link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_CisPristInt").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisPristInt> Vip_CisPristIntReference
        {
            // Exposes the reference itself for Load and IsLoaded; it is marked Browsable(false),
            // so property grids do not list it.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_CisPristInt");
            }
            // Accepts a replacement reference object only.
            set
            {
                // Null is skipped; a non-null reference is bound to this entity under the
                // association and role names used by the getter above.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisPristInt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_CisPristInt", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_CisPristPc")]
        public Vip_CisPristPc Vip_CisPristPc
        {
            // Returns the related Vip_CisPristPc entity, or null while none is loaded; this goes
            // through the RelationshipManager rather than a field.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristPc>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_CisPristPc").Value;
            }
            // Assigns the related entity through the reference's Value; id_Vip_CisPristPc is not
            // written by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristPc>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_CisPristPc").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisPristPc> Vip_CisPristPcReference
        {
            // Returns the EntityReference for this link, so callers can Load it explicitly.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisPristPc>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_CisPristPc");
            }
            // Used to attach a complete reference object, not to choose a related entity.
            set
            {
                // Null is ignored; otherwise InitializeRelatedReference binds the reference using
                // the same two strings as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisPristPc>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_CisPristPc", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_CisStrav")]
        public Vip_CisStrav Vip_CisStrav
        {
            // Returns the Vip_CisStrav entity linked by association
            // "JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", or null while none is loaded.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisStrav>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_CisStrav").Value;
            }
            // Changes the relationship through the reference's Value; the id_Vip_CisStrav field is
            // untouched by this code.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisStrav>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_CisStrav").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisStrav> Vip_CisStravReference
        {
            // Returns the EntityReference itself, giving access to Load and IsLoaded for this
            // link.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisStrav>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_CisStrav");
            }
            // Takes a whole reference object.
            set
            {
                // Null is skipped; a non-null value is bound under the same association and role
                // names as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisStrav>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_CisStrav", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_CisUbyt")]
        public Vip_CisUbyt Vip_CisUbyt
        {
            // Returns the related Vip_CisUbyt entity through the RelationshipManager, or null
            // while none is loaded.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisUbyt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_CisUbyt").Value;
            }
            // Sets the link through the reference's Value; no partial hook runs for navigation
            // changes.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisUbyt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_CisUbyt").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisUbyt> Vip_CisUbytReference
        {
            // Returns the EntityReference object for explicit loading and inspection.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisUbyt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_CisUbyt");
            }
            // Takes a whole reference object.
            set
            {
                // Null is ignored; otherwise the reference is initialised under the association
                // and role strings that the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisUbyt>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_CisUbyt", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyOboryUIV2")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_SkolyOboryUIV2> Vip_SkolyOboryUIV2
        {
            // Returns the EntityCollection of Vip_SkolyOboryUIV2 items on the other end of
            // association "JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily". Adding or
            // removing items through it changes relationships rather than any field here, and
            // items appear in it only once they are loaded or added.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyOboryUIV2");
            }
            // Unlike the single-reference navigations, there is no Value to assign; this setter
            // only accepts a whole collection object.
            set
            {
                // A null collection is ignored. A non-null one goes to InitializeRelatedCollection
                // with the association name exactly as the getter spells it, casing included.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyOboryUIV2>("JALRIRIXModel.FK_VIP_SkolyOboryUIV2_Vip_SkolyUIVDetaily", "Vip_SkolyOboryUIV2", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVAdresy")]
        public Vip_SkolyUIVAdresy Vip_SkolyUIVAdresy
        {
            // This navigation shares a name stem with the scalar id_Vip_SkolyUIVAdresy, but the
            // getter reads only the relationship side, returning null while no related entity is
            // loaded.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVAdresy").Value;
            }
            // Changes the link through the reference's Value; the id_Vip_SkolyUIVAdresy field is
            // not written here.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVAdresy").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_SkolyUIVAdresy> Vip_SkolyUIVAdresyReference
        {
            // Returns the EntityReference itself, so callers can call Load or check IsLoaded.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVAdresy");
            }
            // Takes a whole reference object.
            set
            {
                // Null is skipped; a non-null reference is bound under the same association and
                // role strings as the getter, and those must stay in step with the model.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_SkolyUIVAdresy>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVAdresy", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
