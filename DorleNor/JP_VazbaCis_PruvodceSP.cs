/*
 * Maps one row that links a JP_Verze record to a Cis_PruvodceSP record as an Entity Framework
 * EntityObject. The row also carries two optional user references, each with a nullable number and
 * date. Every scalar setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees the update. Only the key setter skips that when
 * the value is unchanged. Navigation properties keep no fields of their own. Each one asks the
 * RelationshipManager for the reference of a named relationship in JALRIRIXModel and reads or
 * writes it there.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes DataContract serialization preserve object identity, so a graph whose
    /// navigation properties point back to shared entities serializes without duplicating them.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_PruvodceSP")]
    public class JP_VazbaCis_PruvodceSP : EntityObject
    {
        /// <summary>
        /// Sets only the four non-nullable properties. autor_v, datum_v, autor_z and datum_z stay
        /// null and no related entities are attached. For example, CreateJP_VazbaCis_PruvodceSP(1,
        /// 7, 3, bytes) yields a row with key 1 pointing at version 7 and item 3.
        /// </summary>
        public static JP_VazbaCis_PruvodceSP CreateJP_VazbaCis_PruvodceSP(int id_JP_VazbaCis_PruvodceSP, int id_JP_Verze, int id_Cis_PruvodceSP, byte[] verze_radku)
        {
            // The object initializer runs through the public setters, so each assignment goes
            // through the same change reporting as any later assignment.
            return new JP_VazbaCis_PruvodceSP { id_JP_VazbaCis_PruvodceSP=id_JP_VazbaCis_PruvodceSP, id_JP_Verze=id_JP_Verze, id_Cis_PruvodceSP=id_Cis_PruvodceSP, verze_radku=verze_radku };
        }
        /// <summary>
        /// The entity key. Its setter is the only one guarded by an equality check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id_JP_VazbaCis_PruvodceSP
        {
            get
            {
                return _id_JP_VazbaCis_PruvodceSP;
            }
            set
            {
                // Because of the comparison first, assigning the current key again raises no
                // Changing or Changed notification and leaves tracking untouched.
                if (_id_JP_VazbaCis_PruvodceSP != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the pair brackets the update as one property change.
                    this.ReportPropertyChanging("id_JP_VazbaCis_PruvodceSP");
                    _id_JP_VazbaCis_PruvodceSP = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_VazbaCis_PruvodceSP");
                }
            }
        }
        private int _id_JP_VazbaCis_PruvodceSP;
    
        /// <summary>
        /// Plain int column that is set independently of the JP_Verze navigation property below;
        /// this code does not copy one into the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                // Unlike the key setter there is no equality check, so assigning the value it
                // already holds still reports a change.
                this.ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_JP_Verze");
            }
        }
        private int _id_JP_Verze;
    
        /// <summary>
        /// Another int column, kept apart from the Cis_PruvodceSP navigation property in the same
        /// way as id_JP_Verze.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int id_Cis_PruvodceSP
        {
            get
            {
                return _id_Cis_PruvodceSP;
            }
            set
            {
                this.ReportPropertyChanging("id_Cis_PruvodceSP");
                _id_Cis_PruvodceSP = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_PruvodceSP");
            }
        }
        private int _id_Cis_PruvodceSP;
    
        /// <summary>
        /// Byte-array column that the model marks as non-nullable. It is the only property that
        /// passes through GetValidValue on read.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private byte[] _verze_radku;
    
        /// <summary>
        /// autor_v and datum_v form one nullable pair, and the Cis_User relationship below ends in
        /// _v. All four nullable properties can be cleared by assigning null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                this.ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<int> _autor_v;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                this.ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
    
        /// <summary>
        /// autor_z and datum_z form the second nullable pair, and the Cis_User1 relationship ends
        /// in _z.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                this.ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<int> _autor_z;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                this.ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization. DataMember still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaPruvodceSP_Cis_PruvodceSP", "Cis_PruvodceSP")]
        public Cis_PruvodceSP Cis_PruvodceSP
        {
            get
            {
                // No backing field exists. The reference is looked up by relationship and role
                // name on every access, and its Value is returned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaPruvodceSP_Cis_PruvodceSP", "Cis_PruvodceSP").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaPruvodceSP_Cis_PruvodceSP", "Cis_PruvodceSP").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself rather than the related entity.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_PruvodceSP> Cis_PruvodceSPReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaPruvodceSP_Cis_PruvodceSP", "Cis_PruvodceSP");
            }
            set
            {
                // Null is ignored, so assigning null here neither clears nor replaces the current
                // reference. A non-null reference is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaPruvodceSP_Cis_PruvodceSP", "Cis_PruvodceSP", value);
                }
            }
        }

        /// <summary>
        /// Cis_User and Cis_User1 share the role name "Cis_User". Only the relationship names,
        /// ending in _v and _z, tell them apart, so swapping those strings would swap the two
        /// users.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "Cis_User");
            }
            set
            {
                // Same null guard as the other reference setters: a null assignment is silently
                // dropped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Second user link, resolved through the relationship ending in _z, independent of
        /// Cis_User.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored here as well, leaving the _z reference as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Navigation counterpart of id_JP_Verze, reached through the relationship
        /// FK_JP_VazbaCis_PruvodceSP_JP_Verze.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_Verze").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_Verze");
            }
            set
            {
                // Only a non-null reference is installed; assigning null keeps the existing
                // JP_Verze reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_Verze", value);
                }
            }
        }
    }
}
