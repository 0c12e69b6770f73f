/*
 * Defines an Entity Framework entity object keyed by a non-nullable string, with nullable int,
 * DateTime and string columns. Each property keeps its value in a private field. Its setter skips
 * equal assignments, then calls a Changing hook, reports the pending change, writes the field
 * through StructuralObject.SetValidValue, reports the completed change and calls a Changed hook.
 * These reports tell an ObjectContext that tracks the instance which columns changed. DataMember
 * and Serializable expose the same properties to data-contract and binary serialization, with
 * IsReference keeping shared instances as single references.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="embarquedetalle")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class embarquedetalle : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static embarquedetalle Createembarquedetalle(string v_IdEmbarqueDetalle)
        {
            // The field starts as null, so passing null here skips the setter body and returns an
            // instance with a null key and no exception; a non-null id such as "A1" goes through
            // the full setter and is reported as a change.
            return new embarquedetalle { v_IdEmbarqueDetalle = v_IdEmbarqueDetalle };
        }

        /// <summary>
        /// Backing field for the key; it is read only through the property, so every write passes
        /// the checks and reports in the setter.
        /// </summary>
        private string _v_IdEmbarqueDetalle;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdEmbarqueDetalle
        {
            get
            {
                return _v_IdEmbarqueDetalle;
            }
            set
            {
                // String inequality here is ordinal, so changing only letter case, for example
                // from "a" to "A", counts as a change and is reported.
                if (_v_IdEmbarqueDetalle != value)
                {
                    // The Changing hook receives the new value before validation, so it can see a
                    // null that SetValidValue will then reject.
                    v_IdEmbarqueDetalleChanging(value);
                    ReportPropertyChanging("v_IdEmbarqueDetalle");
                    // The false argument forbids null: once the key holds a value, assigning null
                    // makes SetValidValue throw a ConstraintException after ReportPropertyChanging
                    // has run, so the field keeps its old value and ReportPropertyChanged is not
                    // reached.
                    _v_IdEmbarqueDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdEmbarqueDetalle");
                    v_IdEmbarqueDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Declared without a body, so the calls in the setter have no effect; giving either one a
        /// body runs it on every real change of the key.
        /// </summary>
        partial void v_IdEmbarqueDetalleChanging(string value);
        partial void v_IdEmbarqueDetalleChanged();

        /// <summary>
        /// Nullable int properties from here on share one pattern: the field defaults to null, so a
        /// new instance reports nothing for them until a different value is set.
        /// </summary>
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
                // Lifted int? comparison: setting null on a new instance is skipped, while setting
                // 0 is a real change from null.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // Null passes through unchanged, as this column allows it.
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();

        /// <summary>
        /// Nothing in the setter limits the range, so negative numbers or int.MaxValue are stored
        /// as given.
        /// </summary>
        private Nullable<int> _i_DiasCredito;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_DiasCredito
        {
            get
            {
                return _i_DiasCredito;
            }
            set
            {
                // For example, going from 30 to null is reported, and a second null assignment
                // right after is skipped.
                if (_i_DiasCredito != value)
                {
                    i_DiasCreditoChanging(value);
                    ReportPropertyChanging("i_DiasCredito");
                    _i_DiasCredito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DiasCredito");
                    i_DiasCreditoChanged();
                }
            }
        }
        partial void i_DiasCreditoChanging(Nullable<int> value);
        partial void i_DiasCreditoChanged();

        private Nullable<int> _i_Direccionamiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Direccionamiento
        {
            get
            {
                return _i_Direccionamiento;
            }
            set
            {
                if (_i_Direccionamiento != value)
                {
                    i_DireccionamientoChanging(value);
                    // Both reports use the same literal name, which must stay in step with the
                    // property name if the property is renamed.
                    ReportPropertyChanging("i_Direccionamiento");
                    _i_Direccionamiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Direccionamiento");
                    i_DireccionamientoChanged();
                }
            }
        }
        partial void i_DireccionamientoChanging(Nullable<int> value);
        partial void i_DireccionamientoChanged();

        /// <summary>
        /// Stored as a plain nullable int with no validation; the entity itself does not act on its
        /// value.
        /// </summary>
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
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

        private Nullable<int> _i_IdEstadoDua;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstadoDua
        {
            get
            {
                return _i_IdEstadoDua;
            }
            set
            {
                // A report is raised only when the value differs, so setting 3 over a stored 3
                // leaves the state of an attached entity as it was.
                if (_i_IdEstadoDua != value)
                {
                    i_IdEstadoDuaChanging(value);
                    ReportPropertyChanging("i_IdEstadoDua");
                    _i_IdEstadoDua = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoDua");
                    i_IdEstadoDuaChanged();
                }
            }
        }
        partial void i_IdEstadoDuaChanging(Nullable<int> value);
        partial void i_IdEstadoDuaChanged();

        private Nullable<int> _i_IdEstadoNumeracionImportacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstadoNumeracionImportacion
        {
            get
            {
                return _i_IdEstadoNumeracionImportacion;
            }
            set
            {
                if (_i_IdEstadoNumeracionImportacion != value)
                {
                    i_IdEstadoNumeracionImportacionChanging(value);
                    ReportPropertyChanging("i_IdEstadoNumeracionImportacion");
                    _i_IdEstadoNumeracionImportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoNumeracionImportacion");
                    i_IdEstadoNumeracionImportacionChanged();
                }
            }
        }
        partial void i_IdEstadoNumeracionImportacionChanging(Nullable<int> value);
        partial void i_IdEstadoNumeracionImportacionChanged();

        private Nullable<int> _i_IdPuertoEmbarque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdPuertoEmbarque
        {
            get
            {
                return _i_IdPuertoEmbarque;
            }
            set
            {
                if (_i_IdPuertoEmbarque != value)
                {
                    i_IdPuertoEmbarqueChanging(value);
                    ReportPropertyChanging("i_IdPuertoEmbarque");
                    _i_IdPuertoEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPuertoEmbarque");
                    i_IdPuertoEmbarqueChanged();
                }
            }
        }
        /// <summary>
        /// The Changing hook takes the nullable type, so it sees null when the column is being
        /// cleared.
        /// </summary>
        partial void i_IdPuertoEmbarqueChanging(Nullable<int> value);
        partial void i_IdPuertoEmbarqueChanged();

        private Nullable<int> _i_IdTipoAcuerdoCredito;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoAcuerdoCredito
        {
            get
            {
                return _i_IdTipoAcuerdoCredito;
            }
            set
            {
                // An int assigned here converts implicitly to int?, so 5 against a stored 5
                // compares equal and is skipped.
                if (_i_IdTipoAcuerdoCredito != value)
                {
                    i_IdTipoAcuerdoCreditoChanging(value);
                    ReportPropertyChanging("i_IdTipoAcuerdoCredito");
                    _i_IdTipoAcuerdoCredito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoAcuerdoCredito");
                    i_IdTipoAcuerdoCreditoChanged();
                }
            }
        }
        partial void i_IdTipoAcuerdoCreditoChanging(Nullable<int> value);
        partial void i_IdTipoAcuerdoCreditoChanged();

        private Nullable<int> _i_IdTipoContenedores;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoContenedores
        {
            get
            {
                return _i_IdTipoContenedores;
            }
            set
            {
                if (_i_IdTipoContenedores != value)
                {
                    i_IdTipoContenedoresChanging(value);
                    // The new value is written only after ReportPropertyChanging, so
                    // PropertyChanging handlers still read the previous value through the getter.
                    ReportPropertyChanging("i_IdTipoContenedores");
                    _i_IdTipoContenedores = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoContenedores");
                    i_IdTipoContenedoresChanged();
                }
            }
        }
        partial void i_IdTipoContenedoresChanging(Nullable<int> value);
        partial void i_IdTipoContenedoresChanged();

        private Nullable<int> _i_IdTipoDocumentoEmbarque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumentoEmbarque
        {
            get
            {
                return _i_IdTipoDocumentoEmbarque;
            }
            set
            {
                // Same guard as the other nullable ints; no hook or report runs when the value is
                // unchanged.
                if (_i_IdTipoDocumentoEmbarque != value)
                {
                    i_IdTipoDocumentoEmbarqueChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumentoEmbarque");
                    _i_IdTipoDocumentoEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoEmbarque");
                    i_IdTipoDocumentoEmbarqueChanged();
                }
            }
        }
        partial void i_IdTipoDocumentoEmbarqueChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoEmbarqueChanged();

        /// <summary>
        /// Nothing in this class assigns any property on its own; every value, including this one,
        /// comes from whoever sets it.
        /// </summary>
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

        /// <summary>
        /// No check ties this value to any other property; any int, including zero or negative, is
        /// stored.
        /// </summary>
        private Nullable<int> _i_NroContenedores;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NroContenedores
        {
            get
            {
                return _i_NroContenedores;
            }
            set
            {
                if (_i_NroContenedores != value)
                {
                    i_NroContenedoresChanging(value);
                    ReportPropertyChanging("i_NroContenedores");
                    _i_NroContenedores = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroContenedores");
                    i_NroContenedoresChanged();
                }
            }
        }
        partial void i_NroContenedoresChanging(Nullable<int> value);
        partial void i_NroContenedoresChanged();

        /// <summary>
        /// Each column reports separately, so setting several properties produces one Changing and
        /// Changed pair for each property whose value actually differs.
        /// </summary>
        private Nullable<int> _i_NumeroImportacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NumeroImportacion
        {
            get
            {
                return _i_NumeroImportacion;
            }
            set
            {
                if (_i_NumeroImportacion != value)
                {
                    i_NumeroImportacionChanging(value);
                    ReportPropertyChanging("i_NumeroImportacion");
                    _i_NumeroImportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroImportacion");
                    i_NumeroImportacionChanged();
                }
            }
        }
        partial void i_NumeroImportacionChanging(Nullable<int> value);
        partial void i_NumeroImportacionChanged();

        /// <summary>
        /// Nullable DateTime properties follow the same pattern; DateTime equality compares ticks
        /// only, so the same instant with a different DateTimeKind counts as no change and the
        /// stored kind stays as it was.
        /// </summary>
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

        private Nullable<global::System.DateTime> _t_FechaEmbarque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaEmbarque
        {
            get
            {
                return _t_FechaEmbarque;
            }
            set
            {
                // Lifted comparison again: a stored null against any date, including
                // DateTime.MinValue, is a change.
                if (_t_FechaEmbarque != value)
                {
                    t_FechaEmbarqueChanging(value);
                    ReportPropertyChanging("t_FechaEmbarque");
                    _t_FechaEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmbarque");
                    t_FechaEmbarqueChanged();
                }
            }
        }
        partial void t_FechaEmbarqueChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaEmbarqueChanged();

        /// <summary>
        /// No order between the DateTime properties is enforced; each accepts any date, or null, on
        /// its own.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaVencimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaVencimiento
        {
            get
            {
                return _t_FechaVencimiento;
            }
            set
            {
                if (_t_FechaVencimiento != value)
                {
                    t_FechaVencimientoChanging(value);
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                    t_FechaVencimientoChanged();
                }
            }
        }
        partial void t_FechaVencimientoChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaVencimientoChanged();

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
                // As with the other dates, resetting to null on a new instance is skipped because
                // the field is already null.
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        private string _v_IdContrato;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdContrato
        {
            get
            {
                return _v_IdContrato;
            }
            set
            {
                if (_v_IdContrato != value)
                {
                    v_IdContratoChanging(value);
                    ReportPropertyChanging("v_IdContrato");
                    // String properties from here on pass true to SetValidValue, so null is
                    // allowed and clears the column.
                    _v_IdContrato = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdContrato");
                    v_IdContratoChanged();
                }
            }
        }
        partial void v_IdContratoChanging(string value);
        partial void v_IdContratoChanged();

        /// <summary>
        /// The class declares no navigation properties, so values like this one are plain scalars,
        /// with no related object loaded or checked.
        /// </summary>
        private string _v_IdEmbarque;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdEmbarque
        {
            get
            {
                return _v_IdEmbarque;
            }
            set
            {
                if (_v_IdEmbarque != value)
                {
                    v_IdEmbarqueChanging(value);
                    ReportPropertyChanging("v_IdEmbarque");
                    _v_IdEmbarque = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdEmbarque");
                    v_IdEmbarqueChanged();
                }
            }
        }
        partial void v_IdEmbarqueChanging(string value);
        partial void v_IdEmbarqueChanged();

        /// <summary>
        /// No length limit or trimming is applied; an empty string is stored as empty and stays
        /// distinct from null.
        /// </summary>
        private string _v_IdProductoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    v_IdProductoDetalleChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    v_IdProductoDetalleChanged();
                }
            }
        }
        partial void v_IdProductoDetalleChanging(string value);
        partial void v_IdProductoDetalleChanged();

        private string _v_NroDocumentoEmbarque;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroDocumentoEmbarque
        {
            get
            {
                return _v_NroDocumentoEmbarque;
            }
            set
            {
                if (_v_NroDocumentoEmbarque != value)
                {
                    v_NroDocumentoEmbarqueChanging(value);
                    ReportPropertyChanging("v_NroDocumentoEmbarque");
                    // Listeners to PropertyChanged receive the same name string passed to both
                    // reports.
                    _v_NroDocumentoEmbarque = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumentoEmbarque");
                    v_NroDocumentoEmbarqueChanged();
                }
            }
        }
        /// <summary>
        /// Last pair of hooks; like all the others, they run only when the equality check above
        /// finds a difference.
        /// </summary>
        partial void v_NroDocumentoEmbarqueChanging(string value);
        partial void v_NroDocumentoEmbarqueChanged();
    }
}
