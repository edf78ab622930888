#pragma warning disable 1591

namespace DorleNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Vip_CisKategorieSkoly")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Vip_CisKategorieSkoly : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Vip_CisKategorieSkoly object.
        /// </summary>
        /// <param name="id_Vip_CisKategorieSkoly">Initial value of the id_Vip_CisKategorieSkoly property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Vip_CisKategorieSkoly CreateVip_CisKategorieSkoly(global::System.Int32 id_Vip_CisKategorieSkoly, global::System.Byte[] verze_radku)
        {
            // The factory takes only the members the model marks non-nullable, so kod and nazev
            // stay null until set. It does not add the new object to any context.
            Vip_CisKategorieSkoly vip_CisKategorieSkoly = new Vip_CisKategorieSkoly();
            // This goes through the key setter, whose equality guard compares against the field
            // default of 0. So CreateVip_CisKategorieSkoly(0, v) raises no key notification, while
            // an id of 7 runs the whole hook and report sequence.
            vip_CisKategorieSkoly.id_Vip_CisKategorieSkoly = id_Vip_CisKategorieSkoly;
            vip_CisKategorieSkoly.verze_radku = verze_radku;
            return vip_CisKategorieSkoly;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id_Vip_CisKategorieSkoly
        {
            get
            {
                return _id_Vip_CisKategorieSkoly;
            }
            set
            {
                // Only a different value takes the notification path. Assigning the current key
                // again does nothing at all, not even the partial hooks.
                if (_id_Vip_CisKategorieSkoly != value)
                {
                    // The Changing hook runs first, so an implementation in another part of this
                    // partial class can throw and stop the change before the tracker is told. If
                    // no part implements the hook, the compiler removes the call.
                    Onid_Vip_CisKategorieSkolyChanging(value);
                    // This is reported before the field is written so the change tracker can still
                    // see the old value. The ReportPropertyChanged after the write marks the
                    // property modified.
                    ReportPropertyChanging("id_Vip_CisKategorieSkoly");
                    _id_Vip_CisKategorieSkoly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id_Vip_CisKategorieSkoly");
                    Onid_Vip_CisKategorieSkolyChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly from inside the class skips the hooks and
        /// change reporting.
        /// </summary>
        private global::System.Int32 _id_Vip_CisKategorieSkoly;
        partial void Onid_Vip_CisKategorieSkolyChanging(global::System.Int32 value);
        partial void Onid_Vip_CisKategorieSkolyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String kod
        {
            get
            {
                return _kod;
            }
            set
            {
                // Unlike the key setter, there is no equality check here. Assigning the string kod
                // already holds still calls both hooks and reports a change.
                OnkodChanging(value);
                ReportPropertyChanging("kod");
                // The true flag marks the value as nullable, matching IsNullable=true on the
                // attribute, so kod = null is stored without error.
                _kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] verze_radku
        {
            get
            {
                // The getter reads through GetValidValue rather than returning the field as the
                // string and integer getters do.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
            }
            set
            {
                Onverze_radkuChanging(value);
                ReportPropertyChanging("verze_radku");
                _verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
                Onverze_radkuChanged();
            }
        }
        /// <summary>
        /// Stays null on an object built with new instead of the factory until the setter runs.
        /// </summary>
        private global::System.Byte[] _verze_radku;
        partial void Onverze_radkuChanging(global::System.Byte[] value);
        partial void Onverze_radkuChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisObory")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Vip_CisObory> Vip_CisObory
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember keeps it in data-contract serialization. There, IsReference=true on
            // the class lets shared or cyclic references serialize without looping.
            get
            {
                // The relationship name and target role must match the
                // EdmRelationshipNavigationPropertyAttribute above. The compiler does not check
                // these string literals, so edit the attribute, the getter and the setter
                // together.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisObory");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays in place. A
                // non-null one is passed to InitializeRelatedCollection under the same
                // relationship name and role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Vip_CisObory>("JALRIRIXModel.FK_Vip_CisObory_Vip_CisKategorieSkoly", "Vip_CisObory", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
