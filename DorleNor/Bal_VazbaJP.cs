/*
 * Links each Bal_VazbaJP to at most one Balicek through the FK_JP_VazbaBalicek_Balicek
 * relationship of JALRIRIXModel, whose other end is the Balicek.Bal_VazbaJP collection. Both
 * properties ask the entity's RelationshipManager with the same relationship and role names.
 * Balicek reads or writes the related object itself. BalicekReference hands out the
 * EntityReference for loading or attaching.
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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Bal_VazbaJP")]
    public partial class Bal_VazbaJP : EntityObject
    {
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaBalicek_Balicek", "Balicek")]
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        public DorleNor.Balicek Balicek
        {
            get
            {
                // Value can be null when no Balicek is related or when it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_JP_VazbaBalicek_Balicek", "Balicek").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_JP_VazbaBalicek_Balicek", "Balicek").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_JP_VazbaBalicek_Balicek", "Balicek");
            }
            set
            {
                // Null is ignored, so the existing reference stays. To clear the link, set the
                // Balicek property to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_JP_VazbaBalicek_Balicek", "Balicek", value);
                }
            }
        }
    }
}
