namespace DorleNor
{
    #region Entities

    #region Vip_CisPripojInt

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisPripojInt")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_CisPripojInt : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisPripojInt object.
        /// </summary>
        /// <param name="id_Vip_CisPripojInt">Initial value of the id_Vip_CisPripojInt property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisPripojInt CreateVip_CisPripojInt(global::System.Int32 id_Vip_CisPripojInt, global::System.Byte[] verze_radku)
        {
            Vip_CisPripojInt vip_CisPripojInt = new Vip_CisPripojInt();
            vip_CisPripojInt.id_Vip_CisPripojInt = id_Vip_CisPripojInt;
            vip_CisPripojInt.verze_radku = verze_radku;
            return vip_CisPripojInt;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisPripojInt
        {
            get
            {
                return _id_Vip_CisPripojInt;
            }
            set
            {
                if (_id_Vip_CisPripojInt != value)
                {
                    Onid_Vip_CisPripojIntChanging(value);
                    ReportPropertyChanging("id_Vip_CisPripojInt");
                    _id_Vip_CisPripojInt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisPripojInt");
                    Onid_Vip_CisPripojIntChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisPripojInt;
        partial void Onid_Vip_CisPripojIntChanging(global::System.Int32 value);
        partial void Onid_Vip_CisPripojIntChanged();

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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();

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
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_SkolyUIVDetaily")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPripojInt", "Vip_SkolyUIVDetaily", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region Vip_CisPristInt

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisPristInt")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_CisPristInt : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisPristInt object.
        /// </summary>
        /// <param name="id_Vip_CisPristInt">Initial value of the id_Vip_CisPristInt property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisPristInt CreateVip_CisPristInt(global::System.Int32 id_Vip_CisPristInt, global::System.Byte[] verze_radku)
        {
            Vip_CisPristInt vip_CisPristInt = new Vip_CisPristInt();
            vip_CisPristInt.id_Vip_CisPristInt = id_Vip_CisPristInt;
            vip_CisPristInt.verze_radku = verze_radku;
            return vip_CisPristInt;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisPristInt
        {
            get
            {
                return _id_Vip_CisPristInt;
            }
            set
            {
                if (_id_Vip_CisPristInt != value)
                {
                    Onid_Vip_CisPristIntChanging(value);
                    ReportPropertyChanging("id_Vip_CisPristInt");
                    _id_Vip_CisPristInt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisPristInt");
                    Onid_Vip_CisPristIntChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisPristInt;
        partial void Onid_Vip_CisPristIntChanging(global::System.Int32 value);
        partial void Onid_Vip_CisPristIntChanged();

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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();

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
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_SkolyUIVDetaily")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristInt", "Vip_SkolyUIVDetaily", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region Vip_CisPristPc

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisPristPc")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_CisPristPc : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisPristPc object.
        /// </summary>
        /// <param name="id_Vip_CisPristPc">Initial value of the id_Vip_CisPristPc property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisPristPc CreateVip_CisPristPc(global::System.Int32 id_Vip_CisPristPc, global::System.Byte[] verze_radku)
        {
            Vip_CisPristPc vip_CisPristPc = new Vip_CisPristPc();
            vip_CisPristPc.id_Vip_CisPristPc = id_Vip_CisPristPc;
            vip_CisPristPc.verze_radku = verze_radku;
            return vip_CisPristPc;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisPristPc
        {
            get
            {
                return _id_Vip_CisPristPc;
            }
            set
            {
                if (_id_Vip_CisPristPc != value)
                {
                    Onid_Vip_CisPristPcChanging(value);
                    ReportPropertyChanging("id_Vip_CisPristPc");
                    _id_Vip_CisPristPc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisPristPc");
                    Onid_Vip_CisPristPcChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisPristPc;
        partial void Onid_Vip_CisPristPcChanging(global::System.Int32 value);
        partial void Onid_Vip_CisPristPcChanged();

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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();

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
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_SkolyUIVDetaily")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisPristPc", "Vip_SkolyUIVDetaily", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region Vip_CisSkupinyOboru

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisSkupinyOboru")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_CisSkupinyOboru : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisSkupinyOboru object.
        /// </summary>
        /// <param name="id_Vip_CisSkupinyOboru">Initial value of the id_Vip_CisSkupinyOboru property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisSkupinyOboru CreateVip_CisSkupinyOboru(global::System.Int32 id_Vip_CisSkupinyOboru, global::System.Byte[] verze_radku)
        {
            Vip_CisSkupinyOboru vip_CisSkupinyOboru = new Vip_CisSkupinyOboru();
            vip_CisSkupinyOboru.id_Vip_CisSkupinyOboru = id_Vip_CisSkupinyOboru;
            vip_CisSkupinyOboru.verze_radku = verze_radku;
            return vip_CisSkupinyOboru;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisSkupinyOboru
        {
            get
            {
                return _id_Vip_CisSkupinyOboru;
            }
            set
            {
                if (_id_Vip_CisSkupinyOboru != value)
                {
                    Onid_Vip_CisSkupinyOboruChanging(value);
                    ReportPropertyChanging("id_Vip_CisSkupinyOboru");
                    _id_Vip_CisSkupinyOboru = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisSkupinyOboru");
                    Onid_Vip_CisSkupinyOboruChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisSkupinyOboru;
        partial void Onid_Vip_CisSkupinyOboruChanging(global::System.Int32 value);
        partial void Onid_Vip_CisSkupinyOboruChanged();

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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();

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
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisObory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_CisObory> Vip_CisObory
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisObory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisSkupinyOboru", "Vip_CisObory", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region Vip_CisStrav

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisStrav")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_CisStrav : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisStrav object.
        /// </summary>
        /// <param name="id_Vip_CisStrav">Initial value of the id_Vip_CisStrav property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisStrav CreateVip_CisStrav(global::System.Int32 id_Vip_CisStrav, global::System.Byte[] verze_radku)
        {
            Vip_CisStrav vip_CisStrav = new Vip_CisStrav();
            vip_CisStrav.id_Vip_CisStrav = id_Vip_CisStrav;
            vip_CisStrav.verze_radku = verze_radku;
            return vip_CisStrav;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisStrav
        {
            get
            {
                return _id_Vip_CisStrav;
            }
            set
            {
                if (_id_Vip_CisStrav != value)
                {
                    Onid_Vip_CisStravChanging(value);
                    ReportPropertyChanging("id_Vip_CisStrav");
                    _id_Vip_CisStrav = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisStrav");
                    Onid_Vip_CisStravChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisStrav;
        partial void Onid_Vip_CisStravChanging(global::System.Int32 value);
        partial void Onid_Vip_CisStravChanged();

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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();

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
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_SkolyUIVDetaily")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisStrav", "Vip_SkolyUIVDetaily", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region Vip_CisUbyt

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisUbyt")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_CisUbyt : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisUbyt object.
        /// </summary>
        /// <param name="id_Vip_CisUbyt">Initial value of the id_Vip_CisUbyt property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisUbyt CreateVip_CisUbyt(global::System.Int32 id_Vip_CisUbyt, global::System.Byte[] verze_radku)
        {
            Vip_CisUbyt vip_CisUbyt = new Vip_CisUbyt();
            vip_CisUbyt.id_Vip_CisUbyt = id_Vip_CisUbyt;
            vip_CisUbyt.verze_radku = verze_radku;
            return vip_CisUbyt;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisUbyt
        {
            get
            {
                return _id_Vip_CisUbyt;
            }
            set
            {
                if (_id_Vip_CisUbyt != value)
                {
                    Onid_Vip_CisUbytChanging(value);
                    ReportPropertyChanging("id_Vip_CisUbyt");
                    _id_Vip_CisUbyt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisUbyt");
                    Onid_Vip_CisUbytChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisUbyt;
        partial void Onid_Vip_CisUbytChanging(global::System.Int32 value);
        partial void Onid_Vip_CisUbytChanged();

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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();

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
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_SkolyUIVDetaily")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_CisUbyt", "Vip_SkolyUIVDetaily", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region Vip_CisVSDruhyStudia

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisVSDruhyStudia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_CisVSDruhyStudia : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisVSDruhyStudia object.
        /// </summary>
        /// <param name="id_Vip_CisVSDruhyStudia">Initial value of the id_Vip_CisVSDruhyStudia property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisVSDruhyStudia CreateVip_CisVSDruhyStudia(global::System.Int32 id_Vip_CisVSDruhyStudia, global::System.Byte[] verze_radku)
        {
            Vip_CisVSDruhyStudia vip_CisVSDruhyStudia = new Vip_CisVSDruhyStudia();
            vip_CisVSDruhyStudia.id_Vip_CisVSDruhyStudia = id_Vip_CisVSDruhyStudia;
            vip_CisVSDruhyStudia.verze_radku = verze_radku;
            return vip_CisVSDruhyStudia;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisVSDruhyStudia
        {
            get
            {
                return _id_Vip_CisVSDruhyStudia;
            }
            set
            {
                if (_id_Vip_CisVSDruhyStudia != value)
                {
                    Onid_Vip_CisVSDruhyStudiaChanging(value);
                    ReportPropertyChanging("id_Vip_CisVSDruhyStudia");
                    _id_Vip_CisVSDruhyStudia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisVSDruhyStudia");
                    Onid_Vip_CisVSDruhyStudiaChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_CisVSDruhyStudia;
        partial void Onid_Vip_CisVSDruhyStudiaChanging(global::System.Int32 value);
        partial void Onid_Vip_CisVSDruhyStudiaChanged();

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
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
                OnkodChanged();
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnnazevChanged();
            }
        }
        private global::System.String _nazev;
        partial void OnnazevChanging(global::System.String value);
        partial void OnnazevChanged();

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
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_VSSkolyProgramy")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_VSSkolyProgramy> Vip_VSSkolyProgramy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_VSSkolyProgramy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_VSSkolyProgramy>("JALRIRIXModel.FK_VSSKOLYPROGRAMY_VSDRUHYSTUDIA", "Vip_VSSkolyProgramy", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #endregion
    
}
