#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
	#region Entities

	#region Cis_KZAM5

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_KZAM5")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Cis_KZAM5 : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Cis_KZAM5 object.
		/// </summary>
		/// <param name="id_Cis_KZAM5">Initial value of the id_Cis_KZAM5 property.</param>
		/// <param name="kod">Initial value of the kod property.</param>
		/// <param name="id_Cis_KZAM4">Initial value of the id_Cis_KZAM4 property.</param>
		/// <param name="verze_radku">Initial value of the verze_radku property.</param>
		public static Cis_KZAM5 CreateCis_KZAM5(global::System.Int32 id_Cis_KZAM5, global::System.String kod, global::System.Int32 id_Cis_KZAM4, global::System.Byte[] verze_radku)
		{
			Cis_KZAM5 cis_KZAM5 = new Cis_KZAM5();
			cis_KZAM5.id_Cis_KZAM5 = id_Cis_KZAM5;
			cis_KZAM5.kod = kod;
			cis_KZAM5.id_Cis_KZAM4 = id_Cis_KZAM4;
			cis_KZAM5.verze_radku = verze_radku;
			return cis_KZAM5;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 id_Cis_KZAM5
		{
			get
			{
				return _id_Cis_KZAM5;
			}
			set
			{
				if (_id_Cis_KZAM5 != value)
				{
					OnId_Cis_KZAM5Changing(value);
					ReportPropertyChanging("id_Cis_KZAM5");
					_id_Cis_KZAM5 = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_Cis_KZAM5");
					OnId_Cis_KZAM5Changed();
				}
			}
		}
		private global::System.Int32 _id_Cis_KZAM5;
		partial void OnId_Cis_KZAM5Changing(global::System.Int32 value);
		partial void OnId_Cis_KZAM5Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String kod
		{
			get
			{
				return _kod;
			}
			set
			{
				OnKodChanging(value);
				ReportPropertyChanging("kod");
				_kod = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("kod");
				OnKodChanged();
			}
		}
		private global::System.String _kod;
		partial void OnKodChanging(global::System.String value);
		partial void OnKodChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String nazev
		{
			get
			{
				return _nazev;
			}
			set
			{
				OnNazevChanging(value);
				ReportPropertyChanging("nazev");
				_nazev = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("nazev");
				OnNazevChanged();
			}
		}
		private global::System.String _nazev;
		partial void OnNazevChanging(global::System.String value);
		partial void OnNazevChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> poradi
		{
			get
			{
				return _poradi;
			}
			set
			{
				OnPoradiChanging(value);
				ReportPropertyChanging("poradi");
				_poradi = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("poradi");
				OnPoradiChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _poradi;
		partial void OnPoradiChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnPoradiChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 id_Cis_KZAM4
		{
			get
			{
				return _id_Cis_KZAM4;
			}
			set
			{
				OnId_Cis_KZAM4Changing(value);
				ReportPropertyChanging("id_Cis_KZAM4");
				_id_Cis_KZAM4 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_KZAM4");
				OnId_Cis_KZAM4Changed();
			}
		}
		private global::System.Int32 _id_Cis_KZAM4;
		partial void OnId_Cis_KZAM4Changing(global::System.Int32 value);
		partial void OnId_Cis_KZAM4Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte[] verze_radku
		{
			get
			{
				return StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
				OnVerze_radkuChanging(value);
				ReportPropertyChanging("verze_radku");
				_verze_radku = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("verze_radku");
				OnVerze_radkuChanged();
			}
		}
		private global::System.Byte[] _verze_radku;
		partial void OnVerze_radkuChanging(global::System.Byte[] value);
		partial void OnVerze_radkuChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> autor_v
		{
			get
			{
				return _autor_v;
			}
			set
			{
				OnAutor_vChanging(value);
				ReportPropertyChanging("autor_v");
				_autor_v = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("autor_v");
				OnAutor_vChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _autor_v;
		partial void OnAutor_vChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnAutor_vChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datum_v
		{
			get
			{
				return _datum_v;
			}
			set
			{
				OnDatum_vChanging(value);
				ReportPropertyChanging("datum_v");
				_datum_v = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("datum_v");
				OnDatum_vChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _datum_v;
		partial void OnDatum_vChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnDatum_vChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> autor_z
		{
			get
			{
				return _autor_z;
			}
			set
			{
				OnAutor_zChanging(value);
				ReportPropertyChanging("autor_z");
				_autor_z = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("autor_z");
				OnAutor_zChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _autor_z;
		partial void OnAutor_zChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnAutor_zChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datum_z
		{
			get
			{
				return _datum_z;
			}
			set
			{
				OnDatum_zChanging(value);
				ReportPropertyChanging("datum_z");
				_datum_z = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("datum_z");
				OnDatum_zChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _datum_z;
		partial void OnDatum_zChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnDatum_zChanged();

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM4")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public Cis_KZAM4 Cis_KZAM4
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM4").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM4").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_KZAM4> Cis_KZAM4Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM4");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KZAM4>("JALRIRIXModel.FK_Cis_KZAM5_Cis_KZAM4", "Cis_KZAM4", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_User_v", "Cis_User")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public Cis_User Cis_User
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_User").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_v", "Cis_User", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_KZAM5_Cis_User_z", "Cis_User")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public Cis_User Cis_User1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_User").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_KZAM5_Cis_User_z", "Cis_User", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyNSKZAM5_Cis_KZAM5", "JP_MzdyNSKZAM5")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<JP_MzdyNSKZAM5> JP_MzdyNSKZAM5
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyNSKZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "JP_MzdyNSKZAM5");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyNSKZAM5>("JALRIRIXModel.FK_JP_MzdyNSKZAM5_Cis_KZAM5", "JP_MzdyNSKZAM5", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_MzdyPSKZAM5_Cis_KZAM5", "JP_MzdyPSKZAM5")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<JP_MzdyPSKZAM5> JP_MzdyPSKZAM5
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_MzdyPSKZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "JP_MzdyPSKZAM5");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_MzdyPSKZAM5>("JALRIRIXModel.FK_JP_MzdyPSKZAM5_Cis_KZAM5", "JP_MzdyPSKZAM5", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "JP_VazbaCisKZAM5NSP")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<JP_VazbaCisKZAM5NSP> JP_VazbaCisKZAM5NSP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "JP_VazbaCisKZAM5NSP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_Cis_KZAM5", "JP_VazbaCisKZAM5NSP", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKZAM_Cis_KZAM", "JP_VazbaCis_KZAM")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<JP_VazbaCis_KZAM> JP_VazbaCis_KZAM
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaKZAM_Cis_KZAM", "JP_VazbaCis_KZAM");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaKZAM_Cis_KZAM", "JP_VazbaCis_KZAM", value);
				}
			}
		}

		#endregion
	}

	#endregion
	
	#region Cis_LMC

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_LMC")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Cis_LMC : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Cis_LMC object.
		/// </summary>
		/// <param name="id_Cis_LMC">Initial value of the id_Cis_LMC property.</param>
		/// <param name="verze_radku">Initial value of the verze_radku property.</param>
		public static Cis_LMC CreateCis_LMC(global::System.Int32 id_Cis_LMC, global::System.Byte[] verze_radku)
		{
			Cis_LMC cis_LMC = new Cis_LMC();
			cis_LMC.id_Cis_LMC = id_Cis_LMC;
			cis_LMC.verze_radku = verze_radku;
			return cis_LMC;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 id_Cis_LMC
		{
			get
			{
				return _id_Cis_LMC;
			}
			set
			{
				if (_id_Cis_LMC != value)
				{
					OnId_Cis_LMCChanging(value);
					ReportPropertyChanging("id_Cis_LMC");
					_id_Cis_LMC = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_Cis_LMC");
					OnId_Cis_LMCChanged();
				}
			}
		}
		private global::System.Int32 _id_Cis_LMC;
		partial void OnId_Cis_LMCChanging(global::System.Int32 value);
		partial void OnId_Cis_LMCChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String kod
		{
			get
			{
				return _kod;
			}
			set
			{
				OnKodChanging(value);
				ReportPropertyChanging("kod");
				_kod = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("kod");
				OnKodChanged();
			}
		}
		private global::System.String _kod;
		partial void OnKodChanging(global::System.String value);
		partial void OnKodChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String nazev
		{
			get
			{
				return _nazev;
			}
			set
			{
				OnNazevChanging(value);
				ReportPropertyChanging("nazev");
				_nazev = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("nazev");
				OnNazevChanged();
			}
		}
		private global::System.String _nazev;
		partial void OnNazevChanging(global::System.String value);
		partial void OnNazevChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> poradi
		{
			get
			{
				return _poradi;
			}
			set
			{
				OnPoradiChanging(value);
				ReportPropertyChanging("poradi");
				_poradi = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("poradi");
				OnPoradiChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _poradi;
		partial void OnPoradiChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnPoradiChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte[] verze_radku
		{
			get
			{
				return StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
				OnVerze_radkuChanging(value);
				ReportPropertyChanging("verze_radku");
				_verze_radku = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("verze_radku");
				OnVerze_radkuChanged();
			}
		}
		private global::System.Byte[] _verze_radku;
		partial void OnVerze_radkuChanging(global::System.Byte[] value);
		partial void OnVerze_radkuChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> autor_v
		{
			get
			{
				return _autor_v;
			}
			set
			{
				OnAutor_vChanging(value);
				ReportPropertyChanging("autor_v");
				_autor_v = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("autor_v");
				OnAutor_vChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _autor_v;
		partial void OnAutor_vChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnAutor_vChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datum_v
		{
			get
			{
				return _datum_v;
			}
			set
			{
				OnDatum_vChanging(value);
				ReportPropertyChanging("datum_v");
				_datum_v = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("datum_v");
				OnDatum_vChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _datum_v;
		partial void OnDatum_vChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnDatum_vChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> autor_z
		{
			get
			{
				return _autor_z;
			}
			set
			{
				OnAutor_zChanging(value);
				ReportPropertyChanging("autor_z");
				_autor_z = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("autor_z");
				OnAutor_zChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _autor_z;
		partial void OnAutor_zChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnAutor_zChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datum_z
		{
			get
			{
				return _datum_z;
			}
			set
			{
				OnDatum_zChanging(value);
				ReportPropertyChanging("datum_z");
				_datum_z = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("datum_z");
				OnDatum_zChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _datum_z;
		partial void OnDatum_zChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnDatum_zChanged();

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_LMC_Cis_User_v", "Cis_User")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public Cis_User Cis_User
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_User").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_v", "Cis_User", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_LMC_Cis_User_z", "Cis_User")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public Cis_User Cis_User1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_User").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_Cis_LMC_Cis_User_z", "Cis_User", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_LMC", "JP_Verze")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<JP_Verze> JP_Verze
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "JP_Verze");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Verze>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "JP_Verze", value);
				}
			}
		}

		#endregion
	}

	#endregion

	#endregion
}

#pragma warning restore 1591
