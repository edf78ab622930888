#pragma warning disable 1591

using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    public partial class Cis_User : EntityObject
    {
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Stav_Cis_User_v", "Cis_Stav")]
        public EntityCollection<Cis_Stav> Cis_Stav
        {
            // Reads the Cis_Stav entities related to this user through the association
            // FK_Cis_Stav_Cis_User_v.
            get
            {
                // The manager creates this end the first time it is asked and then keeps it, so
                // repeated reads return the same EntityCollection. It holds only entities already
                // in memory for this end, and something such as Load() or a query with Include has
                // to fill it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Stav>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_Stav");
            }
            // The setter does not copy members one by one; it hands a whole EntityCollection to
            // the manager as this end. Because of the DataMember attribute, a DataContract
            // deserializer uses this setter to restore the collection.
            set
            {
                // A null value is ignored, so assigning null neither clears the relationship nor
                // throws. To empty it, call Clear() or Remove() on the collection the getter
                // returns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Stav>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_Stav", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Stav_Cis_User_z", "Cis_Stav")]
        public EntityCollection<Cis_Stav> Cis_Stav1
        {
            // Same related type as Cis_Stav, but through the second association,
            // FK_Cis_Stav_Cis_User_z. The two collections are independent, so a Cis_Stav entity
            // can be in one, both or neither.
            get
            {
                // The target role is "Cis_Stav" for both associations, and only the association
                // name tells the two ends apart. Swapping the _v and _z strings would therefore
                // swap what the two properties return, with no compile error.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Stav>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_Stav");
            }
            set
            {
                // As in every collection setter here, null is skipped and the collection already
                // attached stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Stav>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_Stav", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_StavVazbaCis_Ucel")]
        public EntityCollection<Cis_StavVazbaCis_Ucel> Cis_StavVazbaCis_Ucel
        {
            // Reads the Cis_StavVazbaCis_Ucel entities tied to this user by
            // FK_Cis_StavVazbaCis_Ucel_Cis_User_v.
            get
            {
                // The string passed here carries the "JALRIRIXModel." namespace prefix, while the
                // attribute above gives the namespace and the association name as separate
                // arguments. Both must name the same association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_StavVazbaCis_Ucel");
            }
            set
            {
                // A null value leaves the current collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_v", "Cis_StavVazbaCis_Ucel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_StavVazbaCis_Ucel")]
        public EntityCollection<Cis_StavVazbaCis_Ucel> Cis_StavVazbaCis_Ucel1
        {
            // The _z counterpart of Cis_StavVazbaCis_Ucel, resolved from
            // FK_Cis_StavVazbaCis_Ucel_Cis_User_z.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_StavVazbaCis_Ucel");
            }
            set
            {
                // Like its _v twin, this setter skips null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_User_z", "Cis_StavVazbaCis_Ucel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypBalicku_Cis_User_v", "Cis_TypBalicku")]
        public EntityCollection<Cis_TypBalicku> Cis_TypBalicku
        {
            // Reads the Cis_TypBalicku entities linked through FK_Cis_TypBalicku_Cis_User_v.
            get
            {
                // While both entities are tracked by the same context, adding one to this
                // collection also updates the opposite end of the same association to point at
                // this user. Removing it clears that end again.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypBalicku>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_v", "Cis_TypBalicku");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypBalicku>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_v", "Cis_TypBalicku", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypBalicku_Cis_User_z", "Cis_TypBalicku")]
        public EntityCollection<Cis_TypBalicku> Cis_TypBalicku1
        {
            // The _z counterpart of Cis_TypBalicku, separate from it because it uses
            // FK_Cis_TypBalicku_Cis_User_z.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypBalicku>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_z", "Cis_TypBalicku");
            }
            set
            {
                // Null is skipped here too.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypBalicku>("JALRIRIXModel.FK_Cis_TypBalicku_Cis_User_z", "Cis_TypBalicku", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypHistorie_Cis_User_v", "Cis_TypHistorie")]
        public EntityCollection<Cis_TypHistorie> Cis_TypHistorie
        {
            // Reads the Cis_TypHistorie entities related through FK_Cis_TypHistorie_Cis_User_v.
            get
            {
                // The cast to IEntityWithRelationships is needed because EntityObject implements
                // RelationshipManager as an explicit interface member, so it cannot be reached on
                // this directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypHistorie>("JALRIRIXModel.FK_Cis_TypHistorie_Cis_User_v", "Cis_TypHistorie");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypHistorie>("JALRIRIXModel.FK_Cis_TypHistorie_Cis_User_v", "Cis_TypHistorie", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypHistorie_Cis_User_z", "Cis_TypHistorie")]
        public EntityCollection<Cis_TypHistorie> Cis_TypHistorie1
        {
            // The _z counterpart, using FK_Cis_TypHistorie_Cis_User_z with the same role name
            // "Cis_TypHistorie".
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypHistorie>("JALRIRIXModel.FK_Cis_TypHistorie_Cis_User_z", "Cis_TypHistorie");
            }
            set
            {
                // Null leaves the existing end in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypHistorie>("JALRIRIXModel.FK_Cis_TypHistorie_Cis_User_z", "Cis_TypHistorie", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypJP_Cis_User_v", "Cis_TypJP")]
        public EntityCollection<Cis_TypJP> Cis_TypJP
        {
            // Reads the Cis_TypJP entities related through FK_Cis_TypJP_Cis_User_v.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypJP>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_TypJP");
            }
            set
            {
                // A non-null value becomes this end's collection. The check only filters null and
                // does not compare the value with the current collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypJP>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_v", "Cis_TypJP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypJP_Cis_User_z", "Cis_TypJP")]
        public EntityCollection<Cis_TypJP> Cis_TypJP1
        {
            // The _z counterpart, backed by FK_Cis_TypJP_Cis_User_z.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypJP>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_TypJP");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypJP>("JALRIRIXModel.FK_Cis_TypJP_Cis_User_z", "Cis_TypJP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypVerze_Cis_User_v", "Cis_TypVerze")]
        public EntityCollection<Cis_TypVerze> Cis_TypVerze
        {
            // Reads the Cis_TypVerze entities related through FK_Cis_TypVerze_Cis_User_v.
            get
            {
                // The role name string must equal the target role in the attribute above,
                // "Cis_TypVerze", or the manager cannot find the end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypVerze>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_v", "Cis_TypVerze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypVerze>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_v", "Cis_TypVerze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_TypVerze_Cis_User_z", "Cis_TypVerze")]
        public EntityCollection<Cis_TypVerze> Cis_TypVerze1
        {
            // The _z counterpart, backed by FK_Cis_TypVerze_Cis_User_z.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_TypVerze>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_z", "Cis_TypVerze");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_TypVerze>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_z", "Cis_TypVerze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Ucel_Cis_User_v", "Cis_Ucel")]
        public EntityCollection<Cis_Ucel> Cis_Ucel
        {
            // Reads the Cis_Ucel entities related through FK_Cis_Ucel_Cis_User_v.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Ucel>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_v", "Cis_Ucel");
            }
            set
            {
                // Null is ignored; any other collection is installed as this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Ucel>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_v", "Cis_Ucel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Ucel_Cis_User_z", "Cis_Ucel")]
        public EntityCollection<Cis_Ucel> Cis_Ucel1
        {
            // The _z counterpart, backed by FK_Cis_Ucel_Cis_User_z.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_Ucel>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_z", "Cis_Ucel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_Ucel>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_z", "Cis_Ucel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_UrovenOsobnostniChar")]
        public EntityCollection<Cis_UrovenOsobnostniChar> Cis_UrovenOsobnostniChar
        {
            // Reads the Cis_UrovenOsobnostniChar entities related through
            // FK_Cis_UrovenOsobnostniChar_Cis_User_v.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_UrovenOsobnostniChar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_UrovenOsobnostniChar", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_UrovenOsobnostniChar")]
        public EntityCollection<Cis_UrovenOsobnostniChar> Cis_UrovenOsobnostniChar1
        {
            // The _z counterpart, backed by FK_Cis_UrovenOsobnostniChar_Cis_User_z.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_UrovenOsobnostniChar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenOsobnostniChar>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_UrovenOsobnostniChar", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_UrovenPracovniPodminky")]
        public EntityCollection<Cis_UrovenPracovniPodminky> Cis_UrovenPracovniPodminky
        {
            // Reads the Cis_UrovenPracovniPodminky entities related through
            // FK_Cis_UrovenPracovniPodminky_Cis_User_v.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_UrovenPracovniPodminky");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_UrovenPracovniPodminky", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_UrovenPracovniPodminky")]
        public EntityCollection<Cis_UrovenPracovniPodminky> Cis_UrovenPracovniPodminky1
        {
            // The _z counterpart, backed by FK_Cis_UrovenPracovniPodminky_Cis_User_z.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_UrovenPracovniPodminky");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenPracovniPodminky>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_UrovenPracovniPodminky", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_UrovenZdravPozadavku")]
        public EntityCollection<Cis_UrovenZdravPozadavku> Cis_UrovenZdravPozadavku
        {
            // Reads the Cis_UrovenZdravPozadavku entities related through
            // FK_Cis_UrovenZdravPozadavku_Cis_User_v.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenZdravPozadavku>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_UrovenZdravPozadavku");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenZdravPozadavku>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_UrovenZdravPozadavku", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_UrovenZdravPozadavku")]
        public EntityCollection<Cis_UrovenZdravPozadavku> Cis_UrovenZdravPozadavku1
        {
            // The _z counterpart, backed by FK_Cis_UrovenZdravPozadavku_Cis_User_z.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_UrovenZdravPozadavku>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_UrovenZdravPozadavku");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_UrovenZdravPozadavku>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_UrovenZdravPozadavku", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_User_Cis_User_v", "Cis_User1")]
        public EntityCollection<Cis_User> Cis_User1
        {
            // Both ends of FK_Cis_User_Cis_User_v are Cis_User. This collection is the "Cis_User1"
            // role, meaning the users linked to this one through that association, and Cis_User2
            // below is the single-valued role on the same association.
            get
            {
                // For example, if user A's Cis_User2 is set to user B while both are tracked, A
                // appears in B.Cis_User1. Setting A.Cis_User2 back to null takes A out of
                // B.Cis_User1 again.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User1");
            }
            set
            {
                // Null is skipped, as in the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_User_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User2
        {
            // Returns the one user at the "Cis_User" role of FK_Cis_User_Cis_User_v, or null when
            // no user is attached to that end.
            get
            {
                // Value is read through the EntityReference that Cis_User2Reference also exposes,
                // so both properties always see the same related user.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User").Value;
            }
            // Unlike the collection setters, this one has no null guard. Assigning null through
            // Value removes the relationship, and assigning another user moves this one out of the
            // old user's Cis_User1 collection and into the new user's.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User2Reference
        {
            // Exposes the EntityReference behind Cis_User2, for callers that need Load(), IsLoaded
            // or EntityKey rather than the user itself. Browsable(false) keeps it out of
            // design-time property grids.
            get
            {
                // Uses the same association and role strings as Cis_User2, so both properties work
                // on the same end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null value is skipped and the reference keeps its current state; a non-null
                // one is installed as this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_User_Cis_User_z", "Cis_User1")]
        public EntityCollection<Cis_User> Cis_User11
        {
            // The _z self-relation: users linked to this one through FK_Cis_User_Cis_User_z under
            // role "Cis_User1". It is independent of Cis_User1 above.
            get
            {
                // This collection is the opposite end of Cis_User3, in the same way that Cis_User1
                // is the opposite end of Cis_User2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_User_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User3
        {
            // Returns the single user at the "Cis_User" role of FK_Cis_User_Cis_User_z. This user
            // may be the same as Cis_User2 or a different one, since the two associations are
            // separate.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User").Value;
            }
            // Assigning null here removes only the _z relationship; the _v relationship behind
            // Cis_User2 is unaffected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User3Reference
        {
            // The EntityReference behind Cis_User3, built from the same association and role
            // strings.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored, so the reference stays as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_User_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_ZajmovyTyp")]
        public EntityCollection<Cis_ZajmovyTyp> Cis_ZajmovyTyp
        {
            // Reads the Cis_ZajmovyTyp entities related through FK_Cis_ZajmovyTyp_Cis_User_v.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ZajmovyTyp>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_ZajmovyTyp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ZajmovyTyp>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_v", "Cis_ZajmovyTyp", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_ZajmovyTyp")]
        public EntityCollection<Cis_ZajmovyTyp> Cis_ZajmovyTyp1
        {
            // The _z counterpart, backed by FK_Cis_ZajmovyTyp_Cis_User_z.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ZajmovyTyp>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_ZajmovyTyp");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ZajmovyTyp>("JALRIRIXModel.FK_Cis_ZajmovyTyp_Cis_User_z", "Cis_ZajmovyTyp", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_ZavaznostCertifikatu")]
        public EntityCollection<Cis_ZavaznostCertifikatu> Cis_ZavaznostCertifikatu
        {
            // Only one association, FK_Cis_ZavaznostCertifikatu_Cis_User_v, links
            // Cis_ZavaznostCertifikatu to this class, so there is no second property for it here.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_ZavaznostCertifikatu");
            }
            set
            {
                // Null is skipped, so the existing collection stays attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_Cis_ZavaznostCertifikatu_Cis_User_v", "Cis_ZavaznostCertifikatu", value);
                }
            }
        }

        #endregion
    }
}
