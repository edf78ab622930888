/*
 * Declares two Entity Framework entity classes for the JALRIRIXModel conceptual model,
 * Cis_OsobnostniCharakteristika and Cis_OsobnostniCharJednoducha, both deriving from EntityObject
 * so an ObjectContext can track their changes. Each scalar property keeps its value in a private
 * backing field, and its setter runs a fixed sequence: partial Changing hook,
 * ReportPropertyChanging, validation by StructuralObject.SetValidValue, ReportPropertyChanged,
 * then partial Changed hook. For the key properties, that sequence runs only when the value
 * differs. Navigation properties hold no fields; they read and write through the
 * RelationshipManager by association and role name, and one association links both classes: a
 * single reference on one side, a collection on the other. Warning 1591 is disabled here and
 * restored after the namespace, so the suppression covers only these declarations.
 */
#pragma warning disable 1591

namespace DorleNor
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OsobnostniCharakteristika")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cis_OsobnostniCharakteristika : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Cis_OsobnostniCharakteristika object.
        /// </summary>
        /// <param name="id_Cis_OsobnostniCharakteristika">Initial value of the id_Cis_OsobnostniCharakteristika property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="nazev">Initial value of the nazev property.</param>
        /// <param name="nazev4p">Initial value of the nazev4p property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OsobnostniCharakteristika CreateCis_OsobnostniCharakteristika(int id_Cis_OsobnostniCharakteristika, string kod, string nazev, string nazev4p, byte[] verze_radku)
        {
            // Fills only the values the model marks non-nullable; poradi, popis, the three
            // nullable id columns and the autor/datum pairs keep their defaults (null) until
            // assigned. Every assignment goes through the public setter, so the partial hooks and
            // change reports run even on this fresh object. Passing null for kod, nazev or nazev4p
            // makes SetValidValue throw a ConstraintException partway through construction. The
            // returned object belongs to no ObjectContext until one adds or attaches it.
            Cis_OsobnostniCharakteristika cis_OsobnostniCharakteristika = new Cis_OsobnostniCharakteristika();
            cis_OsobnostniCharakteristika.id_Cis_OsobnostniCharakteristika = id_Cis_OsobnostniCharakteristika;
            cis_OsobnostniCharakteristika.kod = kod;
            cis_OsobnostniCharakteristika.nazev = nazev;
            cis_OsobnostniCharakteristika.nazev4p = nazev4p;
            cis_OsobnostniCharakteristika.verze_radku = verze_radku;
            return cis_OsobnostniCharakteristika;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_OsobnostniCharakteristika
        {
            get
            {
                return this._id_Cis_OsobnostniCharakteristika;
            }
            set
            {
                // Only the key setter compares before acting, so assigning the id it already holds
                // raises no change report at all. A different value goes on to
                // ReportPropertyChanging, where Entity Framework rejects key changes on an entity
                // it is tracking; set the key before the object is attached.
                if (this._id_Cis_OsobnostniCharakteristika != value)
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one, so an implementation can inspect both or throw to stop the change
                    // before anything is reported. When no implementation of the partial method
                    // exists, the language drops the call together with its argument evaluation.
                    this.Onid_Cis_OsobnostniCharakteristikaChanging(value);
                    // Must run before the field is written so the change tracker can still capture
                    // the original value. The string has to equal the property name declared in
                    // the model; if the property is renamed and this literal is not, change
                    // reporting fails for it.
                    this.ReportPropertyChanging("id_Cis_OsobnostniCharakteristika");
                    // For a non-nullable int, SetValidValue hands the value back unchanged; it is
                    // called for uniformity with the other setters, not to alter the number.
                    this._id_Cis_OsobnostniCharakteristika = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_OsobnostniCharakteristika");
                    // Runs last, after the tracker has recorded the new value, so an
                    // implementation here sees the committed state.
                    this.Onid_Cis_OsobnostniCharakteristikaChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new object; the factory or the context overwrites it with the real key.
        /// </summary>
        private int _id_Cis_OsobnostniCharakteristika;
        partial void Onid_Cis_OsobnostniCharakteristikaChanging(int value);
        partial void Onid_Cis_OsobnostniCharakteristikaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_Cis_OsobnostniCharSkupina
        {
            get
            {
                return this._id_Cis_OsobnostniCharSkupina;
            }
            set
            {
                // Unlike the key, this setter has no equality check: assigning the value it
                // already holds still calls both hooks and both change reports.
                this.Onid_Cis_OsobnostniCharSkupinaChanging(value);
                this.ReportPropertyChanging("id_Cis_OsobnostniCharSkupina");
                // Nullable<int> passes through SetValidValue as given, null included, which
                // matches IsNullable=true on the attribute.
                this._id_Cis_OsobnostniCharSkupina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_OsobnostniCharSkupina");
                this.Onid_Cis_OsobnostniCharSkupinaChanged();
            }
        }
        /// <summary>
        /// A plain stored number; the navigation property Cis_OsobnostniCharSkupina reaches the
        /// related object through the relationship manager and never reads or writes this field.
        /// </summary>
        private global::System.Nullable<int> _id_Cis_OsobnostniCharSkupina;
        partial void Onid_Cis_OsobnostniCharSkupinaChanging(global::System.Nullable<int> value);
        partial void Onid_Cis_OsobnostniCharSkupinaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_Cis_OsobnostniCharJednoducha
        {
            get
            {
                return this._id_Cis_OsobnostniCharJednoducha;
            }
            set
            {
                // Same unchecked reporting as id_Cis_OsobnostniCharSkupina; the related object
                // itself is reached through Cis_OsobnostniCharJednoducha, not through this number.
                this.Onid_Cis_OsobnostniCharJednoduchaChanging(value);
                this.ReportPropertyChanging("id_Cis_OsobnostniCharJednoducha");
                this._id_Cis_OsobnostniCharJednoducha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_OsobnostniCharJednoducha");
                this.Onid_Cis_OsobnostniCharJednoduchaChanged();
            }
        }
        private global::System.Nullable<int> _id_Cis_OsobnostniCharJednoducha;
        partial void Onid_Cis_OsobnostniCharJednoduchaChanging(global::System.Nullable<int> value);
        partial void Onid_Cis_OsobnostniCharJednoduchaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kod
        {
            get
            {
                return this._kod;
            }
            set
            {
                // Example of a rejected value: kod = null first calls OnkodChanging(null) and
                // ReportPropertyChanging("kod"), then SetValidValue(null, false) throws
                // ConstraintException. The field keeps its old value, and neither
                // ReportPropertyChanged nor OnkodChanged runs, so a Changing hook must not assume
                // its change will complete.
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                // The second argument false tells SetValidValue that null is not allowed, matching
                // IsNullable=false on the attribute.
                this._kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Uses the same non-null rule as kod, with the same partial sequence on failure.
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> poradi
        {
            get
            {
                return this._poradi;
            }
            set
            {
                this.OnporadiChanging(value);
                this.ReportPropertyChanging("poradi");
                // SetValidValue does no range checking, so any int, negative or zero, is stored as
                // given, as is null.
                this._poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                this.OnporadiChanged();
            }
        }
        private global::System.Nullable<int> _poradi;
        partial void OnporadiChanging(global::System.Nullable<int> value);
        partial void OnporadiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev4p
        {
            get
            {
                return this._nazev4p;
            }
            set
            {
                this.Onnazev4pChanging(value);
                this.ReportPropertyChanging("nazev4p");
                // The third required string of this class, with the same false flag as kod and
                // nazev, so the factory requires it.
                this._nazev4p = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nazev4p");
                this.Onnazev4pChanged();
            }
        }
        private string _nazev4p;
        partial void Onnazev4pChanging(string value);
        partial void Onnazev4pChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string popis
        {
            get
            {
                return this._popis;
            }
            set
            {
                this.OnpopisChanging(value);
                this.ReportPropertyChanging("popis");
                // The flag true lets null through; popis is the only string property of this class
                // that accepts null.
                this._popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("popis");
                this.OnpopisChanged();
            }
        }
        private string _popis;
        partial void OnpopisChanging(string value);
        partial void OnpopisChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_Cis_SkupinaOsobnostniChar
        {
            get
            {
                return this._id_Cis_SkupinaOsobnostniChar;
            }
            set
            {
                this.Onid_Cis_SkupinaOsobnostniCharChanging(value);
                this.ReportPropertyChanging("id_Cis_SkupinaOsobnostniChar");
                // Stored independently of the navigation property Cis_SkupinaOsobnostniChar; this
                // setter calls no relationship manager method.
                this._id_Cis_SkupinaOsobnostniChar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_SkupinaOsobnostniChar");
                this.Onid_Cis_SkupinaOsobnostniCharChanged();
            }
        }
        private global::System.Nullable<int> _id_Cis_SkupinaOsobnostniChar;
        partial void Onid_Cis_SkupinaOsobnostniCharChanging(global::System.Nullable<int> value);
        partial void Onid_Cis_SkupinaOsobnostniCharChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // GetValidValue returns a copy of the stored array, and null stays null. Writing
                // into the returned bytes therefore does not change the entity; to change the
                // value, assign a new array through the setter so the change is reported.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._verze_radku);
            }
            set
            {
                // This setter has no equality check, so assigning an array with identical contents
                // still reports a change.
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_v
        {
            get
            {
                return this._autor_v;
            }
            set
            {
                // The _v suffix matches the association
                // FK_Cis_OsobnostniCharakteristika_Cis_User_v used by the Cis_User navigation
                // property, but this setter updates only the number and leaves the relationship
                // manager alone.
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                this._autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private global::System.Nullable<int> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<int> value);
        partial void Onautor_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return this._datum_v;
            }
            set
            {
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                // SetValidValue stores the DateTime as given and applies no conversion of its Kind
                // or precision.
                this._datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_z
        {
            get
            {
                return this._autor_z;
            }
            set
            {
                // Paired by suffix with FK_Cis_OsobnostniCharakteristika_Cis_User_z, the
                // association behind Cis_User1; like autor_v, it is just a stored number.
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                this._autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private global::System.Nullable<int> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<int> value);
        partial void Onautor_zChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return this._datum_z;
            }
            set
            {
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                // Handled exactly like datum_v: nullable, unconverted, and reported on every
                // assignment.
                this._datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharJednoducha")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_OsobnostniCharJednoducha Cis_OsobnostniCharJednoducha
        {
            get
            {
                // GetRelatedReference finds the EntityReference for this association and role, and
                // Value gives the related object. Value is null when nothing is related or when
                // the related entity has not been loaded; Cis_OsobnostniCharJednoduchaReference
                // exposes that reference for explicit loading.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_OsobnostniCharJednoducha>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharJednoducha").Value;
            }
            // Assigning through Value changes the relationship itself; null removes the link
            // instead of being ignored, unlike the setter of the matching Reference property.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_OsobnostniCharJednoducha>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharJednoducha").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_OsobnostniCharJednoducha> Cis_OsobnostniCharJednoduchaReference
        {
            get
            {
                // Returns the EntityReference object rather than the related entity, giving
                // callers access to members such as Load, IsLoaded and EntityKey.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_OsobnostniCharJednoducha>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharJednoducha");
            }
            set
            {
                // Null is ignored, so assigning null leaves the current reference in place. The
                // setter exists because the property is a DataMember and a serializer needs one;
                // InitializeRelatedReference wires a reference that arrives with a deserialized
                // object and is not meant for an entity already in use within a context.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_OsobnostniCharJednoducha>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharJednoducha", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharSkupina")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Cis_OsobnostniCharSkupina Cis_OsobnostniCharSkupina
        {
            get
            {
                // Same pattern as Cis_OsobnostniCharJednoducha but on
                // FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina; the different order
                // of the attributes above changes nothing at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_OsobnostniCharSkupina>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharSkupina").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_OsobnostniCharSkupina>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharSkupina").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_OsobnostniCharSkupina> Cis_OsobnostniCharSkupinaReference
        {
            get
            {
                // The returned reference is the one the relationship manager already holds for
                // this association, so repeated calls reach the same tracked relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_OsobnostniCharSkupina>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharSkupina");
            }
            set
            {
                // Null is ignored here too; only a non-null deserialized reference is wired in.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_OsobnostniCharSkupina>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharSkupina", "Cis_OsobnostniCharSkupina", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                // Cis_User and Cis_User1 share the target type and the role name "Cis_User", so
                // only the association names, ending _v here and _z for Cis_User1, tell them
                // apart. Swapping these literals would swap the two links.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                // Reference for the _v association; use it to load or inspect the related Cis_User
                // without touching Cis_User1.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null value leaves the _v reference as it is, matching the other Reference
                // setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                // Reads the _z association; apart from that name, it works exactly like Cis_User.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                // Reference for the _z association, the counterpart of Cis_UserReference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is skipped; a non-null value is wired through InitializeRelatedReference on
                // the _z association.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_OsobnostniCharakteristika", "JP_VazbaCis_OsobnostniCharakteristika")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCis_OsobnostniCharakteristika> JP_VazbaCis_OsobnostniCharakteristika
        {
            get
            {
                // GetRelatedCollection returns the collection the relationship manager keeps for
                // this association and role. Links are added or removed by calling Add and Remove
                // on it, not by assigning a new collection.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_OsobnostniCharakteristika", "JP_VazbaCis_OsobnostniCharakteristika");
            }
            set
            {
                // As with the reference setters, null is ignored and a non-null collection is
                // wired through InitializeRelatedCollection, which supports deserialization of the
                // DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_OsobnostniCharakteristika", "JP_VazbaCis_OsobnostniCharakteristika", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_SkupinaOsobnostniChar", "Cis_SkupinaOsobnostniChar")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Cis_SkupinaOsobnostniChar Cis_SkupinaOsobnostniChar
        {
            get
            {
                // The association FK_id_Cis_SkupinaOsobnostniChar follows a different naming
                // pattern from the FK_Cis_OsobnostniCharakteristika_ ones; the literal must match
                // the model exactly or the relationship manager cannot resolve it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_SkupinaOsobnostniChar>("JALRIRIXModel.FK_id_Cis_SkupinaOsobnostniChar", "Cis_SkupinaOsobnostniChar").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_SkupinaOsobnostniChar>("JALRIRIXModel.FK_id_Cis_SkupinaOsobnostniChar", "Cis_SkupinaOsobnostniChar").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DorleNor.Cis_SkupinaOsobnostniChar> Cis_SkupinaOsobnostniCharReference
        {
            get
            {
                // Reference object for that association, for explicit loading or key inspection.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_SkupinaOsobnostniChar>("JALRIRIXModel.FK_id_Cis_SkupinaOsobnostniChar", "Cis_SkupinaOsobnostniChar");
            }
            set
            {
                // Null is ignored; the existing reference stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_SkupinaOsobnostniChar>("JALRIRIXModel.FK_id_Cis_SkupinaOsobnostniChar", "Cis_SkupinaOsobnostniChar", value);
                }
            }
        }

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OsobnostniCharJednoducha")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cis_OsobnostniCharJednoducha : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Cis_OsobnostniCharJednoducha object.
        /// </summary>
        /// <param name="id_Cis_OsobnostniCharJednoducha">Initial value of the id_Cis_OsobnostniCharJednoducha property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OsobnostniCharJednoducha CreateCis_OsobnostniCharJednoducha(int id_Cis_OsobnostniCharJednoducha, byte[] verze_radku)
        {
            // Only the key and verze_radku are required here; every string of this class accepts
            // null, unlike kod, nazev and nazev4p in Cis_OsobnostniCharakteristika. Setting the
            // key through its setter also runs the equality check, and it always passes on a new
            // object whose field starts at 0 unless the id passed is 0.
            Cis_OsobnostniCharJednoducha cis_OsobnostniCharJednoducha = new Cis_OsobnostniCharJednoducha();
            cis_OsobnostniCharJednoducha.id_Cis_OsobnostniCharJednoducha = id_Cis_OsobnostniCharJednoducha;
            cis_OsobnostniCharJednoducha.verze_radku = verze_radku;
            return cis_OsobnostniCharJednoducha;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_OsobnostniCharJednoducha
        {
            get
            {
                return this._id_Cis_OsobnostniCharJednoducha;
            }
            set
            {
                // Same guard as the other key: an equal value is a no-op, and a different one goes
                // to ReportPropertyChanging, where a tracked entity rejects key changes.
                if (this._id_Cis_OsobnostniCharJednoducha != value)
                {
                    this.Onid_Cis_OsobnostniCharJednoduchaChanging(value);
                    this.ReportPropertyChanging("id_Cis_OsobnostniCharJednoducha");
                    this._id_Cis_OsobnostniCharJednoducha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_OsobnostniCharJednoducha");
                    this.Onid_Cis_OsobnostniCharJednoduchaChanged();
                }
            }
        }
        private int _id_Cis_OsobnostniCharJednoducha;
        partial void Onid_Cis_OsobnostniCharJednoduchaChanging(int value);
        partial void Onid_Cis_OsobnostniCharJednoduchaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Here kod passes true to SetValidValue, so null is stored without error; code
                // moving values between the two classes cannot rely on this kod being non-null.
                this._kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Nullable, like kod in this class; an empty or missing name raises no validation
                // error.
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
                this.OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> poradi
        {
            get
            {
                return this._poradi;
            }
            set
            {
                this.OnporadiChanging(value);
                this.ReportPropertyChanging("poradi");
                // Any int or null is accepted, with no ordering or uniqueness check in the setter.
                this._poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
                this.OnporadiChanged();
            }
        }
        private global::System.Nullable<int> _poradi;
        partial void OnporadiChanging(global::System.Nullable<int> value);
        partial void OnporadiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string uroven1
        {
            get
            {
                return this._uroven1;
            }
            set
            {
                this.Onuroven1Changing(value);
                this.ReportPropertyChanging("uroven1");
                // uroven1, uroven2 and uroven3 are three independent nullable strings with
                // identical handling; the setters do not link one to another.
                this._uroven1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("uroven1");
                this.Onuroven1Changed();
            }
        }
        private string _uroven1;
        partial void Onuroven1Changing(string value);
        partial void Onuroven1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string uroven2
        {
            get
            {
                return this._uroven2;
            }
            set
            {
                this.Onuroven2Changing(value);
                this.ReportPropertyChanging("uroven2");
                // Assigning uroven2 has no effect on uroven1 or uroven3.
                this._uroven2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("uroven2");
                this.Onuroven2Changed();
            }
        }
        private string _uroven2;
        partial void Onuroven2Changing(string value);
        partial void Onuroven2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string uroven3
        {
            get
            {
                return this._uroven3;
            }
            set
            {
                this.Onuroven3Changing(value);
                this.ReportPropertyChanging("uroven3");
                // Last of the three; null is permitted as for the other two.
                this._uroven3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("uroven3");
                this.Onuroven3Changed();
            }
        }
        private string _uroven3;
        partial void Onuroven3Changing(string value);
        partial void Onuroven3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // Same copying getter as verze_radku in Cis_OsobnostniCharakteristika: callers get
                // their own array, and only assignment through the setter changes the stored one.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._verze_radku);
            }
            set
            {
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_v
        {
            get
            {
                return this._autor_v;
            }
            set
            {
                this.Onautor_vChanging(value);
                this.ReportPropertyChanging("autor_v");
                // Stored as a plain nullable number, with the same unchecked reporting as the
                // other scalar setters.
                this._autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
                this.Onautor_vChanged();
            }
        }
        private global::System.Nullable<int> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<int> value);
        partial void Onautor_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return this._datum_v;
            }
            set
            {
                this.Ondatum_vChanging(value);
                this.ReportPropertyChanging("datum_v");
                // Stored unconverted, with no Kind adjustment.
                this._datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_z
        {
            get
            {
                return this._autor_z;
            }
            set
            {
                this.Onautor_zChanging(value);
                this.ReportPropertyChanging("autor_z");
                // Accepts any int or null and reports on every assignment, including an unchanged
                // value.
                this._autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
                this.Onautor_zChanged();
            }
        }
        private global::System.Nullable<int> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<int> value);
        partial void Onautor_zChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return this._datum_z;
            }
            set
            {
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                // Last scalar of this class; handled like datum_v.
                this._datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharakteristika")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_OsobnostniCharakteristika> Cis_OsobnostniCharakteristika
        {
            get
            {
                // The opposite end of the association that
                // Cis_OsobnostniCharakteristika.Cis_OsobnostniCharJednoducha navigates, using the
                // same association name with the roles swapped. Adding an item here and setting
                // that item's Cis_OsobnostniCharJednoducha describe the same link, and within a
                // context Entity Framework keeps both ends in step.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharakteristika");
            }
            set
            {
                // Null is ignored; a non-null collection is attached through
                // InitializeRelatedCollection, as needed when this DataMember is deserialized.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.Cis_OsobnostniCharakteristika>("JALRIRIXModel.FK_Cis_OsobnostniCharakteristika_Cis_OsobnostniCharJednoducha", "Cis_OsobnostniCharakteristika", value);
                }
            }
        }
    }
}

#pragma warning restore 1591
