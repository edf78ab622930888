/*
 * Models one JP_MzdyNS row as an Entity Framework EntityObject: a key id_JP_MzdyPS, the ids
 * id_Vip_CisKraje and id_Cis_KZAM4, rok and ctvrtleti, the decimals d1, d9 and median, a
 * byte-array verze_radku and two nullable autor/datum pairs. CreateJP_MzdyNS fills every
 * non-nullable scalar through the public setters. Each setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, so a context that tracks the object is told
 * about the change. Related Cis_KZAM4, Cis_User and Vip_CisKraje entities are reached through the
 * RelationshipManager, and each navigation property is paired with a ...Reference property that
 * exposes the underlying EntityReference.
 */
namespace DorleNor {
    /// <summary>
    /// Name and NamespaceName tie the class to the JP_MzdyNS entity type of JALRIRIXModel, so
    /// renaming the class alone doesn't change the mapping. IsReference=true on the data contract
    /// makes the serializer write a shared object once and refer back to it. That lets graphs with
    /// repeated objects serialize without duplication or endless recursion, for example when two
    /// navigation properties point at one Cis_User.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyNS")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class JP_MzdyNS : System.Data.Objects.DataClasses.EntityObject {
        
        /// <summary>
        /// Backing fields hold the values behind the properties; writing a field directly from
        /// inside the class would skip the change notifications that the property setters raise.
        /// </summary>
        private int _id_JP_MzdyPS;
        
        /// <summary>
        /// Holds the region id as a plain int; the Vip_CisKraje navigation property below goes
        /// through the RelationshipManager and never reads this field.
        /// </summary>
        private int _id_Vip_CisKraje;
        
        /// <summary>
        /// Like _id_Vip_CisKraje, this int is separate storage from the Cis_KZAM4 navigation
        /// property; neither property's code updates the other.
        /// </summary>
        private int _id_Cis_KZAM4;
        
        private int _rok;
        
        private int _ctvrtleti;
        
        /// <summary>
        /// d1, d9 and median are independent decimals; nothing in the class compares them or keeps
        /// them in any order.
        /// </summary>
        private decimal _d1;
        
        private decimal _d9;
        
        private decimal _median;
        
        /// <summary>
        /// The only reference-typed non-nullable field; its property is also the only one that
        /// routes reads through StructuralObject rather than returning the field.
        /// </summary>
        private byte[] _verze_radku;
        
        /// <summary>
        /// The four nullable fields start as null and CreateJP_MzdyNS never sets them, so they stay
        /// null until a caller assigns them.
        /// </summary>
        private global::System.Nullable<int> _autor_v;
        
        private global::System.Nullable<global::System.DateTime> _datum_v;
        
        private global::System.Nullable<int> _autor_z;
        
        private global::System.Nullable<global::System.DateTime> _datum_z;
        
        /// <summary>
        /// Builds an instance with every non-nullable scalar filled in; nullable fields and all
        /// navigation references are left null. Values go through the properties rather than the
        /// fields, so each one passes SetValidValue and raises the usual notifications on the fresh
        /// object. Example: CreateJP_MzdyNS(7, 3, 12, ...) gives id_JP_MzdyPS 7, id_Vip_CisKraje 3
        /// and id_Cis_KZAM4 12.
        /// </summary>
        public static JP_MzdyNS CreateJP_MzdyNS(int id_JP_MzdyPS, int id_Vip_CisKraje, int id_Cis_KZAM4, int rok, int ctvrtleti, decimal d1, decimal d9, decimal median, byte[] verze_radku) {
            JP_MzdyNS jP_MzdyNS = new JP_MzdyNS();
            // _id_JP_MzdyPS starts at 0, so a key argument of 0 is skipped by the key setter's
            // equality guard and raises no notifications, while 7 is written with both.
            jP_MzdyNS.id_JP_MzdyPS = id_JP_MzdyPS;
            jP_MzdyNS.id_Vip_CisKraje = id_Vip_CisKraje;
            jP_MzdyNS.id_Cis_KZAM4 = id_Cis_KZAM4;
            jP_MzdyNS.rok = rok;
            jP_MzdyNS.ctvrtleti = ctvrtleti;
            jP_MzdyNS.d1 = d1;
            jP_MzdyNS.d9 = d9;
            jP_MzdyNS.median = median;
            jP_MzdyNS.verze_radku = verze_radku;
            // The returned object belongs to no context; it is tracked, and can be saved, only
            // after it is added or attached.
            return jP_MzdyNS;
        }
        
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key that the context uses to identify the
        /// object; no other property here has that flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id_JP_MzdyPS {
            get {
                return this._id_JP_MzdyPS;
            }
            set {
                // Only the key setter compares first. Assigning 7 when the key is already 7
                // returns without any notification, while changing 7 to 8 raises
                // ReportPropertyChanging, writes the field, then raises ReportPropertyChanged.
                if ((this._id_JP_MzdyPS != value)) {
                    // The Changing call must come before the write and the Changed call after it,
                    // so a tracking context is notified on both sides of the change; dropping or
                    // swapping either call breaks that pairing.
                    this.ReportPropertyChanging("id_JP_MzdyPS");
                    this._id_JP_MzdyPS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_MzdyPS");
                }
            }
        }
        
        /// <summary>
        /// IsNullable=false describes the model column; the int type already rules out null, so the
        /// setter has no null case.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int id_Vip_CisKraje {
            get {
                return this._id_Vip_CisKraje;
            }
            set {
                // There is no equality guard here, unlike the key: reassigning the current value
                // still raises both notifications. The same holds for every non-key setter below.
                this.ReportPropertyChanging("id_Vip_CisKraje");
                this._id_Vip_CisKraje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_CisKraje");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int id_Cis_KZAM4 {
            get {
                return this._id_Cis_KZAM4;
            }
            set {
                this.ReportPropertyChanging("id_Cis_KZAM4");
                this._id_Cis_KZAM4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KZAM4");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int rok {
            get {
                return this._rok;
            }
            set {
                // No range check is made: rok = -1 or 0 is stored exactly as given.
                this.ReportPropertyChanging("rok");
                this._rok = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rok");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ctvrtleti {
            get {
                return this._ctvrtleti;
            }
            set {
                this.ReportPropertyChanging("ctvrtleti");
                this._ctvrtleti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ctvrtleti");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal d1 {
            get {
                return this._d1;
            }
            set {
                // No rounding or scaling is applied here; the decimal is stored with the precision
                // it arrives with.
                this.ReportPropertyChanging("d1");
                this._d1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d1");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal d9 {
            get {
                return this._d9;
            }
            set {
                // Setting d9 below d1 or median, for example d1 = 30000 and d9 = 20000, is
                // accepted; the three setters are independent and can run in any order.
                this.ReportPropertyChanging("d9");
                this._d9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d9");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal median {
            get {
                return this._median;
            }
            set {
                this.ReportPropertyChanging("median");
                this._median = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("median");
            }
        }
        
        /// <summary>
        /// Unlike the other scalars, reads go through StructuralObject.GetValidValue and writes go
        /// through SetValidValue with a second argument of true. Neither accessor touches the field
        /// without one of those helpers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] verze_radku {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._verze_radku);
            }
            set {
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        
        /// <summary>
        /// Assigning null clears autor_v and still raises both notifications; IsNullable=true marks
        /// the column as optional in the model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_v {
            get {
                return this._autor_v;
            }
            set {
                this.ReportPropertyChanging("autor_v");
                this._autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        
        /// <summary>
        /// datum_v is independent of autor_v: the class changes neither when the other changes, so
        /// either one can be null on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_v {
            get {
                return this._datum_v;
            }
            set {
                this.ReportPropertyChanging("datum_v");
                this._datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        
        /// <summary>
        /// The _z pair has the same types and behaviour as the _v pair; nothing here ties autor_z
        /// to datum_z or to the Cis_User1 navigation property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_z {
            get {
                return this._autor_z;
            }
            set {
                this.ReportPropertyChanging("autor_z");
                this._autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_z {
            get {
                return this._datum_z;
            }
            set {
                this.ReportPropertyChanging("datum_z");
                this._datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        
        /// <summary>
        /// Follows the FK_JP_MzdyNS_Cis_KZAM4 relationship to the Cis_KZAM4 role. The getter
        /// returns the reference's Value, which is null when no related entity is loaded or
        /// attached, and the setter assigns that Value. XmlIgnore and SoapIgnore keep it out of XML
        /// and SOAP output, while DataMember keeps it in data-contract serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Cis_KZAM4", "Cis_KZAM4")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Cis_KZAM4 Cis_KZAM4 {
            get {
                // The relationship and role strings must match the model exactly and are repeated
                // in Cis_KZAM4Reference, so renaming a relationship means changing both
                // properties.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "Cis_KZAM4").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "Cis_KZAM4").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, giving callers members such as Load and IsLoaded
        /// that the plain navigation property lacks; Browsable(false) hides it from designer
        /// property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_KZAM4> Cis_KZAM4Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "Cis_KZAM4");
            }
            set {
                // Null is ignored, which leaves the existing reference in place. A non-null
                // EntityReference is passed to InitializeRelatedReference, which binds it to this
                // entity, as when the data-contract serializer sets this DataMember while reading
                // a graph back.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "Cis_KZAM4", value);
                }
            }
        }
        
        /// <summary>
        /// Cis_User and Cis_User1 share the type Cis_User but follow different relationships:
        /// FK_JP_MzdyNS_Cis_User_v here and _z below. The relationship string, not the property
        /// name, decides which link is read or written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Cis_User Cis_User {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_v", "Cis_User").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// This is the second link to Cis_User, through FK_JP_MzdyNS_Cis_User_z; setting it leaves
        /// the Cis_User property and the _v link untouched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Cis_User Cis_User1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_z", "Cis_User").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNS_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Vip_CisKraje", "Vip_CisKraje")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Vip_CisKraje Vip_CisKraje {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "Vip_CisKraje").Value;
            }
            // This setter works only through the RelationshipManager and never writes
            // _id_Vip_CisKraje itself.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "Vip_CisKraje").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Vip_CisKraje> Vip_CisKrajeReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "Vip_CisKraje");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyNS_Vip_CisKraje", "Vip_CisKraje", value);
                }
            }
        }
    }
}
