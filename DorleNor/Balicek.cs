/*
 * Defines the Balicek entity of JALRIRIXModel: scalar properties kept in private fields, plus
 * navigation properties that reach related entities through the RelationshipManager by
 * relationship and role name. Every scalar setter brackets its assignment with
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any
 * PropertyChanging/PropertyChanged listeners see the change; the key setter does so only for a
 * different value. Balicek holds the collection ends of the Bal_VazbaJP, Bal_VazbaKMP and Historie
 * relationships. FK_Balicek_Balicek relates Balicek objects to each other, with Balicek1 as the
 * collection end and Balicek2 as the single end. CreateBalicek builds an instance with just the
 * non-nullable values set.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each object once and refer back to it by
    /// id. This lets cycles formed by navigation properties in both directions, such as Balicek to
    /// Bal_VazbaJP and back, serialize without endless recursion.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Balicek")]
    public class Balicek : EntityObject
    {
        
        /// <summary>
        /// Create a new Balicek object.
        /// </summary>
        public static Balicek CreateBalicek(int id_Balicek, bool vazbaJpPresTypVerzeJp, byte[] verze_radku)
        {
            // The factory sets only id_Balicek, vazbaJpPresTypVerzeJp and verze_radku, the three
            // properties marked IsNullable=false; every nullable property keeps its default null.
            // For example, CreateBalicek(7, true, rowVersion) yields id_Balicek 7 with nazev,
            // verze and all int? ids null. Passing 0 as the id skips the key setter's body, since
            // the field already holds 0, and gives the same end value.
            Balicek balicek = new Balicek();
            balicek.id_Balicek = id_Balicek;
            balicek.vazbaJpPresTypVerzeJp = vazbaJpPresTypVerzeJp;
            balicek.verze_radku = verze_radku;
            return balicek;
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id_Balicek
        {
            get
            {
                return _id_Balicek;
            }
            set
            {
                // The equality check means reassigning the current key raises no change
                // notification and leaves the tracker untouched. EntityKeyProperty=true makes this
                // the property that identifies the object as an entity.
                if (_id_Balicek != value)
                {
                    ReportPropertyChanging("id_Balicek");
                    // SetValidValue on an int returns it unchanged, so zero or negative keys are
                    // stored without any range check.
                    _id_Balicek = StructuralObject.SetValidValue(value);
                    // The changed notification follows the assignment so listeners read the new
                    // value; reversing the two steps would show them the old one.
                    ReportPropertyChanged("id_Balicek");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; a Balicek made with new starts at 0 until CreateBalicek or
        /// the setter assigns it.
        /// </summary>
        private int _id_Balicek;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? id_Cis_TypBalicku
        {
            get
            {
                return _id_Cis_TypBalicku;
            }
            set
            {
                // Unlike the key setter, this setter and every other scalar setter report without
                // comparing values. Assigning the value already held still goes through both
                // ReportPropertyChanging and ReportPropertyChanged.
                ReportPropertyChanging("id_Cis_TypBalicku");
                // SetValidValue on an int? returns the value as given, null included, which
                // IsNullable=true permits.
                _id_Cis_TypBalicku = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_TypBalicku");
            }
        }
        private int? _id_Cis_TypBalicku;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? id_Bal_Nadrizeny
        {
            get
            {
                return _id_Bal_Nadrizeny;
            }
            set
            {
                ReportPropertyChanging("id_Bal_Nadrizeny");
                _id_Bal_Nadrizeny = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Bal_Nadrizeny");
            }
        }
        private int? _id_Bal_Nadrizeny;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? id_Cis_Stav
        {
            get
            {
                return _id_Cis_Stav;
            }
            set
            {
                ReportPropertyChanging("id_Cis_Stav");
                _id_Cis_Stav = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_Stav");
            }
        }
        private int? _id_Cis_Stav;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? id_Kmp_ZakladNastupce
        {
            get
            {
                return _id_Kmp_ZakladNastupce;
            }
            set
            {
                ReportPropertyChanging("id_Kmp_ZakladNastupce");
                _id_Kmp_ZakladNastupce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Kmp_ZakladNastupce");
            }
        }
        private int? _id_Kmp_ZakladNastupce;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? id_Vlastnik
        {
            get
            {
                return _id_Vlastnik;
            }
            set
            {
                ReportPropertyChanging("id_Vlastnik");
                _id_Vlastnik = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vlastnik");
            }
        }
        private int? _id_Vlastnik;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? id_Cis_TypVerzeJP
        {
            get
            {
                return _id_Cis_TypVerzeJP;
            }
            set
            {
                ReportPropertyChanging("id_Cis_TypVerzeJP");
                _id_Cis_TypVerzeJP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_TypVerzeJP");
            }
        }
        private int? _id_Cis_TypVerzeJP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? id_Cis_TypVerzeKmp
        {
            get
            {
                return _id_Cis_TypVerzeKmp;
            }
            set
            {
                ReportPropertyChanging("id_Cis_TypVerzeKmp");
                _id_Cis_TypVerzeKmp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_TypVerzeKmp");
            }
        }
        private int? _id_Cis_TypVerzeKmp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool vazbaJpPresTypVerzeJp
        {
            get
            {
                return _vazbaJpPresTypVerzeJp;
            }
            set
            {
                // This is a non-nullable bool, so it always has a value; a Balicek built with new
                // rather than CreateBalicek holds false.
                ReportPropertyChanging("vazbaJpPresTypVerzeJp");
                _vazbaJpPresTypVerzeJp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vazbaJpPresTypVerzeJp");
            }
        }
        private bool _vazbaJpPresTypVerzeJp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                ReportPropertyChanging("nazev");
                // The second argument is isNullable; passing true lets null through, in line with
                // IsNullable=true on the attribute.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private string _nazev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string verze
        {
            get
            {
                return _verze;
            }
            set
            {
                ReportPropertyChanging("verze");
                _verze = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze");
            }
        }
        private string _verze;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string popis
        {
            get
            {
                return _popis;
            }
            set
            {
                ReportPropertyChanging("popis");
                _popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
            }
        }
        private string _popis;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] verze_radku
        {
            get
            {
                // Unlike the other scalar getters, this one returns the stored array through
                // StructuralObject.GetValidValue instead of handing back the field directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                // The row-version array is reported like any other scalar, so assigning a new
                // array announces a change to the tracker and listeners.
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private byte[] _verze_radku;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? autor_v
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
        private int? _autor_v;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public DateTime? datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                // A DateTime? is stored as passed, null included; the setter neither compares nor
                // converts the value.
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private DateTime? _datum_v;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? autor_z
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
        private int? _autor_z;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public DateTime? datum_z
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
        private DateTime? _datum_z;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaBalicek_Balicek", "Bal_VazbaJP")]
        public EntityCollection<DorleNor.Bal_VazbaJP> Bal_VazbaJP
        {
            get
            {
                // The collection end of FK_JP_VazbaBalicek_Balicek: each Bal_VazbaJP in it points
                // back here through its own Balicek property. Adding or removing items changes
                // that relationship in the tracking context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Bal_VazbaJP>("JALRIRIXModel.FK_JP_VazbaBalicek_Balicek", "Bal_VazbaJP");
            }
            set
            {
                // Null is ignored, so the existing collection stays. A supplied EntityCollection
                // is attached through InitializeRelatedCollection, which lets a deserializer set
                // this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Bal_VazbaJP>("JALRIRIXModel.FK_JP_VazbaBalicek_Balicek", "Bal_VazbaJP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Bal_VazbaKMP_Balicek", "Bal_VazbaKMP")]
        public EntityCollection<DorleNor.Bal_VazbaKMP> Bal_VazbaKMP
        {
            get
            {
                // Same pattern for FK_Bal_VazbaKMP_Balicek, whose single end is
                // Bal_VazbaKMP.Balicek.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Bal_VazbaKMP>("JALRIRIXModel.FK_Bal_VazbaKMP_Balicek", "Bal_VazbaKMP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Bal_VazbaKMP>("JALRIRIXModel.FK_Bal_VazbaKMP_Balicek", "Bal_VazbaKMP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Balicek_Balicek", "Balicek1")]
        public EntityCollection<DorleNor.Balicek> Balicek1
        {
            get
            {
                // Both ends of FK_Balicek_Balicek are Balicek, so role names tell them apart: this
                // collection is role Balicek1, while Balicek2 below uses role Balicek. Swapping
                // the role strings would reverse the direction of the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Balicek>("JALRIRIXModel.FK_Balicek_Balicek", "Balicek1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Balicek>("JALRIRIXModel.FK_Balicek_Balicek", "Balicek1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Balicek_Balicek", "Balicek")]
        public DorleNor.Balicek Balicek2
        {
            get
            {
                // Balicek2 is the single end of the self relationship, so a Balicek found in
                // another object's Balicek1 collection has that object here. Setting it to null
                // clears the link, unlike assigning null to Balicek2Reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_Balicek_Balicek", "Balicek").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_Balicek_Balicek", "Balicek").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DorleNor.Balicek> Balicek2Reference
        {
            get
            {
                // Returns the EntityReference itself, through which callers can check IsLoaded,
                // call Load or set EntityKey without fetching the related Balicek.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_Balicek_Balicek", "Balicek");
            }
            set
            {
                // A null value is skipped and the current reference kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Balicek>("JALRIRIXModel.FK_Balicek_Balicek", "Balicek", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_Balicek", "Historie")]
        public EntityCollection<DorleNor.Historie> Histories
        {
            get
            {
                // The role string is Historie while the property is named Histories; the string,
                // not the property name, must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Historie>("JALRIRIXModel.FK_Historie_Balicek", "Historie");
            }
            set
            {
                // As with the other collections, null leaves the collection already held by the
                // RelationshipManager in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Historie>("JALRIRIXModel.FK_Historie_Balicek", "Historie", value);
                }
            }
        }
    }
}
