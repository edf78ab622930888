/*
 * Defines two Entity Framework entity types for the JALRIRIXModel conceptual model, both derived
 * from EntityObject so that an ObjectContext can track and persist them. Every scalar setter
 * reports the change to the base class before and after storing the value, which lets the change
 * tracker record the original value and mark the entity modified. Each type has a static factory
 * that fills only the non-nullable members: the integer key and the verze_radku byte array.
 * Cis_OblastZajmuStara has scalars only, while Cis_OdbornySmerS1 also reaches related
 * Cis_OdbornySmerS2, Cis_User and P_VazbaS1 entities through its RelationshipManager, addressed by
 * association name and target role.
 */
using System;
using System.ComponentModel;
using System.Dynamic;

using System.Linq.Expressions;
using System.Web.Services;
using System.Web.Configuration;
using System.Data.Objects;
using System.Data.SqlClient;

using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace DorleNor
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
	[EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OblastZajmuStara")]
	public class Cis_OblastZajmuStara : EntityObject
	{

		#region Factory Method

        /// <summary>
        /// Create a new Cis_OblastZajmuStara object.
        /// </summary>
        /// <param name="id_Cis_OblastZajmuStara">Initial value of the id_Cis_OblastZajmuStara property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OblastZajmuStara CreateCis_OblastZajmuStara(global::System.Int32 id_Cis_OblastZajmuStara, global::System.Byte[] verze_radku)
        {
            // Only the key and verze_radku are set, because they are the two properties marked
            // IsNullable=false; for example CreateCis_OblastZajmuStara(5, bytes) gives an entity
            // with id 5 and kod, nazev, Poradi and the author and date fields still null.
            Cis_OblastZajmuStara Cis_OblastZajmuStara = new Cis_OblastZajmuStara();
            Cis_OblastZajmuStara.id_Cis_OblastZajmuStara = id_Cis_OblastZajmuStara;
            Cis_OblastZajmuStara.verze_radku = verze_radku;
            return Cis_OblastZajmuStara;
        }
        #endregion
		#region Primitive Properties
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.Int32 id_Cis_OblastZajmuStara
		{
			get
			{
				return _id_Cis_OblastZajmuStara;
			}
			set
			{
				// The key setter is the only one that compares first, so assigning the value it
				// already holds (for example 5 onto 5) raises no change notifications and records
				// no change to the key.
				if (_id_Cis_OblastZajmuStara != value)
				{
					ReportPropertyChanging("id_Cis_OblastZajmuStara");
					// For a non-nullable Int32 SetValidValue has no null case to reject, so the
					// value is stored as given.
					_id_Cis_OblastZajmuStara = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_Cis_OblastZajmuStara");
				}
			}
		}
		private global::System.Int32 _id_Cis_OblastZajmuStara;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String kod
		{
			get
			{
				return _kod;
			}
			set
			{
                // Changing must be reported before the field is overwritten so the tracker can
                // capture the old value, and Changed only after, once the new value is in place;
                // swapping or dropping either call breaks detection of the edit.
                ReportPropertyChanging("kod");
				// Passing true accepts null, in line with IsNullable=true on the attribute, so kod
				// can be cleared to null.
				_kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
			}
		}
		private global::System.String _kod;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String nazev
		{
			get
			{
				return _nazev;
			}
			set
			{
                // Unlike the key, this setter reports a change even when the new name equals the
                // current one.
                ReportPropertyChanging("nazev");
				_nazev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nazev");
			}
		}
		private global::System.String _nazev;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> Poradi
		{
			get
			{
				return _Poradi;
			}
			set
			{
                // Poradi is nullable, so null is stored as a missing order value rather than as
                // zero.
                ReportPropertyChanging("Poradi");
				_Poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Poradi");
			}
		}
		private Nullable<global::System.Int32> _Poradi;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Byte[] verze_radku
		{
			get
			{
				// This is the only getter in the class that goes through
				// StructuralObject.GetValidValue instead of returning the field directly.
				return StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
                ReportPropertyChanging("verze_radku");
				// The stored array is the one the factory or a caller supplied through this
				// setter, and the change is reported like any other scalar.
				_verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
			}
		}
		private global::System.Byte[] _verze_radku;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> autor_v
		{
			get
			{
				return _autor_v;
			}
			set
			{
                // autor_v is a plain nullable integer here; this class declares no navigation
                // property, so nothing links it to a user entity.
                ReportPropertyChanging("autor_v");
				_autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
			}
		}
		private Nullable<global::System.Int32> _autor_v;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> datum_v
		{
			get
			{
				return _datum_v;
			}
			set
			{
                // A null datum_v is stored as is; no default date is filled in.
                ReportPropertyChanging("datum_v");
				_datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
			}
		}
		private Nullable<global::System.DateTime> _datum_v;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> autor_z
		{
			get
			{
				return _autor_z;
			}
			set
			{
                // Set independently of autor_v; nothing in this class keeps the _v and _z pairs
                // consistent with each other.
                ReportPropertyChanging("autor_z");
				_autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
			}
		}
		private Nullable<global::System.Int32> _autor_z;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> datum_z
		{
			get
			{
				return _datum_z;
			}
			set
			{
                // The same report, store, report order applies, so the tracker sees datum_z as
                // modified even if it is set back to its earlier value.
                ReportPropertyChanging("datum_z");
				_datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
			}
		}
		private Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Navigation Properties

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_OdbornySmerS1")]
	public class Cis_OdbornySmerS1 : EntityObject
	{

		#region Factory Method

        /// <summary>
        /// Create a new Cis_OdbornySmerS1 object.
        /// </summary>
        /// <param name="id_Cis_OdbornySmerS1">Initial value of the id_Cis_OdbornySmerS1 property.</param>
        /// <param name="verze_radku">Initial value of the verze_radku property.</param>
        public static Cis_OdbornySmerS1 CreateCis_OdbornySmerS1(global::System.Int32 id_Cis_OdbornySmerS1, global::System.Byte[] verze_radku)
        {
            // As in the other factory, only the key and verze_radku are filled; zobrazit,
            // sort_key, id_skup_s1 and the navigation properties keep their defaults until set.
            Cis_OdbornySmerS1 Cis_OdbornySmerS1 = new Cis_OdbornySmerS1();
            Cis_OdbornySmerS1.id_Cis_OdbornySmerS1 = id_Cis_OdbornySmerS1;
            Cis_OdbornySmerS1.verze_radku = verze_radku;
            return Cis_OdbornySmerS1;
        }
        #endregion
		#region Primitive Properties
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 id_Cis_OdbornySmerS1
		{
			get
			{
				return _id_Cis_OdbornySmerS1;
			}
			set
			{
				// Reassigning an equal key is a no-op here as well, so code that sets the key
				// again before saving does not mark it changed.
				if (_id_Cis_OdbornySmerS1 != value)
				{
					ReportPropertyChanging("id_Cis_OdbornySmerS1");
					_id_Cis_OdbornySmerS1 = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_Cis_OdbornySmerS1");
				}
			}
		}
		private global::System.Int32 _id_Cis_OdbornySmerS1;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String kod
		{
			get
			{
				return _kod;
			}
			set
			{
                ReportPropertyChanging("kod");
				// Strings are stored by SetValidValue with null allowed, as the attribute's
				// IsNullable=true requires.
				_kod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kod");
			}
		}
		private global::System.String _kod;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String nazev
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
		private global::System.String _nazev;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> poradi
		{
			get
			{
				return _poradi;
			}
			set
			{
                // This property is spelled poradi, lower case, while the other class uses Poradi;
                // code that passes property names as strings must use the exact case of each type.
                ReportPropertyChanging("poradi");
				_poradi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("poradi");
			}
		}
		private Nullable<global::System.Int32> _poradi;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Boolean> zobrazit
		{
			get
			{
				return _zobrazit;
			}
			set
			{
                // A nullable Boolean, so zobrazit has three states: true, false and null, and
                // callers must handle null separately from false.
                ReportPropertyChanging("zobrazit");
				_zobrazit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zobrazit");
			}
		}
		private Nullable<global::System.Boolean> _zobrazit;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String sort_key
		{
			get
			{
				return _sort_key;
			}
			set
			{
                // sort_key is stored as any string, including null; this class does no ordering
                // with it.
                ReportPropertyChanging("sort_key");
				_sort_key = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sort_key");
			}
		}
		private global::System.String _sort_key;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> id_skup_s1
		{
			get
			{
				return _id_skup_s1;
			}
			set
			{
                // id_skup_s1 is a scalar only; no navigation property in this class follows it to
                // another entity.
                ReportPropertyChanging("id_skup_s1");
				_id_skup_s1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_skup_s1");
			}
		}
		private Nullable<global::System.Int32> _id_skup_s1;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Byte[] verze_radku
		{
			get
			{
				// As in the other class, the byte array getter passes through GetValidValue rather
				// than returning the field directly.
				return StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
                ReportPropertyChanging("verze_radku");
				_verze_radku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("verze_radku");
			}
		}
		private global::System.Byte[] _verze_radku;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> autor_v
		{
			get
			{
				return _autor_v;
			}
			set
			{
                ReportPropertyChanging("autor_v");
				// In this class the _v and _z suffixes match the two Cis_User associations below,
				// FK_Cis_OdbornySmerS1_Cis_User_v and FK_Cis_OdbornySmerS1_Cis_User_z.
				_autor_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_v");
			}
		}
		private Nullable<global::System.Int32> _autor_v;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> datum_v
		{
			get
			{
				return _datum_v;
			}
			set
			{
                ReportPropertyChanging("datum_v");
				// Setting datum_v does not touch autor_v; each scalar is reported and stored on
				// its own.
				_datum_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_v");
			}
		}
		private Nullable<global::System.DateTime> _datum_v;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> autor_z
		{
			get
			{
				return _autor_z;
			}
			set
			{
                ReportPropertyChanging("autor_z");
				// autor_z and the Cis_User1 reference are separate members, and nothing shown here
				// keeps them in step.
				_autor_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autor_z");
			}
		}
		private Nullable<global::System.Int32> _autor_z;
		
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> datum_z
		{
			get
			{
				return _datum_z;
			}
			set
			{
                ReportPropertyChanging("datum_z");
				// Last scalar of the class; like the others it reports the change even when the
				// value is unchanged.
				_datum_z = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datum_z");
			}
		}
		private Nullable<global::System.DateTime> _datum_z;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS2")]
        public EntityCollection<Cis_OdbornySmerS2> Cis_OdbornySmerS2
        {
            get
            {
                // The getter returns the collection the RelationshipManager holds for the
                // FK_Cis_OdbornySmerS1 association and the Cis_OdbornySmerS2 role; XmlIgnore and
                // SoapIgnore keep it out of XML and SOAP output, while DataMember keeps it in data
                // contract output, where IsReference=true lets shared objects and cycles be
                // written once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS2");
            }
            set
            {
                // A null assignment is ignored, which leaves the existing collection in place;
                // only a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_OdbornySmerS2>("JALRIRIXModel.FK_Cis_OdbornySmerS1", "Cis_OdbornySmerS2", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_User")]
        public Cis_User Cis_User
        {
            get
            {
                // Returns the user held by the _v association reference; if that end has not been
                // loaded or set, Value is null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_User").Value;
            }
            // Assigning through Value changes which user the _v association points to, and
            // assigning null removes the current link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_User").Value = value;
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
                // Exposes the EntityReference itself rather than its Value, so callers can load it
                // or read its key; Browsable(false) hides it from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_User");
            }
            set
            {
                // Null is ignored here too; a non-null reference is passed to
                // InitializeRelatedReference for the _v association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_v", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_User")]
        public Cis_User Cis_User1
        {
            get
            {
                // Both user properties target the role named Cis_User, so only the association
                // name, here the _z one, tells Cis_User1 apart from Cis_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_User").Value = value;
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
                // Same as Cis_UserReference but for the _z association, giving access to that
                // second user link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_User");
            }
            set
            {
                // Null skips initialization, keeping whatever reference the RelationshipManager
                // already holds for the _z association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_OdbornySmerS1_Cis_User_z", "Cis_User", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_Cis_OdbornySmerS1", "P_VazbaS1")]
        public EntityCollection<P_VazbaS1> P_VazbaS1
        {
            get
            {
                // Returns the P_VazbaS1 entities linked through FK_P_VazbaS1_Cis_OdbornySmerS1, as
                // tracked by the RelationshipManager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "P_VazbaS1");
            }
            set
            {
                // As with Cis_OdbornySmerS2, only a non-null collection is passed on for
                // initialization; null leaves the current one untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_Cis_OdbornySmerS1", "P_VazbaS1", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
