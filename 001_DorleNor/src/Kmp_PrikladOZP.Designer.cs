using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DorleNor
{
    #region Данные
    /// <summary>
    /// There are no comments for DorleNor.Kmp_PrikladOZP in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id_Kmp_PrikladOZP
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Kmp_PrikladOZP")]
    [global::System.Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Kmp_PrikladOZP : EntityObject
    {
        #region Фабричный метод

        /// <summary>
        /// Create a new Kmp_PrikladOZP object.
        /// </summary>
        /// <param name="id_Kmp_PrikladOZP">Initial value of the id_Kmp_PrikladOZP property.</param>
        /// <param name="id_Kmp_Verze">Initial value of the id_Kmp_Verze property.</param>
        /// <param name="id_KmpCis_UrovenObZ">Initial value of the id_KmpCis_UrovenObZ property.</param>
        /// <param name="popis">Initial value of the popis property.</param>
        /// <param name="poradi">Initial value of the poradi property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Kmp_PrikladOZP CreateKmp_PrikladOZP(global::System.Int32 id_Kmp_PrikladOZP, global::System.Int32 id_Kmp_Verze, global::System.Int32 id_KmpCis_UrovenObZ, global::System.String popis, global::System.Int32 poradi, global::System.Byte[] verze_radku)
        {
            Kmp_PrikladOZP kmp_PrikladOZP = new Kmp_PrikladOZP();
            kmp_PrikladOZP.id_Kmp_PrikladOZP = id_Kmp_PrikladOZP;
            kmp_PrikladOZP.id_Kmp_Verze = id_Kmp_Verze;
            kmp_PrikladOZP.id_KmpCis_UrovenObZ = id_KmpCis_UrovenObZ;
            kmp_PrikladOZP.popis = popis;
            kmp_PrikladOZP.poradi = poradi;
            kmp_PrikladOZP.verze_radku = verze_radku;
            return kmp_PrikladOZP;
        }
        #endregion
        #region Свойства сущности

        /// <summary>
        /// There are no comments for Property id_Kmp_PrikladOZP in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_Kmp_PrikladOZP
        {
            get
            {
                return _id_Kmp_PrikladOZP;
            }
            set
            {
                if (_id_Kmp_PrikladOZP != value)
                {
                    Onid_Kmp_PrikladOZPChanging(value);
                    ReportPropertyChanging("id_Kmp_PrikladOZP");
                            _id_Kmp_PrikladOZP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Kmp_PrikladOZP");
                    Onid_Kmp_PrikladOZPChanged();
                }
            }
        }
        private global::System.Int32 _id_Kmp_PrikladOZP;
        partial void Onid_Kmp_PrikladOZPChanging(global::System.Int32 value);
        partial void Onid_Kmp_PrikladOZPChanged();

        /// <summary>
        /// There are no comments for Property id_Kmp_Verze in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 id_Kmp_Verze
        {
            get
            {
                return _id_Kmp_Verze;
            }
            set
            {
                Onid_Kmp_VerzeChanging(value);
                ReportPropertyChanging("id_Kmp_Verze");
                _id_Kmp_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Kmp_Verze");
                Onid_Kmp_VerzeChanged();
            }
        }
        private global::System.Int32 _id_Kmp_Verze;
        partial void Onid_Kmp_VerzeChanging(global::System.Int32 value);
        partial void Onid_Kmp_VerzeChanged();

        /// <summary>
        /// There are no comments for Property id_KmpCis_UrovenObZ in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 id_KmpCis_UrovenObZ
        {
            get
            {
                return _id_KmpCis_UrovenObZ;
            }
            set
            {
                Onid_KmpCis_UrovenObZChanging(value);
                ReportPropertyChanging("id_KmpCis_UrovenObZ");
                _id_KmpCis_UrovenObZ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_UrovenObZ");
                Onid_KmpCis_UrovenObZChanged();
            }
        }
        private global::System.Int32 _id_KmpCis_UrovenObZ;
        partial void Onid_KmpCis_UrovenObZChanging(global::System.Int32 value);
        partial void Onid_KmpCis_UrovenObZChanged();

        /// <summary>
        /// There are no comments for Property popis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String popis
        {
            get
            {
                return _popis;
            }
            set
            {
                OnpopisChanging(value);
                ReportPropertyChanging("popis");
                _popis = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("popis");
                OnpopisChanged();
            }
        }
        private global::System.String _popis;
        partial void OnpopisChanging(global::System.String value);
        partial void OnpopisChanged();

        /// <summary>
        /// There are no comments for Property poradi in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        private global::System.Int32 _poradi;
        partial void OnporadiChanging(global::System.Int32 value);
        partial void OnporadiChanged();

        /// <summary>
        /// There are no comments for Property verze_radku in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        /// There are no comments for Property autor_v in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// There are no comments for Property datum_v in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// There are no comments for Property autor_z in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// There are no comments for Property datum_z in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        #region Свойства навигации
    
        /// <summary>
        /// There are no comments for Cis_User in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_UserReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Cis_User1 in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Cis_User1Reference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Kmp_PrikladOZP_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for Kmp_Verze in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_Verze")]
        public Kmp_Verze Kmp_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_Verze").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Kmp_VerzeReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Kmp_Verze> Kmp_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Verze>("JALRIRIXModel.FK_Kmp_PrikladOZP_Kmp_Verze", "Kmp_Verze", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for KmpCis_UrovenObZ in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "KmpCis_UrovenObZ")]
        public KmpCis_UrovenObZ KmpCis_UrovenObZ
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "KmpCis_UrovenObZ").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "KmpCis_UrovenObZ").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for KmpCis_UrovenObZReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KmpCis_UrovenObZ> KmpCis_UrovenObZReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "KmpCis_UrovenObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_Kmp_PrikladOZP_KmpCis_UrovenObZ", "KmpCis_UrovenObZ", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
