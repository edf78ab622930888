/*
 * Defines two entity classes for an object-context data model, one per link table, and both have
 * the same shape: an integer key, an integer id for an ISCO row, an integer id for a version row,
 * a row-version byte array and two nullable author/date pairs. Each scalar setter runs a partial
 * hook, reports the change to the base EntityObject, stores the value, reports completion and runs
 * a second hook, so tracked entities can record the old and new values. Navigation properties read
 * and write related entities through the RelationshipManager. Each relationship is looked up by
 * its model name string, so those strings must match the model exactly.
 */
using System;

namespace DorleNor
{
    #region JP_VazbaCisISCO4NSP
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCisISCO4NSP")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JP_VazbaCisISCO4NSP : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_VazbaCisISCO4NSP object.
        /// </summary>
        /// <param name="id_JP_VazbaCisISCO4NSP">Initial value of the id_JP_VazbaCisISCO4NSP property.</param>
        /// <param name="id_Cis_ISCO4">Initial value of the id_Cis_ISCO4 property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCisISCO4NSP CreateJP_VazbaCisISCO4NSP(global::System.Int32 id_JP_VazbaCisISCO4NSP, global::System.Int32 id_Cis_ISCO4, global::System.Int32 id_JP_Verze, global::System.Byte[] verze_radku)
        {
            // The factory assigns only the four members the model marks non-nullable, through
            // their public setters, so every hook and change report fires on the new, still
            // detached object. The author and date members keep their default of null. For
            // example, CreateJP_VazbaCisISCO4NSP(7, 12, 3, rowVersion) leaves autor_v, datum_v,
            // autor_z and datum_z all null.
            JP_VazbaCisISCO4NSP jP_VazbaCisISCO4NSP = new JP_VazbaCisISCO4NSP();
            jP_VazbaCisISCO4NSP.id_JP_VazbaCisISCO4NSP = id_JP_VazbaCisISCO4NSP;
            jP_VazbaCisISCO4NSP.id_Cis_ISCO4 = id_Cis_ISCO4;
            jP_VazbaCisISCO4NSP.id_JP_Verze = id_JP_Verze;
            jP_VazbaCisISCO4NSP.verze_radku = verze_radku;
            return jP_VazbaCisISCO4NSP;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes this member the entity key for the model, and
        /// IsNullable=false means it always holds a value. DataMember includes it when the object
        /// is serialized through a data contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_JP_VazbaCisISCO4NSP
        {
            get
            {
                return _id_JP_VazbaCisISCO4NSP;
            }
            set
            {
                // Only the key setter has this equality guard, so assigning the current value
                // raises no hooks and no change reports. Because the backing field starts at 0,
                // the factory call with id 0 skips the whole block, while id 7 runs it once.
                if (_id_JP_VazbaCisISCO4NSP != value)
                {
                    // The order is fixed: the Changing hook, then ReportPropertyChanging before
                    // the field write so the old value is still in place, then
                    // ReportPropertyChanged after the write, then the Changed hook. Moving the
                    // write outside this pair would report a change that has not happened yet, or
                    // one that has already happened.
                    OnId_JP_VazbaCisISCO4NSPChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCisISCO4NSP");
                    // For a plain Int32, SetValidValue passes the value through. The call keeps
                    // every scalar setter in the same shape.
                    _id_JP_VazbaCisISCO4NSP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCisISCO4NSP");
                    OnId_JP_VazbaCisISCO4NSPChanged();
                }
            }
        }
        /// <summary>
        /// The backing field defaults to 0 until a setter or the factory assigns it, and the
        /// equality guard above compares against it.
        /// </summary>
        private global::System.Int32 _id_JP_VazbaCisISCO4NSP;
        /// <summary>
        /// Partial hooks with no body anywhere in this partial class have no effect. Another part
        /// of the class can implement them to validate or react to a new key.
        /// </summary>
        partial void OnId_JP_VazbaCisISCO4NSPChanging(global::System.Int32 value);
        partial void OnId_JP_VazbaCisISCO4NSPChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 id_Cis_ISCO4
        {
            get
            {
                return _id_Cis_ISCO4;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so writing the same id again
                // still runs both hooks and both change reports.
                OnId_Cis_ISCO4Changing(value);
                ReportPropertyChanging("id_Cis_ISCO4");
                _id_Cis_ISCO4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_ISCO4");
                OnId_Cis_ISCO4Changed();
            }
        }
        private global::System.Int32 _id_Cis_ISCO4;
        partial void OnId_Cis_ISCO4Changing(global::System.Int32 value);
        partial void OnId_Cis_ISCO4Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                OnId_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                // The version id is reported under the literal name "id_JP_Verze", and that string
                // must match the property name for the change reports to line up.
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                OnId_JP_VerzeChanged();
            }
        }
        private global::System.Int32 _id_JP_Verze;
        partial void OnId_JP_VerzeChanging(global::System.Int32 value);
        partial void OnId_JP_VerzeChanged();
    
        /// <summary>
        /// This row-version array is declared non-nullable in the model. The factory is the only
        /// shown place that sets it when the object is created.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The getter goes through GetValidValue rather than returning the field directly,
                // which is the pattern the base class provides for byte arrays.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The second argument, true, is the library's nullability flag for this call. The
                // model attribute above still declares the member IsNullable=false.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
        /// <summary>
        /// An optional author id, kept as Nullable&lt;Int32&gt;, so null means the value is unset.
        /// The factory never sets it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                // SetValidValue passes nullable integers through unchanged, null included.
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
        /// <summary>
        /// An optional timestamp with the same suffix as autor_v. Null is a valid stored value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
        /// <summary>
        /// The second optional author id, paired by its suffix with datum_z. It has the same
        /// hook-and-report setter as autor_v.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
        /// <summary>
        /// The optional timestamp paired with autor_z. It is null unless assigned after creation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// DataMember serializes the related object in data-contract graphs. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP serialization, and IsReference=true on the class
        /// keeps shared objects from being written twice.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "Cis_ISCO")]
        public Cis_ISCO Cis_ISCO
        {
            get
            {
                // The getter returns the reference's current Value, which is null when no related
                // entity is attached or loaded. It does not read id_Cis_ISCO4 itself.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "Cis_ISCO").Value;
            }
            // Assigning through Value links this entity to the given ISCO row in the relationship
            // manager. Assigning null clears that link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "Cis_ISCO").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference wrapper itself, which callers use to load or inspect the
        /// relationship instead of only its target. Browsable(false) hides it from designer
        /// property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_ISCO> Cis_ISCOReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "Cis_ISCO");
            }
            set
            {
                // A null assignment is skipped, so the existing reference is left unchanged. A
                // non-null value is handed to InitializeRelatedReference, which lets a reference
                // serialized with DataMember be attached back to this entity during
                // deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_ISCO4", "Cis_ISCO", value);
                }
            }
        }

        /// <summary>
        /// The first of two Cis_User links, told apart only by the relationship name ending "_v".
        /// The name shares its suffix with autor_v and datum_v.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Cis_User and Cis_User1 have the same type, so only the relationship string
                // decides which link is read. Swapping the two strings would swap the users.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_v", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// The second Cis_User link uses the relationship ending "_z". The "1" suffix on the
        /// property name only keeps it distinct from Cis_User.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_z", "Cis_User");
            }
            set
            {
                // This uses the same null rule as the other Reference setters: null leaves the
                // "_z" reference as it was.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Navigates to the version entity through the FK_JP_VazbaCisISCO4NSP_JP_Verze
        /// relationship. Reading it does not consult the id_JP_Verze field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_Verze").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                // Returns the reference object for the version link, which is also what the
                // JP_Verze property reads and writes through Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #region JP_VazbaCisISCO5NSP
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCisISCO5NSP")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JP_VazbaCisISCO5NSP : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JP_VazbaCisISCO5NSP object.
        /// </summary>
        /// <param name="id_JP_VazbaCisISCO5NSP">Initial value of the id_JP_VazbaCisISCO5NSP property.</param>
        /// <param name="id_Cis_ISCO5">Initial value of the id_Cis_ISCO5 property.</param>
        /// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static JP_VazbaCisISCO5NSP CreateJP_VazbaCisISCO5NSP(global::System.Int32 id_JP_VazbaCisISCO5NSP, global::System.Int32 id_Cis_ISCO5, global::System.Int32 id_JP_Verze, global::System.Byte[] verze_radku)
        {
            // Works the same way as the ISCO4 factory, except that the second argument fills
            // id_Cis_ISCO5. It sets only the non-nullable members and leaves the four audit
            // members null.
            JP_VazbaCisISCO5NSP jP_VazbaCisISCO5NSP = new JP_VazbaCisISCO5NSP();
            jP_VazbaCisISCO5NSP.id_JP_VazbaCisISCO5NSP = id_JP_VazbaCisISCO5NSP;
            jP_VazbaCisISCO5NSP.id_Cis_ISCO5 = id_Cis_ISCO5;
            jP_VazbaCisISCO5NSP.id_JP_Verze = id_JP_Verze;
            jP_VazbaCisISCO5NSP.verze_radku = verze_radku;
            return jP_VazbaCisISCO5NSP;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// The entity key of the ISCO5 link entity. Its attributes and guarded setter follow the
        /// same rules as the ISCO4 class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id_JP_VazbaCisISCO5NSP
        {
            get
            {
                return _id_JP_VazbaCisISCO5NSP;
            }
            set
            {
                // Reassigning the current key does nothing. With the default of 0, setting 0 fires
                // no hooks, while any other value fires both hooks and both reports once.
                if (_id_JP_VazbaCisISCO5NSP != value)
                {
                    OnId_JP_VazbaCisISCO5NSPChanging(value);
                    ReportPropertyChanging("id_JP_VazbaCisISCO5NSP");
                    _id_JP_VazbaCisISCO5NSP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_JP_VazbaCisISCO5NSP");
                    OnId_JP_VazbaCisISCO5NSPChanged();
                }
            }
        }
        private global::System.Int32 _id_JP_VazbaCisISCO5NSP;
        partial void OnId_JP_VazbaCisISCO5NSPChanging(global::System.Int32 value);
        partial void OnId_JP_VazbaCisISCO5NSPChanged();
    
        /// <summary>
        /// An integer id for an ISCO row. The Cis_ISCO navigation property below resolves its
        /// entity through a relationship name, not through this value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 id_Cis_ISCO5
        {
            get
            {
                return _id_Cis_ISCO5;
            }
            set
            {
                OnId_Cis_ISCO5Changing(value);
                ReportPropertyChanging("id_Cis_ISCO5");
                // No equality guard here, so each assignment is reported even when the value is
                // unchanged.
                _id_Cis_ISCO5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_Cis_ISCO5");
                OnId_Cis_ISCO5Changed();
            }
        }
        private global::System.Int32 _id_Cis_ISCO5;
        partial void OnId_Cis_ISCO5Changing(global::System.Int32 value);
        partial void OnId_Cis_ISCO5Changed();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 id_JP_Verze
        {
            get
            {
                return _id_JP_Verze;
            }
            set
            {
                OnId_JP_VerzeChanging(value);
                ReportPropertyChanging("id_JP_Verze");
                _id_JP_Verze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_JP_Verze");
                OnId_JP_VerzeChanged();
            }
        }
        private global::System.Int32 _id_JP_Verze;
        partial void OnId_JP_VerzeChanging(global::System.Int32 value);
        partial void OnId_JP_VerzeChanged();
    
        /// <summary>
        /// This class's row-version array uses the same getter/setter pair as the ISCO4 class,
        /// including the true nullability flag in the setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] verze_radku
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                OnVerze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                // The field write sits between the two change reports, as it does in every setter
                // here.
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                OnVerze_radkuChanged();
            }
        }
        private global::System.Byte[] _verze_radku;
        partial void OnVerze_radkuChanging(global::System.Byte[] value);
        partial void OnVerze_radkuChanged();
    
        /// <summary>
        /// An optional author id, with null meaning unset. Its hook names repeat those in the ISCO4
        /// class, which is allowed because each class has its own partial declarations.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_v
        {
            get
            {
                return _autor_v;
            }
            set
            {
                OnAutor_vChanging(value);
                ReportPropertyChanging("autor_v");
                _autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
                OnAutor_vChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_v;
        partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_vChanged();
    
        /// <summary>
        /// An optional timestamp sharing the "_v" suffix with autor_v.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
                OnDatum_vChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_v;
        partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_vChanged();
    
        /// <summary>
        /// An optional author id paired with datum_z. It is never set by the factory.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> autor_z
        {
            get
            {
                return _autor_z;
            }
            set
            {
                OnAutor_zChanging(value);
                ReportPropertyChanging("autor_z");
                _autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
                OnAutor_zChanged();
            }
        }
        private Nullable<global::System.Int32> _autor_z;
        partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
        partial void OnAutor_zChanged();
    
        /// <summary>
        /// An optional timestamp and the last scalar member. It is null until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
                OnDatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
        partial void OnDatum_zChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// The relationship strings in this class are spelled "FK_JP_VazabCisISCO5NSP_..." for the
        /// ISCO and version links but "FK_JP_VazbaCisISCO5NSP_..." for the user links. Each must
        /// match the model name exactly, so these strings cannot be derived from the class name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "Cis_ISCO")]
        public Cis_ISCO Cis_ISCO
        {
            get
            {
                // Returns the linked ISCO entity, or null when none is attached or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "Cis_ISCO").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "Cis_ISCO").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_ISCO> Cis_ISCOReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "Cis_ISCO");
            }
            set
            {
                // A null value is ignored, and the current ISCO reference stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_Cis_ISCO5", "Cis_ISCO", value);
                }
            }
        }

        /// <summary>
        /// The "_v" user link for this class, with its relationship name spelled with "Vazba".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO5NSP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment leaves the "_v" user reference untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// The "_z" user link. Like Cis_User, its only difference is the relationship name string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO5NSP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_z", "Cis_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCisISCO5NSP_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// The version link, whose relationship name uses the "Vazab" spelling, as the ISCO link
        /// does.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_Verze").Value = value;
            }
        }
        /// <summary>
        /// The wrapper for the version link, hidden from property grids and included in
        /// data-contract serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_Verze");
            }
            set
            {
                // Only a non-null reference is attached, so data-contract deserialization can
                // restore the version link, while assigning null changes nothing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_Verze", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
