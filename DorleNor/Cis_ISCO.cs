/*
 * Defines the Entity Framework entity Cis_ISCO, which maps to the JALRIRIXModel conceptual model
 * through its Edm attributes. Scalar properties keep their values in private fields. Each setter
 * wraps its assignment between ReportPropertyChanging and ReportPropertyChanged, so the change
 * tracker sees both the old and the new value. Navigation properties hold no state of their own.
 * Each one asks the RelationshipManager for the collection or reference of a named association and
 * role. These include a self-referencing association between Cis_ISCO rows, two separate
 * associations to Cis_User, and several to other entity types. CreateCis_ISCO is the shortcut for
 * filling the three scalars declared non-nullable.
 */
#pragma warning disable 1591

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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_ISCO")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cis_ISCO : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_ISCO object.
        /// </summary>
        /// <param name="id_Cis_ISCO">Initial value of the id_Cis_ISCO property.</param>
        /// <param name="uroven">Initial value of the uroven property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_ISCO CreateCis_ISCO(global::System.Int32 id_Cis_ISCO, global::System.Int32 uroven, global::System.Byte[] verze_radku)
        {
            // The factory fills only the key, uroven and verze_radku, the three scalars whose
            // attributes say IsNullable=false. Every other scalar stays at its default (null for
            // the Nullable and string ones), and no navigation property is touched. The instance
            // is not attached to any context here.
            Cis_ISCO cis_ISCO = new Cis_ISCO();
            // Assignment goes through the property setter, not the field, so the usual change
            // notifications fire. For example, CreateCis_ISCO(0, 1, bytes) leaves the key
            // notification silent because the field already holds 0.
            cis_ISCO.id_Cis_ISCO = id_Cis_ISCO;
            cis_ISCO.uroven = uroven;
            cis_ISCO.verze_radku = verze_radku;
            return cis_ISCO;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_ISCO
        {
            get
            {
                return _id_Cis_ISCO;
            }
            set
            {
                // Only the key setter compares before reporting. Assigning 5 twice reports a
                // change once, and assigning the current value is a no-op. The other scalar
                // setters report on every assignment.
                if (_id_Cis_ISCO != value)
                {
                    // The order matters: Changing must run while the field still holds the old
                    // value, so the tracker can record it before the field is overwritten.
                    ReportPropertyChanging("id_Cis_ISCO");
                    _id_Cis_ISCO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_ISCO");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key marked EntityKeyProperty=true. It holds 0 until the
        /// factory, a caller or the framework assigns it.
        /// </summary>
        private global::System.Int32 _id_Cis_ISCO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 uroven
        {
            get
            {
                return _uroven;
            }
            set
            {
                // With no equality check, writing the same uroven value again still raises both
                // notifications.
                ReportPropertyChanging("uroven");
                _uroven = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("uroven");
            }
        }
        /// <summary>
        /// Non-nullable Int32 backing field; it defaults to 0 on a new instance until uroven is
        /// set.
        /// </summary>
        private global::System.Int32 _uroven;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Cis_ISCO_Nadrizena
        {
            get
            {
                return _id_Cis_ISCO_Nadrizena;
            }
            set
            {
                // Null is accepted and stored as-is, as the IsNullable=true attribute declares. A
                // null here reports a change like any other value.
                ReportPropertyChanging("id_Cis_ISCO_Nadrizena");
                _id_Cis_ISCO_Nadrizena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_ISCO_Nadrizena");
            }
        }
        private Nullable<global::System.Int32> _id_Cis_ISCO_Nadrizena;
    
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
                // The second argument true tells SetValidValue that null is a permitted string
                // value for kod.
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
                // Same nullable-string handling as kod: null passes through to the field.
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
        public Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                ReportPropertyChanging("poradi");
                // poradi is a Nullable Int32, so the getter can return null and callers must check
                // HasValue before using it as a number.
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
        public global::System.String nazev_en
        {
            get
            {
                return _nazev_en;
            }
            set
            {
                ReportPropertyChanging("nazev_en");
                // nazev_en follows the same nullable-string rule as nazev; the two fields are set
                // independently.
                _nazev_en = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev_en");
            }
        }
        private global::System.String _nazev_en;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the other getters, this one passes the stored array through
                // StructuralObject.GetValidValue instead of returning the field directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                // The array goes through the byte-array overload of SetValidValue, with true as
                // the second argument.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        /// <summary>
        /// Array backing field, filled by the factory or the setter.
        /// </summary>
        private global::System.Byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("autor_v");
                // autor_v and datum_v are separate nullable fields. Nothing in this class sets
                // them together or keeps them in step.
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
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                ReportPropertyChanging("datum_v");
                // Nullable DateTime: null means no value, distinct from DateTime.MinValue.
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
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                ReportPropertyChanging("autor_z");
                // autor_z and datum_z, like the _v pair, are independent nullable fields with no
                // coupling in this class.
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
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                ReportPropertyChanging("datum_z");
                // Same nullable DateTime rule as datum_v.
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// Collection end of the self-referencing association FK_Cis_ISCO_Cis_ISCO (role
        /// Cis_ISCO1). Cis_ISCO2 below is the single-reference end of the same association, with
        /// role Cis_ISCO. XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization. IsReference=true on the class lets
        /// that serializer handle the cycles this self-association can form.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO1")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Cis_ISCO> Cis_ISCO1
        {
            get
            {
                // The relationship name must be the model's full name, namespace included, and the
                // role string must match the model exactly, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO1");
            }
            set
            {
                // Assigning null is ignored, and the existing collection stays. A non-null
                // collection is handed to InitializeRelatedCollection for this association and
                // role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO1", value);
                }
            }
        }

        /// <summary>
        /// Single end of the self-referencing association, addressed by role Cis_ISCO. Navigating
        /// from a row through Cis_ISCO2 and then through Cis_ISCO1 walks the two ends of the same
        /// relationship.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Cis_ISCO Cis_ISCO2
        {
            get
            {
                // Returns the Value of the EntityReference, so the result is whatever entity the
                // reference currently holds, possibly null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO").Value;
            }
            // This setter has no null check: assigning null sets the reference's Value to null,
            // while a non-null entity replaces the related row.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference object itself for the same association as Cis_ISCO2.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_ISCO> Cis_ISCO2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO");
            }
            set
            {
                // A null EntityReference is ignored. A non-null one is installed through
                // InitializeRelatedReference, replacing the reference the manager would otherwise
                // create.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Cis_ISCO_Cis_ISCO", "Cis_ISCO", value);
                }
            }
        }

        /// <summary>
        /// First of two associations to Cis_User, named FK_Cis_ISCO_Cis_User_v. Both use role
        /// Cis_User, so only the relationship name tells them apart.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ISCO_Cis_User_v", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                // The getter reads Value, so it yields the related Cis_User or null, just like
                // Cis_ISCO2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_v", "Cis_User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_v", "Cis_User");
            }
            set
            {
                // Same null-ignoring rule as Cis_ISCO2Reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Second Cis_User association, FK_Cis_ISCO_Cis_User_z. Cis_User1 and Cis_User can point at
        /// different users because they belong to different relationships.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ISCO_Cis_User_z", "Cis_User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_z", "Cis_User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is skipped; a non-null reference is installed for the _z association only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_ISCO_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Collection of JP_VazbaCis_ISCO rows related through FK_id_Cis_ISCO.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ISCO", "JP_VazbaCis_ISCO")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_VazbaCis_ISCO> JP_VazbaCis_ISCO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "JP_VazbaCis_ISCO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "JP_VazbaCis_ISCO", value);
                }
            }
        }

        /// <summary>
        /// Collection of JP_MzdyNSISCO4 rows; the association name pairs this entity's ISCO4 end
        /// with that table.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO4_Cis_ISCO4", "JP_MzdyNSISCO4")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyNSISCO4> JP_MzdyNSISCO4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_ISCO4", "JP_MzdyNSISCO4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSISCO4>("JALRIRIXModel.FK_JP_MzdyNSISCO4_Cis_ISCO4", "JP_MzdyNSISCO4", value);
                }
            }
        }

        /// <summary>
        /// Counterpart of JP_MzdyNSISCO4 for the ISCO5 association; the two collections are filled
        /// independently.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSISCO5_Cis_ISCO5", "JP_MzdyNSISCO5")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyNSISCO5> JP_MzdyNSISCO5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSISCO5>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_ISCO5", "JP_MzdyNSISCO5");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSISCO5>("JALRIRIXModel.FK_JP_MzdyNSISCO5_Cis_ISCO5", "JP_MzdyNSISCO5", value);
                }
            }
        }

        /// <summary>
        /// Collection of JP_MzdyPSISCO4 rows through its own ISCO4 association, separate from the
        /// NS one above.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Cis_ISCO4", "JP_MzdyPSISCO4")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyPSISCO4> JP_MzdyPSISCO4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "JP_MzdyPSISCO4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSISCO4>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "JP_MzdyPSISCO4", value);
                }
            }
        }

        /// <summary>
        /// ISCO5 counterpart of JP_MzdyPSISCO4.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO5_Cis_ISCO5", "JP_MzdyPSISCO5")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_MzdyPSISCO5> JP_MzdyPSISCO5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSISCO5>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "JP_MzdyPSISCO5");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSISCO5>("JALRIRIXModel.FK_JP_MzdyPSISCO5_Cis_ISCO5", "JP_MzdyPSISCO5", value);
                }
            }
        }

        /// <summary>
        /// The relationship string reads FK_JP_VazabCisISCO5NSP_Cis_ISCO5 while the property and
        /// role read JP_VazbaCisISCO5NSP. Each string must match the model text exactly as written.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "JP_VazbaCisISCO5NSP")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_VazbaCisISCO5NSP> JP_VazbaCisISCO5NSP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "JP_VazbaCisISCO5NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "JP_VazbaCisISCO5NSP", value);
                }
            }
        }

        /// <summary>
        /// ISCO4 counterpart of JP_VazbaCisISCO5NSP, under the FK_JP_VazbaCisISCO4NSP_Cis_ISCO4
        /// association.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "JP_VazbaCisISCO4NSP")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_VazbaCisISCO4NSP> JP_VazbaCisISCO4NSP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "JP_VazbaCisISCO4NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "JP_VazbaCisISCO4NSP", value);
                }
            }
        }

        /// <summary>
        /// Collection of JP_Verze rows linked through FK_JP_Verze_Cis_ISCO.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_ISCO", "JP_Verze")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "JP_Verze", value);
                }
            }
        }

        /// <summary>
        /// Collection of Pelrorix_EtalonPozice rows linked through FK_Pelrorix_id_Cis_ISCO. Its
        /// setter follows the same null-ignoring rule as the other collections.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Pelrorix_id_Cis_ISCO", "Pelrorix_EtalonPozice")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Pelrorix_EtalonPozice> Pelrorix_EtalonPozice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Pelrorix_EtalonPozice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Pelrorix_EtalonPozice", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
