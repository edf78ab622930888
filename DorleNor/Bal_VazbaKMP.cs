/*
 * Links each Bal_VazbaKMP to at most one Balicek through FK_Bal_VazbaKMP_Balicek, whose other end
 * is the Balicek.Bal_VazbaKMP collection. Balicek reads or writes the related entity through the
 * RelationshipManager. BalicekReference returns the EntityReference for that same relationship and
 * role.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [XmlIncludeAttribute(typeof(DorleNor.Balicek))]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Bal_VazbaKMP")]
    public partial class Bal_VazbaKMP : EntityObject
    {
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Bal_VazbaKMP_Balicek", "Balicek")]
        public DorleNor.Balicek Balicek
        {
            get
            {
                // The relationship name must match the one used by Balicek.Bal_VazbaKMP, or the
                // two ends would not see each other's changes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_Bal_VazbaKMP_Balicek", "Balicek").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_Bal_VazbaKMP_Balicek", "Balicek").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DorleNor.Balicek> BalicekReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_Bal_VazbaKMP_Balicek", "Balicek");
            }
            set
            {
                // A null value leaves the current reference in place; only a supplied
                // EntityReference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_Bal_VazbaKMP_Balicek", "Balicek", value);
                }
            }
        }
    }
}
