/*
 * Maps the JALRIRIXModel entity TP_VazbaPTP onto an EntityObject. Its scalar properties hold the
 * row's values, and its navigation properties reach Cis_User through two distinct relationships,
 * plus JP_Verze and JP_Zaklad. Every scalar setter places its field write between
 * ReportPropertyChanging and ReportPropertyChanged, so the context's change tracking sees both the
 * old and the new value. The navigation properties keep no fields of their own; they read and
 * write through the RelationshipManager, using relationship and role names that must match the
 * model exactly. The factory fills the four non-nullable values through those same setters, so
 * each assignment is reported like any later edit.
 */
namespace DorleNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// EdmEntityType binds the class to the conceptual type by namespace and name, so editing these
    /// strings detaches it from the model's type. DataContract with IsReference=true makes the
    /// serializer write each instance once and refer back to it afterwards. Without that, the
    /// cycles formed by the navigation properties would loop.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="TP_VazbaPTP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TP_VazbaPTP : EntityObject
    {
        /// <summary>
        /// Sets only the four values the model marks non-nullable, and it does so through the
        /// public setters so each assignment raises notifications. Example: with id_TP_VazbaPTP 0
        /// the key setter finds 0 equal to the field's default and reports nothing, while 7 is
        /// reported and stored.
        /// </summary>
        public static TP_VazbaPTP CreateTP_VazbaPTP(int id_TP_VazbaPTP, int id_PTP_Verze, int id_TP_Zaklad, byte[] verze_radku)
        {
            TP_VazbaPTP tP_VazbaPTP = new TP_VazbaPTP();
            tP_VazbaPTP.id_TP_VazbaPTP = id_TP_VazbaPTP;
            tP_VazbaPTP.id_PTP_Verze = id_PTP_Verze;
            tP_VazbaPTP.id_TP_Zaklad = id_TP_Zaklad;
            tP_VazbaPTP.verze_radku = verze_radku;
            return tP_VazbaPTP;
        }

        /// <summary>
        /// Backing field of the entity key; it should change only through the setter below so the
        /// change is reported.
        /// </summary>
        private Int32 _id_TP_VazbaPTP;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id_TP_VazbaPTP
        {
            get
            {
                return _id_TP_VazbaPTP;
            }
            set
            {
                // The equality guard turns assigning the current key value into a no-op with no
                // notifications. Only a different value is reported and stored.
                if (_id_TP_VazbaPTP != value)
                {
                    // Changing must come before the field write so the tracker can capture the old
                    // value. Changed comes after it, marking the property as modified and raising
                    // PropertyChanged.
                    ReportPropertyChanging("id_TP_VazbaPTP");
                    _id_TP_VazbaPTP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_TP_VazbaPTP");
                }
            }
        }

        private Int32 _id_PTP_Verze;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id_PTP_Verze
        {
            get
            {
                return _id_PTP_Verze;
            }
            set
            {
                // Unlike the key setter, this one has no equality check. Assigning the number the
                // property already holds still raises both notifications.
                ReportPropertyChanging("id_PTP_Verze");
                _id_PTP_Verze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_PTP_Verze");
            }
        }

        /// <summary>
        /// Required like id_PTP_Verze. Nothing in this class checks it against JP_Zaklad, which is
        /// reached separately through its own relationship.
        /// </summary>
        private Int32 _id_TP_Zaklad;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id_TP_Zaklad
        {
            get
            {
                return _id_TP_Zaklad;
            }
            set
            {
                ReportPropertyChanging("id_TP_Zaklad");
                _id_TP_Zaklad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_TP_Zaklad");
            }
        }

        /// <summary>
        /// Required by the factory. Reads go through StructuralObject.GetValidValue and writes
        /// through SetValidValue, so other code should use this property rather than the field.
        /// </summary>
        private byte[] _verze_radku;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] verze_radku
        {
            get
            {
                return StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                ReportPropertyChanging("verze_radku");
                _verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
            }
        }

        /// <summary>
        /// Nullable, with null meaning no value. The factory sets neither this nor the three
        /// properties after it, so objects from CreateTP_VazbaPTP start with all four null.
        /// </summary>
        private Nullable<Int32> _autor_v;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> autor_v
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

        /// <summary>
        /// Null and a real DateTime are both valid stored states. Callers must check HasValue
        /// before reading Value.
        /// </summary>
        private Nullable<System.DateTime> _datum_v;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> datum_v
        {
            get
            {
                return _datum_v;
            }
            set
            {
                ReportPropertyChanging("datum_v");
                _datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
            }
        }

        private Nullable<Int32> _autor_z;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> autor_z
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

        private Nullable<System.DateTime> _datum_z;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> datum_z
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

        /// <summary>
        /// Holds no field. Each get and set asks the RelationshipManager for the reference end
        /// named by relationship FK_TP_VazbaPTP_Cis_User_v and role Cis_User. XmlIgnore and
        /// SoapIgnore keep the related user out of XmlSerializer output, while DataMember keeps it
        /// in DataContract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaPTP_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Value is whatever entity is currently attached at that end. It is null when none
                // has been set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_v", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_v", "Cis_User").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself for working with the relationship directly.
        /// Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_v", "Cis_User");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is handed to InitializeRelatedReference, which wires an externally
                // created reference into this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_v", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// A second navigation to Cis_User, told apart from Cis_User only by the relationship name
        /// ending in _z. Both share the role name Cis_User, so copying one accessor into the other
        /// without changing that string would point both properties at the same link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaPTP_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_z", "Cis_User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cis_User> Cis_User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_z", "Cis_User");
            }
            set
            {
                // Same null guard as Cis_UserReference: assigning null changes nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_TP_VazbaPTP_Cis_User_z", "Cis_User", value);
                }
            }
        }

        /// <summary>
        /// Reached through relationship FK_id_PTP_Verze, whose name does not follow the pattern of
        /// the others and cannot be derived from the class names. The string appears four times in
        /// this and the next property, and all four must stay identical.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PTP_Verze", "JP_Verze")]
        public JP_Verze JP_Verze
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_PTP_Verze", "JP_Verze").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_PTP_Verze", "JP_Verze").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Verze> JP_VerzeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_PTP_Verze", "JP_Verze");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_PTP_Verze", "JP_Verze", value);
                }
            }
        }

        /// <summary>
        /// Navigation to JP_Zaklad through FK_TP_VazbaPTP_JP_Zaklad. Like the others, it reads and
        /// writes only through the RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_TP_VazbaPTP_JP_Zaklad", "JP_Zaklad")]
        public JP_Zaklad JP_Zaklad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_TP_VazbaPTP_JP_Zaklad", "JP_Zaklad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_TP_VazbaPTP_JP_Zaklad", "JP_Zaklad").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JP_Zaklad> JP_ZakladReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_TP_VazbaPTP_JP_Zaklad", "JP_Zaklad");
            }
            set
            {
                // Null is ignored here too, so clearing the relationship has to go through
                // JP_Zaklad or the reference's own members.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_TP_VazbaPTP_JP_Zaklad", "JP_Zaklad", value);
                }
            }
        }

    }
}
