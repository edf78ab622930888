#pragma warning disable 1591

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
	[EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="VolnaMistaStat_Aktualni_jp")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class VolnaMistaStat_Aktualni_jp : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new VolnaMistaStat_Aktualni_jp object.
		/// </summary>
		/// <param name="id_VMChar">Initial value of the id_VMChar property.</param>
		/// <param name="id_JP_Verze">Initial value of the id_JP_Verze property.</param>
		/// <param name="id_Vip_CisKraje">Initial value of the id_Vip_CisKraje property.</param>
		/// <param name="id_Cis_OkresyNuts">Initial value of the id_Cis_OkresyNuts property.</param>
		/// <param name="pocet">Initial value of the pocet property.</param>
		/// <param name="vlozeno">Initial value of the vlozeno property.</param>
		/// <param name="verze_radku">Initial value of the verze_radku property.</param>
		public static VolnaMistaStat_Aktualni_jp CreateVolnaMistaStat_Aktualni_jp(global::System.String id_VMChar, global::System.Int32 id_JP_Verze, global::System.Int32 id_Vip_CisKraje, global::System.Int32 id_Cis_OkresyNuts, global::System.Int32 pocet, global::System.DateTime vlozeno, global::System.Byte[] verze_radku)
		{
			VolnaMistaStat_Aktualni_jp volnaMistaStat_Aktualni_jp = new VolnaMistaStat_Aktualni_jp();
			volnaMistaStat_Aktualni_jp.id_VMChar = id_VMChar;
			volnaMistaStat_Aktualni_jp.id_JP_Verze = id_JP_Verze;
			volnaMistaStat_Aktualni_jp.id_Vip_CisKraje = id_Vip_CisKraje;
			volnaMistaStat_Aktualni_jp.id_Cis_OkresyNuts = id_Cis_OkresyNuts;
			volnaMistaStat_Aktualni_jp.pocet = pocet;
			volnaMistaStat_Aktualni_jp.vlozeno = vlozeno;
			volnaMistaStat_Aktualni_jp.verze_radku = verze_radku;
			return volnaMistaStat_Aktualni_jp;
		}

		#endregion

		#region Primitive Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String id_VMChar
		{
			get
			{
				return _id_VMChar;
			}
			set
			{
				if (_id_VMChar != value)
				{
					OnId_VMCharChanging(value);
					ReportPropertyChanging("id_VMChar");
					_id_VMChar = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("id_VMChar");
					OnId_VMCharChanged();
				}
			}
		}
		private global::System.String _id_VMChar;
		partial void OnId_VMCharChanging(global::System.String value);
		partial void OnId_VMCharChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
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
		[DataMemberAttribute()]
		public global::System.Int32 id_Vip_CisKraje
		{
			get
			{
				return _id_Vip_CisKraje;
			}
			set
			{
				OnId_Vip_CisKrajeChanging(value);
				ReportPropertyChanging("id_Vip_CisKraje");
				_id_Vip_CisKraje = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Vip_CisKraje");
				OnId_Vip_CisKrajeChanged();
			}
		}
		private global::System.Int32 _id_Vip_CisKraje;
		partial void OnId_Vip_CisKrajeChanging(global::System.Int32 value);
		partial void OnId_Vip_CisKrajeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 id_Cis_OkresyNuts
		{
			get
			{
				return _id_Cis_OkresyNuts;
			}
			set
			{
				OnId_Cis_OkresyNutsChanging(value);
				ReportPropertyChanging("id_Cis_OkresyNuts");
				_id_Cis_OkresyNuts = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_Cis_OkresyNuts");
				OnId_Cis_OkresyNutsChanged();
			}
		}
		private global::System.Int32 _id_Cis_OkresyNuts;
		partial void OnId_Cis_OkresyNutsChanging(global::System.Int32 value);
		partial void OnId_Cis_OkresyNutsChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 pocet
		{
			get
			{
				return _pocet;
			}
			set
			{
				OnPocetChanging(value);
				ReportPropertyChanging("pocet");
				_pocet = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("pocet");
				OnPocetChanged();
			}
		}
		private global::System.Int32 _pocet;
		partial void OnPocetChanging(global::System.Int32 value);
		partial void OnPocetChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime vlozeno
		{
			get
			{
				return _vlozeno;
			}
			set
			{
				OnVlozenoChanging(value);
				ReportPropertyChanging("vlozeno");
				_vlozeno = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("vlozeno");
				OnVlozenoChanged();
			}
		}
		private global::System.DateTime _vlozeno;
		partial void OnVlozenoChanging(global::System.DateTime value);
		partial void OnVlozenoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

		#endregion

	
		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "Vip_CisKraje")]
		public Vip_CisKraje Vip_CisKraje
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "Vip_CisKraje").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "Vip_CisKraje").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Vip_CisKraje> Vip_CisKrajeReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "Vip_CisKraje");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vip_CisKraje>("JALRIRIXModel.FK_VolnaMistaStat_Aktualni_jp_Vip_CisKraje", "Vip_CisKraje", value);
				}
			}
		}

		#endregion

	
	}

	#endregion

	
}

#pragma warning restore 1591
