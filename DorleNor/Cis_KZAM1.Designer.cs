namespace DorleNor {
    using System;
    
    /// <summary>
    /// There are no comments for Cis_KZAM1 in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KZAM1")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Cis_KZAM1 : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Cis_KZAM1 object.
        /// </summary>
        /// <param name="id_Cis_KZAM1">Initial value of the id_Cis_KZAM1 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KZAM1 CreateCis_KZAM1(global::System.Int32 id_Cis_KZAM1, global::System.Byte[] verze_radku) {
            Cis_KZAM1 cis_KZAM1 = new Cis_KZAM1();
            cis_KZAM1.id_Cis_KZAM1 = id_Cis_KZAM1;
            cis_KZAM1.verze_radku = verze_radku;
            return cis_KZAM1;
        }
        /// <summary>
        /// There are no comments for Property id_Cis_KZAM1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_KZAM1 {
            get {
                return this._id_Cis_KZAM1;
            }
            set {
                if (this._id_Cis_KZAM1 != value) {
                    this.ReportPropertyChanging("id_Cis_KZAM1");
                    this._id_Cis_KZAM1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_KZAM1");
                }
            }
        }
        private global::System.Int32 _id_Cis_KZAM1;
        
        /// <summary>
        /// There are no comments for Property kod in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod {
            get {
                return this._kod;
            }
            set {
                this.ReportPropertyChanging("kod");
                this._kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
        
        /// <summary>
        /// There are no comments for Property nazev in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev {
            get {
                return this._nazev;
            }
            set {
                this.ReportPropertyChanging("nazev");
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
        
        /// <summary>
        /// There are no comments for Property poradi in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi {
            get {
                return this._poradi;
            }
            set {
                this.ReportPropertyChanging("poradi");
                this._poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;
        
        /// <summary>
        /// There are no comments for Property verze_radku in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._verze_radku);
            }
            set {
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;
        
        /// <summary>
        /// There are no comments for Property autor_v in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v {
            get {
                return this._autor_v;
            }
            set {
                this.ReportPropertyChanging("autor_v");
                this._autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        
        /// <summary>
        /// There are no comments for Property datum_v in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return this._datum_v;
            }
            set {
                this.ReportPropertyChanging("datum_v");
                this._datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        
        /// <summary>
        /// There are no comments for Property autor_z in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z {
            get {
                return this._autor_z;
            }
            set {
                this.ReportPropertyChanging("autor_z");
                this._autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        
        /// <summary>
        /// There are no comments for Property datum_z in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z {
            get {
                return this._datum_z;
            }
            set {
                this.ReportPropertyChanging("datum_z");
                this._datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        
        /// <summary>
        /// There are no comments for Cis_User in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM1_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_User in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Cis_User1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM1_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_User1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Cis_KZAM2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM2_Cis_KZAM1", "Cis_KZAM2")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM2> Cis_KZAM2 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM2_Cis_KZAM1", "Cis_KZAM2");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM2_Cis_KZAM1", "Cis_KZAM2", value);
                }
            }
        }
    }
}
