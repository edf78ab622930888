/*
 * Maps one row of the JALRIRIXModel entity Vip_VSOboryNaSkole onto an Entity Framework
 * EntityObject that an object context can track and serialize. Each scalar property keeps its
 * value in a private backing field and wraps every write in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker sees the change as it happens. The two navigation
 * properties store nothing themselves: they reach the related Vip_CisObory or Vip_VSSkolyProgramy
 * through the RelationshipManager, by relationship name and role name. The static factory fills
 * the key and the row version, the two properties the model marks as non-nullable.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The EDM attribute ties this class to the model type by namespace and name, so both strings
    /// must match the model exactly. IsReference=true makes the data contract serializer keep
    /// object identity, so an entity reached twice in a graph is written once and referenced after
    /// that.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_VSOboryNaSkole")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Vip_VSOboryNaSkole : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Vytvoří nový objekt Vip_VSOboryNaSkole.
        /// </summary>
        /// <param name="id_Vip_VSOboryNaSkole">Počáteční hodnota vlastnosti id_Vip_VSOboryNaSkole.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static Vip_VSOboryNaSkole CreateVip_VSOboryNaSkole(global::System.Int32 id_Vip_VSOboryNaSkole, global::System.Byte[] verze_radku)
        {
            // Only the key and verze_radku are set here; every nullable property starts as null.
            // For example, CreateVip_VSOboryNaSkole(5, rowVersion) gives an entity with id 5 and
            // null name and counts. The setters run even on this new object, so change
            // notifications fire, but nothing is tracked until the entity is attached to a
            // context.
            Vip_VSOboryNaSkole vip_VSOboryNaSkole = new Vip_VSOboryNaSkole();
            vip_VSOboryNaSkole.id_Vip_VSOboryNaSkole = id_Vip_VSOboryNaSkole;
            vip_VSOboryNaSkole.verze_radku = verze_radku;
            return vip_VSOboryNaSkole;
        }

        #endregion
        #region Simple Properties
        /// <summary>
        /// Backing field for the entity key, the only property here with EntityKeyProperty=true.
        /// </summary>
        private global::System.Int32 _id_Vip_VSOboryNaSkole;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_VSOboryNaSkole
        {
            get
            {
                return _id_Vip_VSOboryNaSkole;
            }
            set
            {
                // The equality guard means that assigning the value the key already holds, such as
                // setting 5 when it is already 5, raises no change notifications at all. An entity
                // that is already tracked therefore does not record a key edit that changes
                // nothing.
                if (_id_Vip_VSOboryNaSkole != value)
                {
                    ReportPropertyChanging("id_Vip_VSOboryNaSkole");
                    _id_Vip_VSOboryNaSkole = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_VSOboryNaSkole");
                }
            }
        }
        private Nullable<global::System.Int32> _id_Vip_VSSkolyProgramy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_VSSkolyProgramy
        {
            get
            {
                return _id_Vip_VSSkolyProgramy;
            }
            set
            {
                // Unlike the key setter, this setter and the other non-key setters report a change
                // even when the new value equals the old one.
                ReportPropertyChanging("id_Vip_VSSkolyProgramy");
                _id_Vip_VSSkolyProgramy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_VSSkolyProgramy");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisObory;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisObory
        {
            get
            {
                return _id_Vip_CisObory;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisObory");
                _id_Vip_CisObory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisObory");
            }
        }
        private String _nazev;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                ReportPropertyChanging("nazev");
                // The true argument tells SetValidValue that null is acceptable, which matches
                // IsNullable=true on nazev, so clearing the name stores null rather than failing.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private Nullable<global::System.Int32> _prihlaseno_vloni;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> prihlaseno_vloni
        {
            get
            {
                return _prihlaseno_vloni;
            }
            set
            {
                ReportPropertyChanging("prihlaseno_vloni");
                _prihlaseno_vloni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prihlaseno_vloni");
            }
        }
        private Nullable<global::System.Int32> _prijato_vloni;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> prijato_vloni
        {
            get
            {
                return _prijato_vloni;
            }
            set
            {
                ReportPropertyChanging("prijato_vloni");
                _prijato_vloni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prijato_vloni");
            }
        }
        private Nullable<global::System.Int32> _bude_prijato_letos;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> bude_prijato_letos
        {
            get
            {
                return _bude_prijato_letos;
            }
            set
            {
                ReportPropertyChanging("bude_prijato_letos");
                _bude_prijato_letos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bude_prijato_letos");
            }
        }
        /// <summary>
        /// The model declares this row-version column non-nullable, so the factory requires it as
        /// an argument.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The getter hands the stored array to StructuralObject.GetValidValue instead of
                // returning the field directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization,
        /// while DataMember keeps it in the data contract.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_CisObory")]
        public Vip_CisObory Vip_CisObory
        {
            get
            {
                // This returns the Value of the EntityReference, which is null when no related
                // Vip_CisObory exists or none has been loaded into the context. The relationship
                // and role strings must match the EdmRelationshipNavigationProperty attribute
                // above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_CisObory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_CisObory").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisObory> Vip_CisOboryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_CisObory");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null EntityReference is attached through InitializeRelatedReference, so this
                // setter serves to supply a whole reference object, for example during
                // deserialization, rather than to clear the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisVSOboryNaSkole_Vip_CisObory", "Vip_CisObory", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as Vip_CisObory, but over the FK_VSOBORY_VSSKOLYPROGRAMY relationship to a
        /// Vip_VSSkolyProgramy. Its other end is the Vip_VSSkolyProgramy collection declared on
        /// that type.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSSkolyProgramy")]
        public Vip_VSSkolyProgramy Vip_VSSkolyProgramy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSSkolyProgramy").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSSkolyProgramy").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Vip_VSSkolyProgramy> Vip_VSSkolyProgramyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSSkolyProgramy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSOBORY_VSSKOLYPROGRAMY", "Vip_VSSkolyProgramy", value);
                }
            }
        }
    
        #endregion
    }
}
