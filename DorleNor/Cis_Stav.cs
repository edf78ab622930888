/*
 * Maps the JALRIRIXModel entity Cis_Stav to an Entity Framework EntityObject. Its scalars are an
 * integer key, optional strings kod, nazev and popis, optional integers poradi, autor_v and
 * autor_z, a byte array verze_radku and optional dates datum_v and datum_z. It holds four
 * collections (Cis_StavVazbaCis_Ucel, Histories, JP_Verze and Kmp_Verze), each through its own
 * association, and points at two Cis_User entities through the _v and _z associations.
 * Relationships are never held in fields but are fetched from the RelationshipManager by
 * association name. IsReference=true lets DataContract serialization handle cycles among these
 * entities without repeating objects.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_Stav")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_Stav : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_Stav object.
        /// </summary>
        /// <param name="id_Cis_Stav">Initial value of id_Cis_Stav.</param>
        /// <param name="verze_radku">Initial value of verze_radku.</param>
        public static Cis_Stav CreateCis_Stav(global::System.Int32 id_Cis_Stav, global::System.Byte[] verze_radku)
        {
            // Fills the key and verze_radku only. For instance, CreateCis_Stav(3, v) leaves kod,
            // nazev, popis, poradi and the autor and datum members null, and all four collections
            // empty until rows are added or loaded.
            Cis_Stav cis_Stav = new Cis_Stav();
            cis_Stav.id_Cis_Stav = id_Cis_Stav;
            cis_Stav.verze_radku = verze_radku;
            return cis_Stav;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_Stav
        {
            get
            {
                return _id_Cis_Stav;
            }
            set
            {
                // Skipping equal values keeps a same-value key assignment on a tracked Cis_Stav
                // from reaching ReportPropertyChanging, which rejects key edits on tracked
                // entities.
                if (_id_Cis_Stav != value)
                {
                    // The Changing hook sees the incoming value while _id_Cis_Stav still holds the
                    // old one. The Changed hook runs after the write and both reports, so it sees
                    // the new key.
                    Onid_Cis_StavChanging(value);
                    ReportPropertyChanging("id_Cis_Stav");
                    _id_Cis_Stav = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_Stav");
                    Onid_Cis_StavChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_Stav;
        /// <summary>
        /// Declared without bodies. An implementation in another part of this partial class is
        /// called at these points; without one, the calls and the evaluation of their argument are
        /// dropped.
        /// </summary>
        partial void Onid_Cis_StavChanging(global::System.Int32 value);
        partial void Onid_Cis_StavChanged();
    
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
                // Runs the full notify sequence on every write, even when kod is unchanged,
                // because only the key setter compares the old and new values.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                _kod = StructuralObject.SetValidValue(value, true);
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
                OnnazevChanging(value);
                ReportPropertyChanging("nazev");
                _nazev = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> poradi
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
        private Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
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
                OnpopisChanging(value);
                ReportPropertyChanging("popis");
                // Stored like kod and nazev; the true argument lets popis be null, consistent with
                // IsNullable=true.
                _popis = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("popis");
                OnpopisChanged();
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
                // Returns a copy produced by GetValidValue rather than the field itself, so
                // callers cannot change verze_radku in place and bypass the change reports in the
                // setter.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // Written after ReportPropertyChanging like every other member here, so the
                // tracker records a replaced array as a property change.
                _verze_radku = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Nullable DateTime: null is an accepted value and is reported as a change like
                // any date.
                _datum_v = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Stav_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Follows FK_Cis_Stav_Cis_User_v to a single Cis_User. Returns null when none is
                // linked or the user has not been loaded into the context yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_User").Value;
            }
            // Assigning goes through the same EntityReference: null unlinks the _v user, and
            // Cis_User1 on the _z association is left as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                // The EntityReference for the _v link, with Load, IsLoaded and EntityKey.
                // Browsable(false) keeps it out of designer property lists, while DataMember still
                // includes it in DataContract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is ignored. A non-null reference is adopted through
                // InitializeRelatedReference rather than copied into Value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_Stav_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Same as Cis_User but on FK_Cis_Stav_Cis_User_z, so the two users are read and
                // written independently and may be the same Cis_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null is ignored, as for Cis_UserReference; only a non-null reference is
                // initialized for the _z association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Stav_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_StavVazbaCis_Ucel")]
        public EntityCollection<Cis_StavVazbaCis_Ucel> Cis_StavVazbaCis_Ucel
        {
            get
            {
                // The Cis_StavVazbaCis_Ucel rows at the other end of
                // FK_Cis_StavVazbaCis_Ucel_Cis_Stav. The collection shows only rows loaded or
                // added in the context, and adding to it relates the row to this Cis_Stav.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_StavVazbaCis_Ucel");
            }
            set
            {
                // Null assignments do nothing, so this setter never clears related rows; a
                // non-null collection is adopted through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Stav", "Cis_StavVazbaCis_Ucel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_Cis_Stav", "Historie")]
        public EntityCollection<Historie> Histories
        {
            get
            {
                // The property name Histories differs from the role name Historie passed to the
                // relationship manager. The string arguments, not the property name, select the
                // association end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Historie>("JALRIRIXModel.FK_Historie_Cis_Stav", "Historie");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Historie>("JALRIRIXModel.FK_Historie_Cis_Stav", "Historie", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_Stav", "JP_Verze")]
        public EntityCollection<JP_Verze> JP_Verze
        {
            get
            {
                // JP_Verze rows related through FK_JP_Verze_Cis_Stav. Like the other collections,
                // it holds only what has been loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "JP_Verze", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Kmp_Verze_Cis_Stav", "Kmp_Verze")]
        public EntityCollection<Kmp_Verze> Kmp_Verze
        {
            get
            {
                // Kmp_Verze rows related through FK_Kmp_Verze_Cis_Stav. The association and role
                // strings must match the model exactly, or the relationship manager cannot resolve
                // the end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Kmp_Verze");
            }
            set
            {
                // Same null rule as the other collection setters: null is skipped and leaves
                // existing Kmp_Verze links in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Kmp_Verze>("JALRIRIXModel.FK_Kmp_Verze_Cis_Stav", "Kmp_Verze", value);
                }
            }
        }

        #endregion
    }
}
