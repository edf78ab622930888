/*
 * Maps one row of the JP_PrikladPrace entity type in the JALRIRIXModel conceptual model as a
 * serializable Entity Framework object. A static factory fills the four non-nullable columns.
 * Every scalar property writes its private backing field between ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker and property-change listeners see each edit. The
 * navigation properties keep no fields of their own: they read and write related entities through
 * the RelationshipManager, looked up by association name and target role, and they are separate
 * members from the scalar id columns.
 */
namespace DorleNor
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Data.EntityClient;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// DataContract with IsReference=true makes the serializer write each instance once and refer
	/// back to it afterwards, so cycles through the navigation properties do not recurse endlessly;
	/// Serializable also permits binary serialization of the object.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_PrikladPrace")]
	public class JP_PrikladPrace : EntityObject
	{
		/// <summary>
		/// Builds a detached instance with only the required columns set; priklad, stupen, typicky,
		/// autor_v, datum_v, autor_z and datum_z stay null. The values go through the public
		/// setters, so change notifications fire even on this fresh object. For example,
		/// CreateJP_PrikladPrace(7, 2, 4, rowVersion) yields key 7, id_JP_Verze 2 and
		/// id_Cis_OblastPriklPrace 4.
		/// </summary>
		public static JP_PrikladPrace CreateJP_PrikladPrace(int id_JP_PrikladPrace, int id_JP_Verze, int id_Cis_OblastPriklPrace, byte[] verze_radku)
		{
			JP_PrikladPrace jP_PrikladPrace = new JP_PrikladPrace();
			jP_PrikladPrace.id_JP_PrikladPrace = id_JP_PrikladPrace;
			jP_PrikladPrace.id_JP_Verze = id_JP_Verze;
			jP_PrikladPrace.id_Cis_OblastPriklPrace = id_Cis_OblastPriklPrace;
			jP_PrikladPrace.verze_radku = verze_radku;
			return jP_PrikladPrace;
		}
		/// <summary>
		/// EntityKeyProperty=true makes this column the identity the object context uses to track
		/// the instance.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public int id_JP_PrikladPrace
		{
			get
			{
				return this._id_JP_PrikladPrace;
			}
			set
			{
				// Assigning the key its current value is a no-op and raises no notification; every
				// other scalar setter here reports each assignment, even of an equal value.
				if (this._id_JP_PrikladPrace != value)
				{
					// Changing must be reported before the write so the tracker can capture the
					// original value; Changed after the write marks the property as modified.
					this.ReportPropertyChanging("id_JP_PrikladPrace");
					this._id_JP_PrikladPrace = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("id_JP_PrikladPrace");
				}
			}
		}
		private int _id_JP_PrikladPrace;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int id_JP_Verze
		{
			get
			{
				return this._id_JP_Verze;
			}
			set
			{
				this.ReportPropertyChanging("id_JP_Verze");
				this._id_JP_Verze = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("id_JP_Verze");
			}
		}
		private int _id_JP_Verze;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int id_Cis_OblastPriklPrace
		{
			get
			{
				return this._id_Cis_OblastPriklPrace;
			}
			set
			{
				this.ReportPropertyChanging("id_Cis_OblastPriklPrace");
				this._id_Cis_OblastPriklPrace = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("id_Cis_OblastPriklPrace");
			}
		}
		private int _id_Cis_OblastPriklPrace;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string priklad
		{
			get
			{
				return this._priklad;
			}
			set
			{
				this.ReportPropertyChanging("priklad");
				// The true argument lets null through, matching IsNullable=true on this column.
				this._priklad = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("priklad");
			}
		}
		private string _priklad;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<int> stupen
		{
			get
			{
				return this._stupen;
			}
			set
			{
				this.ReportPropertyChanging("stupen");
				this._stupen = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("stupen");
			}
		}
		private Nullable<int> _stupen;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<bool> typicky
		{
			get
			{
				return this._typicky;
			}
			set
			{
				this.ReportPropertyChanging("typicky");
				this._typicky = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("typicky");
			}
		}
		private Nullable<bool> _typicky;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public byte[] verze_radku
		{
			get
			{
				return StructuralObject.GetValidValue(this._verze_radku);
			}
			set
			{
				this.ReportPropertyChanging("verze_radku");
				this._verze_radku = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("verze_radku");
			}
		}
		private byte[] _verze_radku;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<int> autor_v
		{
			get
			{
				return this._autor_v;
			}
			set
			{
				this.ReportPropertyChanging("autor_v");
				this._autor_v = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("autor_v");
			}
		}
		private Nullable<int> _autor_v;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> datum_v
		{
			get
			{
				return this._datum_v;
			}
			set
			{
				this.ReportPropertyChanging("datum_v");
				this._datum_v = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("datum_v");
			}
		}
		private Nullable<global::System.DateTime> _datum_v;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<int> autor_z
		{
			get
			{
				return this._autor_z;
			}
			set
			{
				this.ReportPropertyChanging("autor_z");
				this._autor_z = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("autor_z");
			}
		}
		private Nullable<int> _autor_z;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> datum_z
		{
			get
			{
				return this._datum_z;
			}
			set
			{
				this.ReportPropertyChanging("datum_z");
				this._datum_z = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("datum_z");
			}
		}
		private Nullable<global::System.DateTime> _datum_z;
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP output, while
		/// DataMember still includes it in data-contract serialization. The getter returns the
		/// Value of the FK_id_Cis_OblastPriklPrace reference, which is null when no related entity
		/// is loaded or attached.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_OblastPriklPrace", "Cis_OblastPriklPrace")]
		public Cis_OblastPriklPrace Cis_OblastPriklPrace
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OblastPriklPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "Cis_OblastPriklPrace").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OblastPriklPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "Cis_OblastPriklPrace").Value = value;
			}
		}
		/// <summary>
		/// Exposes the EntityReference itself, for example to call Load or read its EntityKey
		/// without the related object; Browsable(false) hides it from designers and property grids.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_OblastPriklPrace> Cis_OblastPriklPraceReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OblastPriklPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "Cis_OblastPriklPrace");
			}
			set
			{
				// A null assignment is ignored and leaves the current reference in place; a
				// non-null reference, such as one rebuilt during deserialization, is attached
				// through InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OblastPriklPrace>("JALRIRIXModel.FK_id_Cis_OblastPriklPrace", "Cis_OblastPriklPrace", value);
				}
			}
		}
		/// <summary>
		/// Cis_User and Cis_User1 have the same type but use the distinct associations
		/// FK_JP_PrikladPrace_Cis_User_v and FK_JP_PrikladPrace_Cis_User_z. Each tracks its own
		/// related user, and setting one leaves the other unchanged.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_Cis_User_v", "Cis_User")]
		public Cis_User Cis_User
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "Cis_User").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_UserReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_v", "Cis_User", value);
				}
			}
		}
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_Cis_User_z", "Cis_User")]
		public Cis_User Cis_User1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "Cis_User").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_User1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_PrikladPrace_Cis_User_z", "Cis_User", value);
				}
			}
		}
		/// <summary>
		/// Reaches the related JP_Verze entity through the FK_JP_PrikladPrace_JP_Verze association;
		/// the id_JP_Verze column is a separate member of this class.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_JP_Verze", "JP_Verze")]
		public JP_Verze JP_Verze
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_Verze").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_Verze").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<JP_Verze> JP_VerzeReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_Verze");
			}
			set
			{
				// As with the other reference setters, null is skipped rather than clearing the
				// relationship.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_Verze", value);
				}
			}
		}
	}
}
