/*
 * Maps the Cis_Config entity type of JALRIRIXModel onto an Entity Framework EntityObject. It holds
 * a key, the kod, nazev, poradi and hodnota columns, a verze_radku byte array, and the autor and
 * datum pairs. Each write goes through a setter that notifies the change tracker before and after
 * storing into a private field, so assigning the fields directly would leave the context unaware
 * of the change. CreateCis_Config fills the key and both columns declared non-nullable in one
 * call. Two Cis_User navigation properties, resolved by association name through the
 * RelationshipManager, differ only in their _v or _z suffix.
 */
namespace DorleNor {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Ties the class to the Cis_Config type in the JALRIRIXModel namespace. IsReference=true makes
    /// the DataContract serializer write shared or cyclic references once instead of duplicating
    /// them.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Config")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_Config : EntityObject {
        /// <summary>
        /// Create a new Cis_Config object.
        /// </summary>
        /// <param name="id_Cis_Config">Initial value of the id_Cis_Config property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Config CreateCis_Config(int id_Cis_Config, global::System.String nazev, byte[] verze_radku) {
            // The factory assigns the key, nazev and verze_radku in that order through their
            // setters. A null nazev makes the nazev setter throw inside this call, so no instance
            // is returned.
            Cis_Config cis_Config = new Cis_Config();
            cis_Config.id_Cis_Config = id_Cis_Config;
            cis_Config.nazev = nazev;
            cis_Config.verze_radku = verze_radku;
            return cis_Config;
        }
        /// <summary>
        /// The entity key: EntityKeyProperty=true, non-nullable int.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_Config {
            get {
                return this._id_Cis_Config;
            }
            set {
                // Re-assigning the current key is a no-op with no events, unlike every non-key
                // setter in this class.
                if ((this._id_Cis_Config != value)) {
                    this.ReportPropertyChanging("id_Cis_Config");
                    this._id_Cis_Config = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_Config");
                }
            }
        }
        /// <summary>
        /// Holds the key; only the setter above should write it, so that changes are reported.
        /// </summary>
        private int _id_Cis_Config;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod {
            get {
                return this._kod;
            }
            set {
                // kod accepts null (SetValidValue gets true) and notifies even when the value is
                // unchanged.
                this.ReportPropertyChanging("kod");
                this._kod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
        
        /// <summary>
        /// nazev is the one string here declared IsNullable=false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nazev {
            get {
                return this._nazev;
            }
            set {
                this.ReportPropertyChanging("nazev");
                // Passing false makes SetValidValue throw a ConstraintException on null instead of
                // storing it. ReportPropertyChanging has already been raised by then, so a
                // rejected null produces a Changing with no matching Changed.
                this._nazev = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi {
            get {
                return this._poradi;
            }
            set {
                // Nullable int; null clears the value, and any int, including 0 or negatives, is
                // stored as given.
                this.ReportPropertyChanging("poradi");
                this._poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hodnota {
            get {
                return this._hodnota;
            }
            // hodnota is a nullable string. Null and an empty string are kept as distinct values,
            // since neither the setter nor SetValidValue(value, true) converts one into the other.
            set {
                this.ReportPropertyChanging("hodnota");
                this._hodnota = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hodnota");
            }
        }
        private global::System.String _hodnota;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku {
            get {
                // Routes the byte array through StructuralObject.GetValidValue instead of
                // returning the field, the same way the setter uses SetValidValue.
                return StructuralObject.GetValidValue(this._verze_radku);
            }
            set {
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private byte[] _verze_radku;
        
        /// <summary>
        /// The autor and datum pairs are independent nullable scalars. No code here fills them on
        /// save or links autor_v and autor_z to the Cis_User navigation properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v {
            get {
                return this._autor_v;
            }
            set {
                this.ReportPropertyChanging("autor_v");
                this._autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return this._datum_v;
            }
            set {
                this.ReportPropertyChanging("datum_v");
                this._datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z {
            get {
                return this._autor_z;
            }
            set {
                this.ReportPropertyChanging("autor_z");
                this._autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return this._datum_z;
            }
            set {
                this.ReportPropertyChanging("datum_z");
                this._datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Config_Cis_User_v", "Cis_User")]
        public DorleNor.Cis_User Cis_User {
            get {
                // Reads Value from the EntityReference registered under FK_Cis_Config_Cis_User_v.
                // Assigning through the setter replaces the related user on that association only.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// The raw EntityReference behind Cis_User, hidden from designers by Browsable(false) but
        /// still serialized through DataMember.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DorleNor.Cis_User> Cis_UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_v", "Cis_User");
            }
            set {
                // Null is silently ignored, so clearing the link has to go through Cis_User
                // instead; only a real reference reaches InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// Same target type and role name as Cis_User but on the _z association. Swapping the two
        /// association strings would silently cross the links.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Config_Cis_User_z", "Cis_User")]
        public DorleNor.Cis_User Cis_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DorleNor.Cis_User> Cis_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_z", "Cis_User");
            }
            set {
                // Same guard as Cis_UserReference, so a null leaves the _z reference untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Config_Cis_User_z", "Cis_User", value);
                }
            }
        }
    }
}
