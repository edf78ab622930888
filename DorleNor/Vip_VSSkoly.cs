/*
 * Maps one row of the JALRIRIXModel entity Vip_VSSkoly onto an Entity Framework EntityObject. Its
 * scalar properties use private backing fields, and every write is reported to the change tracker
 * through ReportPropertyChanging and ReportPropertyChanged. The navigation properties keep no
 * fields of their own; each call asks the RelationshipManager for the related end by relationship
 * name and role name. FK_VSSKOLY_VSSKOLY joins the type to itself: Vip_VSSkoly1 is the many end
 * and Vip_VSSkoly2 is the single end of that same relationship. The factory supplies the key and
 * the non-nullable row version, and every other property starts as null.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The namespace and name given to EdmEntityType must match the model. DataContract with
    /// IsReference=true keeps object identity during serialization. This matters here because the
    /// self-relationship and the back links from Vip_VSSkolyProgramy can form cycles in an object
    /// graph.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_VSSkoly")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Vip_VSSkoly : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Vytvoří nový objekt Vip_VSSkoly.
        /// </summary>
        /// <param name="id_Vip_VsSkoly">Počáteční hodnota vlastnosti id_Vip_VsSkoly.</param>
        /// <param name="verze_radku">Počáteční hodnota vlastnosti verze_radku.</param>
        public static Vip_VSSkoly CreateVip_VSSkoly(global::System.Int32 id_Vip_VsSkoly, global::System.Byte[] verze_radku)
        {
            // Only id_Vip_VsSkoly and verze_radku are assigned. CreateVip_VSSkoly(12, rowVersion)
            // yields an entity with id 12 and null parent, municipality, school type and contact
            // fields. The object is not attached to any context by this method.
            Vip_VSSkoly vip_VSSkoly = new Vip_VSSkoly();
            vip_VSSkoly.id_Vip_VsSkoly = id_Vip_VsSkoly;
            vip_VSSkoly.verze_radku = verze_radku;
            return vip_VSSkoly;
        }

        #endregion
        #region Simple Properties
        /// <summary>
        /// Backing field for the entity key, the only property marked EntityKeyProperty=true. Note
        /// that its casing differs from the class name.
        /// </summary>
        private global::System.Int32 _id_Vip_VsSkoly;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_VsSkoly
        {
            get
            {
                return _id_Vip_VsSkoly;
            }
            set
            {
                // The guard makes assigning the current key value a no-op with no notifications.
                // Every other setter in this class reports a change even when the value does not
                // change.
                if (_id_Vip_VsSkoly != value)
                {
                    ReportPropertyChanging("id_Vip_VsSkoly");
                    _id_Vip_VsSkoly = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_VsSkoly");
                }
            }
        }
        /// <summary>
        /// A plain nullable integer with no range check. Null is allowed, and SetValidValue passes
        /// the value through unchanged.
        /// </summary>
        private Nullable<global::System.Int32> _id_parent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_parent
        {
            get
            {
                return _id_parent;
            }
            set
            {
                // Changing and Changed are reported around the assignment, so listeners can read
                // the old value in the first notification and the new value in the second.
                ReportPropertyChanging("id_parent");
                _id_parent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_parent");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_CisObce;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_CisObce
        {
            get
            {
                return _id_Vip_CisObce;
            }
            set
            {
                ReportPropertyChanging("id_Vip_CisObce");
                _id_Vip_CisObce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisObce");
            }
        }
        private Nullable<global::System.Int32> _id_Vip_VSTypSkoly;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_Vip_VSTypSkoly
        {
            get
            {
                return _id_Vip_VSTypSkoly;
            }
            set
            {
                ReportPropertyChanging("id_Vip_VSTypSkoly");
                _id_Vip_VSTypSkoly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_VSTypSkoly");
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
                // Passing true allows null, in line with IsNullable=true. The same call is used
                // for every string column below.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private String _zkratka;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String zkratka
        {
            get
            {
                return _zkratka;
            }
            set
            {
                ReportPropertyChanging("zkratka");
                _zkratka = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zkratka");
            }
        }
        private String _ulice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String ulice
        {
            get
            {
                return _ulice;
            }
            set
            {
                ReportPropertyChanging("ulice");
                _ulice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ulice");
            }
        }
        /// <summary>
        /// Stored as a string, so any formatting or leading zeros are kept exactly as assigned.
        /// </summary>
        private String _psc;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String psc
        {
            get
            {
                return _psc;
            }
            set
            {
                ReportPropertyChanging("psc");
                _psc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("psc");
            }
        }
        private String _jmeno;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String jmeno
        {
            get
            {
                return _jmeno;
            }
            set
            {
                ReportPropertyChanging("jmeno");
                _jmeno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jmeno");
            }
        }
        private String _telefon;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String telefon
        {
            get
            {
                return _telefon;
            }
            set
            {
                ReportPropertyChanging("telefon");
                _telefon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefon");
            }
        }
        private String _fax;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String fax
        {
            get
            {
                return _fax;
            }
            set
            {
                ReportPropertyChanging("fax");
                _fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax");
            }
        }
        private String _email;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
            }
        }
        private String _www;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String www
        {
            get
            {
                return _www;
            }
            set
            {
                ReportPropertyChanging("www");
                _www = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("www");
            }
        }
        /// <summary>
        /// The model declares this column non-nullable, which is why the factory requires it.
        /// Writes pass through SetValidValue and reads pass through GetValidValue.
        /// </summary>
        private global::System.Byte[] _verze_radku;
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
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// Navigation to the related Vip_CisObce through FK_VSSKOLY_Vip_CisObce. XmlIgnore and
        /// SoapIgnore leave it out of XML and SOAP output, while DataMember keeps it for the data
        /// contract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLY_Vip_CisObce", "Vip_CisObce")]
        public Vip_CisObce Vip_CisObce
        {
            get
            {
                // Returns null when no related row exists or it has not been loaded. Setting the
                // property assigns the Value of the same EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObce>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_CisObce").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObce>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_CisObce").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Vip_CisObce> Vip_CisObceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisObce>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_CisObce");
            }
            set
            {
                // A null EntityReference is silently ignored. Only a non-null one is attached
                // through InitializeRelatedReference, so this setter cannot be used to clear the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisObce>("JALRIRIXModel.FK_VSSKOLY_Vip_CisObce", "Vip_CisObce", value);
                }
            }
        }

        /// <summary>
        /// Same reference pattern over FK_VSSKOLY_VSTYPSKOLY, pointing at a Vip_CisVSTypSkoly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLY_VSTYPSKOLY", "Vip_CisVSTypSkoly")]
        public Vip_CisVSTypSkoly Vip_CisVSTypSkoly
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSTypSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_CisVSTypSkoly").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSTypSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_CisVSTypSkoly").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Vip_CisVSTypSkoly> Vip_CisVSTypSkolyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisVSTypSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_CisVSTypSkoly");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisVSTypSkoly>("JALRIRIXModel.FK_VSSKOLY_VSTYPSKOLY", "Vip_CisVSTypSkoly", value);
                }
            }
        }

        /// <summary>
        /// The many end of the self-relationship FK_VSSKOLY_VSSKOLY, under the role Vip_VSSkoly1.
        /// The getter returns the EntityCollection from the RelationshipManager, so callers add and
        /// remove related Vip_VSSkoly through that collection instead of replacing it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly1")]
        public EntityCollection<Vip_VSSkoly> Vip_VSSkoly1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly1");
            }
            set
            {
                // A null collection is ignored; a non-null one is attached with
                // InitializeRelatedCollection under the same relationship and role names as the
                // getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly1", value);
                }
            }
        }

        /// <summary>
        /// The single end of the same FK_VSSKOLY_VSSKOLY relationship. The property is named
        /// Vip_VSSkoly2, but its role string is Vip_VSSkoly, and that role name is the one every
        /// RelationshipManager call must use.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly")]
        public Vip_VSSkoly Vip_VSSkoly2
        {
            get
            {
                // Returns null when this school has no related Vip_VSSkoly at this end, or when
                // that entity is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Vip_VSSkoly> Vip_VSSkoly2Reference
        {
            get
            {
                // Exposes the underlying EntityReference so callers can check or trigger loading
                // of the related school. Browsable(false) hides it from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_VSSkoly>("JALRIRIXModel.FK_VSSKOLY_VSSKOLY", "Vip_VSSkoly", value);
                }
            }
        }

        /// <summary>
        /// The many end of FK_VSSKOLYPROGRAMY_VSSKOLY, the Vip_VSSkolyProgramy rows related to this
        /// school. The relationship name differs from FK_VSOBORY_VSSKOLYPROGRAMY, which links
        /// Vip_VSOboryNaSkole to those same Vip_VSSkolyProgramy entities.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkolyProgramy")]
        public EntityCollection<Vip_VSSkolyProgramy> Vip_VSSkolyProgramy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkolyProgramy");
            }
            set
            {
                // As with the other collection, a null value is ignored and only a non-null
                // EntityCollection is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSSKOLY", "Vip_VSSkolyProgramy", value);
                }
            }
        }
    
        #endregion
    }
}
