using System;

#pragma warning disable 1591

namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KZAM3")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cis_KZAM3 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Cis_KZAM3 object.
        /// </summary>
        /// <param name="id_Cis_KZAM3">Initial value of the id_Cis_KZAM3 property.</param>
        /// <param name="id_Cis_KZAM2">Initial value of the id_Cis_KZAM2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KZAM3 CreateCis_KZAM3(int id_Cis_KZAM3, int id_Cis_KZAM2, byte[] verze_radku)
        {
            Cis_KZAM3 cis_KZAM3 = new Cis_KZAM3();
            cis_KZAM3.id_Cis_KZAM3 = id_Cis_KZAM3;
            cis_KZAM3.id_Cis_KZAM2 = id_Cis_KZAM2;
            cis_KZAM3.verze_radku = verze_radku;
            return cis_KZAM3;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_KZAM3
        {
            get
            {
                return _id_Cis_KZAM3;
            }
            set
            {
                if (_id_Cis_KZAM3 != value)
                {
                    this.Onid_Cis_KZAM3Changing(value);
                    this.ReportPropertyChanging("id_Cis_KZAM3");
                    _id_Cis_KZAM3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_KZAM3");
                    this.Onid_Cis_KZAM3Changed();
                }
            }
        }
        private int _id_Cis_KZAM3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kod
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
        private string _kod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev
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
        private string _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> poradi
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
        private Nullable<int> _poradi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_KZAM2
        {
            get
            {
                return _id_Cis_KZAM2;
            }
            set
            {
                this.Onid_Cis_KZAM2Changing(value);
                this.ReportPropertyChanging("id_Cis_KZAM2");
                _id_Cis_KZAM2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KZAM2");
                this.Onid_Cis_KZAM2Changed();
            }
        }
        private int _id_Cis_KZAM2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku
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
        private byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> autor_v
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
        private Nullable<int> _autor_v;
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> autor_z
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
        private Nullable<int> _autor_z;
    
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

        #endregion

        #region Partial Methods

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

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM3_Cis_KZAM2", "Cis_KZAM2")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_KZAM2 Cis_KZAM2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM3_Cis_KZAM2", "Cis_KZAM2").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM3_Cis_KZAM2", "Cis_KZAM2").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_KZAM2> Cis_KZAM2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM3_Cis_KZAM2", "Cis_KZAM2");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM2>("JALRIRIXModel.FK_Cis_KZAM3_Cis_KZAM2", "Cis_KZAM2", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM3_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM3_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM3_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM4")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM4> Cis_KZAM4
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM4");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM4", value);
                }
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KZAM4")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Cis_KZAM4 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Cis_KZAM4 object.
        /// </summary>
        /// <param name="id_Cis_KZAM4">Initial value of the id_Cis_KZAM4 property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="id_Cis_KZAM3">Initial value of the id_Cis_KZAM3 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_KZAM4 CreateCis_KZAM4(int id_Cis_KZAM4, string kod, int id_Cis_KZAM3, byte[] verze_radku)
        {
            Cis_KZAM4 cis_KZAM4 = new Cis_KZAM4();
            cis_KZAM4.id_Cis_KZAM4 = id_Cis_KZAM4;
            cis_KZAM4.kod = kod;
            cis_KZAM4.id_Cis_KZAM3 = id_Cis_KZAM3;
            cis_KZAM4.verze_radku = verze_radku;
            return cis_KZAM4;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_KZAM4
        {
            get
            {
                return _id_Cis_KZAM4;
            }
            set
            {
                if (_id_Cis_KZAM4 != value)
                {
                    this.Onid_Cis_KZAM4Changing(value);
                    this.ReportPropertyChanging("id_Cis_KZAM4");
                    _id_Cis_KZAM4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_Cis_KZAM4");
                    this.Onid_Cis_KZAM4Changed();
                }
            }
        }
        private int _id_Cis_KZAM4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kod
        {
            get
            {
                return _kod;
            }
            set
            {
                this.OnkodChanging(value);
                this.ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("kod");
                this.OnkodChanged();
            }
        }
        private string _kod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev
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
        private string _nazev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> poradi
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
        private Nullable<int> _poradi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Cis_KZAM3
        {
            get
            {
                return _id_Cis_KZAM3;
            }
            set
            {
                this.Onid_Cis_KZAM3Changing(value);
                this.ReportPropertyChanging("id_Cis_KZAM3");
                _id_Cis_KZAM3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_KZAM3");
                this.Onid_Cis_KZAM3Changed();
            }
        }
        private int _id_Cis_KZAM3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] verze_radku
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
        private byte[] _verze_radku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> autor_v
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
        private Nullable<int> _autor_v;
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> autor_z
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
        private Nullable<int> _autor_z;
    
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

        #endregion

        #region Partial Methods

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

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM3")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_KZAM3 Cis_KZAM3
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM3").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM3").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_KZAM3> Cis_KZAM3Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM3");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM3>("JALRIRIXModel.FK_Cis_KZAM4_Cis_KZAM3", "Cis_KZAM3", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM4_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM4_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM5")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cis_KZAM5> Cis_KZAM5
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM5");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KZAM5>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM5", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNS_Cis_KZAM4", "JP_MzdyNS")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyNS> JP_MzdyNS
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "JP_MzdyNS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNS>("JALRIRIXModel.FK_JP_MzdyNS_Cis_KZAM4", "JP_MzdyNS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPS_Cis_KZAM4", "JP_MzdyPS")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_MzdyPS> JP_MzdyPS
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Cis_KZAM4", "JP_MzdyPS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPS>("JALRIRIXModel.FK_JP_MzdyPS_Cis_KZAM4", "JP_MzdyPS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisKZAM4NSP_Cis_KZAM4", "JP_VazbaCisKZAM4NSP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<JP_VazbaCisKZAM4NSP> JP_VazbaCisKZAM4NSP
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_KZAM4", "JP_VazbaCisKZAM4NSP");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_Cis_KZAM4", "JP_VazbaCisKZAM4NSP", value);
                }
            }
        }

        #endregion

    
    }
    #endregion

    
}

    #pragma warning restore 1591
