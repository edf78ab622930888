#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DorleNor
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Web_Aktualita")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Web_Aktualita : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Web_Aktualita object.
		/// </summary>
		/// <param name="id_Web_Aktualita">Initial value of the id_Web_Aktualita property.</param>
		/// <param name="datum_v">Initial value of the datum_v property.</param>
		/// <param name="id_autor">Initial value of the id_autor property.</param>
		/// <param name="verze_radku">Initial value of the verze_radku property.</param>
		public static Web_Aktualita CreateWeb_Aktualita(global::System.Int32 id_Web_Aktualita, global::System.DateTime datum_v, global::System.Int32 id_autor, global::System.Byte[] verze_radku)
		{
			Web_Aktualita web_Aktualita = new Web_Aktualita();
			web_Aktualita.id_Web_Aktualita = id_Web_Aktualita;
			web_Aktualita.datum_v = datum_v;
			web_Aktualita.id_autor = id_autor;
			web_Aktualita.verze_radku = verze_radku;
			return web_Aktualita;
		}

		#endregion

		#region Primitive Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 id_Web_Aktualita
		{
			get
			{
				return _id_Web_Aktualita;
			}
			set
			{
				if (_id_Web_Aktualita != value)
				{
					OnId_Web_AktualitaChanging(value);
					ReportPropertyChanging("id_Web_Aktualita");
					_id_Web_Aktualita = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id_Web_Aktualita");
					OnId_Web_AktualitaChanged();
				}
			}
		}
		private global::System.Int32 _id_Web_Aktualita;
		partial void OnId_Web_AktualitaChanging(global::System.Int32 value);
		partial void OnId_Web_AktualitaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime datum_v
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
		private global::System.DateTime _datum_v;
		partial void OnDatum_vChanging(global::System.DateTime value);
		partial void OnDatum_vChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 id_autor
		{
			get
			{
				return _id_autor;
			}
			set
			{
				OnId_autorChanging(value);
				ReportPropertyChanging("id_autor");
				_id_autor = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("id_autor");
				OnId_autorChanged();
			}
		}
		private global::System.Int32 _id_autor;
		partial void OnId_autorChanging(global::System.Int32 value);
		partial void OnId_autorChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String text
		{
			get
			{
				return _text;
			}
			set
			{
				OnTextChanging(value);
				ReportPropertyChanging("text");
				_text = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("text");
				OnTextChanged();
			}
		}
		private global::System.String _text;
		partial void OnTextChanging(global::System.String value);
		partial void OnTextChanged();
	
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

	
	}

	#endregion

	
}

#pragma warning restore 1591
