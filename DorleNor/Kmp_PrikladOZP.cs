/*
 * Defines an Entity Framework ObjectContext-style entity whose values are stored in private
 * backing fields and exposed through properties that notify the change tracker around every write.
 * The static factory fills only the non-nullable values through those same setters, so a new
 * object starts with notifications already raised and with null in the four nullable properties.
 * Four navigation properties and their paired reference properties do not hold fields of their
 * own. Each looks up its related object through the RelationshipManager by a relationship name and
 * a role name. Those names must stay in step with the model named in the class attributes.
 */
namespace DorleNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Kmp_PrikladOZP")]
    public class Kmp_PrikladOZP : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Kmp_PrikladOZP object.
        /// </summary>
        /// <param name="id_Kmp_PrikladOZP">Initial value of the id_Kmp_PrikladOZP property.</param>
        /// <param name="id_Kmp_Verze">Initial value of the id_Kmp_Verze property.</param>
        /// <param name="id_KmpCis_UrovenObZ">Initial value of the id_KmpCis_UrovenObZ property.</param>
        /// <param name="popis">Initial value of the popis property.</param>
        /// <param name="poradi">Initial value of the poradi property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Kmp_PrikladOZP CreateKmp_PrikladOZP(global::System.Int32 id_Kmp_PrikladOZP, global::System.Int32 id_Kmp_Verze, global::System.Int32 id_KmpCis_UrovenObZ, global::System.String popis, global::System.Int32 poradi, global::System.Byte[] verze_radku)
        {
            // The instance is created detached, and each value below is assigned through its
            // public setter rather than its field, so every assignment goes through the same
            // validation and change notification as any later edit.
            Kmp_PrikladOZP kmp_PrikladOZP = new Kmp_PrikladOZP();
            kmp_PrikladOZP.id_Kmp_PrikladOZP = id_Kmp_PrikladOZP;
            kmp_PrikladOZP.id_Kmp_Verze = id_Kmp_Verze;
            kmp_PrikladOZP.id_KmpCis_UrovenObZ = id_KmpCis_UrovenObZ;
            // The popis setter passes false as the nullability flag, so a null popis argument
            // makes the factory throw instead of returning an object.
            kmp_PrikladOZP.popis = popis;
            kmp_PrikladOZP.poradi = poradi;
            // The verze_radku setter passes true as the nullability flag, so a null array is
            // accepted here even though the property attribute says IsNullable=false.
            kmp_PrikladOZP.verze_radku = verze_radku;
            // autor_v, datum_v, autor_z and datum_z are not factory parameters and remain null,
            // and no navigation reference is set, so callers must assign those separately.
            return kmp_PrikladOZP;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Kmp_PrikladOZP
        {
            get
            {
                // Returns the stored key, which is 0 until the factory or a setter assigns it.
                return _id_Kmp_PrikladOZP;
            }
            set
            {
                // Only the key setter compares before writing: assigning the same key again raises
                // no notifications, while every other setter in this class reports a change even
                // when the value is unchanged.
                if (_id_Kmp_PrikladOZP != value)
                {
                    // Changing is reported before the field is overwritten so the change tracker
                    // can still see the old value; moving this call after the assignment would let
                    // the tracker observe the new value as the original.
                    ReportPropertyChanging("id_Kmp_PrikladOZP");
                    // For a non-nullable Int32 the library check has no null case to reject, so
                    // the value is stored as given.
                    _id_Kmp_PrikladOZP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Changed is reported only after the field holds the new value, completing the
                    // Changing/Changed pair the tracker expects.
                    ReportPropertyChanged("id_Kmp_PrikladOZP");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is the only property marked EntityKeyProperty=true.
        /// </summary>
        private global::System.Int32 _id_Kmp_PrikladOZP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Kmp_Verze
        {
            get
            {
                return _id_Kmp_Verze;
            }
            set
            {
                // No equality test here, so assigning the current value still raises Changing and
                // Changed and can mark the property as modified.
                ReportPropertyChanging("id_Kmp_Verze");
                _id_Kmp_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Kmp_Verze");
            }
        }
        /// <summary>
        /// Backing field for id_Kmp_Verze, a plain integer kept separately from the Kmp_Verze
        /// navigation property further down.
        /// </summary>
        private global::System.Int32 _id_Kmp_Verze;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_KmpCis_UrovenObZ
        {
            get
            {
                return _id_KmpCis_UrovenObZ;
            }
            set
            {
                // Same unconditional notify-assign-notify order as id_Kmp_Verze; any value,
                // including 0 or a negative number, is accepted.
                ReportPropertyChanging("id_KmpCis_UrovenObZ");
                _id_KmpCis_UrovenObZ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_UrovenObZ");
            }
        }
        /// <summary>
        /// Backing field for id_KmpCis_UrovenObZ; it defaults to 0 when the object is built without
        /// the factory.
        /// </summary>
        private global::System.Int32 _id_KmpCis_UrovenObZ;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                ReportPropertyChanging("popis");
                // The false argument declares popis non-nullable, so assigning null throws from
                // the library check after Changing has already been reported.
                _popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("popis");
            }
        }
        /// <summary>
        /// Backing field for popis; it is null on an instance built with the constructor until a
        /// value is assigned.
        /// </summary>
        private global::System.String _popis;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                ReportPropertyChanging("poradi");
                // poradi accepts any Int32 with no range check in this class.
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        /// <summary>
        /// Backing field for poradi.
        /// </summary>
        private global::System.Int32 _poradi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // This is the only getter in the class that passes its field through GetValidValue
                // rather than returning it directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                // The true argument lets verze_radku be set to null without an exception, unlike
                // popis.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        /// <summary>
        /// Backing field for the byte array.
        /// </summary>
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                // Returns null when no value has been set, which is the state the factory leaves
                // it in.
                return _autor_v;
            }
            set
            {
                ReportPropertyChanging("autor_v");
                // The nullable overload of SetValidValue is used, so null can be assigned to clear
                // the value.
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        /// <summary>
        /// Backing field for autor_v; its default is null rather than 0.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _autor_v;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                // Returns null unless a date has been assigned.
                return _datum_v;
            }
            set
            {
                ReportPropertyChanging("datum_v");
                // A null DateTime is allowed, so this assignment can also clear the date.
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        /// <summary>
        /// Backing field for datum_v.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _datum_v;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                // Works the same as autor_v, but it reports changes under its own property name,
                // autor_z.
                return _autor_z;
            }
            set
            {
                ReportPropertyChanging("autor_z");
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name exactly, or the tracker is notified about the wrong member.
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        /// <summary>
        /// Backing field for autor_z.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _autor_z;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                // Returns null unless a date has been assigned.
                return _datum_z;
            }
            set
            {
                ReportPropertyChanging("datum_z");
                // Same nullable handling as datum_v, with notifications reported under the name
                // datum_z.
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        /// <summary>
        /// Backing field for datum_z.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                // Nothing is cached: each read resolves the reference from the relationship name
                // FK_Kmp_PrikladOZP_Cis_User_v and the role name Cis_User, then returns its Value,
                // which is null when no related user is attached or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Cis_User").Value;
            }
            // Assigning Value on the resolved reference changes the relationship, and assigning
            // null removes the related user from this relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                // Returns the EntityReference object itself rather than the related user, so
                // callers can work with loading state and the reference directly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null reference is ignored and the existing reference is left as it is; a
                // non-null one is handed to InitializeRelatedReference under the same relationship
                // and role names used by the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                // Cis_User1 targets the same Cis_User type and role name as Cis_User but uses the
                // separate relationship FK_Kmp_PrikladOZP_Cis_User_z, so the two properties track
                // independent references and can point to different users.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Cis_User").Value;
            }
            // Setting Cis_User1 has no effect on Cis_User, because the two properties go through
            // different relationship names.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                // The relationship name here must match the one in Cis_User1, or the reference
                // returned would not be the one that property reads and writes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Cis_User");
            }
            set
            {
                // As with Cis_UserReference, a null value is silently skipped instead of clearing
                // the reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_Verze")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::DorleNor.Kmp_Verze Kmp_Verze
        {
            get
            {
                // Resolves the related Kmp_Verze through FK_Kmp_PrikladOZP_Kmp_Verze on every read
                // and returns null when nothing is attached or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_Verze").Value;
            }
            // The navigation value is assigned through the RelationshipManager; this setter does
            // not write the id_Kmp_Verze field directly.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Kmp_Verze> Kmp_VerzeReference
        {
            get
            {
                // Exposes the reference object for Kmp_Verze, using the same relationship and role
                // strings as the navigation property above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_Verze");
            }
            set
            {
                // A null assignment is ignored, so an existing Kmp_Verze reference cannot be
                // replaced with null through this setter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "KmpCis_UrovenObZ")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::DorleNor.KmpCis_UrovenObZ KmpCis_UrovenObZ
        {
            get
            {
                // Resolves the related KmpCis_UrovenObZ by its relationship and role names each
                // time, and returns null when no related entity is attached or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.KmpCis_UrovenObZ>("JALRIRIXModel.FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "KmpCis_UrovenObZ").Value;
            }
            // Writes the related entity through the reference, separately from the
            // id_KmpCis_UrovenObZ scalar property.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.KmpCis_UrovenObZ>("JALRIRIXModel.FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "KmpCis_UrovenObZ").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.KmpCis_UrovenObZ> KmpCis_UrovenObZReference
        {
            get
            {
                // Returns the EntityReference for KmpCis_UrovenObZ; the relationship and role
                // strings must match those in KmpCis_UrovenObZ above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.KmpCis_UrovenObZ>("JALRIRIXModel.FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "KmpCis_UrovenObZ");
            }
            set
            {
                // Only a non-null reference is passed to InitializeRelatedReference, so assigning
                // null leaves the current reference untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.KmpCis_UrovenObZ>("JALRIRIXModel.FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "KmpCis_UrovenObZ", value);
                }
            }
        }

        #endregion
    }
}
