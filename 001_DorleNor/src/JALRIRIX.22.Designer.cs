using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DorleNor
{

#region Entities

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_SkupinaStupnuKKOV")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.SerializableAttribute()]
public partial class Cis_SkupinaStupnuKKOV : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new Cis_SkupinaStupnuKKOV object.
    /// </summary>
    /// <param name="id_Cis_SkupinaStupnuKKOV">Initial value of the id_Cis_SkupinaStupnuKKOV property.</param>
    /// <param name="verze_radku">Initial value of the verze_radku property.</param>
    public static Cis_SkupinaStupnuKKOV CreateCis_SkupinaStupnuKKOV(global::System.Int32 id_Cis_SkupinaStupnuKKOV, global::System.Byte[] verze_radku)
    {
        Cis_SkupinaStupnuKKOV cis_SkupinaStupnuKKOV = new Cis_SkupinaStupnuKKOV();
        cis_SkupinaStupnuKKOV.id_Cis_SkupinaStupnuKKOV = id_Cis_SkupinaStupnuKKOV;
        cis_SkupinaStupnuKKOV.verze_radku = verze_radku;
        return cis_SkupinaStupnuKKOV;
    }

    #endregion
    #region Simple Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 id_Cis_SkupinaStupnuKKOV
    {
        get
        {
            return _id_Cis_SkupinaStupnuKKOV;
        }
        set
        {
            if (_id_Cis_SkupinaStupnuKKOV != value)
            {
                this.Onid_Cis_SkupinaStupnuKKOVChanging(value);
                this.ReportPropertyChanging("id_Cis_SkupinaStupnuKKOV");
                _id_Cis_SkupinaStupnuKKOV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_SkupinaStupnuKKOV");
                this.Onid_Cis_SkupinaStupnuKKOVChanged();
            }
        }
    }
    private global::System.Int32 _id_Cis_SkupinaStupnuKKOV;
    partial void Onid_Cis_SkupinaStupnuKKOVChanging(global::System.Int32 value);
    partial void Onid_Cis_SkupinaStupnuKKOVChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String kod
    {
        get
        {
            return _kod;
        }
        set
        {
            this.OnkodChanging(value);
            this.ReportPropertyChanging("kod");
            _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("kod");
            this.OnkodChanged();
        }
    }
    private global::System.String _kod;
    partial void OnkodChanging(global::System.String value);
    partial void OnkodChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String nazev
    {
        get
        {
            return _nazev;
        }
        set
        {
            this.OnnazevChanging(value);
            this.ReportPropertyChanging("nazev");
            _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("nazev");
            this.OnnazevChanged();
        }
    }
    private global::System.String _nazev;
    partial void OnnazevChanging(global::System.String value);
    partial void OnnazevChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> Poradi
    {
        get
        {
            return _Poradi;
        }
        set
        {
            this.OnPoradiChanging(value);
            this.ReportPropertyChanging("Poradi");
            _Poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("Poradi");
            this.OnPoradiChanged();
        }
    }
    private Nullable<global::System.Int32> _Poradi;
    partial void OnPoradiChanging(Nullable<global::System.Int32> value);
    partial void OnPoradiChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Byte[] verze_radku
    {
        get
        {
            return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
        }
        set
        {
            this.Onverze_radkuChanging(value);
            this.ReportPropertyChanging("verze_radku");
            _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("verze_radku");
            this.Onverze_radkuChanged();
        }
    }
    private global::System.Byte[] _verze_radku;
    partial void Onverze_radkuChanging(global::System.Byte[] value);
    partial void Onverze_radkuChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> autor_v
    {
        get
        {
            return _autor_v;
        }
        set
        {
            this.Onautor_vChanging(value);
            this.ReportPropertyChanging("autor_v");
            _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("autor_v");
            this.Onautor_vChanged();
        }
    }
    private Nullable<global::System.Int32> _autor_v;
    partial void Onautor_vChanging(Nullable<global::System.Int32> value);
    partial void Onautor_vChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> datum_v
    {
        get
        {
            return _datum_v;
        }
        set
        {
            this.Ondatum_vChanging(value);
            this.ReportPropertyChanging("datum_v");
            _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("datum_v");
            this.Ondatum_vChanged();
        }
    }
    private Nullable<global::System.DateTime> _datum_v;
    partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
    partial void Ondatum_vChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> autor_z
    {
        get
        {
            return _autor_z;
        }
        set
        {
            this.Onautor_zChanging(value);
            this.ReportPropertyChanging("autor_z");
            _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("autor_z");
            this.Onautor_zChanged();
        }
    }
    private Nullable<global::System.Int32> _autor_z;
    partial void Onautor_zChanging(Nullable<global::System.Int32> value);
    partial void Onautor_zChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> datum_z
    {
        get
        {
            return _datum_z;
        }
        set
        {
            this.Ondatum_zChanging(value);
            this.ReportPropertyChanging("datum_z");
            _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("datum_z");
            this.Ondatum_zChanged();
        }
    }
    private Nullable<global::System.DateTime> _datum_z;
    partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
    partial void Ondatum_zChanged();

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_KKOV4")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KKOV4> Cis_KKOV4
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_KKOV4");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_KKOV4", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_SkupinaZdravPozadavku")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.SerializableAttribute()]
public partial class Cis_SkupinaZdravPozadavku : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new Cis_SkupinaZdravPozadavku object.
    /// </summary>
    /// <param name="id_Cis_SkupinaZdravPozadavku">Initial value of the id_Cis_SkupinaZdravPozadavku property.</param>
    /// <param name="verze_radku">Initial value of the verze_radku property.</param>
    public static Cis_SkupinaZdravPozadavku CreateCis_SkupinaZdravPozadavku(global::System.Int32 id_Cis_SkupinaZdravPozadavku, global::System.Byte[] verze_radku)
    {
        Cis_SkupinaZdravPozadavku cis_SkupinaZdravPozadavku = new Cis_SkupinaZdravPozadavku();
        cis_SkupinaZdravPozadavku.id_Cis_SkupinaZdravPozadavku = id_Cis_SkupinaZdravPozadavku;
        cis_SkupinaZdravPozadavku.verze_radku = verze_radku;
        return cis_SkupinaZdravPozadavku;
    }

    #endregion
    #region Simple Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 id_Cis_SkupinaZdravPozadavku
    {
        get
        {
            return _id_Cis_SkupinaZdravPozadavku;
        }
        set
        {
            if (_id_Cis_SkupinaZdravPozadavku != value)
            {
                this.Onid_Cis_SkupinaZdravPozadavkuChanging(value);
                this.ReportPropertyChanging("id_Cis_SkupinaZdravPozadavku");
                _id_Cis_SkupinaZdravPozadavku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_SkupinaZdravPozadavku");
                this.Onid_Cis_SkupinaZdravPozadavkuChanged();
            }
        }
    }
    private global::System.Int32 _id_Cis_SkupinaZdravPozadavku;
    partial void Onid_Cis_SkupinaZdravPozadavkuChanging(global::System.Int32 value);
    partial void Onid_Cis_SkupinaZdravPozadavkuChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String kod
    {
        get
        {
            return _kod;
        }
        set
        {
            this.OnkodChanging(value);
            this.ReportPropertyChanging("kod");
            _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("kod");
            this.OnkodChanged();
        }
    }
    private global::System.String _kod;
    partial void OnkodChanging(global::System.String value);
    partial void OnkodChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String nazev
    {
        get
        {
            return _nazev;
        }
        set
        {
            this.OnnazevChanging(value);
            this.ReportPropertyChanging("nazev");
            _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("nazev");
            this.OnnazevChanged();
        }
    }
    private global::System.String _nazev;
    partial void OnnazevChanging(global::System.String value);
    partial void OnnazevChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> poradi
    {
        get
        {
            return _poradi;
        }
        set
        {
            this.OnporadiChanging(value);
            this.ReportPropertyChanging("poradi");
            _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("poradi");
            this.OnporadiChanged();
        }
    }
    private Nullable<global::System.Int32> _poradi;
    partial void OnporadiChanging(Nullable<global::System.Int32> value);
    partial void OnporadiChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Byte[] verze_radku
    {
        get
        {
            return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
        }
        set
        {
            this.Onverze_radkuChanging(value);
            this.ReportPropertyChanging("verze_radku");
            _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("verze_radku");
            this.Onverze_radkuChanged();
        }
    }
    private global::System.Byte[] _verze_radku;
    partial void Onverze_radkuChanging(global::System.Byte[] value);
    partial void Onverze_radkuChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> autor_v
    {
        get
        {
            return _autor_v;
        }
        set
        {
            this.Onautor_vChanging(value);
            this.ReportPropertyChanging("autor_v");
            _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("autor_v");
            this.Onautor_vChanged();
        }
    }
    private Nullable<global::System.Int32> _autor_v;
    partial void Onautor_vChanging(Nullable<global::System.Int32> value);
    partial void Onautor_vChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> datum_v
    {
        get
        {
            return _datum_v;
        }
        set
        {
            this.Ondatum_vChanging(value);
            this.ReportPropertyChanging("datum_v");
            _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("datum_v");
            this.Ondatum_vChanged();
        }
    }
    private Nullable<global::System.DateTime> _datum_v;
    partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
    partial void Ondatum_vChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> autor_z
    {
        get
        {
            return _autor_z;
        }
        set
        {
            this.Onautor_zChanging(value);
            this.ReportPropertyChanging("autor_z");
            _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("autor_z");
            this.Onautor_zChanged();
        }
    }
    private Nullable<global::System.Int32> _autor_z;
    partial void Onautor_zChanging(Nullable<global::System.Int32> value);
    partial void Onautor_zChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> datum_z
    {
        get
        {
            return _datum_z;
        }
        set
        {
            this.Ondatum_zChanging(value);
            this.ReportPropertyChanging("datum_z");
            _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("datum_z");
            this.Ondatum_zChanged();
        }
    }
    private Nullable<global::System.DateTime> _datum_z;
    partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
    partial void Ondatum_zChanged();

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaZdravPozadavku_Cis_User_v", "Cis_User")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public Cis_User Cis_User
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_v", "Cis_User").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_v", "Cis_User").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public EntityReference<Cis_User> Cis_UserReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_v", "Cis_User");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_v", "Cis_User", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_SkupinaZdravPozadavku_Cis_User_z", "Cis_User")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public Cis_User Cis_User1
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_z", "Cis_User").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_z", "Cis_User").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public EntityReference<Cis_User> Cis_User1Reference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_z", "Cis_User");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_SkupinaZdravPozadavku_Cis_User_z", "Cis_User", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_SkupinaZdravPozadavku", "Cis_ZdravotniPozadavek")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<Cis_ZdravotniPozadavek> Cis_ZdravotniPozadavek
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_ZdravotniPozadavek>("JALRIRIXModel.FK_id_Cis_SkupinaZdravPozadavku", "Cis_ZdravotniPozadavek");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_ZdravotniPozadavek>("JALRIRIXModel.FK_id_Cis_SkupinaZdravPozadavku", "Cis_ZdravotniPozadavek", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Stav")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.SerializableAttribute()]
public partial class Cis_Stav : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new Cis_Stav object.
    /// </summary>
    /// <param name="id_Cis_Stav">Initial value of the id_Cis_Stav property.</param>
    /// <param name="verze_radku">Initial value of the verze_radku property.</param>
    public static Cis_Stav CreateCis_Stav(global::System.Int32 id_Cis_Stav, global::System.Byte[] verze_radku)
    {
        Cis_Stav cis_Stav = new Cis_Stav();
        cis_Stav.id_Cis_Stav = id_Cis_Stav;
        cis_Stav.verze_radku = verze_radku;
        return cis_Stav;
    }

    #endregion
    #region Simple Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 id_Cis_Stav
    {
        get
        {
            return _id_Cis_Stav;
        }
        set
        {
            if (_id_Cis_Stav != value)
            {
                this.Onid_Cis_StavChanging(value);
                this.ReportPropertyChanging("id_Cis_Stav");
                _id_Cis_Stav = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_Stav");
                this.Onid_Cis_StavChanged();
            }
        }
    }
    private global::System.Int32 _id_Cis_Stav;
    partial void Onid_Cis_StavChanging(global::System.Int32 value);
    partial void Onid_Cis_StavChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String kod
    {
        get
        {
            return _kod;
        }
        set
        {
            this.OnkodChanging(value);
            this.ReportPropertyChanging("kod");
            _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("kod");
            this.OnkodChanged();
        }
    }
    private global::System.String _kod;
    partial void OnkodChanging(global::System.String value);
    partial void OnkodChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String nazev
    {
        get
        {
            return _nazev;
        }
        set
        {
            this.OnnazevChanging(value);
            this.ReportPropertyChanging("nazev");
            _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("nazev");
            this.OnnazevChanged();
        }
    }
    private global::System.String _nazev;
    partial void OnnazevChanging(global::System.String value);
    partial void OnnazevChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> poradi
    {
        get
        {
            return _poradi;
        }
        set
        {
            this.OnporadiChanging(value);
            this.ReportPropertyChanging("poradi");
            _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("poradi");
            this.OnporadiChanged();
        }
    }
    private Nullable<global::System.Int32> _poradi;
    partial void OnporadiChanging(Nullable<global::System.Int32> value);
    partial void OnporadiChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String popis
    {
        get
        {
            return _popis;
        }
        set
        {
            this.OnpopisChanging(value);
            this.ReportPropertyChanging("popis");
            _popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("popis");
            this.OnpopisChanged();
        }
    }
    private global::System.String _popis;
    partial void OnpopisChanging(global::System.String value);
    partial void OnpopisChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Byte[] verze_radku
    {
        get
        {
            return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
        }
        set
        {
            this.Onverze_radkuChanging(value);
            this.ReportPropertyChanging("verze_radku");
            _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("verze_radku");
            this.Onverze_radkuChanged();
        }
    }
    private global::System.Byte[] _verze_radku;
    partial void Onverze_radkuChanging(global::System.Byte[] value);
    partial void Onverze_radkuChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> autor_v
    {
        get
        {
            return _autor_v;
        }
        set
        {
            this.Onautor_vChanging(value);
            this.ReportPropertyChanging("autor_v");
            _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("autor_v");
            this.Onautor_vChanged();
        }
    }
    private Nullable<global::System.Int32> _autor_v;
    partial void Onautor_vChanging(Nullable<global::System.Int32> value);
    partial void Onautor_vChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> datum_v
    {
        get
        {
            return _datum_v;
        }
        set
        {
            this.Ondatum_vChanging(value);
            this.ReportPropertyChanging("datum_v");
            _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("datum_v");
            this.Ondatum_vChanged();
        }
    }
    private Nullable<global::System.DateTime> _datum_v;
    partial void Ondatum_vChanging(Nullable<global::System.DateTime> value);
    partial void Ondatum_vChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> autor_z
    {
        get
        {
            return _autor_z;
        }
        set
        {
            this.Onautor_zChanging(value);
            this.ReportPropertyChanging("autor_z");
            _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("autor_z");
            this.Onautor_zChanged();
        }
    }
    private Nullable<global::System.Int32> _autor_z;
    partial void Onautor_zChanging(Nullable<global::System.Int32> value);
    partial void Onautor_zChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> datum_z
    {
        get
        {
            return _datum_z;
        }
        set
        {
            this.Ondatum_zChanging(value);
            this.ReportPropertyChanging("datum_z");
            _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("datum_z");
            this.Ondatum_zChanged();
        }
    }
    private Nullable<global::System.DateTime> _datum_z;
    partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
    partial void Ondatum_zChanged();

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Stav_Cis_User_v", "Cis_User")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public Cis_User Cis_User
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_User").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_User").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public EntityReference<Cis_User> Cis_UserReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_User");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_User", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Stav_Cis_User_z", "Cis_User")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public Cis_User Cis_User1
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_User").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_User").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public EntityReference<Cis_User> Cis_User1Reference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_User");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_User", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_StavVazbaCis_Ucel")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<Cis_StavVazbaCis_Ucel> Cis_StavVazbaCis_Ucel
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_StavVazbaCis_Ucel");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_StavVazbaCis_Ucel", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_Cis_Stav", "Historie")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<Historie> Histories
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Historie>("JALRIRIXModel.FK_Historie_Cis_Stav", "Historie");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Historie>("JALRIRIXModel.FK_Historie_Cis_Stav", "Historie", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_Stav", "JP_Verze")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<JP_Verze> JP_Verze
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "JP_Verze");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "JP_Verze", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_Stav", "Kmp_Verze")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<Kmp_Verze> Kmp_Verze
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Kmp_Verze");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Kmp_Verze", value);
            }
        }
    }

    #endregion
}

#endregion

}
