using System;

namespace DorleNor {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="RVP_Vazba_KKOV_RVP")]
    [global::System.Serializable()]
    public partial class RVP_Vazba_KKOV_RVP : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new RVP_Vazba_KKOV_RVP object.
        /// </summary>
        /// <param name="id_RVP_Vazba_KKOV_RVP">Initial value of the id_RVP_Vazba_KKOV_RVP property.</param>
        /// <param name="id_Cis_KKOV">Initial value of the id_Cis_KKOV property.</param>
        /// <param name="id_JP_VazbaCis_RVP">Initial value of the id_JP_VazbaCis_RVP property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="poradi">Initial value of the poradi property.</param>
        public static RVP_Vazba_KKOV_RVP CreateRVP_Vazba_KKOV_RVP(global::System.Int32 id_RVP_Vazba_KKOV_RVP, global::System.Int32 id_Cis_KKOV, global::System.Int32 id_JP_VazbaCis_RVP, global::System.Byte[] verze_radku, global::System.Int32 poradi) {
            RVP_Vazba_KKOV_RVP rVP_Vazba_KKOV_RVP = new RVP_Vazba_KKOV_RVP();
            rVP_Vazba_KKOV_RVP.id_RVP_Vazba_KKOV_RVP = id_RVP_Vazba_KKOV_RVP;
            rVP_Vazba_KKOV_RVP.id_Cis_KKOV = id_Cis_KKOV;
            rVP_Vazba_KKOV_RVP.id_JP_VazbaCis_RVP = id_JP_VazbaCis_RVP;
            rVP_Vazba_KKOV_RVP.verze_radku = verze_radku;
            rVP_Vazba_KKOV_RVP.poradi = poradi;
            return rVP_Vazba_KKOV_RVP;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_RVP_Vazba_KKOV_RVP {
            get {
                return _id_RVP_Vazba_KKOV_RVP;
            }
            set {
                if (_id_RVP_Vazba_KKOV_RVP != value) {
                    id_RVP_Vazba_KKOV_RVPChanging(value);
                    ReportPropertyChanging("id_RVP_Vazba_KKOV_RVP");
                    _id_RVP_Vazba_KKOV_RVP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_RVP_Vazba_KKOV_RVP");
                    id_RVP_Vazba_KKOV_RVPChanged();
                }
            }
        }
        private global::System.Int32 _id_RVP_Vazba_KKOV_RVP;
        partial void id_RVP_Vazba_KKOV_RVPChanging(global::System.Int32 value);
        partial void id_RVP_Vazba_KKOV_RVPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_KKOV {
            get {
                return _id_Cis_KKOV;
            }
            set {
                OnId_Cis_KKOVChanging(value);
                ReportPropertyChanging("id_Cis_KKOV");
                _id_Cis_KKOV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_KKOV");
                OnId_Cis_KKOVChanged();
            }
        }
        private global::System.Int32 _id_Cis_KKOV;
        partial void OnId_Cis_KKOVChanging(global::System.Int32 value);
        partial void OnId_Cis_KKOVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_JP_VazbaCis_RVP {
            get {
                return _id_JP_VazbaCis_RVP;
            }
            set {
                Onid_JP_VazbaCis_RVPChanging(value);
                ReportPropertyChanging("id_JP_VazbaCis_RVP");
                _id_JP_VazbaCis_RVP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_VazbaCis_RVP");
                Onid_JP_VazbaCis_RVPChanged();
            }
        }
        private global::System.Int32 _id_JP_VazbaCis_RVP;
        partial void Onid_JP_VazbaCis_RVPChanging(global::System.Int32 value);
        partial void Onid_JP_VazbaCis_RVPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set {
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> autor_v {
            get {
                return _autor_v;
            }
            set {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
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
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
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
        public Nullable<global::System.Int32> autor_z {
            get {
                return _autor_z;
            }
            set {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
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
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 poradi {
            get {
                return _poradi;
            }
            set {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private global::System.Int32 _poradi;
        partial void OnporadiChanging(global::System.Int32 value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "Cis_KKOV")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_KKOV Cis_KKOV {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "Cis_KKOV").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "Cis_KKOV").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_KKOV> Cis_KKOVReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "Cis_KKOV");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KKOV>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_KKOV", "Cis_KKOV", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "Cis_User").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "Cis_User");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "JP_VazbaCis_RVP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JP_VazbaCis_RVP JP_VazbaCis_RVP {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "JP_VazbaCis_RVP").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "JP_VazbaCis_RVP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_VazbaCis_RVP> JP_VazbaCis_RVPReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_VazbaCis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "JP_VazbaCis_RVP");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_VazbaCis_RVP>("JALRIRIXModel.FK_RVP_Vazba_KKOV_RVP_JP_VazbaCis_RVP", "JP_VazbaCis_RVP", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_Etalon")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Pelrorix_Etalon : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Pelrorix_Etalon object.
        /// </summary>
        /// <param name="id_Pelrorix_Etalon">Initial value of the id_Pelrorix_Etalon property.</param>
        /// <param name="id_PelrorixCis_CZNACE">Initial value of the id_PelrorixCis_CZNACE property.</param>
        /// <param name="id_PelrorixCis_VelikostFirmy">Initial value of the id_PelrorixCis_VelikostFirmy property.</param>
        /// <param name="id_PelrorixCis_EtalonStav">Initial value of the id_PelrorixCis_EtalonStav property.</param>
        public static Pelrorix_Etalon CreatePelrorix_Etalon(global::System.Int32 id_Pelrorix_Etalon, global::System.Int32 id_PelrorixCis_CZNACE, global::System.Int32 id_PelrorixCis_VelikostFirmy, global::System.Int32 id_PelrorixCis_EtalonStav) {
            Pelrorix_Etalon pelrorix_Etalon = new Pelrorix_Etalon();
            pelrorix_Etalon.id_Pelrorix_Etalon = id_Pelrorix_Etalon;
            pelrorix_Etalon.id_PelrorixCis_CZNACE = id_PelrorixCis_CZNACE;
            pelrorix_Etalon.id_PelrorixCis_VelikostFirmy = id_PelrorixCis_VelikostFirmy;
            pelrorix_Etalon.id_PelrorixCis_EtalonStav = id_PelrorixCis_EtalonStav;
            return pelrorix_Etalon;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Pelrorix_Etalon {
            get {
                return _id_Pelrorix_Etalon;
            }
            set {
                if (_id_Pelrorix_Etalon != value) {
                    id_Pelrorix_EtalonChanging(value);
                    ReportPropertyChanging("id_Pelrorix_Etalon");
                    _id_Pelrorix_Etalon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Pelrorix_Etalon");
                    id_Pelrorix_EtalonChanged();
                }
            }
        }
        private global::System.Int32 _id_Pelrorix_Etalon;
        partial void id_Pelrorix_EtalonChanging(global::System.Int32 value);
        partial void id_Pelrorix_EtalonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nazev {
            get {
                return _nazev;
            }
            set {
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
        public global::System.Int32 id_PelrorixCis_CZNACE {
            get {
                return _id_PelrorixCis_CZNACE;
            }
            set {
                Onid_PelrorixCis_CZNACEChanging(value);
                ReportPropertyChanging("id_PelrorixCis_CZNACE");
                _id_PelrorixCis_CZNACE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_PelrorixCis_CZNACE");
                Onid_PelrorixCis_CZNACEChanged();
            }
        }
        private global::System.Int32 _id_PelrorixCis_CZNACE;
        partial void Onid_PelrorixCis_CZNACEChanging(global::System.Int32 value);
        partial void Onid_PelrorixCis_CZNACEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_PelrorixCis_VelikostFirmy {
            get {
                return _id_PelrorixCis_VelikostFirmy;
            }
            set {
                Onid_PelrorixCis_VelikostFirmyChanging(value);
                ReportPropertyChanging("id_PelrorixCis_VelikostFirmy");
                _id_PelrorixCis_VelikostFirmy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_PelrorixCis_VelikostFirmy");
                Onid_PelrorixCis_VelikostFirmyChanged();
            }
        }
        private global::System.Int32 _id_PelrorixCis_VelikostFirmy;
        partial void Onid_PelrorixCis_VelikostFirmyChanging(global::System.Int32 value);
        partial void Onid_PelrorixCis_VelikostFirmyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_PelrorixCis_EtalonStav {
            get {
                return _id_PelrorixCis_EtalonStav;
            }
            set {
                Onid_PelrorixCis_EtalonStavChanging(value);
                ReportPropertyChanging("id_PelrorixCis_EtalonStav");
                _id_PelrorixCis_EtalonStav = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_PelrorixCis_EtalonStav");
                Onid_PelrorixCis_EtalonStavChanged();
            }
        }
        private global::System.Int32 _id_PelrorixCis_EtalonStav;
        partial void Onid_PelrorixCis_EtalonStavChanging(global::System.Int32 value);
        partial void Onid_PelrorixCis_EtalonStavChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v {
            get {
                return _datum_v;
            }
            set {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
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
        public Nullable<global::System.DateTime> datum_z {
            get {
                return _datum_z;
            }
            set {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Pelrorix_Etalon", "Pelrorix_EtalonPozice")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Pelrorix_EtalonPozice> Pelrorix_EtalonPozice {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_EtalonPozice");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_EtalonPozice", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_CZNACE", "PelrorixCis_CZNACE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PelrorixCis_CZNACE PelrorixCis_CZNACE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_CZNACE>("JALRIRIXModel.FK_id_PelrorixCis_CZNACE", "PelrorixCis_CZNACE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_CZNACE>("JALRIRIXModel.FK_id_PelrorixCis_CZNACE", "PelrorixCis_CZNACE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PelrorixCis_CZNACE> PelrorixCis_CZNACEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_CZNACE>("JALRIRIXModel.FK_id_PelrorixCis_CZNACE", "PelrorixCis_CZNACE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PelrorixCis_CZNACE>("JALRIRIXModel.FK_id_PelrorixCis_CZNACE", "PelrorixCis_CZNACE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_EtalonStav", "PelrorixCis_EtalonStav")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PelrorixCis_EtalonStav PelrorixCis_EtalonStav {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonStav>("JALRIRIXModel.FK_id_PelrorixCis_EtalonStav", "PelrorixCis_EtalonStav").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonStav>("JALRIRIXModel.FK_id_PelrorixCis_EtalonStav", "PelrorixCis_EtalonStav").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PelrorixCis_EtalonStav> PelrorixCis_EtalonStavReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonStav>("JALRIRIXModel.FK_id_PelrorixCis_EtalonStav", "PelrorixCis_EtalonStav");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PelrorixCis_EtalonStav>("JALRIRIXModel.FK_id_PelrorixCis_EtalonStav", "PelrorixCis_EtalonStav", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_VelikostFirmy", "PelrorixCis_VelikostFirmy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PelrorixCis_VelikostFirmy PelrorixCis_VelikostFirmy {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_VelikostFirmy>("JALRIRIXModel.FK_id_PelrorixCis_VelikostFirmy", "PelrorixCis_VelikostFirmy").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_VelikostFirmy>("JALRIRIXModel.FK_id_PelrorixCis_VelikostFirmy", "PelrorixCis_VelikostFirmy").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PelrorixCis_VelikostFirmy> PelrorixCis_VelikostFirmyReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_VelikostFirmy>("JALRIRIXModel.FK_id_PelrorixCis_VelikostFirmy", "PelrorixCis_VelikostFirmy");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PelrorixCis_VelikostFirmy>("JALRIRIXModel.FK_id_PelrorixCis_VelikostFirmy", "PelrorixCis_VelikostFirmy", value);
                }
            }
        }
    }
    #endregion
    
}
