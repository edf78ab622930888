#pragma warning disable 1591

namespace DorleNor
{
    /// <summary>Vip_SkolyUIVAdresy</summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_SkolyUIVAdresy")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_SkolyUIVAdresy : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Foreign Keys
        #region Vip_SkolyUIVDetaily
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVDetaily")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.Vip_SkolyUIVDetaily> Vip_SkolyUIVDetaily
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVDetaily");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.Vip_SkolyUIVDetaily>("JALRIRIXModel.FK_Vip_SkolyUIVDetaily_Vip_SkolyUIVAdresy", "Vip_SkolyUIVDetaily", value);
                }
            }
        }

        #endregion
        #region Vip_CisObce
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_CisObce")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::DorleNor.Vip_CisObce Vip_CisObce
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisObce>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_CisObce").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisObce>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_CisObce").Value = value;
            }
        }
        /// <summary>
        /// Source Role of the Relationship.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Vip_CisObce> Vip_CisObceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisObce>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_CisObce");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Vip_CisObce>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisObce", "Vip_CisObce", value);
                }
            }
        }

        #endregion
        #region Vip_CisZrizovatele
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_CisZrizovatele")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::DorleNor.Vip_CisZrizovatele Vip_CisZrizovatele
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisZrizovatele>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_CisZrizovatele").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisZrizovatele>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_CisZrizovatele").Value = value;
            }
        }
        /// <summary>
        /// Source Role of the Relationship.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Vip_CisZrizovatele> Vip_CisZrizovateleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Vip_CisZrizovatele>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_CisZrizovatele");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Vip_CisZrizovatele>("JALRIRIXModel.FK_Vip_SkolyUIVAdresy_Vip_CisZrizovatele", "Vip_CisZrizovatele", value);
                }
            }
        }

        #endregion
        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_SkolyUIVAdresy object.
        /// </summary>
        /// <param name="id_Vip_SkolyUIVAdresy">Initial value of the id_Vip_SkolyUIVAdresy property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_SkolyUIVAdresy CreateVip_SkolyUIVAdresy(global::System.Int32 id_Vip_SkolyUIVAdresy, global::System.Byte[] verze_radku)
        {
            Vip_SkolyUIVAdresy vip_SkolyUIVAdresy = new Vip_SkolyUIVAdresy();
            vip_SkolyUIVAdresy.id_Vip_SkolyUIVAdresy = id_Vip_SkolyUIVAdresy;
            vip_SkolyUIVAdresy.verze_radku = verze_radku;
            return vip_SkolyUIVAdresy;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_Vip_SkolyUIVAdresy
        {
            get
            {
                return _id_Vip_SkolyUIVAdresy;
            }
            set
            {
                if (_id_Vip_SkolyUIVAdresy != value)
                {
                    Onid_Vip_SkolyUIVAdresyChanging(value);
                    ReportPropertyChanging("id_Vip_SkolyUIVAdresy");
                    _id_Vip_SkolyUIVAdresy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_SkolyUIVAdresy");
                    Onid_Vip_SkolyUIVAdresyChanged();
                }
            }
        }
        private global::System.Int32 _id_Vip_SkolyUIVAdresy;
        partial void Onid_Vip_SkolyUIVAdresyChanging(global::System.Int32 value);
        partial void Onid_Vip_SkolyUIVAdresyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_Vip_CisObce
        {
            get
            {
                return _id_Vip_CisObce;
            }
            set
            {
                Onid_Vip_CisObceChanging(value);
                ReportPropertyChanging("id_Vip_CisObce");
                _id_Vip_CisObce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisObce");
                Onid_Vip_CisObceChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisObce;
        partial void Onid_Vip_CisObceChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisObceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String red_izo
        {
            get
            {
                return _red_izo;
            }
            set
            {
                Onred_izoChanging(value);
                ReportPropertyChanging("red_izo");
                _red_izo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red_izo");
                Onred_izoChanged();
            }
        }
        private global::System.String _red_izo;
        partial void Onred_izoChanging(global::System.String value);
        partial void Onred_izoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String red_ico
        {
            get
            {
                return _red_ico;
            }
            set
            {
                Onred_icoChanging(value);
                ReportPropertyChanging("red_ico");
                _red_ico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("red_ico");
                Onred_icoChanged();
            }
        }
        private global::System.String _red_ico;
        partial void Onred_icoChanging(global::System.String value);
        partial void Onred_icoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String vusc
        {
            get
            {
                return _vusc;
            }
            set
            {
                OnvuscChanging(value);
                ReportPropertyChanging("vusc");
                _vusc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vusc");
                OnvuscChanged();
            }
        }
        private global::System.String _vusc;
        partial void OnvuscChanging(global::System.String value);
        partial void OnvuscChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> id_Vip_CisZrizovatele
        {
            get
            {
                return _id_Vip_CisZrizovatele;
            }
            set
            {
                Onid_Vip_CisZrizovateleChanging(value);
                ReportPropertyChanging("id_Vip_CisZrizovatele");
                _id_Vip_CisZrizovatele = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisZrizovatele");
                Onid_Vip_CisZrizovateleChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_Vip_CisZrizovatele;
        partial void Onid_Vip_CisZrizovateleChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_Vip_CisZrizovateleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String vel_skoly
        {
            get
            {
                return _vel_skoly;
            }
            set
            {
                Onvel_skolyChanging(value);
                ReportPropertyChanging("vel_skoly");
                _vel_skoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vel_skoly");
                Onvel_skolyChanged();
            }
        }
        private global::System.String _vel_skoly;
        partial void Onvel_skolyChanging(global::System.String value);
        partial void Onvel_skolyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String reditel
        {
            get
            {
                return _reditel;
            }
            set
            {
                OnreditelChanging(value);
                ReportPropertyChanging("reditel");
                _reditel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reditel");
                OnreditelChanged();
            }
        }
        private global::System.String _reditel;
        partial void OnreditelChanging(global::System.String value);
        partial void OnreditelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ulice
        {
            get
            {
                return _ulice;
            }
            set
            {
                OnuliceChanging(value);
                ReportPropertyChanging("ulice");
                _ulice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ulice");
                OnuliceChanged();
            }
        }
        private global::System.String _ulice;
        partial void OnuliceChanging(global::System.String value);
        partial void OnuliceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String cp
        {
            get
            {
                return _cp;
            }
            set
            {
                OncpChanging(value);
                ReportPropertyChanging("cp");
                _cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cp");
                OncpChanged();
            }
        }
        private global::System.String _cp;
        partial void OncpChanging(global::System.String value);
        partial void OncpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String misto
        {
            get
            {
                return _misto;
            }
            set
            {
                OnmistoChanging(value);
                ReportPropertyChanging("misto");
                _misto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("misto");
                OnmistoChanged();
            }
        }
        private global::System.String _misto;
        partial void OnmistoChanging(global::System.String value);
        partial void OnmistoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String psc
        {
            get
            {
                return _psc;
            }
            set
            {
                OnpscChanging(value);
                ReportPropertyChanging("psc");
                _psc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("psc");
                OnpscChanged();
            }
        }
        private global::System.String _psc;
        partial void OnpscChanging(global::System.String value);
        partial void OnpscChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String interniPoznamka
        {
            get
            {
                return _interniPoznamka;
            }
            set
            {
                OninterniPoznamkaChanging(value);
                ReportPropertyChanging("interniPoznamka");
                _interniPoznamka = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("interniPoznamka");
                OninterniPoznamkaChanged();
            }
        }
        private global::System.String _interniPoznamka;
        partial void OninterniPoznamkaChanging(global::System.String value);
        partial void OninterniPoznamkaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> zobrazitVos
        {
            get
            {
                return _zobrazitVos;
            }
            set
            {
                OnzobrazitVosChanging(value);
                ReportPropertyChanging("zobrazitVos");
                _zobrazitVos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazitVos");
                OnzobrazitVosChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _zobrazitVos;
        partial void OnzobrazitVosChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnzobrazitVosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> zobrazitSos
        {
            get
            {
                return _zobrazitSos;
            }
            set
            {
                OnzobrazitSosChanging(value);
                ReportPropertyChanging("zobrazitSos");
                _zobrazitSos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazitSos");
                OnzobrazitSosChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _zobrazitSos;
        partial void OnzobrazitSosChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnzobrazitSosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

    
    }

}

#pragma warning restore 1591
