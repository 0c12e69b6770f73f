/*
 * Adds twenty-five nullable settings to the configuracionempresa entity, each marked as a scalar
 * property of the Entity Framework ObjectContext model and as a DataContract member. Every
 * property uses the same pattern. The getter returns its backing field unchanged. The setter
 * compares the new value with the stored one and acts only when they differ: it calls
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged. That bracket lets the change tracker keep the old value and mark the
 * property modified for the next SaveChanges, and it raises the PropertyChanging and
 * PropertyChanged events. No property reads or writes another, so they can be set in any order.
 */
namespace OBSANIA.Common.DataModel
{
    public partial class configuracionempresa : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Unlike the rest, this attribute leaves EntityKeyProperty and IsNullable unset, so the
        /// attribute's defaults apply; the Nullable&lt;int&gt; type still lets null be stored and
        /// read back.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ModeloPedido
        {
            get
            {
                return _i_ModeloPedido;
            }
            set
            {
                // Nullable comparison is lifted: null against null counts as equal, while null
                // against 0 counts as different. Assigning 0 to an unset value records a change,
                // but assigning the value already held does nothing and leaves the entity's state
                // untouched.
                if (_i_ModeloPedido != value)
                {
                    // Must run before the field is overwritten, because the tracker reads the
                    // current value here and keeps it as the original; moving this after the
                    // assignment would record the new value as the original and lose the change.
                    this.ReportPropertyChanging("i_ModeloPedido");
                    // A nullable int has no constraint for the helper to check, so the value, null
                    // included, is stored as given.
                    _i_ModeloPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Runs after the store so that the tracker and PropertyChanged listeners see
                    // the new value; the tracker then counts this property, and the entity, as
                    // modified.
                    this.ReportPropertyChanged("i_ModeloPedido");
                }
            }
        }

        /// <summary>
        /// IsNullable=true here matches the true passed to SetValidValue below; change both
        /// together, or the model and the setter will disagree on whether null is allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroCuentaGastosAdministrativos
        {
            get
            {
                return _v_NroCuentaGastosAdministrativos;
            }
            set
            {
                // String inequality compares content ordinally and case-sensitively. Reassigning
                // an equal string held in another instance is ignored, but changing only letter
                // case, say "abc" to "ABC", counts as a change.
                if (_v_NroCuentaGastosAdministrativos != value)
                {
                    this.ReportPropertyChanging("v_NroCuentaGastosAdministrativos");
                    // The true argument allows null. With false, SetValidValue throws
                    // ConstraintException on null, and because the changing notice has already
                    // gone out, the matching changed notice would never follow.
                    _v_NroCuentaGastosAdministrativos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuentaGastosAdministrativos");
                }
            }
        }

        /// <summary>
        /// Being Nullable&lt;int&gt;, null stays distinct from 0. A lifted test such as == 1 yields
        /// false for null rather than throwing, while reading .Value on null throws
        /// InvalidOperationException.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_AplicaRecargoConsumoAdicional
        {
            get
            {
                return _i_AplicaRecargoConsumoAdicional;
            }
            set
            {
                if (_i_AplicaRecargoConsumoAdicional != value)
                {
                    this.ReportPropertyChanging("i_AplicaRecargoConsumoAdicional");
                    _i_AplicaRecargoConsumoAdicional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_AplicaRecargoConsumoAdicional");
                }
            }
        }

        /// <summary>
        /// The only decimal among these settings. The setter neither rounds nor range-checks, so
        /// any value, negative included, is stored exactly as assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_PorcRecargoConsumoAdicional
        {
            get
            {
                return _d_PorcRecargoConsumoAdicional;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 10.0m stored, assigning 10.00m
                // compares equal, so no change is reported and the stored value keeps its single
                // decimal place.
                if (_d_PorcRecargoConsumoAdicional != value)
                {
                    this.ReportPropertyChanging("d_PorcRecargoConsumoAdicional");
                    _d_PorcRecargoConsumoAdicional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_PorcRecargoConsumoAdicional");
                }
            }
        }

        /// <summary>
        /// Null and the empty string differ here: moving from null to "" passes the inequality test
        /// and marks the property modified, even though neither holds text.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroCuentaRecargoConsumoAdicional
        {
            get
            {
                return _v_NroCuentaRecargoConsumoAdicional;
            }
            set
            {
                if (_v_NroCuentaRecargoConsumoAdicional != value)
                {
                    this.ReportPropertyChanging("v_NroCuentaRecargoConsumoAdicional");
                    _v_NroCuentaRecargoConsumoAdicional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuentaRecargoConsumoAdicional");
                }
            }
        }

        /// <summary>
        /// No default is substituted in the getter, so a null loaded or assigned comes back as null
        /// and every caller must handle it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_PrecioIncluyeRecargoConsumo
        {
            get
            {
                return _i_PrecioIncluyeRecargoConsumo;
            }
            set
            {
                if (_i_PrecioIncluyeRecargoConsumo != value)
                {
                    this.ReportPropertyChanging("i_PrecioIncluyeRecargoConsumo");
                    _i_PrecioIncluyeRecargoConsumo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_PrecioIncluyeRecargoConsumo");
                }
            }
        }

        /// <summary>
        /// Like the settings around it, the setter checks no range: any int, negative or large,
        /// passes through SetValidValue unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_CalcularOtrosGastosTipoProducto
        {
            get
            {
                return _i_CalcularOtrosGastosTipoProducto;
            }
            set
            {
                if (_i_CalcularOtrosGastosTipoProducto != value)
                {
                    this.ReportPropertyChanging("i_CalcularOtrosGastosTipoProducto");
                    _i_CalcularOtrosGastosTipoProducto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_CalcularOtrosGastosTipoProducto");
                }
            }
        }

        /// <summary>
        /// Kept apart from i_BloquearIGV below; neither setter reads or adjusts the other, so these
        /// setters enforce no rule joining the two.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_DestinarIGV
        {
            get
            {
                return _i_DestinarIGV;
            }
            set
            {
                if (_i_DestinarIGV != value)
                {
                    this.ReportPropertyChanging("i_DestinarIGV");
                    _i_DestinarIGV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_DestinarIGV");
                }
            }
        }

        /// <summary>
        /// Notices are raised under this name only, so listeners watching i_DestinarIGV are not
        /// told when this one changes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_BloquearIGV
        {
            get
            {
                return _i_BloquearIGV;
            }
            set
            {
                if (_i_BloquearIGV != value)
                {
                    this.ReportPropertyChanging("i_BloquearIGV");
                    _i_BloquearIGV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_BloquearIGV");
                }
            }
        }

        /// <summary>
        /// The text is stored as given, with no trimming or length check; whitespace-only or very
        /// long text is accepted at this point.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_TicketGlosaExhonerado
        {
            get
            {
                return _v_TicketGlosaExhonerado;
            }
            set
            {
                if (_v_TicketGlosaExhonerado != value)
                {
                    this.ReportPropertyChanging("v_TicketGlosaExhonerado");
                    _v_TicketGlosaExhonerado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_TicketGlosaExhonerado");
                }
            }
        }

        /// <summary>
        /// When the entity is not attached to a context, the notification calls still raise the
        /// events, but there is no state entry to update.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ExtraerDetalleOdcAlmPred
        {
            get
            {
                return _i_ExtraerDetalleOdcAlmPred;
            }
            set
            {
                if (_i_ExtraerDetalleOdcAlmPred != value)
                {
                    this.ReportPropertyChanging("i_ExtraerDetalleOdcAlmPred");
                    _i_ExtraerDetalleOdcAlmPred = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ExtraerDetalleOdcAlmPred");
                }
            }
        }

        /// <summary>
        /// Each property's name appears three times: as the member and in both notification
        /// strings. Change tracking looks the member up by that string, so a rename must update all
        /// three and the model together.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ExtraerOdcProcesado
        {
            get
            {
                return _i_ExtraerOdcProcesado;
            }
            set
            {
                if (_i_ExtraerOdcProcesado != value)
                {
                    this.ReportPropertyChanging("i_ExtraerOdcProcesado");
                    _i_ExtraerOdcProcesado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ExtraerOdcProcesado");
                }
            }
        }

        /// <summary>
        /// Nothing in the setter depends on other fields or on whether the entity was just created
        /// or loaded, so the same assignment works in both cases.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_GenerarCajaChicaTesoreria
        {
            get
            {
                return _i_GenerarCajaChicaTesoreria;
            }
            set
            {
                if (_i_GenerarCajaChicaTesoreria != value)
                {
                    this.ReportPropertyChanging("i_GenerarCajaChicaTesoreria");
                    _i_GenerarCajaChicaTesoreria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_GenerarCajaChicaTesoreria");
                }
            }
        }

        /// <summary>
        /// Whitespace counts in the comparison: "a" and "a " are unequal, so adding a trailing
        /// space is reported and saved as a change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_PiePaginaOrdenCompra
        {
            get
            {
                return _v_PiePaginaOrdenCompra;
            }
            set
            {
                if (_v_PiePaginaOrdenCompra != value)
                {
                    this.ReportPropertyChanging("v_PiePaginaOrdenCompra");
                    _v_PiePaginaOrdenCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_PiePaginaOrdenCompra");
                }
            }
        }

        /// <summary>
        /// DataMemberAttribute puts the value into DataContract serialization; on deserialization
        /// the serializer assigns through this setter, so the same comparison and notices run.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ExtraerDetallePendientePedCot
        {
            get
            {
                return _i_ExtraerDetallePendientePedCot;
            }
            set
            {
                if (_i_ExtraerDetallePendientePedCot != value)
                {
                    this.ReportPropertyChanging("i_ExtraerDetallePendientePedCot");
                    _i_ExtraerDetallePendientePedCot = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ExtraerDetallePendientePedCot");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarObservacionesProducto
        {
            get
            {
                return _i_MostrarObservacionesProducto;
            }
            set
            {
                if (_i_MostrarObservacionesProducto != value)
                {
                    this.ReportPropertyChanging("i_MostrarObservacionesProducto");
                    _i_MostrarObservacionesProducto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_MostrarObservacionesProducto");
                }
            }
        }

        /// <summary>
        /// Long free text is compared in full on every assignment, so setting a large unchanged
        /// text costs a full comparison but records no change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_ConsideracionGeneral
        {
            get
            {
                return _v_ConsideracionGeneral;
            }
            set
            {
                if (_v_ConsideracionGeneral != value)
                {
                    this.ReportPropertyChanging("v_ConsideracionGeneral");
                    _v_ConsideracionGeneral = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_ConsideracionGeneral");
                }
            }
        }

        /// <summary>
        /// Clearing a held value, say from 1 to null, passes the lifted inequality test, so the
        /// property is marked modified and null is what the next save writes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarProductosPorLote
        {
            get
            {
                return _i_MostrarProductosPorLote;
            }
            set
            {
                if (_i_MostrarProductosPorLote != value)
                {
                    this.ReportPropertyChanging("i_MostrarProductosPorLote");
                    _i_MostrarProductosPorLote = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_MostrarProductosPorLote");
                }
            }
        }

        /// <summary>
        /// Trace from 0 to 1: Changing runs while 0 is still readable, then 1 is stored and Changed
        /// runs. A second assignment of 1 is stopped by the equality test and raises nothing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarFormaPagoVenta
        {
            get
            {
                return _i_MostrarFormaPagoVenta;
            }
            set
            {
                if (_i_MostrarFormaPagoVenta != value)
                {
                    this.ReportPropertyChanging("i_MostrarFormaPagoVenta");
                    _i_MostrarFormaPagoVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_MostrarFormaPagoVenta");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarTipoAsociacionAlmacen
        {
            get
            {
                return _i_MostrarTipoAsociacionAlmacen;
            }
            set
            {
                if (_i_MostrarTipoAsociacionAlmacen != value)
                {
                    this.ReportPropertyChanging("i_MostrarTipoAsociacionAlmacen");
                    _i_MostrarTipoAsociacionAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_MostrarTipoAsociacionAlmacen");
                }
            }
        }

        /// <summary>
        /// Assigning through the property is the only path that notifies; writing the backing field
        /// directly from inside the class would leave the tracker unaware, and the change would not
        /// be saved.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ExtraerVentasInternasPendientes
        {
            get
            {
                return _i_ExtraerVentasInternasPendientes;
            }
            set
            {
                if (_i_ExtraerVentasInternasPendientes != value)
                {
                    this.ReportPropertyChanging("i_ExtraerVentasInternasPendientes");
                    _i_ExtraerVentasInternasPendientes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ExtraerVentasInternasPendientes");
                }
            }
        }

        /// <summary>
        /// The getter has no side effects and raises no events; only the setter talks to the change
        /// tracker, so reading these settings never alters the entity's state.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ActivarAlertaCumpleanioCliente
        {
            get
            {
                return _i_ActivarAlertaCumpleanioCliente;
            }
            set
            {
                if (_i_ActivarAlertaCumpleanioCliente != value)
                {
                    this.ReportPropertyChanging("i_ActivarAlertaCumpleanioCliente");
                    _i_ActivarAlertaCumpleanioCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActivarAlertaCumpleanioCliente");
                }
            }
        }

        /// <summary>
        /// Any int is accepted, with no check against a fixed set of values; this setter does not
        /// decide which numbers are meaningful.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_EstadoAceptacionOrdenCompra
        {
            get
            {
                return _i_EstadoAceptacionOrdenCompra;
            }
            set
            {
                if (_i_EstadoAceptacionOrdenCompra != value)
                {
                    this.ReportPropertyChanging("i_EstadoAceptacionOrdenCompra");
                    _i_EstadoAceptacionOrdenCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EstadoAceptacionOrdenCompra");
                }
            }
        }

        /// <summary>
        /// Independent of i_EstadoAceptacionOrdenCompra above: setting one raises notices only
        /// under its own name and leaves the other unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_MostrarEstadoAceptacionOdc
        {
            get
            {
                return _i_MostrarEstadoAceptacionOdc;
            }
            set
            {
                if (_i_MostrarEstadoAceptacionOdc != value)
                {
                    this.ReportPropertyChanging("i_MostrarEstadoAceptacionOdc");
                    _i_MostrarEstadoAceptacionOdc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_MostrarEstadoAceptacionOdc");
                }
            }
        }

        /// <summary>
        /// Follows the same string pattern as v_NroCuentaGastosAdministrativos: nullable in the
        /// model, compared by content, and stored through SetValidValue with null allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_CuentaBonificacionCompra
        {
            get
            {
                return _v_CuentaBonificacionCompra;
            }
            set
            {
                if (_v_CuentaBonificacionCompra != value)
                {
                    this.ReportPropertyChanging("v_CuentaBonificacionCompra");
                    _v_CuentaBonificacionCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CuentaBonificacionCompra");
                }
            }
        }
    }
}
