/*
 * Represents one row of the pago entity to Entity Framework's object services. Each scalar value
 * lives in a private backing field, and each public property routes a write through a fixed
 * sequence: a partial Changing hook, the change tracker's ReportPropertyChanging, a validated
 * assignment, ReportPropertyChanged, and then a partial Changed hook. A write that compares equal
 * to the stored value skips that whole sequence, so it neither marks the entity modified nor
 * raises change events. Createpago builds an instance with only the key set. The pagodetalle
 * property reaches the related detail rows through the relationship manager rather than through a
 * field.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="pago")]
    public partial class pago : EntityObject
    {
        /// <summary>
        /// Backing fields for the scalar properties. Only the property setters should write them:
        /// assigning a field directly changes the value without telling the change tracker, so the
        /// entity is not marked modified. Every field starts null, so a new instance has no ids,
        /// amounts or dates until they are assigned.
        /// </summary>
        private string _v_IdPago;
        private string _v_Periodo;
        /// <summary>
        /// Nullable ids keep null distinct from 0. The setters' lifted != treats a move from null
        /// to 0 as a real change, while null to null counts as no change.
        /// </summary>
        private Nullable<int> _i_IdEstablecimiento;
        private Nullable<int> _i_IdTipoDocumento;
        private string _v_Mes;
        private string _v_Correlativo;
        private Nullable<int> _i_TipoMovimiento;
        private Nullable<global::System.DateTime> _t_FechaRegistro;
        /// <summary>
        /// Decimal fields are stored exactly as assigned. Nothing in this class rounds them or
        /// limits their scale or range.
        /// </summary>
        private Nullable<decimal> _d_TipoCambio;
        private Nullable<int> _i_IdMedioPago;
        private string _v_Nombre;
        private string _v_Glosa;
        private Nullable<int> _i_IdMoneda;
        private Nullable<int> _i_IdEstado;
        private Nullable<decimal> _d_TotalSoles;
        private Nullable<decimal> _d_TotalDolares;
        /// <summary>
        /// Held as a plain Nullable&lt;int&gt;. The setter accepts any int, including negatives,
        /// because SetValidValue for nullable value types performs no range check.
        /// </summary>
        private Nullable<int> _i_Eliminado;
        private Nullable<int> _i_InsertaIdUsuario;
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        private Nullable<int> _i_ActualizaIdUsuario;
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        private string _v_MotivoEliminacion;
        private Nullable<decimal> _d_Redondeo;
        private Nullable<global::System.DateTime> _t_FechaRectificacion;
        private Nullable<int> _i_EstadoRectificacion;
        private Nullable<int> _i_AplicaRectificacion;
        private string _v_IdDocumentoReferencia;
        private string _v_IdCajaChica;
        private Nullable<int> _i_EsTelecredito;
        private Nullable<int> _i_TipoDocumentoInterno;
        private string _v_NroDocumentoInterno;
        private string _v_IdAnexo;

        /// <summary>
        /// Factory that assigns only the key through the v_IdPago setter, leaving every other
        /// property null. Createpago(null) does not throw: the new instance's key is already null,
        /// so the setter's null != null guard is false and SetValidValue is never reached. The key
        /// stays null in that case.
        /// </summary>
        public static pago Createpago(string v_IdPago)
        {
            return new pago()
            {
                v_IdPago = v_IdPago
            };
        }

        /// <summary>
        /// EntityKeyProperty marks this as the entity's identity in the conceptual model.
        /// IsNullable=false matches the setter's SetValidValue(value, false) call.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string v_IdPago
        {
            // Reads the field directly, with no tracking or hooks.
            get
            {
                return _v_IdPago;
            }
            set
            {
                // String != is ordinal and case-sensitive. Replacing "p1" with "P1" counts as a
                // change, while assigning an equal string skips every step below.
                if (_v_IdPago != value)
                {
                    // Partial hook that runs before the tracker is told, while the field still
                    // holds the old value.
                    v_IdPagoChanging(value);
                    // Must come before the assignment so the change tracker can see the original
                    // value. Entity Framework treats a key as the object's identity, so changing
                    // it after the entity is attached may be refused here.
                    ReportPropertyChanging("v_IdPago");
                    // With isNullable false, a null value throws ConstraintException. Tracing "P1"
                    // to null: the guard passes, the hook and ReportPropertyChanging run, then the
                    // throw leaves the field at "P1" and skips both lines below.
                    _v_IdPago = StructuralObject.SetValidValue(value, false);
                    // Completes the Changing/Changed pair with the tracker and raises
                    // PropertyChanged for data-bound consumers.
                    ReportPropertyChanged("v_IdPago");
                    // Partial hook that runs after the new value is stored and reported.
                    v_IdPagoChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // null and "" are different here, so switching between them triggers the full
                // change sequence.
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // With isNullable true, SetValidValue returns the value unchanged, including
                    // null. No length or format rule is applied.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                // Lifted comparison: null to 3 is a change, 3 to 3 is skipped, and 3 to null is a
                // change.
                if (_i_IdEstablecimiento != value)
                {
                    i_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("i_IdEstablecimiento");
                    // SetValidValue for a nullable int passes the value through unchanged. It
                    // exists to keep every setter on the same pattern.
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                    i_IdEstablecimientoChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // Same guard as the other ids: only a different value or a null/non-null switch
                // runs the sequence.
                if (_i_IdTipoDocumento != value)
                {
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                // Any string is accepted, so nothing here ties v_Mes to v_Periodo or checks their
                // content.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    v_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    // Stored verbatim. This class enforces no uniqueness or ordering for
                    // v_Correlativo.
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    v_CorrelativoChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_TipoMovimiento
        {
            get
            {
                return _i_TipoMovimiento;
            }
            set
            {
                // Any int passes, and no set of allowed values is checked here.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Replacing a Local value
                // with a Utc value of the same ticks is therefore treated as unchanged and is not
                // written.
                if (_t_FechaRegistro != value)
                {
                    t_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    // The value is stored as given, with no conversion to another time zone or
                    // truncation of the time of day.
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    t_FechaRegistroChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal != compares numeric value, not scale. Setting 3.50m over a stored 3.5m
                // is skipped, so the stored value keeps scale 1; going from null to 0m is a
                // change.
                if (_d_TipoCambio != value)
                {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    // Nothing here relates d_TipoCambio to d_TotalSoles or d_TotalDolares.
                    // Changing it recomputes neither total.
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_IdMedioPago
        {
            get
            {
                return _i_IdMedioPago;
            }
            set
            {
                // Nullable id with the same null-versus-value guard as the other ids.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                // Case-sensitive, ordinal comparison. A change in letter case alone marks the
                // entity modified.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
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
                    // Nullable string of any length; null and "" are stored as distinct values.
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                    v_GlosaChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // Only the id value is held here. No navigation property or lookup is attached to
                // it in this class.
                if (_i_IdMoneda != value)
                {
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                // Any int is accepted, and no state transition is checked between the old and new
                // values.
                if (_i_IdEstado != value)
                {
                    i_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    i_IdEstadoChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<decimal> d_TotalSoles
        {
            get
            {
                return _d_TotalSoles;
            }
            set
            {
                // Set independently of d_TotalDolares. Assigning one never updates the other, so
                // callers must keep the two consistent themselves.
                if (_d_TotalSoles != value)
                {
                    d_TotalSolesChanging(value);
                    ReportPropertyChanging("d_TotalSoles");
                    _d_TotalSoles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalSoles");
                    d_TotalSolesChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<decimal> d_TotalDolares
        {
            get
            {
                return _d_TotalDolares;
            }
            set
            {
                // The same decimal equality applies: 10.00m over 10m is skipped, and a negative
                // amount is stored as given.
                if (_d_TotalDolares != value)
                {
                    d_TotalDolaresChanging(value);
                    ReportPropertyChanging("d_TotalDolares");
                    _d_TotalDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDolares");
                    d_TotalDolaresChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Changing this value only updates a column value. Nothing in this class removes
                // the entity from a context or from queries.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Not filled automatically. A caller must assign it, or it stays null.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Not stamped automatically on insert. It keeps whatever the caller assigns, null
                // by default.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Like the insert fields, this is never updated by the other setters. Changing any
                // other property leaves it as it was.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Not refreshed when other properties change. The caller must assign it along with
                // its paired user id.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                // Independent of i_Eliminado. Either can be set without the other, and nothing
                // here requires both together.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<decimal> d_Redondeo
        {
            get
            {
                return _d_Redondeo;
            }
            set
            {
                // Stored without affecting either total. Any adjustment it represents must be
                // applied by the caller.
                if (_d_Redondeo != value)
                {
                    d_RedondeoChanging(value);
                    ReportPropertyChanging("d_Redondeo");
                    _d_Redondeo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Redondeo");
                    d_RedondeoChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaRectificacion
        {
            get
            {
                return _t_FechaRectificacion;
            }
            set
            {
                // DateTime equality ignores Kind, as with the other dates, and the value is kept
                // as given.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                // Each of the three related fields has its own setter and hooks. Setting one never
                // changes the others.
                if (_i_EstadoRectificacion != value)
                {
                    i_EstadoRectificacionChanging(value);
                    ReportPropertyChanging("i_EstadoRectificacion");
                    _i_EstadoRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                    i_EstadoRectificacionChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                // Any int is accepted, and nothing here checks it against i_EstadoRectificacion.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string v_IdDocumentoReferencia
        {
            get
            {
                return _v_IdDocumentoReferencia;
            }
            set
            {
                // A plain string column, not a relationship. Nothing here checks that it matches
                // another entity's key.
                if (_v_IdDocumentoReferencia != value)
                {
                    v_IdDocumentoReferenciaChanging(value);
                    ReportPropertyChanging("v_IdDocumentoReferencia");
                    _v_IdDocumentoReferencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumentoReferencia");
                    v_IdDocumentoReferenciaChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string v_IdCajaChica
        {
            get
            {
                return _v_IdCajaChica;
            }
            set
            {
                // Stored as an unchecked string, in the same way as v_IdDocumentoReferencia.
                if (_v_IdCajaChica != value)
                {
                    v_IdCajaChicaChanging(value);
                    ReportPropertyChanging("v_IdCajaChica");
                    _v_IdCajaChica = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCajaChica");
                    v_IdCajaChicaChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_EsTelecredito
        {
            get
            {
                return _i_EsTelecredito;
            }
            set
            {
                // Held as an int rather than a bool, so any integer is accepted and stored.
                if (_i_EsTelecredito != value)
                {
                    i_EsTelecreditoChanging(value);
                    ReportPropertyChanging("i_EsTelecredito");
                    _i_EsTelecredito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsTelecredito");
                    i_EsTelecreditoChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_TipoDocumentoInterno
        {
            get
            {
                return _i_TipoDocumentoInterno;
            }
            set
            {
                // Independent of i_IdTipoDocumento. The two are neither compared nor synchronised.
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

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string v_NroDocumentoInterno
        {
            get
            {
                return _v_NroDocumentoInterno;
            }
            set
            {
                // Stored verbatim, with no formatting or padding applied.
                if (_v_NroDocumentoInterno != value)
                {
                    v_NroDocumentoInternoChanging(value);
                    ReportPropertyChanging("v_NroDocumentoInterno");
                    _v_NroDocumentoInterno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumentoInterno");
                    v_NroDocumentoInternoChanged();
                }
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string v_IdAnexo
        {
            get
            {
                return _v_IdAnexo;
            }
            set
            {
                // Last scalar property, with the same nullable-string guard and validation as the
                // others.
                if (_v_IdAnexo != value)
                {
                    v_IdAnexoChanging(value);
                    ReportPropertyChanging("v_IdAnexo");
                    _v_IdAnexo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAnexo");
                    v_IdAnexoChanged();
                }
            }
        }

        /// <summary>
        /// The relationship name and role must match the model's FK_pagodetalle_pago association.
        /// DataMember includes the collection in data contract serialization, which the class's
        /// IsReference setting keeps reference-aware. XmlIgnore and SoapIgnore leave it out of XML
        /// and SOAP serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pagodetalle_pago", "pagodetalle")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<pagodetalle> pagodetalle
        {
            get
            {
                // Asks the relationship manager for the collection by full relationship name and
                // target role, rather than reading a field. The getter itself runs no query, so
                // whether items are present depends on Include, Load or the context's lazy
                // loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pagodetalle>("OBSANIA.Common.DataModel.FK_pagodetalle_pago", "pagodetalle");
            }
            set
            {
                // A null assignment is silently ignored, leaving the current collection in place.
                // A non-null value is handed to InitializeRelatedCollection, which deserialization
                // relies on to reattach the collection to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pagodetalle>("OBSANIA.Common.DataModel.FK_pagodetalle_pago", "pagodetalle", value);
                }
            }
        }

        /// <summary>
        /// Partial hook declarations called by the setters in Changing-then-Changed order. A
        /// declaration with no body in any part of the partial class compiles away together with
        /// its calls. A Changing hook that throws stops the setter before the tracker is notified
        /// or the field changes.
        /// </summary>
        partial void v_IdPagoChanging(string value);
        partial void v_IdPagoChanged();
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();
        partial void i_IdEstablecimientoChanging(global::System.Nullable<int> value);
        partial void i_IdEstablecimientoChanged();
        partial void i_IdTipoDocumentoChanging(global::System.Nullable<int> value);
        partial void i_IdTipoDocumentoChanged();
        partial void v_MesChanging(string value);
        partial void v_MesChanged();
        partial void v_CorrelativoChanging(string value);
        partial void v_CorrelativoChanged();
        partial void i_TipoMovimientoChanging(global::System.Nullable<int> value);
        partial void i_TipoMovimientoChanged();
        partial void t_FechaRegistroChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_FechaRegistroChanged();
        partial void d_TipoCambioChanging(global::System.Nullable<decimal> value);
        partial void d_TipoCambioChanged();
        partial void i_IdMedioPagoChanging(global::System.Nullable<int> value);
        partial void i_IdMedioPagoChanged();
        partial void v_NombreChanging(string value);
        partial void v_NombreChanged();
        partial void v_GlosaChanging(string value);
        partial void v_GlosaChanged();
        partial void i_IdMonedaChanging(global::System.Nullable<int> value);
        partial void i_IdMonedaChanged();
        partial void i_IdEstadoChanging(global::System.Nullable<int> value);
        partial void i_IdEstadoChanged();
        partial void d_TotalSolesChanging(global::System.Nullable<decimal> value);
        partial void d_TotalSolesChanged();
        partial void d_TotalDolaresChanging(global::System.Nullable<decimal> value);
        partial void d_TotalDolaresChanged();
        /// <summary>
        /// The hooks for i_Eliminado run only when its value actually differs, so they cannot
        /// observe repeated assignments of the same value.
        /// </summary>
        partial void i_EliminadoChanging(global::System.Nullable<int> value);
        partial void i_EliminadoChanged();
        partial void i_InsertaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();
        partial void t_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
        partial void i_ActualizaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();
        partial void t_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
        partial void v_MotivoEliminacionChanging(string value);
        partial void v_MotivoEliminacionChanged();
        partial void d_RedondeoChanging(global::System.Nullable<decimal> value);
        partial void d_RedondeoChanged();
        partial void t_FechaRectificacionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_FechaRectificacionChanged();
        partial void i_EstadoRectificacionChanging(global::System.Nullable<int> value);
        partial void i_EstadoRectificacionChanged();
        partial void i_AplicaRectificacionChanging(global::System.Nullable<int> value);
        partial void i_AplicaRectificacionChanged();
        partial void v_IdDocumentoReferenciaChanging(string value);
        partial void v_IdDocumentoReferenciaChanged();
        partial void v_IdCajaChicaChanging(string value);
        partial void v_IdCajaChicaChanged();
        partial void i_EsTelecreditoChanging(global::System.Nullable<int> value);
        partial void i_EsTelecreditoChanged();
        partial void i_TipoDocumentoInternoChanging(global::System.Nullable<int> value);
        partial void i_TipoDocumentoInternoChanged();
        partial void v_NroDocumentoInternoChanging(string value);
        partial void v_NroDocumentoInternoChanged();
        /// <summary>
        /// The final hook pair follows the same rule: Changing receives the incoming value while
        /// the field still holds the old one.
        /// </summary>
        partial void v_IdAnexoChanging(string value);
        partial void v_IdAnexoChanged();
    }
}
