/*
 * Maps one row of the JALRIRIXModel entity Cis_TypBalicku onto an Entity Framework EntityObject
 * with an integer key, nullable kod, nazev and poradi values, a required verze_radku byte array
 * and four nullable fields named autor_v, datum_v, autor_z and datum_z. The static factory builds
 * a detached instance from the two non-nullable values, routing them through the setters so hooks
 * and notifications fire. Each scalar setter calls its partial Changing hook,
 * ReportPropertyChanging, the store, ReportPropertyChanged and its Changed hook in that order. Two
 * navigation properties reach Cis_User entities through the RelationshipManager, one per
 * relationship.
 */
namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_TypBalicku")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cis_TypBalicku : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_TypBalicku object.
        /// </summary>
        /// <param name="id_Cis_TypBalicku">Initial value of the id_Cis_TypBalicku property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_TypBalicku CreateCis_TypBalicku(global::System.Int32 id_Cis_TypBalicku, global::System.Byte[] verze_radku)
        {
            // A new instance holds defaults everywhere: 0 for the key and null for every reference
            // and nullable field.
            Cis_TypBalicku cis_TypBalicku = new Cis_TypBalicku();
            // With an argument of 0 the guarded key setter finds no change and does nothing; any
            // other value, say 3, runs the hooks and reporting once.
            cis_TypBalicku.id_Cis_TypBalicku = id_Cis_TypBalicku;
            // Only the key and verze_radku are set; kod, nazev, poradi and the four other nullable
            // fields remain null on the returned object.
            cis_TypBalicku.verze_radku = verze_radku;
            return cis_TypBalicku;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_TypBalicku
        {
            get
            {
                return _id_Cis_TypBalicku;
            }
            set
            {
                // The equality guard makes reassigning the current key a no-op with no hooks and
                // no notifications, so only a real change of the key is ever reported to the
                // change tracker.
                if (_id_Cis_TypBalicku != value)
                {
                    // Called while the field still holds the old key, so an implementation can
                    // compare the old and new values.
                    Onid_Cis_TypBalickuChanging(value);
                    ReportPropertyChanging("id_Cis_TypBalicku");
                    // Assigned between the two reports, so anything listening to
                    // ReportPropertyChanged already reads the new key.
                    _id_Cis_TypBalicku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_TypBalicku");
                    Onid_Cis_TypBalickuChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; writing it directly would bypass the guard, both hooks and
        /// change reporting.
        /// </summary>
        private global::System.Int32 _id_Cis_TypBalicku;
        /// <summary>
        /// Partial hooks with no body here; if no other part of the class implements them, C# drops
        /// the calls entirely.
        /// </summary>
        partial void Onid_Cis_TypBalickuChanging(global::System.Int32 value);
        partial void Onid_Cis_TypBalickuChanged();
    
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
                // No equality check: assigning the same kod twice reports two changes, each with
                // both hooks.
                Onkod_Changing(value);
                ReportPropertyChanging("kod");
                // For strings the second argument to SetValidValue is true, matching
                // IsNullable=true on the attribute, so null is an accepted value for kod.
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                Onkod_Changed();
            }
        }
        /// <summary>
        /// Null until a caller sets it, since the factory does not take kod.
        /// </summary>
        private global::System.String _kod;
        partial void Onkod_Changing(global::System.String value);
        partial void Onkod_Changed();
    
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
                // nazev follows the same sequence as kod, with the same nullable flag passed to
                // SetValidValue.
                Onnazev_Changing(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                Onnazev_Changed();
            }
        }
        private global::System.String _nazev;
        partial void Onnazev_Changing(global::System.String value);
        partial void Onnazev_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                // poradi is a nullable Int32, so null is stored as a legitimate value and no range
                // check happens in this setter.
                Onporadi_Changing(value);
                ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                Onporadi_Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _poradi;
        partial void Onporadi_Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onporadi_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the other getters, this one returns the array through
                // StructuralObject.GetValidValue rather than the raw field.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // verze_radku arrives first through the factory, so a factory-built instance
                // always passes through this setter once.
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
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                // autor_v is nullable and unguarded: null or a repeated value still runs both
                // hooks and both reports.
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                // datum_v is stored as given, with no rounding or conversion in this setter
                // itself.
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                // Same pattern as autor_v; nothing in the class ties the two values together.
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                // datum_z is not compared with datum_v or any other field anywhere in this class.
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypBalicku_Cis_User_v", "Cis_User")]
        public DorleNor.Cis_User Cis_User
        {
            get
            {
                // Resolves the reference for FK_Cis_TypBalicku_Cis_User_v on each read and returns
                // its Value, or null if the reference holds no user; XmlIgnore and SoapIgnore
                // exclude it from XML and SOAP serialization, while DataMember keeps it for
                // DataContract serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_v", "Cis_User").Value;
            }
            // Setting Value to null clears this relationship, whereas the Reference setter below
            // ignores null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_v", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                // Returns the EntityReference object itself, for relationship-level operations;
                // Browsable(false) hides it from property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_v", "Cis_User");
            }
            set
            {
                // Only a non-null reference is accepted and passed to InitializeRelatedReference,
                // the route a DataContract deserializer takes for this DataMember; null leaves
                // things as they were.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypBalicku_Cis_User_z", "Cis_User")]
        public DorleNor.Cis_User Cis_User1
        {
            get
            {
                // Cis_User1 targets the same entity type and role name as Cis_User, so the _z
                // relationship name is the only difference, and both strings in this pair must
                // stay in step.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_z", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// Není dostupná žádná dokumentace specifická pro metadata.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                // Returns the EntityReference for the _z relationship, never the _v one.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_z", "Cis_User");
            }
            set
            {
                // As with the _v reference, a null assignment is silently ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
