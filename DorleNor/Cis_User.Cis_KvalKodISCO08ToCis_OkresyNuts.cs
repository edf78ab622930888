/*
 * Extends the entity class Cis_User with navigation collections. Each collection holds the records
 * of one related entity type that the Entity Framework relationship manager links to this user.
 * Each related type has two such properties, except Cis_KvalKodISCO081, which follows the _z
 * relationship. The unsuffixed property name follows the relationship ending in _v, and the same
 * name with a trailing 1 follows the one ending in _z. Getters ask the relationship manager,
 * inherited through EntityObject, for the collection by qualified relationship name and target
 * role. Setters pass a non-null collection back to that same manager, and the class itself keeps
 * no fields for any of this.
 */
namespace DorleNor
{
    public partial class Cis_User : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Hidden from XmlSerializer and SOAP output but included in data contract serialization.
        /// The navigation attribute names model JALRIRIXModel, relationship
        /// FK_Cis_KvalKodISCO08_Cis_User_z and target role Cis_KvalKodISCO08, and these must stay
        /// equal to the strings used in the accessors below.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_KvalKodISCO08")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KvalKodISCO08> Cis_KvalKodISCO081
        {
            // Returns the collection held by the relationship manager rather than a separate list,
            // so Add or Remove on it changes the tracked links between this user and
            // Cis_KvalKodISCO08 entities.
            get
            {
                // The first argument is the model namespace and relationship name joined by a dot,
                // so JALRIRIXModel plus FK_Cis_KvalKodISCO08_Cis_User_z gives
                // JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z. A typo in either string is not
                // caught by the compiler.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalKodISCO08>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_KvalKodISCO08");
            }
            // DataContractSerializer needs a setter on a DataMember property to assign it during
            // deserialization, which is why a navigation collection has one.
            set
            {
                // A null value is silently ignored, leaving whatever collection the manager
                // already holds, so assigning null never removes links.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalKodISCO08>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_KvalKodISCO08", value);
                }
            }
        }

        /// <summary>
        /// Maps to the _v relationship of Cis_KvalSkupina, while Cis_KvalSkupina1 maps to _z. Both
        /// use the same target role name, so only the relationship name tells them apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupina_Cis_User_v", "Cis_KvalSkupina")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KvalSkupina> Cis_KvalSkupina
        {
            get
            {
                // Holds only Cis_KvalSkupina entities linked through the _v relationship; links
                // made through _z are reached through Cis_KvalSkupina1.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_v", "Cis_KvalSkupina");
            }
            set
            {
                // InitializeRelatedCollection registers a collection that was built outside the
                // manager, as a deserializer does, under this relationship and role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_v", "Cis_KvalSkupina", value);
                }
            }
        }

        /// <summary>
        /// Attribute order differs from the sibling property but has no effect.
        /// FK_Cis_KvalSkupina_Cis_User_z here has to match the string passed in the getter and
        /// setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupina_Cis_User_z", "Cis_KvalSkupina")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KvalSkupina> Cis_KvalSkupina1
        {
            get
            {
                // Same role as Cis_KvalSkupina but a different relationship, so the manager keeps
                // the two collections apart and changes to one do not appear in the other.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_z", "Cis_KvalSkupina");
            }
            set
            {
                // The null check lets deserialization that leaves this member unset pass through
                // without calling the manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalSkupina>("JALRIRIXModel.FK_Cis_KvalSkupina_Cis_User_z", "Cis_KvalSkupina", value);
                }
            }
        }

        /// <summary>
        /// Property without a suffix, so it follows the _v relationship of Cis_KvalSkupinaEQF. Its
        /// partner Cis_KvalSkupinaEQF1 follows _z.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_KvalSkupinaEQF")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KvalSkupinaEQF> Cis_KvalSkupinaEQF
        {
            get
            {
                // The role argument Cis_KvalSkupinaEQF names the far end of the relationship,
                // which fixes the element type returned to the caller.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_KvalSkupinaEQF");
            }
            set
            {
                // Only a non-null value reaches InitializeRelatedCollection, and relationship and
                // role are the same pair the getter reads.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_v", "Cis_KvalSkupinaEQF", value);
                }
            }
        }

        /// <summary>
        /// The trailing 1 marks the _z relationship of Cis_KvalSkupinaEQF. Renaming the property is
        /// safe for the manager lookup, but changing the relationship string in only one place is
        /// not.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_KvalSkupinaEQF")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KvalSkupinaEQF> Cis_KvalSkupinaEQF1
        {
            get
            {
                // Reading this property after loading gives Cis_KvalSkupinaEQF entities joined
                // through the _z relationship only.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_KvalSkupinaEQF");
            }
            set
            {
                // Hands the deserialized collection to the manager. Without this, a Cis_User
                // received through data contract serialization would not carry these links.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_Cis_KvalSkupinaEQF_Cis_User_z", "Cis_KvalSkupinaEQF", value);
                }
            }
        }

        /// <summary>
        /// Navigation for the _v relationship between Cis_User and Cis_KZAM1. Note that Cis_KZAM11
        /// is its _z partner, not a separate entity type.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM1_Cis_User_v", "Cis_KZAM1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM1> Cis_KZAM1
        {
            get
            {
                // Each call goes through the IEntityWithRelationships cast because
                // RelationshipManager is reached through that interface on EntityObject.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM1>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_v", "Cis_KZAM1");
            }
            set
            {
                // Setting null keeps the current collection, so the getter still returns it
                // afterwards.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM1>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_v", "Cis_KZAM1", value);
                }
            }
        }

        /// <summary>
        /// Read the name as Cis_KZAM1 plus the trailing 1 that marks the _z relationship. The
        /// related type is still Cis_KZAM1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM1_Cis_User_z", "Cis_KZAM1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM1> Cis_KZAM11
        {
            get
            {
                // Relationship FK_Cis_KZAM1_Cis_User_z with role Cis_KZAM1 returns a collection
                // that is tracked separately from the one Cis_KZAM1 returns.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM1>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_z", "Cis_KZAM1");
            }
            set
            {
                // Skips null, then registers the supplied collection under the _z relationship of
                // Cis_KZAM1.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM1>("JALRIRIXModel.FK_Cis_KZAM1_Cis_User_z", "Cis_KZAM1", value);
                }
            }
        }

        /// <summary>
        /// Follows the _v relationship of Cis_KZAM2. Cis_KZAM21, directly below, follows _z, and
        /// both carry the same three-part attribute pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM2_Cis_User_v", "Cis_KZAM2")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM2> Cis_KZAM2
        {
            get
            {
                // The collection returned here is the one the manager tracks for
                // FK_Cis_KZAM2_Cis_User_v.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM2_Cis_User_v", "Cis_KZAM2");
            }
            set
            {
                // The relationship and role passed here must match the getter, or the collection
                // would be registered under a different relationship from the one that is read
                // back.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM2_Cis_User_v", "Cis_KZAM2", value);
                }
            }
        }

        /// <summary>
        /// The _z partner of Cis_KZAM2; the trailing 1 is the suffix, not part of the entity name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM2_Cis_User_z", "Cis_KZAM2")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM2> Cis_KZAM21
        {
            get
            {
                // Uses role Cis_KZAM2 like the _v property, and differs only in the relationship
                // name ending in _z.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM2_Cis_User_z", "Cis_KZAM2");
            }
            set
            {
                // Null is ignored, so deserialization that does not supply this member leaves the
                // manager as it was.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM2_Cis_User_z", "Cis_KZAM2", value);
                }
            }
        }

        /// <summary>
        /// Data contract serialization includes this _v collection of Cis_KZAM3, while XML and SOAP
        /// serializers skip it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM3_Cis_User_v", "Cis_KZAM3")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM3> Cis_KZAM3
        {
            get
            {
                // Items are whatever the manager has tracked for FK_Cis_KZAM3_Cis_User_v. Whether
                // related rows are present depends on them having been loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_KZAM3");
            }
            set
            {
                // The non-null collection is passed along with the same relationship and role
                // strings the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_KZAM3", value);
                }
            }
        }

        /// <summary>
        /// Cis_KZAM31 is Cis_KZAM3 with the _z suffix 1; it maps to FK_Cis_KZAM3_Cis_User_z.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM3_Cis_User_z", "Cis_KZAM3")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM3> Cis_KZAM31
        {
            get
            {
                // Returns the manager's collection for the _z relationship of Cis_KZAM3, kept
                // apart from the one behind Cis_KZAM3.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_KZAM3");
            }
            set
            {
                // Assigning null does nothing here, unlike assigning an ordinary field.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_KZAM3", value);
                }
            }
        }

        /// <summary>
        /// First of the pair for Cis_KZAM4, bound to the relationship ending in _v.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_User_v", "Cis_KZAM4")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM4> Cis_KZAM4
        {
            get
            {
                // Changing an element of this collection affects only FK_Cis_KZAM4_Cis_User_v, not
                // the _z relationship behind Cis_KZAM41.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_KZAM4");
            }
            set
            {
                // Registers the given collection with the manager under the _v relationship of
                // Cis_KZAM4.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_KZAM4", value);
                }
            }
        }

        /// <summary>
        /// The _z navigation for Cis_KZAM4, named with the trailing 1 used for every _z property
        /// here.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_User_z", "Cis_KZAM4")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM4> Cis_KZAM41
        {
            get
            {
                // The relationship name FK_Cis_KZAM4_Cis_User_z is qualified by JALRIRIXModel,
                // matching the namespace given in the attribute.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_KZAM4");
            }
            set
            {
                // Guarded by the same null check as every setter here.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_KZAM4", value);
                }
            }
        }

        /// <summary>
        /// Maps the _v relationship of Cis_KZAM5; the three strings in the attribute drive the
        /// model mapping.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_User_v", "Cis_KZAM5")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM5> Cis_KZAM5
        {
            get
            {
                // Returns links to Cis_KZAM5 made through the _v relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_KZAM5");
            }
            set
            {
                // A non-null collection is handed to the manager, which then owns it for this
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_KZAM5", value);
                }
            }
        }

        /// <summary>
        /// Cis_KZAM51 is the _z partner of Cis_KZAM5 and shares its target role.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_User_z", "Cis_KZAM5")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM5> Cis_KZAM51
        {
            get
            {
                // Reads the _z collection of Cis_KZAM5 from the same manager that serves the _v
                // one.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_KZAM5");
            }
            set
            {
                // Ignores null, so the _z links of Cis_KZAM5 stay as they were.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_KZAM5", value);
                }
            }
        }

        /// <summary>
        /// Navigation for the _v relationship of Cis_LMC; Cis_LMC1 below covers _z.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_LMC_Cis_User_v", "Cis_LMC")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_LMC> Cis_LMC
        {
            get
            {
                // The role string Cis_LMC selects the target end, and the _v relationship name
                // selects which of the two Cis_LMC relationships is read.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_LMC>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_LMC");
            }
            set
            {
                // Forwards only a non-null value, and does so with the same relationship and role
                // as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_LMC>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_LMC", value);
                }
            }
        }

        /// <summary>
        /// The trailing 1 marks the _z relationship of Cis_LMC.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_LMC_Cis_User_z", "Cis_LMC")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_LMC> Cis_LMC1
        {
            get
            {
                // Edits made to this collection are tracked for FK_Cis_LMC_Cis_User_z and do not
                // touch Cis_LMC.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_LMC>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_LMC");
            }
            set
            {
                // The null check is what keeps an unset member from reaching the manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_LMC>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_LMC", value);
                }
            }
        }

        /// <summary>
        /// The _v navigation to Cis_Napoveda, serialized only through data contracts.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Napoveda_Cis_User_v", "Cis_Napoveda")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_Napoveda> Cis_Napoveda
        {
            get
            {
                // Gets the tracked collection of Cis_Napoveda linked through the _v relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Napoveda>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_Napoveda");
            }
            set
            {
                // Registers the supplied non-null collection for FK_Cis_Napoveda_Cis_User_v.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Napoveda>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_v", "Cis_Napoveda", value);
                }
            }
        }

        /// <summary>
        /// Partner of Cis_Napoveda for the _z relationship, with the same role name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Napoveda_Cis_User_z", "Cis_Napoveda")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_Napoveda> Cis_Napoveda1
        {
            get
            {
                // Returns a collection that is tracked apart from the _v one, although both hold
                // Cis_Napoveda.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Napoveda>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_Napoveda");
            }
            set
            {
                // Null leaves the existing _z collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Napoveda>("JALRIRIXModel.FK_Cis_Napoveda_Cis_User_z", "Cis_Napoveda", value);
                }
            }
        }

        /// <summary>
        /// The _v navigation to Cis_NarocnostCertifikatu. The relationship string in the attribute
        /// and in both accessors must be kept in step when the model changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_NarocnostCertifikatu")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_NarocnostCertifikatu> Cis_NarocnostCertifikatu
        {
            get
            {
                // Reads the manager's collection for the _v relationship and the
                // Cis_NarocnostCertifikatu role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_NarocnostCertifikatu");
            }
            set
            {
                // Passes a non-null collection to the manager with the same relationship and role
                // strings.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_v", "Cis_NarocnostCertifikatu", value);
                }
            }
        }

        /// <summary>
        /// The _z partner of Cis_NarocnostCertifikatu, named with the trailing 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_NarocnostCertifikatu")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_NarocnostCertifikatu> Cis_NarocnostCertifikatu1
        {
            get
            {
                // Returns only Cis_NarocnostCertifikatu entities linked through
                // FK_Cis_NarocnostCertifikatu_Cis_User_z.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_NarocnostCertifikatu");
            }
            set
            {
                // Skips null, as every navigation setter here does.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_Cis_NarocnostCertifikatu_Cis_User_z", "Cis_NarocnostCertifikatu", value);
                }
            }
        }

        /// <summary>
        /// Maps Cis_OblastPriklPrace through the relationship ending in _v.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_OblastPriklPrace")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OblastPriklPrace> Cis_OblastPriklPrace
        {
            get
            {
                // Items come from the manager's tracked state for the _v relationship, not from a
                // field on this class.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OblastPriklPrace>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_OblastPriklPrace");
            }
            set
            {
                // Hands a deserialized, non-null collection to the manager under the _v
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OblastPriklPrace>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_v", "Cis_OblastPriklPrace", value);
                }
            }
        }

        /// <summary>
        /// The trailing 1 selects the _z relationship of Cis_OblastPriklPrace.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_OblastPriklPrace")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OblastPriklPrace> Cis_OblastPriklPrace1
        {
            get
            {
                // Gives the _z collection, so this is where links to Cis_OblastPriklPrace made
                // through the _z relationship are found.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OblastPriklPrace>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_OblastPriklPrace");
            }
            set
            {
                // Null is dropped without effect, leaving the _z collection of
                // Cis_OblastPriklPrace unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OblastPriklPrace>("JALRIRIXModel.FK_Cis_OblastPriklPrace_Cis_User_z", "Cis_OblastPriklPrace", value);
                }
            }
        }

        /// <summary>
        /// Navigation for the _v relationship of Cis_OdbornySmerS1. Its partner is
        /// Cis_OdbornySmerS11, not a type named S11.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_OdbornySmerS1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OdbornySmerS1> Cis_OdbornySmerS1
        {
            get
            {
                // Looks up FK_Cis_OdbornySmerS1_Cis_User_v with role Cis_OdbornySmerS1.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_OdbornySmerS1");
            }
            set
            {
                // Only non-null values are registered, with the same pair of strings the getter
                // uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_OdbornySmerS1", value);
                }
            }
        }

        /// <summary>
        /// Cis_OdbornySmerS11 is Cis_OdbornySmerS1 with the _z suffix 1 appended.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_OdbornySmerS1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OdbornySmerS1> Cis_OdbornySmerS11
        {
            get
            {
                // Returns the _z collection of Cis_OdbornySmerS1, separate from the collection
                // behind the unsuffixed property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_OdbornySmerS1");
            }
            set
            {
                // Registers a non-null value under the _z relationship and leaves the manager
                // untouched for null.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OdbornySmerS1>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_OdbornySmerS1", value);
                }
            }
        }

        /// <summary>
        /// The _v navigation to Cis_OdbornySmerS2; Cis_OdbornySmerS21 follows the _z relationship.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_OdbornySmerS2")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OdbornySmerS2> Cis_OdbornySmerS2
        {
            get
            {
                // Reads the tracked _v collection for the Cis_OdbornySmerS2 role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_OdbornySmerS2");
            }
            set
            {
                // Passes the non-null collection on for FK_Cis_OdbornySmerS2_Cis_User_v.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_v", "Cis_OdbornySmerS2", value);
                }
            }
        }

        /// <summary>
        /// Cis_OdbornySmerS21 is the _z partner of Cis_OdbornySmerS2, marked by the trailing 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_OdbornySmerS2")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OdbornySmerS2> Cis_OdbornySmerS21
        {
            get
            {
                // Entities linked to this user through the _z relationship of Cis_OdbornySmerS2
                // are returned here.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_OdbornySmerS2");
            }
            set
            {
                // The same null guard applies as for the other navigation setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS2_Cis_User_z", "Cis_OdbornySmerS2", value);
                }
            }
        }

        /// <summary>
        /// Maps the _v relationship between Cis_User and Cis_OkresyNuts.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OkresyNuts_Cis_User_v", "Cis_OkresyNuts")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OkresyNuts> Cis_OkresyNuts
        {
            get
            {
                // Returns the manager's collection for FK_Cis_OkresyNuts_Cis_User_v, and changes
                // to it are tracked as link changes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_v", "Cis_OkresyNuts");
            }
            set
            {
                // Registers a non-null collection for the _v relationship of Cis_OkresyNuts.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_v", "Cis_OkresyNuts", value);
                }
            }
        }

        /// <summary>
        /// The _z navigation to Cis_OkresyNuts. As with every pair in this class, it shares its
        /// role with the unsuffixed property and differs only in relationship name.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OkresyNuts_Cis_User_z", "Cis_OkresyNuts")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OkresyNuts> Cis_OkresyNuts1
        {
            get
            {
                // Reads the _z collection, distinct from the one behind Cis_OkresyNuts.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_z", "Cis_OkresyNuts");
            }
            set
            {
                // A null value leaves the _z links of Cis_OkresyNuts as they are; any other value
                // is handed to the manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OkresyNuts>("JALRIRIXModel.FK_Cis_OkresyNuts_Cis_User_z", "Cis_OkresyNuts", value);
                }
            }
        }
    }
}
