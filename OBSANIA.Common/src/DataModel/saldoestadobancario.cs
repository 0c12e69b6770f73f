/*
 * Represents one saldoestadobancario record as an Entity Framework EntityObject, which an
 * ObjectContext can track and DataContractSerializer can send with object references preserved
 * (IsReference=true). Callers create it with Createsaldoestadobancario, which sets only the key,
 * and then assign the other properties, all of which may be null. Each setter runs the same steps:
 * skip if the value is unchanged, report the change, validate and store, then confirm.
 * ReportPropertyChanging must come before the field write and ReportPropertyChanged after it, so
 * the change tracker can save the old value and mark the entity Modified.
 */
namespace OBSANIA.Common.DataModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="saldoestadobancario")]
    public class saldoestadobancario : EntityObject {
        /// <summary>
        /// Only the key is passed because it is the one property declared IsNullable=false; a null
        /// argument makes the key setter's SetValidValue throw a ConstraintException, so this never
        /// returns an instance with a null key.
        /// </summary>
        public static saldoestadobancario Createsaldoestadobancario(string v_IdSaldoEstadoBancario) {
            saldoestadobancario saldoestadobancario = new saldoestadobancario();
            saldoestadobancario.v_IdSaldoEstadoBancario = v_IdSaldoEstadoBancario;
            return saldoestadobancario;
        }
        private string _v_IdSaldoEstadoBancario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdSaldoEstadoBancario {
            get {
                return _v_IdSaldoEstadoBancario;
            }
            set {
                // String != compares contents, so assigning a string equal to the stored one, such
                // as "A1" over "A1", sends no notifications and leaves the entity Unchanged.
                if ((_v_IdSaldoEstadoBancario != value)) {
                    // This runs before the write so the state manager can capture the old value.
                    // For an attached entity that is not in the Added state, Entity Framework
                    // rejects changes to a key property, so set the key before attaching.
                    this.ReportPropertyChanging("v_IdSaldoEstadoBancario");
                    // The false flag rejects null; any non-null string is stored as given.
                    _v_IdSaldoEstadoBancario = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdSaldoEstadoBancario");
                }
            }
        }
        private string _v_NroCuenta;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuenta {
            get {
                return _v_NroCuenta;
            }
            set {
                if ((_v_NroCuenta != value)) {
                    this.ReportPropertyChanging("v_NroCuenta");
                    // The true flag allows null, so clearing v_NroCuenta is valid and is tracked
                    // like any other change.
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        /// <summary>
        /// Stored as free text, like v_Anio below: no numeric or range check is made here.
        /// </summary>
        private string _v_Mes;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Mes {
            get {
                return _v_Mes;
            }
            set {
                if ((_v_Mes != value)) {
                    this.ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Mes");
                }
            }
        }
        private string _v_Anio;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Anio {
            get {
                return _v_Anio;
            }
            set {
                if ((_v_Anio != value)) {
                    this.ReportPropertyChanging("v_Anio");
                    _v_Anio = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Anio");
                }
            }
        }
        private Nullable<decimal> _d_SaldoBanco;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_SaldoBanco {
            get {
                return _d_SaldoBanco;
            }
            set {
                // This is a lifted comparison on Nullable<decimal>. Null against null counts as
                // equal and is skipped, but null against 0 counts as different and is reported.
                // Decimal equality ignores scale, so assigning 1.0 over 1.00 is also skipped.
                if ((_d_SaldoBanco != value)) {
                    this.ReportPropertyChanging("d_SaldoBanco");
                    _d_SaldoBanco = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_SaldoBanco");
                }
            }
        }
        /// <summary>
        /// Any integer or null is accepted, and nothing in this class reads the value.
        /// </summary>
        private Nullable<int> _i_Eliminado;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado {
            get {
                return _i_Eliminado;
            }
            set {
                if ((_i_Eliminado != value)) {
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        /// <summary>
        /// This property and the three after it are never filled in by the class, so they stay null
        /// until a caller assigns them.
        /// </summary>
        private Nullable<int> _i_InsertaIdUsuario;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario {
            get {
                return _i_InsertaIdUsuario;
            }
            set {
                if ((_i_InsertaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<System.DateTime> _t_InsertaFecha;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_InsertaFecha {
            get {
                return _t_InsertaFecha;
            }
            set {
                // DateTime equality compares ticks only, so a value that differs only in
                // DateTimeKind counts as unchanged and is not reported.
                if ((_t_InsertaFecha != value)) {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario {
            get {
                return _i_ActualizaIdUsuario;
            }
            set {
                if ((_i_ActualizaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<System.DateTime> _t_ActualizaFecha;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_ActualizaFecha {
            get {
                return _t_ActualizaFecha;
            }
            set {
                if ((_t_ActualizaFecha != value)) {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
    }
}
