/*
 * Defines Cis_RVP as an Entity Framework EntityObject in the JALRIRIXModel conceptual model, with
 * a key, scalar columns, two references to Cis_User and four related collections. Every scalar
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, the assignment
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook.
 * Navigation members keep no fields of their own. Each access looks up the RelationshipManager end
 * by relationship name and role, so those strings must agree with the attributes and the model.
 * The class is partial, so hook bodies and other members can be supplied elsewhere in the same
 * class.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_RVP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_RVP : EntityObject
    {
        /// <summary>
        /// Builds a new instance, not added to any context here, and fills only the members whose
        /// attributes say IsNullable=false: the key, kod and verze_radku. The values go through the
        /// public setters, so hooks and change reports run here too. CreateCis_RVP(7, "A", bytes)
        /// leaves nazev, poradi, autor_v, datum_v, autor_z and datum_z null.
        /// </summary>
        public static Cis_RVP CreateCis_RVP(int id_Cis_RVP, string kod, byte[] verze_radku)
        {
            Cis_RVP cis_RVP = new Cis_RVP();
            cis_RVP.id_Cis_RVP = id_Cis_RVP;
            cis_RVP.kod = kod;
            cis_RVP.verze_radku = verze_radku;
            return cis_RVP;
        }
        /// <summary>
        /// Entity key. Unlike the other setters, this one does nothing when the value is unchanged.
        /// Assigning 5 over 5 fires neither hooks nor change reports, while assigning 6 over 5 runs
        /// the full sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_RVP
        {
            get
            {
                return _id_Cis_RVP;
            }
            set
            {
                if (_id_Cis_RVP != value)
                {
                    Onid_Cis_RVPChanging(value);
                    ReportPropertyChanging("id_Cis_RVP");
                    _id_Cis_RVP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_RVP");
                    Onid_Cis_RVPChanged();
                }
            }
        }
        private int _id_Cis_RVP;
        /// <summary>
        /// Partial method declarations. If no other part of the class gives them a body, the calls
        /// in the setter have no effect and their arguments are not evaluated.
        /// </summary>
        partial void Onid_Cis_RVPChanging(int value);
        partial void Onid_Cis_RVPChanged();
    
        /// <summary>
        /// Required string. The false passed to SetValidValue below matches IsNullable=false here,
        /// so the two, and the factory parameters, must change together if the column's nullability
        /// changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string kod
        {
            get
            {
                return _kod;
            }
            set
            {
                // There is no equality check, so setting kod to the string it already holds still
                // raises both change reports and runs both hooks.
                Onkod_Changing(value);
                // The string must be exactly this property's name in the model, so that the change
                // is recorded against the right member; the same holds for every ReportProperty
                // call in the class.
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("kod");
                Onkod_Changed();
            }
        }
        private string _kod;
        partial void Onkod_Changing(string value);
        partial void Onkod_Changed();
    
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
                Onnazev_Changing(value);
                ReportPropertyChanging("nazev");
                // Optional string, so SetValidValue receives true, matching IsNullable=true on the
                // attribute.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                Onnazev_Changed();
            }
        }
        private string _nazev;
        partial void Onnazev_Changing(string value);
        partial void Onnazev_Changed();
    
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
                // The hooks run outside the change reports. Onporadi_Changing therefore still sees
                // the old _poradi, while Onporadi_Changed sees the newly stored value.
                Onporadi_Changing(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                Onporadi_Changed();
            }
        }
        private Nullable<int> _poradi;
        partial void Onporadi_Changing(Nullable<int> value);
        partial void Onporadi_Changed();
    
        /// <summary>
        /// Required byte-array column and the only getter that reads its field through
        /// StructuralObject.GetValidValue rather than returning it directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private byte[] _verze_radku;
        partial void Onverze_radkuChanging(byte[] value);
        partial void Onverze_radkuChanged();
    
        /// <summary>
        /// autor_v, datum_v, autor_z and datum_z are all optional and use the same unconditional
        /// setter sequence as poradi.
        /// </summary>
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
        public Nullable<System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private Nullable<System.DateTime> _datum_v;
        partial void Ondatum_vChanging(Nullable<System.DateTime> value);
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
        public Nullable<System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<System.DateTime> value);
        partial void Ondatum_zChanged();

        /// <summary>
        /// Navigation to the Cis_User at the other end of FK_Cis_RVP_Cis_User_v. XmlIgnore and
        /// SoapIgnore keep XML and SOAP serializers off it, while DataMember keeps it in
        /// data-contract output. There, IsReference=true on the class lets object cycles serialize
        /// as references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_RVP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Reads Value from the same EntityReference that Cis_UserReference returns. The
                // name is the attribute's namespace and relationship name joined by a dot.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_RVP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_RVP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, for example for its Load method.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_RVP_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. Only a
                // non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_RVP_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Second Cis_User navigation, over FK_Cis_RVP_Cis_User_z. It uses the same role name,
        /// "Cis_User", as the first, so the relationship name alone tells the two apart.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_RVP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_RVP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_RVP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_RVP_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_RVP_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Each collection getter returns the EntityCollection for its relationship on every call.
        /// Each setter, like the reference setters, ignores null and otherwise passes the
        /// collection to InitializeRelatedCollection.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_RVP", "JP_VazbaCis_KKOV_Cis_RVP")]
        public EntityCollection<JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_RVP", "JP_VazbaCis_KKOV_Cis_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_Cis_RVP", "JP_VazbaCis_KKOV_Cis_RVP", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_Cis_RVP", "JP_VazbaCis_RVP")]
        public EntityCollection<JP_VazbaCis_RVP> JP_VazbaCis_RVP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_RVP", "JP_VazbaCis_RVP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_Cis_RVP", "JP_VazbaCis_RVP", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_Cis_RVP", "RVP_Vazba_KKOV")]
        public EntityCollection<RVP_Vazba_KKOV> RVP_Vazba_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RVP_Vazba_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_Cis_RVP", "RVP_Vazba_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RVP_Vazba_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_Cis_RVP", "RVP_Vazba_KKOV", value);
                }
            }
        }

        /// <summary>
        /// The relationship KKOV_VazbaRVP has no FK_ prefix, unlike the others here, but the string
        /// in both accessors must still match the attribute exactly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "KKOV_VazbaRVP", "Cis_KKOV")]
        public EntityCollection<Cis_KKOV> Cis_KKOV
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV>("JALRIRIXModel.KKOV_VazbaRVP", "Cis_KKOV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV>("JALRIRIXModel.KKOV_VazbaRVP", "Cis_KKOV", value);
                }
            }
        }
    }
}
