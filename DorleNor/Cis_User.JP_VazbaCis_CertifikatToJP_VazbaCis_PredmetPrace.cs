/*
 * Extends the Entity Framework entity Cis_User with navigation collections, one for each foreign
 * key that a JP_VazbaCis_* table holds toward Cis_User. Most target types are reached through two
 * associations in the JALRIRIXModel model, one whose name ends in _v and one ending in _z. The
 * unsuffixed property exposes the _v association and the property ending in 1 exposes the _z one.
 * Every getter asks the entity's RelationshipManager for the collection by association name and
 * target role, and every setter hands a collection built elsewhere to that same manager.
 * [DataMember] keeps the collections in data-contract serialization, while the Xml and Soap ignore
 * attributes leave them out of XML and SOAP output.
 */
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Cis_User : EntityObject
    {
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_Certifikat_Cis_User_v", "JP_VazbaCis_Certifikat")]
        public EntityCollection<JP_VazbaCis_Certifikat> JP_VazbaCis_Certifikat
        {
            // Returns the JP_VazbaCis_Certifikat rows tied to this user through the _v
            // association. The collection holds only rows that are already attached or loaded, so
            // it can be empty until Load is called on it, the query uses Include, or the context
            // loads it lazily.
            get
            {
                // EntityObject implements IEntityWithRelationships explicitly, so the cast is
                // needed to reach RelationshipManager. The first string is the namespace-qualified
                // association name and the second is the role of the far end. Both are matched
                // against the model metadata only at run time, so a misspelling still compiles but
                // fails when the property is read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "JP_VazbaCis_Certifikat");
            }
            // Lets a serializer or other caller supply the collection object, as data-contract
            // deserialization of a [DataMember] collection does. To link rows to this user, add
            // them to the collection the getter returns; the context then writes the matching
            // foreign key when changes are saved.
            set
            {
                // Assigning null does nothing and leaves the current collection in place. A
                // non-null value is registered with the relationship manager for this association
                // and role rather than stored in a field of this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "JP_VazbaCis_Certifikat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_Certifikat_Cis_User_z", "JP_VazbaCis_Certifikat")]
        public EntityCollection<JP_VazbaCis_Certifikat> JP_VazbaCis_Certifikat1
        {
            // Holds the same target type as JP_VazbaCis_Certifikat, but reaches it through the
            // separate _z association, so it lists the rows linked to this user by that other key.
            get
            {
                // Differs from the getter above only in the association name; swapping the _v and
                // _z strings would silently exchange the two collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "JP_VazbaCis_Certifikat");
            }
            // Any collection passed here is bound to the _z association, never to the _v one, even
            // though both associations use the same role name.
            set
            {
                // Null is ignored here, as in every other setter of this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "JP_VazbaCis_Certifikat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "JP_VazbaCis_DalsiPodminka")]
        public EntityCollection<JP_VazbaCis_DalsiPodminka> JP_VazbaCis_DalsiPodminka
        {
            // Returns the JP_VazbaCis_DalsiPodminka rows linked to this user through the _v
            // association.
            get
            {
                // The association and role strings must match the model exactly; here the role
                // name is the same as the target type name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "JP_VazbaCis_DalsiPodminka");
            }
            // Used when a collection is assigned from outside, for example during deserialization.
            set
            {
                // Null leaves the existing collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_v", "JP_VazbaCis_DalsiPodminka", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "JP_VazbaCis_DalsiPodminka")]
        public EntityCollection<JP_VazbaCis_DalsiPodminka> JP_VazbaCis_DalsiPodminka1
        {
            // Returns the JP_VazbaCis_DalsiPodminka rows reached through the _z association
            // instead.
            get
            {
                // Only the association suffix distinguishes this lookup from the one above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "JP_VazbaCis_DalsiPodminka");
            }
            // Binds a supplied collection to the _z association.
            set
            {
                // Null values are skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_Cis_User_z", "JP_VazbaCis_DalsiPodminka", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "JP_VazbaCis_DalsiPozadavek")]
        public EntityCollection<JP_VazbaCis_DalsiPozadavek> JP_VazbaCis_DalsiPozadavek
        {
            // Returns the JP_VazbaCis_DalsiPozadavek rows linked through the _v association.
            get
            {
                // The names are resolved against the model at run time each time the property is
                // read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "JP_VazbaCis_DalsiPozadavek");
            }
            // Accepts a collection created elsewhere for the _v association.
            set
            {
                // Assigning null has no effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_v", "JP_VazbaCis_DalsiPozadavek", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "JP_VazbaCis_DalsiPozadavek")]
        public EntityCollection<JP_VazbaCis_DalsiPozadavek> JP_VazbaCis_DalsiPozadavek1
        {
            // Returns the JP_VazbaCis_DalsiPozadavek rows linked through the _z association.
            get
            {
                // This lookup uses the same role name as the one above; the association name alone
                // selects the _z link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "JP_VazbaCis_DalsiPozadavek");
            }
            // Accepts a collection created elsewhere for the _z association.
            set
            {
                // Null is ignored rather than clearing the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_Cis_User_z", "JP_VazbaCis_DalsiPozadavek", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "JP_VazbaCis_HodnotyKKOV")]
        public EntityCollection<JP_VazbaCis_HodnotyKKOV> JP_VazbaCis_HodnotyKKOV
        {
            // Returns the JP_VazbaCis_HodnotyKKOV rows tied to this user by the _v association.
            get
            {
                // A row whose _v and _z keys both point at this user appears both here and in
                // JP_VazbaCis_HodnotyKKOV1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "JP_VazbaCis_HodnotyKKOV");
            }
            // Registers a supplied collection for the _v association.
            set
            {
                // Null is never passed to the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "JP_VazbaCis_HodnotyKKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "JP_VazbaCis_HodnotyKKOV")]
        public EntityCollection<JP_VazbaCis_HodnotyKKOV> JP_VazbaCis_HodnotyKKOV1
        {
            // Returns the JP_VazbaCis_HodnotyKKOV rows tied to this user by the _z association.
            get
            {
                // Looks up the _z association for the same target role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "JP_VazbaCis_HodnotyKKOV");
            }
            // Registers a supplied collection for the _z association.
            set
            {
                // A null input changes nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "JP_VazbaCis_HodnotyKKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "JP_VazbaCis_CharakterPrace")]
        public EntityCollection<JP_VazbaCis_CharakterPrace> JP_VazbaCis_CharakterPrace
        {
            // Returns the JP_VazbaCis_CharakterPrace rows reached through the _v association.
            get
            {
                // Rows added to this collection are linked to this user through the _v association
                // when changes are saved.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "JP_VazbaCis_CharakterPrace");
            }
            // Assigns a collection for the _v association of JP_VazbaCis_CharakterPrace.
            set
            {
                // Null assignments are dropped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_v", "JP_VazbaCis_CharakterPrace", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "JP_VazbaCis_CharakterPrace")]
        public EntityCollection<JP_VazbaCis_CharakterPrace> JP_VazbaCis_CharakterPrace1
        {
            // Returns the JP_VazbaCis_CharakterPrace rows reached through the _z association.
            get
            {
                // Rows added here are linked through the _z association instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "JP_VazbaCis_CharakterPrace");
            }
            // Assigns a collection for the _z association.
            set
            {
                // Null assignments are dropped here too.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_Cis_User_z", "JP_VazbaCis_CharakterPrace", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_ISCO_Cis_User_v", "JP_VazbaCis_ISCO")]
        public EntityCollection<JP_VazbaCis_ISCO> JP_VazbaCis_ISCO
        {
            // Returns the JP_VazbaCis_ISCO rows linked to this user by the _v association.
            get
            {
                // Reading the property fails at run time if the model lacks this association or
                // role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ISCO>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "JP_VazbaCis_ISCO");
            }
            // Takes a collection built by the caller for the _v link.
            set
            {
                // Null is skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ISCO>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "JP_VazbaCis_ISCO", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_ISCO_Cis_User_z", "JP_VazbaCis_ISCO")]
        public EntityCollection<JP_VazbaCis_ISCO> JP_VazbaCis_ISCO1
        {
            // Returns the JP_VazbaCis_ISCO rows linked by the _z association.
            get
            {
                // Mirrors the lookup above, using the _z association name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ISCO>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "JP_VazbaCis_ISCO");
            }
            // Takes a collection built by the caller for the _z link.
            set
            {
                // Null is skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ISCO>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "JP_VazbaCis_ISCO", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "JP_VazbaCis_KKOV_Cis_RVP")]
        public EntityCollection<JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP
        {
            // Returns the JP_VazbaCis_KKOV_Cis_RVP rows linked through the _v association; these
            // are kept apart from the JP_VazbaCis_KKOV collections further down.
            get
            {
                // The role string is the full target type name, JP_VazbaCis_KKOV_Cis_RVP, not
                // JP_VazbaCis_KKOV.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "JP_VazbaCis_KKOV_Cis_RVP");
            }
            // Initializes the _v collection from a supplied instance.
            set
            {
                // Nothing happens for null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_v", "JP_VazbaCis_KKOV_Cis_RVP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "JP_VazbaCis_KKOV_Cis_RVP")]
        public EntityCollection<JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP1
        {
            // Returns the JP_VazbaCis_KKOV_Cis_RVP rows linked through the _z association.
            get
            {
                // Uses the same role with the _z association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "JP_VazbaCis_KKOV_Cis_RVP");
            }
            // Initializes the _z collection from a supplied instance.
            set
            {
                // Nothing happens for null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_User_z", "JP_VazbaCis_KKOV_Cis_RVP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_User_v", "JP_VazbaCis_KKOV")]
        public EntityCollection<JP_VazbaCis_KKOV> JP_VazbaCis_KKOV
        {
            // Returns the JP_VazbaCis_KKOV rows linked by the _v association.
            get
            {
                // Reads the _v association for JP_VazbaCis_KKOV.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_v", "JP_VazbaCis_KKOV");
            }
            // Sets the _v collection, whether through deserialization or explicit assignment.
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_v", "JP_VazbaCis_KKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_User_z", "JP_VazbaCis_KKOV")]
        public EntityCollection<JP_VazbaCis_KKOV> JP_VazbaCis_KKOV1
        {
            // Returns the JP_VazbaCis_KKOV rows linked by the _z association.
            get
            {
                // Reads the _z association for the same type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_z", "JP_VazbaCis_KKOV");
            }
            // Sets the _z collection.
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_User_z", "JP_VazbaCis_KKOV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_KZAM_Cis_User_v", "JP_VazbaCis_KZAM")]
        public EntityCollection<JP_VazbaCis_KZAM> JP_VazbaCis_KZAM
        {
            // Returns the JP_VazbaCis_KZAM rows on the _v association.
            get
            {
                // The collection stays empty until related rows are loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_v", "JP_VazbaCis_KZAM");
            }
            // Supplies the collection object for the _v association.
            set
            {
                // Null leaves the association unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_v", "JP_VazbaCis_KZAM", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_KZAM_Cis_User_z", "JP_VazbaCis_KZAM")]
        public EntityCollection<JP_VazbaCis_KZAM> JP_VazbaCis_KZAM1
        {
            // Returns the JP_VazbaCis_KZAM rows on the _z association.
            get
            {
                // This collection is also empty until related rows are loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_z", "JP_VazbaCis_KZAM");
            }
            // Supplies the collection object for the _z association.
            set
            {
                // Null leaves the association unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaCis_KZAM_Cis_User_z", "JP_VazbaCis_KZAM", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "JP_VazbaCis_OsobnostniCharakteristika")]
        public EntityCollection<JP_VazbaCis_OsobnostniCharakteristika> JP_VazbaCis_OsobnostniCharakteristika
        {
            // Returns the JP_VazbaCis_OsobnostniCharakteristika rows on the _v association.
            get
            {
                // The association name is the foreign key name prefixed with the model namespace
                // JALRIRIXModel.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "JP_VazbaCis_OsobnostniCharakteristika");
            }
            // Binds a given collection to the _v association.
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_v", "JP_VazbaCis_OsobnostniCharakteristika", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "JP_VazbaCis_OsobnostniCharakteristika")]
        public EntityCollection<JP_VazbaCis_OsobnostniCharakteristika> JP_VazbaCis_OsobnostniCharakteristika1
        {
            // Returns the JP_VazbaCis_OsobnostniCharakteristika rows on the _z association.
            get
            {
                // Uses the same namespace prefix with the _z foreign key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "JP_VazbaCis_OsobnostniCharakteristika");
            }
            // Binds a given collection to the _z association.
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_JP_VazbaCis_OsobnostniCharakteristika_Cis_User_z", "JP_VazbaCis_OsobnostniCharakteristika", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "JP_VazbaCis_PracovniPodminka")]
        public EntityCollection<JP_VazbaCis_PracovniPodminka> JP_VazbaCis_PracovniPodminka
        {
            // Returns the JP_VazbaCis_PracovniPodminka rows linked through the _v association.
            get
            {
                // The collection is looked up by association and role names on each read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "JP_VazbaCis_PracovniPodminka");
            }
            // Hands a collection for the _v link to the relationship manager.
            set
            {
                // Null is skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_v", "JP_VazbaCis_PracovniPodminka", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "JP_VazbaCis_PracovniPodminka")]
        public EntityCollection<JP_VazbaCis_PracovniPodminka> JP_VazbaCis_PracovniPodminka1
        {
            // Returns the JP_VazbaCis_PracovniPodminka rows linked through the _z association.
            get
            {
                // Differs from the lookup above only in the _z suffix.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "JP_VazbaCis_PracovniPodminka");
            }
            // Hands a collection for the _z link to the relationship manager.
            set
            {
                // Null is skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VazbaCis_PracovniPodminka_Cis_User_z", "JP_VazbaCis_PracovniPodminka", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "JP_VazbaCis_PracovniProstredek")]
        public EntityCollection<JP_VazbaCis_PracovniProstredek> JP_VazbaCis_PracovniProstredek
        {
            // Returns the JP_VazbaCis_PracovniProstredek rows linked through the _v association.
            get
            {
                // Resolves the _v association and the JP_VazbaCis_PracovniProstredek role from the
                // model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "JP_VazbaCis_PracovniProstredek");
            }
            // Accepts a collection for the _v association.
            set
            {
                // A null value leaves the association as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_v", "JP_VazbaCis_PracovniProstredek", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "JP_VazbaCis_PracovniProstredek")]
        public EntityCollection<JP_VazbaCis_PracovniProstredek> JP_VazbaCis_PracovniProstredek1
        {
            // Returns the JP_VazbaCis_PracovniProstredek rows linked through the _z association.
            get
            {
                // Resolves the _z association for the same role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "JP_VazbaCis_PracovniProstredek");
            }
            // Accepts a collection for the _z association.
            set
            {
                // A null value leaves the association as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_User_z", "JP_VazbaCis_PracovniProstredek", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "JP_VazbaCis_PredmetPrace")]
        public EntityCollection<JP_VazbaCis_PredmetPrace> JP_VazbaCis_PredmetPrace
        {
            // Returns the JP_VazbaCis_PredmetPrace rows linked through the _v association; in this
            // declaration it is the only property for this target type.
            get
            {
                // Reads the _v association with the JP_VazbaCis_PredmetPrace role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "JP_VazbaCis_PredmetPrace");
            }
            // Accepts a collection for the _v association of JP_VazbaCis_PredmetPrace.
            set
            {
                // Null is ignored, as in the other setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_v", "JP_VazbaCis_PredmetPrace", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
