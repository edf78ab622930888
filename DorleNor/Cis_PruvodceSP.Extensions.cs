/*
 * Defines the Entity Framework entity for a Cis_PruvodceSP row in the JALRIRIXModel model. It
 * follows the same pattern as the other entity: backing fields, and setters that run a Changing
 * hook, report the change to the tracker, store the value, report again and run a Changed hook.
 * Its navigation properties reach Cis_User through two separate relationships, ending in _v and
 * _z. Because both use the role name "Cis_User", only the relationship name tells them apart. A
 * third navigation property exposes the JP_VazbaCis_PruvodceSP collection.
 */
namespace DorleNor {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_PruvodceSP")]
    [Serializable()]
    public partial class Cis_PruvodceSP : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_PruvodceSP object.
        /// </summary>
        /// <param name="id_Cis_PruvodceSP">Initial value of the id_Cis_PruvodceSP property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_PruvodceSP CreateCis_PruvodceSP(global::System.Int32 id_Cis_PruvodceSP, global::System.Byte[] verze_radku)
        {
            // Sets only the key and the row-version array through the public setters; kod, nazev,
            // poradi and the autor/datum values stay null. Unlike the other entity's factory,
            // there is no required foreign-key id to pass.
            Cis_PruvodceSP cis_PruvodceSP = new Cis_PruvodceSP();
            cis_PruvodceSP.id_Cis_PruvodceSP = id_Cis_PruvodceSP;
            cis_PruvodceSP.verze_radku = verze_radku;
            return cis_PruvodceSP;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_PruvodceSP
        {
            get
            {
                return _id_Cis_PruvodceSP;
            }
            set
            {
                // Assigning the key its current value is skipped entirely, with no hooks and no
                // notifications; a different value goes through the full notify-store-notify
                // sequence.
                if (_id_Cis_PruvodceSP != value)
                {
                    OnId_Cis_PruvodceSPChanging(value);
                    ReportPropertyChanging("id_Cis_PruvodceSP");
                    // SetValidValue on an Int32 returns the value as given.
                    _id_Cis_PruvodceSP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_PruvodceSP");
                    OnId_Cis_PruvodceSPChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_PruvodceSP;
        partial void OnId_Cis_PruvodceSPChanging(global::System.Int32 value);
        partial void OnId_Cis_PruvodceSPChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                OnKodChanging(value);
                ReportPropertyChanging("kod");
                // Passing true allows null for this nullable string column.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnPoradiChanging(value);
                ReportPropertyChanging("poradi");
                // A null poradi is stored as null; the setter has no equality check, so setting
                // the same number again still notifies the tracker.
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnPoradiChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _poradi;
        partial void OnPoradiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The getter goes through StructuralObject.GetValidValue rather than returning
                // _verze_radku directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // Only assigning a new array runs this setter; writing into the bytes of the
                // stored array does not notify the tracker.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                // autor_v and autor_z hold nullable ints and datum_v and datum_z hold nullable
                // DateTimes; their endings match the two Cis_User relationships below.
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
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
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PruvodceSP_Cis_User_v", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                // Resolves the user through relationship FK_Cis_PruvodceSP_Cis_User_v and role
                // "Cis_User"; the result is null when no user is linked or the user has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_v", "Cis_User").Value;
            }
            // Setting the Value links or unlinks the user only on the _v relationship; Cis_User1
            // is not affected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_v", "Cis_User").Value = value;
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
                // Returns the EntityReference for the _v relationship, so callers can load it or
                // check its state; it is the same link that Cis_User reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is installed for the _v
                // relationship through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PruvodceSP_Cis_User_z", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                // Same role name as Cis_User but relationship FK_Cis_PruvodceSP_Cis_User_z, so
                // this property reads a different link and may return a different user or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_z", "Cis_User").Value = value;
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
                // Returns the EntityReference for the _z relationship; it backs Cis_User1 just as
                // Cis_UserReference backs Cis_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored here too; a non-null reference is installed only for the _z
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_PruvodceSP_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaPruvodceSP_Cis_PruvodceSP", "JP_VazbaCis_PruvodceSP")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_VazbaCis_PruvodceSP> JP_VazbaCis_PruvodceSP
        {
            get
            {
                // The relationship name FK_JP_VazbaPruvodceSP_Cis_PruvodceSP does not match the
                // property name word for word, but it must match the attribute above and the model
                // exactly for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaPruvodceSP_Cis_PruvodceSP", "JP_VazbaCis_PruvodceSP");
            }
            set
            {
                // A null collection is ignored; a non-null one is passed to
                // InitializeRelatedCollection under the same relationship and role names as the
                // getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaPruvodceSP_Cis_PruvodceSP", "JP_VazbaCis_PruvodceSP", value);
                }
            }
        }
        #endregion
    }
}
