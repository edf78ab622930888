/*
 * Defines the Cis_Certifikat entity of JALRIRIXModel with the same structure as Balicek: scalar
 * properties in private fields whose setters report each change to the change tracker, and
 * navigation properties resolved through the RelationshipManager. It links to Cis_User twice,
 * through FK_Cis_Certifikat_Cis_User_v and FK_Cis_Certifikat_Cis_User_z. Both use the role name
 * Cis_User, so the relationship name alone decides which link is meant. It also points to one
 * Cis_NarocnostCertifikatu and one Cis_SkupinaCertifikatu, and it holds the collection of
 * JP_VazbaCis_Certifikat objects that refer to it. CreateCis_Certifikat fills in the key and
 * verze_radku.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true keeps object identity during data contract serialization. A Cis_User or
    /// related object reached along two paths is written once and referenced afterwards.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Certifikat")]
    public class Cis_Certifikat : EntityObject
    {
        /// <summary>
        /// Create a new Cis_Certifikat object.
        /// </summary>
        public static Cis_Certifikat CreateCis_Certifikat(int id_Cis_Certifikat, byte[] verze_radku)
        {
            // Only the two IsNullable=false properties are set, so kod, nazev, norma, Poradi and
            // the other nullable values stay null. For example, CreateCis_Certifikat(3,
            // rowVersion) gives id_Cis_Certifikat 3 and leaves every relationship empty.
            Cis_Certifikat certifikat = new Cis_Certifikat();
            certifikat.id_Cis_Certifikat = id_Cis_Certifikat;
            certifikat.verze_radku = verze_radku;
            return certifikat;
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id_Cis_Certifikat
        {
            get
            {
                return _id_Cis_Certifikat;
            }
            set
            {
                // Assigning the current key does nothing and sends no notification. For instance,
                // setting 3 on an object that already holds 3 skips both Report calls, while
                // setting 4 reports changing, stores 4, then reports changed.
                if (_id_Cis_Certifikat != value)
                {
                    // ReportPropertyChanging runs before the field changes so the tracker can
                    // record the original value.
                    ReportPropertyChanging("id_Cis_Certifikat");
                    _id_Cis_Certifikat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Certifikat");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 on a new object. CreateCis_Certifikat(0, ...) also leaves 0, because the
        /// setter skips the unchanged assignment.
        /// </summary>
        private int _id_Cis_Certifikat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string kod
        {
            get
            {
                return _kod;
            }
            set
            {
                // Non-key setters report unconditionally, so even assigning the same kod is
                // announced to the tracker and to PropertyChanged listeners.
                ReportPropertyChanging("kod");
                // isNullable true lets a null kod through, in line with IsNullable=true on the
                // attribute.
                _kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
            }
        }
        private string _kod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
            }
        }
        private string _nazev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? Poradi
        {
            get
            {
                return _Poradi;
            }
            set
            {
                // This setter enforces no bounds on Poradi; null, zero and negative numbers are
                // all stored.
                ReportPropertyChanging("Poradi");
                _Poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Poradi");
            }
        }
        private int? _Poradi;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? id_Cis_SkupinaCertifikatu
        {
            get
            {
                return _id_Cis_SkupinaCertifikatu;
            }
            set
            {
                // The id_Cis_SkupinaCertifikatu scalar and the Cis_SkupinaCertifikatu navigation
                // property below are separate members, each with its own setter.
                ReportPropertyChanging("id_Cis_SkupinaCertifikatu");
                _id_Cis_SkupinaCertifikatu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_SkupinaCertifikatu");
            }
        }
        private int? _id_Cis_SkupinaCertifikatu;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? id_Cis_NarocnostCertifikatu
        {
            get
            {
                return _id_Cis_NarocnostCertifikatu;
            }
            set
            {
                ReportPropertyChanging("id_Cis_NarocnostCertifikatu");
                // This scalar likewise sits beside a Cis_NarocnostCertifikatu navigation property,
                // and each is assigned through its own member.
                _id_Cis_NarocnostCertifikatu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_NarocnostCertifikatu");
            }
        }
        private int? _id_Cis_NarocnostCertifikatu;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string norma
        {
            get
            {
                return _norma;
            }
            set
            {
                ReportPropertyChanging("norma");
                _norma = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("norma");
            }
        }
        private string _norma;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte[] verze_radku
        {
            get
            {
                // The row-version array is read through StructuralObject.GetValidValue; this is
                // the only scalar getter here that does not return its field directly.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }
        private byte[] _verze_radku;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
            }
        }
        private int? _autor_v;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public DateTime? datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                ReportPropertyChanging("datum_v");
                // datum_v and datum_z accept any DateTime?, null included; the setter neither
                // compares nor converts the value.
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }
        private DateTime? _datum_v;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
            }
        }
        private int? _autor_z;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public DateTime? datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
            }
        }
        private DateTime? _datum_z;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Certifikat_Cis_User_v", "Cis_User")]
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        public DorleNor.Cis_User Cis_User
        {
            get
            {
                // Cis_User follows FK_Cis_Certifikat_Cis_User_v and Cis_User1 follows
                // FK_Cis_Certifikat_Cis_User_z. Both pass the role Cis_User, so copying a getter
                // between them without changing the relationship name would make both properties
                // read the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_v", "Cis_User").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DorleNor.Cis_User> Cis_UserReference
        {
            get
            {
                // Exposes the EntityReference for the _v relationship, so callers can Load the
                // user or set its EntityKey without holding the Cis_User object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is ignored, so this cannot clear the link; assign null to Cis_User for
                // that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Certifikat_Cis_User_z", "Cis_User")]
        public DorleNor.Cis_User Cis_User1
        {
            get
            {
                // The Value of the _z relationship; it can be null when no user is related or it
                // has not been loaded, just as for Cis_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_z", "Cis_User").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DorleNor.Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_z", "Cis_User");
            }
            set
            {
                // A supplied EntityReference is initialized so a deserializer can restore this
                // end; a null value leaves the current one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_Certifikat_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_Certifikat", "JP_VazbaCis_Certifikat")]
        public EntityCollection<DorleNor.JP_VazbaCis_Certifikat> JP_VazbaCis_Certifikat
        {
            get
            {
                // The collection end of FK_id_Cis_Certifikat: every JP_VazbaCis_Certifikat in it
                // refers to this Cis_Certifikat. Adding one here sets that link in the tracking
                // context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DorleNor.JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_id_Cis_Certifikat", "JP_VazbaCis_Certifikat");
            }
            set
            {
                // A null collection is skipped, so the getter keeps returning the collection the
                // RelationshipManager already holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DorleNor.JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_id_Cis_Certifikat", "JP_VazbaCis_Certifikat", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_NarocnostCertifikatu", "Cis_NarocnostCertifikatu")]
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        public DorleNor.Cis_NarocnostCertifikatu Cis_NarocnostCertifikatu
        {
            get
            {
                // Reads the single Cis_NarocnostCertifikatu on FK_id_Cis_NarocnostCertifikatu.
                // Setting it replaces any earlier one, because this end holds at most one entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_id_Cis_NarocnostCertifikatu", "Cis_NarocnostCertifikatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_id_Cis_NarocnostCertifikatu", "Cis_NarocnostCertifikatu").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DorleNor.Cis_NarocnostCertifikatu> Cis_NarocnostCertifikatuReference
        {
            get
            {
                // Returns the EntityReference for the same relationship, for IsLoaded checks or
                // explicit Load calls.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_id_Cis_NarocnostCertifikatu", "Cis_NarocnostCertifikatu");
            }
            set
            {
                // Like the other reference setters, this one skips null rather than treating it as
                // a request to clear the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_NarocnostCertifikatu>("JALRIRIXModel.FK_id_Cis_NarocnostCertifikatu", "Cis_NarocnostCertifikatu", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_SkupinaCertifikatu", "Cis_SkupinaCertifikatu")]
        [XmlIgnore()]
        [DataMember()]
        [SoapIgnore()]
        public DorleNor.Cis_SkupinaCertifikatu Cis_SkupinaCertifikatu
        {
            get
            {
                // Same pattern on FK_id_Cis_SkupinaCertifikatu; the getter asks the
                // RelationshipManager on every call and never keeps the result in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_SkupinaCertifikatu>("JALRIRIXModel.FK_id_Cis_SkupinaCertifikatu", "Cis_SkupinaCertifikatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_SkupinaCertifikatu>("JALRIRIXModel.FK_id_Cis_SkupinaCertifikatu", "Cis_SkupinaCertifikatu").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DorleNor.Cis_SkupinaCertifikatu> Cis_SkupinaCertifikatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DorleNor.Cis_SkupinaCertifikatu>("JALRIRIXModel.FK_id_Cis_SkupinaCertifikatu", "Cis_SkupinaCertifikatu");
            }
            set
            {
                // A supplied reference is initialized and null is ignored, as with every other
                // reference setter in this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DorleNor.Cis_SkupinaCertifikatu>("JALRIRIXModel.FK_id_Cis_SkupinaCertifikatu", "Cis_SkupinaCertifikatu", value);
                }
            }
        }
    }
}
