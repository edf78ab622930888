#pragma warning disable 1591

namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_UrovenPracovniPodminky")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Cis_UrovenPracovniPodminky : EntityObject
    {
        /// <summary>
        /// Builds an instance with only the entity key and verze_radku set, the two properties
        /// whose attributes declare IsNullable=false. Every other property keeps its default: null
        /// for strings, nullable values and navigation targets.
        /// </summary>
        public static Cis_UrovenPracovniPodminky CreateCis_UrovenPracovniPodminky(int id_Cis_UrovenPracovniPodminky, byte[] verze_radku)
        {
            // The object initializer goes through the public setters rather than the fields, so
            // the partial hooks and change reports fire during creation just as they would for any
            // later assignment.
            return new Cis_UrovenPracovniPodminky {
                id_Cis_UrovenPracovniPodminky = id_Cis_UrovenPracovniPodminky,
                verze_radku = verze_radku
            };
        }

        /// <summary>
        /// The entity key. Unlike the other scalar setters, this one is guarded by an inequality
        /// check. Worked example: a fresh instance holds 0, so creating it with id 0 skips the
        /// hooks and reports entirely, while id 7 runs the whole sequence once.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_UrovenPracovniPodminky
        {
            get
            {
                return _id_Cis_UrovenPracovniPodminky;
            }
            set
            {
                if (_id_Cis_UrovenPracovniPodminky != value)
                {
                    // The partial hook runs before anything else, so an implementation of it sees
                    // the incoming value while the field still holds the old one.
                    Onid_Cis_UrovenPracovniPodminkyChanging(value);
                    // The change must be announced before the field is overwritten so the tracker
                    // can read the previous value. Swapping this line with the write would give it
                    // the new value instead.
                    ReportPropertyChanging("id_Cis_UrovenPracovniPodminky");
                    _id_Cis_UrovenPracovniPodminky = StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so listeners reading the
                    // property see the updated key.
                    ReportPropertyChanged("id_Cis_UrovenPracovniPodminky");
                    Onid_Cis_UrovenPracovniPodminkyChanged();
                }
            }
        }
        private int _id_Cis_UrovenPracovniPodminky;
        /// <summary>
        /// Partial method declarations. If no other part of the class implements them, the compiler
        /// removes these calls, and the setters reduce to the report-and-write steps.
        /// </summary>
        partial void Onid_Cis_UrovenPracovniPodminkyChanging(int value);
        partial void Onid_Cis_UrovenPracovniPodminkyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kod
        {
            get
            {
                return _kod;
            }
            set
            {
                // There is no equality guard here. Assigning the same string again still runs both
                // hooks and both change reports.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The second argument to SetValidValue is true, which allows null to be stored;
                // this matches IsNullable=true on the attribute above.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                // Same sequence as kod: there is no equality check, and null is allowed by the
                // true flag.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                // The single-argument overload is used for value types, including Nullable<int>. A
                // null here simply clears the stored order value.
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<int> _poradi;
        partial void OnporadiChanging(Nullable<int> value);
        partial void OnporadiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // This is the only getter in the class that goes through
                // StructuralObject.GetValidValue; every other getter returns its backing field
                // directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The setter applies no guard of its own. What gets stored is whatever
                // SetValidValue returns for the array passed in.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
    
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
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                // Same hook/report/write order as the other nullable integer properties. Null is a
                // legal value and is stored as is.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<int> _autor_v;
        partial void Onautor_vChanging(Nullable<int> value);
        partial void Onautor_vChanged();
    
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
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                // Nullable DateTime values pass through the single-argument SetValidValue, the
                // same overload used for the nullable integers.
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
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
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                // Follows the same unguarded write sequence as autor_v, with its own pair of
                // partial hooks.
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<int> _autor_z;
        partial void Onautor_zChanging(Nullable<int> value);
        partial void Onautor_zChanged();
    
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
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                // Like datum_v, null clears the value. No range or ordering check is made against
                // datum_v.
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        /// <summary>
        /// Navigation property for the FK_Cis_UrovenPracovniPodminky_Cis_User_v association. The
        /// getter returns the Value of that EntityReference, which is null when the related row has
        /// not been loaded or assigned. Setting it assigns or clears the relationship. XmlIgnore
        /// and SoapIgnore keep it out of XML and SOAP output, while DataMember includes it in
        /// data-contract serialization. IsReference=true on the class lets object graphs with
        /// back-references serialize there.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // The association is looked up by its namespace-qualified name plus the target
                // role name "Cis_User". Both strings must match the model exactly, or the
                // RelationshipManager call fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference object itself rather than the related entity, so callers can
        /// reach reference-level operations such as Load. Browsable(false) hides it from designer
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is silently ignored. A non-null one goes to
                // InitializeRelatedReference, which wires an existing reference object into this
                // entity, as happens during deserialization.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Same target type and the same role name as Cis_User, but a different association (the _z
        /// one). The association name alone tells the two apart, so setting Cis_User1 never changes
        /// Cis_User, or the reverse.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Identical to the Cis_User getter except for the association string. Copying one
                // getter into the other without changing that string would silently alias both
                // properties to one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// The reference-object counterpart of Cis_User1, hidden from designers in the same way.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_User");
            }
            set
            {
                // As with Cis_UserReference, only a non-null value is passed on to initialize the
                // reference. A null is dropped without error.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenPracovniPodminky_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// One-to-many side of FK_id_Cis_UrovenPracovniPodminky2. The getter returns an
        /// EntityCollection of JP_VazbaCis_PracovniPodminka, which is empty until items are loaded
        /// or added.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_UrovenPracovniPodminky2", "JP_VazbaCis_PracovniPodminka")]
        public EntityCollection<JP_VazbaCis_PracovniPodminka> JP_VazbaCis_PracovniPodminka
        {
            get
            {
                // Each call fetches the collection through the RelationshipManager rather than
                // from a field, so the class holds no collection state of its own.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "JP_VazbaCis_PracovniPodminka");
            }
            set
            {
                // A null assignment is ignored, so the collection property cannot be cleared by
                // setting it to null. A non-null collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_id_Cis_UrovenPracovniPodminky2", "JP_VazbaCis_PracovniPodminka", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_UrovenZdravPozadavku")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Cis_UrovenZdravPozadavku : EntityObject
    {
        /// <summary>
        /// Factory for the second entity, following the same rule as the first: only the key and
        /// the non-nullable verze_radku are set, and both go through their setters.
        /// </summary>
        public static Cis_UrovenZdravPozadavku CreateCis_UrovenZdravPozadavku(int id_Cis_UrovenZdravPozadavku, byte[] verze_radku)
        {
            return new Cis_UrovenZdravPozadavku {
                id_Cis_UrovenZdravPozadavku = id_Cis_UrovenZdravPozadavku,
                verze_radku = verze_radku
            };
        }

        /// <summary>
        /// Key property of Cis_UrovenZdravPozadavku, using the same guarded setter pattern as the
        /// first class's key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_UrovenZdravPozadavku
        {
            get
            {
                return _id_Cis_UrovenZdravPozadavku;
            }
            set
            {
                // Assigning the current key value is a no-op: no hooks run and nothing is reported
                // to the tracker.
                if (_id_Cis_UrovenZdravPozadavku != value)
                {
                    Onid_Cis_UrovenZdravPozadavkuChanging(value);
                    ReportPropertyChanging("id_Cis_UrovenZdravPozadavku");
                    // The write happens between the two change reports, matching the order used by
                    // every other setter in the file.
                    _id_Cis_UrovenZdravPozadavku = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_UrovenZdravPozadavku");
                    Onid_Cis_UrovenZdravPozadavkuChanged();
                }
            }
        }
        private int _id_Cis_UrovenZdravPozadavku;
        partial void Onid_Cis_UrovenZdravPozadavkuChanging(int value);
        partial void Onid_Cis_UrovenZdravPozadavkuChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string kod
        {
            get
            {
                return _kod;
            }
            set
            {
                // Unlike the key above, this setter has no equality check, so every assignment is
                // reported.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
            }
        }
        private string _kod;
        partial void OnkodChanging(string value);
        partial void OnkodChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                // Null is permitted through the true flag, in line with IsNullable=true.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private string _nazev;
        partial void OnnazevChanging(string value);
        partial void OnnazevChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                // A nullable ordering value. The class imposes no uniqueness or range on it.
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private Nullable<int> _poradi;
        partial void OnporadiChanging(Nullable<int> value);
        partial void OnporadiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                // As in the first class, this byte-array getter is the only one routed through
                // GetValidValue.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The attribute declares this column non-nullable, but the setter does no null
                // check of its own.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
    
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
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                // Mirrors autor_v in the first class: the same types, hook names and write order.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private Nullable<int> _autor_v;
        partial void Onautor_vChanging(Nullable<int> value);
        partial void Onautor_vChanged();
    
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
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                // Nullable DateTime is stored through the single-argument overload, with null
                // allowed.
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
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
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                // Same write sequence as autor_v, with separate partial hooks.
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private Nullable<int> _autor_z;
        partial void Onautor_zChanging(Nullable<int> value);
        partial void Onautor_zChanged();
    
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
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                // No check ties datum_z to datum_v. Either may be null independently.
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
    
        /// <summary>
        /// Collection side of FK_Cis_UrovenZdravPozadavku, declared here before the user
        /// references. Declaration order has no effect on mapping, which depends only on the
        /// association and role strings.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenZdravPozadavku", "JP_VazbaCis_ZdravotniPozadavek")]
        public EntityCollection<JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku", "JP_VazbaCis_ZdravotniPozadavek");
            }
            set
            {
                // Null assignments are ignored. Otherwise the collection is wired in through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku", "JP_VazbaCis_ZdravotniPozadavek", value);
                }
            }
        }

        /// <summary>
        /// Reference to Cis_User through this class's own _v association, which is separate from
        /// the first class's _v association despite the matching shape.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_User").Value = value;
            }
        }

        /// <summary>
        /// The EntityReference behind Cis_User, hidden from property grids, with the same
        /// null-ignoring setter.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_User");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Second Cis_User reference, told apart from Cis_User only by the _z association name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // The getter returns the reference's Value, so it yields null when nothing is
                // loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_User");
            }
            set
            {
                // Only a non-null reference is initialized. This is the last navigation member of
                // the second class.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenZdravPozadavku_Cis_User_z", "Cis_User", value);
                }
            }
        }
    }
}
#pragma warning restore 1591
