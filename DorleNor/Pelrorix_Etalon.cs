/*
 * Defines a change-tracked Entity Framework entity. Its scalar values live in private backing
 * fields, and its links to other entities live in the RelationshipManager it gets through
 * EntityObject. Each scalar setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, the assignment through StructuralObject.SetValidValue,
 * ReportPropertyChanged and a partial Changed hook. That order lets the object context see the old
 * value before it is overwritten. The static factory fills only the key and the three non-nullable
 * id columns. Navigation properties hold no state of their own: each access resolves the
 * relationship by its qualified name and role, so the string pair in a getter must stay identical
 * to the one in its setter.
 */
namespace DorleNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_Etalon")]
    public partial class Pelrorix_Etalon : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with the key and the three required ids set through their
        /// property setters, so every hook and change report runs. nazev, datum_v and datum_z stay
        /// null and no related entity is attached. For example, CreatePelrorix_Etalon(1, 10, 2, 3)
        /// yields key 1 and the three ids 10, 2 and 3.
        /// </summary>
        public static Pelrorix_Etalon CreatePelrorix_Etalon(int id_Pelrorix_Etalon, int id_PelrorixCis_CZNACE, int id_PelrorixCis_VelikostFirmy, int id_PelrorixCis_EtalonStav)
        {
            Pelrorix_Etalon pelrorix_Etalon = new Pelrorix_Etalon();
            // Because this goes through the key setter, the new value is compared with the default
            // 0 of a fresh object. Passing 0 as the key therefore raises no hook and no change
            // report at all.
            pelrorix_Etalon.id_Pelrorix_Etalon = id_Pelrorix_Etalon;
            pelrorix_Etalon.id_PelrorixCis_CZNACE = id_PelrorixCis_CZNACE;
            pelrorix_Etalon.id_PelrorixCis_VelikostFirmy = id_PelrorixCis_VelikostFirmy;
            pelrorix_Etalon.id_PelrorixCis_EtalonStav = id_PelrorixCis_EtalonStav;
            return pelrorix_Etalon;
        }

        
        /// <summary>
        /// Entity key, mapped as non-nullable and marked EntityKeyProperty=true, so it identifies
        /// the row to the object context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id_Pelrorix_Etalon
        {
            get
            {
                return _id_Pelrorix_Etalon;
            }
            set
            {
                // Only the key setter skips work on an unchanged value. Setting 7 over 7 calls
                // neither hook nor ReportPropertyChanging. Every other setter in this class
                // reports every assignment, even one of an equal value.
                if (_id_Pelrorix_Etalon != value)
                {
                    Onid_Pelrorix_EtalonChanging(value);
                    // ReportPropertyChanging runs before the field is overwritten, so change
                    // tracking is told of the change while the field still holds the previous
                    // value.
                    ReportPropertyChanging("id_Pelrorix_Etalon");
                    _id_Pelrorix_Etalon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Pelrorix_Etalon");
                    Onid_Pelrorix_EtalonChanged();
                }
            }
        }
        private int _id_Pelrorix_Etalon;
        /// <summary>
        /// Partial hook declarations; without an implementing declaration elsewhere in the partial
        /// class they do nothing. An implemented Changing hook receives the incoming value while
        /// the backing field still holds the old one, and the Changed hook runs after the change
        /// has been reported.
        /// </summary>
        partial void Onid_Pelrorix_EtalonChanging(int value);
        partial void Onid_Pelrorix_EtalonChanged();
    
        
        /// <summary>
        /// Optional text column, mapped with IsNullable=true.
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
                OnNazevChanging(value);
                ReportPropertyChanging("nazev");
                // Passing true tells SetValidValue that null is allowed, matching the nullable
                // mapping, so assigning null clears the name rather than being refused.
                _nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
                OnNazevChanged();
            }
        }
        private string _nazev;
        partial void OnNazevChanging(string value);
        partial void OnNazevChanged();
    
        
        /// <summary>
        /// Required id column; as a plain int it can never be null, and a fresh object holds 0
        /// until a value is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int id_PelrorixCis_CZNACE
        {
            get
            {
                return _id_PelrorixCis_CZNACE;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the current
                // value still runs both hooks and both reports.
                OnId_PelrorixCis_CZNACEChanging(value);
                ReportPropertyChanging("id_PelrorixCis_CZNACE");
                _id_PelrorixCis_CZNACE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_PelrorixCis_CZNACE");
                OnId_PelrorixCis_CZNACEChanged();
            }
        }
        private int _id_PelrorixCis_CZNACE;
        partial void OnId_PelrorixCis_CZNACEChanging(int value);
        partial void OnId_PelrorixCis_CZNACEChanged();
    
        
        /// <summary>
        /// Required id column with the same setter sequence and no equality check; the factory
        /// always sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int id_PelrorixCis_VelikostFirmy
        {
            get
            {
                return _id_PelrorixCis_VelikostFirmy;
            }
            set
            {
                OnId_PelrorixCis_VelikostFirmyChanging(value);
                ReportPropertyChanging("id_PelrorixCis_VelikostFirmy");
                _id_PelrorixCis_VelikostFirmy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_PelrorixCis_VelikostFirmy");
                OnId_PelrorixCis_VelikostFirmyChanged();
            }
        }
        private int _id_PelrorixCis_VelikostFirmy;
        partial void OnId_PelrorixCis_VelikostFirmyChanging(int value);
        partial void OnId_PelrorixCis_VelikostFirmyChanged();
    
        
        /// <summary>
        /// Required id column, filled by the factory like the other two ids, with the same
        /// unconditional reporting on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int id_PelrorixCis_EtalonStav
        {
            get
            {
                return _id_PelrorixCis_EtalonStav;
            }
            set
            {
                OnId_PelrorixCis_EtalonStavChanging(value);
                ReportPropertyChanging("id_PelrorixCis_EtalonStav");
                _id_PelrorixCis_EtalonStav = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_PelrorixCis_EtalonStav");
                OnId_PelrorixCis_EtalonStavChanged();
            }
        }
        private int _id_PelrorixCis_EtalonStav;
        partial void OnId_PelrorixCis_EtalonStavChanging(int value);
        partial void OnId_PelrorixCis_EtalonStavChanged();
    
        
        /// <summary>
        /// Optional date column; it starts as null from the factory, and the nullable type lets
        /// null be stored and reported like any other value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                OnDatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
        
        /// <summary>
        /// Second optional date column, left null by the factory and set through the same report
        /// sequence as datum_v.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                OnDatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();
    
        
        /// <summary>
        /// Collection side of FK_id_Pelrorix_Etalon. The getter asks the RelationshipManager for
        /// the collection on each access instead of keeping it in a field, so every caller works on
        /// the same tracked collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Pelrorix_Etalon", "Pelrorix_EtalonPozice")]
        public EntityCollection<Pelrorix_EtalonPozice> Pelrorix_EtalonPozice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_EtalonPozice");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared or detached by
                // setting null. A non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_EtalonPozice", value);
                }
            }
        }

        /// <summary>
        /// Single related entity over FK_id_PelrorixCis_CZNACE. The getter returns the
        /// EntityReference's Value, which is null while nothing is loaded or attached. The setter
        /// replaces that Value, and assigning null removes the link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_CZNACE", "PelrorixCis_CZNACE")]
        public PelrorixCis_CZNACE PelrorixCis_CZNACE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_CZNACE>("JALRIRIXModel.FK_id_PelrorixCis_CZNACE", "PelrorixCis_CZNACE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_CZNACE>("JALRIRIXModel.FK_id_PelrorixCis_CZNACE", "PelrorixCis_CZNACE").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or read the related
        /// EntityKey. Browsable(false) keeps it out of designer property lists.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PelrorixCis_CZNACE> PelrorixCis_CZNACEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_CZNACE>("JALRIRIXModel.FK_id_PelrorixCis_CZNACE", "PelrorixCis_CZNACE");
            }
            set
            {
                // Null is dropped silently here, unlike the plain navigation setter above, where
                // null clears the related entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PelrorixCis_CZNACE>("JALRIRIXModel.FK_id_PelrorixCis_CZNACE", "PelrorixCis_CZNACE", value);
                }
            }
        }

        /// <summary>
        /// Related state entity over FK_id_PelrorixCis_EtalonStav, read and written through the
        /// reference's Value in the same way as PelrorixCis_CZNACE.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_EtalonStav", "PelrorixCis_EtalonStav")]
        public PelrorixCis_EtalonStav PelrorixCis_EtalonStav
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonStav>("JALRIRIXModel.FK_id_PelrorixCis_EtalonStav", "PelrorixCis_EtalonStav").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonStav>("JALRIRIXModel.FK_id_PelrorixCis_EtalonStav", "PelrorixCis_EtalonStav").Value = value;
            }
        }
        
        /// <summary>
        /// Raw EntityReference for the state relationship; it uses the same relationship and role
        /// strings as the property above, so both reach the same reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PelrorixCis_EtalonStav> PelrorixCis_EtalonStavReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonStav>("JALRIRIXModel.FK_id_PelrorixCis_EtalonStav", "PelrorixCis_EtalonStav");
            }
            set
            {
                // A null reference is ignored; only a non-null one is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PelrorixCis_EtalonStav>("JALRIRIXModel.FK_id_PelrorixCis_EtalonStav", "PelrorixCis_EtalonStav", value);
                }
            }
        }

        /// <summary>
        /// Related entity over FK_id_PelrorixCis_VelikostFirmy; its getter yields null until the
        /// reference has a Value.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_VelikostFirmy", "PelrorixCis_VelikostFirmy")]
        public PelrorixCis_VelikostFirmy PelrorixCis_VelikostFirmy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_VelikostFirmy>("JALRIRIXModel.FK_id_PelrorixCis_VelikostFirmy", "PelrorixCis_VelikostFirmy").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_VelikostFirmy>("JALRIRIXModel.FK_id_PelrorixCis_VelikostFirmy", "PelrorixCis_VelikostFirmy").Value = value;
            }
        }
        
        /// <summary>
        /// Raw EntityReference for the same relationship, useful for explicit loading; the string
        /// pair must match the one used by PelrorixCis_VelikostFirmy.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PelrorixCis_VelikostFirmy> PelrorixCis_VelikostFirmyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PelrorixCis_VelikostFirmy>("JALRIRIXModel.FK_id_PelrorixCis_VelikostFirmy", "PelrorixCis_VelikostFirmy");
            }
            set
            {
                // As with the other reference setters, null leaves the existing reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PelrorixCis_VelikostFirmy>("JALRIRIXModel.FK_id_PelrorixCis_VelikostFirmy", "PelrorixCis_VelikostFirmy", value);
                }
            }
        }

    }
}
