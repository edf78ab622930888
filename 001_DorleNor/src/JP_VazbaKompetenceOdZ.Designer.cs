namespace DorleNor
{
    #region Entities
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaKompetenceOdZ")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class JP_VazbaKompetenceOdZ : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _id_JP_VazbaKompetenceOdZ;
        private int _id_JP_Verze;
        private int _id_Kmp_Zaklad;
        private int _id_KmpCis_VhodnostOdZ;
        private int _id_KmpCis_StupenVzdelani;
        private byte[] _verze_radku;
        private global::System.Nullable<int> _autor_v;
        private global::System.Nullable<global::System.DateTime> _datum_v;
        private global::System.Nullable<int> _autor_z;
        private global::System.Nullable<global::System.DateTime> _datum_z;
        private global::System.Nullable<int> _id_KmpCis_UrovenOKS;
        private global::System.Nullable<int> _poradi;
    
        #region Factory Method
        public static JP_VazbaKompetenceOdZ CreateJP_VazbaKompetenceOdZ(int id_JP_VazbaKompetenceOdZ, int id_JP_Verze, int id_Kmp_Zaklad, int id_KmpCis_VhodnostOdZ, int id_KmpCis_StupenVzdelani, byte[] verze_radku)
        {
            JP_VazbaKompetenceOdZ jP_VazbaKompetenceOdZ = new JP_VazbaKompetenceOdZ();
            jP_VazbaKompetenceOdZ.id_JP_VazbaKompetenceOdZ = id_JP_VazbaKompetenceOdZ;
            jP_VazbaKompetenceOdZ.id_JP_Verze = id_JP_Verze;
            jP_VazbaKompetenceOdZ.id_Kmp_Zaklad = id_Kmp_Zaklad;
            jP_VazbaKompetenceOdZ.id_KmpCis_VhodnostOdZ = id_KmpCis_VhodnostOdZ;
            jP_VazbaKompetenceOdZ.id_KmpCis_StupenVzdelani = id_KmpCis_StupenVzdelani;
            jP_VazbaKompetenceOdZ.verze_radku = verze_radku;
            return jP_VazbaKompetenceOdZ;
        }
        #endregion
        #region Primitive Properties
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_JP_VazbaKompetenceOdZ
        {
            get
            {
                return _id_JP_VazbaKompetenceOdZ;
            }
            set
            {
                if (_id_JP_VazbaKompetenceOdZ != value)
                {
                    this.ReportPropertyChanging("id_JP_VazbaKompetenceOdZ");
                    _id_JP_VazbaKompetenceOdZ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id_JP_VazbaKompetenceOdZ");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                this.ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_JP_Verze");
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Kmp_Zaklad
        {
            get
            {
                return _id_Kmp_Zaklad;
            }
            set
            {
                this.ReportPropertyChanging("id_Kmp_Zaklad");
                _id_Kmp_Zaklad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Kmp_Zaklad");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int id_KmpCis_VhodnostOdZ
        {
            get
            {
                return _id_KmpCis_VhodnostOdZ;
            }
            set
            {
                this.ReportPropertyChanging("id_KmpCis_VhodnostOdZ");
                _id_KmpCis_VhodnostOdZ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_KmpCis_VhodnostOdZ");
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_KmpCis_StupenVzdelani
        {
            get
            {
                return _id_KmpCis_StupenVzdelani;
            }
            set
            {
                this.ReportPropertyChanging("id_KmpCis_StupenVzdelani");
                _id_KmpCis_StupenVzdelani = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_KmpCis_StupenVzdelani");
            }
        }
        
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
                this.ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("verze_radku");
            }
        }
        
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
                this.ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_v");
            }
        }
        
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
                this.ReportPropertyChanging("datum_v");
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                this.ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("autor_z");
            }
        }
        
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
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> id_KmpCis_UrovenOKS
        {
            get
            {
                return _id_KmpCis_UrovenOKS;
            }
            set
            {
                this.ReportPropertyChanging("id_KmpCis_UrovenOKS");
                _id_KmpCis_UrovenOKS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_KmpCis_UrovenOKS");
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                this.ReportPropertyChanging("poradi");
                _poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("poradi");
            }
        }
        #endregion
        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Cis_User_v", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "Cis_User").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Cis_User_z", "Cis_User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "Cis_User").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_Verze")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_Verze").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.JP_Verze>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_Verze", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "Kmp_Zaklad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public Kmp_Zaklad Kmp_Zaklad
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "Kmp_Zaklad").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "Kmp_Zaklad").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Kmp_Zaklad> Kmp_ZakladReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "Kmp_Zaklad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Kmp_Zaklad>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_Kmp_Zaklad", "Kmp_Zaklad", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "KmpCis_StupenVzdelani")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public KmpCis_StupenVzdelani KmpCis_StupenVzdelani
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.KmpCis_StupenVzdelani>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "KmpCis_StupenVzdelani").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.KmpCis_StupenVzdelani>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "KmpCis_StupenVzdelani").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<KmpCis_StupenVzdelani> KmpCis_StupenVzdelaniReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.KmpCis_StupenVzdelani>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "KmpCis_StupenVzdelani");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.KmpCis_StupenVzdelani>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_StupenVzdelani", "KmpCis_StupenVzdelani", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_KmpCis_UrovenOKS", "KmpCis_UrovenOKS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public KmpCis_UrovenOKS KmpCis_UrovenOKS
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.KmpCis_UrovenOKS>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_UrovenOKS", "KmpCis_UrovenOKS").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.KmpCis_UrovenOKS>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_UrovenOKS", "KmpCis_UrovenOKS").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<KmpCis_UrovenOKS> KmpCis_UrovenOKSReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.KmpCis_UrovenOKS>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_UrovenOKS", "KmpCis_UrovenOKS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.KmpCis_UrovenOKS>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_UrovenOKS", "KmpCis_UrovenOKS", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "KmpCis_VhodnostOdZ")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public KmpCis_VhodnostOdZ KmpCis_VhodnostOdZ
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "KmpCis_VhodnostOdZ").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "KmpCis_VhodnostOdZ").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<KmpCis_VhodnostOdZ> KmpCis_VhodnostOdZReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "KmpCis_VhodnostOdZ");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.KmpCis_VhodnostOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_KmpCis_VhodnostOdZ", "KmpCis_VhodnostOdZ", value);
                }
            }
        }
        #endregion
    }

    #endregion

}
