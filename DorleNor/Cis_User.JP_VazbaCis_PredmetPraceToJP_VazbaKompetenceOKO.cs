/*
 * Maps one user row of the JALRIRIXModel conceptual model onto an Entity Framework EntityObject.
 * For each kind of link it hands out an EntityCollection owned by the entity's
 * RelationshipManager. Every property works the same way: the getter asks the RelationshipManager
 * for the collection of one named association and role, and the setter lets a deserializer bind a
 * collection it has built to that association. The class is a WCF data contract with IsReference
 * set, so the cycles these collections form (user to link and back to user) serialize as
 * references instead of recursing. Properties whose names end in 1 use the _z associations, and
 * the rest use the _v ones.
 */
namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_User")]
    public partial class Cis_User : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "JP_VazbaCis_PredmetPrace")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PredmetPrace> JP_VazbaCis_PredmetPrace1
        {
            // Reads the user's end of FK_JP_VazbaCis_PredmetPrace_Cis_User_z. Every
            // JP_VazbaCis_PredmetPrace whose end of that association is this user belongs in the
            // returned collection, whatever other association the same record has with a user.
            get
            {
                // GetRelatedCollection needs the namespace-qualified association name and the role
                // name of the far end, and both must match the attribute above and the model
                // metadata, or the RelationshipManager cannot resolve the relationship. It returns
                // the collection it keeps for this association and creates it on the first
                // request, so repeated reads give the same instance and never null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "JP_VazbaCis_PredmetPrace");
            }
            // DataContract deserialization fills members through setters, and this setter lets it
            // hand over a collection it has built. Ordinary code adds to or removes from the
            // collection the getter returns.
            set
            {
                // A null assignment is dropped without effect, so the previous collection stays in
                // place and the property cannot be emptied by setting it to null. To empty it,
                // clear the collection itself.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_Cis_User_z", "JP_VazbaCis_PredmetPrace", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "JP_VazbaCis_PruvodceSP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PruvodceSP> JP_VazbaCis_PruvodceSP
        {
            // Holds the links for FK_JP_VazbaCis_PruvodceSP_Cis_User_v, but only those the
            // ObjectContext has loaded or attached. An empty collection whose IsLoaded is false
            // says nothing about the database, so call Load, use Include in the query, or rely on
            // lazy loading before counting.
            get
            {
                // For example, take three JP_VazbaCis_PruvodceSP records in the context: two have
                // this user at their _v end and one has it at its _z end. This call yields the two
                // and JP_VazbaCis_PruvodceSP1 yields the one. A record with this user at both ends
                // appears in both collections.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "JP_VazbaCis_PruvodceSP");
            }
            set
            {
                // InitializeRelatedCollection takes a collection made with the EntityCollection
                // default constructor, such as a deserializer produces, and ties it to this entity
                // and the _v role. Later getter calls return that instance.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "JP_VazbaCis_PruvodceSP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "JP_VazbaCis_PruvodceSP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PruvodceSP> JP_VazbaCis_PruvodceSP1
        {
            // Has the same target type as JP_VazbaCis_PruvodceSP but is bound to the _z
            // association, so the two collections are tracked separately. Adding a record here
            // never puts it into the _v collection.
            get
            {
                // Adding an entity here while it is tracked also sets that entity's navigation
                // back to this user for the _z role, and SaveChanges then stores the relationship.
                // The role string is what tells Entity Framework which of the two user ends is
                // meant.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "JP_VazbaCis_PruvodceSP");
            }
            set
            {
                // Skipping null keeps the getter's guarantee that a collection is always there to
                // return.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "JP_VazbaCis_PruvodceSP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_User_v", "JP_VazbaCis_RVP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_RVP> JP_VazbaCis_RVP
        {
            // DataMemberAttribute puts this collection into WCF data contract output.
            // XmlIgnoreAttribute and SoapIgnoreAttribute keep it out of XmlSerializer and SOAP
            // encoding, so these links travel only through data contract serialization. The order
            // of the attributes makes no difference.
            get
            {
                // The collection belongs to this entity's RelationshipManager. Change it in place;
                // do not assign it to another entity's property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_v", "JP_VazbaCis_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_v", "JP_VazbaCis_RVP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_User_z", "JP_VazbaCis_RVP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_RVP> JP_VazbaCis_RVP1
        {
            // Bound to FK_JP_VazbaCis_RVP_Cis_User_z. It pairs with JP_VazbaCis_RVP, which uses
            // the _v association over the same JP_VazbaCis_RVP type.
            get
            {
                // For example, suppose records R1 and R2 both have this user at the _z end, and R2
                // also has it at the _v end. Once loaded, this returns R1 and R2, while
                // JP_VazbaCis_RVP returns only R2.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_z", "JP_VazbaCis_RVP");
            }
            set
            {
                // A non-null value becomes the collection for the _z role, and the _v collection
                // is left as it was.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_User_z", "JP_VazbaCis_RVP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_ZajmovyTyp_Cis_User_v", "JP_VazbaCis_ZajmovyTyp")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_ZajmovyTyp> JP_VazbaCis_ZajmovyTyp
        {
            // If lazy loading is enabled on the owning ObjectContext, this collection is filled
            // from the database on demand. If it is not, the collection holds only entities the
            // context already tracks.
            get
            {
                // The association name carries the JALRIRIXModel prefix because the
                // RelationshipManager looks relationships up by full name, and that namespace is
                // the first argument of the attribute above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_JP_VazbaCis_ZajmovyTyp_Cis_User_v", "JP_VazbaCis_ZajmovyTyp");
            }
            set
            {
                // Keeps a null from a deserializer from reaching InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_JP_VazbaCis_ZajmovyTyp_Cis_User_v", "JP_VazbaCis_ZajmovyTyp", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_ZajmovyTyp_Cis_User_z", "JP_VazbaCis_ZajmovyTyp")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_ZajmovyTyp> JP_VazbaCis_ZajmovyTyp1
        {
            // The trailing 1 marks the _z association here, as on every such property of this
            // class. The property name is only the CLR handle; the association and role text are
            // what tie it to the model.
            get
            {
                // Renaming the property does not affect the relationship lookup, but any change to
                // either string here or in the attribute must also be made in the model. Otherwise
                // the lookup fails at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_JP_VazbaCis_ZajmovyTyp_Cis_User_z", "JP_VazbaCis_ZajmovyTyp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_JP_VazbaCis_ZajmovyTyp_Cis_User_z", "JP_VazbaCis_ZajmovyTyp", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_v", "JP_VazbaCis_ZdravotniPozadavek")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek
        {
            // The type is EntityCollection because the user is on the one side of this foreign
            // key, so many JP_VazbaCis_ZdravotniPozadavek records can point to the same user
            // through the _v end.
            get
            {
                // Each read asks the RelationshipManager again, but it returns the collection it
                // already holds, so caching the result in a local variable gives the same object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_v", "JP_VazbaCis_ZdravotniPozadavek");
            }
            set
            {
                // Only a non-null value replaces the tracked collection for the _v role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_v", "JP_VazbaCis_ZdravotniPozadavek", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_z", "JP_VazbaCis_ZdravotniPozadavek")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek1
        {
            // This collection lists JP_VazbaCis_ZdravotniPozadavek records through the _z end. A
            // record can sit here and also in the _v collection of a different user, since the two
            // ends are separate associations.
            get
            {
                // The role name passed here must equal the third argument of the
                // EdmRelationshipNavigationPropertyAttribute on this property, so keep the two in
                // step.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_z", "JP_VazbaCis_ZdravotniPozadavek");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_ZdravotniPozadavek_Cis_User_z", "JP_VazbaCis_ZdravotniPozadavek", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_Cis_User_v", "JP_VazbaCisISCO4NSP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisISCO4NSP> JP_VazbaCisISCO4NSP
        {
            // Do not add to or remove from this collection while enumerating it, because the
            // enumerator is invalidated. Copy the items first, for example with ToList, and then
            // change the collection in a loop over the copy.
            get
            {
                // Resolves FK_JP_VazbaCisISCO4NSP_Cis_User_v and returns the JP_VazbaCisISCO4NSP
                // end of it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_v", "JP_VazbaCisISCO4NSP");
            }
            set
            {
                // When value is null, the setter does nothing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_v", "JP_VazbaCisISCO4NSP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_Cis_User_z", "JP_VazbaCisISCO4NSP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisISCO4NSP> JP_VazbaCisISCO4NSP1
        {
            // Holds the JP_VazbaCisISCO4NSP records reached through the _z end. It is independent
            // of JP_VazbaCisISCO4NSP, which holds the _v end.
            get
            {
                // The collection is set-based, so the same entity appears in it at most once, and
                // adding it again adds no second link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_z", "JP_VazbaCisISCO4NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_z", "JP_VazbaCisISCO4NSP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO5NSP_Cis_User_v", "JP_VazbaCisISCO5NSP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisISCO5NSP> JP_VazbaCisISCO5NSP
        {
            // If the user is not attached to a context, this collection still works in memory. The
            // links it holds are tracked once the graph is attached or added to an ObjectContext.
            get
            {
                // Resolves FK_JP_VazbaCisISCO5NSP_Cis_User_v with JP_VazbaCisISCO5NSP as the
                // target role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_v", "JP_VazbaCisISCO5NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_v", "JP_VazbaCisISCO5NSP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO5NSP_Cis_User_z", "JP_VazbaCisISCO5NSP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisISCO5NSP> JP_VazbaCisISCO5NSP1
        {
            // For example, a JP_VazbaCisISCO5NSP record with user A at its _v end and user B at
            // its _z end appears in A's JP_VazbaCisISCO5NSP and in B's JP_VazbaCisISCO5NSP1, and
            // in neither of the other two collections.
            get
            {
                // The _z association name and the JP_VazbaCisISCO5NSP role select the collection;
                // only the suffix differs from the getter of JP_VazbaCisISCO5NSP.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_z", "JP_VazbaCisISCO5NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_z", "JP_VazbaCisISCO5NSP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisKZAM4NSP_Cis_User_v", "JP_VazbaCisKZAM4NSP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisKZAM4NSP> JP_VazbaCisKZAM4NSP
        {
            // When a user is serialized with these links loaded, IsReference on the class makes
            // each link's way back to this user a reference to the same serialized object rather
            // than a second copy.
            get
            {
                // Resolves FK_JP_VazbaCisKZAM4NSP_Cis_User_v and returns the JP_VazbaCisKZAM4NSP
                // end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_User_v", "JP_VazbaCisKZAM4NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_User_v", "JP_VazbaCisKZAM4NSP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisKZAM4NSP_Cis_User_z", "JP_VazbaCisKZAM4NSP")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisKZAM4NSP> JP_VazbaCisKZAM4NSP1
        {
            // Serialization writes only what the collection holds, so a collection that was never
            // loaded goes out empty, even when the database has matching rows.
            get
            {
                // Uses the _z association over the same JP_VazbaCisKZAM4NSP type as the property
                // above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_User_z", "JP_VazbaCisKZAM4NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_User_z", "JP_VazbaCisKZAM4NSP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "JP_VazbaCisKZAM5NSP")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisKZAM5NSP> JP_VazbaCisKZAM5NSP
        {
            // ObjectQuery.Include paths name navigation properties by this property name. Renaming
            // the property breaks such path strings, even though the association strings stay
            // valid.
            get
            {
                // Resolves FK_JP_VazbaCisKZAM5NSP_Cis_User_v for the JP_VazbaCisKZAM5NSP role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "JP_VazbaCisKZAM5NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "JP_VazbaCisKZAM5NSP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "JP_VazbaCisKZAM5NSP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCisKZAM5NSP> JP_VazbaCisKZAM5NSP1
        {
            // This is the _z counterpart of JP_VazbaCisKZAM5NSP. Loading one of the pair does not
            // load the other.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "JP_VazbaCisKZAM5NSP");
            }
            set
            {
                // Without the null check, a null from a deserializer would be passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "JP_VazbaCisKZAM5NSP", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceMK_Cis_User_v", "JP_VazbaKompetenceMK")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceMK> JP_VazbaKompetenceMK
        {
            // Adding a JP_VazbaKompetenceMK to this collection has the same effect on the
            // relationship as setting that record's own _v navigation to this user, because Entity
            // Framework fixes up both ends.
            get
            {
                // Resolves FK_JP_VazbaKompetenceMK_Cis_User_v with the JP_VazbaKompetenceMK role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_Cis_User_v", "JP_VazbaKompetenceMK");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_Cis_User_v", "JP_VazbaKompetenceMK", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceMK_Cis_User_z", "JP_VazbaKompetenceMK")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceMK> JP_VazbaKompetenceMK1
        {
            // This is the _z end of the JP_VazbaKompetenceMK links, kept apart from the _v
            // collection above.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_Cis_User_z", "JP_VazbaKompetenceMK");
            }
            set
            {
                // A non-null value is bound to the _z role only.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_Cis_User_z", "JP_VazbaKompetenceMK", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Cis_User_v", "JP_VazbaKompetenceObZ")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceObZ> JP_VazbaKompetenceObZ
        {
            // Collection for FK_JP_VazbaKompetenceObZ_Cis_User_v. The same rules apply here: the
            // getter never returns null, and a null assignment is ignored.
            get
            {
                // Both string arguments must stay identical to the attribute on this property and
                // to the model's association and role names.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "JP_VazbaKompetenceObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "JP_VazbaKompetenceObZ", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Cis_User_z", "JP_VazbaKompetenceObZ")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceObZ> JP_VazbaKompetenceObZ1
        {
            // Bound to the _z association of JP_VazbaKompetenceObZ. For example, with four such
            // records loaded, one with this user at the _z end and three at the _v end, this
            // returns one and JP_VazbaKompetenceObZ returns three.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "JP_VazbaKompetenceObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "JP_VazbaKompetenceObZ", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdD_Cis_User_v", "JP_VazbaKompetenceOdD")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceOdD> JP_VazbaKompetenceOdD
        {
            // Collection for FK_JP_VazbaKompetenceOdD_Cis_User_v. Its contents are limited to what
            // the context has loaded or attached.
            get
            {
                // Each call returns the collection the RelationshipManager holds for the
                // JP_VazbaKompetenceOdD role of the _v association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_Cis_User_v", "JP_VazbaKompetenceOdD");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_Cis_User_v", "JP_VazbaKompetenceOdD", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdD_Cis_User_z", "JP_VazbaKompetenceOdD")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceOdD> JP_VazbaKompetenceOdD1
        {
            // This is the _z counterpart of JP_VazbaKompetenceOdD; the two collections are filled
            // and changed independently.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_Cis_User_z", "JP_VazbaKompetenceOdD");
            }
            set
            {
                // A null assignment is ignored, so the _z collection stays bound.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_Cis_User_z", "JP_VazbaKompetenceOdD", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Cis_User_v", "JP_VazbaKompetenceOdZ")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceOdZ> JP_VazbaKompetenceOdZ
        {
            // The user's links through FK_JP_VazbaKompetenceOdZ_Cis_User_v. WCF data contracts
            // carry it, but XML and SOAP serialization do not.
            get
            {
                // Uses the full association name and the JP_VazbaKompetenceOdZ role, as the
                // attribute above declares.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "JP_VazbaKompetenceOdZ");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "JP_VazbaKompetenceOdZ", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Cis_User_z", "JP_VazbaKompetenceOdZ")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceOdZ> JP_VazbaKompetenceOdZ1
        {
            // Holds the JP_VazbaKompetenceOdZ records reached through the _z end, separate from
            // the _v collection.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "JP_VazbaKompetenceOdZ");
            }
            set
            {
                // Only a non-null collection is bound to the _z role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "JP_VazbaKompetenceOdZ", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_Cis_User_v", "JP_VazbaKompetenceOKO")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaKompetenceOKO> JP_VazbaKompetenceOKO
        {
            // Collection for FK_JP_VazbaKompetenceOKO_Cis_User_v. Like the others, it is created
            // on first request, is never null, and holds only what the context has loaded.
            get
            {
                // Resolves the _v association with JP_VazbaKompetenceOKO as the target role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_v", "JP_VazbaKompetenceOKO");
            }
            set
            {
                // A null value leaves the current collection bound to this association.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_Cis_User_v", "JP_VazbaKompetenceOKO", value);
                }
            }
        }
    }
    
    #endregion
    
}
