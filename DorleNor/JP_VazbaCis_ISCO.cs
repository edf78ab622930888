/*
 * Maps one row of the JP_VazbaCis_ISCO entity type in the JALRIRIXModel Entity Framework model
 * onto an EntityObject, tying a JP_Verze row to a Cis_ISCO row. Scalar properties keep their
 * values in private fields. Each setter wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged so the object context can track the change. Navigation properties hold no
 * fields of their own. Each one asks the inherited RelationshipManager for the EntityReference
 * named by an association and a role, so related objects are held there and not in this class. The
 * factory fills the four required columns through those same setters.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IsReference set to true makes data-contract serialization keep object identity. An entity
    /// reached twice in one graph, such as one Cis_User behind both user links, is written once and
    /// referred back to rather than duplicated.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_ISCO")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class JP_VazbaCis_ISCO : EntityObject
    {
        #region Metoda Factory
        
        /// <summary>
        /// Vytvoření nového objektu JP_VazbaCis_ISCO.
        /// </summary>
        /// <param name="id_JP_VazbaCis_ISCO">Počáteční hodnota vlastnosti id_JP_VazbaCis_ISCO.</param>
        /// <param name="id_JP_Verze">Počáteční hodnota vlastnosti id_JP_Verze.</param>
        /// <param name="id_Cis_ISCO">Počáteční hodnota vlastnosti id_Cis_ISCO.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static JP_VazbaCis_ISCO CreateJP_VazbaCis_ISCO(int id_JP_VazbaCis_ISCO, int id_JP_Verze, int id_Cis_ISCO, byte[] verze_radku)
        {
            // Builds the object with the parameterless constructor, then assigns each required
            // value through its public setter, so every assignment takes the change-notification
            // path. The nullable columns autor_v, datum_v, autor_z and datum_z are never set here
            // and stay null.
            JP_VazbaCis_ISCO jP_VazbaCis_ISCO = new JP_VazbaCis_ISCO();
            jP_VazbaCis_ISCO.id_JP_VazbaCis_ISCO = id_JP_VazbaCis_ISCO;
            jP_VazbaCis_ISCO.id_JP_Verze = id_JP_Verze;
            jP_VazbaCis_ISCO.id_Cis_ISCO = id_Cis_ISCO;
            jP_VazbaCis_ISCO.verze_radku = verze_radku;
            return jP_VazbaCis_ISCO;
        }
        #endregion
        #region Jednoduché vlastnosti
        
        /// <summary>
        /// Počáteční hodnoty: Žádné.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_VazbaCis_ISCO
        {
            get
            {
                return _id_JP_VazbaCis_ISCO;
            }
            set
            {
                // Only the key setter compares before reporting. If the factory is given 0 for a
                // fresh object, 0 equals the field's default, so no notifications fire. Every
                // other scalar setter in this class reports a change even when the new value
                // equals the old one.
                if (_id_JP_VazbaCis_ISCO != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the change tracker sees the value both before and after the write.
                    ReportPropertyChanging("id_JP_VazbaCis_ISCO");
                    _id_JP_VazbaCis_ISCO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCis_ISCO");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until the factory or materialization from a
        /// query sets it.
        /// </summary>
        private int _id_JP_VazbaCis_ISCO;

        /// <summary>
        /// Počáteční hodnoty: Žádné.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                // Unlike the key setter, this one reports a change on every assignment, including
                // a write of the value already stored.
                ReportPropertyChanging("id_JP_Verze");
                // This int is kept apart from the JP_Verze navigation property further down. That
                // property reads the related object through the RelationshipManager and never
                // reads this field.
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
            }
        }
        private int _id_JP_Verze;

        /// <summary>
        /// Počáteční hodnoty: Žádné.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_ISCO
        {
            get
            {
                return _id_Cis_ISCO;
            }
            set
            {
                ReportPropertyChanging("id_Cis_ISCO");
                // Same pattern as id_JP_Verze: a plain int, while the Cis_ISCO navigation property
                // reaches the related object separately through the FK_id_Cis_ISCO association.
                _id_Cis_ISCO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_ISCO");
            }
        }
        private int _id_Cis_ISCO;
        
        /// <summary>
        /// Počáteční hodnoty: Žádné.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The array is returned through StructuralObject.GetValidValue rather than
                // straight from the field, unlike the other scalar getters.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                // The second argument is the isNullable flag of SetValidValue. Passing true lets a
                // null array be stored without a ConstraintException.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private global::System.Byte[] _verze_radku;

        /// <summary>
        /// Počáteční hodnoty: Žádné.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                // All four of these columns are Nullable, so assigning null is accepted and clears
                // the stored value.
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<int> _autor_v;

        /// <summary>
        /// Počáteční hodnoty: Žádné.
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
        private Nullable<global::System.DateTime> _datum_v;

        /// <summary>
        /// Počáteční hodnoty: Žádné.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_z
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
        private Nullable<int> _autor_z;

        /// <summary>
        /// Počáteční hodnoty: Žádné.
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
        private Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Neprimitivní vlastnosti
        
        /// <summary>
        /// Žádné pevně stanovené haodnoty.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ISCO", "Cis_ISCO")]
        public Cis_ISCO Cis_ISCO
        {
            get
            {
                // Reads the related Cis_ISCO through the FK_id_Cis_ISCO association. Value is null
                // when no related entity is attached or loaded, so a caller may need
                // Cis_ISCOReference.Load first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "Cis_ISCO").Value;
            }
            // Assigning Value replaces the relationship held by the manager, and assigning null
            // removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "Cis_ISCO").Value = value;
            }
        }

        /// <summary>
        /// Žádné pevně stanovené haodnoty.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_ISCO> Cis_ISCOReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related entity. It gives
                // access to loading and to the related entity's key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "Cis_ISCO");
            }
            set
            {
                // A null value is ignored, so this setter can only attach a reference, as
                // deserialization does, and can never clear one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_id_Cis_ISCO", "Cis_ISCO", value);
                }
            }
        }
        
        /// <summary>
        /// Žádné pevně stanovené haodnoty.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_ISCO_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Follows the FK_JP_VazbaCis_ISCO_Cis_User_v association. Cis_User1 below targets
                // the same Cis_User type through the _z association, so the two properties can
                // point at different users. Only the relationship string tells them apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "Cis_User").Value = value;
            }
        }
        
        /// <summary>
        /// Žádné pevně stanovené haodnoty.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// Žádné pevně stanovené haodnoty.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_ISCO_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // The role name matches the one used by Cis_User above. The relationship name
                // alone selects the _z link, so copying the _v string here would make both
                // properties read and write one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "Cis_User").Value = value;
            }
        }
        
        /// <summary>
        /// Žádné pevně stanovené haodnoty.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                // Returns the EntityReference for the _z link. Loading or inspecting it leaves the
                // _v link's reference untouched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "Cis_User");
            }
            set
            {
                // As with the other reference setters, null leaves the existing reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_ISCO_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// Žádné pevně stanovené haodnoty.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VazbaIsco_id_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                // The JP_Verze link uses the association FK_VazbaIsco_id_JP_Verze. Its name does
                // not share the FK_JP_VazbaCis_ISCO_ prefix of the user links, so it must be
                // matched to the model exactly as written.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_Verze").Value = value;
            }
        }
        
        /// <summary>
        /// Žádné pevně stanovené haodnoty.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_Verze");
            }
            set
            {
                // A null value is ignored here as well. To detach the version, assign null to
                // JP_Verze instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
}
