using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DorleNor
{
	[Serializable]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="JALRIRIXModel", Name="Nsk_KvalifikaceVazbaJP_Zaklad")]
	public partial class Nsk_KvalifikaceVazbaJP_Zaklad : EntityObject
	{
		public static Nsk_KvalifikaceVazbaJP_Zaklad CreateNsk_KvalifikaceVazbaJP_Zaklad(int id_Nsk_KvalifikaceVazbaJP_Zaklad, byte[] verze_radku)
		{
			return new Nsk_KvalifikaceVazbaJP_Zaklad {id_Nsk_KvalifikaceVazbaJP_Zaklad=id_Nsk_KvalifikaceVazbaJP_Zaklad, verze_radku=verze_radku};
		}

		private int _id_Nsk_KvalifikaceVazbaJP_Zaklad;

		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember]
		public int id_Nsk_KvalifikaceVazbaJP_Zaklad
		{
			get
			{
				return _id_Nsk_KvalifikaceVazbaJP_Zaklad;
			}
			set
			{
				if (_id_Nsk_KvalifikaceVazbaJP_Zaklad != value)
				{
					Onid_Nsk_KvalifikaceVazbaJP_ZakladChanging(value);
					ReportPropertyChanging("id_Nsk_KvalifikaceVazbaJP_Zaklad");
					_id_Nsk_KvalifikaceVazbaJP_Zaklad = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_Nsk_KvalifikaceVazbaJP_Zaklad");
					Onid_Nsk_KvalifikaceVazbaJP_ZakladChanged();
				}
			}
		}
		partial void Onid_Nsk_KvalifikaceVazbaJP_ZakladChanging(int value);
		partial void Onid_Nsk_KvalifikaceVazbaJP_ZakladChanged();
		
		private Nullable<int> _id_Nsk_Kvalifikace;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<int> id_Nsk_Kvalifikace
		{
			get
			{
				return _id_Nsk_Kvalifikace;
			}
			set
			{
				Onid_Nsk_KvalifikaceChanging(value);
				ReportPropertyChanging("id_Nsk_Kvalifikace");
				_id_Nsk_Kvalifikace = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Nsk_Kvalifikace");
				Onid_Nsk_KvalifikaceChanged();
			}
		}
		partial void Onid_Nsk_KvalifikaceChanging(Nullable<int> value);
		partial void Onid_Nsk_KvalifikaceChanged();

		private Nullable<int> _id_JP_Zaklad;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<int> id_JP_Zaklad
		{
			get
			{
				return _id_JP_Zaklad;
			}
			set
			{
				Onid_JP_ZakladChanging(value);
				ReportPropertyChanging("id_JP_Zaklad");
				_id_JP_Zaklad = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_JP_Zaklad");
				Onid_JP_ZakladChanged();
			}
		}
		partial void Onid_JP_ZakladChanging(Nullable<int> value);
		partial void Onid_JP_ZakladChanged();
		
		private byte[] _verze_radku;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		public byte[] verze_radku
		{
			get
			{
				return StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
				Onverze_radkuChanging(value);
				ReportPropertyChanging("verze_radku");
				_verze_radku = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("verze_radku");
				Onverze_radkuChanged();
			}
		}
		partial void Onverze_radkuChanging(byte[] value);
		partial void Onverze_radkuChanged();

		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[DataMember]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "JP_Zaklad")]
		public JP_Zaklad JP_Zaklad
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "JP_Zaklad").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "JP_Zaklad").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMember]
		public EntityReference<JP_Zaklad> JP_ZakladReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "JP_Zaklad");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JP_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_JP_Zaklad", "JP_Zaklad", value);
				}
			}
		}

		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[DataMember]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace")]
		public Nsk_Kvalifikace Nsk_Kvalifikace
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMember]
		public EntityReference<Nsk_Kvalifikace> Nsk_KvalifikaceReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaJP_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace", value);
				}
			}
		}
}

	[Serializable]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="JALRIRIXModel", Name="Nsk_KvalifikaceVazbaKmp_Zaklad")]
	public partial class Nsk_KvalifikaceVazbaKmp_Zaklad : EntityObject
	{
		public static Nsk_KvalifikaceVazbaKmp_Zaklad CreateNsk_KvalifikaceVazbaKmp_Zaklad(int id_Nsk_KvalifikaceVazbaKmp_Zaklad, byte[] verze_radku)
		{
			return new Nsk_KvalifikaceVazbaKmp_Zaklad {id_Nsk_KvalifikaceVazbaKmp_Zaklad=id_Nsk_KvalifikaceVazbaKmp_Zaklad, verze_radku=verze_radku};
		}
		
		private int _id_Nsk_KvalifikaceVazbaKmp_Zaklad;

		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember]
		public int id_Nsk_KvalifikaceVazbaKmp_Zaklad
		{
			get
			{
				return _id_Nsk_KvalifikaceVazbaKmp_Zaklad;
			}
			set
			{
				if (_id_Nsk_KvalifikaceVazbaKmp_Zaklad != value)
				{
					Onid_Nsk_KvalifikaceVazbaKmp_ZakladChanging(value);
					ReportPropertyChanging("id_Nsk_KvalifikaceVazbaKmp_Zaklad");
					_id_Nsk_KvalifikaceVazbaKmp_Zaklad = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_Nsk_KvalifikaceVazbaKmp_Zaklad");
					Onid_Nsk_KvalifikaceVazbaKmp_ZakladChanged();
				}
			}
		}
		partial void Onid_Nsk_KvalifikaceVazbaKmp_ZakladChanging(int value);
		partial void Onid_Nsk_KvalifikaceVazbaKmp_ZakladChanged();
		
		private Nullable<int> _id_Nsk_Kvalifikace;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<int> id_Nsk_Kvalifikace
		{
			get
			{
				return _id_Nsk_Kvalifikace;
			}
			set
			{
				Onid_Nsk_KvalifikaceChanging(value);
				ReportPropertyChanging("id_Nsk_Kvalifikace");
				_id_Nsk_Kvalifikace = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Nsk_Kvalifikace");
				Onid_Nsk_KvalifikaceChanged();
			}
		}
		partial void Onid_Nsk_KvalifikaceChanging(Nullable<int> value);
		partial void Onid_Nsk_KvalifikaceChanged();

		private Nullable<int> _id_Kmp_Zaklad;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<int> id_Kmp_Zaklad
		{
			get
			{
				return _id_Kmp_Zaklad;
			}
			set
			{
				Onid_Kmp_ZakladChanging(value);
				ReportPropertyChanging("id_Kmp_Zaklad");
				_id_Kmp_Zaklad = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Kmp_Zaklad");
				Onid_Kmp_ZakladChanged();
			}
		}
		partial void Onid_Kmp_ZakladChanging(Nullable<int> value);
		partial void Onid_Kmp_ZakladChanged();
		
		private byte[] _verze_radku;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		public byte[] verze_radku
		{
			get
			{
				return StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
				Onverze_radkuChanging(value);
				ReportPropertyChanging("verze_radku");
				_verze_radku = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("verze_radku");
				Onverze_radkuChanged();
			}
		}
		partial void Onverze_radkuChanging(byte[] value);
		partial void Onverze_radkuChanged();

		private string _KodEqf;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string KodEqf
		{
			get
			{
				return _KodEqf;
			}
			set
			{
				OnKodEqfChanging(value);
				ReportPropertyChanging("KodEqf");
				_KodEqf = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("KodEqf");
				OnKodEqfChanged();
			}
		}
		partial void OnKodEqfChanging(string value);
		partial void OnKodEqfChanged();

		[XmlIgnoreAttribute]
		[SoapIgnoreAttribute]
		[DataMember]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Kmp_Zaklad")]
		public Kmp_Zaklad Kmp_Zaklad
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Kmp_Zaklad").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Kmp_Zaklad").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMember]
		public EntityReference<Kmp_Zaklad> Kmp_ZakladReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Kmp_Zaklad");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Kmp_Zaklad>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Kmp_Zaklad", "Kmp_Zaklad", value);
				}
			}
		}

		[SoapIgnoreAttribute]
		[DataMember]
		[XmlIgnoreAttribute]
		[EdmRelationshipNavigationProperty("JALRIRIXModel", "FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace")]
		public Nsk_Kvalifikace Nsk_Kvalifikace
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMember]
		public EntityReference<Nsk_Kvalifikace> Nsk_KvalifikaceReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Nsk_Kvalifikace>("JALRIRIXModel.FK_Nsk_KvalifikaceVazbaKmp_Zaklad_Nsk_Kvalifikace", "Nsk_Kvalifikace", value);
				}
			}
		}
}

	[Serializable]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="JALRIRIXModel", Name="NSK_VAZBASTDODBKOMP")]
	public partial class NSK_VAZBASTDODBKOMP : EntityObject
	{
		public static NSK_VAZBASTDODBKOMP CreateNSK_VAZBASTDODBKOMP(int iDVAZBASTDODBKOMP, string kODOK, string nAZEVOK, int pORADI)
		{
			return new NSK_VAZBASTDODBKOMP {IDVAZBASTDODBKOMP=iDVAZBASTDODBKOMP, KODOK=kODOK, NAZEVOK=nAZEVOK, PORADI=pORADI};
		}
		
		private int _IDVAZBASTDODBKOMP;

		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember]
		public int IDVAZBASTDODBKOMP
		{
			get
			{
				return _IDVAZBASTDODBKOMP;
			}
			set
			{
				if (_IDVAZBASTDODBKOMP != value)
				{
					OnIDVAZBASTDODBKOMPChanging(value);
					ReportPropertyChanging("IDVAZBASTDODBKOMP");
					_IDVAZBASTDODBKOMP = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IDVAZBASTDODBKOMP");
					OnIDVAZBASTDODBKOMPChanged();
				}
			}
		}
		partial void OnIDVAZBASTDODBKOMPChanging(int value);
		partial void OnIDVAZBASTDODBKOMPChanged();
		
		private Nullable<int> _IDODBORNAKOMPETENCE;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<int> IDODBORNAKOMPETENCE
		{
			get
			{
				return _IDODBORNAKOMPETENCE;
			}
			set
			{
				OnIDODBORNAKOMPETENCEChanging(value);
				ReportPropertyChanging("IDODBORNAKOMPETENCE");
				_IDODBORNAKOMPETENCE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IDODBORNAKOMPETENCE");
				OnIDODBORNAKOMPETENCEChanged();
			}
		}
		partial void OnIDODBORNAKOMPETENCEChanging(Nullable<int> value);
		partial void OnIDODBORNAKOMPETENCEChanged();
		
		private Nullable<int> _IDEQF;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<int> IDEQF
		{
			get
			{
				return _IDEQF;
			}
			set
			{
				OnIDEQFChanging(value);
				ReportPropertyChanging("IDEQF");
				_IDEQF = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IDEQF");
				OnIDEQFChanged();
			}
		}
		partial void OnIDEQFChanging(Nullable<int> value);
		partial void OnIDEQFChanged();

		private Nullable<int> _IDSTANDARD;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<int> IDSTANDARD
		{
			get
			{
				return _IDSTANDARD;
			}
			set
			{
				OnIDSTANDARDChanging(value);
				ReportPropertyChanging("IDSTANDARD");
				_IDSTANDARD = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IDSTANDARD");
				OnIDSTANDARDChanged();
			}
		}
		partial void OnIDSTANDARDChanging(Nullable<int> value);
		partial void OnIDSTANDARDChanged();

		private string _TEXTOVEDOPLNENI;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string TEXTOVEDOPLNENI
		{
			get
			{
				return _TEXTOVEDOPLNENI;
			}
			set
			{
				OnTEXTOVEDOPLNENIChanging(value);
				ReportPropertyChanging("TEXTOVEDOPLNENI");
				_TEXTOVEDOPLNENI = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("TEXTOVEDOPLNENI");
				OnTEXTOVEDOPLNENIChanged();
			}
		}
		partial void OnTEXTOVEDOPLNENIChanging(string value);
		partial void OnTEXTOVEDOPLNENIChanged();

		private string _KODOK;

		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember]
		public string KODOK
		{
			get
			{
				return _KODOK;
			}
			set
			{
				if (_KODOK != value)
				{
					OnKODOKChanging(value);
					ReportPropertyChanging("KODOK");
					_KODOK = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("KODOK");
					OnKODOKChanged();
				}
			}
		}
		partial void OnKODOKChanging(string value);
		partial void OnKODOKChanged();
		
		private string _NAZEVOK;

		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember]
		public string NAZEVOK
		{
			get
			{
				return _NAZEVOK;
			}
			set
			{
				if (_NAZEVOK != value)
				{
					OnNAZEVOKChanging(value);
					ReportPropertyChanging("NAZEVOK");
					_NAZEVOK = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("NAZEVOK");
					OnNAZEVOKChanged();
				}
			}
		}
		partial void OnNAZEVOKChanging(string value);
		partial void OnNAZEVOKChanged();
		
		private int _PORADI;

		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember]
		public int PORADI
		{
			get
			{
				return _PORADI;
			}
			set
			{
				if (_PORADI != value)
				{
					OnPORADIChanging(value);
					ReportPropertyChanging("PORADI");
					_PORADI = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PORADI");
					OnPORADIChanged();
				}
			}
		}
		partial void OnPORADIChanging(int value);
		partial void OnPORADIChanged();
}
}
