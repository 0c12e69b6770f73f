/*
 * Holds one row of nullable settings as an Entity Framework EntityObject, with int?, string,
 * byte[] and one decimal? value as mapped scalar properties. Every setter runs the same sequence:
 * return early when the new value equals the stored one, pass it to a ...Changing partial hook,
 * call ReportPropertyChanging, store it through StructuralObject.SetValidValue, call
 * ReportPropertyChanged, then call a ...Changed partial hook. The report pair lets the object
 * context record the prior value and mark the entity modified, so a write that bypasses a setter
 * is not tracked. The attributes map each property as a nullable non-key column and include it in
 * data-contract serialization.
 */
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    /// <summary>
    /// No se ha documentado ningún metadato disponible.
    /// </summary>
    public partial class configuracionempresa : EntityObject
    {
        #region Propiedades primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_EmpresaAfectaPercepcionVenta
        {
            // Returns the backing field unchanged and puts no default in place of null, so a test
            // such as value == 1 is false both for null and for any other number.
            get
            {
                return _i_EmpresaAfectaPercepcionVenta;
            }
            set
            {
                // The lifted != treats null and 0 as different. With null stored, assigning 0 runs
                // the block and the entity becomes modified. With null stored, assigning null does
                // nothing and raises no notification.
                if (_i_EmpresaAfectaPercepcionVenta != value)
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one. If the hook throws, the field, the tracked state and the notifications
                    // all stay as they were.
                    i_EmpresaAfectaPercepcionVentaChanging(value);
                    // This call must come before the assignment so the change tracker reads the
                    // still-current value as the original. If it ran after the store, the tracker
                    // would capture the new value instead.
                    ReportPropertyChanging("i_EmpresaAfectaPercepcionVenta");
                    // The single-argument overload used for int? has no null restriction, so null
                    // is stored as null.
                    _i_EmpresaAfectaPercepcionVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EmpresaAfectaPercepcionVenta");
                    // This hook runs last, after ReportPropertyChanged, so code in it already
                    // reads the new value through the property.
                    i_EmpresaAfectaPercepcionVentaChanged();
                }
            }
        }
        /// <summary>
        /// The method is declared without a body. When no implementing declaration exists, the call
        /// in the setter does nothing and its argument is not evaluated. An implementation must
        /// keep this exact signature and stay private and void.
        /// </summary>
        partial void i_EmpresaAfectaPercepcionVentaChanging(global::System.Nullable<int> value);
        partial void i_EmpresaAfectaPercepcionVentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_TipoDepreciacionActivoFijo
        {
            // Returns the stored code as is. This class does not define which numbers the code may
            // take.
            get
            {
                return _i_TipoDepreciacionActivoFijo;
            }
            set
            {
                // The comparison is by value, so assigning the code that is already stored (for
                // example 2 over 2) raises no notifications and leaves the entity's tracked state
                // untouched.
                if (_i_TipoDepreciacionActivoFijo != value)
                {
                    i_TipoDepreciacionActivoFijoChanging(value);
                    // The string passed here and to ReportPropertyChanged must be this property's
                    // exact name, because the change tracker looks the member up by that name.
                    // Renaming the property means updating both literals.
                    ReportPropertyChanging("i_TipoDepreciacionActivoFijo");
                    _i_TipoDepreciacionActivoFijo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoDepreciacionActivoFijo");
                    i_TipoDepreciacionActivoFijoChanged();
                }
            }
        }
        /// <summary>
        /// This hook receives the proposed code before it is stored, which makes it the place to
        /// reject a value by throwing. The Changed hook below takes no argument and must read the
        /// property instead.
        /// </summary>
        partial void i_TipoDepreciacionActivoFijoChanging(global::System.Nullable<int> value);
        partial void i_TipoDepreciacionActivoFijoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_PermiteEditarPedidoFacturado
        {
            // The value is stored as int? rather than bool. The setter accepts any integer, and no
            // conversion to true or false happens here.
            get
            {
                return _i_PermiteEditarPedidoFacturado;
            }
            set
            {
                // A move from null to a number, or from a number back to null, counts as a change
                // like any other and produces one notification pair.
                if (_i_PermiteEditarPedidoFacturado != value)
                {
                    i_PermiteEditarPedidoFacturadoChanging(value);
                    ReportPropertyChanging("i_PermiteEditarPedidoFacturado");
                    _i_PermiteEditarPedidoFacturado = StructuralObject.SetValidValue(value);
                    // This raises PropertyChanged through the EntityObject base so bound controls
                    // can refresh. It fires only when the value actually differed, because of the
                    // guard above.
                    ReportPropertyChanged("i_PermiteEditarPedidoFacturado");
                    i_PermiteEditarPedidoFacturadoChanged();
                }
            }
        }
        partial void i_PermiteEditarPedidoFacturadoChanging(global::System.Nullable<int> value);
        partial void i_PermiteEditarPedidoFacturadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] b_LogoEmpresa
        {
            // Returns the stored array itself. Writing into that array changes the stored bytes
            // without going through the setter, so no notification is raised and the tracker is
            // never told.
            get
            {
                return _b_LogoEmpresa;
            }
            set
            {
                // For arrays, != compares references, not contents. Assigning a fresh array with
                // identical bytes counts as a change. Editing the array returned by the getter and
                // assigning it back is skipped, because the reference is the same.
                if (_b_LogoEmpresa != value)
                {
                    b_LogoEmpresaChanging(value);
                    ReportPropertyChanging("b_LogoEmpresa");
                    // The second argument, true, allows null, which matches IsNullable=true on the
                    // attribute. Assigning null therefore clears the stored image, while passing
                    // false would make SetValidValue reject a null.
                    _b_LogoEmpresa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_LogoEmpresa");
                    b_LogoEmpresaChanged();
                }
            }
        }
        /// <summary>
        /// This hook receives the candidate array, which may be null, before the field or the
        /// tracker sees it.
        /// </summary>
        partial void b_LogoEmpresaChanging(global::System.Byte[] value);
        partial void b_LogoEmpresaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] b_FirmaDigitalEmpresa
        {
            // Like the other byte[] property, this hands out the stored array. To have an edit
            // recorded, build a new array and assign it.
            get
            {
                return _b_FirmaDigitalEmpresa;
            }
            set
            {
                // For example: var a = entity.b_FirmaDigitalEmpresa; a[0] = 1;
                // entity.b_FirmaDigitalEmpresa = a; leaves the condition false, because a is the
                // same reference, so nothing is reported.
                if (_b_FirmaDigitalEmpresa != value)
                {
                    b_FirmaDigitalEmpresaChanging(value);
                    ReportPropertyChanging("b_FirmaDigitalEmpresa");
                    // The true argument lets null through, so the signature bytes can be cleared
                    // by assigning null.
                    _b_FirmaDigitalEmpresa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_FirmaDigitalEmpresa");
                    b_FirmaDigitalEmpresaChanged();
                }
            }
        }
        partial void b_FirmaDigitalEmpresaChanging(global::System.Byte[] value);
        partial void b_FirmaDigitalEmpresaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CuentaPercepcionIgvCobrar
        {
            // Returns the stored text. Null and the empty string are kept apart, and neither is
            // normalized to the other.
            get
            {
                return _v_CuentaPercepcionIgvCobrar;
            }
            set
            {
                // The string != compares content with ordinal, case-sensitive rules. Assigning an
                // equal string built elsewhere does nothing, while "abc" over "ABC", or "" over
                // null, counts as a change.
                if (_v_CuentaPercepcionIgvCobrar != value)
                {
                    v_CuentaPercepcionIgvCobrarChanging(value);
                    ReportPropertyChanging("v_CuentaPercepcionIgvCobrar");
                    // The true argument accepts null. The setter does no trimming, length or
                    // format check, so any text, including whitespace, is stored exactly as given.
                    _v_CuentaPercepcionIgvCobrar = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaPercepcionIgvCobrar");
                    v_CuentaPercepcionIgvCobrarChanged();
                }
            }
        }
        partial void v_CuentaPercepcionIgvCobrarChanging(global::System.String value);
        partial void v_CuentaPercepcionIgvCobrarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdAlmacenDespacho
        {
            // Returns the stored identifier, where null means none is set. Nothing in this class
            // checks that a non-null value refers to an existing record.
            get
            {
                return _i_IdAlmacenDespacho;
            }
            set
            {
                // Assigning 0 over null passes this test, so 0 and "no identifier" are stored and
                // tracked as different states.
                if (_i_IdAlmacenDespacho != value)
                {
                    i_IdAlmacenDespachoChanging(value);
                    ReportPropertyChanging("i_IdAlmacenDespacho");
                    // The number is stored as given. Negative or zero identifiers are not rejected
                    // here.
                    _i_IdAlmacenDespacho = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenDespacho");
                    i_IdAlmacenDespachoChanged();
                }
            }
        }
        partial void i_IdAlmacenDespachoChanging(global::System.Nullable<int> value);
        partial void i_IdAlmacenDespachoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdAlmacenComprobante
        {
            // This identifier is stored and tracked separately from i_IdAlmacenDespacho. Setting
            // one never changes the other, even when both should hold the same value.
            get
            {
                return _i_IdAlmacenComprobante;
            }
            set
            {
                // Only a different value, or a switch between null and a number, gets past this
                // test and marks the entity modified.
                if (_i_IdAlmacenComprobante != value)
                {
                    i_IdAlmacenComprobanteChanging(value);
                    ReportPropertyChanging("i_IdAlmacenComprobante");
                    _i_IdAlmacenComprobante = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenComprobante");
                    i_IdAlmacenComprobanteChanged();
                }
            }
        }
        partial void i_IdAlmacenComprobanteChanging(global::System.Nullable<int> value);
        partial void i_IdAlmacenComprobanteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_RetencionResolucion
        {
            // Returns the stored text with no processing. Callers that compare it should expect
            // null as well as empty text.
            get
            {
                return _v_RetencionResolucion;
            }
            set
            {
                // Comparison is exact. Changing "R-1" to "R-1 " differs by the trailing space, so
                // it is stored and reported as a change.
                if (_v_RetencionResolucion != value)
                {
                    v_RetencionResolucionChanging(value);
                    ReportPropertyChanging("v_RetencionResolucion");
                    // Accepts null through the true argument, and stores any other text verbatim.
                    _v_RetencionResolucion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RetencionResolucion");
                    v_RetencionResolucionChanged();
                }
            }
        }
        partial void v_RetencionResolucionChanging(global::System.String value);
        partial void v_RetencionResolucionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Telefono
        {
            // Plain text. This class applies no digits-only or length rule to it.
            get
            {
                return _v_Telefono;
            }
            set
            {
                // Assigning the same number text a second time is a no-op. Spaces or separators
                // added to it make it a new value.
                if (_v_Telefono != value)
                {
                    v_TelefonoChanging(value);
                    ReportPropertyChanging("v_Telefono");
                    // Stores the string as given, and null is allowed.
                    _v_Telefono = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Telefono");
                    v_TelefonoChanged();
                }
            }
        }
        partial void v_TelefonoChanging(global::System.String value);
        partial void v_TelefonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdDocumentoReferPredeterminadoGuiaRemision
        {
            // Returns the stored default-document identifier or null. No fallback is computed when
            // it is unset.
            get
            {
                return _i_IdDocumentoReferPredeterminadoGuiaRemision;
            }
            set
            {
                // The lifted comparison keeps null and any number distinct, so clearing the
                // identifier by assigning null is recorded as a change.
                if (_i_IdDocumentoReferPredeterminadoGuiaRemision != value)
                {
                    i_IdDocumentoReferPredeterminadoGuiaRemisionChanging(value);
                    ReportPropertyChanging("i_IdDocumentoReferPredeterminadoGuiaRemision");
                    _i_IdDocumentoReferPredeterminadoGuiaRemision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoReferPredeterminadoGuiaRemision");
                    // This hook runs only after the new identifier is in the field and
                    // ReportPropertyChanged has fired.
                    i_IdDocumentoReferPredeterminadoGuiaRemisionChanged();
                }
            }
        }
        partial void i_IdDocumentoReferPredeterminadoGuiaRemisionChanging(global::System.Nullable<int> value);
        partial void i_IdDocumentoReferPredeterminadoGuiaRemisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTipoCalculoImportacion
        {
            // Returns the stored code. Which calculation each number selects is not decided in
            // this class.
            get
            {
                return _i_IdTipoCalculoImportacion;
            }
            set
            {
                // The code is compared by value, so re-selecting the current option produces no
                // notifications.
                if (_i_IdTipoCalculoImportacion != value)
                {
                    i_IdTipoCalculoImportacionChanging(value);
                    ReportPropertyChanging("i_IdTipoCalculoImportacion");
                    // Stores any integer or null, with no range check.
                    _i_IdTipoCalculoImportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCalculoImportacion");
                    i_IdTipoCalculoImportacionChanged();
                }
            }
        }
        partial void i_IdTipoCalculoImportacionChanging(global::System.Nullable<int> value);
        partial void i_IdTipoCalculoImportacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_UsaraOtrosTributosVentasExportacion
        {
            // Returns the stored int? without mapping it to a boolean. Code that reads it decides
            // what null means.
            get
            {
                return _i_UsaraOtrosTributosVentasExportacion;
            }
            set
            {
                // Setting this value does not touch i_RealizaVentasExportacion or any other
                // property. Each value is guarded and tracked on its own.
                if (_i_UsaraOtrosTributosVentasExportacion != value)
                {
                    i_UsaraOtrosTributosVentasExportacionChanging(value);
                    ReportPropertyChanging("i_UsaraOtrosTributosVentasExportacion");
                    _i_UsaraOtrosTributosVentasExportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaraOtrosTributosVentasExportacion");
                    i_UsaraOtrosTributosVentasExportacionChanged();
                }
            }
        }
        partial void i_UsaraOtrosTributosVentasExportacionChanging(global::System.Nullable<int> value);
        partial void i_UsaraOtrosTributosVentasExportacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> d_PorcentajeSeguroVentaExportacion
        {
            // Returns the stored decimal? with whatever scale it was assigned with. No rounding is
            // applied on read.
            get
            {
                return _d_PorcentajeSeguroVentaExportacion;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 0.5 stored, assigning 0.50
                // compares equal, the block is skipped and the field keeps 0.5 with its original
                // scale. Assigning 0.51 passes the test and is stored.
                if (_d_PorcentajeSeguroVentaExportacion != value)
                {
                    d_PorcentajeSeguroVentaExportacionChanging(value);
                    ReportPropertyChanging("d_PorcentajeSeguroVentaExportacion");
                    // No clamp is applied, so negative numbers or numbers above 100 are stored as
                    // given.
                    _d_PorcentajeSeguroVentaExportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeSeguroVentaExportacion");
                    d_PorcentajeSeguroVentaExportacionChanged();
                }
            }
        }
        /// <summary>
        /// This hook receives the proposed percentage before storage, which makes it the place to
        /// enforce a range by throwing.
        /// </summary>
        partial void d_PorcentajeSeguroVentaExportacionChanging(global::System.Nullable<decimal> value);
        partial void d_PorcentajeSeguroVentaExportacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_EtiquetaFechaVencimiento
        {
            // Returns the stored label text, which may be null.
            get
            {
                return _v_EtiquetaFechaVencimiento;
            }
            set
            {
                // Case matters in this comparison. Changing only the capitalization of the label
                // still counts as a change and is reported.
                if (_v_EtiquetaFechaVencimiento != value)
                {
                    v_EtiquetaFechaVencimientoChanging(value);
                    ReportPropertyChanging("v_EtiquetaFechaVencimiento");
                    // Stores the text verbatim and permits null.
                    _v_EtiquetaFechaVencimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_EtiquetaFechaVencimiento");
                    v_EtiquetaFechaVencimientoChanged();
                }
            }
        }
        partial void v_EtiquetaFechaVencimientoChanging(global::System.String value);
        partial void v_EtiquetaFechaVencimientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_VisualizarSoloNotaSalidaContables
        {
            // Returns the stored int?. A null here is not converted to 0.
            get
            {
                return _i_VisualizarSoloNotaSalidaContables;
            }
            set
            {
                // Assigning the same value twice in a row yields one notification pair for the
                // first assignment and none for the second.
                if (_i_VisualizarSoloNotaSalidaContables != value)
                {
                    i_VisualizarSoloNotaSalidaContablesChanging(value);
                    ReportPropertyChanging("i_VisualizarSoloNotaSalidaContables");
                    // Stores the integer as given, with no restriction to a fixed set of values.
                    _i_VisualizarSoloNotaSalidaContables = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VisualizarSoloNotaSalidaContables");
                    i_VisualizarSoloNotaSalidaContablesChanged();
                }
            }
        }
        partial void i_VisualizarSoloNotaSalidaContablesChanging(global::System.Nullable<int> value);
        partial void i_VisualizarSoloNotaSalidaContablesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_RealizaVentasExportacion
        {
            // Returns the stored value unchanged, which may be null.
            get
            {
                return _i_RealizaVentasExportacion;
            }
            set
            {
                // The guard compares the new value with the field itself, not with the value that
                // was loaded. Setting the value back to its loaded number is therefore reported as
                // a change again.
                if (_i_RealizaVentasExportacion != value)
                {
                    i_RealizaVentasExportacionChanging(value);
                    ReportPropertyChanging("i_RealizaVentasExportacion");
                    // Any integer, or null, is accepted.
                    _i_RealizaVentasExportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RealizaVentasExportacion");
                    i_RealizaVentasExportacionChanged();
                }
            }
        }
        partial void i_RealizaVentasExportacionChanging(global::System.Nullable<int> value);
        partial void i_RealizaVentasExportacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_UsaUmEmpaquePorDefecto
        {
            // Returns the stored int? as is.
            get
            {
                return _i_UsaUmEmpaquePorDefecto;
            }
            set
            {
                // Only a different value passes this test, so repeated writes of the current value
                // do not mark the entity modified.
                if (_i_UsaUmEmpaquePorDefecto != value)
                {
                    i_UsaUmEmpaquePorDefectoChanging(value);
                    ReportPropertyChanging("i_UsaUmEmpaquePorDefecto");
                    // This stores the value. The change tracker was already told about the change
                    // on the line before.
                    _i_UsaUmEmpaquePorDefecto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaUmEmpaquePorDefecto");
                    i_UsaUmEmpaquePorDefectoChanged();
                }
            }
        }
        partial void i_UsaUmEmpaquePorDefectoChanging(global::System.Nullable<int> value);
        partial void i_UsaUmEmpaquePorDefectoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_ImprimirNombresEnRegistroTesoreria
        {
            // Returns the stored value. Null and 0 remain distinguishable for callers.
            get
            {
                return _i_ImprimirNombresEnRegistroTesoreria;
            }
            set
            {
                // A switch from 0 to null is treated as a change, because the lifted comparison
                // sees them as different.
                if (_i_ImprimirNombresEnRegistroTesoreria != value)
                {
                    i_ImprimirNombresEnRegistroTesoreriaChanging(value);
                    ReportPropertyChanging("i_ImprimirNombresEnRegistroTesoreria");
                    _i_ImprimirNombresEnRegistroTesoreria = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirNombresEnRegistroTesoreria");
                    i_ImprimirNombresEnRegistroTesoreriaChanged();
                }
            }
        }
        partial void i_ImprimirNombresEnRegistroTesoreriaChanging(global::System.Nullable<int> value);
        partial void i_ImprimirNombresEnRegistroTesoreriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_ImprimirDireccionSecundariaLetras
        {
            // Returns the stored int? without interpretation.
            get
            {
                return _i_ImprimirDireccionSecundariaLetras;
            }
            set
            {
                // Equal values skip the whole block, including both hooks, so the partial hooks
                // never see a no-op assignment.
                if (_i_ImprimirDireccionSecundariaLetras != value)
                {
                    i_ImprimirDireccionSecundariaLetrasChanging(value);
                    ReportPropertyChanging("i_ImprimirDireccionSecundariaLetras");
                    _i_ImprimirDireccionSecundariaLetras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirDireccionSecundariaLetras");
                    i_ImprimirDireccionSecundariaLetrasChanged();
                }
            }
        }
        partial void i_ImprimirDireccionSecundariaLetrasChanging(global::System.Nullable<int> value);
        partial void i_ImprimirDireccionSecundariaLetrasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_VisualizarPorTipoCliente
        {
            // Returns the stored value as is.
            get
            {
                return _i_VisualizarPorTipoCliente;
            }
            set
            {
                // The guard runs before any hook or notification, so handlers see only real
                // changes.
                if (_i_VisualizarPorTipoCliente != value)
                {
                    i_VisualizarPorTipoClienteChanging(value);
                    ReportPropertyChanging("i_VisualizarPorTipoCliente");
                    _i_VisualizarPorTipoCliente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VisualizarPorTipoCliente");
                    i_VisualizarPorTipoClienteChanged();
                }
            }
        }
        partial void i_VisualizarPorTipoClienteChanging(global::System.Nullable<int> value);
        partial void i_VisualizarPorTipoClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_ImpresionLetrasTodasFacturasoRucEmpresa
        {
            // Returns the stored int?. Which integers are meaningful is not fixed in this class.
            get
            {
                return _i_ImpresionLetrasTodasFacturasoRucEmpresa;
            }
            set
            {
                // A different integer, or a move between null and a number, triggers the full
                // notification sequence once.
                if (_i_ImpresionLetrasTodasFacturasoRucEmpresa != value)
                {
                    i_ImpresionLetrasTodasFacturasoRucEmpresaChanging(value);
                    ReportPropertyChanging("i_ImpresionLetrasTodasFacturasoRucEmpresa");
                    _i_ImpresionLetrasTodasFacturasoRucEmpresa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImpresionLetrasTodasFacturasoRucEmpresa");
                    i_ImpresionLetrasTodasFacturasoRucEmpresaChanged();
                }
            }
        }
        partial void i_ImpresionLetrasTodasFacturasoRucEmpresaChanging(global::System.Nullable<int> value);
        partial void i_ImpresionLetrasTodasFacturasoRucEmpresaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_UsarProductoRepetidosVentas
        {
            // Returns the stored value, which may be null.
            get
            {
                return _i_UsarProductoRepetidosVentas;
            }
            set
            {
                // Re-assigning the current value is ignored, so setting the value repeatedly from
                // a form does not by itself make the entity modified.
                if (_i_UsarProductoRepetidosVentas != value)
                {
                    i_UsarProductoRepetidosVentasChanging(value);
                    ReportPropertyChanging("i_UsarProductoRepetidosVentas");
                    _i_UsarProductoRepetidosVentas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsarProductoRepetidosVentas");
                    i_UsarProductoRepetidosVentasChanged();
                }
            }
        }
        partial void i_UsarProductoRepetidosVentasChanging(global::System.Nullable<int> value);
        partial void i_UsarProductoRepetidosVentasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IgnorarExportacionCFR
        {
            // Returns the stored int? unchanged.
            get
            {
                return _i_IgnorarExportacionCFR;
            }
            set
            {
                // Null and 0 compare as different here, so they are stored as separate states.
                if (_i_IgnorarExportacionCFR != value)
                {
                    i_IgnorarExportacionCFRChanging(value);
                    ReportPropertyChanging("i_IgnorarExportacionCFR");
                    _i_IgnorarExportacionCFR = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IgnorarExportacionCFR");
                    i_IgnorarExportacionCFRChanged();
                }
            }
        }
        partial void i_IgnorarExportacionCFRChanging(global::System.Nullable<int> value);
        partial void i_IgnorarExportacionCFRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_MoverAlmacenFechaEmision
        {
            // Returns the stored value, including null.
            get
            {
                return _i_MoverAlmacenFechaEmision;
            }
            set
            {
                // Only a different value reaches the hooks and the tracker.
                if (_i_MoverAlmacenFechaEmision != value)
                {
                    i_MoverAlmacenFechaEmisionChanging(value);
                    ReportPropertyChanging("i_MoverAlmacenFechaEmision");
                    // Stores the integer or null with no validation.
                    _i_MoverAlmacenFechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MoverAlmacenFechaEmision");
                    i_MoverAlmacenFechaEmisionChanged();
                }
            }
        }
        partial void i_MoverAlmacenFechaEmisionChanging(global::System.Nullable<int> value);
        partial void i_MoverAlmacenFechaEmisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_VentasTienenDetraccion
        {
            // Returns the stored int? without defaulting.
            get
            {
                return _i_VentasTienenDetraccion;
            }
            set
            {
                // A repeated assignment of the same value raises no PropertyChanged, so bound
                // controls are not refreshed for it.
                if (_i_VentasTienenDetraccion != value)
                {
                    i_VentasTienenDetraccionChanging(value);
                    ReportPropertyChanging("i_VentasTienenDetraccion");
                    _i_VentasTienenDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VentasTienenDetraccion");
                    i_VentasTienenDetraccionChanged();
                }
            }
        }
        partial void i_VentasTienenDetraccionChanging(global::System.Nullable<int> value);
        partial void i_VentasTienenDetraccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_PermiteModificaNsVenta
        {
            // Returns the stored value as is.
            get
            {
                return _i_PermiteModificaNsVenta;
            }
            set
            {
                // Equal values are skipped, and null versus a number counts as different.
                if (_i_PermiteModificaNsVenta != value)
                {
                    i_PermiteModificaNsVentaChanging(value);
                    ReportPropertyChanging("i_PermiteModificaNsVenta");
                    _i_PermiteModificaNsVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteModificaNsVenta");
                    i_PermiteModificaNsVentaChanged();
                }
            }
        }
        partial void i_PermiteModificaNsVentaChanging(global::System.Nullable<int> value);
        partial void i_PermiteModificaNsVentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_PiePaginaPedido
        {
            // Returns the stored footer text. Any line breaks in it are kept.
            get
            {
                return _v_PiePaginaPedido;
            }
            set
            {
                // The comparison is ordinal and exact, so a change in line-break characters alone
                // still counts as a new value.
                if (_v_PiePaginaPedido != value)
                {
                    v_PiePaginaPedidoChanging(value);
                    ReportPropertyChanging("v_PiePaginaPedido");
                    // Stores the text verbatim, with no trimming or length limit here, and accepts
                    // null.
                    _v_PiePaginaPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PiePaginaPedido");
                    v_PiePaginaPedidoChanged();
                }
            }
        }
        partial void v_PiePaginaPedidoChanging(global::System.String value);
        partial void v_PiePaginaPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_ConceptoVenta
        {
            // Returns the stored text, which may be null or empty.
            get
            {
                return _v_ConceptoVenta;
            }
            set
            {
                // Identical text built as a new string instance compares equal and is ignored. Any
                // differing character is a change.
                if (_v_ConceptoVenta != value)
                {
                    v_ConceptoVentaChanging(value);
                    ReportPropertyChanging("v_ConceptoVenta");
                    _v_ConceptoVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ConceptoVenta");
                    v_ConceptoVentaChanged();
                }
            }
        }
        partial void v_ConceptoVentaChanging(global::System.String value);
        partial void v_ConceptoVentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_NoContabilizarVentas
        {
            // Returns the stored int?. Reading code decides how null is treated.
            get
            {
                return _i_NoContabilizarVentas;
            }
            set
            {
                // Setting the value to its current number is a no-op with no notifications.
                if (_i_NoContabilizarVentas != value)
                {
                    i_NoContabilizarVentasChanging(value);
                    ReportPropertyChanging("i_NoContabilizarVentas");
                    _i_NoContabilizarVentas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NoContabilizarVentas");
                    i_NoContabilizarVentasChanged();
                }
            }
        }
        partial void i_NoContabilizarVentasChanging(global::System.Nullable<int> value);
        partial void i_NoContabilizarVentasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTipoCosteoCompra
        {
            // Returns the stored code. The costing methods it selects are not defined in this
            // class.
            get
            {
                return _i_IdTipoCosteoCompra;
            }
            set
            {
                // The code is compared by value, so re-selecting the current method raises
                // nothing.
                if (_i_IdTipoCosteoCompra != value)
                {
                    i_IdTipoCosteoCompraChanging(value);
                    ReportPropertyChanging("i_IdTipoCosteoCompra");
                    _i_IdTipoCosteoCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCosteoCompra");
                    i_IdTipoCosteoCompraChanged();
                }
            }
        }
        partial void i_IdTipoCosteoCompraChanging(global::System.Nullable<int> value);
        partial void i_IdTipoCosteoCompraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdCatalogoEstadoFinanciero
        {
            // Returns the stored identifier or null. Its existence elsewhere is not checked here.
            get
            {
                return _i_IdCatalogoEstadoFinanciero;
            }
            set
            {
                // Clearing the identifier with null, when a number is stored, is reported as a
                // change.
                if (_i_IdCatalogoEstadoFinanciero != value)
                {
                    i_IdCatalogoEstadoFinancieroChanging(value);
                    ReportPropertyChanging("i_IdCatalogoEstadoFinanciero");
                    _i_IdCatalogoEstadoFinanciero = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCatalogoEstadoFinanciero");
                    i_IdCatalogoEstadoFinancieroChanged();
                }
            }
        }
        partial void i_IdCatalogoEstadoFinancieroChanging(global::System.Nullable<int> value);
        partial void i_IdCatalogoEstadoFinancieroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdDocumentoPredetermindoPedido
        {
            // Returns the stored identifier as is.
            get
            {
                return _i_IdDocumentoPredetermindoPedido;
            }
            set
            {
                // A different identifier, or a switch between null and a number, is the only way
                // past this test.
                if (_i_IdDocumentoPredetermindoPedido != value)
                {
                    i_IdDocumentoPredetermindoPedidoChanging(value);
                    ReportPropertyChanging("i_IdDocumentoPredetermindoPedido");
                    _i_IdDocumentoPredetermindoPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoPredetermindoPedido");
                    i_IdDocumentoPredetermindoPedidoChanged();
                }
            }
        }
        partial void i_IdDocumentoPredetermindoPedidoChanging(global::System.Nullable<int> value);
        partial void i_IdDocumentoPredetermindoPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_OcultarColumasLoteSerie
        {
            // Returns the stored int? unchanged.
            get
            {
                return _i_OcultarColumasLoteSerie;
            }
            set
            {
                // Assigning the value already held does nothing, so toggling a setting back and
                // forth within one edit still leaves a tracked change when the final value differs
                // from the stored one.
                if (_i_OcultarColumasLoteSerie != value)
                {
                    i_OcultarColumasLoteSerieChanging(value);
                    ReportPropertyChanging("i_OcultarColumasLoteSerie");
                    _i_OcultarColumasLoteSerie = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_OcultarColumasLoteSerie");
                    i_OcultarColumasLoteSerieChanged();
                }
            }
        }
        partial void i_OcultarColumasLoteSerieChanging(global::System.Nullable<int> value);
        partial void i_OcultarColumasLoteSerieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_RealizarServiciosHoteleria
        {
            // Returns the stored value, including null.
            get
            {
                return _i_RealizarServiciosHoteleria;
            }
            set
            {
                // Only real changes reach the hooks and ReportPropertyChanging.
                if (_i_RealizarServiciosHoteleria != value)
                {
                    i_RealizarServiciosHoteleriaChanging(value);
                    ReportPropertyChanging("i_RealizarServiciosHoteleria");
                    _i_RealizarServiciosHoteleria = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RealizarServiciosHoteleria");
                    i_RealizarServiciosHoteleriaChanged();
                }
            }
        }
        partial void i_RealizarServiciosHoteleriaChanging(global::System.Nullable<int> value);
        partial void i_RealizarServiciosHoteleriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_UsarGuiaRemisionPesoComoCantidad
        {
            // Returns the stored int? without conversion.
            get
            {
                return _i_UsarGuiaRemisionPesoComoCantidad;
            }
            set
            {
                // Null and 0 are treated as different values here.
                if (_i_UsarGuiaRemisionPesoComoCantidad != value)
                {
                    i_UsarGuiaRemisionPesoComoCantidadChanging(value);
                    ReportPropertyChanging("i_UsarGuiaRemisionPesoComoCantidad");
                    _i_UsarGuiaRemisionPesoComoCantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsarGuiaRemisionPesoComoCantidad");
                    i_UsarGuiaRemisionPesoComoCantidadChanged();
                }
            }
        }
        partial void i_UsarGuiaRemisionPesoComoCantidadChanging(global::System.Nullable<int> value);
        partial void i_UsarGuiaRemisionPesoComoCantidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdModalidadTrasladoGuiaRemision
        {
            // Returns the stored identifier or null.
            get
            {
                return _i_IdModalidadTrasladoGuiaRemision;
            }
            set
            {
                // Re-assigning the current identifier raises nothing and leaves the entity
                // unchanged.
                if (_i_IdModalidadTrasladoGuiaRemision != value)
                {
                    i_IdModalidadTrasladoGuiaRemisionChanging(value);
                    ReportPropertyChanging("i_IdModalidadTrasladoGuiaRemision");
                    _i_IdModalidadTrasladoGuiaRemision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdModalidadTrasladoGuiaRemision");
                    i_IdModalidadTrasladoGuiaRemisionChanged();
                }
            }
        }
        partial void i_IdModalidadTrasladoGuiaRemisionChanging(global::System.Nullable<int> value);
        partial void i_IdModalidadTrasladoGuiaRemisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdCodigoDetraccionVenta
        {
            // Returns the stored identifier, which may be null.
            get
            {
                return _i_IdCodigoDetraccionVenta;
            }
            set
            {
                // The value is compared by value, so only a different identifier, or a move to or
                // from null, is stored and reported.
                if (_i_IdCodigoDetraccionVenta != value)
                {
                    i_IdCodigoDetraccionVentaChanging(value);
                    ReportPropertyChanging("i_IdCodigoDetraccionVenta");
                    // Stores any integer or null, with no lookup against a code list.
                    _i_IdCodigoDetraccionVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCodigoDetraccionVenta");
                    i_IdCodigoDetraccionVentaChanged();
                }
            }
        }
        /// <summary>
        /// The declaration has no body, like the others. An implementation receives the proposed
        /// identifier before it is stored and can stop the assignment by throwing.
        /// </summary>
        partial void i_IdCodigoDetraccionVentaChanging(global::System.Nullable<int> value);
        /// <summary>
        /// This hook runs after the new identifier is stored and reported, so it reads the current
        /// value through the property.
        /// </summary>
        partial void i_IdCodigoDetraccionVentaChanged();

        #endregion
    }
    
    #endregion
    
}
