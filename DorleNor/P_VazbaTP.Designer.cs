using System;

namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="P_VazbaTP")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class P_VazbaTP : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new P_VazbaTP object.
        /// </summary>
        /// <param name="id_P_VazbaTP">Initial value of the id_P_VazbaTP property.</param>
        /// <param name="id_TP_Verze">Initial value of the id_TP_Verze property.</param>
        /// <param name="id_Cis_OdbornySmerS2">Initial value of the id_Cis_OdbornySmerS2 property.</param>
        /// <param name="id_P_Zaklad">Initial value of the id_P_Zaklad property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="jeHlavni">Initial value of the JeHlavni property.</param>
        public static global::DorleNor.P_VazbaTP CreateP_VazbaTP(global::System.Int32 id_P_VazbaTP, global::System.Int32 id_TP_Verze, global::System.Int32 id_Cis_OdbornySmerS2, global::System.Int32 id_P_Zaklad, global::System.Byte[] verze_radku, global::System.Boolean jeHlavni)
        {
            global::DorleNor.P_VazbaTP p_VazbaTP = new global::DorleNor.P_VazbaTP();
            p_VazbaTP.id_P_VazbaTP = id_P_VazbaTP;
            p_VazbaTP.id_TP_Verze = id_TP_Verze;
            p_VazbaTP.id_Cis_OdbornySmerS2 = id_Cis_OdbornySmerS2;
            p_VazbaTP.id_P_Zaklad = id_P_Zaklad;
            p_VazbaTP.verze_radku = verze_radku;
            p_VazbaTP.JeHlavni = jeHlavni;
            return p_VazbaTP;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_P_VazbaTP
        {
            get
            {
                return _id_P_VazbaTP;
            }
            set
            {
                if (_id_P_VazbaTP != value)
                {
                    this.Onid_P_VazbaTPChanging(value);
                    this.ReportPropertyChanging("id_P_VazbaTP");
                    _id_P_VazbaTP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_P_VazbaTP");
                    this.Onid_P_VazbaTPChanged();
                }
            }
        }
        private global::System.Int32 _id_P_VazbaTP;
        private void Onid_P_VazbaTPChanging(global::System.Int32 value)
        {
        }
        private void Onid_P_VazbaTPChanged()
        {
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_TP_Verze
        {
            get
            {
                return _id_TP_Verze;
            }
            set
            {
                this.Onid_TP_VerzeChanging(value);
                this.ReportPropertyChanging("id_TP_Verze");
                _id_TP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_TP_Verze");
                this.Onid_TP_VerzeChanged();
            }
        }
        private global::System.Int32 _id_TP_Verze;
        private void Onid_TP_VerzeChanging(global::System.Int32 value)
        {
        }
        private void Onid_TP_VerzeChanged()
        {
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Cis_OdbornySmerS2
        {
            get
            {
                return _id_Cis_OdbornySmerS2;
            }
            set
            {
                this.Onid_Cis_OdbornySmerS2Changing(value);
                this.ReportPropertyChanging("id_Cis_OdbornySmerS2");
                _id_Cis_OdbornySmerS2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_OdbornySmerS2");
                this.Onid_Cis_OdbornySmerS2Changed();
            }
        }
        private global::System.Int32 _id_Cis_OdbornySmerS2;
        private void Onid_Cis_OdbornySmerS2Changing(global::System.Int32 value)
        {
        }
        private void Onid_Cis_OdbornySmerS2Changed()
        {
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_P_Zaklad
        {
            get
            {
                return _id_P_Zaklad;
            }
            set
            {
                this.Onid_P_ZakladChanging(value);
                this.ReportPropertyChanging("id_P_Zaklad");
                _id_P_Zaklad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_P_Zaklad");
                this.Onid_P_ZakladChanged();
            }
        }
        private global::System.Int32 _id_P_Zaklad;
        private void Onid_P_ZakladChanging(global::System.Int32 value)
        {
        }
        private void Onid_P_ZakladChanged()
        {
        }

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
        private void Onverze_radkuChanging(global::System.Byte[] value)
        {
        }
        private void Onverze_radkuChanged()
        {
        }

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
        private void Onautor_vChanging(Nullable<global::System.Int32> value)
        {
        }
        private void Onautor_vChanged()
        {
        }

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
        private void Ondatum_vChanging(Nullable<global::System.DateTime> value)
        {
        }
        private void Ondatum_vChanged()
        {
        }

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
        private void Onautor_zChanging(Nullable<global::System.Int32> value)
        {
        }
        private void Onautor_zChanged()
        {
        }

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
        private void Ondatum_zChanging(Nullable<global::System.DateTime> value)
        {
        }
        private void Ondatum_zChanged()
        {
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean JeHlavni
        {
            get
            {
                return _JeHlavni;
            }
            set
            {
                this.OnJeHlavniChanging(value);
                this.ReportPropertyChanging("JeHlavni");
                _JeHlavni = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JeHlavni");
                this.OnJeHlavniChanged();
            }
        }
        private global::System.Boolean _JeHlavni;
        private void OnJeHlavniChanging(global::System.Boolean value)
        {
        }
        private void OnJeHlavniChanged()
        {
        }

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_Cis_OdbornySmerS2", "Cis_OdbornySmerS2")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Cis_OdbornySmerS2 Cis_OdbornySmerS2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaTP_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaTP_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_OdbornySmerS2> Cis_OdbornySmerS2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaTP_Cis_OdbornySmerS2", "Cis_OdbornySmerS2");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaTP_Cis_OdbornySmerS2", "Cis_OdbornySmerS2", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_P_VazbaTP_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_JP_Verze", "JP_Verze")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.JP_Verze JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.JP_Verze>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "JP_Verze", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_JP_Zaklad", "JP_Zaklad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DorleNor.JP_Zaklad JP_Zaklad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "JP_Zaklad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "JP_Zaklad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.JP_Zaklad> JP_ZakladReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "JP_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.JP_Zaklad>("JALRIRIXModel.FK_P_VazbaTP_JP_Zaklad", "JP_Zaklad", value);
                }
            }
        }
        #endregion

    }

    #endregion

    #region ComplexTypes
    #endregion
}
