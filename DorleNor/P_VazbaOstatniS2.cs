/*
 * Defines two Entity Framework entity classes, P_VazbaOstatniS2 and P_VazbaS1, whose instances are
 * tracked by an ObjectContext for the JALRIRIXModel conceptual model. Each scalar property keeps
 * its value in a private field, and its setter runs a fixed sequence: partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then partial
 * Changed hook. Key setters first skip that sequence when the value is unchanged. Navigation
 * properties keep no fields; they read and write EntityReference objects held by the
 * RelationshipManager, looked up by relationship name and target role. Each class has a static
 * Create method that fills its non-nullable members through the same setters.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities

    #region P_VazbaOstatniS2
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="P_VazbaOstatniS2")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class P_VazbaOstatniS2 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new P_VazbaOstatniS2 object.
        /// </summary>
        /// <param name="id_P_VazbaS2">Initial value of the id_P_VazbaS2 property.</param>
        /// <param name="id_P_Verze">Initial value of the id_P_Verze property.</param>
        /// <param name="id_Cis_OdbornySmerS2">Initial value of the id_Cis_OdbornySmerS2 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static P_VazbaOstatniS2 CreateP_VazbaOstatniS2(global::System.Int32 id_P_VazbaS2, global::System.Int32 id_P_Verze, global::System.Int32 id_Cis_OdbornySmerS2, global::System.Byte[] verze_radku)
        {
            // Builds a new detached instance, then assigns each required value through its public
            // setter rather than its field, so the partial hooks and change notifications run just
            // as for any later assignment.
            P_VazbaOstatniS2 p_VazbaOstatniS2 = new P_VazbaOstatniS2();
            // A new instance starts with the key at 0, and the key setter does nothing when the
            // value is unchanged. Example: CreateP_VazbaOstatniS2(0, …) leaves _id_P_VazbaS2 at 0
            // without calling Onid_P_VazbaS2Changing or either Report method.
            p_VazbaOstatniS2.id_P_VazbaS2 = id_P_VazbaS2;
            p_VazbaOstatniS2.id_P_Verze = id_P_Verze;
            p_VazbaOstatniS2.id_Cis_OdbornySmerS2 = id_Cis_OdbornySmerS2;
            // Stored through SetValidValue(value, true), which accepts null, so a null array
            // passed here is kept rather than rejected.
            p_VazbaOstatniS2.verze_radku = verze_radku;
            // autor_v, datum_v, autor_z, datum_z and all navigation references are left at their
            // defaults (null) for the caller to set.
            return p_VazbaOstatniS2;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_P_VazbaS2
        {
            get
            {
                return _id_P_VazbaS2;
            }
            set
            {
                // Only the key setters have this equality check. Reassigning the same id raises no
                // PropertyChanging or PropertyChanged and leaves the change tracker untouched.
                // Every other setter in this class reports even an unchanged value.
                if (_id_P_VazbaS2 != value)
                {
                    // Runs before anything is reported or written, so an implementation in another
                    // part of the partial class still sees the old value in the field and the new
                    // one in the argument.
                    Onid_P_VazbaS2Changing(value);
                    // Must precede the field write: the change tracker and PropertyChanging
                    // listeners are told before the value changes, and the string must match the
                    // property name exactly because they identify the member by it.
                    ReportPropertyChanging("id_P_VazbaS2");
                    _id_P_VazbaS2 = StructuralObject.SetValidValue(value);
                    // Paired with ReportPropertyChanging above. Leaving out either call, or
                    // reordering them around the write, would leave the tracker and the
                    // PropertyChanged listeners out of step with the field.
                    ReportPropertyChanged("id_P_VazbaS2");
                    // Runs last, after the new value is stored and reported, so an implementation
                    // here reads the updated field.
                    Onid_P_VazbaS2Changed();
                }
            }
        }
        /// <summary>
        /// Entity key value; 0 until the factory or a caller assigns it.
        /// </summary>
        private global::System.Int32 _id_P_VazbaS2;
        /// <summary>
        /// If no other part of the partial class implements these hooks, the calls to them do
        /// nothing.
        /// </summary>
        partial void Onid_P_VazbaS2Changing(global::System.Int32 value);
        partial void Onid_P_VazbaS2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_P_Verze
        {
            get
            {
                return _id_P_Verze;
            }
            set
            {
                // No equality check here, unlike the key setter. Assigning the current id_P_Verze
                // again still calls both hooks and both Report methods.
                Onid_P_VerzeChanging(value);
                ReportPropertyChanging("id_P_Verze");
                _id_P_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_P_Verze");
                Onid_P_VerzeChanged();
            }
        }
        private global::System.Int32 _id_P_Verze;
        partial void Onid_P_VerzeChanging(global::System.Int32 value);
        partial void Onid_P_VerzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OdbornySmerS2
        {
            get
            {
                return _id_Cis_OdbornySmerS2;
            }
            set
            {
                // Same sequence as id_P_Verze. Assigning an equal value is still reported.
                Onid_Cis_OdbornySmerS2Changing(value);
                ReportPropertyChanging("id_Cis_OdbornySmerS2");
                _id_Cis_OdbornySmerS2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_OdbornySmerS2");
                Onid_Cis_OdbornySmerS2Changed();
            }
        }
        private global::System.Int32 _id_Cis_OdbornySmerS2;
        partial void Onid_Cis_OdbornySmerS2Changing(global::System.Int32 value);
        partial void Onid_Cis_OdbornySmerS2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // GetValidValue returns a copy of the stored array, so editing the returned bytes
                // does not change the entity; to change the value, assign a new array through the
                // setter.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                // Arrays are not compared at all, so every assignment, even of an array with the
                // same bytes, goes through the full notification sequence.
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The true argument lets SetValidValue accept null. A non-null array is stored
                // without a copy being taken here; copying happens only on reads.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        /// <summary>
        /// Reads never hand this array out directly; the getter copies it first.
        /// </summary>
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
                // A nullable value: assigning null clears autor_v and still raises both hooks and
                // both notifications.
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
                // Null clears datum_v. A value equal to the current one is still reported, because
                // there is no equality check.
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
                // Same pattern as autor_v, but with its own field and hooks, so each can change
                // without touching the other.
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
                // Null clears datum_z, and assigning it goes through the same five steps as every
                // other setter here.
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2")]
        public Cis_OdbornySmerS2 Cis_OdbornySmerS2
        {
            get
            {
                // Looks up the EntityReference for relationship FK_P_VazbaS2_Cis_OdbornySmerS2,
                // role Cis_OdbornySmerS2, on each access and returns its Value. That Value is null
                // when no related object is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value;
            }
            // Writing Value changes the relationship through the RelationshipManager rather than a
            // field. Assigning null removes the related object.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_OdbornySmerS2> Cis_OdbornySmerS2Reference
        {
            get
            {
                // Returns the EntityReference itself, for members such as Load and IsLoaded that
                // the plain Cis_OdbornySmerS2 property does not offer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2");
            }
            set
            {
                // Null is ignored, leaving the current reference in place. A non-null reference is
                // handed to InitializeRelatedReference under the same relationship and role names
                // the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_P_VazbaS2_Cis_OdbornySmerS2", "Cis_OdbornySmerS2", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaOstatniS2_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Cis_User and Cis_User1 share type and role name Cis_User. Only the relationship
                // string tells them apart: this one uses FK_P_VazbaOstatniS2_Cis_User_v. When
                // editing, keep that string distinct from Cis_User1's.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_v", "Cis_User").Value = value;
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
                // The getter and setter here must use the same relationship string as the Cis_User
                // property, or the two would address different references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_v", "Cis_User");
            }
            set
            {
                // Assigning null does nothing, so this property cannot detach the reference; set
                // Cis_User to null for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaOstatniS2_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Follows FK_P_VazbaOstatniS2_Cis_User_z. The target role is the same Cis_User as
                // above, so the _z suffix is the only thing that separates the two user links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_z", "Cis_User").Value = value;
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
                // Returns the EntityReference for the _z relationship, the one Cis_User1 reads its
                // Value from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_z", "Cis_User");
            }
            set
            {
                // Same null rule as Cis_UserReference: a null assignment is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaOstatniS2_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_P_Verze2", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                // Uses relationship FK_id_P_Verze2, role JP_Verze. P_VazbaS1 reaches the same role
                // through a different relationship name, so these strings are not interchangeable
                // between the classes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_P_Verze2", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_P_Verze2", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                // Exposes the JP_Verze EntityReference, for example to Load it explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_P_Verze2", "JP_Verze");
            }
            set
            {
                // Non-null only. The reference is initialized under FK_id_P_Verze2, matching the
                // getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_P_Verze2", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    #endregion

    #region P_VazbaS1
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="P_VazbaS1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class P_VazbaS1 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new P_VazbaS1 object.
        /// </summary>
        /// <param name="id_P_VazbaS1">Initial value of the id_P_VazbaS1 property.</param>
        /// <param name="id_P_Verze">Initial value of the id_P_Verze property.</param>
        /// <param name="id_Cis_OdbornySmerS1">Initial value of the id_Cis_OdbornySmerS1 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        /// <param name="jeHlavni">Initial value of the JeHlavni property.</param>
        public static P_VazbaS1 CreateP_VazbaS1(global::System.Int32 id_P_VazbaS1, global::System.Int32 id_P_Verze, global::System.Int32 id_Cis_OdbornySmerS1, global::System.Byte[] verze_radku, global::System.Boolean jeHlavni)
        {
            // Same construction as CreateP_VazbaOstatniS2, plus JeHlavni, which is required
            // because it is a non-nullable Boolean.
            P_VazbaS1 p_VazbaS1 = new P_VazbaS1();
            // A key of 0 equals the default of the new instance, so the key setter returns without
            // calling hooks or notifications. Any non-zero key runs the full sequence.
            p_VazbaS1.id_P_VazbaS1 = id_P_VazbaS1;
            p_VazbaS1.id_P_Verze = id_P_Verze;
            p_VazbaS1.id_Cis_OdbornySmerS1 = id_Cis_OdbornySmerS1;
            p_VazbaS1.verze_radku = verze_radku;
            // JeHlavni is assigned last. The parameter is required only because the bool cannot be
            // null; left unset it would read false.
            p_VazbaS1.JeHlavni = jeHlavni;
            return p_VazbaS1;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_P_VazbaS1
        {
            get
            {
                return _id_P_VazbaS1;
            }
            set
            {
                // Equality guard on the key only. Setting id_P_VazbaS1 to its current value raises
                // nothing, while every other setter in P_VazbaS1 reports unconditionally.
                if (_id_P_VazbaS1 != value)
                {
                    Onid_P_VazbaS1Changing(value);
                    // Reported before the write so the tracker and PropertyChanging listeners see
                    // the change while the old key is still in place.
                    ReportPropertyChanging("id_P_VazbaS1");
                    _id_P_VazbaS1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_P_VazbaS1");
                    Onid_P_VazbaS1Changed();
                }
            }
        }
        private global::System.Int32 _id_P_VazbaS1;
        partial void Onid_P_VazbaS1Changing(global::System.Int32 value);
        partial void Onid_P_VazbaS1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_P_Verze
        {
            get
            {
                return _id_P_Verze;
            }
            set
            {
                // Reported even when unchanged: assigning id_P_Verze = 5 twice raises two rounds
                // of hooks and notifications.
                Onid_P_VerzeChanging(value);
                ReportPropertyChanging("id_P_Verze");
                _id_P_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_P_Verze");
                Onid_P_VerzeChanged();
            }
        }
        private global::System.Int32 _id_P_Verze;
        partial void Onid_P_VerzeChanging(global::System.Int32 value);
        partial void Onid_P_VerzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Cis_OdbornySmerS1
        {
            get
            {
                return _id_Cis_OdbornySmerS1;
            }
            set
            {
                // No guard. Repeated assignment of the same id_Cis_OdbornySmerS1 is reported every
                // time.
                Onid_Cis_OdbornySmerS1Changing(value);
                ReportPropertyChanging("id_Cis_OdbornySmerS1");
                _id_Cis_OdbornySmerS1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_OdbornySmerS1");
                Onid_Cis_OdbornySmerS1Changed();
            }
        }
        private global::System.Int32 _id_Cis_OdbornySmerS1;
        partial void Onid_Cis_OdbornySmerS1Changing(global::System.Int32 value);
        partial void Onid_Cis_OdbornySmerS1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // A copy of the array is returned, so callers cannot change the stored bytes
                // through it.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // Null is accepted here because of the true argument; a non-null array is stored
                // as passed.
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
                // Null clears the value and is reported like any other assignment.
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
                // Nullable DateTime. Null passes through SetValidValue and clears the field.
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
                // Separate field and hooks from autor_v; changing one never reports the other.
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
                // Same sequence as datum_v, with no equality check.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean JeHlavni
        {
            // The field defaults to false on a new instance. Without the factory or an explicit
            // assignment, JeHlavni reads false.
            get
            {
                return _JeHlavni;
            }
            set
            {
                // No equality check, so setting JeHlavni to true when it is already true still
                // fires OnJeHlavniChanging, both notifications and OnJeHlavniChanged.
                OnJeHlavniChanging(value);
                ReportPropertyChanging("JeHlavni");
                _JeHlavni = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JeHlavni");
                OnJeHlavniChanged();
            }
        }
        /// <summary>
        /// Plain bool field; the model marks the column as not nullable, so there is no null state.
        /// </summary>
        private global::System.Boolean _JeHlavni;
        partial void OnJeHlavniChanging(global::System.Boolean value);
        partial void OnJeHlavniChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_Cis_OdbornySmerS1", "Cis_OdbornySmerS1")]
        public Cis_OdbornySmerS1 Cis_OdbornySmerS1
        {
            get
            {
                // Looks up relationship FK_P_VazbaS1_Cis_OdbornySmerS1, role Cis_OdbornySmerS1. It
                // returns the Value, or null when no related object is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "Cis_OdbornySmerS1").Value;
            }
            // Assigning a Cis_OdbornySmerS1 object, or null, updates the relationship instead of
            // any scalar field in this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "Cis_OdbornySmerS1").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_OdbornySmerS1> Cis_OdbornySmerS1Reference
        {
            get
            {
                // Returns the EntityReference for the same relationship and role strings the
                // Cis_OdbornySmerS1 property uses.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "Cis_OdbornySmerS1");
            }
            set
            {
                // A null assignment is dropped. A non-null reference is initialized under the same
                // relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OdbornySmerS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "Cis_OdbornySmerS1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Relationship FK_P_VazbaS1_Cis_User_v. It shares the role name Cis_User with
                // Cis_User1, so only the relationship string separates them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_v", "Cis_User").Value = value;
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
                // Must use the same _v relationship string as the Cis_User getter above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_v", "Cis_User");
            }
            set
            {
                // Ignores null, leaving the existing _v reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_v", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Relationship FK_P_VazbaS1_Cis_User_z, the second link to Cis_User. Keep its
                // string distinct from the _v one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_z", "Cis_User").Value = value;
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
                // Returns the _z EntityReference, the one Cis_User1 reads its Value from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_z", "Cis_User");
            }
            set
            {
                // Non-null references only, initialized under the _z relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_P_VazbaS1_Cis_User_z", "Cis_User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                // Uses FK_P_VazbaS1_JP_Verze, not the FK_id_P_Verze2 name used by
                // P_VazbaOstatniS2. The role name JP_Verze is the same in both classes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                // Returns the EntityReference behind JP_Verze, for explicit loading or load-state
                // checks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "JP_Verze");
            }
            set
            {
                // Null is ignored here as in the other Reference setters. A non-null value is
                // initialized under FK_P_VazbaS1_JP_Verze.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    #endregion

    #endregion
}
