/*
 * Holds one Kmp_PrikladOKO row as an Entity Framework EntityObject with an integer key, two
 * required ids, required popis text, a poradi number, a verze_radku byte array, two nullable ints,
 * two nullable DateTime values and four navigation properties. A scalar assignment calls the
 * partial Changing hook, reports the coming change, stores the value via
 * StructuralObject.SetValidValue, reports the completed change and calls the partial Changed hook.
 * Navigation members hold no state of their own and go through the RelationshipManager by full
 * relationship name. The static factory populates the required scalars through those setters.
 */
using System;

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Kmp_PrikladOKO")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Kmp_PrikladOKO : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Kmp_PrikladOKO object.
        /// </summary>
        /// <param name="id_Kmp_PrikladOKO">Initial value of the id_Kmp_PrikladOKO property.</param>
        /// <param name="id_Kmp_Verze">Initial value of the id_Kmp_Verze property.</param>
        /// <param name="id_KmpCis_UrovenOKO">Initial value of the id_KmpCis_UrovenOKO property.</param>
        /// <param name="popis">Initial value of the popis property.</param>
        /// <param name="poradi">Initial value of the poradi property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Kmp_PrikladOKO CreateKmp_PrikladOKO(int id_Kmp_PrikladOKO, int id_Kmp_Verze, int id_KmpCis_UrovenOKO, string popis, int poradi, byte[] verze_radku)
        {
            // Creates the instance with the parameterless constructor and then uses the property
            // setters, not the fields, so hooks, tracker notifications and the popis null check
            // all run. The four nullable values are not parameters and remain null; no navigation
            // reference is set.
            Kmp_PrikladOKO kmp_PrikladOKO = new Kmp_PrikladOKO();
            // Assigned first; with the key setter's equality guard, a key of 0 equals the field
            // default, so nothing is raised for it.
            kmp_PrikladOKO.id_Kmp_PrikladOKO = id_Kmp_PrikladOKO;
            kmp_PrikladOKO.id_Kmp_Verze = id_Kmp_Verze;
            kmp_PrikladOKO.id_KmpCis_UrovenOKO = id_KmpCis_UrovenOKO;
            // A null popis throws inside the setter, so the factory stops here with key and both
            // ids already set on an object it never returns.
            kmp_PrikladOKO.popis = popis;
            kmp_PrikladOKO.poradi = poradi;
            // verze_radku goes through SetValidValue with isNullable true, so this step accepts a
            // null array.
            kmp_PrikladOKO.verze_radku = verze_radku;
            return kmp_PrikladOKO;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Kmp_PrikladOKO
        {
            get
            {
                return _id_Kmp_PrikladOKO;
            }
            set
            {
                // The key is the only guarded setter: writing 7 over a stored 7 does nothing,
                // while the other setters here report every assignment, even of an equal value.
                if (_id_Kmp_PrikladOKO != value)
                {
                    // The Changing hook receives the new value while the field still has the old
                    // one; the Changed hook runs after storage and both notifications.
                    this.Onid_Kmp_PrikladOKOChanging(value);
                    // Tells EntityObject change tracking and PropertyChanging listeners which
                    // member is about to change; the string must be this mapped property's exact
                    // name.
                    this.ReportPropertyChanging("id_Kmp_PrikladOKO");
                    // SetValidValue on an int returns it as is; the call keeps the setter uniform
                    // with the others.
                    _id_Kmp_PrikladOKO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Kmp_PrikladOKO");
                    this.Onid_Kmp_PrikladOKOChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field; it holds 0 until the factory or the setter writes another value.
        /// </summary>
        private int _id_Kmp_PrikladOKO;
        /// <summary>
        /// If no other part of the partial class implements these hooks, the compiler removes the
        /// declarations and all calls to them, so the setter keeps only notification and storage.
        /// </summary>
        partial void Onid_Kmp_PrikladOKOChanging(int value);
        partial void Onid_Kmp_PrikladOKOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Kmp_Verze
        {
            get
            {
                return _id_Kmp_Verze;
            }
            set
            {
                // No equality guard: reassigning the same id still runs both hooks and reports a
                // change.
                Onid_Kmp_VerzeChanging(value);
                this.ReportPropertyChanging("id_Kmp_Verze");
                _id_Kmp_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Kmp_Verze");
                Onid_Kmp_VerzeChanged();
            }
        }
        /// <summary>
        /// Plain int id; the Kmp_Verze navigation property below reads the relationship manager,
        /// not this field.
        /// </summary>
        private int _id_Kmp_Verze;
        partial void Onid_Kmp_VerzeChanging(int value);
        partial void Onid_Kmp_VerzeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_KmpCis_UrovenOKO
        {
            get
            {
                return _id_KmpCis_UrovenOKO;
            }
            set
            {
                // Unguarded like id_Kmp_Verze, so each assignment is reported regardless of the
                // old value.
                Onid_KmpCis_UrovenOKOChanging(value);
                this.ReportPropertyChanging("id_KmpCis_UrovenOKO");
                _id_KmpCis_UrovenOKO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_KmpCis_UrovenOKO");
                Onid_KmpCis_UrovenOKOChanged();
            }
        }
        /// <summary>
        /// Plain int id, separate from the KmpCis_UrovenOKO navigation property, which reads the
        /// relationship manager.
        /// </summary>
        private int _id_KmpCis_UrovenOKO;
        partial void Onid_KmpCis_UrovenOKOChanging(int value);
        partial void Onid_KmpCis_UrovenOKOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string popis
        {
            get
            {
                return _popis;
            }
            set
            {
                // The Changing hook runs before validation and so may receive a null that the next
                // SetValidValue call rejects.
                OnpopisChanging(value);
                this.ReportPropertyChanging("popis");
                // With false, SetValidValue throws on null, in line with IsNullable=false; the
                // tracker has then seen ReportPropertyChanging without ReportPropertyChanged and
                // the field still holds the old text.
                _popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("popis");
                OnpopisChanged();
            }
        }
        /// <summary>
        /// Backing text; null until the factory or the setter assigns it.
        /// </summary>
        private string _popis;
        partial void OnpopisChanging(string value);
        partial void OnpopisChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                // No range check in this class: negative values or values repeated across rows are
                // stored unchanged.
                OnporadiChanging(value);
                this.ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private int _poradi;
        partial void OnporadiChanging(int value);
        partial void OnporadiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // Reads the array through StructuralObject.GetValidValue instead of returning the
                // field directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                // isNullable true means SetValidValue accepts a null array in this setter.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                // Nullable int: null passes SetValidValue, so the value can be cleared, and
                // clearing still fires both hooks and both notifications.
                Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        /// <summary>
        /// Backing field for autor_v; null until assigned.
        /// </summary>
        private Nullable<int> _autor_v;
        partial void Onautor_vChanging(Nullable<int> value);
        partial void Onautor_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                // Null is allowed; a DateTime is stored as passed, without any check in this
                // class.
                Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                // Same nullable pattern as autor_v, with its own field and notification name.
                Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<int> _autor_z;
        partial void Onautor_zChanging(Nullable<int> value);
        partial void Onautor_zChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                // Same as datum_v; setting null clears the date and is still reported as a change.
                Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOKO_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                // EntityObject exposes RelationshipManager only through the explicit
                // IEntityWithRelationships implementation, hence the cast. The lookup by full
                // relationship name happens on each access, and Value is null when no related
                // Cis_User is present.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_v", "Cis_User").Value;
            }
            // Setting Value affects only FK_Kmp_PrikladOKO_Cis_User_v; Cis_User1 sits on a
            // different relationship, so the two may hold different users or the same one.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                // Hands back the EntityReference itself, so callers get Load, IsLoaded and
                // EntityKey for the relationship rather than only the related entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is ignored and the current reference stays; a non-null
                // reference, such as one a serializer sets for this DataMember, is attached
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOKO_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                // Same pattern as Cis_User on FK_Kmp_PrikladOKO_Cis_User_z; the role string is
                // Cis_User in both, so the relationship name alone separates them.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored; only a non-null reference is initialized for the _z
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Kmp_Verze Kmp_Verze
        {
            get
            {
                // Resolves the related Kmp_Verze through the relationship manager, independent of
                // the id_Kmp_Verze field.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Kmp_Verze> Kmp_VerzeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_Verze");
            }
            set
            {
                // Null assignments have no effect; a non-null reference is initialized for
                // FK_Kmp_PrikladOKO_Kmp_Verze.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOKO_Kmp_Verze", "Kmp_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOKO_KmpCis_UrovenOKO", "KmpCis_UrovenOKO")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public KmpCis_UrovenOKO KmpCis_UrovenOKO
        {
            get
            {
                // Resolves the related KmpCis_UrovenOKO by relationship name on each read; Value
                // is null when that entity is absent.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_KmpCis_UrovenOKO", "KmpCis_UrovenOKO").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_KmpCis_UrovenOKO", "KmpCis_UrovenOKO").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<KmpCis_UrovenOKO> KmpCis_UrovenOKOReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_KmpCis_UrovenOKO", "KmpCis_UrovenOKO");
            }
            set
            {
                // As with the other reference setters, null is skipped and only a non-null
                // reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_UrovenOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_KmpCis_UrovenOKO", "KmpCis_UrovenOKO", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
