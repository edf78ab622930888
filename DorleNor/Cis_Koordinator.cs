/*
 * Defines two Entity Framework entity classes, each deriving from EntityObject so that an
 * ObjectContext can track, query and save them. Every scalar property keeps its value in a private
 * field and wraps each write in ReportPropertyChanging and ReportPropertyChanged, which is how the
 * change tracker and any PropertyChanged listeners learn of edits. Navigation properties keep no
 * fields of their own. They ask the entity's RelationshipManager for the related end named by a
 * relationship string and a role string, so those strings must match the model's association
 * names. The static Create methods build detached instances with only the non-nullable scalars
 * filled in, ready to be added to a context.
 */
namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Koordinator")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Cis_Koordinator : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_Koordinator object.
        /// </summary>
        /// <param name="id_Cis_Koordinator">Initial value of the id_Cis_Koordinator property.</param>
        /// <param name="id_Cis_Kontakt">Initial value of the id_Cis_Kontakt property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_Koordinator CreateCis_Koordinator(int id_Cis_Koordinator, int id_Cis_Kontakt, byte[] verze_radku)
        {
            // Builds a detached entity with an object initializer, so each assignment runs the
            // property setter below, change reports included. Only the non-nullable scalars are
            // parameters. For example, CreateCis_Koordinator(5, 12, row) yields id_Cis_Koordinator
            // 5, id_Cis_Kontakt 12 and verze_radku holding row, while kod, nazev, poradi, adresa,
            // web, logo and the four trailing properties all stay null until assigned.
            return new Cis_Koordinator()
            {
                id_Cis_Koordinator = id_Cis_Koordinator, 
                id_Cis_Kontakt = id_Cis_Kontakt, 
                verze_radku = verze_radku
            };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_Koordinator
        {
            // This is the entity key, as EntityKeyProperty=true on the attribute marks, and the
            // getter returns the backing field as it stands.
            get
            {
                return _id_Cis_Koordinator;
            }
            set
            {
                // This key setter is the only one in the class that compares before writing.
                // Assigning the value it already holds skips both reports and the write, so
                // setting the same key again is a no-op. Any different value, including 0 or a
                // negative number, goes through the full report sequence.
                if (_id_Cis_Koordinator != value)
                {
                    // Called before the field is overwritten, so the change tracker and
                    // PropertyChanging listeners still see the old key. The matching
                    // ReportPropertyChanged after the assignment completes the pair, and the two
                    // calls must keep this order around the write.
                    this.ReportPropertyChanging("id_Cis_Koordinator");
                    _id_Cis_Koordinator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised after the assignment, so a listener that reads id_Cis_Koordinator
                    // from the event sees the new key.
                    this.ReportPropertyChanged("id_Cis_Koordinator");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It holds 0 for an instance made with new rather than through
        /// the factory.
        /// </summary>
        private int _id_Cis_Koordinator;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_Kontakt
        {
            get
            {
                return _id_Cis_Kontakt;
            }
            // Unlike the key setter, this one reports on every assignment, even an unchanged one,
            // so writing 12 over 12 still raises both the changing and the changed notification.
            set
            {
                this.ReportPropertyChanging("id_Cis_Kontakt");
                _id_Cis_Kontakt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_Kontakt");
            }
        }
        /// <summary>
        /// Holds the scalar id_Cis_Kontakt only. The Cis_Kontakt navigation property below goes
        /// through RelationshipManager and never reads or writes this field, so the two are not
        /// kept in step by code in this class.
        /// </summary>
        private int _id_Cis_Kontakt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string kod
        {
            get
            {
                return _kod;
            }
            // Passing true as the second argument to SetValidValue allows null, matching
            // IsNullable=true on the attribute. The other nullable string setters in both classes
            // use the same call.
            set
            {
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        /// <summary>
        /// Stays null on a factory-built entity, because the factory does not take this property as
        /// a parameter.
        /// </summary>
        private string _kod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private string _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> poradi
        {
            // Nullable<int> makes null a valid stored value. Callers must check HasValue before
            // reading poradi.Value, because reading Value while it is null throws
            // InvalidOperationException.
            get
            {
                return _poradi;
            }
            set
            {
                this.ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
        private global::System.Nullable<int> _poradi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string adresa
        {
            get
            {
                return _adresa;
            }
            // Same report, assign and report sequence as the other string setters. This setter
            // adds no length or format check of its own beyond SetValidValue, so an empty string
            // is stored as given.
            set
            {
                this.ReportPropertyChanging("adresa");
                _adresa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("adresa");
            }
        }
        private string _adresa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string web
        {
            get
            {
                return _web;
            }
            set
            {
                this.ReportPropertyChanging("web");
                _web = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("web");
            }
        }
        private string _web;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string logo
        {
            get
            {
                return _logo;
            }
            // Like adresa and web, this string is stored as given, and null is accepted because of
            // the true argument.
            set
            {
                this.ReportPropertyChanging("logo");
                _logo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("logo");
            }
        }
        private string _logo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] verze_radku
        {
            // This is the only getter here that returns its field through
            // StructuralObject.GetValidValue instead of returning it directly. The attribute marks
            // verze_radku IsNullable=false, which is why the factory requires a value for it.
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        /// <summary>
        /// Backing field for verze_radku. An instance made with new instead of the factory leaves
        /// it null.
        /// </summary>
        private byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_v
        {
            // The four trailing properties, autor_v, datum_v, autor_z and datum_z, are all
            // nullable and are not set by the factory, so a new entity carries null in each.
            get
            {
                return _autor_v;
            }
            set
            {
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private global::System.Nullable<int> _autor_v;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            // Nullable<DateTime> lets this be null. When it is set, the setter adds no conversion
            // of its own, so the DateTime is kept as the caller supplied it.
            get
            {
                return _datum_v;
            }
            set
            {
                this.ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_z
        {
            // Independent of autor_v. Setting one leaves the other untouched, and neither setter
            // reads the other's field.
            get
            {
                return _autor_z;
            }
            set
            {
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private global::System.Nullable<int> _autor_z;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_Koordinator", "Cis_GarantSub")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_GarantSub> Cis_GarantSub
        {
            // Each read asks RelationshipManager afresh for the collection end of
            // FK_id_Cis_Koordinator, since no field caches it. A mismatch between these strings
            // and the model's association and role names surfaces only when this runs.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_GarantSub>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_GarantSub");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection goes to InitializeRelatedCollection, which lets a
                // DataContract deserializer, which sets DataMember properties, attach a rebuilt
                // collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_GarantSub>("JALRIRIXModel.FK_id_Cis_Koordinator", "Cis_GarantSub", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Koordinator_Cis_Kontakt", "Cis_Kontakt")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_Kontakt Cis_Kontakt
        {
            // XmlIgnore and SoapIgnore make XML and SOAP serializers skip this property, while
            // DataMember keeps it in DataContract serialization. IsReference=true on the class
            // lets a graph that reaches this entity again through a related object serialize each
            // object once.
            get
            {
                // Returns Value from the EntityReference for FK_Cis_Koordinator_Cis_Kontakt. The
                // result depends on what that reference holds, not on the id_Cis_Kontakt field
                // above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Kontakt").Value;
            }
            // Assigns straight to the reference's Value. Unlike the Cis_KontaktReference setter
            // below, null is passed through here and clears the related Cis_Kontakt.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Kontakt").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_Kontakt> Cis_KontaktReference
        {
            // Returns the EntityReference object itself, which offers members such as Load and
            // IsLoaded that the plain Cis_Kontakt property does not. Browsable(false) hides it
            // from designers and property grids.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Kontakt");
            }
            set
            {
                // Only a non-null reference is handed to InitializeRelatedReference. Assigning
                // null is ignored and the existing reference object stays.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Kontakt>("JALRIRIXModel.FK_Cis_Koordinator_Cis_Kontakt", "Cis_Kontakt", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Koordinator_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            // Cis_User and Cis_User1 both lead to the Cis_User type but through different
            // relationships, one named with _v and one with _z. They are therefore separate
            // references, and setting one leaves the other unchanged.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_v", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_v", "Cis_User");
            }
            // Same null rule as Cis_KontaktReference: a null value is ignored and the existing
            // reference stays.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Koordinator_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            // Uses the _z relationship. Keeping these strings distinct from the _v pair above is
            // what stops Cis_User1 and Cis_User from sharing one reference.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_z", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_z", "Cis_User");
            }
            // Null is ignored here as well, so this setter can only replace the reference object,
            // never clear it.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Koordinator_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KvalKodISCO08")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Cis_KvalKodISCO08 : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_KvalKodISCO08 object.
        /// </summary>
        /// <param name="id_Cis_KvalKodISCO08">Initial value of the id_Cis_KvalKodISCO08 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KvalKodISCO08 CreateCis_KvalKodISCO08(int id_Cis_KvalKodISCO08, byte[] verze_radku)
        {
            // Builds a detached entity the same way as CreateCis_Koordinator, taking only the key
            // and verze_radku. This type has no id_Cis_Kontakt and no Cis_Kontakt or Cis_GarantSub
            // navigation. For example, CreateCis_KvalKodISCO08(3, row) gives key 3 and leaves kod,
            // nazev, poradi and the four trailing properties null.
            return new Cis_KvalKodISCO08()
            {
                id_Cis_KvalKodISCO08 = id_Cis_KvalKodISCO08, 
                verze_radku = verze_radku
            };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id_Cis_KvalKodISCO08
        {
            get
            {
                return _id_Cis_KvalKodISCO08;
            }
            set
            {
                // As in Cis_Koordinator, only the key setter skips unchanged values, so
                // reassigning 3 over 3 raises no notifications. Every other setter in this class
                // reports on each write.
                if (_id_Cis_KvalKodISCO08 != value)
                {
                    this.ReportPropertyChanging("id_Cis_KvalKodISCO08");
                    _id_Cis_KvalKodISCO08 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_KvalKodISCO08");
                }
            }
        }
        /// <summary>
        /// Holds 0 when the entity is created with new instead of the factory.
        /// </summary>
        private int _id_Cis_KvalKodISCO08;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string kod
        {
            get
            {
                return _kod;
            }
            // Null is accepted here through the true argument, matching IsNullable=true.
            set
            {
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kod");
            }
        }
        private string _kod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                this.ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nazev");
            }
        }
        private string _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> poradi
        {
            // Read HasValue before Value, since null is a valid stored state here and the factory
            // leaves it null.
            get
            {
                return _poradi;
            }
            set
            {
                this.ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
        private global::System.Nullable<int> _poradi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] verze_radku
        {
            // As in the other class, this getter alone goes through GetValidValue. The property is
            // the only non-nullable field besides the key, which is why the factory requires it.
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        private byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_v
        {
            get
            {
                return _autor_v;
            }
            // Like every setter in this class except the key, this reports even when the new value
            // equals the stored one.
            set
            {
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        private global::System.Nullable<int> _autor_v;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            // Stored without conversion by this setter, and independent of datum_z.
            set
            {
                this.ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        private global::System.Nullable<int> _autor_z;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            // Uses the relationship ending in _v. Reading Value returns whatever the reference
            // currently holds.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_User").Value;
            }
            // Writing Value directly lets null clear the relationship, which the Cis_UserReference
            // setter below cannot do.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_User");
            }
            // Assigning null to this property does nothing. Only a non-null EntityReference
            // reaches InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            // Uses the relationship ending in _z, separate from Cis_User above, so the two
            // references never overwrite each other.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_User").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_User");
            }
            // The same null rule as the other reference setters applies: only a non-null value is
            // passed on to InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KvalKodISCO08_Cis_User_z", "Cis_User", value);
                }
            }
        }

        #endregion

    
    }

    #endregion

    
}
