namespace DorleNor
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaKompetenceObZ")]
    public class JP_VazbaKompetenceObZ : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static JP_VazbaKompetenceObZ CreateJP_VazbaKompetenceObZ(int id_JP_VazbaKompetenceObZ, int id_JP_Verze, int id_KmpCis_VhodnostObZ, int id_KmpCis_UrovenObZ, byte[] verze_radku)
        {
            JP_VazbaKompetenceObZ jP_VazbaKompetenceObZ = new JP_VazbaKompetenceObZ();
            jP_VazbaKompetenceObZ.id_JP_VazbaKompetenceObZ = id_JP_VazbaKompetenceObZ;
            jP_VazbaKompetenceObZ.id_JP_Verze = id_JP_Verze;
            jP_VazbaKompetenceObZ.id_KmpCis_VhodnostObZ = id_KmpCis_VhodnostObZ;
            jP_VazbaKompetenceObZ.id_KmpCis_UrovenObZ = id_KmpCis_UrovenObZ;
            jP_VazbaKompetenceObZ.verze_radku = verze_radku;
            return jP_VazbaKompetenceObZ;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_JP_VazbaKompetenceObZ
        {
            get
            {
                return _id_JP_VazbaKompetenceObZ;
            }
            set
            {
                if (_id_JP_VazbaKompetenceObZ != value)
                {
                    ReportPropertyChanging("id_JP_VazbaKompetenceObZ");
                    _id_JP_VazbaKompetenceObZ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaKompetenceObZ");
                }
            }
        }
        private int _id_JP_VazbaKompetenceObZ;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
            }
        }
        private int _id_JP_Verze;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> id_Kmp_Zaklad
        {
            get
            {
                return _id_Kmp_Zaklad;
            }
            set
            {
                ReportPropertyChanging("id_Kmp_Zaklad");
                _id_Kmp_Zaklad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Kmp_Zaklad");
            }
        }
        private global::System.Nullable<int> _id_Kmp_Zaklad;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_KmpCis_VhodnostObZ
        {
            get
            {
                return _id_KmpCis_VhodnostObZ;
            }
            set
            {
                ReportPropertyChanging("id_KmpCis_VhodnostObZ");
                _id_KmpCis_VhodnostObZ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_VhodnostObZ");
            }
        }
        private int _id_KmpCis_VhodnostObZ;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_KmpCis_UrovenObZ
        {
            get
            {
                return _id_KmpCis_UrovenObZ;
            }
            set
            {
                ReportPropertyChanging("id_KmpCis_UrovenObZ");
                _id_KmpCis_UrovenObZ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_KmpCis_UrovenObZ");
            }
        }
        private int _id_KmpCis_UrovenObZ;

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
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private byte[] _verze_radku;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private global::System.Nullable<int> _autor_v;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private global::System.Nullable<int> _autor_z;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "Cis_User", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Cis_User_v", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "Cis_User", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Cis_User_z", "Cis_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_Verze", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_Verze").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Kmp_Zaklad> Kmp_ZakladReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "Kmp_Zaklad", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "Kmp_Zaklad")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Kmp_Zaklad Kmp_Zaklad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "Kmp_Zaklad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_Kmp_Zaklad", "Kmp_Zaklad").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<KmpCis_UrovenObZ> KmpCis_UrovenObZReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "KmpCis_UrovenObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "KmpCis_UrovenObZ", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "KmpCis_UrovenObZ")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public KmpCis_UrovenObZ KmpCis_UrovenObZ
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "KmpCis_UrovenObZ").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_UrovenObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_UrovenObZ", "KmpCis_UrovenObZ").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<KmpCis_VhodnostObZ> KmpCis_VhodnostObZReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_VhodnostObZ", "KmpCis_VhodnostObZ");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_VhodnostObZ", "KmpCis_VhodnostObZ", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_KmpCis_VhodnostObZ", "KmpCis_VhodnostObZ")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public KmpCis_VhodnostObZ KmpCis_VhodnostObZ
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_VhodnostObZ", "KmpCis_VhodnostObZ").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KmpCis_VhodnostObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_KmpCis_VhodnostObZ", "KmpCis_VhodnostObZ").Value = value;
            }
        }
    }
}
