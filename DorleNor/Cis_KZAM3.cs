/*
 * Defines two Entity Framework entity types, Cis_KZAM3 and Cis_KZAM4, each sitting on one level of
 * a chain of related rows. A Cis_KZAM3 points to one Cis_KZAM2 and owns a collection of Cis_KZAM4
 * rows. Each Cis_KZAM4 points back to one Cis_KZAM3 and owns collections of Cis_KZAM5, JP_MzdyNS,
 * JP_MzdyPS and JP_VazbaCisKZAM4NSP rows, and both types reference two Cis_User rows through
 * separate relationships ending in _v and _z. Scalar values live in private backing fields, and
 * each scalar setter runs the same sequence (the key setters only when the value differs): a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and a partial Changed hook. Navigation properties keep no fields of their
 * own and read and write through the RelationshipManager inherited from EntityObject, keyed by
 * relationship name and target role.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Třída reprezentující entitu Cis_KZAM3.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KZAM3")]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_KZAM3 : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Factory metoda pro vytvoření nové instance Cis_KZAM3.
        /// </summary>
        public static Cis_KZAM3 CreateCis_KZAM3(int id_Cis_KZAM3, int id_Cis_KZAM2, byte[] verze_radku)
        {
            // Assigns only the properties whose attribute says IsNullable=false, so kod, nazev,
            // poradi and the autor/datum values stay null until set. Each assignment goes through
            // the public setter, so hooks and change notifications fire. For example,
            // CreateCis_KZAM3(10, 3, v) reports the key changing from 0 to 10, while
            // CreateCis_KZAM3(0, 3, v) reports nothing for the key because the fresh field already
            // holds 0.
            Cis_KZAM3 cis_KZAM3 = new Cis_KZAM3();
            cis_KZAM3.id_Cis_KZAM3 = id_Cis_KZAM3;
            cis_KZAM3.id_Cis_KZAM2 = id_Cis_KZAM2;
            cis_KZAM3.verze_radku = verze_radku;
            return cis_KZAM3;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// Název vlastnosti id_Cis_KZAM3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_KZAM3
        {
            get
            {
                return this._id_Cis_KZAM3;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the value it already
                // holds, say 5 over 5, returns at once with no hooks and no notifications, while 5
                // to 7 runs the full sequence. The other setters below notify even when the value
                // is unchanged.
                if (this._id_Cis_KZAM3 != value)
                {
                    // The order matters. The Changing hook and ReportPropertyChanging run while
                    // the field still holds the old value, and ReportPropertyChanged and the
                    // Changed hook run only after the write, so listeners on each side see old and
                    // new state respectively. The string passed to the Report calls must equal the
                    // property name, because the tracker looks the member up by it.
                    this.Onid_Cis_KZAM3Changing(value);
                    this.ReportPropertyChanging("id_Cis_KZAM3");
                    this._id_Cis_KZAM3 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_KZAM3");
                    this.Onid_Cis_KZAM3Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It starts at 0 on a new object, which is why the
        /// equality check skips notifications when a key of 0 is passed to the factory.
        /// </summary>
        private int _id_Cis_KZAM3;

        /// <summary>
        /// Název vlastnosti kod.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kod
        {
            get
            {
                return this._kod;
            }
            set
            {
                // Unlike the key setter, there is no equality check here, so writing the same text
                // again still reports a change to the tracker and to PropertyChanged listeners.
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                // The true flag lets null through, matching IsNullable=true on the attribute. This
                // differs from Cis_KZAM4, where kod is required.
                this._kod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private string _kod;

        /// <summary>
        /// Název vlastnosti nazev.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nazev
        {
            get
            {
                return this._nazev;
            }
            set
            {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                // nazev follows the same optional-string pattern as kod in this type, so assigning
                // null clears it without error.
                this._nazev = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private string _nazev;

        /// <summary>
        /// Název vlastnosti poradi.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> poradi
        {
            get
            {
                return this._poradi;
            }
            set
            {
                this.OnporadiChanging(value);
                this.ReportPropertyChanging("poradi");
                // The Nullable<int> overload takes no nullability flag, and a null poradi is
                // stored as given.
                this._poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                this.OnporadiChanged();
            }
        }
        private Nullable<int> _poradi;

        /// <summary>
        /// Název vlastnosti id_Cis_KZAM2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_KZAM2
        {
            get
            {
                return this._id_Cis_KZAM2;
            }
            set
            {
                // id_Cis_KZAM2 is a plain int, so it can never hold null and reads 0 until
                // assigned. The factory takes it as a required argument for that reason.
                this.Onid_Cis_KZAM2Changing(value);
                this.ReportPropertyChanging("id_Cis_KZAM2");
                this._id_Cis_KZAM2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KZAM2");
                this.Onid_Cis_KZAM2Changed();
            }
        }
        private int _id_Cis_KZAM2;

        /// <summary>
        /// Název vlastnosti verze_radku.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(this._verze_radku);
            }
            set
            {
                // verze_radku is a byte array, so editing elements of the array read from the
                // getter never reaches this setter and is never reported. To change the value,
                // assign a new array.
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;

        /// <summary>
        /// Název vlastnosti autor_v.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_v
        {
            get
            {
                return this._autor_v;
            }
            set
            {
                // This setter only updates the autor_v field and reports that change. It does not
                // itself touch the Cis_User navigation property further down.
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                this._autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private Nullable<int> _autor_v;

        /// <summary>
        /// Název vlastnosti datum_v.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return this._datum_v;
            }
            set
            {
                // The DateTime value is stored as given. The setter does no range or time-zone
                // check of its own.
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                this._datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;

        /// <summary>
        /// Název vlastnosti autor_z.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_z
        {
            get
            {
                return this._autor_z;
            }
            set
            {
                // autor_z is written independently of autor_v. Setting one never changes the
                // other.
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                this._autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private Nullable<int> _autor_z;

        /// <summary>
        /// Název vlastnosti datum_z.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return this._datum_z;
            }
            set
            {
                // Like datum_v, this field is nullable and has no equality guard, so assigning
                // null twice raises two change reports.
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                this._datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// Naviguje k propojené entitě Cis_KZAM2.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM3_Cis_KZAM2", "Cis_KZAM2")]
        public Cis_KZAM2 Cis_KZAM2
        {
            get
            {
                // Reads or writes the single related Cis_KZAM2 through the RelationshipManager.
                // Value is null when the reference currently holds no entity. Assigning null
                // through this setter clears the relationship, and assigning an entity ties this
                // row to it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM3_Cis_KZAM2", "Cis_KZAM2").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM3_Cis_KZAM2", "Cis_KZAM2").Value = value;
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_KZAM2 pomocí Reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KZAM2> Cis_KZAM2Reference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, which gives access to
                // members such as Load, IsLoaded and EntityKey for the parent. It uses the same
                // relationship name and role as the Cis_KZAM2 property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM3_Cis_KZAM2", "Cis_KZAM2");
            }
            set
            {
                // A null assignment is silently ignored and leaves the existing reference in
                // place. To clear the relation, assign null to Cis_KZAM2 instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM3_Cis_KZAM2", "Cis_KZAM2", value);
                }
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_User.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM3_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Cis_User and Cis_User1 both target Cis_User rows under the same role name, and
                // only the relationship names, ending in _v and _z, tell them apart. Code copied
                // between them must change the relationship string, not the role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_User pomocí Reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_User1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM3_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Follows the same pattern as Cis_User but is bound to the _z relationship. The
                // trailing 1 in the property name only keeps it distinct from Cis_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_User1 pomocí Reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_KZAM4.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM4")]
        public EntityCollection<Cis_KZAM4> Cis_KZAM4
        {
            get
            {
                // This collection is the many side of FK_Cis_KZAM4_Cis_KZAM3, the same
                // relationship that Cis_KZAM4.Cis_KZAM3 uses from the other end. Adding a child
                // here and setting the child's Cis_KZAM3 describe one and the same link, so
                // renaming the relationship must change the string in both types.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM4");
            }
            set
            {
                // As with the reference setters, null is ignored, so this setter can never replace
                // the collection with null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM4", value);
                }
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// These partial hooks are called by the setters above, and each Changing hook receives the
        /// incoming value before it is stored. Another part of this partial class may implement any
        /// of them; a hook left without a body has its calls removed, so it costs nothing.
        /// </summary>
        partial void Onid_Cis_KZAM3Changing(int value);
        partial void Onid_Cis_KZAM3Changed();
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
        partial void OnporadiChanging(Nullable<int> value);
        partial void OnporadiChanged();
        partial void Onid_Cis_KZAM2Changing(int value);
        partial void Onid_Cis_KZAM2Changed();
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
        partial void Onautor_vChanging(Nullable<int> value);
        partial void Onautor_vChanged();
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        partial void Onautor_zChanging(Nullable<int> value);
        partial void Onautor_zChanged();
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

    }

    /// <summary>
    /// Třída reprezentující entitu Cis_KZAM4.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KZAM4")]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_KZAM4 : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Factory metoda pro vytvoření nové instance Cis_KZAM4.
        /// </summary>
        public static Cis_KZAM4 CreateCis_KZAM4(int id_Cis_KZAM4, string kod, int id_Cis_KZAM3, byte[] verze_radku)
        {
            // Cis_KZAM4 needs one more argument than Cis_KZAM3 because kod is non-nullable here.
            // kod is set through a setter that rejects null, so passing null makes the factory
            // throw before it returns. A key of 0 skips the key notifications exactly as in
            // CreateCis_KZAM3.
            Cis_KZAM4 cis_KZAM4 = new Cis_KZAM4();
            cis_KZAM4.id_Cis_KZAM4 = id_Cis_KZAM4;
            cis_KZAM4.kod = kod;
            cis_KZAM4.id_Cis_KZAM3 = id_Cis_KZAM3;
            cis_KZAM4.verze_radku = verze_radku;
            return cis_KZAM4;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// Název vlastnosti id_Cis_KZAM4.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_KZAM4
        {
            get
            {
                return this._id_Cis_KZAM4;
            }
            set
            {
                // Same guard as on the Cis_KZAM3 key: writing the value already held, for example
                // 12 over 12, does nothing at all.
                if (this._id_Cis_KZAM4 != value)
                {
                    this.Onid_Cis_KZAM4Changing(value);
                    this.ReportPropertyChanging("id_Cis_KZAM4");
                    this._id_Cis_KZAM4 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_KZAM4");
                    this.Onid_Cis_KZAM4Changed();
                }
            }
        }
        private int _id_Cis_KZAM4;

        /// <summary>
        /// Název vlastnosti kod.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string kod
        {
            get
            {
                return this._kod;
            }
            set
            {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                // Passing false makes SetValidValue reject null, matching IsNullable=false. The
                // Changing hook and ReportPropertyChanging have already run at that point, so a
                // null assignment fails after listeners were told a change was coming.
                this._kod = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private string _kod;

        /// <summary>
        /// Název vlastnosti nazev.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nazev
        {
            get
            {
                return this._nazev;
            }
            set
            {
                this.OnnazevChanging(value);
                this.ReportPropertyChanging("nazev");
                // nazev stays optional, which leaves kod as the only required text column in this
                // type.
                this._nazev = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private string _nazev;

        /// <summary>
        /// Název vlastnosti poradi.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> poradi
        {
            get
            {
                return this._poradi;
            }
            set
            {
                this.OnporadiChanging(value);
                this.ReportPropertyChanging("poradi");
                this._poradi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                this.OnporadiChanged();
            }
        }
        private Nullable<int> _poradi;

        /// <summary>
        /// Název vlastnosti id_Cis_KZAM3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_KZAM3
        {
            get
            {
                return this._id_Cis_KZAM3;
            }
            set
            {
                this.Onid_Cis_KZAM3Changing(value);
                this.ReportPropertyChanging("id_Cis_KZAM3");
                // Here id_Cis_KZAM3 is the parent's id held as an int, not this entity's key.
                // Unlike id_Cis_KZAM4 it has no equality guard and notifies on every write.
                this._id_Cis_KZAM3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KZAM3");
                this.Onid_Cis_KZAM3Changed();
            }
        }
        private int _id_Cis_KZAM3;

        /// <summary>
        /// Název vlastnosti verze_radku.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // The array handling matches verze_radku on Cis_KZAM3. Change the value by
                // assigning a new array, since element edits never pass through the setter.
                return StructuralObject.GetValidValue(this._verze_radku);
            }
            set
            {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;

        /// <summary>
        /// Název vlastnosti autor_v.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_v
        {
            get
            {
                return this._autor_v;
            }
            set
            {
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                // Setting autor_v updates only this field and its notifications. The Cis_User
                // navigation below is managed separately through the RelationshipManager.
                this._autor_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private Nullable<int> _autor_v;

        /// <summary>
        /// Název vlastnosti datum_v.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return this._datum_v;
            }
            set
            {
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                this._datum_v = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;

        /// <summary>
        /// Název vlastnosti autor_z.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> autor_z
        {
            get
            {
                return this._autor_z;
            }
            set
            {
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                this._autor_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private Nullable<int> _autor_z;

        /// <summary>
        /// Název vlastnosti datum_z.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return this._datum_z;
            }
            set
            {
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                this._datum_z = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// Naviguje k propojené entitě Cis_KZAM3.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM3")]
        public Cis_KZAM3 Cis_KZAM3
        {
            get
            {
                // Reads the parent Cis_KZAM3 through the same FK_Cis_KZAM4_Cis_KZAM3 relationship
                // that Cis_KZAM3.Cis_KZAM4 exposes as a collection. Assigning a parent here is the
                // single-valued view of adding this row to that collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM3").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM3").Value = value;
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_KZAM3 pomocí Reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_KZAM3> Cis_KZAM3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM3");
            }
            set
            {
                // Ignoring null keeps the existing reference in place. Clear the parent by
                // assigning null to Cis_KZAM3 instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM3", value);
                }
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_User.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Bound to the _v relationship with role Cis_User, mirroring Cis_KZAM3.Cis_User.
                // The relationship string differs per entity type, so each type has its own pair
                // of user links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_User pomocí Reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_User1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Uses the _z relationship, so a Cis_KZAM4 can point at two different Cis_User
                // rows, or the same row twice, through Cis_User and Cis_User1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_User1 pomocí Reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě Cis_KZAM5.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM5")]
        public EntityCollection<Cis_KZAM5> Cis_KZAM5
        {
            get
            {
                // Reaches the next level of child rows through FK_Cis_KZAM5_Cis_KZAM4, in the same
                // way that Cis_KZAM3 reaches this type through its Cis_KZAM4 collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM5");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM5", value);
                }
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě JP_MzdyNS.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Cis_KZAM4", "JP_MzdyNS")]
        public EntityCollection<JP_MzdyNS> JP_MzdyNS
        {
            get
            {
                // JP_MzdyNS, JP_MzdyPS and JP_VazbaCisKZAM4NSP are three further one-to-many links
                // from this row, each under its own relationship name. None of the scalar setters
                // above touches them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "JP_MzdyNS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "JP_MzdyNS", value);
                }
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě JP_MzdyPS.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPS_Cis_KZAM4", "JP_MzdyPS")]
        public EntityCollection<JP_MzdyPS> JP_MzdyPS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Cis_KZAM4", "JP_MzdyPS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Cis_KZAM4", "JP_MzdyPS", value);
                }
            }
        }

        /// <summary>
        /// Naviguje k propojené entitě JP_VazbaCisKZAM4NSP.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisKZAM4NSP_Cis_KZAM4", "JP_VazbaCisKZAM4NSP")]
        public EntityCollection<JP_VazbaCisKZAM4NSP> JP_VazbaCisKZAM4NSP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_KZAM4", "JP_VazbaCisKZAM4NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_KZAM4", "JP_VazbaCisKZAM4NSP", value);
                }
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// These hook declarations belong to Cis_KZAM4 and are separate from the identically named
        /// ones in Cis_KZAM3, because partial methods bind to a single class. OnkodChanging here
        /// may receive a null that SetValidValue will still reject afterwards.
        /// </summary>
        partial void Onid_Cis_KZAM4Changing(int value);
        partial void Onid_Cis_KZAM4Changed();
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
        partial void OnporadiChanging(Nullable<int> value);
        partial void OnporadiChanged();
        partial void Onid_Cis_KZAM3Changing(int value);
        partial void Onid_Cis_KZAM3Changed();
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
        partial void Onautor_vChanging(Nullable<int> value);
        partial void Onautor_vChanged();
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        partial void Onautor_zChanging(Nullable<int> value);
        partial void Onautor_zChanged();
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

    }
}
