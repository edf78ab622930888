/*
 * Maps one row of the JP_MzdyNSKZAM5 entity set in the JALRIRIXModel conceptual model onto an
 * Entity Framework EntityObject that an ObjectContext can track and persist. CreateJP_MzdyNSKZAM5
 * builds an instance with every non-nullable property filled, while the nullable ones stay null.
 * Each scalar setter reports the coming change to the tracker, validates through
 * StructuralObject.SetValidValue, writes the backing field and then reports the finished change.
 * Navigation to one Cis_KZAM5 and two Cis_User entities is resolved on every access through the
 * RelationshipManager, keyed by relationship and role strings, and no field holds it.
 */
namespace DorleNor {
    
    
    /// <summary>
    /// Jednotné parametry mezd uvnitř NSProfesí
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyNSKZAM5")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class JP_MzdyNSKZAM5 : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new JP_MzdyNSKZAM5 object.
        /// </summary>
        /// <param name="id_JP_MzdyNSKZAM5">Initial value of the id_JP_MzdyNSKZAM5 property.</param>
        /// <param name="rok">Initial value of the rok property.</param>
        /// <param name="ctvrtleti">Initial value of the ctvrtleti property.</param>
        /// <param name="d1">Initial value of the d1 property.</param>
        /// <param name="d9">Initial value of the d9 property.</param>
        /// <param name="median">Initial value of the median property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_MzdyNSKZAM5 CreateJP_MzdyNSKZAM5(int id_JP_MzdyNSKZAM5, int rok, int ctvrtleti, decimal d1, decimal d9, decimal median, byte[] verze_radku) {
            // The instance starts with default field values: 0 for numbers and null for the array
            // and the nullable members. Each line below goes through a public setter, so
            // SetValidValue and the change notifications run for every required value.
            JP_MzdyNSKZAM5 jP_MzdyNSKZAM5 = new JP_MzdyNSKZAM5();
            // The key setter ignores a value equal to the current one. On a new object the key is
            // 0, so passing 0 produces no notifications, while passing 12 produces one
            // changing/changed pair.
            jP_MzdyNSKZAM5.id_JP_MzdyNSKZAM5 = id_JP_MzdyNSKZAM5;
            // rok and ctvrtleti are passed through unchecked. For example, ctvrtleti = 9 is stored
            // as 9.
            jP_MzdyNSKZAM5.rok = rok;
            jP_MzdyNSKZAM5.ctvrtleti = ctvrtleti;
            // The three decimals are not compared with each other here, so values such as d1 =
            // 40000 with d9 = 25000 are accepted.
            jP_MzdyNSKZAM5.d1 = d1;
            jP_MzdyNSKZAM5.d9 = d9;
            jP_MzdyNSKZAM5.median = median;
            // verze_radku is the only argument routed through the byte-array overload of
            // SetValidValue.
            jP_MzdyNSKZAM5.verze_radku = verze_radku;
            // The returned object is detached, and an ObjectContext starts tracking it only after
            // a caller adds or attaches it.
            return jP_MzdyNSKZAM5;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_JP_MzdyNSKZAM5 {
            get {
                return this._id_JP_MzdyNSKZAM5;
            }
            // Only this setter checks for an unchanged value first. Writing 12 over 12 leaves the
            // field and the tracker untouched.
            set {
                if ((this._id_JP_MzdyNSKZAM5 != value)) {
                    // The changing report has to precede the write so that the tracker still sees
                    // the old key value. After the assignment it would see only the new one.
                    this.ReportPropertyChanging("id_JP_MzdyNSKZAM5");
                    this._id_JP_MzdyNSKZAM5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // The changed report after the store completes the pair that the tracker
                    // expects, and it also raises PropertyChanged from the EntityObject base.
                    this.ReportPropertyChanged("id_JP_MzdyNSKZAM5");
                }
            }
        }
        /// <summary>
        /// Entity key storage. Writing this field directly skips the notifications, so the tracker
        /// would miss the change.
        /// </summary>
        private int _id_JP_MzdyNSKZAM5;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_Cis_KZAM5 {
            get {
                return this._id_Cis_KZAM5;
            }
            // No equality guard here, so every assignment, even of the current value, is reported.
            set {
                this.ReportPropertyChanging("id_Cis_KZAM5");
                // Null passes through the nullable overload, in line with IsNullable=true on this
                // property.
                this._id_Cis_KZAM5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KZAM5");
            }
        }
        /// <summary>
        /// Left null by the factory until a caller sets it.
        /// </summary>
        private global::System.Nullable<int> _id_Cis_KZAM5;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int rok {
            get {
                return this._rok;
            }
            // rok is required and set by the factory, but a plainly constructed instance holds 0
            // here.
            set {
                this.ReportPropertyChanging("rok");
                this._rok = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rok");
            }
        }
        private int _rok;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ctvrtleti {
            get {
                return this._ctvrtleti;
            }
            // Any int is accepted, including 0 or a negative number, because only SetValidValue
            // stands between the value and the field.
            set {
                this.ReportPropertyChanging("ctvrtleti");
                this._ctvrtleti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ctvrtleti");
            }
        }
        private int _ctvrtleti;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal d1 {
            get {
                return this._d1;
            }
            // d1 is validated alone, so this setter places no bound relative to d9 or median.
            set {
                this.ReportPropertyChanging("d1");
                this._d1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d1");
            }
        }
        private decimal _d1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal d9 {
            get {
                return this._d9;
            }
            // Changing d9 does not re-check or modify d1 or median, so the three can fall out of
            // any expected order.
            set {
                this.ReportPropertyChanging("d9");
                this._d9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d9");
            }
        }
        private decimal _d9;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal median {
            get {
                return this._median;
            }
            // An equal value still triggers both notifications; assigning 18000 over 18000 reports
            // a change.
            set {
                this.ReportPropertyChanging("median");
                this._median = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("median");
            }
        }
        private decimal _median;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku {
            // Of all the getters in this class, only this one passes its field through
            // StructuralObject.GetValidValue.
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._verze_radku);
            }
            set {
                this.ReportPropertyChanging("verze_radku");
                // Calls the byte-array overload of SetValidValue with true as the second argument,
                // unlike the one-argument calls elsewhere.
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        /// <summary>
        /// Backing field for verze_radku, filled by the factory from its last parameter.
        /// </summary>
        private byte[] _verze_radku;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_v {
            get {
                return this._autor_v;
            }
            // autor_v is nullable, is not part of the factory, and is reported on every
            // assignment.
            set {
                this.ReportPropertyChanging("autor_v");
                this._autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private global::System.Nullable<int> _autor_v;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v {
            get {
                return this._datum_v;
            }
            // datum_v takes null or any DateTime, both passed through by the nullable
            // SetValidValue overload.
            set {
                this.ReportPropertyChanging("datum_v");
                this._datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_z {
            get {
                return this._autor_z;
            }
            // autor_z follows the same rules as autor_v: nullable, not set by the factory and
            // without a guard.
            set {
                this.ReportPropertyChanging("autor_z");
                this._autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private global::System.Nullable<int> _autor_z;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z {
            get {
                return this._datum_z;
            }
            // datum_z follows datum_v and stays null after CreateJP_MzdyNSKZAM5.
            set {
                this.ReportPropertyChanging("datum_z");
                this._datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSKZAM5_Cis_KZAM5", "Cis_KZAM5")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_KZAM5 Cis_KZAM5 {
            // Each read resolves the EntityReference for relationship
            // JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5 with role Cis_KZAM5 and returns its Value.
            // That value is null when the reference holds no entity.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "Cis_KZAM5").Value;
            }
            // Writing Value updates the link in the relationship manager, and writing null removes
            // the current Cis_KZAM5 end.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "Cis_KZAM5").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_KZAM5> Cis_KZAM5Reference {
            // Hands out the reference object itself, so callers get members such as Load and
            // IsLoaded for the same link that the Cis_KZAM5 property uses.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "Cis_KZAM5");
            }
            set {
                // A null argument does nothing, so this setter cannot detach the link. A non-null
                // reference goes to InitializeRelatedReference with the getter's relationship and
                // role strings.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "Cis_KZAM5", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSKZAM5_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User {
            // Cis_User and Cis_User1 both target Cis_User under the same role name and are told
            // apart only by the relationship string, which ends in _v here and in _z below. Making
            // the two strings equal would merge them into one link.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_v", "Cis_User").Value;
            }
            // This assignment affects only the _v link and leaves Cis_User1 as it was.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            // Returns the EntityReference for the _v relationship, the same link that the Cis_User
            // property reads and writes.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_v", "Cis_User");
            }
            set {
                // Null leaves the current reference in place, as in the other reference setters.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSKZAM5_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1 {
            // Resolves the second user link through the relationship ending in _z, so it can point
            // to a different user than Cis_User.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_z", "Cis_User").Value;
            }
            // Assigning here, including null, changes only the _z link.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            // Returns the EntityReference behind Cis_User1, not the one behind Cis_User.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_z", "Cis_User");
            }
            set {
                // Only a non-null reference reaches InitializeRelatedReference, and null leaves
                // the link untouched.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_User_z", "Cis_User", value);
                }
            }
        }
    }
}
