using System;

namespace DorleNor
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="JALRIRIXModel", Name="QN_ZmenaDat")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class QN_ZmenaDat : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new QN_ZmenaDat object.
        /// </summary>
        /// <param name="kod_tabulky">Initial value of the kod_tabulky property.</param>
        public static global::DorleNor.QN_ZmenaDat CreateQN_ZmenaDat(global::System.Int32 kod_tabulky)
        {
            global::DorleNor.QN_ZmenaDat qN_ZmenaDat = new global::DorleNor.QN_ZmenaDat();
            qN_ZmenaDat.kod_tabulky = kod_tabulky;
            return qN_ZmenaDat;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 kod_tabulky
        {
            get
            {
                return _kod_tabulky;
            }
            set
            {
                if (_kod_tabulky != value)
                {
                    this.Onkod_tabulkyChanging(value);
                    this.ReportPropertyChanging("kod_tabulky");
                    _kod_tabulky = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("kod_tabulky");
                    this.Onkod_tabulkyChanged();
                }
            }
        }
        private global::System.Int32 _kod_tabulky;
        private void Onkod_tabulkyChanging(global::System.Int32 value)
        {
        }
        private void Onkod_tabulkyChanged()
        {
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datum_z
        {
            get
            {
                return _datum_z;
            }
            set
            {
                this.Ondatum_zChanging(value);
                this.ReportPropertyChanging("datum_z");
                _datum_z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datum_z");
                this.Ondatum_zChanged();
            }
        }
        private Nullable<global::System.DateTime> _datum_z;
        private void Ondatum_zChanging(Nullable<global::System.DateTime> value)
        {
        }
        private void Ondatum_zChanged()
        {
        }

        #endregion

    }

    #endregion

    #region ComplexTypes
    #endregion
}
