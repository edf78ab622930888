/*
 * Defines Cis_SektoroveRady as an Entity Framework EntityObject in JALRIRIXModel, with the same
 * scalar layout and setter sequence as Cis_RVP but no related collections. Scalars pass through a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and a partial Changed hook, in that order. Only the key setter first
 * checks for an unchanged value. Two references to Cis_User, told apart only by relationship names
 * ending in _v and _z, are looked up from the RelationshipManager on every access.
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
    
    
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_SektoroveRady")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_SektoroveRady : EntityObject
    {
        /// <summary>
        /// Sets only the key and verze_radku, the two members marked IsNullable=false. Here kod is
        /// optional, unlike in Cis_RVP, so CreateCis_SektoroveRady(3, bytes) returns an instance
        /// with kod, nazev and every later scalar still null.
        /// </summary>
        public static Cis_SektoroveRady CreateCis_SektoroveRady(int id_Cis_SektoroveRady, byte[] verze_radku)
        {
            Cis_SektoroveRady cis_SektoroveRady = new Cis_SektoroveRady();
            cis_SektoroveRady.id_Cis_SektoroveRady = id_Cis_SektoroveRady;
            cis_SektoroveRady.verze_radku = verze_radku;
            return cis_SektoroveRady;
        }
        /// <summary>
        /// Entity key. The inequality test means that reassigning the current value, such as 3 over
        /// 3, raises no notifications and runs no hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id_Cis_SektoroveRady
        {
            get
            {
                return _id_Cis_SektoroveRady;
            }
            set
            {
                if (_id_Cis_SektoroveRady != value)
                {
                    Onid_Cis_SektoroveRadyChanging(value);
                    ReportPropertyChanging("id_Cis_SektoroveRady");
                    _id_Cis_SektoroveRady = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_SektoroveRady");
                    Onid_Cis_SektoroveRadyChanged();
                }
            }
        }
        private int _id_Cis_SektoroveRady;
        /// <summary>
        /// Partial declarations. Without a body elsewhere in the class, the setter's calls to them
        /// do nothing and their arguments are not evaluated.
        /// </summary>
        partial void Onid_Cis_SektoroveRadyChanging(int value);
        partial void Onid_Cis_SektoroveRadyChanged();
    
        /// <summary>
        /// Optional string, so SetValidValue receives true. Making kod required would mean changing
        /// this attribute, this flag and the factory parameters together, as Cis_RVP does.
        /// </summary>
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
                // Always reports a change and runs both hooks, even when the new string equals the
                // old one.
                Onkod_Changing(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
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
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                Onnazev_Changed();
            }
        }
        private string _nazev;
        partial void Onnazev_Changing(string value);
        partial void Onnazev_Changed();
    
        /// <summary>
        /// Onporadi_Changing runs before the field is written and Onporadi_Changed runs after, so
        /// they see the old and the new value respectively.
        /// </summary>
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
        /// Required byte-array column, and the only getter here that reads its field through
        /// StructuralObject.GetValidValue.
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
        /// autor_v, datum_v, autor_z and datum_z are optional and follow the same unconditional
        /// sequence as poradi.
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
        /// Navigation over FK_Cis_SektoroveRady_Cis_User_v, skipped by XML and SOAP serializers but
        /// kept for data contracts. IsReference=true on the class handles cycles through Cis_User.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SektoroveRady_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // The dotted name must equal the attribute's namespace and relationship name, or
                // the lookup finds no matching relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Returns the reference object itself. Its setter ignores null and otherwise passes the
        /// reference to InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Second Cis_User navigation, over the _z relationship, with the same role name as the
        /// first.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SektoroveRady_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// The attributes appear in the reverse order from Cis_UserReference. Attribute order has
        /// no effect on behaviour.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SektoroveRady_Cis_User_z", "Cis_User", value);
                }
            }
        }
    }
}
