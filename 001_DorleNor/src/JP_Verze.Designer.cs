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
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="JP_Verze")]
	[Serializable()]
	public partial class JP_Verze : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new JP_Verze object.
		/// </summary>
		/// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
		/// <param name="id_JP_Zaklad">Initial value of the id_JP_Zaklad property.</param>
		/// <param name="kod">Initial value of the kod property.</param>
		/// <param name="nazev">Initial value of the nazev property.</param>
		/// <param name="id_Cis_TypJP">Initial value of the id_Cis_TypJP property.</param>
		/// <param name="cislo_verze">Initial value of the cislo_verze property.</param>
		/// <param name="verze_radku">Initial value of the verze_radku property.</param>
		public static JP_Verze CreateJP_Verze(global::System.Int32 id_JP_Verze, global::System.Int32 id_JP_Zaklad, global::System.String kod, global::System.String nazev, global::System.Int32 id_Cis_TypJP, global::System.Int32 cislo_verze, global::System.Byte[] verze_radku)
		{
			JP_Verze jP_Verze = new JP_Verze();
			jP_Verze.id_JP_Verze = id_JP_Verze;
			jP_Verze.id_JP_Zaklad = id_JP_Zaklad;
			jP_Verze.kod = kod;
			jP_Verze.nazev = nazev;
			jP_Verze.id_Cis_TypJP = id_Cis_TypJP;
			jP_Verze.cislo_verze = cislo_verze;
			jP_Verze.verze_radku = verze_radku;
			return jP_Verze;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 id_JP_Verze
		{
			get
			{
				return _id_JP_Verze;
			}
			set
			{
				if (_id_JP_Verze != value)
				{
					OnId_JP_VerzeChanging(value);
					ReportPropertyChanging("id_JP_Verze");
					_id_JP_Verze = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_JP_Verze");
					OnId_JP_VerzeChanged();
				}
			}
		}
		private global::System.Int32 _id_JP_Verze;
		partial void OnId_JP_VerzeChanging(global::System.Int32 value);
		partial void OnId_JP_VerzeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 id_JP_Zaklad
		{
			get
			{
				return _id_JP_Zaklad;
			}
			set
			{
				OnId_JP_ZakladChanging(value);
				ReportPropertyChanging("id_JP_Zaklad");
				_id_JP_Zaklad = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_JP_Zaklad");
				OnId_JP_ZakladChanged();
			}
		}
		private global::System.Int32 _id_JP_Zaklad;
		partial void OnId_JP_ZakladChanging(global::System.Int32 value);
		partial void OnId_JP_ZakladChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String kod_nsp
		{
			get
			{
				return _kod_nsp;
			}
			set
			{
				OnKod_nspChanging(value);
				ReportPropertyChanging("kod_nsp");
				_kod_nsp = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("kod_nsp");
				OnKod_nspChanged();
			}
		}
		private global::System.String _kod_nsp;
		partial void OnKod_nspChanging(global::System.String value);
		partial void OnKod_nspChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> kod_nsp_poradi
		{
			get
			{
				return _kod_nsp_poradi;
			}
			set
			{
				OnKod_nsp_poradiChanging(value);
				ReportPropertyChanging("kod_nsp_poradi");
				_kod_nsp_poradi = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("kod_nsp_poradi");
				OnKod_nsp_poradiChanged();
			}
		}
		private Nullable<global::System.Int32> _kod_nsp_poradi;
		partial void OnKod_nsp_poradiChanging(Nullable<global::System.Int32> value);
		partial void OnKod_nsp_poradiChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_nazev = StructuralObject.SetValidValue(value, false);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String charakteristika
		{
			get
			{
				return _charakteristika;
			}
			set
			{
				OnCharakteristikaChanging(value);
				ReportPropertyChanging("charakteristika");
				_charakteristika = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("charakteristika");
				OnCharakteristikaChanged();
			}
		}
		private global::System.String _charakteristika;
		partial void OnCharakteristikaChanging(global::System.String value);
		partial void OnCharakteristikaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> id_vlastnik
		{
			get
			{
				return _id_vlastnik;
			}
			set
			{
				OnId_vlastnikChanging(value);
				ReportPropertyChanging("id_vlastnik");
				_id_vlastnik = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_vlastnik");
				OnId_vlastnikChanged();
			}
		}
		private Nullable<global::System.Int32> _id_vlastnik;
		partial void OnId_vlastnikChanging(Nullable<global::System.Int32> value);
		partial void OnId_vlastnikChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> id_Cis_KvalSkupina
		{
			get
			{
				return _id_Cis_KvalSkupina;
			}
			set
			{
				OnId_Cis_KvalSkupinaChanging(value);
				ReportPropertyChanging("id_Cis_KvalSkupina");
				_id_Cis_KvalSkupina = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_KvalSkupina");
				OnId_Cis_KvalSkupinaChanged();
			}
		}
		private Nullable<global::System.Int32> _id_Cis_KvalSkupina;
		partial void OnId_Cis_KvalSkupinaChanging(Nullable<global::System.Int32> value);
		partial void OnId_Cis_KvalSkupinaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> id_Cis_KvalSkupinaEQF
		{
			get
			{
				return _id_Cis_KvalSkupinaEQF;
			}
			set
			{
				OnId_Cis_KvalSkupinaEQFChanging(value);
				ReportPropertyChanging("id_Cis_KvalSkupinaEQF");
				_id_Cis_KvalSkupinaEQF = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_KvalSkupinaEQF");
				OnId_Cis_KvalSkupinaEQFChanged();
			}
		}
		private Nullable<global::System.Int32> _id_Cis_KvalSkupinaEQF;
		partial void OnId_Cis_KvalSkupinaEQFChanging(Nullable<global::System.Int32> value);
		partial void OnId_Cis_KvalSkupinaEQFChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 id_Cis_TypJP
		{
			get
			{
				return _id_Cis_TypJP;
			}
			set
			{
				OnId_Cis_TypJPChanging(value);
				ReportPropertyChanging("id_Cis_TypJP");
				_id_Cis_TypJP = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_TypJP");
				OnId_Cis_TypJPChanged();
			}
		}
		private global::System.Int32 _id_Cis_TypJP;
		partial void OnId_Cis_TypJPChanging(global::System.Int32 value);
		partial void OnId_Cis_TypJPChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 cislo_verze
		{
			get
			{
				return _cislo_verze;
			}
			set
			{
				OnCislo_verzeChanging(value);
				ReportPropertyChanging("cislo_verze");
				_cislo_verze = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("cislo_verze");
				OnCislo_verzeChanged();
			}
		}
		private global::System.Int32 _cislo_verze;
		partial void OnCislo_verzeChanging(global::System.Int32 value);
		partial void OnCislo_verzeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> id_Cis_Praxe
		{
			get
			{
				return _id_Cis_Praxe;
			}
			set
			{
				OnId_Cis_PraxeChanging(value);
				ReportPropertyChanging("id_Cis_Praxe");
				_id_Cis_Praxe = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_Praxe");
				OnId_Cis_PraxeChanged();
			}
		}
		private Nullable<global::System.Int32> _id_Cis_Praxe;
		partial void OnId_Cis_PraxeChanging(Nullable<global::System.Int32> value);
		partial void OnId_Cis_PraxeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> id_Cis_PredpisPraxe
		{
			get
			{
				return _id_Cis_PredpisPraxe;
			}
			set
			{
				OnId_Cis_PredpisPraxeChanging(value);
				ReportPropertyChanging("id_Cis_PredpisPraxe");
				_id_Cis_PredpisPraxe = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_PredpisPraxe");
				OnId_Cis_PredpisPraxeChanged();
			}
		}
		private Nullable<global::System.Int32> _id_Cis_PredpisPraxe;
		partial void OnId_Cis_PredpisPraxeChanging(Nullable<global::System.Int32> value);
		partial void OnId_Cis_PredpisPraxeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> id_Cis_ISCO
		{
			get
			{
				return _id_Cis_ISCO;
			}
			set
			{
				OnId_Cis_ISCOChanging(value);
				ReportPropertyChanging("id_Cis_ISCO");
				_id_Cis_ISCO = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_ISCO");
				OnId_Cis_ISCOChanged();
			}
		}
		private Nullable<global::System.Int32> _id_Cis_ISCO;
		partial void OnId_Cis_ISCOChanging(Nullable<global::System.Int32> value);
		partial void OnId_Cis_ISCOChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> id_Cis_LMC
		{
			get
			{
				return _id_Cis_LMC;
			}
			set
			{
				OnId_Cis_LMCChanging(value);
				ReportPropertyChanging("id_Cis_LMC");
				_id_Cis_LMC = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_LMC");
				OnId_Cis_LMCChanged();
			}
		}
		private Nullable<global::System.Int32> _id_Cis_LMC;
		partial void OnId_Cis_LMCChanging(Nullable<global::System.Int32> value);
		partial void OnId_Cis_LMCChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> id_Cis_Stav
		{
			get
			{
				return _id_Cis_Stav;
			}
			set
			{
				OnId_Cis_StavChanging(value);
				ReportPropertyChanging("id_Cis_Stav");
				_id_Cis_Stav = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_Stav");
				OnId_Cis_StavChanged();
			}
		}
		private Nullable<global::System.Int32> _id_Cis_Stav;
		partial void OnId_Cis_StavChanging(Nullable<global::System.Int32> value);
		partial void OnId_Cis_StavChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> id_Cis_OdbornySmerS2
		{
			get
			{
				return _id_Cis_OdbornySmerS2;
			}
			set
			{
				OnId_Cis_OdbornySmerS2Changing(value);
				ReportPropertyChanging("id_Cis_OdbornySmerS2");
				_id_Cis_OdbornySmerS2 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_OdbornySmerS2");
				OnId_Cis_OdbornySmerS2Changed();
			}
		}
		private Nullable<global::System.Int32> _id_Cis_OdbornySmerS2;
		partial void OnId_Cis_OdbornySmerS2Changing(Nullable<global::System.Int32> value);
		partial void OnId_Cis_OdbornySmerS2Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_autor_v = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("autor_v");
				OnAutor_vChanged();
			}
		}
		private Nullable<global::System.Int32> _autor_v;
		partial void OnAutor_vChanging(Nullable<global::System.Int32> value);
		partial void OnAutor_vChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_datum_v = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("datum_v");
				OnDatum_vChanged();
			}
		}
		private Nullable<global::System.DateTime> _datum_v;
		partial void OnDatum_vChanging(Nullable<global::System.DateTime> value);
		partial void OnDatum_vChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_autor_z = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("autor_z");
				OnAutor_zChanged();
			}
		}
		private Nullable<global::System.Int32> _autor_z;
		partial void OnAutor_zChanging(Nullable<global::System.Int32> value);
		partial void OnAutor_zChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_datum_z = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("datum_z");
				OnDatum_zChanged();
			}
		}
		private Nullable<global::System.DateTime> _datum_z;
		partial void OnDatum_zChanging(Nullable<global::System.DateTime> value);
		partial void OnDatum_zChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> id_Cis_GarantSubVazbaCis_Kontakt
		{
			get
			{
				return _id_Cis_GarantSubVazbaCis_Kontakt;
			}
			set
			{
				OnId_Cis_GarantSubVazbaCis_KontaktChanging(value);
				ReportPropertyChanging("id_Cis_GarantSubVazbaCis_Kontakt");
				_id_Cis_GarantSubVazbaCis_Kontakt = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_GarantSubVazbaCis_Kontakt");
				OnId_Cis_GarantSubVazbaCis_KontaktChanged();
			}
		}
		private Nullable<global::System.Int32> _id_Cis_GarantSubVazbaCis_Kontakt;
		partial void OnId_Cis_GarantSubVazbaCis_KontaktChanging(Nullable<global::System.Int32> value);
		partial void OnId_Cis_GarantSubVazbaCis_KontaktChanged();

		#endregion

		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Bal_VazbaJP_JP_Verze", "Bal_VazbaJP")]
		public EntityCollection<Bal_VazbaJP> Bal_VazbaJP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Bal_VazbaJP>("JALRIRIXModel.FK_Bal_VazbaJP_JP_Verze", "Bal_VazbaJP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Bal_VazbaJP>("JALRIRIXModel.FK_Bal_VazbaJP_JP_Verze", "Bal_VazbaJP", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_GarantujiciSubjekt", "Cis_GarantSubVazbaCis_Kontakt")]
		public Cis_GarantSubVazbaCis_Kontakt Cis_GarantSubVazbaCis_Kontakt
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "Cis_GarantSubVazbaCis_Kontakt").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "Cis_GarantSubVazbaCis_Kontakt").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_GarantSubVazbaCis_Kontakt> Cis_GarantSubVazbaCis_KontaktReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "Cis_GarantSubVazbaCis_Kontakt");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_GarantSubVazbaCis_Kontakt>("JALRIRIXModel.FK_JP_Verze_Cis_GarantujiciSubjekt", "Cis_GarantSubVazbaCis_Kontakt", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_ISCO", "Cis_ISCO")]
		public Cis_ISCO Cis_ISCO
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "Cis_ISCO").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "Cis_ISCO").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_ISCO> Cis_ISCOReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "Cis_ISCO");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_ISCO>("JALRIRIXModel.FK_JP_Verze_Cis_ISCO", "Cis_ISCO", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_KvalSkupina", "Cis_KvalSkupina")]
		public Cis_KvalSkupina Cis_KvalSkupina
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KvalSkupina>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupina", "Cis_KvalSkupina").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KvalSkupina>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupina", "Cis_KvalSkupina").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_KvalSkupina> Cis_KvalSkupinaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KvalSkupina>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupina", "Cis_KvalSkupina");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KvalSkupina>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupina", "Cis_KvalSkupina", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_KvalSkupinaEQF", "Cis_KvalSkupinaEQF")]
		public Cis_KvalSkupinaEQF Cis_KvalSkupinaEQF
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupinaEQF", "Cis_KvalSkupinaEQF").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupinaEQF", "Cis_KvalSkupinaEQF").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_KvalSkupinaEQF> Cis_KvalSkupinaEQFReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupinaEQF", "Cis_KvalSkupinaEQF");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_KvalSkupinaEQF>("JALRIRIXModel.FK_JP_Verze_JP_KvalSkupinaEQF", "Cis_KvalSkupinaEQF", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_LMC", "Cis_LMC")]
		public Cis_LMC Cis_LMC
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_LMC>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "Cis_LMC").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_LMC>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "Cis_LMC").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_LMC> Cis_LMCReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_LMC>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "Cis_LMC");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_LMC>("JALRIRIXModel.FK_JP_Verze_Cis_LMC", "Cis_LMC", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_OdbornySmerS2", "Cis_OdbornySmerS2")]
		public Cis_OdbornySmerS2 Cis_OdbornySmerS2
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_JP_Verze_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_JP_Verze_Cis_OdbornySmerS2", "Cis_OdbornySmerS2").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_JP_Verze_Cis_OdbornySmerS2", "Cis_OdbornySmerS2");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_OdbornySmerS2>("JALRIRIXModel.FK_JP_Verze_Cis_OdbornySmerS2", "Cis_OdbornySmerS2", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_Praxe", "Cis_Praxe")]
		public Cis_Praxe Cis_Praxe
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_Verze_Cis_Praxe", "Cis_Praxe").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_Verze_Cis_Praxe", "Cis_Praxe").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_Praxe> Cis_PraxeReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_Verze_Cis_Praxe", "Cis_Praxe");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Praxe>("JALRIRIXModel.FK_JP_Verze_Cis_Praxe", "Cis_Praxe", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_PredpisPraxe", "Cis_PredpisPraxe")]
		public Cis_PredpisPraxe Cis_PredpisPraxe
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_Verze_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_Verze_Cis_PredpisPraxe", "Cis_PredpisPraxe").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_PredpisPraxe> Cis_PredpisPraxeReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_Verze_Cis_PredpisPraxe", "Cis_PredpisPraxe");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_PredpisPraxe>("JALRIRIXModel.FK_JP_Verze_Cis_PredpisPraxe", "Cis_PredpisPraxe", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_Stav", "Cis_Stav")]
		public Cis_Stav Cis_Stav
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Stav>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "Cis_Stav").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Stav>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "Cis_Stav").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_Stav> Cis_StavReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_Stav>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "Cis_Stav");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_Stav>("JALRIRIXModel.FK_JP_Verze_Cis_Stav", "Cis_Stav", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_Cis_TypJP", "Cis_TypJP")]
		public Cis_TypJP Cis_TypJP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_id_Cis_TypJP", "Cis_TypJP").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_id_Cis_TypJP", "Cis_TypJP").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_TypJP> Cis_TypJPReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_id_Cis_TypJP", "Cis_TypJP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_TypJP>("JALRIRIXModel.FK_id_Cis_TypJP", "Cis_TypJP", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User", "Cis_User")]
		public Cis_User Cis_User
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User", "Cis_User").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User", "Cis_User", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User_v", "Cis_User")]
		public Cis_User Cis_User1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "Cis_User").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_v", "Cis_User", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_Cis_User_z", "Cis_User")]
		public Cis_User Cis_User2
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "Cis_User").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "Cis_User").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Cis_User> Cis_User2Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cis_User>("JALRIRIXModel.FK_JP_Verze_Cis_User_z", "Cis_User", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Historie_JP_Verze", "Historie")]
		public EntityCollection<Historie> Histories
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Historie>("JALRIRIXModel.FK_Historie_JP_Verze", "Historie");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Historie>("JALRIRIXModel.FK_Historie_JP_Verze", "Historie", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_AlternativniNazev_JP_Verze", "JP_AlternativniNazev")]
		public EntityCollection<JP_AlternativniNazev> JP_AlternativniNazev
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_AlternativniNazev>("JALRIRIXModel.FK_JP_AlternativniNazev_JP_Verze", "JP_AlternativniNazev");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_AlternativniNazev>("JALRIRIXModel.FK_JP_AlternativniNazev_JP_Verze", "JP_AlternativniNazev", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Cinnosti_JP_Verze", "JP_Cinnosti")]
		public EntityCollection<JP_Cinnosti> JP_Cinnosti
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Cinnosti>("JALRIRIXModel.FK_JP_Cinnosti_JP_Verze", "JP_Cinnosti");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Cinnosti>("JALRIRIXModel.FK_JP_Cinnosti_JP_Verze", "JP_Cinnosti", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Mzdy_JP_Verze", "JP_Mzdy")]
		public EntityCollection<JP_Mzdy> JP_Mzdy
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_JP_Verze", "JP_Mzdy");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Mzdy>("JALRIRIXModel.FK_JP_Mzdy_JP_Verze", "JP_Mzdy", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_PrikladPrace_JP_Verze", "JP_PrikladPrace")]
		public EntityCollection<JP_PrikladPrace> JP_PrikladPrace
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_PrikladPrace");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_PrikladPrace>("JALRIRIXModel.FK_JP_PrikladPrace_JP_Verze", "JP_PrikladPrace", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_JP_Verze", "JP_VazbaCis_Certifikat")]
		public EntityCollection<JP_VazbaCis_Certifikat> JP_VazbaCis_Certifikat
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_id_JP_Verze", "JP_VazbaCis_Certifikat");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_Certifikat>("JALRIRIXModel.FK_id_JP_Verze", "JP_VazbaCis_Certifikat", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_VazbaCis_DalsiPodminka")]
		public EntityCollection<JP_VazbaCis_DalsiPodminka> JP_VazbaCis_DalsiPodminka
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_VazbaCis_DalsiPodminka");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_DalsiPodminka>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPodminka_JP_Verze", "JP_VazbaCis_DalsiPodminka", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_VazbaCis_DalsiPozadavek")]
		public EntityCollection<JP_VazbaCis_DalsiPozadavek> JP_VazbaCis_DalsiPozadavek
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_VazbaCis_DalsiPozadavek");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_DalsiPozadavek>("JALRIRIXModel.FK_JP_VazbaCis_DalsiPozadavek_JP_Verze", "JP_VazbaCis_DalsiPozadavek", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti")]
		public EntityCollection<JP_VazbaCis_FyzickeSchopnosti> JP_VazbaCis_FyzickeSchopnosti
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_FyzickeSchopnosti>("JALRIRIXModel.FK_JP_VazbaCis_FyzickeSchopnosti", "JP_VazbaCis_FyzickeSchopnosti", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_VazbaCis_HodnotyKKOV")]
		public EntityCollection<JP_VazbaCis_HodnotyKKOV> JP_VazbaCis_HodnotyKKOV
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_VazbaCis_HodnotyKKOV");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_HodnotyKKOV>("JALRIRIXModel.FK_JP_VazbaCis_HodnotyKKOV_JP_Verze", "JP_VazbaCis_HodnotyKKOV", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_VazbaCis_CharakterPrace")]
		public EntityCollection<JP_VazbaCis_CharakterPrace> JP_VazbaCis_CharakterPrace
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_VazbaCis_CharakterPrace");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_CharakterPrace>("JALRIRIXModel.FK_JP_VazbaCis_CharakterPrace_JP_Verze", "JP_VazbaCis_CharakterPrace", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VazbaIsco_id_JP_Verze", "JP_VazbaCis_ISCO")]
		public EntityCollection<JP_VazbaCis_ISCO> JP_VazbaCis_ISCO
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ISCO>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_VazbaCis_ISCO");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ISCO>("JALRIRIXModel.FK_VazbaIsco_id_JP_Verze", "JP_VazbaCis_ISCO", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_JP_Verze", "JP_VazbaCis_KKOV")]
		public EntityCollection<JP_VazbaCis_KKOV> JP_VazbaCis_KKOV
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_JP_Verze", "JP_VazbaCis_KKOV");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_JP_Verze", "JP_VazbaCis_KKOV", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_VazbaCis_KKOV_Cis_RVP")]
		public EntityCollection<JP_VazbaCis_KKOV_Cis_RVP> JP_VazbaCis_KKOV_Cis_RVP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_VazbaCis_KKOV_Cis_RVP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KKOV_Cis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_KKOV_Cis_RVP_JP_Verze", "JP_VazbaCis_KKOV_Cis_RVP", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKZAM_JP_Verze", "JP_VazbaCis_KZAM")]
		public EntityCollection<JP_VazbaCis_KZAM> JP_VazbaCis_KZAM
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaKZAM_JP_Verze", "JP_VazbaCis_KZAM");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_KZAM>("JALRIRIXModel.FK_JP_VazbaKZAM_JP_Verze", "JP_VazbaCis_KZAM", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_JP_VerzeVCOC", "JP_VazbaCis_OsobnostniCharakteristika")]
		public EntityCollection<JP_VazbaCis_OsobnostniCharakteristika> JP_VazbaCis_OsobnostniCharakteristika
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_JP_VerzeVCOC", "JP_VazbaCis_OsobnostniCharakteristika");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_OsobnostniCharakteristika>("JALRIRIXModel.FK_id_JP_VerzeVCOC", "JP_VazbaCis_OsobnostniCharakteristika", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VerzeVCPP", "JP_VazbaCis_PracovniPodminka")]
		public EntityCollection<JP_VazbaCis_PracovniPodminka> JP_VazbaCis_PracovniPodminka
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_VazbaCis_PracovniPodminka");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PracovniPodminka>("JALRIRIXModel.FK_JP_VerzeVCPP", "JP_VazbaCis_PracovniPodminka", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_VazbaCis_PracovniProstredek")]
		public EntityCollection<JP_VazbaCis_PracovniProstredek> JP_VazbaCis_PracovniProstredek
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_VazbaCis_PracovniProstredek");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_JP_Verze", "JP_VazbaCis_PracovniProstredek", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_VazbaCis_PredmetPrace")]
		public EntityCollection<JP_VazbaCis_PredmetPrace> JP_VazbaCis_PredmetPrace
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_VazbaCis_PredmetPrace");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PredmetPrace>("JALRIRIXModel.FK_JP_VazbaCis_PredmetPrace_JP_Verze", "JP_VazbaCis_PredmetPrace", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_VazbaCis_PrurezovaZn")]
		public EntityCollection<JP_VazbaCis_PrurezovaZn> JP_VazbaCis_PrurezovaZn
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PrurezovaZn>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_VazbaCis_PrurezovaZn");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PrurezovaZn>("JALRIRIXModel.FK_JP_VazbaCis_PrurezovaZn_JP_Verze", "JP_VazbaCis_PrurezovaZn", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_VazbaCis_PruvodceSP")]
		public EntityCollection<JP_VazbaCis_PruvodceSP> JP_VazbaCis_PruvodceSP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_VazbaCis_PruvodceSP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_PruvodceSP>("JALRIRIXModel.FK_JP_VazbaCis_PruvodceSP_JP_Verze", "JP_VazbaCis_PruvodceSP", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_RVP_JP_Verze", "JP_VazbaCis_RVP")]
		public EntityCollection<JP_VazbaCis_RVP> JP_VazbaCis_RVP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_JP_Verze", "JP_VazbaCis_RVP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_RVP>("JALRIRIXModel.FK_JP_VazbaCis_RVP_JP_Verze", "JP_VazbaCis_RVP", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_JP_VerzeVCZT", "JP_VazbaCis_ZajmovyTyp")]
		public EntityCollection<JP_VazbaCis_ZajmovyTyp> JP_VazbaCis_ZajmovyTyp
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_id_JP_VerzeVCZT", "JP_VazbaCis_ZajmovyTyp");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ZajmovyTyp>("JALRIRIXModel.FK_id_JP_VerzeVCZT", "JP_VazbaCis_ZajmovyTyp", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VerzeVCZP", "JP_VazbaCis_ZdravotniPozadavek")]
		public EntityCollection<JP_VazbaCis_ZdravotniPozadavek> JP_VazbaCis_ZdravotniPozadavek
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VerzeVCZP", "JP_VazbaCis_ZdravotniPozadavek");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCis_ZdravotniPozadavek>("JALRIRIXModel.FK_JP_VerzeVCZP", "JP_VazbaCis_ZdravotniPozadavek", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_VazbaCisISCO4NSP")]
		public EntityCollection<JP_VazbaCisISCO4NSP> JP_VazbaCisISCO4NSP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_VazbaCisISCO4NSP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisISCO4NSP>("JALRIRIXModel.FK_JP_VazbaCisISCO4NSP_JP_Verze", "JP_VazbaCisISCO4NSP", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_VazbaCisISCO5NSP")]
		public EntityCollection<JP_VazbaCisISCO5NSP> JP_VazbaCisISCO5NSP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_VazbaCisISCO5NSP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisISCO5NSP>("JALRIRIXModel.FK_JP_VazabCisISCO5NSP_JP_Verze", "JP_VazbaCisISCO5NSP", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCisKZAM4NSP_JP_Verze", "JP_VazbaCisKZAM4NSP")]
		public EntityCollection<JP_VazbaCisKZAM4NSP> JP_VazbaCisKZAM4NSP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_JP_Verze", "JP_VazbaCisKZAM4NSP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisKZAM4NSP>("JALRIRIXModel.FK_JP_VazbaCisKZAM4NSP_JP_Verze", "JP_VazbaCisKZAM4NSP", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_VazbaCisKZAM5NSP")]
		public EntityCollection<JP_VazbaCisKZAM5NSP> JP_VazbaCisKZAM5NSP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_VazbaCisKZAM5NSP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaCisKZAM5NSP>("JALRIRIXModel.FK_JP_VazabCisKZAM5NSP_JP_Verze", "JP_VazbaCisKZAM5NSP", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceMK_JP_Verze", "JP_VazbaKompetenceMK")]
		public EntityCollection<JP_VazbaKompetenceMK> JP_VazbaKompetenceMK
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_JP_Verze", "JP_VazbaKompetenceMK");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceMK>("JALRIRIXModel.FK_JP_VazbaKompetenceMK_JP_Verze", "JP_VazbaKompetenceMK", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_VazbaKompetenceObZ")]
		public EntityCollection<JP_VazbaKompetenceObZ> JP_VazbaKompetenceObZ
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_VazbaKompetenceObZ");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceObZ>("JALRIRIXModel.FK_JP_VazbaKompetenceObZ_JP_Verze", "JP_VazbaKompetenceObZ", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdD_JP_Verze", "JP_VazbaKompetenceOdD")]
		public EntityCollection<JP_VazbaKompetenceOdD> JP_VazbaKompetenceOdD
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_JP_Verze", "JP_VazbaKompetenceOdD");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdD>("JALRIRIXModel.FK_JP_VazbaKompetenceOdD_JP_Verze", "JP_VazbaKompetenceOdD", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_VazbaKompetenceOdZ")]
		public EntityCollection<JP_VazbaKompetenceOdZ> JP_VazbaKompetenceOdZ
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_VazbaKompetenceOdZ");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOdZ>("JALRIRIXModel.FK_JP_VazbaKompetenceOdZ_JP_Verze", "JP_VazbaKompetenceOdZ", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_VazbaKompetenceOKO")]
		public EntityCollection<JP_VazbaKompetenceOKO> JP_VazbaKompetenceOKO
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_VazbaKompetenceOKO");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_VazbaKompetenceOKO>("JALRIRIXModel.FK_JP_VazbaKompetenceOKO_JP_Verze", "JP_VazbaKompetenceOKO", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_MJP_Verze", "TP_VazbaMJP")]
		public EntityCollection<TP_VazbaMJP> TP_VazbaMJP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaMJP>("JALRIRIXModel.FK_id_MJP_Verze", "TP_VazbaMJP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaMJP>("JALRIRIXModel.FK_id_MJP_Verze", "TP_VazbaMJP", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_P_Verze2", "P_VazbaOstatniS2")]
		public EntityCollection<P_VazbaOstatniS2> P_VazbaOstatniS2
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaOstatniS2>("JALRIRIXModel.FK_id_P_Verze2", "P_VazbaOstatniS2");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaOstatniS2>("JALRIRIXModel.FK_id_P_Verze2", "P_VazbaOstatniS2", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_PTP_Verze", "TP_VazbaPTP")]
		public EntityCollection<TP_VazbaPTP> TP_VazbaPTP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaPTP>("JALRIRIXModel.FK_id_PTP_Verze", "TP_VazbaPTP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaPTP>("JALRIRIXModel.FK_id_PTP_Verze", "TP_VazbaPTP", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_id_TP_Verze2", "TP_VazbaOstatniS2")]
		public EntityCollection<TP_VazbaOstatniS2> TP_VazbaOstatniS2
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TP_VazbaOstatniS2>("JALRIRIXModel.FK_id_TP_Verze2", "TP_VazbaOstatniS2");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TP_VazbaOstatniS2>("JALRIRIXModel.FK_id_TP_Verze2", "TP_VazbaOstatniS2", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_Verze", "JP_Verze1")]
		public JP_Verze JP_Verze1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze1").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze1").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<JP_Verze> JP_Verze1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze1");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze1", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_Verze", "JP_Verze")]
		public JP_Verze JP_Verze2
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<JP_Verze> JP_Verze2Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Verze>("JALRIRIXModel.FK_JP_Verze_JP_Verze", "JP_Verze", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Verze_JP_Zaklad", "JP_Zaklad")]
		public JP_Zaklad JP_Zaklad
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Zaklad").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Zaklad").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<JP_Zaklad> JP_ZakladReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Zaklad");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_JP_Verze_JP_Zaklad", "JP_Zaklad", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeKTP", "JP_Zaklad")]
		public EntityCollection<JP_Zaklad> JP_Zaklad1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Zaklad");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeKTP", "JP_Zaklad", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeNavrh", "JP_Zaklad")]
		public EntityCollection<JP_Zaklad> JP_Zaklad2
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Zaklad");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNavrh", "JP_Zaklad", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_Zaklad_JP_VerzeNSP", "JP_Zaklad")]
		public EntityCollection<JP_Zaklad> JP_Zaklad3
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Zaklad");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JP_Zaklad>("JALRIRIXModel.FK_JP_Zaklad_JP_VerzeNSP", "JP_Zaklad", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaS1_JP_Verze", "P_VazbaS1")]
		public EntityCollection<P_VazbaS1> P_VazbaS1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "P_VazbaS1");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaS1>("JALRIRIXModel.FK_P_VazbaS1_JP_Verze", "P_VazbaS1", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_P_VazbaTP_JP_Verze", "P_VazbaTP")]
		public EntityCollection<P_VazbaTP> P_VazbaTP
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "P_VazbaTP");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<P_VazbaTP>("JALRIRIXModel.FK_P_VazbaTP_JP_Verze", "P_VazbaTP", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Pelrorix_id_JP_Verze", "Pelrorix_EtalonPozice")]
		public EntityCollection<Pelrorix_EtalonPozice> Pelrorix_EtalonPozice
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "Pelrorix_EtalonPozice");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrorix_EtalonPozice>("JALRIRIXModel.FK_Pelrorix_id_JP_Verze", "Pelrorix_EtalonPozice", value);
				}
			}
		}

		#endregion

	}

	#endregion

	#region ComplexTypes
	
	#endregion
	
	
}
