/*
 * Maps the JALRIRIXModel entity Cis_SkupinaStupnuKKOV to an Entity Framework EntityObject. Its
 * scalars are an integer key, optional strings kod and nazev, optional integers Poradi, autor_v
 * and autor_z, a byte array verze_radku and optional dates datum_v and datum_z. It also exposes a
 * collection of Cis_KKOV4 rows linked through FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV. Every scalar
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, the write
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so
 * the context's change tracking sees each edit. The collection is kept in no field of this class
 * and is fetched from the RelationshipManager on each access.
 */
using System;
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
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_SkupinaStupnuKKOV")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cis_SkupinaStupnuKKOV : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cis_SkupinaStupnuKKOV object.
        /// </summary>
        /// <param name="id_Cis_SkupinaStupnuKKOV">Initial value of id_Cis_SkupinaStupnuKKOV.</param>
        /// <param name="verze_radku">Initial value of verze_radku.</param>
        public static Cis_SkupinaStupnuKKOV CreateCis_SkupinaStupnuKKOV(global::System.Int32 id_Cis_SkupinaStupnuKKOV, global::System.Byte[] verze_radku)
        {
            // Only the key and verze_radku are set here, so every other scalar stays null and the
            // Cis_KKOV4 collection has nothing in it until rows are added or loaded. A new
            // object's key field is already 0, so CreateCis_SkupinaStupnuKKOV(0, bytes) skips the
            // key setter's body and raises no change notification for the key.
            // CreateCis_SkupinaStupnuKKOV(7, bytes) runs the body in full.
            Cis_SkupinaStupnuKKOV cis_SkupinaStupnuKKOV = new Cis_SkupinaStupnuKKOV();
            cis_SkupinaStupnuKKOV.id_Cis_SkupinaStupnuKKOV = id_Cis_SkupinaStupnuKKOV;
            cis_SkupinaStupnuKKOV.verze_radku = verze_radku;
            return cis_SkupinaStupnuKKOV;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_SkupinaStupnuKKOV
        {
            get
            {
                return _id_Cis_SkupinaStupnuKKOV;
            }
            set
            {
                // Assigning the value already held does nothing, so the hooks and the change
                // reports fire only when the key really changes; the other setters in this class
                // have no such check.
                if (_id_Cis_SkupinaStupnuKKOV != value)
                {
                    OnId_Cis_SkupinaStupnuKKOVChanging(value);
                    // This must run before the field is overwritten so the change tracker can
                    // capture the old value. For this key property, Entity Framework throws here
                    // when the entity is already tracked with a key, which leaves the field
                    // untouched.
                    ReportPropertyChanging("id_Cis_SkupinaStupnuKKOV");
                    _id_Cis_SkupinaStupnuKKOV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Cis_SkupinaStupnuKKOV");
                    OnId_Cis_SkupinaStupnuKKOVChanged();
                }
            }
        }
        private global::System.Int32 _id_Cis_SkupinaStupnuKKOV;
        /// <summary>
        /// Hooks around the key change. If no other part of this partial class implements them,
        /// their calls and argument evaluation are removed. An implementation of the Changing hook
        /// runs while the old value is still stored, and an exception thrown there stops the
        /// assignment.
        /// </summary>
        partial void OnId_Cis_SkupinaStupnuKKOVChanging(global::System.Int32 value);
        partial void OnId_Cis_SkupinaStupnuKKOVChanged();
    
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
                // Unlike the key setter, this runs on every assignment, so the hooks and the
                // change reports fire even when the new string equals the old one.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The true argument lets null through, in line with IsNullable=true on the
                // attribute; with false, SetValidValue would reject a null.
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
        public Nullable<global::System.Int32> Poradi
        {
            get
            {
                return _Poradi;
            }
            set
            {
                OnPoradiChanging(value);
                ReportPropertyChanging("Poradi");
                // Poradi is Nullable<int>, so null is a legal value that clears it, and it is
                // reported the same way as a number.
                _Poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Poradi");
                OnPoradiChanged();
            }
        }
        private Nullable<global::System.Int32> _Poradi;
        partial void OnPoradiChanging(Nullable<global::System.Int32> value);
        partial void OnPoradiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Unlike the other getters, this one goes through StructuralObject.GetValidValue,
                // which hands back a copy of the stored array. Editing the returned bytes
                // therefore does not change the entity; assign a new array through the setter
                // instead.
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
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_KKOV4")]
        public EntityCollection<Cis_KKOV4> Cis_KKOV4
        {
            get
            {
                // Returns the collection the relationship manager keeps for the Cis_KKOV4 end of
                // FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV. It holds only the rows the context has
                // loaded or that were added to it, and adding a row relates it to this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_KKOV4");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relation. A non-null
                // collection is handed to InitializeRelatedCollection, which adopts an
                // EntityCollection created outside the relationship manager, as happens when the
                // entity is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_KKOV4>("JALRIRIXModel.FK_Cis_KKOV4_Cis_SkupinaStupnuKKOV", "Cis_KKOV4", value);
                }
            }
        }

        #endregion
    }
}
