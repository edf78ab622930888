/*
 * Defines an Entity Framework entity class in the JALRIRIXModel model that an ObjectContext tracks
 * and that can be serialized through data contracts. Its scalar properties share one write path: a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue into a private
 * field, ReportPropertyChanged and a partial Changed hook, with only the key setter skipping
 * unchanged values. Its navigation properties keep no fields; they ask the RelationshipManager
 * inherited from EntityObject for two references to Cis_User, told apart only by their
 * relationship names, and for four collections of JP_VazbaCis entity types.
 */
using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_HodnotyKKOV")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_HodnotyKKOV : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cis_HodnotyKKOV object.
        /// </summary>
        /// <param name="id_Cis_HodnotyKKOV">Initial value of the id_Cis_HodnotyKKOV property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_HodnotyKKOV CreateCis_HodnotyKKOV(global::System.Int32 id_Cis_HodnotyKKOV, global::System.Byte[] verze_radku)
        {
            // Creates the entity with the parameterless constructor and sets the key and the
            // required byte array through their setters, so hooks and change notifications fire;
            // passing 0 as the id leaves the key setter silent because 0 is already the field's
            // default.
            Cis_HodnotyKKOV cis_HodnotyKKOV = new Cis_HodnotyKKOV();
            cis_HodnotyKKOV.id_Cis_HodnotyKKOV = id_Cis_HodnotyKKOV;
            cis_HodnotyKKOV.verze_radku = verze_radku;
            return cis_HodnotyKKOV;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// The key property: the ObjectContext identifies the tracked entity by this value, and
        /// IsNullable=false fits its plain int type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_HodnotyKKOV
        {
            get
            {
                return _id_Cis_HodnotyKKOV;
            }
            set
            {
                // Comparing first keeps reassignment of the current key from reaching the tracker:
                // setting 12 on an entity holding 12 calls no hook and reports nothing, while 13
                // runs the full sequence below.
                if (_id_Cis_HodnotyKKOV != value)
                {
                    OnId_Cis_HodnotyKKOVChanging(value);
                    // Reporting before the assignment lets the change tracker see the old value
                    // while it is still in the field; reporting afterwards tells it the new value
                    // is in place, so these two calls must stay around the assignment in this
                    // order.
                    ReportPropertyChanging("id_Cis_HodnotyKKOV");
                    _id_Cis_HodnotyKKOV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_HodnotyKKOV");
                    OnId_Cis_HodnotyKKOVChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_HodnotyKKOV;
        /// <summary>
        /// Without an implementing declaration in another part of this partial class, the compiler
        /// removes these partial methods and their calls; an implementation of the Changing hook
        /// receives the incoming value before the field changes.
        /// </summary>
        partial void OnId_Cis_HodnotyKKOVChanging(global::System.Int32 value);
        partial void OnId_Cis_HodnotyKKOVChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                // nazev and kod have no equality check, so writing the same text again still runs
                // both hooks and both notifications.
                OnNazevChanging(value);
                ReportPropertyChanging("nazev");
                // Passing true lets SetValidValue accept null, as the attribute's IsNullable=true
                // declares; false would make a null value throw instead.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnKodChanged();
            }
        }
        private global::System.String _kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnPoradiChanging(value);
                ReportPropertyChanging("poradi");
                // For Nullable<int> the type already permits null, so SetValidValue takes no
                // isNullable flag and poradi can be cleared by assigning null.
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
        /// <summary>
        /// The model marks verze_radku IsNullable=false, which is why CreateCis_HodnotyKKOV
        /// requires it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // This getter alone reads through StructuralObject.GetValidValue, the byte-array
                // counterpart of the SetValidValue call in its setter.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
        /// <summary>
        /// autor_v, datum_v, autor_z and datum_z are nullable scalars with the unconditional setter
        /// pattern, so each accepts null and reports every write.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_z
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
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// Cis_User and Cis_User1 both name the target role "Cis_User"; only the relationship name,
        /// ending in _v here and _z for Cis_User1, separates them, so the two relationship names
        /// must stay distinct or both properties would read the same link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when the reference
                // currently holds no Cis_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_User").Value;
            }
            // Assigning through Value changes the relationship in the tracker, and assigning null
            // clears it, unlike the setter of Cis_UserReference, which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_User").Value = value;
            }
        }
        
        /// <summary>
        /// Hidden from designers' property grids by BrowsableAttribute(false), this exposes the
        /// EntityReference itself, through which callers can load the related user or read its
        /// EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is ignored; a non-null reference goes to
                // InitializeRelatedReference, giving data-contract deserialization a setter to
                // fill.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// Same shape as Cis_User but bound to the _z relationship; it shares the Cis_User type and
        /// role name with it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Value is null when nothing is linked through the _z relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_User").Value;
            }
            // Setting null here removes only the _z link; the _v link behind Cis_User is
            // untouched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_User").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                // Returns the EntityReference for the _z relationship, so loading or key access
                // here never affects Cis_UserReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_User");
            }
            set
            {
                // As with Cis_UserReference, null is ignored and only a non-null reference is
                // installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_HodnotyKKOV_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// XmlIgnore and SoapIgnore drop this collection from XML and SOAP output, while DataMember
        /// keeps it for data-contract serialization, where IsReference=true on the class lets
        /// members point back to this entity without repeating it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "JP_VazbaCis_HodnotyKKOV")]
        public EntityCollection<JP_VazbaCis_HodnotyKKOV> JP_VazbaCis_HodnotyKKOV
        {
            get
            {
                // The RelationshipManager finds the collection by qualified relationship name and
                // target role name, so both strings must match the association in the attribute
                // above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "JP_VazbaCis_HodnotyKKOV");
            }
            set
            {
                // Null is ignored and the existing collection stays; a non-null collection is
                // handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "JP_VazbaCis_HodnotyKKOV", value);
                }
            }
        }
        
        /// <summary>
        /// Each collection property uses its own association, so the four collections on this class
        /// hold different entity types and change independently.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV")]
        public EntityCollection<JP_VazbaCis_KKOV> JP_VazbaCis_KKOV
        {
            get
            {
                // The lookup pair is the FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV relationship with
                // role JP_VazbaCis_KKOV; only this pair decides which collection comes back.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV_Cis_RVP")]
        public EntityCollection<JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV_Cis_RVP");
            }
            set
            {
                // Skipping null means assigning null cannot detach this collection; it stays as it
                // was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_KKOV_Cis_RVP", value);
                }
            }
        }
        
        /// <summary>
        /// Keyed by the FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV relationship; its getter and setter
        /// follow the same pattern as the three collections above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_RVP")]
        public EntityCollection<JP_VazbaCis_RVP> JP_VazbaCis_RVP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_RVP");
            }
            set
            {
                // Only a non-null value reaches InitializeRelatedCollection; null leaves the
                // related JP_VazbaCis_RVP entities as they are.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_HodnotyKKOV", "JP_VazbaCis_RVP", value);
                }
            }
        }

        #endregion

    }
}
