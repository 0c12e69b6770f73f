/*
 * Maps an Entity Framework entity with an integer key and a wide set of nullable scalar columns:
 * four decimal amounts, nine integer fields, three timestamps and ten strings. Every property uses
 * the same setter sequence: skip when the value is equal, call the partial changing hook, notify
 * the change tracker, store through StructuralObject.SetValidValue, notify again, and call the
 * partial changed hook. Only the key is non-nullable. The class computes nothing, so totals,
 * states and dates are stored exactly as callers set them. Partial hooks let another part of the
 * class add validation or reactions without changing these setters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="provisional")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class provisional : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static provisional Createprovisional(int i_IdProvicional)
        {
            // Going through the setter, a key of 0 equals the field default, so nothing is
            // reported and the key stays 0. Any other number is stored and announced to the
            // tracker.
            return new provisional { i_IdProvicional = i_IdProvicional };
        }

        private int _i_IdProvicional;
        /// <summary>
        /// Marks the identity property for the object context. It is the only non-nullable property
        /// on the entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdProvicional
        {
            get
            {
                return _i_IdProvicional;
            }
            set
            {
                // Reassigning the key it already holds does nothing, so no key-change notification
                // reaches the tracker in that case.
                if (_i_IdProvicional != value)
                {
                    // An exception thrown by an implementation of this hook aborts the set before
                    // the tracker is notified or the field changes.
                    i_IdProvicionalChanging(value);
                    ReportPropertyChanging("i_IdProvicional");
                    _i_IdProvicional = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProvicional");
                    // The changed hook runs after ReportPropertyChanged, so an implementation
                    // reading i_IdProvicional sees the new key.
                    i_IdProvicionalChanged();
                }
            }
        }
        partial void i_IdProvicionalChanging(int value);
        partial void i_IdProvicionalChanged();

        private Nullable<decimal> _d_SaldoFavor;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_SaldoFavor
        {
            get
            {
                return _d_SaldoFavor;
            }
            set
            {
                // Null and 0m are different values here. Setting 0m on a fresh entity whose
                // balance is null is stored and reported.
                if (_d_SaldoFavor != value)
                {
                    d_SaldoFavorChanging(value);
                    ReportPropertyChanging("d_SaldoFavor");
                    // SetValidValue returns a Nullable<decimal> as given. Negative balances or
                    // extra decimal places are not checked in this class.
                    _d_SaldoFavor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_SaldoFavor");
                    d_SaldoFavorChanged();
                }
            }
        }
        partial void d_SaldoFavorChanging(Nullable<decimal> value);
        partial void d_SaldoFavorChanged();

        private Nullable<decimal> _d_TipoCambio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                if (_d_TipoCambio != value)
                {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    // The rate is not tied to i_IdMoneda by any code here. Each property can be
                    // set alone, in any order.
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }
        partial void d_TipoCambioChanging(Nullable<decimal> value);
        partial void d_TipoCambioChanged();

        private Nullable<decimal> _d_TotalDevuelto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalDevuelto
        {
            get
            {
                return _d_TotalDevuelto;
            }
            set
            {
                // The returned total is not derived from d_TotalEntrega or d_SaldoFavor. It
                // changes only when assigned, and no other setter updates it.
                if (_d_TotalDevuelto != value)
                {
                    d_TotalDevueltoChanging(value);
                    ReportPropertyChanging("d_TotalDevuelto");
                    _d_TotalDevuelto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDevuelto");
                    d_TotalDevueltoChanged();
                }
            }
        }
        partial void d_TotalDevueltoChanging(Nullable<decimal> value);
        partial void d_TotalDevueltoChanged();

        private Nullable<decimal> _d_TotalEntrega;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalEntrega
        {
            get
            {
                return _d_TotalEntrega;
            }
            set
            {
                // Decimal equality ignores scale. Assigning 100.00m when 100m is stored is
                // skipped, so the trailing zeros are not kept.
                if (_d_TotalEntrega != value)
                {
                    d_TotalEntregaChanging(value);
                    ReportPropertyChanging("d_TotalEntrega");
                    _d_TotalEntrega = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalEntrega");
                    d_TotalEntregaChanged();
                }
            }
        }
        partial void d_TotalEntregaChanging(Nullable<decimal> value);
        partial void d_TotalEntregaChanged();

        private Nullable<int> _i_ActualizaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Null versus 7 counts as a change. Assigning 7 twice in a row notifies the
                // tracker only the first time.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();

        private Nullable<int> _i_Eliminado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    // Any integer or null is stored. The class defines no allowed set of values
                    // for this field, and no getter filters on it.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

        private Nullable<int> _i_IdArea;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdArea
        {
            get
            {
                return _i_IdArea;
            }
            set
            {
                // The setter does not check whether the area id refers to anything. Validation, if
                // wanted, would belong in the partial hooks.
                if (_i_IdArea != value)
                {
                    i_IdAreaChanging(value);
                    ReportPropertyChanging("i_IdArea");
                    _i_IdArea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdArea");
                    i_IdAreaChanged();
                }
            }
        }
        partial void i_IdAreaChanging(Nullable<int> value);
        partial void i_IdAreaChanged();

        private Nullable<int> _i_IdEstadoAceptacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstadoAceptacion
        {
            get
            {
                return _i_IdEstadoAceptacion;
            }
            set
            {
                // This state is set independently of v_MotivoRechazoEstadoAceptacion. Neither
                // setter requires or clears the other.
                if (_i_IdEstadoAceptacion != value)
                {
                    i_IdEstadoAceptacionChanging(value);
                    ReportPropertyChanging("i_IdEstadoAceptacion");
                    _i_IdEstadoAceptacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoAceptacion");
                    i_IdEstadoAceptacionChanged();
                }
            }
        }
        partial void i_IdEstadoAceptacionChanging(Nullable<int> value);
        partial void i_IdEstadoAceptacionChanged();

        private Nullable<int> _i_IdEstadoContabilidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstadoContabilidad
        {
            get
            {
                return _i_IdEstadoContabilidad;
            }
            set
            {
                // The skip on equal values means repeatedly assigning the same state causes no
                // tracker activity and no hook calls.
                if (_i_IdEstadoContabilidad != value)
                {
                    i_IdEstadoContabilidadChanging(value);
                    ReportPropertyChanging("i_IdEstadoContabilidad");
                    _i_IdEstadoContabilidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoContabilidad");
                    i_IdEstadoContabilidadChanged();
                }
            }
        }
        partial void i_IdEstadoContabilidadChanging(Nullable<int> value);
        partial void i_IdEstadoContabilidadChanged();

        private Nullable<int> _i_IdMoneda;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    // Stored as given, with no link enforced to d_TipoCambio or to any amount
                    // field.
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        partial void i_IdMonedaChanging(Nullable<int> value);
        partial void i_IdMonedaChanged();

        private Nullable<int> _i_InsertaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // The value is not filled in automatically on creation. It stays null until a
                // caller sets it.
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();

        private Nullable<int> _i_Tipo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Tipo
        {
            get
            {
                return _i_Tipo;
            }
            set
            {
                if (_i_Tipo != value)
                {
                    i_TipoChanging(value);
                    ReportPropertyChanging("i_Tipo");
                    // No setter branches on this value. Every property behaves the same whatever
                    // type number is stored.
                    _i_Tipo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Tipo");
                    i_TipoChanged();
                }
            }
        }
        partial void i_TipoChanging(Nullable<int> value);
        partial void i_TipoChanged();

        private Nullable<int> _i_Viatico;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Viatico
        {
            get
            {
                return _i_Viatico;
            }
            set
            {
                // This is an integer, not an amount like the decimal fields. A value such as 1 is
                // kept exactly.
                if (_i_Viatico != value)
                {
                    i_ViaticoChanging(value);
                    ReportPropertyChanging("i_Viatico");
                    _i_Viatico = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Viatico");
                    i_ViaticoChanged();
                }
            }
        }
        partial void i_ViaticoChanging(Nullable<int> value);
        partial void i_ViaticoChanged();

        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // No other property's setter updates this timestamp. A change elsewhere leaves it
                // at its previous value unless the caller sets it.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        private Nullable<global::System.DateTime> _t_Fecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                // The comparison uses ticks and ignores DateTime.Kind. Changing only Kind from
                // Local to Utc is treated as no change.
                if (_t_Fecha != value)
                {
                    t_FechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    t_FechaChanged();
                }
            }
        }
        partial void t_FechaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaChanged();

        private Nullable<global::System.DateTime> _t_InsertaFecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // SetValidValue returns the DateTime? unchanged. No range is checked and no
                    // time zone conversion happens here.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        private string _v_Correlativo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                // String inequality is ordinal and case-sensitive. Replacing "a1" with "A1" is a
                // change, and null versus an empty string is a change too.
                if (_v_Correlativo != value)
                {
                    v_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    v_CorrelativoChanged();
                }
            }
        }
        partial void v_CorrelativoChanging(string value);
        partial void v_CorrelativoChanged();

        private string _v_IdJob;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdJob
        {
            get
            {
                return _v_IdJob;
            }
            set
            {
                if (_v_IdJob != value)
                {
                    v_IdJobChanging(value);
                    ReportPropertyChanging("v_IdJob");
                    // Passing true permits null, so clearing this reference is allowed and
                    // reported like any other change.
                    _v_IdJob = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdJob");
                    v_IdJobChanged();
                }
            }
        }
        partial void v_IdJobChanging(string value);
        partial void v_IdJobChanged();

        private string _v_IdTrabajador;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdTrabajador
        {
            get
            {
                return _v_IdTrabajador;
            }
            set
            {
                if (_v_IdTrabajador != value)
                {
                    v_IdTrabajadorChanging(value);
                    ReportPropertyChanging("v_IdTrabajador");
                    // No lookup or format check runs here. Any string, including whitespace, is
                    // accepted.
                    _v_IdTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTrabajador");
                    v_IdTrabajadorChanged();
                }
            }
        }
        partial void v_IdTrabajadorChanging(string value);
        partial void v_IdTrabajadorChanged();

        private string _v_Mes;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    // No format is enforced on the month string. A value like "13" or "ene" is
                    // stored as is.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        partial void v_MesChanging(string value);
        partial void v_MesChanged();

        private string _v_Motivo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Motivo
        {
            get
            {
                return _v_Motivo;
            }
            set
            {
                if (_v_Motivo != value)
                {
                    v_MotivoChanging(value);
                    ReportPropertyChanging("v_Motivo");
                    // The changed notification fires only after the new text is stored, so
                    // PropertyChanged listeners read the updated motivo.
                    _v_Motivo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Motivo");
                    v_MotivoChanged();
                }
            }
        }
        partial void v_MotivoChanging(string value);
        partial void v_MotivoChanged();

        private string _v_MotivoRechazoEstadoAceptacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_MotivoRechazoEstadoAceptacion
        {
            get
            {
                return _v_MotivoRechazoEstadoAceptacion;
            }
            set
            {
                if (_v_MotivoRechazoEstadoAceptacion != value)
                {
                    v_MotivoRechazoEstadoAceptacionChanging(value);
                    ReportPropertyChanging("v_MotivoRechazoEstadoAceptacion");
                    // Kept independently of i_IdEstadoAceptacion. Setting a rejection reason does
                    // not alter the acceptance state.
                    _v_MotivoRechazoEstadoAceptacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoRechazoEstadoAceptacion");
                    v_MotivoRechazoEstadoAceptacionChanged();
                }
            }
        }
        partial void v_MotivoRechazoEstadoAceptacionChanging(string value);
        partial void v_MotivoRechazoEstadoAceptacionChanged();

        private string _v_NumeroProvicional;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NumeroProvicional
        {
            get
            {
                return _v_NumeroProvicional;
            }
            set
            {
                // This string is not the entity key. Identity comes from i_IdProvicional, so two
                // entities may hold the same number here without conflict in this class.
                if (_v_NumeroProvicional != value)
                {
                    v_NumeroProvicionalChanging(value);
                    ReportPropertyChanging("v_NumeroProvicional");
                    _v_NumeroProvicional = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroProvicional");
                    v_NumeroProvicionalChanged();
                }
            }
        }
        partial void v_NumeroProvicionalChanging(string value);
        partial void v_NumeroProvicionalChanged();

        private string _v_Observacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    v_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    // The setter applies no length limit. A string longer than the mapped column
                    // is accepted here as given.
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    v_ObservacionChanged();
                }
            }
        }
        partial void v_ObservacionChanging(string value);
        partial void v_ObservacionChanged();

        private string _v_Periodo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // Neither this value nor v_Mes is checked against t_Fecha. Each keeps whatever
                    // was assigned.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();

        private string _v_Ubicacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Ubicacion
        {
            get
            {
                return _v_Ubicacion;
            }
            set
            {
                if (_v_Ubicacion != value)
                {
                    v_UbicacionChanging(value);
                    ReportPropertyChanging("v_Ubicacion");
                    // Like the other string columns, null is allowed and an unchanged value is
                    // skipped before any hook or notification runs.
                    _v_Ubicacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ubicacion");
                    v_UbicacionChanged();
                }
            }
        }
        partial void v_UbicacionChanging(string value);
        partial void v_UbicacionChanged();
    }
}
