/*
 * Defines an Entity Framework entity that links one Cis_KZAM5 row to one JP_Verze row and also
 * carries the verze_radku byte array and the nullable autor_v, datum_v, autor_z and datum_z
 * values. The static factory sets the four required members through their property setters, so
 * construction raises the same change notifications as later edits. Scalar values live in private
 * fields guarded by ReportPropertyChanging and ReportPropertyChanged calls. Related entities are
 * reached only through the relationship manager, by relationship and role names that have to match
 * the JALRIRIXModel model character for character.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCisKZAM5NSP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class JP_VazbaCisKZAM5NSP : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new JP_VazbaCisKZAM5NSP object.
        /// </summary>
        /// <param name="id_JP_VazbaCisKZAM5NSP">Initial value of the id_JP_VazbaCisKZAM5NSP property.</param>
        /// <param name="id_Cis_KZAM5">Initial value of the id_Cis_KZAM5 property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCisKZAM5NSP CreateJP_VazbaCisKZAM5NSP(global::System.Int32 id_JP_VazbaCisKZAM5NSP, global::System.Int32 id_Cis_KZAM5, global::System.Int32 id_JP_Verze, global::System.Byte[] verze_radku)
        {
            // A fresh instance has every field at its default: 0 for the integers, null for the
            // byte array and the nullable members.
            JP_VazbaCisKZAM5NSP jP_VazbaCisKZAM5NSP = new JP_VazbaCisKZAM5NSP();
            // Goes through the key setter, which only notifies when the value differs. Creating
            // with id 0 therefore changes nothing and raises no notifications, while creating with
            // 42 stores 42 and raises both.
            jP_VazbaCisKZAM5NSP.id_JP_VazbaCisKZAM5NSP = id_JP_VazbaCisKZAM5NSP;
            jP_VazbaCisKZAM5NSP.id_Cis_KZAM5 = id_Cis_KZAM5;
            jP_VazbaCisKZAM5NSP.id_JP_Verze = id_JP_Verze;
            // No null check happens in the factory itself, so whatever the verze_radku setter
            // accepts is what the new object holds.
            jP_VazbaCisKZAM5NSP.verze_radku = verze_radku;
            // The returned object has no related entities and null nullable members. Callers
            // assign Cis_KZAM5, JP_Verze or the users afterwards if needed.
            return jP_VazbaCisKZAM5NSP;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Backing field for the property marked EntityKeyProperty=true, the value that identifies
        /// this entity once it is attached.
        /// </summary>
        private global::System.Int32 _id_JP_VazbaCisKZAM5NSP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCisKZAM5NSP
        {
            get
            {
                return _id_JP_VazbaCisKZAM5NSP;
            }
            set
            {
                // The equality guard makes reassigning the same key a no-op. The scalar setters
                // after this one have no such guard and notify on every assignment.
                if (_id_JP_VazbaCisKZAM5NSP != value)
                {
                    // The order of changing, write, then changed lets the tracker record the old
                    // value before it is overwritten. Skipping either call would desynchronise
                    // tracking from the field.
                    ReportPropertyChanging("id_JP_VazbaCisKZAM5NSP");
                    _id_JP_VazbaCisKZAM5NSP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCisKZAM5NSP");
                }
            }
        }

        /// <summary>
        /// The Cis_KZAM5 id is held as a separate integer, independent of the Cis_KZAM5 navigation
        /// property further down.
        /// </summary>
        private global::System.Int32 _id_Cis_KZAM5;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_KZAM5
        {
            get
            {
                return _id_Cis_KZAM5;
            }
            set
            {
                // Notifies even when the new id equals the old one, since nothing here compares
                // the two first.
                ReportPropertyChanging("id_Cis_KZAM5");
                _id_Cis_KZAM5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KZAM5");
            }
        }

        private global::System.Int32 _id_JP_Verze;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
            }
        }

        /// <summary>
        /// Non-nullable in the EDM attribute. Reads go through StructuralObject.GetValidValue
        /// rather than returning the field as is.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                // true is the nullable flag passed to SetValidValue for this byte array.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }

        /// <summary>
        /// The four nullable members, autor_v, datum_v, autor_z and datum_z, are optional: the
        /// factory never sets them, so they start null.
        /// </summary>
        private Nullable<global::System.Int32> _autor_v;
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
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }

        private Nullable<global::System.DateTime> _datum_v;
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
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }

        private Nullable<global::System.Int32> _autor_z;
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
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }

        private Nullable<global::System.DateTime> _datum_z;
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
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "Cis_KZAM5")]
        public Cis_KZAM5 Cis_KZAM5
        {
            get
            {
                // The relationship name here is spelled "FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", and
                // the lookup needs that exact string from the model. Aligning its spelling with
                // the user links would stop it resolving.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "Cis_KZAM5").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "Cis_KZAM5").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KZAM5> Cis_KZAM5Reference
        {
            get
            {
                // Exposes the EntityReference object so callers can load the Cis_KZAM5 or inspect
                // its EntityKey without going through the Value wrapper.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "Cis_KZAM5");
            }
            set
            {
                // Null is ignored and the reference already held stays. Only a non-null value is
                // handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM5>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "Cis_KZAM5", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Uses the _v user relationship, spelled with "Vazba" unlike the two "Vazab" links
                // in this class. Cis_User1 uses the same "Cis_User" role but the _z relationship,
                // so only the suffix separates the two.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Reads the user attached through the _z relationship, which is independent of the
                // user held by Cis_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "Cis_User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisKZAM5NSP_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                // The JP_Verze link also uses the "Vazab" spelling, and it has to match the
                // model's association name for the relationship manager to find it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                // Returns the underlying EntityReference for JP_Verze, through which the related
                // version row can be loaded or its key read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_Verze");
            }
            set
            {
                // Assigning null leaves the current JP_Verze reference as it was. A non-null
                // reference is initialised for this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
}
