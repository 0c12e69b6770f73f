/*
 * Defines the cobranza entity for an Entity Framework object context: a required string key plus
 * nullable decimal amounts, nullable integer codes and flags, nullable dates and optional strings.
 * Every property follows one setter pattern: skip when the new value equals the field, else call
 * the Changing partial hook, report the pending change to the tracker, store the value through
 * StructuralObject.SetValidValue, report the completed change and call the Changed hook. Only the
 * key's setter rejects null. The class attributes map it to the conceptual model and let both data
 * contract serialization, with shared references kept, and binary serialization carry it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="cobranza")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class cobranza : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static cobranza Createcobranza(string v_IdCobranza)
        {
            // Only the key is set; every other property keeps its default null until assigned or
            // loaded. A null argument equals the empty field, so the setter and its null check
            // never run and the entity comes back with a null key.
            return new cobranza { v_IdCobranza = v_IdCobranza };
        }

        private string _v_IdCobranza;
        /// <summary>
        /// The key is declared non-nullable, which is why its setter passes false to SetValidValue.
        /// Once the entity is tracked the change tracker rejects edits to this key, so choose it
        /// before attaching or adding. DataMember puts each property into the data contract under
        /// its own name, so renaming a property changes the serialized form.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdCobranza
        {
            get
            {
                return _v_IdCobranza;
            }
            set
            {
                // string != compares contents ordinally and case-sensitively, so "c1" over "C1"
                // counts as a change, while an equal string built elsewhere does not.
                if (_v_IdCobranza != value)
                {
                    v_IdCobranzaChanging(value);
                    ReportPropertyChanging("v_IdCobranza");
                    // With false, SetValidValue throws ConstraintException on null. That happens
                    // after the Changing hook and ReportPropertyChanging have already run, and the
                    // old key stays in the field because the assignment never completes.
                    _v_IdCobranza = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdCobranza");
                    v_IdCobranzaChanged();
                }
            }
        }
        partial void v_IdCobranzaChanging(string value);
        partial void v_IdCobranzaChanged();

        /// <summary>
        /// Starts null, so the first assignment of any amount, even 0, counts as a change and is
        /// reported.
        /// </summary>
        private Nullable<decimal> _d_Redondeo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Redondeo
        {
            get
            {
                return _d_Redondeo;
            }
            set
            {
                // decimal equality ignores scale: with 1.5 stored, assigning 1.50 is not a change,
                // so no notification fires and the field keeps 1.5 with its original scale.
                if (_d_Redondeo != value)
                {
                    d_RedondeoChanging(value);
                    ReportPropertyChanging("d_Redondeo");
                    // SetValidValue hands decimals back unchanged; no rounding to a column
                    // precision happens here, so 0.123456 stays as given in memory.
                    _d_Redondeo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Redondeo");
                    d_RedondeoChanged();
                }
            }
        }
        partial void d_RedondeoChanging(Nullable<decimal> value);
        partial void d_RedondeoChanged();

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
                // Each setter touches only its own field: changing this value does not recompute
                // d_TotalDolares or d_TotalSoles here. Any link among the three must come from
                // callers or from the partial hooks.
                if (_d_TipoCambio != value)
                {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }
        partial void d_TipoCambioChanging(Nullable<decimal> value);
        partial void d_TipoCambioChanged();

        private Nullable<decimal> _d_TotalDolares;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalDolares
        {
            get
            {
                return _d_TotalDolares;
            }
            set
            {
                if (_d_TotalDolares != value)
                {
                    // The Changing hook receives the proposed amount while _d_TotalDolares still
                    // holds the old one, so an implementation can compare both. Throwing here
                    // cancels the assignment before the tracker hears of it.
                    d_TotalDolaresChanging(value);
                    ReportPropertyChanging("d_TotalDolares");
                    _d_TotalDolares = StructuralObject.SetValidValue(value);
                    // Reported after the write, so the tracker marks the property modified and
                    // PropertyChanged listeners reading d_TotalDolares already get the new amount.
                    ReportPropertyChanged("d_TotalDolares");
                    d_TotalDolaresChanged();
                }
            }
        }
        partial void d_TotalDolaresChanging(Nullable<decimal> value);
        partial void d_TotalDolaresChanged();

        private Nullable<decimal> _d_TotalSoles;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalSoles
        {
            get
            {
                return _d_TotalSoles;
            }
            set
            {
                // Negative amounts and zero pass the comparison and are stored as given; the
                // setter checks neither sign nor size.
                if (_d_TotalSoles != value)
                {
                    d_TotalSolesChanging(value);
                    ReportPropertyChanging("d_TotalSoles");
                    _d_TotalSoles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalSoles");
                    // The Changed hook runs last; if an implementation assigns another property,
                    // that assignment runs its own full notify sequence nested inside this one.
                    d_TotalSolesChanged();
                }
            }
        }
        partial void d_TotalSolesChanging(Nullable<decimal> value);
        partial void d_TotalSolesChanged();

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
                // Lifted != on int?: with 4 stored, assigning 4 again is skipped, while assigning
                // null clears the field and fires both reports.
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

        private Nullable<int> _i_AplicaRectificacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                // Although it is an int?, nothing restricts it to two values; SetValidValue
                // returns nullable integers unchanged, so 2 or -1 are stored as given.
                if (_i_AplicaRectificacion != value)
                {
                    i_AplicaRectificacionChanging(value);
                    ReportPropertyChanging("i_AplicaRectificacion");
                    _i_AplicaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                    i_AplicaRectificacionChanged();
                }
            }
        }
        partial void i_AplicaRectificacionChanging(Nullable<int> value);
        partial void i_AplicaRectificacionChanged();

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
                // The integer is stored as given; this setter itself does not delete, detach or
                // hide the entity, and it does not read or write v_MotivoEliminacion.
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

        private Nullable<int> _i_EsAbonoBancoDcto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsAbonoBancoDcto
        {
            get
            {
                return _i_EsAbonoBancoDcto;
            }
            set
            {
                if (_i_EsAbonoBancoDcto != value)
                {
                    i_EsAbonoBancoDctoChanging(value);
                    ReportPropertyChanging("i_EsAbonoBancoDcto");
                    // The name string must match the mapped property exactly, because the tracker
                    // looks the property up by this name; renaming the property without updating
                    // both literals breaks its tracking.
                    _i_EsAbonoBancoDcto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAbonoBancoDcto");
                    i_EsAbonoBancoDctoChanged();
                }
            }
        }
        partial void i_EsAbonoBancoDctoChanging(Nullable<int> value);
        partial void i_EsAbonoBancoDctoChanged();

        private Nullable<int> _i_EstadoRectificacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                if (_i_EstadoRectificacion != value)
                {
                    // Nothing here ties i_EstadoRectificacion to i_AplicaRectificacion or
                    // t_FechaRectificacion; each may be set alone and in any order.
                    i_EstadoRectificacionChanging(value);
                    ReportPropertyChanging("i_EstadoRectificacion");
                    _i_EstadoRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                    i_EstadoRectificacionChanged();
                }
            }
        }
        partial void i_EstadoRectificacionChanging(Nullable<int> value);
        partial void i_EstadoRectificacionChanged();

        private Nullable<int> _i_IdEstablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                // Skipping equal values keeps the entity clean: re-setting i_IdEstablecimiento to
                // the value it already holds marks no property as modified.
                if (_i_IdEstablecimiento != value)
                {
                    i_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                    i_IdEstablecimientoChanged();
                }
            }
        }
        partial void i_IdEstablecimientoChanging(Nullable<int> value);
        partial void i_IdEstablecimientoChanged();

        private Nullable<int> _i_IdEstado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    i_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    // Only the integer is stored; this setter does not check that a matching row
                    // exists or load one.
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    i_IdEstadoChanged();
                }
            }
        }
        partial void i_IdEstadoChanging(Nullable<int> value);
        partial void i_IdEstadoChanged();

        private Nullable<int> _i_IdMedioPago;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdMedioPago
        {
            get
            {
                return _i_IdMedioPago;
            }
            set
            {
                if (_i_IdMedioPago != value)
                {
                    i_IdMedioPagoChanging(value);
                    ReportPropertyChanging("i_IdMedioPago");
                    _i_IdMedioPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMedioPago");
                    i_IdMedioPagoChanged();
                }
            }
        }
        partial void i_IdMedioPagoChanging(Nullable<int> value);
        partial void i_IdMedioPagoChanged();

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
                    // Changing i_IdMoneda leaves the amounts and d_TipoCambio as they were; no
                    // conversion happens in this setter.
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        partial void i_IdMonedaChanging(Nullable<int> value);
        partial void i_IdMonedaChanged();

        private Nullable<int> _i_IdTipoCaja;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoCaja
        {
            get
            {
                return _i_IdTipoCaja;
            }
            set
            {
                if (_i_IdTipoCaja != value)
                {
                    i_IdTipoCajaChanging(value);
                    ReportPropertyChanging("i_IdTipoCaja");
                    _i_IdTipoCaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCaja");
                    i_IdTipoCajaChanged();
                }
            }
        }
        partial void i_IdTipoCajaChanging(Nullable<int> value);
        partial void i_IdTipoCajaChanged();

        private Nullable<int> _i_IdTipoDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                if (_i_IdTipoDocumento != value)
                {
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    // Kept apart from i_TipoDocumentoInterno; the two are stored independently and
                    // neither setter reads the other.
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        partial void i_IdTipoDocumentoChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoChanged();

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
                    // Nothing here fills this or t_InsertaFecha automatically; they stay null
                    // unless a caller, a hook or a load sets them.
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();

        private Nullable<int> _i_TipoDocumentoInterno;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_TipoDocumentoInterno
        {
            get
            {
                return _i_TipoDocumentoInterno;
            }
            set
            {
                if (_i_TipoDocumentoInterno != value)
                {
                    i_TipoDocumentoInternoChanging(value);
                    ReportPropertyChanging("i_TipoDocumentoInterno");
                    _i_TipoDocumentoInterno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoDocumentoInterno");
                    i_TipoDocumentoInternoChanged();
                }
            }
        }
        partial void i_TipoDocumentoInternoChanging(Nullable<int> value);
        partial void i_TipoDocumentoInternoChanged();

        private Nullable<int> _i_TipoMovimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_TipoMovimiento
        {
            get
            {
                return _i_TipoMovimiento;
            }
            set
            {
                if (_i_TipoMovimiento != value)
                {
                    i_TipoMovimientoChanging(value);
                    ReportPropertyChanging("i_TipoMovimiento");
                    _i_TipoMovimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoMovimiento");
                    i_TipoMovimientoChanged();
                }
            }
        }
        partial void i_TipoMovimientoChanging(Nullable<int> value);
        partial void i_TipoMovimientoChanged();

        /// <summary>
        /// Nullable DateTime: null means no value, while default(DateTime) is a real, if early,
        /// date and counts as a change when assigned over null.
        /// </summary>
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                // Returns the field directly; reading never notifies the tracker or loads
                // anything.
                return _t_ActualizaFecha;
            }
            set
            {
                // Comparison uses ticks and ignores Kind: writing the same instant as Utc over an
                // Unspecified value is skipped, and the stored value keeps Unspecified.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // SetValidValue returns the DateTime as given; no conversion to local or UTC
                    // time and no truncation happen before storing.
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        private Nullable<global::System.DateTime> _t_FechaRectificacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaRectificacion
        {
            get
            {
                return _t_FechaRectificacion;
            }
            set
            {
                // null against any date is a change, so clearing a set date or setting the first
                // one always reports.
                if (_t_FechaRectificacion != value)
                {
                    t_FechaRectificacionChanging(value);
                    ReportPropertyChanging("t_FechaRectificacion");
                    _t_FechaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRectificacion");
                    t_FechaRectificacionChanged();
                }
            }
        }
        partial void t_FechaRectificacionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaRectificacionChanged();

        private Nullable<global::System.DateTime> _t_FechaRegistro;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                if (_t_FechaRegistro != value)
                {
                    t_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    // The comparison covers full ticks, so a change in the time part alone, such
                    // as 10:00 to 10:01 on the same day, is reported and stored.
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    t_FechaRegistroChanged();
                }
            }
        }
        partial void t_FechaRegistroChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaRegistroChanged();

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
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        /// <summary>
        /// Starts null; since the setter skips equal values, assigning null to a fresh instance
        /// raises nothing.
        /// </summary>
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
                // null and "" differ here, so replacing null with an empty string counts as a
                // change, and the empty string is stored as is, not as null.
                if (_v_Correlativo != value)
                {
                    v_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    // Passing true lets null through; no length, trimming or content check happens
                    // here, so any string the caller gives is stored.
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    v_CorrelativoChanged();
                }
            }
        }
        partial void v_CorrelativoChanging(string value);
        partial void v_CorrelativoChanged();

        private string _v_Glosa;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    v_GlosaChanging(value);
                    ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                    v_GlosaChanged();
                }
            }
        }
        partial void v_GlosaChanging(string value);
        partial void v_GlosaChanged();

        private string _v_IdAnexo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdAnexo
        {
            get
            {
                return _v_IdAnexo;
            }
            set
            {
                if (_v_IdAnexo != value)
                {
                    v_IdAnexoChanging(value);
                    ReportPropertyChanging("v_IdAnexo");
                    // Only the string is held; the setter neither looks up nor loads whatever this
                    // value refers to.
                    _v_IdAnexo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAnexo");
                    v_IdAnexoChanged();
                }
            }
        }
        partial void v_IdAnexoChanging(string value);
        partial void v_IdAnexoChanged();

        private string _v_IdVendedor;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdVendedor
        {
            get
            {
                return _v_IdVendedor;
            }
            set
            {
                if (_v_IdVendedor != value)
                {
                    v_IdVendedorChanging(value);
                    ReportPropertyChanging("v_IdVendedor");
                    _v_IdVendedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVendedor");
                    v_IdVendedorChanged();
                }
            }
        }
        partial void v_IdVendedorChanging(string value);
        partial void v_IdVendedorChanged();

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
                // Being a string, leading zeros matter: changing "1" to "01" is a change even
                // though both read as the same number.
                if (_v_Mes != value)
                {
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        partial void v_MesChanging(string value);
        partial void v_MesChanged();

        private string _v_MotivoEliminacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                if (_v_MotivoEliminacion != value)
                {
                    v_MotivoEliminacionChanging(value);
                    ReportPropertyChanging("v_MotivoEliminacion");
                    _v_MotivoEliminacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                    v_MotivoEliminacionChanged();
                }
            }
        }
        partial void v_MotivoEliminacionChanging(string value);
        partial void v_MotivoEliminacionChanged();

        private string _v_Nombre;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    v_NombreChanging(value);
                    ReportPropertyChanging("v_Nombre");
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                    v_NombreChanged();
                }
            }
        }
        partial void v_NombreChanging(string value);
        partial void v_NombreChanged();

        private string _v_NroDocumentoCaja;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroDocumentoCaja
        {
            get
            {
                return _v_NroDocumentoCaja;
            }
            set
            {
                if (_v_NroDocumentoCaja != value)
                {
                    v_NroDocumentoCajaChanging(value);
                    ReportPropertyChanging("v_NroDocumentoCaja");
                    // No trimming: " 001" and "001" are different values, so a padding difference
                    // alone fires notifications and is stored.
                    _v_NroDocumentoCaja = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumentoCaja");
                    v_NroDocumentoCajaChanged();
                }
            }
        }
        partial void v_NroDocumentoCajaChanging(string value);
        partial void v_NroDocumentoCajaChanged();

        private string _v_NroDocumentoInterno;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroDocumentoInterno
        {
            get
            {
                return _v_NroDocumentoInterno;
            }
            set
            {
                if (_v_NroDocumentoInterno != value)
                {
                    v_NroDocumentoInternoChanging(value);
                    ReportPropertyChanging("v_NroDocumentoInterno");
                    // Stored independently of v_NroDocumentoCaja; setting one never copies into or
                    // checks the other.
                    _v_NroDocumentoInterno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumentoInterno");
                    v_NroDocumentoInternoChanged();
                }
            }
        }
        partial void v_NroDocumentoInternoChanging(string value);
        partial void v_NroDocumentoInternoChanged();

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
                    // Like v_Mes, held as text with no format check, so any string, including one
                    // that is not a number, is stored.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        /// <summary>
        /// The hooks are implicitly private and return void; an implementation in another part of
        /// this partial class must repeat the signature exactly, and unimplemented ones cost
        /// nothing at run time because their calls are removed.
        /// </summary>
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();
    }
}
