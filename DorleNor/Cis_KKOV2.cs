/*
 * Defines an Entity Framework entity for the Cis_KKOV2 type of the JALRIRIXModel conceptual model,
 * derived from EntityObject so that an object context can track its changes. Each scalar property
 * wraps a private field and brackets every write with ReportPropertyChanging and
 * ReportPropertyChanged, which is how change tracking learns that a member was modified.
 * Navigation properties keep no fields of their own: they resolve through the RelationshipManager
 * by association name, giving a Cis_KKOV1 parent, two Cis_User references and a collection of
 * Cis_KKOV3 children. The static factory fills the two members the model marks non-nullable, the
 * key and verze_radku.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KKOV2")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_KKOV2 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_KKOV2 object.
        /// </summary>
        /// <param name="id_Cis_KKOV2">Initial value of the id_Cis_KKOV2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KKOV2 CreateCis_KKOV2(global::System.Int32 id_Cis_KKOV2, global::System.Byte[] verze_radku)
        {
            // The parameterless constructor leaves every field at its default, so an object built
            // this way has key 0 and a null verze_radku until the two assignments below run.
            Cis_KKOV2 cis_KKOV2 = new Cis_KKOV2();
            // Assigning through the property rather than the field runs the key setter's equality
            // check and change notifications. With the default key of 0, passing 0 raises no
            // notification because the values already match.
            cis_KKOV2.id_Cis_KKOV2 = id_Cis_KKOV2;
            // Goes through the verze_radku setter, which always reports the change, so the array
            // is validated by StructuralObject.SetValidValue like any later assignment.
            cis_KKOV2.verze_radku = verze_radku;
            return cis_KKOV2;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_KKOV2
        {
            get
            {
                return _id_Cis_KKOV2;
            }
            set
            {
                // Only the key setter compares before writing: assigning the current value, for
                // example 5 when the key is already 5, returns without calling either report
                // method.
                if (_id_Cis_KKOV2 != value)
                {
                    // The changing report has to come before the field is overwritten and the
                    // changed report after it, so that tracking sees the old value first and then
                    // the new one.
                    ReportPropertyChanging("id_Cis_KKOV2");
                    // The Int32 overload of SetValidValue takes no nullability flag, since a value
                    // type cannot be null here.
                    _id_Cis_KKOV2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_KKOV2");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; it is written only through the property setter, so
        /// every change passes through the notification pair.
        /// </summary>
        private global::System.Int32 _id_Cis_KKOV2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_Cis_KKOV1
        {
            get
            {
                return _id_Cis_KKOV1;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the same value,
                // or null twice, still raises both notifications.
                ReportPropertyChanging("id_Cis_KKOV1");
                _id_Cis_KKOV1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KKOV1");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_KKOV1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("kod");
                // The second argument true lets SetValidValue accept null for this string,
                // matching IsNullable=true in the attribute above.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private global::System.String _kod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private global::System.String _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                ReportPropertyChanging("poradi");
                // Nullable<Int32> goes through the value overload of SetValidValue, so null is
                // stored as is.
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
            }
        }
        private Nullable<global::System.Int32> _poradi;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                ReportPropertyChanging("popis");
                _popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
            }
        }
        private global::System.String _popis;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // This is the only getter that passes its field through
                // StructuralObject.GetValidValue instead of returning it directly; the other
                // getters hand back the stored value unchanged.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                // Byte arrays use the same two-argument SetValidValue overload as the strings,
                // with true as the nullability flag.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        /// <summary>
        /// Holds the array given to the setter or factory; callers reach it only through the
        /// property.
        /// </summary>
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<global::System.Int32> _autor_v;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                ReportPropertyChanging("datum_v");
                // DateTime values are passed through SetValidValue like the integers, so a null
                // datum_v stays null.
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<global::System.Int32> _autor_z;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV2_Cis_KKOV1", "Cis_KKOV1")]
        public Cis_KKOV1 Cis_KKOV1
        {
            get
            {
                // Reads the Value of the EntityReference registered under FK_Cis_KKOV2_Cis_KKOV1;
                // the getter and setter both fetch the reference by the same association and role
                // strings each time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV1>("JALRIRIXModel.FK_Cis_KKOV2_Cis_KKOV1", "Cis_KKOV1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV1>("JALRIRIXModel.FK_Cis_KKOV2_Cis_KKOV1", "Cis_KKOV1").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KKOV1> Cis_KKOV1Reference
        {
            get
            {
                // Returns the reference object itself for the same association as Cis_KKOV1, so
                // reading Value here and reading the Cis_KKOV1 property give the same entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV1>("JALRIRIXModel.FK_Cis_KKOV2_Cis_KKOV1", "Cis_KKOV1");
            }
            set
            {
                // A null assignment is ignored rather than clearing the reference; only a non-null
                // EntityReference is attached to this entity's relationships.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KKOV1>("JALRIRIXModel.FK_Cis_KKOV2_Cis_KKOV1", "Cis_KKOV1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV2_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Cis_User and Cis_User1 both return Cis_User objects and use the same role name;
                // only the association string, ending in _v here and _z below, tells them apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_v", "Cis_User").Value = value;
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
                // Reference for the _v association; it and the Cis_User property read the same
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_v", "Cis_User");
            }
            set
            {
                // Ignores null in the same way as the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV2_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Uses the FK_Cis_KKOV2_Cis_User_z association, so setting Cis_User1 leaves the
                // Cis_User reference unchanged.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KKOV2_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV3_Cis_KKOV2", "Cis_KKOV3")]
        public EntityCollection<Cis_KKOV3> Cis_KKOV3
        {
            get
            {
                // Returns the EntityCollection of Cis_KKOV3 children under FK_Cis_KKOV3_Cis_KKOV2,
                // the same association that Cis_KKOV3.Cis_KKOV2 reads from the other end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV3>("JALRIRIXModel.FK_Cis_KKOV3_Cis_KKOV2", "Cis_KKOV3");
            }
            set
            {
                // Only a non-null collection is initialized into the relationship manager;
                // assigning null leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV3>("JALRIRIXModel.FK_Cis_KKOV3_Cis_KKOV2", "Cis_KKOV3", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
