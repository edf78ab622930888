/*
 * Maps three entity types of the JALRIRIXModel conceptual model onto Entity Framework EntityObject
 * classes: Pelrorix_EtalonPozice, Pelrorix_Kvalifikace and Pelrorix_KvalifikaceVerze. Each scalar
 * property keeps its value in a private backing field and runs every write through the same
 * sequence: a partial Changing hook, ReportPropertyChanging, assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. That order
 * lets an attached ObjectContext record the old value before the field is overwritten. Navigation
 * properties hold no fields of their own; they read and write related entities through the
 * RelationshipManager, addressed by relationship name and target role. The static Create methods
 * build new instances outside any context with only the non-nullable properties filled.
 */
using System;

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_EtalonPozice")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Pelrorix_EtalonPozice : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Pelrorix_EtalonPozice object.
        /// </summary>
        /// <param name="id_Pelrorix_EtalonPozice">Initial value of the id_Pelrorix_EtalonPozice property.</param>
        /// <param name="id_Pelrorix_Etalon">Initial value of the id_Pelrorix_Etalon property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        public static Pelrorix_EtalonPozice CreatePelrorix_EtalonPozice(int id_Pelrorix_EtalonPozice, int id_Pelrorix_Etalon, int id_JP_Verze)
        {
            // The instance comes from a plain new, so it is attached to no ObjectContext yet. The
            // writes below raise property-change events and run the partial hooks, but no change
            // tracker records them until the caller adds or attaches the object.
            Pelrorix_EtalonPozice pelrorix_EtalonPozice = new Pelrorix_EtalonPozice();
            // The key goes through its guarded setter. The field starts at 0, so an id of 5
            // differs from the default and fires both hooks and both notifications. An id of 0
            // equals the default and is skipped silently, which leaves the field at 0 either way.
            pelrorix_EtalonPozice.id_Pelrorix_EtalonPozice = id_Pelrorix_EtalonPozice;
            pelrorix_EtalonPozice.id_Pelrorix_Etalon = id_Pelrorix_Etalon;
            // Only the numeric id is stored. The JP_Verze navigation reference stays empty, and
            // nothing in this class copies the number into the reference or the reference into the
            // number.
            pelrorix_EtalonPozice.id_JP_Verze = id_JP_Verze;
            // The nullable members id_Cis_ISCO, PocetMist, PocetFirem,
            // id_PelrorixCis_EtalonPoziceTyp, datum_v and datum_z are not parameters, so they
            // remain null on the returned object until a caller sets them.
            return pelrorix_EtalonPozice;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Pelrorix_EtalonPozice
        {
            // Returns the backing field directly. No lookup or lazy work happens here, so the
            // value is whatever the factory, a setter or the materializer last wrote.
            get
            {
                return this._id_Pelrorix_EtalonPozice;
            }
            set
            {
                // The equality guard makes reassigning the current key a no-op: no hooks run and
                // no notifications are raised. For an attached entity, the change tracker rejects
                // modifications to key members, so only a real change reaches it.
                if (this._id_Pelrorix_EtalonPozice != value)
                {
                    // The Changing hook runs first and receives the new value while the field
                    // still holds the old one. An implementation can therefore compare the two or
                    // throw to stop the write before anything is reported.
                    this.id_Pelrorix_EtalonPozice_Changing(value);
                    // This must come before the assignment so that the change tracker and
                    // PropertyChanging listeners see the property while it still carries its
                    // original value.
                    this.ReportPropertyChanging("id_Pelrorix_EtalonPozice");
                    // For a non-nullable int, SetValidValue returns the value unchanged. No range
                    // check is applied, so negative ids are stored as given.
                    this._id_Pelrorix_EtalonPozice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised only after the field is updated, so PropertyChanged listeners and the
                    // tracker read the new value when they query the property.
                    this.ReportPropertyChanged("id_Pelrorix_EtalonPozice");
                    // The last step in the sequence. An implementation of this hook sees the new
                    // value and runs after all notifications for this write have gone out.
                    this.id_Pelrorix_EtalonPozice_Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, which the EdmScalarProperty attribute marks with
        /// EntityKeyProperty=true. It defaults to 0 until the factory or a setter assigns it.
        /// </summary>
        private int _id_Pelrorix_EtalonPozice;
        /// <summary>
        /// Declared without a body. If no other part of this partial class implements it, calls to
        /// it do nothing and cost nothing. The same holds for every Changing and Changed pair in
        /// this document.
        /// </summary>
        partial void id_Pelrorix_EtalonPozice_Changing(int value);
        partial void id_Pelrorix_EtalonPozice_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_Pelrorix_Etalon
        {
            // Plain read of the field. The attribute marks this id as non-nullable, and the
            // factory requires it.
            get
            {
                return this._id_Pelrorix_Etalon;
            }
            set
            {
                // Unlike the key setter, this one has no equality check. Assigning the value the
                // property already holds still runs both hooks and raises both notifications.
                this.id_Pelrorix_Etalon_Changing(value);
                this.ReportPropertyChanging("id_Pelrorix_Etalon");
                this._id_Pelrorix_Etalon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Pelrorix_Etalon");
                this.id_Pelrorix_Etalon_Changed();
            }
        }
        /// <summary>
        /// Holds the id of the parent etalon as a plain number. The Pelrorix_Etalon navigation
        /// property below reaches the related object through relationship FK_id_Pelrorix_Etalon
        /// instead of reading this field.
        /// </summary>
        private int _id_Pelrorix_Etalon;
        partial void id_Pelrorix_Etalon_Changing(int value);
        partial void id_Pelrorix_Etalon_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> id_Cis_ISCO
        {
            get
            {
                return this._id_Cis_ISCO;
            }
            set
            {
                // Null is accepted because the property is Nullable<int>, and SetValidValue passes
                // it through unchanged. The write touches only this scalar and does not change the
                // Cis_ISCO reference.
                this.id_Cis_ISCO_Changing(value);
                this.ReportPropertyChanging("id_Cis_ISCO");
                this._id_Cis_ISCO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_Cis_ISCO");
                this.id_Cis_ISCO_Changed();
            }
        }
        /// <summary>
        /// Starts as null on a freshly constructed object, because the factory does not take it as
        /// a parameter.
        /// </summary>
        private Nullable<int> _id_Cis_ISCO;
        partial void id_Cis_ISCO_Changing(Nullable<int> value);
        partial void id_Cis_ISCO_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> PocetMist
        {
            get
            {
                return this._PocetMist;
            }
            set
            {
                // The value is stored without any bounds or sign check. Null, 0 or a negative
                // number all go straight to the field, since SetValidValue here only deals with
                // nullability.
                this.PocetMist_Changing(value);
                this.ReportPropertyChanging("PocetMist");
                this._PocetMist = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PocetMist");
                this.PocetMist_Changed();
            }
        }
        /// <summary>
        /// Null until assigned. Readers must handle the missing case before doing arithmetic,
        /// because lifted operators on a null Nullable&lt;int&gt; yield null.
        /// </summary>
        private Nullable<int> _PocetMist;
        partial void PocetMist_Changing(Nullable<int> value);
        partial void PocetMist_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> PocetFirem
        {
            get
            {
                return this._PocetFirem;
            }
            set
            {
                // Same unguarded sequence as PocetMist. Each assignment, even of an equal value,
                // reaches both hooks and both notifications.
                this.PocetFirem_Changing(value);
                this.ReportPropertyChanging("PocetFirem");
                this._PocetFirem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PocetFirem");
                this.PocetFirem_Changed();
            }
        }
        private Nullable<int> _PocetFirem;
        partial void PocetFirem_Changing(Nullable<int> value);
        partial void PocetFirem_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id_JP_Verze
        {
            get
            {
                return this._id_JP_Verze;
            }
            set
            {
                // Required by the factory and marked non-nullable, yet changeable afterwards. Each
                // write is reported to the tracker, even when the number stays the same.
                this.id_JP_Verze_Changing(value);
                this.ReportPropertyChanging("id_JP_Verze");
                this._id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_JP_Verze");
                this.id_JP_Verze_Changed();
            }
        }
        /// <summary>
        /// Numeric counterpart of the JP_Verze navigation property. The two are separate members
        /// and are not synchronized by this class.
        /// </summary>
        private int _id_JP_Verze;
        partial void id_JP_Verze_Changing(int value);
        partial void id_JP_Verze_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> id_PelrorixCis_EtalonPoziceTyp
        {
            get
            {
                return this._id_PelrorixCis_EtalonPoziceTyp;
            }
            set
            {
                // Nullable type id written through the usual sequence. Setting it to null clears
                // only this scalar, and the PelrorixCis_EtalonPoziceTyp reference is left as it
                // was.
                this.id_PelrorixCis_EtalonPoziceTyp_Changing(value);
                this.ReportPropertyChanging("id_PelrorixCis_EtalonPoziceTyp");
                this._id_PelrorixCis_EtalonPoziceTyp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id_PelrorixCis_EtalonPoziceTyp");
                this.id_PelrorixCis_EtalonPoziceTyp_Changed();
            }
        }
        private Nullable<int> _id_PelrorixCis_EtalonPoziceTyp;
        partial void id_PelrorixCis_EtalonPoziceTyp_Changing(Nullable<int> value);
        partial void id_PelrorixCis_EtalonPoziceTyp_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return this._datum_v;
            }
            set
            {
                // SetValidValue stores the DateTime as given, including its Kind and time part.
                // Nothing here compares datum_v with datum_z, so this class does not enforce any
                // ordering between them.
                this.datum_v_Changing(value);
                this.ReportPropertyChanging("datum_v");
                this._datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_v");
                this.datum_v_Changed();
            }
        }
        /// <summary>
        /// Null on new instances. Because the type is Nullable&lt;DateTime&gt;, the value null is
        /// distinct from DateTime.MinValue.
        /// </summary>
        private Nullable<global::System.DateTime> _datum_v;
        partial void datum_v_Changing(Nullable<global::System.DateTime> value);
        partial void datum_v_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return this._datum_z;
            }
            set
            {
                // Independent of datum_v. A caller may set either date without the other, and each
                // write raises its own pair of notifications.
                this.datum_z_Changing(value);
                this.ReportPropertyChanging("datum_z");
                this._datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.datum_z_Changed();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void datum_z_Changing(Nullable<global::System.DateTime> value);
        partial void datum_z_Changed();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Pelrorix_id_Cis_ISCO", "Cis_ISCO")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Cis_ISCO Cis_ISCO
        {
            // Reads the reference end of relationship FK_Pelrorix_id_Cis_ISCO with target role
            // Cis_ISCO and returns its Value. The result is null when no related Cis_ISCO is
            // present in the RelationshipManager.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Cis_ISCO").Value;
            }
            // Assigning through Value replaces the related entity in the RelationshipManager, and
            // assigning null removes the relationship. The id_Cis_ISCO scalar is not written by
            // this code.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Cis_ISCO").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_ISCO> Cis_ISCOReference
        {
            get
            {
                // Returns the EntityReference object itself rather than the related entity.
                // Callers use it for Load, IsLoaded or EntityKey, and Browsable(false) keeps it
                // out of designer property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Cis_ISCO");
            }
            set
            {
                // A null value is ignored, so the existing reference survives. A non-null one goes
                // to InitializeRelatedReference; this is the route by which DataContract
                // deserialization of this DataMember hands the reference back to the
                // RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_Pelrorix_id_Cis_ISCO", "Cis_ISCO", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Pelrorix_id_JP_Verze", "JP_Verze")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public JP_Verze JP_Verze
        {
            // XmlIgnore and SoapIgnore leave this navigation property out of XML and SOAP
            // serialization. DataMember keeps it in DataContract serialization.
            get
            {
                // Same lookup as the Cis_ISCO getter, but against relationship
                // FK_Pelrorix_id_JP_Verze and target role JP_Verze. It returns null when no
                // version entity is related.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "JP_Verze").Value;
            }
            // Setting null detaches the related JP_Verze. The non-nullable id_JP_Verze field keeps
            // its last number, because this setter does not touch it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                // Gives direct access to the EntityReference for FK_Pelrorix_id_JP_Verze. Through
                // it a caller can load the related row explicitly or inspect its EntityKey without
                // reading the Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "JP_Verze");
            }
            set
            {
                // The null guard makes assigning null a no-op instead of clearing the
                // relationship. To remove the related entity, set the JP_Verze property to null
                // instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "JP_Verze", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Pelrorix_Etalon", "Pelrorix_Etalon")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Pelrorix_Etalon Pelrorix_Etalon
        {
            // Both the relationship name FK_id_Pelrorix_Etalon and the role name Pelrorix_Etalon
            // must match the model exactly. A mismatch makes the RelationshipManager throw when
            // this property is accessed.
            get
            {
                // Returns the parent etalon currently related through FK_id_Pelrorix_Etalon, or
                // null if none is present in the RelationshipManager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Etalon>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_Etalon").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Etalon>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_Etalon").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Pelrorix_Etalon> Pelrorix_EtalonReference
        {
            get
            {
                // Exposes the EntityReference for the etalon relationship; reading it creates no
                // relationship of its own.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Etalon>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_Etalon");
            }
            set
            {
                // Ignores null; otherwise the supplied reference is handed to
                // InitializeRelatedReference, the same pattern as the other Reference setters in
                // this document.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Pelrorix_Etalon>("JALRIRIXModel.FK_id_Pelrorix_Etalon", "Pelrorix_Etalon", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PelrorixCis_EtalonPoziceTyp", "PelrorixCis_EtalonPoziceTyp")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public PelrorixCis_EtalonPoziceTyp PelrorixCis_EtalonPoziceTyp
        {
            get
            {
                // Reads relationship FK_id_PelrorixCis_EtalonPoziceTyp. The nullable
                // id_PelrorixCis_EtalonPoziceTyp scalar above is a separate member and may differ
                // from what this returns.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonPoziceTyp>("JALRIRIXModel.FK_id_PelrorixCis_EtalonPoziceTyp", "PelrorixCis_EtalonPoziceTyp").Value;
            }
            // Assigning replaces the related type entity, and null removes the relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonPoziceTyp>("JALRIRIXModel.FK_id_PelrorixCis_EtalonPoziceTyp", "PelrorixCis_EtalonPoziceTyp").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PelrorixCis_EtalonPoziceTyp> PelrorixCis_EtalonPoziceTypReference
        {
            get
            {
                // Returns the EntityReference for the type relationship, for explicit loading or
                // key inspection.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_EtalonPoziceTyp>("JALRIRIXModel.FK_id_PelrorixCis_EtalonPoziceTyp", "PelrorixCis_EtalonPoziceTyp");
            }
            set
            {
                // Null is skipped, so an absent value in serialized data leaves the current
                // reference untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PelrorixCis_EtalonPoziceTyp>("JALRIRIXModel.FK_id_PelrorixCis_EtalonPoziceTyp", "PelrorixCis_EtalonPoziceTyp", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_Kvalifikace")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Pelrorix_Kvalifikace : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Pelrorix_Kvalifikace object.
        /// </summary>
        /// <param name="kvalifikaceID">Initial value of the KvalifikaceID property.</param>
        /// <param name="kvalifikaceTypID">Initial value of the KvalifikaceTypID property.</param>
        public static Pelrorix_Kvalifikace CreatePelrorix_Kvalifikace(int kvalifikaceID, int kvalifikaceTypID)
        {
            // Creates a detached instance; nothing is tracked until the object is added to or
            // attached to a context.
            Pelrorix_Kvalifikace pelrorix_Kvalifikace = new Pelrorix_Kvalifikace();
            // The key passes through its guarded setter, so a kvalifikaceID of 0 matches the
            // default field and raises nothing, while any other value raises the full sequence.
            pelrorix_Kvalifikace.KvalifikaceID = kvalifikaceID;
            // KvalifikaceTypID is required by the signature because the attribute marks it
            // non-nullable. The PelrorixCis_KvalifikaceTyp reference itself is not set here.
            pelrorix_Kvalifikace.KvalifikaceTypID = kvalifikaceTypID;
            // No collection of versions is created here; the Pelrorix_KvalifikaceVerze property
            // produces it on demand through the RelationshipManager.
            return pelrorix_Kvalifikace;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KvalifikaceID
        {
            get
            {
                return this._KvalifikaceID;
            }
            set
            {
                // Same key guard as in Pelrorix_EtalonPozice: an equal value skips both hooks and
                // both notifications.
                if (this._KvalifikaceID != value)
                {
                    this.KvalifikaceID_Changing(value);
                    this.ReportPropertyChanging("KvalifikaceID");
                    this._KvalifikaceID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KvalifikaceID");
                    this.KvalifikaceID_Changed();
                }
            }
        }
        /// <summary>
        /// Entity key of Pelrorix_Kvalifikace. Each Pelrorix_KvalifikaceVerze also stores this
        /// number in its own KvalifikaceID field.
        /// </summary>
        private int _KvalifikaceID;
        partial void KvalifikaceID_Changing(int value);
        partial void KvalifikaceID_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KvalifikaceTypID
        {
            get
            {
                return this._KvalifikaceTypID;
            }
            set
            {
                // No equality check, so reassigning the same type id still notifies the tracker
                // and runs both hooks.
                this.KvalifikaceTypID_Changing(value);
                this.ReportPropertyChanging("KvalifikaceTypID");
                this._KvalifikaceTypID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KvalifikaceTypID");
                this.KvalifikaceTypID_Changed();
            }
        }
        /// <summary>
        /// Numeric type id; the PelrorixCis_KvalifikaceTyp navigation below resolves through
        /// relationship CKvalifikace_KvalifikaceTyp and does not read this field.
        /// </summary>
        private int _KvalifikaceTypID;
        partial void KvalifikaceTypID_Changing(int value);
        partial void KvalifikaceTypID_Changed();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikace_KvalifikaceTyp", "PelrorixCis_KvalifikaceTyp")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public PelrorixCis_KvalifikaceTyp PelrorixCis_KvalifikaceTyp
        {
            get
            {
                // Returns the related type entity through CKvalifikace_KvalifikaceTyp, or null
                // when none is present.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceTyp>("JALRIRIXModel.CKvalifikace_KvalifikaceTyp", "PelrorixCis_KvalifikaceTyp").Value;
            }
            // Replacing the Value changes the relationship; this setter leaves KvalifikaceTypID
            // untouched.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceTyp>("JALRIRIXModel.CKvalifikace_KvalifikaceTyp", "PelrorixCis_KvalifikaceTyp").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PelrorixCis_KvalifikaceTyp> PelrorixCis_KvalifikaceTypReference
        {
            get
            {
                // Browsable(false) hides this EntityReference from designers; code uses it for
                // Load or EntityKey access.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceTyp>("JALRIRIXModel.CKvalifikace_KvalifikaceTyp", "PelrorixCis_KvalifikaceTyp");
            }
            set
            {
                // Null is ignored; a non-null reference goes to InitializeRelatedReference, as
                // during DataContract deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PelrorixCis_KvalifikaceTyp>("JALRIRIXModel.CKvalifikace_KvalifikaceTyp", "PelrorixCis_KvalifikaceTyp", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikace_SeznamVerzi", "Pelrorix_KvalifikaceVerze")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Pelrorix_KvalifikaceVerze> Pelrorix_KvalifikaceVerze
        {
            // XmlIgnore and SoapIgnore drop this collection from XML and SOAP output. DataMember
            // keeps it, and IsReference=true on the class lets a parent and its versions, which
            // point back at each other, serialize without endless recursion.
            get
            {
                // Returns the many end of CKvalifikace_SeznamVerzi. The same relationship name
                // appears on Pelrorix_KvalifikaceVerze.Pelrorix_Kvalifikace, so the two are ends
                // of one association, and adding a version here also sets that version's reference
                // back to this parent.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_KvalifikaceVerze");
            }
            set
            {
                // A null collection is ignored. A non-null one goes to
                // InitializeRelatedCollection, through which deserialization restores the list of
                // versions.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Pelrorix_KvalifikaceVerze>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_KvalifikaceVerze", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Pelrorix_KvalifikaceVerze")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Pelrorix_KvalifikaceVerze : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Pelrorix_KvalifikaceVerze object.
        /// </summary>
        /// <param name="kvalifikaceVerzeID">Initial value of the KvalifikaceVerzeID property.</param>
        /// <param name="kvalifikaceID">Initial value of the KvalifikaceID property.</param>
        /// <param name="kvalifikaceVerzeStavID">Initial value of the KvalifikaceVerzeStavID property.</param>
        /// <param name="cisloVerze">Initial value of the CisloVerze property.</param>
        /// <param name="platnostVerzeOd">Initial value of the PlatnostVerzeOd property.</param>
        public static Pelrorix_KvalifikaceVerze CreatePelrorix_KvalifikaceVerze(int kvalifikaceVerzeID, int kvalifikaceID, int kvalifikaceVerzeStavID, int cisloVerze, global::System.DateTime platnostVerzeOd)
        {
            // Builds a detached version with all five non-nullable members set. Kod, Nazev and
            // KvalifikaceUrovenID are left null.
            Pelrorix_KvalifikaceVerze pelrorix_KvalifikaceVerze = new Pelrorix_KvalifikaceVerze();
            // Key assignment through the guarded setter; a kvalifikaceVerzeID of 0 leaves the
            // field untouched and raises nothing.
            pelrorix_KvalifikaceVerze.KvalifikaceVerzeID = kvalifikaceVerzeID;
            // Stores the parent id as a number only; the Pelrorix_Kvalifikace reference stays
            // empty until set or loaded.
            pelrorix_KvalifikaceVerze.KvalifikaceID = kvalifikaceID;
            pelrorix_KvalifikaceVerze.KvalifikaceVerzeStavID = kvalifikaceVerzeStavID;
            // CisloVerze is taken as given. The factory does not check it against the other
            // versions of the same parent, so duplicate numbers are not prevented here.
            pelrorix_KvalifikaceVerze.CisloVerze = cisloVerze;
            // DateTime is required because the property is non-nullable. The factory does not
            // validate the date, so DateTime.MinValue would be accepted.
            pelrorix_KvalifikaceVerze.PlatnostVerzeOd = platnostVerzeOd;
            return pelrorix_KvalifikaceVerze;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KvalifikaceVerzeID
        {
            get
            {
                return this._KvalifikaceVerzeID;
            }
            set
            {
                // Guard identical to the other key setters: writing the current id does nothing at
                // all.
                if (this._KvalifikaceVerzeID != value)
                {
                    this.KvalifikaceVerzeID_Changing(value);
                    this.ReportPropertyChanging("KvalifikaceVerzeID");
                    this._KvalifikaceVerzeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KvalifikaceVerzeID");
                    this.KvalifikaceVerzeID_Changed();
                }
            }
        }
        /// <summary>
        /// Entity key of the version row; defaults to 0 before the factory runs.
        /// </summary>
        private int _KvalifikaceVerzeID;
        partial void KvalifikaceVerzeID_Changing(int value);
        partial void KvalifikaceVerzeID_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kod
        {
            get
            {
                return this._Kod;
            }
            set
            {
                // The hook receives the new string, which may be null, before the field changes.
                this.Kod_Changing(value);
                this.ReportPropertyChanging("Kod");
                // The second argument true tells SetValidValue that null is allowed. With false it
                // would throw on null. No length or format check is done here.
                this._Kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kod");
                this.Kod_Changed();
            }
        }
        /// <summary>
        /// Null on new instances, because the factory does not take a Kod.
        /// </summary>
        private string _Kod;
        partial void Kod_Changing(string value);
        partial void Kod_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev
        {
            get
            {
                return this._Nazev;
            }
            set
            {
                // Nazev follows the same unguarded sequence as Kod, so every assignment is
                // reported even when the text is unchanged.
                this.Nazev_Changing(value);
                this.ReportPropertyChanging("Nazev");
                // Nullable string passed through SetValidValue with true, so null and the empty
                // string are both stored as given.
                this._Nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Nazev");
                this.Nazev_Changed();
            }
        }
        private string _Nazev;
        partial void Nazev_Changing(string value);
        partial void Nazev_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KvalifikaceID
        {
            get
            {
                return this._KvalifikaceID;
            }
            set
            {
                // Unguarded. Changing this id rewrites only the scalar; the Pelrorix_Kvalifikace
                // reference and the parent's version collection are not touched by this code.
                this.KvalifikaceID_Changing(value);
                this.ReportPropertyChanging("KvalifikaceID");
                this._KvalifikaceID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KvalifikaceID");
                this.KvalifikaceID_Changed();
            }
        }
        /// <summary>
        /// Plain copy of the parent key; it is not the key of this entity.
        /// </summary>
        private int _KvalifikaceID;
        partial void KvalifikaceID_Changing(int value);
        partial void KvalifikaceID_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KvalifikaceVerzeStavID
        {
            get
            {
                return this._KvalifikaceVerzeStavID;
            }
            set
            {
                // Non-nullable state id. Writes are not checked against the
                // PelrorixCis_KvalifikaceVerzeStav reference.
                this.KvalifikaceVerzeStavID_Changing(value);
                this.ReportPropertyChanging("KvalifikaceVerzeStavID");
                this._KvalifikaceVerzeStavID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KvalifikaceVerzeStavID");
                this.KvalifikaceVerzeStavID_Changed();
            }
        }
        /// <summary>
        /// Numeric state id, defaulting to 0 until the factory sets it.
        /// </summary>
        private int _KvalifikaceVerzeStavID;
        partial void KvalifikaceVerzeStavID_Changing(int value);
        partial void KvalifikaceVerzeStavID_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> KvalifikaceUrovenID
        {
            get
            {
                return this._KvalifikaceUrovenID;
            }
            set
            {
                // Nullable level id. Null is accepted here, while the
                // PelrorixCis_KvalifikaceUroven reference is managed separately.
                this.KvalifikaceUrovenID_Changing(value);
                this.ReportPropertyChanging("KvalifikaceUrovenID");
                this._KvalifikaceUrovenID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KvalifikaceUrovenID");
                this.KvalifikaceUrovenID_Changed();
            }
        }
        private Nullable<int> _KvalifikaceUrovenID;
        partial void KvalifikaceUrovenID_Changing(Nullable<int> value);
        partial void KvalifikaceUrovenID_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CisloVerze
        {
            get
            {
                return this._CisloVerze;
            }
            set
            {
                // Required version number; no check here keeps it positive or increasing.
                this.CisloVerze_Changing(value);
                this.ReportPropertyChanging("CisloVerze");
                this._CisloVerze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CisloVerze");
                this.CisloVerze_Changed();
            }
        }
        private int _CisloVerze;
        partial void CisloVerze_Changing(int value);
        partial void CisloVerze_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PlatnostVerzeOd
        {
            get
            {
                return this._PlatnostVerzeOd;
            }
            set
            {
                // The hook sees the new date while the field still holds the old one, which makes
                // a comparison possible in an implementation.
                this.PlatnostVerzeOd_Changing(value);
                this.ReportPropertyChanging("PlatnostVerzeOd");
                // SetValidValue returns the DateTime unchanged; its Kind and time part are kept.
                this._PlatnostVerzeOd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlatnostVerzeOd");
                this.PlatnostVerzeOd_Changed();
            }
        }
        /// <summary>
        /// Non-nullable DateTime field; it holds DateTime.MinValue until the factory or a setter
        /// assigns a date.
        /// </summary>
        private global::System.DateTime _PlatnostVerzeOd;
        partial void PlatnostVerzeOd_Changing(global::System.DateTime value);
        partial void PlatnostVerzeOd_Changed();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikace_SeznamVerzi", "Pelrorix_Kvalifikace")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Pelrorix_Kvalifikace Pelrorix_Kvalifikace
        {
            get
            {
                // Reads the parent through CKvalifikace_SeznamVerzi, role Pelrorix_Kvalifikace.
                // This is the reference end of the association whose collection end lives on
                // Pelrorix_Kvalifikace.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Kvalifikace>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_Kvalifikace").Value;
            }
            // Assigning a parent moves this version into that parent's collection through
            // relationship fixup. Assigning null removes it from the collection; KvalifikaceID is
            // not rewritten by this code.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Kvalifikace>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_Kvalifikace").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Pelrorix_Kvalifikace> Pelrorix_KvalifikaceReference
        {
            get
            {
                // Returns the EntityReference to the parent, for explicit loading or EntityKey
                // access.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Pelrorix_Kvalifikace>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_Kvalifikace");
            }
            set
            {
                // Null is ignored; a non-null reference initializes the parent end, for example
                // when this version is deserialized.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Pelrorix_Kvalifikace>("JALRIRIXModel.CKvalifikace_SeznamVerzi", "Pelrorix_Kvalifikace", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerze_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceVerzeStav")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public PelrorixCis_KvalifikaceVerzeStav PelrorixCis_KvalifikaceVerzeStav
        {
            get
            {
                // Reads the state entity through CKvalifikaceVerze_KvalifikaceVerzeStav, returning
                // null when none is related.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceVerzeStav>("JALRIRIXModel.CKvalifikaceVerze_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceVerzeStav").Value;
            }
            // Replaces or, with null, removes the state relationship without writing
            // KvalifikaceVerzeStavID.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceVerzeStav>("JALRIRIXModel.CKvalifikaceVerze_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceVerzeStav").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PelrorixCis_KvalifikaceVerzeStav> PelrorixCis_KvalifikaceVerzeStavReference
        {
            get
            {
                // Direct EntityReference access for the state relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceVerzeStav>("JALRIRIXModel.CKvalifikaceVerze_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceVerzeStav");
            }
            set
            {
                // Skips null so a missing serialized value leaves the state reference unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PelrorixCis_KvalifikaceVerzeStav>("JALRIRIXModel.CKvalifikaceVerze_KvalifikaceVerzeStav", "PelrorixCis_KvalifikaceVerzeStav", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost> Pelrorix_KvalifikaceVerzeOdbornaZpusobilost
        {
            get
            {
                // Returns the collection end of CKvalifikaceVerze_SeznamOdbornychZpusobilosti. It
                // is obtained from the RelationshipManager on each access rather than held in a
                // field.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("JALRIRIXModel.CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost");
            }
            set
            {
                // Null is ignored; a non-null collection is passed to InitializeRelatedCollection
                // to restore the list.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Pelrorix_KvalifikaceVerzeOdbornaZpusobilost>("JALRIRIXModel.CKvalifikaceVerze_SeznamOdbornychZpusobilosti", "Pelrorix_KvalifikaceVerzeOdbornaZpusobilost", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "CKvalifikaceVerze_Uroven", "PelrorixCis_KvalifikaceUroven")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public PelrorixCis_KvalifikaceUroven PelrorixCis_KvalifikaceUroven
        {
            get
            {
                // Reads the level entity through CKvalifikaceVerze_Uroven; the nullable
                // KvalifikaceUrovenID scalar is a separate member and may differ from what this
                // returns.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerze_Uroven", "PelrorixCis_KvalifikaceUroven").Value;
            }
            // Setting null clears the level relationship while KvalifikaceUrovenID keeps its
            // value.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerze_Uroven", "PelrorixCis_KvalifikaceUroven").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PelrorixCis_KvalifikaceUroven> PelrorixCis_KvalifikaceUrovenReference
        {
            get
            {
                // Exposes the EntityReference for the level relationship, for loading or key
                // inspection.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerze_Uroven", "PelrorixCis_KvalifikaceUroven");
            }
            set
            {
                // Null leaves the reference as it is; a non-null value is handed to
                // InitializeRelatedReference, the same pattern used for every Reference setter in
                // this document.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PelrorixCis_KvalifikaceUroven>("JALRIRIXModel.CKvalifikaceVerze_Uroven", "PelrorixCis_KvalifikaceUroven", value);
                }
            }
        }
        #endregion

    }

    #endregion

}
