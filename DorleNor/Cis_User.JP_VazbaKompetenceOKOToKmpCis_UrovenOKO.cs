/*
 * Exposes, on the user entity, the collections of related entities that point back to a user
 * through named foreign-key relationships in the JALRIRIXModel model. Each property is a thin
 * wrapper. Reading it asks the entity's RelationshipManager for the collection bound to one
 * relationship name and target role. Assigning it hands a non-null collection to that same manager
 * call. The class keeps no fields of its own for these collections, so the relationship strings in
 * each attribute, getter and setter must agree for the mapping to resolve.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Cis_User : EntityObject
    {
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization. The navigation attribute ties the
        /// property to the unqualified relationship FK_JP_VazbaKompetenceOKO_Cis_User_z, with
        /// JP_VazbaKompetenceOKO as the role at the far end. Every property below repeats this
        /// shape with its own relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_Cis_User_z", "JP_VazbaKompetenceOKO")]
        public EntityCollection<JP_VazbaKompetenceOKO> JP_VazbaKompetenceOKO1
        {
            // The cast is needed because RelationshipManager is reached through the
            // IEntityWithRelationships interface rather than as a plain public member of the
            // entity.
            get
            {
                // The attribute holds "FK_JP_VazbaKompetenceOKO_Cis_User_z", and this call passes
                // it qualified as "JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_z". If either
                // side is renamed alone, the lookup no longer names the relationship the attribute
                // declares.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_z", "JP_VazbaKompetenceOKO");
            }
            set
            {
                // A null assignment is ignored, so setting the property to null neither clears nor
                // detaches the collection the manager already holds. Emptying it means working on
                // the collection returned by the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_z", "JP_VazbaKompetenceOKO", value);
                }
            }
        }

        /// <summary>
        /// This is the first of three properties whose target is JP_Verze. They differ only in
        /// relationship name: FK_JP_Verze_Cis_User here, and the _v and _z variants below. A
        /// JP_Verze entity that refers to this user through more than one of those keys shows up in
        /// each matching collection.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User", "JP_Verze")]
        public EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                // Every read goes to the relationship manager instead of a backing field. Whatever
                // the manager currently holds for this relationship is what callers see.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User", "JP_Verze");
            }
            set
            {
                // Only a real collection reaches InitializeRelatedCollection. Without this check,
                // a null would be passed on as the collection argument.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User", "JP_Verze", value);
                }
            }
        }

        /// <summary>
        /// JP_Verze1 binds to FK_JP_Verze_Cis_User_v. The digit on the property name only separates
        /// it from its siblings and does not encode which key it follows, so read the attribute,
        /// not the name, to learn the relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User_v", "JP_Verze")]
        public EntityCollection<JP_Verze> JP_Verze1
        {
            get
            {
                // The role string "JP_Verze" is the same for all three JP_Verze properties. The
                // relationship name is therefore the only argument that picks which collection is
                // returned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "JP_Verze", value);
                }
            }
        }

        /// <summary>
        /// JP_Verze2 follows FK_JP_Verze_Cis_User_z, the third relationship from JP_Verze back to a
        /// user.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User_z", "JP_Verze")]
        public EntityCollection<JP_Verze> JP_Verze2
        {
            get
            {
                // Changing the relationship string here without changing the attribute on this
                // property leaves the declared mapping and the collection actually returned
                // pointing at different relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "JP_Verze", value);
                }
            }
        }

        /// <summary>
        /// JP_Zaklad and JP_Zaklad1 form a pair over the _v and _z relationships to JP_Zaklad. In
        /// this pair the unsuffixed property takes _v.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_User_v", "JP_Zaklad")]
        public EntityCollection<JP_Zaklad> JP_Zaklad
        {
            get
            {
                // The returned EntityCollection is tied to the manager. Adding or removing
                // entities through it changes relationship state for this user, rather than
                // filling a detached list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "JP_Zaklad");
            }
            set
            {
                // Because assignment is skipped for null, a serializer or caller that writes null
                // to this property leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_v", "JP_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// JP_Zaklad1 follows the _z relationship of the JP_Zaklad pair.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_Cis_User_z", "JP_Zaklad")]
        public EntityCollection<JP_Zaklad> JP_Zaklad1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "JP_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_Cis_User_z", "JP_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// Kmp_PrikladMK and Kmp_PrikladMK1 repeat the paired pattern for Kmp_PrikladMK: _v for the
        /// unsuffixed name, _z for the one ending in 1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladMK_Cis_User_v", "Kmp_PrikladMK")]
        public EntityCollection<Kmp_PrikladMK> Kmp_PrikladMK
        {
            get
            {
                // Reading the property on a new, unattached entity still goes through the manager.
                // Whether rows appear depends on what the manager has loaded or been given, not on
                // this getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Cis_User_v", "Kmp_PrikladMK");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Cis_User_v", "Kmp_PrikladMK", value);
                }
            }
        }

        /// <summary>
        /// Kmp_PrikladMK1 walks FK_Kmp_PrikladMK_Cis_User_z.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladMK_Cis_User_z", "Kmp_PrikladMK")]
        public EntityCollection<Kmp_PrikladMK> Kmp_PrikladMK1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Cis_User_z", "Kmp_PrikladMK");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladMK>("JALRIRIXModel.FK_Kmp_PrikladMK_Cis_User_z", "Kmp_PrikladMK", value);
                }
            }
        }

        /// <summary>
        /// Kmp_PrikladOKO and Kmp_PrikladOKO1 pair the _v and _z relationships to Kmp_PrikladOKO in
        /// the same order as the other pairs.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOKO_Cis_User_v", "Kmp_PrikladOKO")]
        public EntityCollection<Kmp_PrikladOKO> Kmp_PrikladOKO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_v", "Kmp_PrikladOKO");
            }
            set
            {
                // The value passed here must be a collection of Kmp_PrikladOKO, matching both the
                // generic argument and the role name. The type parameter alone does not pick the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_v", "Kmp_PrikladOKO", value);
                }
            }
        }

        /// <summary>
        /// Kmp_PrikladOKO1 follows FK_Kmp_PrikladOKO_Cis_User_z.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOKO_Cis_User_z", "Kmp_PrikladOKO")]
        public EntityCollection<Kmp_PrikladOKO> Kmp_PrikladOKO1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_z", "Kmp_PrikladOKO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladOKO>("JALRIRIXModel.FK_Kmp_PrikladOKO_Cis_User_z", "Kmp_PrikladOKO", value);
                }
            }
        }

        /// <summary>
        /// Kmp_PrikladOZP and Kmp_PrikladOZP1 cover the _v and _z relationships to Kmp_PrikladOZP.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Cis_User_v", "Kmp_PrikladOZP")]
        public EntityCollection<Kmp_PrikladOZP> Kmp_PrikladOZP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Kmp_PrikladOZP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Kmp_PrikladOZP", value);
                }
            }
        }

        /// <summary>
        /// Kmp_PrikladOZP1 uses the _z relationship. Its getter and setter both pass
        /// "JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", and the two strings must stay identical.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Cis_User_z", "Kmp_PrikladOZP")]
        public EntityCollection<Kmp_PrikladOZP> Kmp_PrikladOZP1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Kmp_PrikladOZP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_PrikladOZP>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Kmp_PrikladOZP", value);
                }
            }
        }

        /// <summary>
        /// First of three Kmp_Verze properties, mapped to FK_Kmp_Verze_Cis_User_v. The group
        /// differs from JP_Verze, where the unsuffixed property owns the unsuffixed key.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_v", "Kmp_Verze")]
        public EntityCollection<Kmp_Verze> Kmp_Verze
        {
            get
            {
                // The role "Kmp_Verze" is shared by all three Kmp_Verze properties. Only the
                // relationship name separates the _v, _vlastnik and _z collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_v", "Kmp_Verze", value);
                }
            }
        }

        /// <summary>
        /// Kmp_Verze1 maps to FK_Kmp_Verze_Cis_User_vlastnik, not to _z. Kmp_Verze2 carries _z, so
        /// the digits in this group do not line up with the pattern used by the two-property pairs.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_vlastnik", "Kmp_Verze")]
        public EntityCollection<Kmp_Verze> Kmp_Verze1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_vlastnik", "Kmp_Verze", value);
                }
            }
        }

        /// <summary>
        /// Kmp_Verze2 follows FK_Kmp_Verze_Cis_User_z. In the two-property pairs, _z sits on the
        /// property ending in 1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_User_z", "Kmp_Verze")]
        public EntityCollection<Kmp_Verze> Kmp_Verze2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_User_z", "Kmp_Verze", value);
                }
            }
        }

        /// <summary>
        /// Kmp_Zaklad and Kmp_Zaklad1 cover the _v and _z relationships to Kmp_Zaklad.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Cis_User_v", "Kmp_Zaklad")]
        public EntityCollection<Kmp_Zaklad> Kmp_Zaklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_v", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_v", "Kmp_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// Kmp_Zaklad1 takes the _z relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Zaklad_Cis_User_z", "Kmp_Zaklad")]
        public EntityCollection<Kmp_Zaklad> Kmp_Zaklad1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_z", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Zaklad>("JALRIRIXModel.FK_Kmp_Zaklad_Cis_User_z", "Kmp_Zaklad", value);
                }
            }
        }

        /// <summary>
        /// The KmpCis_ properties from here to the end come in _v / _z pairs. The unsuffixed name
        /// always maps to _v and the name ending in 1 to _z.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StavVerzeKomp_Cis_User_v", "KmpCis_StavVerzeKomp")]
        public EntityCollection<KmpCis_StavVerzeKomp> KmpCis_StavVerzeKomp
        {
            get
            {
                // Same lookup as the entity collections above. The relationship name
                // FK_KmpCis_StavVerzeKomp_Cis_User_v and role KmpCis_StavVerzeKomp pick the
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_StavVerzeKomp>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_v", "KmpCis_StavVerzeKomp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_StavVerzeKomp>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_v", "KmpCis_StavVerzeKomp", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_StavVerzeKomp1 follows the _z relationship to KmpCis_StavVerzeKomp.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StavVerzeKomp_Cis_User_z", "KmpCis_StavVerzeKomp")]
        public EntityCollection<KmpCis_StavVerzeKomp> KmpCis_StavVerzeKomp1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_StavVerzeKomp>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_z", "KmpCis_StavVerzeKomp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_StavVerzeKomp>("JALRIRIXModel.FK_KmpCis_StavVerzeKomp_Cis_User_z", "KmpCis_StavVerzeKomp", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_StupenVzdelani pairs with KmpCis_StupenVzdelani1 over the _v and _z
        /// relationships.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StupenVzdelani_Cis_User_v", "KmpCis_StupenVzdelani")]
        public EntityCollection<KmpCis_StupenVzdelani> KmpCis_StupenVzdelani
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_v", "KmpCis_StupenVzdelani");
            }
            set
            {
                // As in every setter here, a non-null value goes to InitializeRelatedCollection
                // under the same relationship and role the getter reads.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_v", "KmpCis_StupenVzdelani", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_StupenVzdelani1 maps to FK_KmpCis_StupenVzdelani_Cis_User_z.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_StupenVzdelani_Cis_User_z", "KmpCis_StupenVzdelani")]
        public EntityCollection<KmpCis_StupenVzdelani> KmpCis_StupenVzdelani1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_z", "KmpCis_StupenVzdelani");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_StupenVzdelani>("JALRIRIXModel.FK_KmpCis_StupenVzdelani_Cis_User_z", "KmpCis_StupenVzdelani", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_TypKomp and KmpCis_TypKomp1 follow the _v and _z relationships to KmpCis_TypKomp.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_TypKomp_Cis_User_v", "KmpCis_TypKomp")]
        public EntityCollection<KmpCis_TypKomp> KmpCis_TypKomp
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_TypKomp>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_v", "KmpCis_TypKomp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_TypKomp>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_v", "KmpCis_TypKomp", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_TypKomp1 takes the _z relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_TypKomp_Cis_User_z", "KmpCis_TypKomp")]
        public EntityCollection<KmpCis_TypKomp> KmpCis_TypKomp1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_TypKomp>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_z", "KmpCis_TypKomp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_TypKomp>("JALRIRIXModel.FK_KmpCis_TypKomp_Cis_User_z", "KmpCis_TypKomp", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_UrovenMK and KmpCis_UrovenMK1 cover the _v and _z relationships to
        /// KmpCis_UrovenMK.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenMK_Cis_User_v", "KmpCis_UrovenMK")]
        public EntityCollection<KmpCis_UrovenMK> KmpCis_UrovenMK
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenMK>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_v", "KmpCis_UrovenMK");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenMK>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_v", "KmpCis_UrovenMK", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_UrovenMK1 follows FK_KmpCis_UrovenMK_Cis_User_z.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenMK_Cis_User_z", "KmpCis_UrovenMK")]
        public EntityCollection<KmpCis_UrovenMK> KmpCis_UrovenMK1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenMK>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_z", "KmpCis_UrovenMK");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenMK>("JALRIRIXModel.FK_KmpCis_UrovenMK_Cis_User_z", "KmpCis_UrovenMK", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_UrovenObZ and KmpCis_UrovenObZ1 pair the _v and _z relationships to
        /// KmpCis_UrovenObZ.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenObZ_Cis_User_v", "KmpCis_UrovenObZ")]
        public EntityCollection<KmpCis_UrovenObZ> KmpCis_UrovenObZ
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenObZ>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_v", "KmpCis_UrovenObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenObZ>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_v", "KmpCis_UrovenObZ", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_UrovenObZ1 takes the _z relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenObZ_Cis_User_z", "KmpCis_UrovenObZ")]
        public EntityCollection<KmpCis_UrovenObZ> KmpCis_UrovenObZ1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenObZ>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_z", "KmpCis_UrovenObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenObZ>("JALRIRIXModel.FK_KmpCis_UrovenObZ_Cis_User_z", "KmpCis_UrovenObZ", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_UrovenOKO and KmpCis_UrovenOKO1 close the list with the _v and _z relationships
        /// to KmpCis_UrovenOKO.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenOKO_Cis_User_v", "KmpCis_UrovenOKO")]
        public EntityCollection<KmpCis_UrovenOKO> KmpCis_UrovenOKO
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenOKO>("JALRIRIXModel.FK_KmpCis_UrovenOKO_Cis_User_v", "KmpCis_UrovenOKO");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenOKO>("JALRIRIXModel.FK_KmpCis_UrovenOKO_Cis_User_v", "KmpCis_UrovenOKO", value);
                }
            }
        }

        /// <summary>
        /// KmpCis_UrovenOKO1 follows FK_KmpCis_UrovenOKO_Cis_User_z. A new relationship to a user
        /// needs its own property with matching attribute, getter and setter strings, following
        /// this pattern.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_KmpCis_UrovenOKO_Cis_User_z", "KmpCis_UrovenOKO")]
        public EntityCollection<KmpCis_UrovenOKO> KmpCis_UrovenOKO1
        {
            get
            {
                // The qualified name here must match the unqualified attribute value with the
                // JALRIRIXModel prefix added. Otherwise the property reads a different
                // relationship than the one it declares.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KmpCis_UrovenOKO>("JALRIRIXModel.FK_KmpCis_UrovenOKO_Cis_User_z", "KmpCis_UrovenOKO");
            }
            set
            {
                // Null stays a no-op here as in every other setter, so no property in this part
                // can be cleared by assignment.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KmpCis_UrovenOKO>("JALRIRIXModel.FK_KmpCis_UrovenOKO_Cis_User_z", "KmpCis_UrovenOKO", value);
                }
            }
        }
    }

    #endregion
}
