using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_Cinnosti")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_Cinnosti : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_Cinnosti object.
        /// </summary>
        /// <param name="id_JP_Cinnosti">Initial value of the id_JP_Cinnosti property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_Cinnosti CreateJP_Cinnosti(global::System.Int32 id_JP_Cinnosti, global::System.Int32 id_JP_Verze, global::System.Byte[] verze_radku)
        {
            // The parameterless constructor leaves every field at its default, 0 for ints and null
            // for nullable members and references. Only the three members this factory takes are
            // filled in, and everything else, such as cinnost or poradi, stays null until it is
            // assigned.
            JP_Cinnosti jP_Cinnosti = new JP_Cinnosti();
            // The assignments go through the public setters, not the fields, so each one runs the
            // hooks and change reports. The object has just been constructed and is not attached
            // to any context yet.
            jP_Cinnosti.id_JP_Cinnosti = id_JP_Cinnosti;
            jP_Cinnosti.id_JP_Verze = id_JP_Verze;
            // The caller's array is handed straight to the setter, and the only check on it is
            // whatever SetValidValue applies in that setter.
            jP_Cinnosti.verze_radku = verze_radku;
            // The returned object is detached. Its state and relationships are tracked only after
            // the caller adds or attaches it to a context.
            return jP_Cinnosti;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Cinnosti
        {
            get
            {
                return _id_JP_Cinnosti;
            }
            set
            {
                // This equality guard makes assigning the key it already holds a no-op with no
                // events, so re-setting 5 to 5 is harmless. A different value, such as 5 to 6,
                // takes the full change-reporting path, and EF rejects key changes there once the
                // entity is tracked.
                if (_id_JP_Cinnosti != value)
                {
                    // This hook runs before the tracker is told anything. If no other part of this
                    // partial class implements it, the compiler removes the call along with the
                    // evaluation of its argument.
                    OnId_JP_CinnostiChanging(value);
                    // This must come before the field write, so that the tracker and
                    // PropertyChanging listeners still see the old value. The string must match
                    // the model's property name.
                    ReportPropertyChanging("id_JP_Cinnosti");
                    // SetValidValue is EF's validation helper for the incoming value. For a
                    // non-nullable Int32 it returns the value as given.
                    _id_JP_Cinnosti = StructuralObject.SetValidValue(value);
                    // This is reported only after the write, so that the tracker and
                    // PropertyChanged listeners read the new value.
                    ReportPropertyChanged("id_JP_Cinnosti");
                    // The post-change hook runs last, so an implementation sees the stored value
                    // after both reports have finished.
                    OnId_JP_CinnostiChanged();
                }
            }
        }
        /// <summary>
        /// This backing field holds 0 until a factory call, query materialisation or caller assigns
        /// the key.
        /// </summary>
        private global::System.Int32 _id_JP_Cinnosti;
        /// <summary>
        /// These hooks are declared here without bodies. Any implementation must sit in another
        /// part of this partial class and take the same signature.
        /// </summary>
        partial void OnId_JP_CinnostiChanging(global::System.Int32 value);
        
        partial void OnId_JP_CinnostiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            // Unlike the key setter, this one has no equality guard, so assigning the current
            // value still runs both hooks and both reports.
            set
            {
                OnId_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                // This is a plain scalar column. The JP_Verze navigation property further down is
                // a separate member reached through the relationship manager, and this setter does
                // not touch it.
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                OnId_JP_VerzeChanged();
            }
        }
        /// <summary>
        /// This holds 0 until it is set. The factory is what makes callers supply a real value.
        /// </summary>
        private global::System.Int32 _id_JP_Verze;
        partial void OnId_JP_VerzeChanging(global::System.Int32 value);
        partial void OnId_JP_VerzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cinnost
        {
            get
            {
                return _cinnost;
            }
            set
            {
                OncinnostChanging(value);
                ReportPropertyChanging("cinnost");
                // The second argument, true, tells SetValidValue that null is acceptable, which
                // matches IsNullable=true on the attribute. With false, assigning null would throw
                // a constraint error instead of being stored.
                _cinnost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cinnost");
                OncinnostChanged();
            }
        }
        /// <summary>
        /// This is null on new objects and whenever the column holds no value.
        /// </summary>
        private global::System.String _cinnost;
        partial void OncinnostChanging(global::System.String value);
        partial void OncinnostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> poradi
        {
            get
            {
                return _poradi;
            }
            set
            {
                OnporadiChanging(value);
                ReportPropertyChanging("poradi");
                // The Nullable Int32 overload passes null through unchanged, so null and 0 stay
                // distinct stored values.
                _poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
                OnporadiChanged();
            }
        }
        /// <summary>
        /// This field is null until it is assigned, because the factory does not set it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _poradi;
        partial void OnporadiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnporadiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The getter does not return the field directly but passes it through
                // GetValidValue, EF's helper for byte-array properties. To change the stored
                // bytes, assign a new array through the setter, because only the setter reports
                // the change to the tracker.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // Byte arrays use the same two-argument overload as strings. The factory is the
                // only place in this class that requires this member up front.
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        /// <summary>
        /// This stays null on an object made with the constructor alone until the setter or the
        /// factory fills it.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                // This follows the same unguarded pattern. Here autor_v is a bare nullable
                // integer, and nothing in this class ties it to the Cis_User navigation property
                // below.
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        /// <summary>
        /// This field is null unless it is assigned, and the factory never assigns it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                // This uses the Nullable DateTime overload, so null stays null and any DateTime is
                // written to the field.
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        /// <summary>
        /// This field is null on new objects, because the factory does not set it.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                // This is the same unguarded sequence as autor_v. Changing one of the two does not
                // update the other.
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                // Like datum_v, this stores null or a DateTime through the nullable overload, with
                // no relation enforced between the two dates.
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Cinnosti_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // This looks up the EntityReference for relationship FK_JP_Cinnosti_Cis_User_v by
                // its qualified name and target role, then reads Value. Whether a user is present
                // depends on what the context has loaded or attached for that relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_v", "Cis_User").Value;
            }
            // Setting Value on the reference changes the relationship itself. The relationship and
            // role strings must stay identical to the attribute above and to Cis_UserReference, or
            // the members address different ends.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_v", "Cis_User").Value = value;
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
                // This returns the EntityReference object itself, which callers use to load the
                // related user or inspect its key without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is silently ignored. Only a non-null reference reaches
                // InitializeRelatedReference, the path a serializer uses when it restores this
                // member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Cinnosti_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // This is a second, independent relationship to Cis_User, named with the _z
                // suffix. Cis_User and Cis_User1 can point at different users, because each one
                // resolves its own relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_z", "Cis_User").Value = value;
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
                // This returns the EntityReference for the _z relationship, separate from the one
                // Cis_UserReference returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_z", "Cis_User");
            }
            set
            {
                // This has the same null rule as Cis_UserReference. A null value leaves the
                // existing reference as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Cinnosti_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Cinnosti_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                // This resolves the single JP_Verze reference through FK_JP_Cinnosti_JP_Verze. The
                // scalar id_JP_Verze above is a separate member, and this getter does not read it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Cinnosti_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Cinnosti_JP_Verze", "JP_Verze").Value = value;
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
                // This exposes the JP_Verze EntityReference for loading or key inspection, with
                // the same relationship name as the getter above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Cinnosti_JP_Verze", "JP_Verze");
            }
            set
            {
                // A null value is ignored here too, so there is no way to clear the reference
                // through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Cinnosti_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_Mzdy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JP_Mzdy : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_Mzdy object.
        /// </summary>
        /// <param name="id_JP_Mzdy">Initial value of the id_JP_Mzdy property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="id_Vip_CisKraje">Initial value of the id_Vip_CisKraje property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_Mzdy CreateJP_Mzdy(global::System.Int32 id_JP_Mzdy, global::System.Int32 id_JP_Verze, global::System.Int32 id_Vip_CisKraje, global::System.Byte[] verze_radku)
        {
            // This follows the same construction pattern as CreateJP_Cinnosti, plus one more
            // required member, id_Vip_CisKraje, which is non-nullable on this entity.
            JP_Mzdy jP_Mzdy = new JP_Mzdy();
            jP_Mzdy.id_JP_Mzdy = id_JP_Mzdy;
            jP_Mzdy.id_JP_Verze = id_JP_Verze;
            // This goes through the unguarded setter, so the change reports run even on this
            // brand-new object.
            jP_Mzdy.id_Vip_CisKraje = id_Vip_CisKraje;
            jP_Mzdy.verze_radku = verze_radku;
            // This returns a detached object, which must be added to a context before it is
            // tracked.
            return jP_Mzdy;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Mzdy
        {
            get
            {
                return _id_JP_Mzdy;
            }
            set
            {
                // Same guard as the JP_Cinnosti key: an equal value does nothing, and a different
                // value goes through change reporting, which EF rejects for keys of tracked
                // entities.
                if (_id_JP_Mzdy != value)
                {
                    OnId_JP_MzdyChanging(value);
                    ReportPropertyChanging("id_JP_Mzdy");
                    // For a non-nullable Int32, SetValidValue returns the value as given.
                    _id_JP_Mzdy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_Mzdy");
                    OnId_JP_MzdyChanged();
                }
            }
        }
        /// <summary>
        /// This holds 0 until it is assigned.
        /// </summary>
        private global::System.Int32 _id_JP_Mzdy;
        partial void OnId_JP_MzdyChanging(global::System.Int32 value);
        
        partial void OnId_JP_MzdyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                // Unlike the key setter, this one has no equality guard, so re-assigning the same
                // value still runs both hooks and both reports.
                Onid_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                Onid_JP_VerzeChanged();
            }
        }
        private global::System.Int32 _id_JP_Verze;
        partial void Onid_JP_VerzeChanging(global::System.Int32 value);
        partial void Onid_JP_VerzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisKraje
        {
            get
            {
                return _id_Vip_CisKraje;
            }
            set
            {
                // This is a required integer column. Like id_JP_Verze, it is unguarded and
                // separate from the Vip_CisKraje navigation property further down.
                Onid_Vip_CisKrajeChanging(value);
                ReportPropertyChanging("id_Vip_CisKraje");
                _id_Vip_CisKraje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Vip_CisKraje");
                Onid_Vip_CisKrajeChanged();
            }
        }
        /// <summary>
        /// This holds 0 unless the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _id_Vip_CisKraje;
        partial void Onid_Vip_CisKrajeChanging(global::System.Int32 value);
        partial void Onid_Vip_CisKrajeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> d1
        {
            get
            {
                return _d1;
            }
            set
            {
                Ond1Changing(value);
                ReportPropertyChanging("d1");
                // This stores the nullable value as given, with null kept distinct from 0.
                _d1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d1");
                Ond1Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _d1;
        partial void Ond1Changing(global::System.Nullable<global::System.Int32> value);
        partial void Ond1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> d9
        {
            get
            {
                return _d9;
            }
            set
            {
                Ond9Changing(value);
                ReportPropertyChanging("d9");
                // This is the same nullable pattern as d1. Neither setter reads or changes the
                // other.
                _d9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("d9");
                Ond9Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _d9;
        partial void Ond9Changing(global::System.Nullable<global::System.Int32> value);
        partial void Ond9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> prumer
        {
            get
            {
                return _prumer;
            }
            set
            {
                OnprumerChanging(value);
                ReportPropertyChanging("prumer");
                // This is stored as a nullable integer exactly as given. Nothing in this class
                // computes it from d1 or d9 or keeps it in step with them.
                _prumer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prumer");
                OnprumerChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _prumer;
        partial void OnprumerChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnprumerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // Like JP_Cinnosti.verze_radku, this getter goes through GetValidValue, so replace
                // the bytes by assigning through the setter.
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // This uses the same two-argument overload as the other byte array. The factory is
                // the only place that requires a value.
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
        public global::System.Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                Onautor_vChanging(value);
                ReportPropertyChanging("autor_v");
                // This stores the nullable integer through the unguarded pattern, separate from
                // the Cis_User navigation property.
                _autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                Onautor_vChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_v;
        partial void Onautor_vChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                Ondatum_vChanging(value);
                ReportPropertyChanging("datum_v");
                // This stores null or a DateTime as given, with no link to the autor_v column.
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                Ondatum_vChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_v;
        partial void Ondatum_vChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_vChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                Onautor_zChanging(value);
                ReportPropertyChanging("autor_z");
                // This uses the same nullable pattern as autor_v, and the two are independent
                // columns.
                _autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                Onautor_zChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _autor_z;
        partial void Onautor_zChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onautor_zChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                Ondatum_zChanging(value);
                ReportPropertyChanging("datum_z");
                // This stores null or a DateTime as given, with no ordering enforced against
                // datum_v.
                _datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                Ondatum_zChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_z;
        partial void Ondatum_zChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_zChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Mzdy_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // This entity's relationship names start with FK_JP_Mzdy, so they are distinct
                // from the JP_Cinnosti ones even though both entities point to Cis_User and
                // JP_Verze.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_v", "Cis_User").Value;
            }
            // Assigning Value changes the relationship. The string pair must match the attribute
            // and Cis_UserReference exactly.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_v", "Cis_User").Value = value;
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
                // This returns the EntityReference for the _v relationship, which callers use to
                // load the user or read its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is ignored, and only a non-null reference is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_v", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Mzdy_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // This is the second, independent Cis_User relationship, with the _z suffix. It
                // can refer to a different user than Cis_User does.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_z", "Cis_User").Value = value;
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
                // This exposes the EntityReference behind Cis_User1, resolved by the _z
                // relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_z", "Cis_User");
            }
            set
            {
                // A null assignment is dropped, leaving the current reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Mzdy_Cis_User_z", "Cis_User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Mzdy_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                // This resolves JP_Verze through FK_JP_Mzdy_JP_Verze. The scalar id_JP_Verze is a
                // separate member that this getter does not read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Mzdy_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Mzdy_JP_Verze", "JP_Verze").Value = value;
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
                // This returns the JP_Verze EntityReference under the same relationship and role
                // names as the getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Mzdy_JP_Verze", "JP_Verze");
            }
            set
            {
                // This has the same null rule: only a non-null reference initialises the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Mzdy_JP_Verze", "JP_Verze", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Mzdy_Vip_CisKraje", "Vip_CisKraje")]
        public Vip_CisKraje Vip_CisKraje
        {
            get
            {
                // Only JP_Mzdy has this third related type. It follows the same split between
                // Value and Reference as the other navigation properties.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_Mzdy_Vip_CisKraje", "Vip_CisKraje").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_Mzdy_Vip_CisKraje", "Vip_CisKraje").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vip_CisKraje> Vip_CisKrajeReference
        {
            get
            {
                // This exposes the Vip_CisKraje EntityReference for loading or key inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_Mzdy_Vip_CisKraje", "Vip_CisKraje");
            }
            set
            {
                // A null value is ignored. A non-null one initialises the reference under
                // FK_JP_Mzdy_Vip_CisKraje.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_JP_Mzdy_Vip_CisKraje", "Vip_CisKraje", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
