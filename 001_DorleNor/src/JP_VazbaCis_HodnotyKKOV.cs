/*
 * Represents one link row between a job-profile version and a Cis_HodnotyKKOV value, with optional
 * Cis_Praxe and Cis_PredpisPraxe entries, as an Entity Framework entity that WCF can serialize.
 * Scalar columns carry the foreign key ids. Six navigation properties, each paired with a
 * Reference property, reach related entities through the relationship manager by association name
 * and target role. Every scalar setter wraps the write in change reports and partial hooks, so an
 * attached object context tracks it. Here the version id and the KKOV id are required alongside
 * the key and the row version, whereas the physical-ability link leaves its version id nullable.
 */
namespace DorleNor
{

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[Serializable()]
[DataContract(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_HodnotyKKOV")]
public partial class JP_VazbaCis_HodnotyKKOV : EntityObject
{
    /// <summary>
    /// Builds a detached entity from its four required columns through the property setters, in the
    /// order key, version id, KKOV id, row version. Every setter except the key's runs
    /// unconditionally. So Create(0, 3, 8, bytes) skips the key's hooks, because 0 equals the
    /// default field value, but runs the hooks of the other three.
    /// </summary>
    public static JP_VazbaCis_HodnotyKKOV CreateJP_VazbaCis_HodnotyKKOV(global::System.Int32 id_JP_VazbaCis_HodnotyKKOV, global::System.Int32 id_JP_Verze, global::System.Int32 id_Cis_HodnotyKKOV, global::System.Byte[] verze_radku)
    {
        JP_VazbaCis_HodnotyKKOV jP_VazbaCis_HodnotyKKOV = new JP_VazbaCis_HodnotyKKOV();
        jP_VazbaCis_HodnotyKKOV.id_JP_VazbaCis_HodnotyKKOV = id_JP_VazbaCis_HodnotyKKOV;
        jP_VazbaCis_HodnotyKKOV.id_JP_Verze = id_JP_Verze;
        jP_VazbaCis_HodnotyKKOV.id_Cis_HodnotyKKOV = id_Cis_HodnotyKKOV;
        jP_VazbaCis_HodnotyKKOV.verze_radku = verze_radku;
        return jP_VazbaCis_HodnotyKKOV;
    }
    /// <summary>
    /// Entity key. Only this setter compares first, so writing the stored value, say 12 over 12,
    /// raises no change reports and calls neither hook.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 id_JP_VazbaCis_HodnotyKKOV
    {
        get
        {
            return _id_JP_VazbaCis_HodnotyKKOV;
        }
        set
        {
            if (_id_JP_VazbaCis_HodnotyKKOV != value)
            {
                // The hook and ReportPropertyChanging run before the field changes, so the change
                // tracker can record the original value. Reversing the order would report the new
                // value as the original.
                Onid_JP_VazbaCis_HodnotyKKOVChanging(value);
                ReportPropertyChanging("id_JP_VazbaCis_HodnotyKKOV");
                _id_JP_VazbaCis_HodnotyKKOV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_VazbaCis_HodnotyKKOV");
                Onid_JP_VazbaCis_HodnotyKKOVChanged();
            }
        }
    }
    private global::System.Int32 _id_JP_VazbaCis_HodnotyKKOV;
    /// <summary>
    /// Partial hooks around each write. They may be implemented in another part of this partial
    /// class; while none is, the calls do nothing.
    /// </summary>
    partial void Onid_JP_VazbaCis_HodnotyKKOVChanging(global::System.Int32 value);
    partial void Onid_JP_VazbaCis_HodnotyKKOVChanged();
    
    /// <summary>
    /// Required version id. It is a plain int, so an entity built without the factory holds 0 until
    /// it is set. The setter has no equality check, so writing 4 over 4 still runs both hooks and
    /// both change reports.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 id_JP_Verze
    {
        get
        {
            return _id_JP_Verze;
        }
        set
        {
            Onid_JP_VerzeChanging(value);
            ReportPropertyChanging("id_JP_Verze");
            _id_JP_Verze = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("id_JP_Verze");
            Onid_JP_VerzeChanged();
        }
    }
    private global::System.Int32 _id_JP_Verze;
    partial void Onid_JP_VerzeChanging(global::System.Int32 value);
    partial void Onid_JP_VerzeChanged();
    
    /// <summary>
    /// Required id of the KKOV value. Like the version id, it is non-nullable and stays 0 when
    /// never assigned.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 id_Cis_HodnotyKKOV
    {
        get
        {
            return _id_Cis_HodnotyKKOV;
        }
        set
        {
            // The value is stored through SetValidValue, then ReportPropertyChanged lets an
            // attached context mark the property as modified for the next save.
            Onid_Cis_HodnotyKKOVChanging(value);
            ReportPropertyChanging("id_Cis_HodnotyKKOV");
            _id_Cis_HodnotyKKOV = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("id_Cis_HodnotyKKOV");
            Onid_Cis_HodnotyKKOVChanged();
        }
    }
    private global::System.Int32 _id_Cis_HodnotyKKOV;
    partial void Onid_Cis_HodnotyKKOVChanging(global::System.Int32 value);
    partial void Onid_Cis_HodnotyKKOVChanged();
    
    /// <summary>
    /// Optional ids for Cis_Praxe and Cis_PredpisPraxe. A null leaves the matching column empty,
    /// and this class sets no rule linking the two.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> id_Cis_Praxe
    {
        get
        {
            return _id_Cis_Praxe;
        }
        set
        {
            Onid_Cis_PraxeChanging(value);
            ReportPropertyChanging("id_Cis_Praxe");
            _id_Cis_Praxe = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("id_Cis_Praxe");
            Onid_Cis_PraxeChanged();
        }
    }
    private Nullable<global::System.Int32> _id_Cis_Praxe;
    partial void Onid_Cis_PraxeChanging(Nullable<global::System.Int32> value);
    partial void Onid_Cis_PraxeChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> id_Cis_PredpisPraxe
    {
        get
        {
            return _id_Cis_PredpisPraxe;
        }
        set
        {
            Onid_Cis_PredpisPraxeChanging(value);
            ReportPropertyChanging("id_Cis_PredpisPraxe");
            _id_Cis_PredpisPraxe = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("id_Cis_PredpisPraxe");
            Onid_Cis_PredpisPraxeChanged();
        }
    }
    private Nullable<global::System.Int32> _id_Cis_PredpisPraxe;
    partial void Onid_Cis_PredpisPraxeChanging(Nullable<global::System.Int32> value);
    partial void Onid_Cis_PredpisPraxeChanged();
    
    /// <summary>
    /// Row version, required in the model and set by the factory. Both accessors go through
    /// StructuralObject helpers instead of exposing the field directly.
    /// </summary>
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
            Onverze_radkuChanging(value);
            ReportPropertyChanging("verze_radku");
            _verze_radku = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("verze_radku");
            Onverze_radkuChanged();
        }
    }
    private global::System.Byte[] _verze_radku;
    partial void Onverze_radkuChanging(global::System.Byte[] value);
    partial void Onverze_radkuChanged();
    
    /// <summary>
    /// Nullable author and timestamp pairs with _v and _z suffixes. The Cis_User and Cis_User1
    /// navigation properties use associations whose names also end in _v and _z, but no code in
    /// this class copies values between these columns and those references.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> autor_v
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
    private Nullable<global::System.Int32> _autor_v;
    partial void Onautor_vChanging(Nullable<global::System.Int32> value);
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
    public Nullable<global::System.Int32> autor_z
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
    private Nullable<global::System.Int32> _autor_z;
    partial void Onautor_zChanging(Nullable<global::System.Int32> value);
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
            _datum_z = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("datum_z");
            Ondatum_zChanged();
        }
    }
    private Nullable<global::System.DateTime> _datum_z;
    partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
    partial void Ondatum_zChanged();

    #region Navigation Properties
    
    /// <summary>
    /// Related KKOV value via association FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV. XmlIgnore and
    /// SoapIgnore exclude it from XML and SOAP serialization, while DataMember keeps it in the WCF
    /// contract. With IsReference=true on the class, an entity reached twice is written once and
    /// then referenced.
    /// </summary>
    [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV")]
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    public Cis_HodnotyKKOV Cis_HodnotyKKOV
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV").Value = value;
        }
    }
    /// <summary>
    /// Exposes the EntityReference itself, e.g. for Load or for reading its EntityKey, and
    /// Browsable(false) hides it from designers. Data-contract deserialization restores it through
    /// this setter.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Cis_HodnotyKKOV> Cis_HodnotyKKOVReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV");
        }
        set
        {
            // Null is ignored, so assigning null keeps the current reference. To unlink, set the
            // navigation property to null, which clears the reference's Value.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_HodnotyKKOV", "Cis_HodnotyKKOV", value);
            }
        }
    }
    
    /// <summary>
    /// Related Cis_Praxe entity under its own association. The getter and setter both go through
    /// the reference's Value, so assigning null removes the link.
    /// </summary>
    [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "Cis_Praxe")]
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    public Cis_Praxe Cis_Praxe
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "Cis_Praxe").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "Cis_Praxe").Value = value;
        }
    }
    /// <summary>
    /// Reference for Cis_Praxe, exposed as a DataMember so WCF carries it along with the entity.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Cis_Praxe> Cis_PraxeReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "Cis_Praxe");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_Praxe", "Cis_Praxe", value);
            }
        }
    }
    
    /// <summary>
    /// Related Cis_PredpisPraxe entity. The association and role strings here and in the Reference
    /// property below must stay identical, because each access looks the reference up by those
    /// strings and a typo fails only at run time.
    /// </summary>
    [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe")]
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    public Cis_PredpisPraxe Cis_PredpisPraxe
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value = value;
        }
    }
    /// <summary>
    /// Reference for Cis_PredpisPraxe, using the same association and role strings as the property
    /// above.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Cis_PredpisPraxe> Cis_PredpisPraxeReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_PredpisPraxe", "Cis_PredpisPraxe", value);
            }
        }
    }
    
    /// <summary>
    /// Cis_User and Cis_User1 both target Cis_User with the same role name, so only the association
    /// name tells them apart: this one uses the _v association, and Cis_User1 uses the _z one.
    /// Swapping the strings would silently swap which user each property returns.
    /// </summary>
    [SoapIgnoreAttribute()]
    [XmlIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "Cis_User")]
    public Cis_User Cis_User
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "Cis_User").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "Cis_User").Value = value;
        }
    }
    /// <summary>
    /// Reference for the _v user. Like the other Reference setters, it passes only non-null values
    /// to InitializeRelatedReference.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Cis_User> Cis_UserReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "Cis_User");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_v", "Cis_User", value);
            }
        }
    }
    
    /// <summary>
    /// Second user reference, through the _z association. Its Reference property below must use the
    /// same string.
    /// </summary>
    [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "Cis_User")]
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    public Cis_User Cis_User1
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "Cis_User").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "Cis_User").Value = value;
        }
    }
    /// <summary>
    /// Reference for the _z user, using the same association string as Cis_User1; keeping the
    /// strings identical keeps both properties on one relationship.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Cis_User> Cis_User1Reference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "Cis_User");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_Cis_User_z", "Cis_User", value);
            }
        }
    }
    
    /// <summary>
    /// Related job-profile version under association FK_JP_VazbaCis_HodnotyKKOV_JP_Verze. This is a
    /// different association from the one the physical-ability link uses for the same target
    /// entity.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_Verze")]
    public JP_Verze JP_Verze
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_Verze").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_Verze").Value = value;
        }
    }
    /// <summary>
    /// Reference for the version. As with the others, a null assignment is ignored rather than
    /// clearing it.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<JP_Verze> JP_VerzeReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_Verze");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_Verze", value);
            }
        }
    }

    #endregion

}

}
