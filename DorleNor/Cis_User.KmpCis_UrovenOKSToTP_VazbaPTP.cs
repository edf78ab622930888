/*
 * Adds twelve pairs of Entity Framework navigation properties to the Cis_User entity, each pair
 * exposing the collection of one related entity type linked to this user. Every getter asks the
 * entity's RelationshipManager for the collection by a relationship name prefixed with the
 * JALRIRIXModel namespace and a target role name. Every setter passes a non-null collection to
 * InitializeRelatedCollection under the same two names. The two properties of a pair share element
 * type and role name and differ only in the relationship, one ending in _v and the other in _z;
 * the _z property's name carries a trailing 1. The class keeps no state of its own, since all
 * collections live in the relationship manager that EntityObject supplies.
 */
namespace DorleNor
{
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    public partial class Cis_User : EntityObject
    {
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XmlSerializer and SOAP output,
        /// while DataMember includes it in DataContract serialization. The
        /// EdmRelationshipNavigationProperty attribute binds the property to the
        /// FK_KmpCis_UrovenOKS_Cis_User_v relationship. Its namespace, relationship name and role
        /// name must stay identical to the strings the accessors pass, or the mapping and the
        /// lookups point at different ends.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenOKS_Cis_User_v", "KmpCis_UrovenOKS")]
        public EntityCollection<KmpCis_UrovenOKS> KmpCis_UrovenOKS
        {
            // The cast is required because EntityObject implements IEntityWithRelationships
            // explicitly, so RelationshipManager cannot be reached through this directly. The
            // lookup key is the namespace-qualified relationship name together with the target
            // role.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenOKS>("JALRIRIXModel.FK_KmpCis_UrovenOKS_Cis_User_v", "KmpCis_UrovenOKS");
            }
            // Registers a caller-supplied collection with the relationship manager under the same
            // relationship and role names the getter reads, so later reads go to that collection.
            set
            {
                // Assigning null is ignored rather than clearing the relationship: the existing
                // collection and its members stay in place, and this code raises no error.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenOKS>("JALRIRIXModel.FK_KmpCis_UrovenOKS_Cis_User_v", "KmpCis_UrovenOKS", value);
                }
            }
        }
        
        /// <summary>
        /// Second association between the same two entity types. It uses the _z relationship
        /// instead of _v but keeps the same element type and target role, so the two collections
        /// are tracked independently and membership in one says nothing about the other.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenOKS_Cis_User_z", "KmpCis_UrovenOKS")]
        public EntityCollection<KmpCis_UrovenOKS> KmpCis_UrovenOKS1
        {
            // Only the _z suffix separates this lookup from the KmpCis_UrovenOKS getter. If a
            // copied accessor keeps the wrong suffix, both properties silently return the same
            // collection.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenOKS>("JALRIRIXModel.FK_KmpCis_UrovenOKS_Cis_User_z", "KmpCis_UrovenOKS");
            }
            set
            {
                // As in the _v setter, a null value leaves the current _z collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenOKS>("JALRIRIXModel.FK_KmpCis_UrovenOKS_Cis_User_z", "KmpCis_UrovenOKS", value);
                }
            }
        }
        
        /// <summary>
        /// Navigation to KmpCis_VhodnostObZ over the _v relationship. The element type, the role
        /// name in the attribute and the role name passed to the relationship manager are all
        /// KmpCis_VhodnostObZ and must be changed together.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_VhodnostObZ_Cis_User_v", "KmpCis_VhodnostObZ")]
        public EntityCollection<KmpCis_VhodnostObZ> KmpCis_VhodnostObZ
        {
            get
            {
                // Returns the _v collection; the generic argument must match the entity type at
                // the KmpCis_VhodnostObZ end of the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_KmpCis_VhodnostObZ_Cis_User_v", "KmpCis_VhodnostObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_KmpCis_VhodnostObZ_Cis_User_v", "KmpCis_VhodnostObZ", value);
                }
            }
        }
        
        /// <summary>
        /// Counterpart of KmpCis_VhodnostObZ over the _z relationship. The trailing 1 is the only
        /// naming cue between the two, so callers must check which relationship they actually need.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_VhodnostObZ_Cis_User_z", "KmpCis_VhodnostObZ")]
        public EntityCollection<KmpCis_VhodnostObZ> KmpCis_VhodnostObZ1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_KmpCis_VhodnostObZ_Cis_User_z", "KmpCis_VhodnostObZ");
            }
            set
            {
                // Null is skipped here as well, so this property cannot be used to detach the _z
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_KmpCis_VhodnostObZ_Cis_User_z", "KmpCis_VhodnostObZ", value);
                }
            }
        }
        
        /// <summary>
        /// Exposes KmpCis_VhodnostOdD items over the _v relationship; the pattern is identical to
        /// the pairs above, with only the type and names changed.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_VhodnostOdD_Cis_User_v", "KmpCis_VhodnostOdD")]
        public EntityCollection<KmpCis_VhodnostOdD> KmpCis_VhodnostOdD
        {
            get
            {
                // The qualified name is built from the attribute's two parts: JALRIRIXModel, a
                // dot, then FK_KmpCis_VhodnostOdD_Cis_User_v.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_VhodnostOdD>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_v", "KmpCis_VhodnostOdD");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_VhodnostOdD>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_v", "KmpCis_VhodnostOdD", value);
                }
            }
        }
        
        /// <summary>
        /// _z counterpart of KmpCis_VhodnostOdD. It shares the role name KmpCis_VhodnostOdD, so the
        /// relationship name alone picks the end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_VhodnostOdD_Cis_User_z", "KmpCis_VhodnostOdD")]
        public EntityCollection<KmpCis_VhodnostOdD> KmpCis_VhodnostOdD1
        {
            get
            {
                // Looks up the FK_KmpCis_VhodnostOdD_Cis_User_z end; the type argument must stay
                // KmpCis_VhodnostOdD to agree with the property type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_VhodnostOdD>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_z", "KmpCis_VhodnostOdD");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_VhodnostOdD>("JALRIRIXModel.FK_KmpCis_VhodnostOdD_Cis_User_z", "KmpCis_VhodnostOdD", value);
                }
            }
        }
        
        /// <summary>
        /// Navigation to KmpCis_VhodnostOdZ over the _v relationship. DataMember puts it in
        /// DataContract payloads, while the XML and SOAP serializers skip it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_VhodnostOdZ_Cis_User_v", "KmpCis_VhodnostOdZ")]
        public EntityCollection<KmpCis_VhodnostOdZ> KmpCis_VhodnostOdZ
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_v", "KmpCis_VhodnostOdZ");
            }
            set
            {
                // The null guard means an object initializer or deserializer that supplies no
                // collection leaves the relationship manager's own collection in use.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_v", "KmpCis_VhodnostOdZ", value);
                }
            }
        }
        
        /// <summary>
        /// _z counterpart of KmpCis_VhodnostOdZ. The 1 suffix marks the _z relationship, as in
        /// every other pair.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_VhodnostOdZ_Cis_User_z", "KmpCis_VhodnostOdZ")]
        public EntityCollection<KmpCis_VhodnostOdZ> KmpCis_VhodnostOdZ1
        {
            get
            {
                // Same role name as the _v getter; only FK_KmpCis_VhodnostOdZ_Cis_User_z selects
                // this collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_z", "KmpCis_VhodnostOdZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_KmpCis_VhodnostOdZ_Cis_User_z", "KmpCis_VhodnostOdZ", value);
                }
            }
        }
        
        /// <summary>
        /// First of the P_Vazba properties: P_VazbaOstatniS2 items linked over the _v relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaOstatniS2_Cis_User_v", "P_VazbaOstatniS2")]
        public EntityCollection<P_VazbaOstatniS2> P_VazbaOstatniS2
        {
            get
            {
                // Both the relationship name and the role name are passed as literals. Renaming
                // the entity or the association requires editing them here, in the attribute and
                // in the _z twin.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaOstatniS2>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_v", "P_VazbaOstatniS2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaOstatniS2>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_v", "P_VazbaOstatniS2", value);
                }
            }
        }
        
        /// <summary>
        /// Named P_VazbaOstatniS21 because the 1 is appended to a type name already ending in 2. It
        /// uses the _z relationship, not a numbered variant of the type.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaOstatniS2_Cis_User_z", "P_VazbaOstatniS2")]
        public EntityCollection<P_VazbaOstatniS2> P_VazbaOstatniS21
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaOstatniS2>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_z", "P_VazbaOstatniS2");
            }
            set
            {
                // A non-null value replaces what the getter will return for the _z end; null
                // changes nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaOstatniS2>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_z", "P_VazbaOstatniS2", value);
                }
            }
        }
        
        /// <summary>
        /// P_VazbaS1 items over the _v relationship; the element type, role and property name all
        /// read P_VazbaS1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_Cis_User_v", "P_VazbaS1")]
        public EntityCollection<P_VazbaS1> P_VazbaS1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_v", "P_VazbaS1");
            }
            set
            {
                // Only a non-null collection reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_v", "P_VazbaS1", value);
                }
            }
        }
        
        /// <summary>
        /// P_VazbaS11 is the _z counterpart. The final 1 is the pair suffix, while the S1 before it
        /// belongs to the type name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_Cis_User_z", "P_VazbaS1")]
        public EntityCollection<P_VazbaS1> P_VazbaS11
        {
            get
            {
                // Queries FK_P_VazbaS1_Cis_User_z with role P_VazbaS1; a mismatch between this
                // string and the attribute would break the lookup, not the compile.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_z", "P_VazbaS1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_z", "P_VazbaS1", value);
                }
            }
        }
        
        /// <summary>
        /// P_VazbaTP items over the _v relationship, following the same get and guarded-set
        /// pattern.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_Cis_User_v", "P_VazbaTP")]
        public EntityCollection<P_VazbaTP> P_VazbaTP
        {
            get
            {
                // Returns the relationship manager's collection for the _v end, keyed by
                // namespace-qualified relationship name and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_v", "P_VazbaTP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_v", "P_VazbaTP", value);
                }
            }
        }
        
        /// <summary>
        /// _z counterpart of P_VazbaTP. Both collections hold P_VazbaTP entities, so type checks
        /// cannot tell them apart.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_Cis_User_z", "P_VazbaTP")]
        public EntityCollection<P_VazbaTP> P_VazbaTP1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_z", "P_VazbaTP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_z", "P_VazbaTP", value);
                }
            }
        }
        
        /// <summary>
        /// Navigation to RVP_Vazba_KKOV_RVP over the _v relationship. The role and type names
        /// repeat RVP at both ends, and each occurrence must be kept exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "RVP_Vazba_KKOV_RVP")]
        public EntityCollection<RVP_Vazba_KKOV_RVP> RVP_Vazba_KKOV_RVP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RVP_Vazba_KKOV_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "RVP_Vazba_KKOV_RVP");
            }
            set
            {
                // Assigning null keeps the current collection, so clearing must be done by
                // removing its elements.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RVP_Vazba_KKOV_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "RVP_Vazba_KKOV_RVP", value);
                }
            }
        }
        
        /// <summary>
        /// _z counterpart of RVP_Vazba_KKOV_RVP, named with the usual trailing 1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "RVP_Vazba_KKOV_RVP")]
        public EntityCollection<RVP_Vazba_KKOV_RVP> RVP_Vazba_KKOV_RVP1
        {
            get
            {
                // Differs from the _v getter only in the final letter of the relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RVP_Vazba_KKOV_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "RVP_Vazba_KKOV_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RVP_Vazba_KKOV_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "RVP_Vazba_KKOV_RVP", value);
                }
            }
        }
        
        /// <summary>
        /// Sys_Ciselnik items linked to this user over the _v relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Sys_Ciselnik_Cis_User_v", "Sys_Ciselnik")]
        public EntityCollection<Sys_Ciselnik> Sys_Ciselnik
        {
            get
            {
                // The relationship manager is the single store for this collection; the class
                // keeps no field of its own for it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sys_Ciselnik>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_v", "Sys_Ciselnik");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sys_Ciselnik>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_v", "Sys_Ciselnik", value);
                }
            }
        }
        
        /// <summary>
        /// _z counterpart of Sys_Ciselnik, tracked separately from the _v collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Sys_Ciselnik_Cis_User_z", "Sys_Ciselnik")]
        public EntityCollection<Sys_Ciselnik> Sys_Ciselnik1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sys_Ciselnik>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_z", "Sys_Ciselnik");
            }
            set
            {
                // Non-null values are registered under the _z relationship; null is dropped
                // without effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sys_Ciselnik>("JALRIRIXModel.FK_Sys_Ciselnik_Cis_User_z", "Sys_Ciselnik", value);
                }
            }
        }
        
        /// <summary>
        /// TP_VazbaMJP items over the _v relationship, the first of the TP_Vazba pairs.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaMJP_Cis_User_v", "TP_VazbaMJP")]
        public EntityCollection<TP_VazbaMJP> TP_VazbaMJP
        {
            get
            {
                // The type argument, relationship name and role name together fix which end is
                // returned; all three must agree with the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaMJP>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_v", "TP_VazbaMJP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaMJP>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_v", "TP_VazbaMJP", value);
                }
            }
        }
        
        /// <summary>
        /// _z counterpart of TP_VazbaMJP.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaMJP_Cis_User_z", "TP_VazbaMJP")]
        public EntityCollection<TP_VazbaMJP> TP_VazbaMJP1
        {
            get
            {
                // Only the _z suffix distinguishes this call from the TP_VazbaMJP getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaMJP>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_z", "TP_VazbaMJP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaMJP>("JALRIRIXModel.FK_TP_VazbaMJP_Cis_User_z", "TP_VazbaMJP", value);
                }
            }
        }
        
        /// <summary>
        /// TP_VazbaOstatniS2 items over the _v relationship. It parallels P_VazbaOstatniS2 but has
        /// a different element type and relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaOstatniS2_Cis_User_v", "TP_VazbaOstatniS2")]
        public EntityCollection<TP_VazbaOstatniS2> TP_VazbaOstatniS2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaOstatniS2>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_v", "TP_VazbaOstatniS2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaOstatniS2>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_v", "TP_VazbaOstatniS2", value);
                }
            }
        }
        
        /// <summary>
        /// TP_VazbaOstatniS21 appends the pair suffix 1 to a name ending in 2, the same as
        /// P_VazbaOstatniS21.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaOstatniS2_Cis_User_z", "TP_VazbaOstatniS2")]
        public EntityCollection<TP_VazbaOstatniS2> TP_VazbaOstatniS21
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaOstatniS2>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_z", "TP_VazbaOstatniS2");
            }
            set
            {
                // A null value is skipped, so the _z collection stays as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaOstatniS2>("JALRIRIXModel.FK_TP_VazbaOstatniS2_Cis_User_z", "TP_VazbaOstatniS2", value);
                }
            }
        }
        
        /// <summary>
        /// TP_VazbaPTP items over the _v relationship, the last pair in the class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaPTP_Cis_User_v", "TP_VazbaPTP")]
        public EntityCollection<TP_VazbaPTP> TP_VazbaPTP
        {
            get
            {
                // Looks up FK_TP_VazbaPTP_Cis_User_v with role TP_VazbaPTP through the explicitly
                // implemented relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaPTP>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_v", "TP_VazbaPTP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaPTP>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_v", "TP_VazbaPTP", value);
                }
            }
        }
        
        /// <summary>
        /// _z counterpart of TP_VazbaPTP. As with every pair, the two properties return separate
        /// collections even though they share a type.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaPTP_Cis_User_z", "TP_VazbaPTP")]
        public EntityCollection<TP_VazbaPTP> TP_VazbaPTP1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaPTP>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_z", "TP_VazbaPTP");
            }
            set
            {
                // As in the other setters, only a non-null collection is registered under
                // FK_TP_VazbaPTP_Cis_User_z; null leaves the relationship unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaPTP>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_z", "TP_VazbaPTP", value);
                }
            }
        }
    }
}
