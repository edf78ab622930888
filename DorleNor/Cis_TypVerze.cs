/*
 * Defines three Entity Framework entity classes for the JALRIRIXModel conceptual model, each
 * deriving from EntityObject so an ObjectContext can track it. All three have the same core shape:
 * an int key, nullable kod, nazev and poradi, a required verze_radku byte array, nullable autor
 * and datum pairs with _v and _z suffixes, and two navigation properties to Cis_User. Every scalar
 * setter wraps its write in ReportPropertyChanging and ReportPropertyChanged so the change tracker
 * sees the edit. Navigation properties delegate to the RelationshipManager under relationship
 * names that must match the model. Cis_Ucel and Cis_UrovenOsobnostniChar also expose a collection
 * of related entities.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace DorleNor
{
	/// <summary>
	/// Entity mapped to the Cis_TypVerze type of JALRIRIXModel. IsReference=true makes
	/// DataContractSerializer write a shared or cyclic object once and refer back to it, which
	/// matters when the same Cis_User is reached through both navigation properties.
	/// </summary>
	[Serializable()]
	[EdmEntityType(NamespaceName="JALRIRIXModel", Name="Cis_TypVerze")]
	[DataContractAttribute(IsReference=true)]
	public class Cis_TypVerze : EntityObject
	{
		/// <summary>
		/// Fills only the two properties the model marks non-nullable, the key and verze_radku;
		/// kod, nazev, the autor and datum values and both users stay unset. The object initializer
		/// goes through the public setters, so change notifications fire even on this fresh
		/// instance.
		/// </summary>
		public static Cis_TypVerze CreateCis_TypVerze(int id_Cis_TypVerze, byte[] verze_radku)
		{
			return new Cis_TypVerze {id_Cis_TypVerze = id_Cis_TypVerze, verze_radku = verze_radku};
		}
		/// <summary>
		/// Entity key, mapped with IsNullable=false and EntityKeyProperty=true.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int id_Cis_TypVerze
		{
			get
			{
				return _id_Cis_TypVerze;
			}
			set
			{
				// The equality guard makes reassigning the current key silent. Example:
				// CreateCis_TypVerze(0, bytes) raises no notification for the key, because the
				// field already defaults to 0; CreateCis_TypVerze(5, bytes) raises both.
				if (_id_Cis_TypVerze != value)
				{
					// ReportPropertyChanging runs while the field still holds the old value and
					// ReportPropertyChanged after the write; this order lets EntityObject see the
					// value before and after the change.
					ReportPropertyChanging("id_Cis_TypVerze");
					_id_Cis_TypVerze = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_Cis_TypVerze");
				}
			}
		}
		private int _id_Cis_TypVerze;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string kod
		{
			get
			{
				return _kod;
			}
			set
			{
				// Non-key setters have no equality guard, so assigning the same kod again still
				// raises both notifications and can mark the property as modified.
				ReportPropertyChanging("kod");
				// The second argument of SetValidValue is the nullability flag; true lets null
				// through, matching IsNullable=true on the mapping.
				_kod = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("kod");
			}
		}
		private string _kod;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string nazev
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
		private string _nazev;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> poradi
		{
			get
			{
				return _poradi;
			}
			set
			{
				ReportPropertyChanging("poradi");
				// The Nullable<int> overload takes no nullability flag, so null is accepted for
				// poradi.
				_poradi = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("poradi");
			}
		}
		private Nullable<int> _poradi;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		public byte[] verze_radku
		{
			get
			{
				// This is the only getter in the class that reads through
				// StructuralObject.GetValidValue; the other scalar getters return their fields
				// directly.
				return StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
				// Required alongside the key by the factory; like the other non-key setters it
				// notifies on every assignment, even of the same array.
				ReportPropertyChanging("verze_radku");
				_verze_radku = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("verze_radku");
			}
		}
		private byte[] _verze_radku;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> autor_v
		{
			get
			{
				return _autor_v;
			}
			set
			{
				ReportPropertyChanging("autor_v");
				// autor_v is a plain nullable int. Nothing in this class copies it into the
				// Cis_User navigation property or the other way round.
				_autor_v = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("autor_v");
			}
		}
		private Nullable<int> _autor_v;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> datum_v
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
		private Nullable<global::System.DateTime> _datum_v;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> autor_z
		{
			get
			{
				return _autor_z;
			}
			set
			{
				ReportPropertyChanging("autor_z");
				// The _z pair follows the same pattern as the _v pair, and the code checks neither
				// pair against the other.
				_autor_z = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("autor_z");
			}
		}
		private Nullable<int> _autor_z;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> datum_z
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
		private Nullable<global::System.DateTime> _datum_z;
		/// <summary>
		/// First of two navigation properties to Cis_User. The two are told apart only by
		/// relationship name, with ..._v here. XmlIgnore and SoapIgnore leave the user out of XML
		/// and SOAP serialization, while DataMember keeps it in data contract serialization.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Cis_TypVerze_Cis_User_v", "Cis_User")]
		public Cis_User Cis_User
		{
			get
			{
				// Reads Value from the EntityReference for this relationship; it is null when the
				// reference holds no Cis_User, for example when the user has not been loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_v", "Cis_User").Value;
			}
			// Assigning Value, null included, changes the relationship tracked by the
			// RelationshipManager, not a scalar field of this entity.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_v", "Cis_User").Value = value;
			}
		}
		/// <summary>
		/// Exposes the underlying EntityReference for calls such as Load; Browsable(false) hides it
		/// from property grids and designers.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_UserReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_v", "Cis_User");
			}
			set
			{
				// A null assignment is ignored rather than clearing the reference. Only a non-null
				// reference is handed to InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_v", "Cis_User", value);
				}
			}
		}
		/// <summary>
		/// Same pattern as Cis_User but bound to the ..._z relationship. The string literals in
		/// getter and setter must stay identical to each other and to the model's relationship and
		/// role names, or the RelationshipManager cannot resolve them.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Cis_TypVerze_Cis_User_z", "Cis_User")]
		public Cis_User Cis_User1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_z", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_z", "Cis_User").Value = value;
			}
		}
		/// <summary>
		/// Reference counterpart of Cis_User1; like Cis_UserReference, its setter ignores null.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_User1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_z", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_TypVerze_Cis_User_z", "Cis_User", value);
				}
			}
		}
	}
	
	/// <summary>
	/// Same shape as Cis_TypVerze, with its own relationship names, plus a collection of
	/// Cis_StavVazbaCis_Ucel entities.
	/// </summary>
	[Serializable()]
	[EdmEntityType(NamespaceName="JALRIRIXModel", Name="Cis_Ucel")]
	[DataContractAttribute(IsReference=true)]
	public class Cis_Ucel : EntityObject
	{
		/// <summary>
		/// Sets only the key and verze_radku; every nullable property and all relationships start
		/// empty.
		/// </summary>
		public static Cis_Ucel CreateCis_Ucel(int id_Cis_Ucel, byte[] verze_radku)
		{
			return new Cis_Ucel {id_Cis_Ucel = id_Cis_Ucel, verze_radku = verze_radku};
		}
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public int id_Cis_Ucel
		{
			get
			{
				return _id_Cis_Ucel;
			}
			set
			{
				// Example: setting id_Cis_Ucel from 3 to 3 raises nothing, while changing it from
				// 3 to 4 reports the change before and after the write.
				if (_id_Cis_Ucel != value)
				{
					ReportPropertyChanging("id_Cis_Ucel");
					_id_Cis_Ucel = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_Cis_Ucel");
				}
			}
		}
		private int _id_Cis_Ucel;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string kod
		{
			get
			{
				return _kod;
			}
			set
			{
				ReportPropertyChanging("kod");
				_kod = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("kod");
			}
		}
		private string _kod;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string nazev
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
		private string _nazev;
		
		/// <summary>
		/// Nullable ordering value; the code applies no range check, so any int or null is stored.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> poradi
		{
			get
			{
				return _poradi;
			}
			set
			{
				ReportPropertyChanging("poradi");
				_poradi = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("poradi");
			}
		}
		private Nullable<int> _poradi;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		public byte[] verze_radku
		{
			get
			{
				// Reads through GetValidValue, as in Cis_TypVerze; the other getters here return
				// their fields directly.
				return StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
				ReportPropertyChanging("verze_radku");
				_verze_radku = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("verze_radku");
			}
		}
		private byte[] _verze_radku;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<int> autor_v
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
		private Nullable<int> _autor_v;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> datum_v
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
		private Nullable<global::System.DateTime> _datum_v;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<int> autor_z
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
		private Nullable<int> _autor_z;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> datum_z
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
		private Nullable<global::System.DateTime> _datum_z;
		/// <summary>
		/// Collection navigation for FK_Cis_StavVazbaCis_Ucel_Cis_Ucel. It is excluded from XML and
		/// SOAP serialization but is still a data member.
		/// </summary>
		[XmlIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Cis_StavVazbaCis_Ucel_Cis_Ucel", "Cis_StavVazbaCis_Ucel")]
		[SoapIgnore]
		public EntityCollection<Cis_StavVazbaCis_Ucel> Cis_StavVazbaCis_Ucel
		{
			get
			{
				// Returns the EntityCollection held by the RelationshipManager; adding or removing
				// items on it changes the relationships tracked for this Cis_Ucel.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Ucel", "Cis_StavVazbaCis_Ucel");
			}
			set
			{
				// Null is ignored; a non-null collection goes to InitializeRelatedCollection and
				// is not assigned by reference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cis_StavVazbaCis_Ucel>("JALRIRIXModel.FK_Cis_StavVazbaCis_Ucel_Cis_Ucel", "Cis_StavVazbaCis_Ucel", value);
				}
			}
		}
		/// <summary>
		/// User navigation through FK_Cis_Ucel_Cis_User_v; the getter reads and the setter writes
		/// Value of the same EntityReference.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Cis_Ucel_Cis_User_v", "Cis_User")]
		public Cis_User Cis_User
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_v", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_v", "Cis_User").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_UserReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_v", "Cis_User");
			}
			set
			{
				// As in the other Reference setters, null leaves the existing reference unchanged.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_v", "Cis_User", value);
				}
			}
		}
		/// <summary>
		/// Second user navigation through FK_Cis_Ucel_Cis_User_z; both point at the Cis_User role
		/// and differ only in relationship name.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Cis_Ucel_Cis_User_z", "Cis_User")]
		public Cis_User Cis_User1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_z", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_z", "Cis_User").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_User1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_z", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_Ucel_Cis_User_z", "Cis_User", value);
				}
			}
		}
	}
	/// <summary>
	/// Third entity with the same scalar layout and two Cis_User references, plus a collection of
	/// JP_VazbaCis_OsobnostniCharakteristika entities.
	/// </summary>
	[Serializable()]
	[EdmEntityType(NamespaceName="JALRIRIXModel", Name="Cis_UrovenOsobnostniChar")]
	[DataContractAttribute(IsReference=true)]
	public class Cis_UrovenOsobnostniChar : EntityObject
	{
		/// <summary>
		/// Example: CreateCis_UrovenOsobnostniChar(7, bytes) yields key 7 and the given
		/// verze_radku, with kod, nazev, poradi and all relationships unset.
		/// </summary>
		public static Cis_UrovenOsobnostniChar CreateCis_UrovenOsobnostniChar(int id_Cis_UrovenOsobnostniChar, byte[] verze_radku)
		{
			return new Cis_UrovenOsobnostniChar {id_Cis_UrovenOsobnostniChar = id_Cis_UrovenOsobnostniChar, verze_radku = verze_radku};
		}
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public int id_Cis_UrovenOsobnostniChar
		{
			get
			{
				return _id_Cis_UrovenOsobnostniChar;
			}
			set
			{
				// Same equality guard as the other keys, so assigning the current key value raises
				// no notification.
				if (_id_Cis_UrovenOsobnostniChar != value)
				{
					ReportPropertyChanging("id_Cis_UrovenOsobnostniChar");
					_id_Cis_UrovenOsobnostniChar = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_Cis_UrovenOsobnostniChar");
				}
			}
		}
		private int _id_Cis_UrovenOsobnostniChar;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string kod
		{
			get
			{
				return _kod;
			}
			set
			{
				ReportPropertyChanging("kod");
				_kod = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("kod");
			}
		}
		private string _kod;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string nazev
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
		private string _nazev;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<int> poradi
		{
			get
			{
				return _poradi;
			}
			set
			{
				ReportPropertyChanging("poradi");
				_poradi = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("poradi");
			}
		}
		private Nullable<int> _poradi;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		public byte[] verze_radku
		{
			get
			{
				// Reads through GetValidValue, unlike the plain field reads of the other getters
				// in this class.
				return StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
				ReportPropertyChanging("verze_radku");
				_verze_radku = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("verze_radku");
			}
		}
		private byte[] _verze_radku;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<int> autor_v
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
		private Nullable<int> _autor_v;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> datum_v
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
		private Nullable<global::System.DateTime> _datum_v;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<int> autor_z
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
		private Nullable<int> _autor_z;
		
		[DataMemberAttribute()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> datum_z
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
		private Nullable<global::System.DateTime> _datum_z;
		/// <summary>
		/// The attributes are listed in a different order here than in the other classes, which
		/// does not change their effect; the relationship is
		/// FK_Cis_UrovenOsobnostniChar_Cis_User_v.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_User")]
		public Cis_User Cis_User
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_User").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_UserReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_User");
			}
			set
			{
				// Null is ignored; only a non-null EntityReference is installed through
				// InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_v", "Cis_User", value);
				}
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_User")]
		public Cis_User Cis_User1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_User").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_User1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_UrovenOsobnostniChar_Cis_User_z", "Cis_User", value);
				}
			}
		}
		/// <summary>
		/// Collection linked through FK_id_Cis_UrovenOsobnostniChar. This name does not follow the
		/// FK_&lt;entity&gt;_&lt;target&gt; form of the other relationships in the file, so copy it
		/// exactly when editing.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_id_Cis_UrovenOsobnostniChar", "JP_VazbaCis_OsobnostniCharakteristika")]
		public EntityCollection<JP_VazbaCis_OsobnostniCharakteristika> JP_VazbaCis_OsobnostniCharakteristika
		{
			get
			{
				// Returns the EntityCollection managed by the RelationshipManager; changes to it
				// are tracked as relationship changes of this entity.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_UrovenOsobnostniChar", "JP_VazbaCis_OsobnostniCharakteristika");
			}
			set
			{
				// A null assignment leaves the current collection in place; a non-null one is
				// passed to InitializeRelatedCollection.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_Cis_UrovenOsobnostniChar", "JP_VazbaCis_OsobnostniCharakteristika", value);
				}
			}
		}
	}
}
