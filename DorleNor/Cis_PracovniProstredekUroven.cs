/*
 * Maps one row of Cis_PracovniProstredekUroven from the JALRIRIXModel conceptual model onto an
 * Entity Framework EntityObject, with the same columns and the same relationship shape as
 * Cis_PracovniProstredek. Scalar setters follow a fixed order: partial Changing hook,
 * ReportPropertyChanging, storing through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then the Changed hook. That order lets the change tracker capture the original value before it
 * is replaced. Relationships are reached only through the RelationshipManager: two Cis_User
 * references along the _v and _z associations, and a collection of JP_VazbaCis_PracovniProstredek
 * on an association separate from the one Cis_PracovniProstredek uses.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_PracovniProstredekUroven")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_PracovniProstredekUroven : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_PracovniProstredekUroven object.
        /// </summary>
        /// <param name="id_Cis_PracovniProstredekUroven">Initial value of the id_Cis_PracovniProstredekUroven property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_PracovniProstredekUroven CreateCis_PracovniProstredekUroven(global::System.Int32 id_Cis_PracovniProstredekUroven, global::System.Byte[] verze_radku)
        {
            // The initial values go through the setters, so any implemented hooks and the change
            // notifications fire while the object is built. Nothing here attaches it to a context.
            Cis_PracovniProstredekUroven cis_PracovniProstredekUroven = new Cis_PracovniProstredekUroven();
            // With id_Cis_PracovniProstredekUroven = 0 the equality check in the setter finds the
            // field already 0 and reports nothing. With 7 the hooks and both reports run once.
            cis_PracovniProstredekUroven.id_Cis_PracovniProstredekUroven = id_Cis_PracovniProstredekUroven;
            // Required because verze_radku is declared IsNullable=false. The other properties are
            // left null.
            cis_PracovniProstredekUroven.verze_radku = verze_radku;
            return cis_PracovniProstredekUroven;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_PracovniProstredekUroven
        {
            // Key property: the context builds the EntityKey from this value and uses it to match
            // the object with its stored row.
            get
            {
                return _id_Cis_PracovniProstredekUroven;
            }
            set
            {
                // This guard appears only on the key. Re-assigning the current id raises no
                // PropertyChanging or PropertyChanged at all.
                if (_id_Cis_PracovniProstredekUroven != value)
                {
                    // Runs before any notification, so an implementing partial part can throw to
                    // veto the new key while the old value is still in place.
                    Onid_Cis_PracovniProstredekUrovenChanging(value);
                    ReportPropertyChanging("id_Cis_PracovniProstredekUroven");
                    _id_Cis_PracovniProstredekUroven = StructuralObject.SetValidValue(value);
                    // Notification follows the store, so handlers observe the updated key.
                    ReportPropertyChanged("id_Cis_PracovniProstredekUroven");
                    Onid_Cis_PracovniProstredekUrovenChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field, 0 until assigned.
        /// </summary>
        private global::System.Int32 _id_Cis_PracovniProstredekUroven;
        /// <summary>
        /// Hook declarations only. By C# rules a call to a partial method without an implementation
        /// is dropped, arguments included.
        /// </summary>
        partial void Onid_Cis_PracovniProstredekUrovenChanging(global::System.Int32 value);
        partial void Onid_Cis_PracovniProstredekUrovenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod
        {
            // Nullable string. The getter returns the field unchanged.
            get
            {
                return _kod;
            }
            set
            {
                // No equality check here. Even assigning the same text reports a change, which can
                // mark an attached entity as modified.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The nullable flag true makes null an accepted value, in line with
                // IsNullable=true.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnkodChanging(global::System.String value);
        partial void OnkodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev
        {
            // Another nullable string, following the same sequence as kod.
            get
            {
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                // true allows null, so nazev can be cleared.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            // Nullable<Int32> that is null until set and is not filled by the factory.
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                // The Nullable overload needs no flag, since null belongs to the type.
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            // Row-version bytes; the factory makes callers supply them.
            get
            {
                // Only this getter wraps the field in StructuralObject.GetValidValue; all other
                // getters return their field directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The setter does not inspect the array's length or contents before storing it.
                _verze_radku = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            // Nullable integer. Changing it does not touch the Cis_User navigation property in
            // this setter.
            get
            {
                return _autor_v;
            }
            set
            {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            // Nullable DateTime, stored exactly as assigned, with no conversion or validation.
            get
            {
                return _datum_v;
            }
            set
            {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
        {
            // Counterpart of autor_v, equally independent of the Cis_User1 reference.
            get
            {
                return _autor_z;
            }
            set
            {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            // Nullable DateTime stored unchanged, alongside autor_z.
            get
            {
                return _datum_z;
            }
            set
            {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_User")]
        public DorleNor.Cis_User Cis_User
        {
            get
            {
                // Follows FK_Cis_PracovniProstredekUroven_Cis_User_v. The value is null unless the
                // related Cis_User has been loaded or attached, for example after
                // Cis_UserReference.Load().
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_User").Value;
            }
            // Setting a user re-points the association, and setting null deletes the relationship
            // on the next save.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                // Returns the EntityReference object itself, useful for Load, IsLoaded or
                // EntityKey without fetching the user.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is skipped and the existing reference is kept. Otherwise
                // InitializeRelatedReference installs the passed reference, as deserialization
                // requires.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_User")]
        public DorleNor.Cis_User Cis_User1
        {
            get
            {
                // Same target type and role name as Cis_User, but along the _z association, so
                // Cis_User and Cis_User1 are separate links that may hold different users.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                // EntityReference for the _z link, used to load Cis_User1 or to read its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_User");
            }
            set
            {
                // Like the other Reference setters, null has no effect; clearing the link goes
                // through Cis_User1.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "JP_VazbaCis_PracovniProstredek")]
        public EntityCollection<DorleNor.JP_VazbaCis_PracovniProstredek> JP_VazbaCis_PracovniProstredek
        {
            get
            {
                // Uses FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven, a different
                // association from the one on Cis_PracovniProstredek, so a
                // JP_VazbaCis_PracovniProstredek row can be reached from both entities. The
                // collection is live and tracked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "JP_VazbaCis_PracovniProstredek");
            }
            set
            {
                // A null collection is ignored. A non-null one is handed to
                // InitializeRelatedCollection, mainly when a deserialized graph is being rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "JP_VazbaCis_PracovniProstredek", value);
                }
            }
        }

        #endregion

    }
}
