/*
 * Represents one saldomensualbancos record as an Entity Framework EntityObject, with a single
 * string key and nullable scalar columns, serializable through DataContract with reference
 * tracking. Createsaldomensualbancos sets only the key. Each other property is optional and goes
 * through a setter that checks for a change, reports it, validates and stores the value, then
 * reports it again. That order is what the context's change tracker depends on: the Changing call
 * records the original value before the field changes, and the Changed call marks the property as
 * modified. Reassigning an unchanged value sends nothing, so a save does not write that column.
 */
namespace OBSANIA.Common.DataModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="saldomensualbancos")]
    public class saldomensualbancos : EntityObject {
        /// <summary>
        /// Sets only the key through its setter, so a null argument fails inside SetValidValue with
        /// a ConstraintException instead of producing an entity with no key.
        /// </summary>
        public static saldomensualbancos Createsaldomensualbancos(string v_IdSaldoMensualB) {
            saldomensualbancos saldomensualbancos = new saldomensualbancos();
            saldomensualbancos.v_IdSaldoMensualB = v_IdSaldoMensualB;
            return saldomensualbancos;
        }
        private string _v_IdSaldoMensualB;
        /// <summary>
        /// This is the only EntityKeyProperty, so two instances with the same string cannot both be
        /// attached to one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdSaldoMensualB {
            get {
                return _v_IdSaldoMensualB;
            }
            set {
                if ((_v_IdSaldoMensualB != value)) {
                    this.ReportPropertyChanging("v_IdSaldoMensualB");
                    // Passing false makes null fail validation; any other string passes.
                    _v_IdSaldoMensualB = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdSaldoMensualB");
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
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        /// <summary>
        /// v_Anio is declared before v_Mes here, the reverse of the other balance entity. The
        /// mapping matches columns by name, and DataContractSerializer orders members
        /// alphabetically when no Order is given, so declaration order affects neither.
        /// </summary>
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
        /// <summary>
        /// The two balances below are stored separately. Nothing here converts between them or
        /// requires both to be set, so one may be null while the other holds a value.
        /// </summary>
        private Nullable<decimal> _d_SaldoSoles;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_SaldoSoles {
            get {
                return _d_SaldoSoles;
            }
            set {
                // Nullable comparison: null to null is skipped, null to 0m is reported. 5.50m over
                // 5.5m is equal under decimal rules, so no notification is sent.
                if ((_d_SaldoSoles != value)) {
                    this.ReportPropertyChanging("d_SaldoSoles");
                    // For Nullable<decimal> this returns the value unchanged; there is no range or
                    // precision check here, so the database column decides whether the scale fits.
                    _d_SaldoSoles = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_SaldoSoles");
                }
            }
        }
        private Nullable<decimal> _d_SaldoDolares;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_SaldoDolares {
            get {
                return _d_SaldoDolares;
            }
            set {
                if ((_d_SaldoDolares != value)) {
                    this.ReportPropertyChanging("d_SaldoDolares");
                    _d_SaldoDolares = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_SaldoDolares");
                }
            }
        }
        /// <summary>
        /// Any int or null is accepted without checks; no member of this class reads it.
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
        /// Like the other three properties that follow, this is never assigned by the class itself
        /// and stays null unless a caller sets it.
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
                // A DateTime that differs only in DateTimeKind compares equal, so this change is
                // not reported.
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
