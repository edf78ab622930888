#pragma warning disable 1591

namespace DorleNor
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_PracovniProstredek")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class Cis_PracovniProstredek : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Cis_PracovniProstredek object.
		/// </summary>
		/// <param name="id_Cis_PracovniProstredek">Initial value of the id_Cis_PracovniProstredek property.</param>
		/// <param name="verze_radku">Initial value of the verze_radku property.</param>
		public static Cis_PracovniProstredek CreateCis_PracovniProstredek(global::System.Int32 id_Cis_PracovniProstredek, global::System.Byte[] verze_radku)
		{
			Cis_PracovniProstredek cis_PracovniProstredek = new Cis_PracovniProstredek();
			cis_PracovniProstredek.id_Cis_PracovniProstredek = id_Cis_PracovniProstredek;
			cis_PracovniProstredek.verze_radku = verze_radku;
			return cis_PracovniProstredek;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 id_Cis_PracovniProstredek
		{
			get
			{
				return _id_Cis_PracovniProstredek;
			}
			set
			{
				if (_id_Cis_PracovniProstredek != value)
				{
					this.ReportPropertyChanging("id_Cis_PracovniProstredek");
					_id_Cis_PracovniProstredek = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("id_Cis_PracovniProstredek");
				}
			}
		}
		private global::System.Int32 _id_Cis_PracovniProstredek;
	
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
				this.ReportPropertyChanging("kod");
				_kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("kod");
			}
		}
		private global::System.String _kod;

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
				this.ReportPropertyChanging("nazev");
				_nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("nazev");
			}
		}
		private global::System.String _nazev;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> poradi
		{
			get
			{
				return _poradi;
			}
			set
			{
				this.ReportPropertyChanging("poradi");
				_poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("poradi");
			}
		}
		private global::System.Nullable<global::System.Int32> _poradi;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Byte[] verze_radku
		{
			get
			{
				return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
				this.ReportPropertyChanging("verze_radku");
				_verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("verze_radku");
			}
		}
		private global::System.Byte[] _verze_radku;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> autor_v
		{
			get
			{
				return _autor_v;
			}
			set
			{
				this.ReportPropertyChanging("autor_v");
				_autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("autor_v");
			}
		}
		private global::System.Nullable<global::System.Int32> _autor_v;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datum_v
		{
			get
			{
				return _datum_v;
			}
			set
			{
				this.ReportPropertyChanging("datum_v");
				_datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("datum_v");
			}
		}
		private global::System.Nullable<global::System.DateTime> _datum_v;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> autor_z
		{
			get
			{
				return _autor_z;
			}
			set
			{
				this.ReportPropertyChanging("autor_z");
				_autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("autor_z");
			}
		}
		private global::System.Nullable<global::System.Int32> _autor_z;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datum_z
		{
			get
			{
				return _datum_z;
			}
			set
			{
				this.ReportPropertyChanging("datum_z");
				_datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("datum_z");
			}
		}
		private global::System.Nullable<global::System.DateTime> _datum_z;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniProstredek_Cis_User_v", "Cis_User")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::DorleNor.Cis_User Cis_User
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_v", "Cis_User").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_v", "Cis_User").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_v", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_v", "Cis_User", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniProstredek_Cis_User_z", "Cis_User")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::DorleNor.Cis_User Cis_User1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_z", "Cis_User").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_z", "Cis_User").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_z", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredek_Cis_User_z", "Cis_User", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredek", "JP_VazbaCis_PracovniProstredek")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek> JP_VazbaCis_PracovniProstredek
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredek", "JP_VazbaCis_PracovniProstredek");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredek", "JP_VazbaCis_PracovniProstredek", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="Cis_PracovniProstredekUroven")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class Cis_PracovniProstredekUroven : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Cis_PracovniProstredekUroven object.
		/// </summary>
		/// <param name="id_Cis_PracovniProstredekUroven">Initial value of the id_Cis_PracovniProstredekUroven property.</param>
		/// <param name="verze_radku">Initial value of the verze_radku property.</param>
		public static Cis_PracovniProstredekUroven CreateCis_PracovniProstredekUroven(global::System.Int32 id_Cis_PracovniProstredekUroven, global::System.Byte[] verze_radku)
		{
			Cis_PracovniProstredekUroven cis_PracovniProstredekUroven = new Cis_PracovniProstredekUroven();
			cis_PracovniProstredekUroven.id_Cis_PracovniProstredekUroven = id_Cis_PracovniProstredekUroven;
			cis_PracovniProstredekUroven.verze_radku = verze_radku;
			return cis_PracovniProstredekUroven;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 id_Cis_PracovniProstredekUroven
		{
			get
			{
				return _id_Cis_PracovniProstredekUroven;
			}
			set
			{
				if (_id_Cis_PracovniProstredekUroven != value)
				{
					this.ReportPropertyChanging("id_Cis_PracovniProstredekUroven");
					_id_Cis_PracovniProstredekUroven = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("id_Cis_PracovniProstredekUroven");
				}
			}
		}
		private global::System.Int32 _id_Cis_PracovniProstredekUroven;
	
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
				this.ReportPropertyChanging("kod");
				_kod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("kod");
			}
		}
		private global::System.String _kod;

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
				this.ReportPropertyChanging("nazev");
				_nazev = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("nazev");
			}
		}
		private global::System.String _nazev;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> poradi
		{
			get
			{
				return _poradi;
			}
			set
			{
				this.ReportPropertyChanging("poradi");
				_poradi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("poradi");
			}
		}
		private global::System.Nullable<global::System.Int32> _poradi;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Byte[] verze_radku
		{
			get
			{
				return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_verze_radku);
			}
			set
			{
				this.ReportPropertyChanging("verze_radku");
				_verze_radku = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("verze_radku");
			}
		}
		private global::System.Byte[] _verze_radku;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> autor_v
		{
			get
			{
				return _autor_v;
			}
			set
			{
				this.ReportPropertyChanging("autor_v");
				_autor_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("autor_v");
			}
		}
		private global::System.Nullable<global::System.Int32> _autor_v;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datum_v
		{
			get
			{
				return _datum_v;
			}
			set
			{
				this.ReportPropertyChanging("datum_v");
				_datum_v = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("datum_v");
			}
		}
		private global::System.Nullable<global::System.DateTime> _datum_v;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> autor_z
		{
			get
			{
				return _autor_z;
			}
			set
			{
				this.ReportPropertyChanging("autor_z");
				_autor_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("autor_z");
			}
		}
		private global::System.Nullable<global::System.Int32> _autor_z;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datum_z
		{
			get
			{
				return _datum_z;
			}
			set
			{
				this.ReportPropertyChanging("datum_z");
				_datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("datum_z");
			}
		}
		private global::System.Nullable<global::System.DateTime> _datum_z;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_User")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::DorleNor.Cis_User Cis_User
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_User").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_User").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_UserReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_v", "Cis_User", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_User")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::DorleNor.Cis_User Cis_User1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_User").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_User").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::DorleNor.Cis_User> Cis_User1Reference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_User");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DorleNor.Cis_User>("JALRIRIXModel.FK_Cis_PracovniProstredekUroven_Cis_User_z", "Cis_User", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("JALRIRIXModel", "FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "JP_VazbaCis_PracovniProstredek")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek> JP_VazbaCis_PracovniProstredek
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "JP_VazbaCis_PracovniProstredek");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DorleNor.JP_VazbaCis_PracovniProstredek>("JALRIRIXModel.FK_JP_VazbaCis_PracovniProstredek_Cis_PracovniProstredekUroven", "JP_VazbaCis_PracovniProstredek", value);
				}
			}
		}

		#endregion
	}

	#endregion
	
}
