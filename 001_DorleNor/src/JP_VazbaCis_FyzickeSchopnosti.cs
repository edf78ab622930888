/*
 * Represents one link row between a job-profile version, a physical ability and a level of that
 * ability, as an Entity Framework entity that WCF can also serialize. The scalar id columns hold
 * raw foreign key values. Each navigation property reaches its related entity through the
 * relationship manager, looked up by an association name from the JALRIRIXModel model plus a target
 * role name. Each scalar setter wraps the write in change reports and a pair of partial hooks, so
 * an attached object context sees the change. Only the key and the row version are required; every
 * other column is nullable.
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
[EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_FyzickeSchopnosti")]
public partial class JP_VazbaCis_FyzickeSchopnosti : EntityObject
{
    /// <summary>
    /// Builds a detached entity with just its two required columns, assigned through the property
    /// setters so that their hooks run. The key setter skips equal values, so an id of 0 (the
    /// field's default) runs neither its hooks nor its change reports, while any other id, e.g. 12,
    /// runs them. The row version setter runs them in every case.
    /// </summary>
    public static JP_VazbaCis_FyzickeSchopnosti CreateJP_VazbaCis_FyzickeSchopnosti(global::System.Int32 id_JP_VazbaCis_FyzickeSchopnosti, global::System.Byte[] verze_radku)
    {
        JP_VazbaCis_FyzickeSchopnosti jP_VazbaCis_FyzickeSchopnosti = new JP_VazbaCis_FyzickeSchopnosti();
        jP_VazbaCis_FyzickeSchopnosti.id_JP_VazbaCis_FyzickeSchopnosti = id_JP_VazbaCis_FyzickeSchopnosti;
        jP_VazbaCis_FyzickeSchopnosti.verze_radku = verze_radku;
        return jP_VazbaCis_FyzickeSchopnosti;
    }
    /// <summary>
    /// Entity key of the row. Unlike the other scalar setters in this class, this one compares with
    /// the stored value first, so writing 7 over 7 raises no change reports and calls neither hook.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 id_JP_VazbaCis_FyzickeSchopnosti
    {
        get
        {
            return _id_JP_VazbaCis_FyzickeSchopnosti;
        }
        set
        {
            if (_id_JP_VazbaCis_FyzickeSchopnosti != value)
            {
                // Order matters here: the Changing hook and ReportPropertyChanging run while the
                // field still holds the old value, which lets the change tracker capture the
                // original. The field is written only afterwards, and the Changed report and hook
                // follow.
                Onid_JP_VazbaCis_FyzickeSchopnostiChanging(value);
                ReportPropertyChanging("id_JP_VazbaCis_FyzickeSchopnosti");
                _id_JP_VazbaCis_FyzickeSchopnosti = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_VazbaCis_FyzickeSchopnosti");
                Onid_JP_VazbaCis_FyzickeSchopnostiChanged();
            }
        }
    }
    private global::System.Int32 _id_JP_VazbaCis_FyzickeSchopnosti;
    /// <summary>
    /// Partial hooks called around each write. Another part of this partial class may implement
    /// them to validate or react; while none does, the calls do nothing.
    /// </summary>
    partial void Onid_JP_VazbaCis_FyzickeSchopnostiChanging(global::System.Int32 value);
    partial void Onid_JP_VazbaCis_FyzickeSchopnostiChanged();
    #region Primitive Properties
    
    /// <summary>
    /// Nullable id of the job-profile version. This setter has no equality check, so assigning the
    /// current value, e.g. 5 over 5 or null over null, still runs both hooks and both change
    /// reports. The same holds for every non-key scalar below.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> id_JP_Verze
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
    private Nullable<global::System.Int32> _id_JP_Verze;
    partial void Onid_JP_VerzeChanging(Nullable<global::System.Int32> value);
    partial void Onid_JP_VerzeChanged();
    
    /// <summary>
    /// Nullable ids of the ability and of its level. This class sets no rule tying them together,
    /// so either may be null on its own.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> id_Cis_FyzickeSchopnosti
    {
        get
        {
            return _id_Cis_FyzickeSchopnosti;
        }
        set
        {
            Onid_Cis_FyzickeSchopnostiChanging(value);
            ReportPropertyChanging("id_Cis_FyzickeSchopnosti");
            _id_Cis_FyzickeSchopnosti = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("id_Cis_FyzickeSchopnosti");
            Onid_Cis_FyzickeSchopnostiChanged();
        }
    }
    private Nullable<global::System.Int32> _id_Cis_FyzickeSchopnosti;
    partial void Onid_Cis_FyzickeSchopnostiChanging(Nullable<global::System.Int32> value);
    partial void Onid_Cis_FyzickeSchopnostiChanged();
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> id_Cis_HodnotaFyzickeSchopnosti
    {
        get
        {
            return _id_Cis_HodnotaFyzickeSchopnosti;
        }
        set
        {
            Onid_Cis_HodnotaFyzickeSchopnostiChanging(value);
            ReportPropertyChanging("id_Cis_HodnotaFyzickeSchopnosti");
            _id_Cis_HodnotaFyzickeSchopnosti = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("id_Cis_HodnotaFyzickeSchopnosti");
            Onid_Cis_HodnotaFyzickeSchopnostiChanged();
        }
    }
    private Nullable<global::System.Int32> _id_Cis_HodnotaFyzickeSchopnosti;
    partial void Onid_Cis_HodnotaFyzickeSchopnostiChanging(Nullable<global::System.Int32> value);
    partial void Onid_Cis_HodnotaFyzickeSchopnostiChanged();
    
    /// <summary>
    /// Row version column, non-nullable in the model and set by the factory. Both accessors pass
    /// the array through StructuralObject helpers instead of handing out or storing the field
    /// directly.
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
    /// Nullable author ids and timestamps of the _v and _z pair. In this entity they are plain
    /// values: no navigation property leads from them to a user entity.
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

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// Related ability, read and written through the entity reference of association
    /// FK_JP_FyzickeSchopnosti. XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization,
    /// while DataMember keeps it in the WCF data contract. Setting it to null removes the link.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_FyzickeSchopnosti", "Cis_FyzickeSchopnosti")]
    [DataMemberAttribute()]
    public Cis_FyzickeSchopnosti Cis_FyzickeSchopnosti
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "Cis_FyzickeSchopnosti").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "Cis_FyzickeSchopnosti").Value = value;
        }
    }
    /// <summary>
    /// Exposes the EntityReference itself, for example to call Load or read its EntityKey;
    /// Browsable(false) hides it from designer property grids. As a DataMember it is restored by
    /// data-contract deserialization through this setter, which hands a non-null reference to
    /// InitializeRelatedReference.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Cis_FyzickeSchopnosti> Cis_FyzickeSchopnostiReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "Cis_FyzickeSchopnosti");
        }
        set
        {
            // A null value is skipped, so assigning null leaves the current reference as it is. To
            // drop the link, set the navigation property to null instead.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_FyzickeSchopnosti", "Cis_FyzickeSchopnosti", value);
            }
        }
    }
    
    /// <summary>
    /// Related level of the ability, under association FK_FyzickeSchopnosti_Cis_Hodnota. The lookup
    /// uses the "model.association" string plus the target role name, so these strings must match
    /// the model exactly; a mismatch surfaces only at run time.
    /// </summary>
    [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_FyzickeSchopnosti_Cis_Hodnota", "Cis_HodnotaFyzickeSchopnosti")]
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    public Cis_HodnotaFyzickeSchopnosti Cis_HodnotaFyzickeSchopnosti
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotaFyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "Cis_HodnotaFyzickeSchopnosti").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotaFyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "Cis_HodnotaFyzickeSchopnosti").Value = value;
        }
    }
    /// <summary>
    /// Reference for the level; as with the ability reference, a null assignment is ignored.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Cis_HodnotaFyzickeSchopnosti> Cis_HodnotaFyzickeSchopnostiReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_HodnotaFyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "Cis_HodnotaFyzickeSchopnosti");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_HodnotaFyzickeSchopnosti>("JALRIRIXModel.FK_FyzickeSchopnosti_Cis_Hodnota", "Cis_HodnotaFyzickeSchopnosti", value);
            }
        }
    }
    
    /// <summary>
    /// Related job-profile version under association FK_JP_VazbaCis_FyzickeSchopnosti. The getter,
    /// the setter and the Reference property below repeat the same association and role strings, so
    /// changing one without the others would split them onto different relationships.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_FyzickeSchopnosti", "JP_Verze")]
    [DataMemberAttribute()]
    public JP_Verze JP_Verze
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_Verze").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_Verze").Value = value;
        }
    }
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<JP_Verze> JP_VerzeReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_Verze");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_Verze", value);
            }
        }
    }

    #endregion

}

}
