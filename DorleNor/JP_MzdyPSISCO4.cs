/*
 * Represents one JP_MzdyPSISCO4 entity of the JALRIRIXModel conceptual model as an Entity
 * Framework EntityObject, built the same way as JP_MzdyPS except that id_Cis_ISCO4 and the
 * Cis_ISCO navigation property take the place of the Cis_KZAM4 pair. Scalar values live in private
 * fields, and every write is bracketed by ReportPropertyChanging and ReportPropertyChanged so
 * change tracking and property-change events follow it. Related entities are reached only through
 * the RelationshipManager, by relationship name and target role. CreateJP_MzdyPSISCO4 returns an
 * instance whose non-nullable members are all set.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// IsReference=true lets DataContractSerializer emit each object once and point back to it on
    /// later encounters, so a graph reached through the navigation properties serializes without
    /// duplicates or endless recursion; Serializable covers binary formatting.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_MzdyPSISCO4")]
    public class JP_MzdyPSISCO4 : EntityObject
    {
        /// <summary>
        /// Every argument goes through its property setter, so notifications fire just as for later
        /// edits; autor_v, datum_v, autor_z and datum_z remain null and no related entity is
        /// attached. With a new instance the key field starts at 0, so an id of 12 differs and is
        /// reported, while an id of 0 matches and is stored without notification.
        /// </summary>
        public static JP_MzdyPSISCO4 CreateJP_MzdyPSISCO4(int id_JP_MzdyPSISCO4, int id_Vip_CisKraje, int id_Cis_ISCO4, int rok, int ctvrtleti, decimal d1, decimal d9, decimal median, byte[] verze_radku)
        {
            return new JP_MzdyPSISCO4() {id_JP_MzdyPSISCO4=id_JP_MzdyPSISCO4, id_Vip_CisKraje=id_Vip_CisKraje, id_Cis_ISCO4=id_Cis_ISCO4, rok=rok, ctvrtleti=ctvrtleti, d1=d1, d9=d9, median=median, verze_radku=verze_radku};
        }
        /// <summary>
        /// Entity key field, 0 until assigned.
        /// </summary>
        private int _id_JP_MzdyPSISCO4;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id_JP_MzdyPSISCO4
        {
            get
            {
                return _id_JP_MzdyPSISCO4;
            }
            set
            {
                // The inequality check is unique to the key: re-assigning the held value does
                // nothing, while all other setters notify even when the value is unchanged. Entity
                // Framework rejects key changes on tracked entities that are unchanged or
                // modified, and this check keeps an identical re-assignment away from that rule.
                if (_id_JP_MzdyPSISCO4 != value)
                {
                    // Changing is reported before the write so the old value is still readable by
                    // the tracker; Changed follows the write.
                    this.ReportPropertyChanging("id_JP_MzdyPSISCO4");
                    // An int cannot be invalid for SetValidValue, so the assigned value lands in
                    // the field unchanged.
                    _id_JP_MzdyPSISCO4 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_MzdyPSISCO4");
                }
            }
        }
        private int _id_Vip_CisKraje;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int id_Vip_CisKraje
        {
            get
            {
                return _id_Vip_CisKraje;
            }
            set
            {
                // This setter has no equality check, so setting the same id again still raises
                // both notifications.
                this.ReportPropertyChanging("id_Vip_CisKraje");
                _id_Vip_CisKraje = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Vip_CisKraje");
            }
        }
        private int _id_Cis_ISCO4;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int id_Cis_ISCO4
        {
            get
            {
                return _id_Cis_ISCO4;
            }
            set
            {
                this.ReportPropertyChanging("id_Cis_ISCO4");
                _id_Cis_ISCO4 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_ISCO4");
            }
        }
        private int _rok;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int rok
        {
            get
            {
                return _rok;
            }
            set
            {
                // Any int is accepted for this member and for ctvrtleti; no lower or upper bound
                // is checked.
                this.ReportPropertyChanging("rok");
                _rok = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rok");
            }
        }
        private int _ctvrtleti;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int ctvrtleti
        {
            get
            {
                return _ctvrtleti;
            }
            set
            {
                this.ReportPropertyChanging("ctvrtleti");
                _ctvrtleti = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ctvrtleti");
            }
        }
        /// <summary>
        /// Klouzavý 1. decil
        /// </summary>
        /// <returns>
        /// Klouzavý 1. decil
        /// </returns>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal d1
        {
            get
            {
                return _d1;
            }
            // The three decimals are independent setters; no ordering between d1, median and d9 is
            // checked, so consistency rests with the caller.
            set
            {
                this.ReportPropertyChanging("d1");
                _d1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d1");
            }
        }
        private decimal _d1;
        /// <summary>
        /// Klouzavý 9. decil
        /// </summary>
        /// <returns>
        /// Klouzavý 9. decil
        /// </returns>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal d9
        {
            get
            {
                return _d9;
            }
            set
            {
                this.ReportPropertyChanging("d9");
                _d9 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("d9");
            }
        }
        private decimal _d9;
        /// <summary>
        /// Klouzavý median
        /// </summary>
        /// <returns>
        /// Klouzavý median
        /// </returns>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal median
        {
            get
            {
                return _median;
            }
            set
            {
                this.ReportPropertyChanging("median");
                _median = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("median");
            }
        }
        private decimal _median;
        /// <summary>
        /// Verzování záznamu
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] verze_radku
        {
            get
            {
                // The only scalar getter that returns its field through
                // StructuralObject.GetValidValue instead of directly.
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
        /// Uživatel vytvořivší záznam
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                // Null is a valid value here and for the other three audit members; it is stored
                // as an empty Nullable<int>.
                this.ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private Nullable<int> _autor_v;
        /// <summary>
        /// Datum vytvoření záznamu
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                // No Kind or time-zone adjustment is applied; the DateTime is kept as passed.
                this.ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        /// <summary>
        /// Uživatel provádějící poslední změnu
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
                // Nothing in this class assigns the audit members itself; only external calls to
                // these setters change them.
                this.ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private Nullable<int> _autor_z;
        /// <summary>
        /// Datum poslední změny záznamu
        /// </summary>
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
        /// The relationship name ends in ISCO4 while the target type and role are Cis_ISCO; each
        /// string has to match the model as written, and the three occurrences below must stay
        /// identical. XmlIgnore and SoapIgnore leave it out of XML and SOAP output, while
        /// DataMember keeps it in DataContractSerializer output.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Cis_ISCO4", "Cis_ISCO")]
        [DataMember()]
        public Cis_ISCO Cis_ISCO
        {
            get
            {
                // Returns the Value of the EntityReference found by relationship name and role,
                // meaning the related Cis_ISCO currently held, or null when none is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "Cis_ISCO").Value;
            }
            // Setting Value relates this entity to the given Cis_ISCO; setting null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "Cis_ISCO").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<Cis_ISCO> Cis_ISCOReference
        {
            // The EntityReference gives access to Load and EntityKey, so a caller can load the
            // related row on demand or relate by key alone; Browsable(false) hides it from
            // designers.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "Cis_ISCO");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the reference; a non-null value,
                // such as one restored by DataContractSerializer, is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_ISCO4", "Cis_ISCO", value);
                }
            }
        }

        /// <summary>
        /// Cis_User here and Cis_User1 below share type and role name and differ only by
        /// relationship name, _v here and _z below; exchanging the names would exchange the two
        /// links.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Cis_User_v", "Cis_User")]
        [DataMember()]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Linked through the _z relationship; every string in this property and in
        /// Cis_User1Reference must name it identically.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Cis_User_z", "Cis_User")]
        [DataMember()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Relationship and role names are looked up at run time, so a misspelling still compiles
        /// and only fails on first access.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSISCO4_Vip_CisKraje", "Vip_CisKraje")]
        [DataMember()]
        public Vip_CisKraje Vip_CisKraje
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "Vip_CisKraje").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "Vip_CisKraje").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Vip_CisKraje> Vip_CisKrajeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "Vip_CisKraje");
            }
            set
            {
                // Like the other reference setters, null leaves the current reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_MzdyPSISCO4_Vip_CisKraje", "Vip_CisKraje", value);
                }
            }
        }
    }
}
