using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entity Classes
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="VolnaMista_Dovednost")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VolnaMista_Dovednost : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new VolnaMista_Dovednost object.
        /// </summary>
        /// <param name="id_VolnaMista_Dovednost">Initial value of the id_VolnaMista_Dovednost property.</param>
        /// <param name="id_VMChar">Initial value of the id_VMChar property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static VolnaMista_Dovednost CreateVolnaMista_Dovednost(global::System.Int32 id_VolnaMista_Dovednost, global::System.String id_VMChar, global::System.Byte[] verze_radku)
        {
            VolnaMista_Dovednost volnaMista_Dovednost = new VolnaMista_Dovednost();
            volnaMista_Dovednost.id_VolnaMista_Dovednost = id_VolnaMista_Dovednost;
            volnaMista_Dovednost.id_VMChar = id_VMChar;
            volnaMista_Dovednost.verze_radku = verze_radku;
            return volnaMista_Dovednost;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_VolnaMista_Dovednost
        {
            get
            {
                return _id_VolnaMista_Dovednost;
            }
            set
            {
                if (this._id_VolnaMista_Dovednost != value)
                {
                    this.Onid_VolnaMista_DovednostChanging(value);
                    this.ReportPropertyChanging("id_VolnaMista_Dovednost");
                    this._id_VolnaMista_Dovednost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_VolnaMista_Dovednost");
                    this.Onid_VolnaMista_DovednostChanged();
                }
            }
        }
        private global::System.Int32 _id_VolnaMista_Dovednost;
        partial void Onid_VolnaMista_DovednostChanging(global::System.Int32 value);
        partial void Onid_VolnaMista_DovednostChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_VMChar
        {
            get
            {
                return _id_VMChar;
            }
            set
            {
                this.Onid_VMCharChanging(value);
                this.ReportPropertyChanging("id_VMChar");
                this._id_VMChar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_VMChar");
                this.Onid_VMCharChanged();
            }
        }
        private global::System.String _id_VMChar;
        partial void Onid_VMCharChanging(global::System.String value);
        partial void Onid_VMCharChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String praxe
        {
            get
            {
                return _praxe;
            }
            set
            {
                this.OnpraxeChanging(value);
                this.ReportPropertyChanging("praxe");
                this._praxe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("praxe");
                this.OnpraxeChanged();
            }
        }
        private global::System.String _praxe;
        partial void OnpraxeChanging(global::System.String value);
        partial void OnpraxeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMista_Dovednost_VolnaMista", "VolnaMista")]
        public VolnaMista VolnaMista
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Dovednost_VolnaMista", "VolnaMista").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Dovednost_VolnaMista", "VolnaMista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VolnaMista> VolnaMistaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Dovednost_VolnaMista", "VolnaMista");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Dovednost_VolnaMista", "VolnaMista", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="VolnaMista_Jazyk")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VolnaMista_Jazyk : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new VolnaMista_Jazyk object.
        /// </summary>
        /// <param name="id_VolnaMista_Jazyk">Initial value of the id_VolnaMista_Jazyk property.</param>
        /// <param name="jazyk_kod">Initial value of the jazyk_kod property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static VolnaMista_Jazyk CreateVolnaMista_Jazyk(global::System.Int32 id_VolnaMista_Jazyk, global::System.String jazyk_kod, global::System.Byte[] verze_radku)
        {
            VolnaMista_Jazyk volnaMista_Jazyk = new VolnaMista_Jazyk();
            volnaMista_Jazyk.id_VolnaMista_Jazyk = id_VolnaMista_Jazyk;
            volnaMista_Jazyk.jazyk_kod = jazyk_kod;
            volnaMista_Jazyk.verze_radku = verze_radku;
            return volnaMista_Jazyk;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_VolnaMista_Jazyk
        {
            get
            {
                return _id_VolnaMista_Jazyk;
            }
            set
            {
                if (this._id_VolnaMista_Jazyk != value)
                {
                    this.Onid_VolnaMista_JazykChanging(value);
                    this.ReportPropertyChanging("id_VolnaMista_Jazyk");
                    this._id_VolnaMista_Jazyk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_VolnaMista_Jazyk");
                    this.Onid_VolnaMista_JazykChanged();
                }
            }
        }
        private global::System.Int32 _id_VolnaMista_Jazyk;
        partial void Onid_VolnaMista_JazykChanging(global::System.Int32 value);
        partial void Onid_VolnaMista_JazykChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String id_VMChar
        {
            get
            {
                return _id_VMChar;
            }
            set
            {
                this.Onid_VMCharChanging(value);
                this.ReportPropertyChanging("id_VMChar");
                this._id_VMChar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_VMChar");
                this.Onid_VMCharChanged();
            }
        }
        private global::System.String _id_VMChar;
        partial void Onid_VMCharChanging(global::System.String value);
        partial void Onid_VMCharChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String jazyk_kod
        {
            get
            {
                return _jazyk_kod;
            }
            set
            {
                this.Onjazyk_kodChanging(value);
                this.ReportPropertyChanging("jazyk_kod");
                this._jazyk_kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("jazyk_kod");
                this.Onjazyk_kodChanged();
            }
        }
        private global::System.String _jazyk_kod;
        partial void Onjazyk_kodChanging(global::System.String value);
        partial void Onjazyk_kodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uroven_kod
        {
            get
            {
                return _uroven_kod;
            }
            set
            {
                this.Onuroven_kodChanging(value);
                this.ReportPropertyChanging("uroven_kod");
                this._uroven_kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("uroven_kod");
                this.Onuroven_kodChanged();
            }
        }
        private global::System.String _uroven_kod;
        partial void Onuroven_kodChanging(global::System.String value);
        partial void Onuroven_kodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uroven_nazev
        {
            get
            {
                return _uroven_nazev;
            }
            set
            {
                this.Onuroven_nazevChanging(value);
                this.ReportPropertyChanging("uroven_nazev");
                this._uroven_nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("uroven_nazev");
                this.Onuroven_nazevChanged();
            }
        }
        private global::System.String _uroven_nazev;
        partial void Onuroven_nazevChanging(global::System.String value);
        partial void Onuroven_nazevChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMista_Jazyk_VolnaMista", "VolnaMista")]
        public VolnaMista VolnaMista
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Jazyk_VolnaMista", "VolnaMista").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Jazyk_VolnaMista", "VolnaMista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VolnaMista> VolnaMistaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Jazyk_VolnaMista", "VolnaMista");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Jazyk_VolnaMista", "VolnaMista", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="VolnaMista_Povolani")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VolnaMista_Povolani : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new VolnaMista_Povolani object.
        /// </summary>
        /// <param name="id_VolnaMista_Povolani">Initial value of the id_VolnaMista_Povolani property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static VolnaMista_Povolani CreateVolnaMista_Povolani(global::System.Int32 id_VolnaMista_Povolani, global::System.Byte[] verze_radku)
        {
            VolnaMista_Povolani volnaMista_Povolani = new VolnaMista_Povolani();
            volnaMista_Povolani.id_VolnaMista_Povolani = id_VolnaMista_Povolani;
            volnaMista_Povolani.verze_radku = verze_radku;
            return volnaMista_Povolani;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_VolnaMista_Povolani
        {
            get
            {
                return _id_VolnaMista_Povolani;
            }
            set
            {
                if (this._id_VolnaMista_Povolani != value)
                {
                    this.Onid_VolnaMista_PovolaniChanging(value);
                    this.ReportPropertyChanging("id_VolnaMista_Povolani");
                    this._id_VolnaMista_Povolani = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_VolnaMista_Povolani");
                    this.Onid_VolnaMista_PovolaniChanged();
                }
            }
        }
        private global::System.Int32 _id_VolnaMista_Povolani;
        partial void Onid_VolnaMista_PovolaniChanging(global::System.Int32 value);
        partial void Onid_VolnaMista_PovolaniChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String id_VMChar
        {
            get
            {
                return _id_VMChar;
            }
            set
            {
                this.Onid_VMCharChanging(value);
                this.ReportPropertyChanging("id_VMChar");
                this._id_VMChar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_VMChar");
                this.Onid_VMCharChanged();
            }
        }
        private global::System.String _id_VMChar;
        partial void Onid_VMCharChanging(global::System.String value);
        partial void Onid_VMCharChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String praxe
        {
            get
            {
                return _praxe;
            }
            set
            {
                this.OnpraxeChanging(value);
                this.ReportPropertyChanging("praxe");
                this._praxe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("praxe");
                this.OnpraxeChanged();
            }
        }
        private global::System.String _praxe;
        partial void OnpraxeChanging(global::System.String value);
        partial void OnpraxeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMista_Povolani_VolnaMista", "VolnaMista")]
        public VolnaMista VolnaMista
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Povolani_VolnaMista", "VolnaMista").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Povolani_VolnaMista", "VolnaMista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VolnaMista> VolnaMistaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Povolani_VolnaMista", "VolnaMista");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Povolani_VolnaMista", "VolnaMista", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="VolnaMista_Vyhoda")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VolnaMista_Vyhoda : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new VolnaMista_Vyhoda object.
        /// </summary>
        /// <param name="id_VolnaMista_Vyhoda">Initial value of the id_VolnaMista_Vyhoda property.</param>
        /// <param name="kod">Initial value of the kod property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static VolnaMista_Vyhoda CreateVolnaMista_Vyhoda(global::System.Int32 id_VolnaMista_Vyhoda, global::System.String kod, global::System.Byte[] verze_radku)
        {
            VolnaMista_Vyhoda volnaMista_Vyhoda = new VolnaMista_Vyhoda();
            volnaMista_Vyhoda.id_VolnaMista_Vyhoda = id_VolnaMista_Vyhoda;
            volnaMista_Vyhoda.kod = kod;
            volnaMista_Vyhoda.verze_radku = verze_radku;
            return volnaMista_Vyhoda;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_VolnaMista_Vyhoda
        {
            get
            {
                return _id_VolnaMista_Vyhoda;
            }
            set
            {
                if (this._id_VolnaMista_Vyhoda != value)
                {
                    this.Onid_VolnaMista_VyhodaChanging(value);
                    this.ReportPropertyChanging("id_VolnaMista_Vyhoda");
                    this._id_VolnaMista_Vyhoda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_VolnaMista_Vyhoda");
                    this.Onid_VolnaMista_VyhodaChanged();
                }
            }
        }
        private global::System.Int32 _id_VolnaMista_Vyhoda;
        partial void Onid_VolnaMista_VyhodaChanging(global::System.Int32 value);
        partial void Onid_VolnaMista_VyhodaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String id_VMChar
        {
            get
            {
                return _id_VMChar;
            }
            set
            {
                this.Onid_VMCharChanging(value);
                this.ReportPropertyChanging("id_VMChar");
                this._id_VMChar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("id_VMChar");
                this.Onid_VMCharChanged();
            }
        }
        private global::System.String _id_VMChar;
        partial void Onid_VMCharChanging(global::System.String value);
        partial void Onid_VMCharChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                this._kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._popis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMista_Vyhoda_VolnaMista", "VolnaMista")]
        public VolnaMista VolnaMista
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Vyhoda_VolnaMista", "VolnaMista").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Vyhoda_VolnaMista", "VolnaMista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VolnaMista> VolnaMistaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Vyhoda_VolnaMista", "VolnaMista");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Vyhoda_VolnaMista", "VolnaMista", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="VolnaMista_Vzdelani")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VolnaMista_Vzdelani : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new VolnaMista_Vzdelani object.
        /// </summary>
        /// <param name="id_VolnaMista_Vzdelani">Initial value of the id_VolnaMista_Vzdelani property.</param>
        /// <param name="id_VMChar">Initial value of the id_VMChar property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static VolnaMista_Vzdelani CreateVolnaMista_Vzdelani(global::System.Int32 id_VolnaMista_Vzdelani, global::System.String id_VMChar, global::System.Byte[] verze_radku)
        {
            VolnaMista_Vzdelani volnaMista_Vzdelani = new VolnaMista_Vzdelani();
            volnaMista_Vzdelani.id_VolnaMista_Vzdelani = id_VolnaMista_Vzdelani;
            volnaMista_Vzdelani.id_VMChar = id_VMChar;
            volnaMista_Vzdelani.verze_radku = verze_radku;
            return volnaMista_Vzdelani;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_VolnaMista_Vzdelani
        {
            get
            {
                return _id_VolnaMista_Vzdelani;
            }
            set
            {
                if (this._id_VolnaMista_Vzdelani != value)
                {
                    this.Onid_VolnaMista_VzdelaniChanging(value);
                    this.ReportPropertyChanging("id_VolnaMista_Vzdelani");
                    this._id_VolnaMista_Vzdelani = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_VolnaMista_Vzdelani");
                    this.Onid_VolnaMista_VzdelaniChanged();
                }
            }
        }
        private global::System.Int32 _id_VolnaMista_Vzdelani;
        partial void Onid_VolnaMista_VzdelaniChanging(global::System.Int32 value);
        partial void Onid_VolnaMista_VzdelaniChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id_VMChar
        {
            get
            {
                return _id_VMChar;
            }
            set
            {
                this.Onid_VMCharChanging(value);
                this.ReportPropertyChanging("id_VMChar");
                this._id_VMChar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("id_VMChar");
                this.Onid_VMCharChanged();
            }
        }
        private global::System.String _id_VMChar;
        partial void Onid_VMCharChanging(global::System.String value);
        partial void Onid_VMCharChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                this._nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
                this.Onverze_radkuChanging(value);
                this.ReportPropertyChanging("verze_radku");
                this._verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
                this.Onverze_radkuChanged();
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMista_Vzdelani_VolnaMista", "VolnaMista")]
        public VolnaMista VolnaMista
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Vzdelani_VolnaMista", "VolnaMista").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Vzdelani_VolnaMista", "VolnaMista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VolnaMista> VolnaMistaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Vzdelani_VolnaMista", "VolnaMista");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VolnaMista>("JALRIRIXModel.FK_VolnaMista_Vzdelani_VolnaMista", "VolnaMista", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
