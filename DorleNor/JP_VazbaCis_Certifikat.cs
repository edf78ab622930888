/*
 * Maps one row of the JP_VazbaCis_Certifikat entity type in the JALRIRIXModel model as a
 * serializable Entity Framework object. Each row holds required ids of a JP_Verze row and a
 * Cis_Certifikat row, plus an optional id_Cis_ZavaznostCertifikatu. The factory sets the four
 * non-nullable columns. Each scalar setter writes its backing field inside a
 * ReportPropertyChanging and ReportPropertyChanged pair so the change tracker and listeners see
 * the edit. The five navigation properties, each paired with an EntityReference property, go
 * through the RelationshipManager by association name and role and keep no state in this class.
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
	/// IsReference=true makes data-contract serialization emit each instance once and reference it
	/// afterwards, which lets graphs with cycles through the navigation properties serialize.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_VazbaCis_Certifikat")]
	public class JP_VazbaCis_Certifikat : EntityObject
	{
		/// <summary>
		/// Creates a detached instance with only the non-nullable columns filled;
		/// id_Cis_ZavaznostCertifikatu and the autor and datum columns remain null. For example,
		/// CreateJP_VazbaCis_Certifikat(10, 2, 5, rowVersion) gives key 10, id_JP_Verze 2 and
		/// id_Cis_Certifikat 5. Because the public setters are used, notifications fire during
		/// construction.
		/// </summary>
		public static JP_VazbaCis_Certifikat CreateJP_VazbaCis_Certifikat(int id_JP_VazbaCis_Certifikat, int id_JP_Verze, int id_Cis_Certifikat, byte[] verze_radku)
		{
			JP_VazbaCis_Certifikat jP_VazbaCis_Certifikat = new JP_VazbaCis_Certifikat();
			jP_VazbaCis_Certifikat.id_JP_VazbaCis_Certifikat = id_JP_VazbaCis_Certifikat;
			jP_VazbaCis_Certifikat.id_JP_Verze = id_JP_Verze;
			jP_VazbaCis_Certifikat.id_Cis_Certifikat = id_Cis_Certifikat;
			jP_VazbaCis_Certifikat.verze_radku = verze_radku;
			return jP_VazbaCis_Certifikat;
		}
		/// <summary>
		/// Entity key used by the context to identify and track this row.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public int id_JP_VazbaCis_Certifikat
		{
			get
			{
				return this._id_JP_VazbaCis_Certifikat;
			}
			set
			{
				// The equality guard makes re-assigning the same key silent; the non-key setters
				// below notify on every assignment regardless of value.
				if (this._id_JP_VazbaCis_Certifikat != value)
				{
					// The Changing call has to come before the field write so the original value
					// can be recorded; Changed follows the write to mark the property modified.
					this.ReportPropertyChanging("id_JP_VazbaCis_Certifikat");
					this._id_JP_VazbaCis_Certifikat = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("id_JP_VazbaCis_Certifikat");
				}
			}
		}
		private int _id_JP_VazbaCis_Certifikat;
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
		public int id_Cis_Certifikat
		{
			get
			{
				return this._id_Cis_Certifikat;
			}
			set
			{
				this.ReportPropertyChanging("id_Cis_Certifikat");
				this._id_Cis_Certifikat = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("id_Cis_Certifikat");
			}
		}
		private int _id_Cis_Certifikat;
		/// <summary>
		/// The only optional id column in this entity. Null is a valid value, and the factory never
		/// sets it, so a newly created row has no related Cis_ZavaznostCertifikatu.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<int> id_Cis_ZavaznostCertifikatu
		{
			get
			{
				return this._id_Cis_ZavaznostCertifikatu;
			}
			set
			{
				this.ReportPropertyChanging("id_Cis_ZavaznostCertifikatu");
				this._id_Cis_ZavaznostCertifikatu = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("id_Cis_ZavaznostCertifikatu");
			}
		}
		private Nullable<int> _id_Cis_ZavaznostCertifikatu;
		/// <summary>
		/// Marked non-nullable in the model and required by the factory; reads go through
		/// GetValidValue rather than returning the backing field directly.
		/// </summary>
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
		/// Excluded from XML and SOAP serialization by XmlIgnore and SoapIgnore but still carried
		/// by DataMember. The getter yields the Value of the FK_id_Cis_Certifikat reference, or
		/// null when nothing is loaded or attached.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_Certifikat", "Cis_Certifikat")]
		public Cis_Certifikat Cis_Certifikat
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_Certifikat", "Cis_Certifikat").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_Certifikat", "Cis_Certifikat").Value = value;
			}
		}
		/// <summary>
		/// Returns the EntityReference object so callers can load the related row or inspect its
		/// EntityKey; Browsable(false) keeps it out of designer property lists.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_Certifikat> Cis_CertifikatReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_Certifikat", "Cis_Certifikat");
			}
			set
			{
				// A null value is ignored, so the existing reference stays; a non-null reference,
				// for instance one produced by deserialization, is attached via
				// InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Certifikat>("JALRIRIXModel.FK_id_Cis_Certifikat", "Cis_Certifikat", value);
				}
			}
		}
		/// <summary>
		/// Cis_User and Cis_User1 share a type but follow different associations,
		/// FK_JP_VazbaCis_Certifikat_Cis_User_v and FK_JP_VazbaCis_Certifikat_Cis_User_z. They are
		/// independent, so assigning one does not change the other.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_Certifikat_Cis_User_v", "Cis_User")]
		public Cis_User Cis_User
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "Cis_User").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_UserReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_v", "Cis_User", value);
				}
			}
		}
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_Certifikat_Cis_User_z", "Cis_User")]
		public Cis_User Cis_User1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "Cis_User").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_User1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_VazbaCis_Certifikat_Cis_User_z", "Cis_User", value);
				}
			}
		}
		/// <summary>
		/// Optional relationship through FK_id_Cis_ZavaznostCertifikatu; the getter returns null
		/// when no related entity is present, which is also the state right after the factory runs.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_ZavaznostCertifikatu", "Cis_ZavaznostCertifikatu")]
		public Cis_ZavaznostCertifikatu Cis_ZavaznostCertifikatu
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "Cis_ZavaznostCertifikatu").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "Cis_ZavaznostCertifikatu").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_ZavaznostCertifikatu> Cis_ZavaznostCertifikatuReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "Cis_ZavaznostCertifikatu");
			}
			set
			{
				// Same null-skipping rule as the other reference setters: assigning null does not
				// clear the relationship.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ZavaznostCertifikatu>("JALRIRIXModel.FK_id_Cis_ZavaznostCertifikatu", "Cis_ZavaznostCertifikatu", value);
				}
			}
		}
		/// <summary>
		/// Reaches JP_Verze through the FK_id_JP_Verze association, unlike the JP_PrikladPrace
		/// entity, which uses FK_JP_PrikladPrace_JP_Verze. Renaming either association string here
		/// would break the lookup in both the getter and the setter.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_JP_Verze", "JP_Verze")]
		public JP_Verze JP_Verze
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_Verze", "JP_Verze").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_Verze", "JP_Verze").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<JP_Verze> JP_VerzeReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_Verze", "JP_Verze");
			}
			set
			{
				// Non-null references are wired into this entity's relationship manager; null
				// leaves whatever reference is already attached.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_id_JP_Verze", "JP_Verze", value);
				}
			}
		}
	}
}
