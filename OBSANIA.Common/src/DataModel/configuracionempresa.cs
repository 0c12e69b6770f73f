/*
 * Holds one row of company settings as an Entity Framework entity. Each public property wraps a
 * backing field and maps to a nullable scalar column through EdmScalarProperty. Each property is
 * also marked DataMember for data-contract serialization. Reads return the stored field directly.
 * Every setter follows one pattern: compare with the current value, and only when they differ
 * report the change as starting, store the value through StructuralObject.SetValidValue, and
 * report it as finished, so the change tracker and PropertyChanged listeners see each real edit
 * once. The properties share no state, so they may be set in any order.
 */
namespace OBSANIA.Common.DataModel
{
    public partial class configuracionempresa : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Marked as not part of the entity key and as nullable, which matches the int? type;
        /// DataMember includes the value whenever the entity goes through a data-contract
        /// serializer.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ImprimirPlaca
        {
            // Returns the stored field as is, with no tracker call; null is a distinct state that
            // readers must handle separately from any number, including 0.
            get
            {
                return _i_ImprimirPlaca;
            }
            set
            {
                // This uses the lifted comparison on int?: null against null counts as equal and
                // skips both notifications, while null against 0 counts as different, so both a
                // first assignment and a clear to null are reported.
                if (_i_ImprimirPlaca != value)
                {
                    // Changing must run before the field is overwritten and Changed after it, so
                    // the tracker can record the value as it stood; the string has to be this
                    // property's own name for the framework to tie it to the mapped column.
                    ReportPropertyChanging("i_ImprimirPlaca");
                    // For a nullable int SetValidValue accepts null as well as any number, so no
                    // range is enforced here; which numbers mean something is decided by the code
                    // that reads the setting.
                    _i_ImprimirPlaca = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirPlaca");
                }
            }
        }
    
        /// <summary>
        /// Same nullable, non-key mapping as i_ImprimirPlaca; every int? setting below repeats it,
        /// and only the backing field and the two reported names change from one to the next.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_VentasNoGeneranAsiento
        {
            get
            {
                return _i_VentasNoGeneranAsiento;
            }
            set
            {
                // Assigning the value already held, for example 1 over 1, stops here without
                // reporting anything, so this call does not mark the entity or this property as
                // modified.
                if (_i_VentasNoGeneranAsiento != value)
                {
                    // Name passed matches the property exactly, prefix included; a mismatch
                    // between the string and the property would break how the change is matched to
                    // the column.
                    ReportPropertyChanging("i_VentasNoGeneranAsiento");
                    _i_VentasNoGeneranAsiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VentasNoGeneranAsiento");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ImprimirQr
        {
            get
            {
                // Reads are free of side effects: only the setter talks to the change tracker, so
                // reading a setting any number of times never marks the entity modified.
                return _i_ImprimirQr;
            }
            set
            {
                if (_i_ImprimirQr != value)
                {
                    ReportPropertyChanging("i_ImprimirQr");
                    _i_ImprimirQr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirQr");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ValidarDescuentoListaPrecios
        {
            get
            {
                return _i_ValidarDescuentoListaPrecios;
            }
            set
            {
                // Setting null over 2 passes this check because null != 2 is true for int?, and
                // the property is then reported as changed to null.
                if (_i_ValidarDescuentoListaPrecios != value)
                {
                    ReportPropertyChanging("i_ValidarDescuentoListaPrecios");
                    _i_ValidarDescuentoListaPrecios = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ValidarDescuentoListaPrecios");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ExtraerGuiaRemisionSinGenerarGRVentas
        {
            get
            {
                // Plain read of the field; a value of 0 here is a stored number, not a missing
                // one, so callers that treat 0 and null alike must do so themselves.
                return _i_ExtraerGuiaRemisionSinGenerarGRVentas;
            }
            set
            {
                if (_i_ExtraerGuiaRemisionSinGenerarGRVentas != value)
                {
                    // The Changing/Changed pair brackets exactly one assignment; any extra write
                    // to the backing field placed outside this pair would go unseen by the
                    // tracker.
                    ReportPropertyChanging("i_ExtraerGuiaRemisionSinGenerarGRVentas");
                    _i_ExtraerGuiaRemisionSinGenerarGRVentas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ExtraerGuiaRemisionSinGenerarGRVentas");
                }
            }
        }
    
        /// <summary>
        /// Despite the Id in its name, this is a plain nullable int column: EntityKeyProperty is
        /// false and no relationship or lookup is declared on it here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTipoGeneracionComprasImportaciones
        {
            get
            {
                return _i_IdTipoGeneracionComprasImportaciones;
            }
            set
            {
                if (_i_IdTipoGeneracionComprasImportaciones != value)
                {
                    // Tracking works per property, so changing this value does not affect the
                    // state of any other setting on the same entity.
                    ReportPropertyChanging("i_IdTipoGeneracionComprasImportaciones");
                    _i_IdTipoGeneracionComprasImportaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoGeneracionComprasImportaciones");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ImprimirLogo
        {
            get
            {
                return _i_ImprimirLogo;
            }
            set
            {
                // Change detection runs before any notification, so listeners on PropertyChanging
                // see only real transitions such as null to 1 or 1 to 0, never 1 to 1.
                if (_i_ImprimirLogo != value)
                {
                    ReportPropertyChanging("i_ImprimirLogo");
                    _i_ImprimirLogo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirLogo");
                }
            }
        }
    
        /// <summary>
        /// First text setting: string properties follow the same pattern as the int? ones, except
        /// that SetValidValue is given an explicit nullability flag.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroCuentaPagoRedondeoPerdida
        {
            get
            {
                return _v_NroCuentaPagoRedondeoPerdida;
            }
            set
            {
                // String != compares contents with ordinal rules, so "A" and "a" count as
                // different and each assignment between them raises both notifications.
                if (_v_NroCuentaPagoRedondeoPerdida != value)
                {
                    ReportPropertyChanging("v_NroCuentaPagoRedondeoPerdida");
                    // The second argument, true, lets SetValidValue accept null, in line with
                    // IsNullable=true on the attribute; with false a null assignment would throw.
                    // No trimming or length check happens in this setter.
                    _v_NroCuentaPagoRedondeoPerdida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaPagoRedondeoPerdida");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroCuentaPagoRedondeoGanancia
        {
            get
            {
                return _v_NroCuentaPagoRedondeoGanancia;
            }
            set
            {
                // Independent of v_NroCuentaPagoRedondeoPerdida: setting one never changes the
                // other, so any pairing between the two values is left to the code that writes
                // them.
                if (_v_NroCuentaPagoRedondeoGanancia != value)
                {
                    ReportPropertyChanging("v_NroCuentaPagoRedondeoGanancia");
                    // Stored exactly as given, so leading or trailing spaces become part of the
                    // value and make it compare unequal to the same text without them.
                    _v_NroCuentaPagoRedondeoGanancia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaPagoRedondeoGanancia");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ImprimirTicketTotalesDesagregados
        {
            get
            {
                return _i_ImprimirTicketTotalesDesagregados;
            }
            set
            {
                // Like the other int? settings, any integer is stored; the setter neither limits
                // the value to 0 and 1 nor rejects negatives.
                if (_i_ImprimirTicketTotalesDesagregados != value)
                {
                    ReportPropertyChanging("i_ImprimirTicketTotalesDesagregados");
                    _i_ImprimirTicketTotalesDesagregados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirTicketTotalesDesagregados");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_PermiteMoverCorrelativoVenta
        {
            get
            {
                return _i_PermiteMoverCorrelativoVenta;
            }
            set
            {
                if (_i_PermiteMoverCorrelativoVenta != value)
                {
                    // Raises PropertyChanging on the entity, so bound views can react before the
                    // field changes; PropertyChanged then follows once the new value is in place.
                    ReportPropertyChanging("i_PermiteMoverCorrelativoVenta");
                    _i_PermiteMoverCorrelativoVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteMoverCorrelativoVenta");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ProrratearOtrosGastosImportacion
        {
            get
            {
                return _i_ProrratearOtrosGastosImportacion;
            }
            set
            {
                if (_i_ProrratearOtrosGastosImportacion != value)
                {
                    // The order matters: the field is written only between the two reports, so a
                    // listener on Changing still reads the old value through the getter.
                    ReportPropertyChanging("i_ProrratearOtrosGastosImportacion");
                    _i_ProrratearOtrosGastosImportacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ProrratearOtrosGastosImportacion");
                }
            }
        }
    
        /// <summary>
        /// Default in the name is not enforced by code here: the column is nullable and no fallback
        /// value is supplied when it is null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTipoOperacionDetraccionDefault
        {
            get
            {
                return _i_IdTipoOperacionDetraccionDefault;
            }
            set
            {
                if (_i_IdTipoOperacionDetraccionDefault != value)
                {
                    ReportPropertyChanging("i_IdTipoOperacionDetraccionDefault");
                    _i_IdTipoOperacionDetraccionDefault = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacionDetraccionDefault");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_GeneraNotaIngresoDocumentoImportacion
        {
            get
            {
                return _i_GeneraNotaIngresoDocumentoImportacion;
            }
            set
            {
                if (_i_GeneraNotaIngresoDocumentoImportacion != value)
                {
                    // Set independently of i_GeneraNotaIngresoGlosaDocumentoImportacion below; the
                    // entity accepts any combination of the two values, both null included.
                    ReportPropertyChanging("i_GeneraNotaIngresoDocumentoImportacion");
                    _i_GeneraNotaIngresoDocumentoImportacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GeneraNotaIngresoDocumentoImportacion");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_GeneraNotaIngresoGlosaDocumentoImportacion
        {
            get
            {
                return _i_GeneraNotaIngresoGlosaDocumentoImportacion;
            }
            set
            {
                if (_i_GeneraNotaIngresoGlosaDocumentoImportacion != value)
                {
                    // Separate column and separate notifications from the property above, so
                    // changing both reports two distinct property changes, one for each name.
                    ReportPropertyChanging("i_GeneraNotaIngresoGlosaDocumentoImportacion");
                    _i_GeneraNotaIngresoGlosaDocumentoImportacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GeneraNotaIngresoGlosaDocumentoImportacion");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsaFraccionamiento
        {
            get
            {
                return _i_UsaFraccionamiento;
            }
            set
            {
                if (_i_UsaFraccionamiento != value)
                {
                    // Same pattern again: equal values are ignored, and differing values,
                    // including to or from null, are reported and stored.
                    ReportPropertyChanging("i_UsaFraccionamiento");
                    _i_UsaFraccionamiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaFraccionamiento");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_AutogenerarLoteCompra
        {
            get
            {
                return _i_AutogenerarLoteCompra;
            }
            set
            {
                if (_i_AutogenerarLoteCompra != value)
                {
                    // Nothing here generates anything; the property only stores the nullable int,
                    // and whatever acts on it must read it from the entity.
                    ReportPropertyChanging("i_AutogenerarLoteCompra");
                    _i_AutogenerarLoteCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AutogenerarLoteCompra");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_AutogenerarCodigoCliente
        {
            get
            {
                return _i_AutogenerarCodigoCliente;
            }
            set
            {
                if (_i_AutogenerarCodigoCliente != value)
                {
                    // Only the property itself is reported; no other property or related entity is
                    // touched by this setter.
                    ReportPropertyChanging("i_AutogenerarCodigoCliente");
                    _i_AutogenerarCodigoCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AutogenerarCodigoCliente");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_AsientoDiferenciaCambioDolares
        {
            get
            {
                return _i_AsientoDiferenciaCambioDolares;
            }
            set
            {
                if (_i_AsientoDiferenciaCambioDolares != value)
                {
                    // Reported under its own name only, so a listener filtering PropertyChanged by
                    // name must match this exact string.
                    ReportPropertyChanging("i_AsientoDiferenciaCambioDolares");
                    _i_AsientoDiferenciaCambioDolares = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AsientoDiferenciaCambioDolares");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_EmpresaOperadorLogistico
        {
            get
            {
                return _i_EmpresaOperadorLogistico;
            }
            set
            {
                if (_i_EmpresaOperadorLogistico != value)
                {
                    // Setting this from null to a number and back to null reports two separate
                    // changes, one for each transition.
                    ReportPropertyChanging("i_EmpresaOperadorLogistico");
                    _i_EmpresaOperadorLogistico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EmpresaOperadorLogistico");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_DesagregarPedidoTicket
        {
            get
            {
                return _i_DesagregarPedidoTicket;
            }
            set
            {
                if (_i_DesagregarPedidoTicket != value)
                {
                    // Like every setter here, it does not check whether the entity is attached to
                    // a context; the report calls are made the same way in both cases.
                    ReportPropertyChanging("i_DesagregarPedidoTicket");
                    _i_DesagregarPedidoTicket = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DesagregarPedidoTicket");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsarRetencionLibre
        {
            get
            {
                return _i_UsarRetencionLibre;
            }
            set
            {
                if (_i_UsarRetencionLibre != value)
                {
                    // Same nullable int pattern: no default is applied on read, so a row loaded
                    // with a null column yields null here.
                    ReportPropertyChanging("i_UsarRetencionLibre");
                    _i_UsarRetencionLibre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsarRetencionLibre");
                }
            }
        }
    
        /// <summary>
        /// Only decimal setting: d_ImporteUnitarioBolsaPlastica, i_UsaImpuestoBolsaPlastica and
        /// v_NroCuentaBolsaPlastico are separate columns with no cross-check, so any one of them
        /// can be null while the others hold values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_ImporteUnitarioBolsaPlastica
        {
            get
            {
                return _d_ImporteUnitarioBolsaPlastica;
            }
            set
            {
                // Decimal equality ignores scale, so assigning 1.00 when 1.0 is stored compares
                // equal, keeps the old 1.0 and reports nothing; a value that differs only in
                // trailing zeros never reaches the entity.
                if (_d_ImporteUnitarioBolsaPlastica != value)
                {
                    ReportPropertyChanging("d_ImporteUnitarioBolsaPlastica");
                    // SetValidValue on decimal? stores the value as given, so a result such as
                    // 0.105 keeps all its digits in memory; this setter does no rounding.
                    _d_ImporteUnitarioBolsaPlastica = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteUnitarioBolsaPlastica");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsaImpuestoBolsaPlastica
        {
            get
            {
                return _i_UsaImpuestoBolsaPlastica;
            }
            set
            {
                // Null and 0 are different values to this check, so switching between them is
                // reported as a change.
                if (_i_UsaImpuestoBolsaPlastica != value)
                {
                    ReportPropertyChanging("i_UsaImpuestoBolsaPlastica");
                    _i_UsaImpuestoBolsaPlastica = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaImpuestoBolsaPlastica");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroCuentaBolsaPlastico
        {
            get
            {
                return _v_NroCuentaBolsaPlastico;
            }
            set
            {
                if (_v_NroCuentaBolsaPlastico != value)
                {
                    ReportPropertyChanging("v_NroCuentaBolsaPlastico");
                    // Same nullable string pattern as the other v_ properties: true allows null,
                    // and contents are compared by value before any report.
                    _v_NroCuentaBolsaPlastico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaBolsaPlastico");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ConcatenarDescripcionModeloMarcaColor
        {
            get
            {
                return _i_ConcatenarDescripcionModeloMarcaColor;
            }
            set
            {
                if (_i_ConcatenarDescripcionModeloMarcaColor != value)
                {
                    ReportPropertyChanging("i_ConcatenarDescripcionModeloMarcaColor");
                    _i_ConcatenarDescripcionModeloMarcaColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ConcatenarDescripcionModeloMarcaColor");
                }
            }
        }
    
        /// <summary>
        /// The host, port, address, password and SSL settings that follow are each stored on their
        /// own; none is checked against another here, so for example a host with a null port is a
        /// state this entity accepts.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SmtpHostPla
        {
            get
            {
                return _v_SmtpHostPla;
            }
            set
            {
                if (_v_SmtpHostPla != value)
                {
                    ReportPropertyChanging("v_SmtpHostPla");
                    _v_SmtpHostPla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SmtpHostPla");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_SmtpPortPla
        {
            get
            {
                return _i_SmtpPortPla;
            }
            set
            {
                // i_SmtpPortPla is an int? with no range check in the setter, so any integer,
                // including values outside 0 to 65535, is stored as given.
                if (_i_SmtpPortPla != value)
                {
                    ReportPropertyChanging("i_SmtpPortPla");
                    _i_SmtpPortPla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SmtpPortPla");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SmtpEmailPla
        {
            get
            {
                return _v_SmtpEmailPla;
            }
            set
            {
                if (_v_SmtpEmailPla != value)
                {
                    ReportPropertyChanging("v_SmtpEmailPla");
                    _v_SmtpEmailPla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SmtpEmailPla");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SmtpPasswordPla
        {
            get
            {
                return _v_SmtpPasswordPla;
            }
            set
            {
                // Same string handling as the host and address: null is allowed and contents are
                // compared by value before either report call.
                if (_v_SmtpPasswordPla != value)
                {
                    ReportPropertyChanging("v_SmtpPasswordPla");
                    _v_SmtpPasswordPla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SmtpPasswordPla");
                }
            }
        }
    
        /// <summary>
        /// Three states: true, false and null, each kept as set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> b_SmtpSslPla
        {
            get
            {
                return _b_SmtpSslPla;
            }
            set
            {
                // For bool?, null against false counts as different, so clearing a stored false to
                // null is reported, while setting false over false is not.
                if (_b_SmtpSslPla != value)
                {
                    ReportPropertyChanging("b_SmtpSslPla");
                    _b_SmtpSslPla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("b_SmtpSslPla");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsarAutorizadoPor
        {
            get
            {
                return _i_UsarAutorizadoPor;
            }
            set
            {
                if (_i_UsarAutorizadoPor != value)
                {
                    ReportPropertyChanging("i_UsarAutorizadoPor");
                    _i_UsarAutorizadoPor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsarAutorizadoPor");
                }
            }
        }
    
        /// <summary>
        /// Although it shares the b_ prefix with b_SmtpSslPla, this property is a byte array, not a
        /// bool.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] b_FirmaCorreo
        {
            get
            {
                // Returns the array held by the entity itself, so writing into it changes the
                // entity's data without going through the setter or raising any notification.
                return _b_FirmaCorreo;
            }
            set
            {
                // For byte[] the != check compares references, not contents: assigning a new array
                // with identical bytes is reported as a change, while assigning the array already
                // held is not.
                if (_b_FirmaCorreo != value)
                {
                    ReportPropertyChanging("b_FirmaCorreo");
                    // true lets SetValidValue accept null here as well, matching IsNullable=true,
                    // so the value can be cleared.
                    _b_FirmaCorreo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_FirmaCorreo");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_PlanillaAutorizadNombre
        {
            get
            {
                return _v_PlanillaAutorizadNombre;
            }
            set
            {
                // The property is spelled v_PlanillaAutorizadNombre, and both report strings use
                // that same spelling; the strings must stay identical to the property name if it
                // is ever renamed.
                if (_v_PlanillaAutorizadNombre != value)
                {
                    ReportPropertyChanging("v_PlanillaAutorizadNombre");
                    _v_PlanillaAutorizadNombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PlanillaAutorizadNombre");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_PlanillaAutorizadoCargo
        {
            get
            {
                return _v_PlanillaAutorizadoCargo;
            }
            set
            {
                // Independent of v_PlanillaAutorizadNombre above: each of the two strings is
                // tracked and reported separately.
                if (_v_PlanillaAutorizadoCargo != value)
                {
                    ReportPropertyChanging("v_PlanillaAutorizadoCargo");
                    _v_PlanillaAutorizadoCargo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PlanillaAutorizadoCargo");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_VisualizarNombreComercialBandejas
        {
            get
            {
                return _i_VisualizarNombreComercialBandejas;
            }
            set
            {
                // Same int? pattern: equal values stop here, and any difference, null included, is
                // reported before and after the write.
                if (_i_VisualizarNombreComercialBandejas != value)
                {
                    ReportPropertyChanging("i_VisualizarNombreComercialBandejas");
                    _i_VisualizarNombreComercialBandejas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VisualizarNombreComercialBandejas");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_CalcularPrecioCambioUnidadMedida
        {
            get
            {
                return _i_CalcularPrecioCambioUnidadMedida;
            }
            set
            {
                // Only the stored number changes here; no price is computed by this property, and
                // code that acts on the setting reads it from the entity.
                if (_i_CalcularPrecioCambioUnidadMedida != value)
                {
                    ReportPropertyChanging("i_CalcularPrecioCambioUnidadMedida");
                    _i_CalcularPrecioCambioUnidadMedida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CalcularPrecioCambioUnidadMedida");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdFormatoReporteConsultaStockProducto
        {
            get
            {
                return _i_IdFormatoReporteConsultaStockProducto;
            }
            set
            {
                // Reported under its own name like every property above; a new column needs the
                // same shape: attributes, backing field, inequality check and the name in both
                // report calls.
                if (_i_IdFormatoReporteConsultaStockProducto != value)
                {
                    ReportPropertyChanging("i_IdFormatoReporteConsultaStockProducto");
                    _i_IdFormatoReporteConsultaStockProducto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFormatoReporteConsultaStockProducto");
                }
            }
        }

        #endregion
    }
}
