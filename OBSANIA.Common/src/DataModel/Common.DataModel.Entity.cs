/*
 * Holds one detail row of a cobranza as an Entity Framework entity. It has a string key, string
 * links to a cobranza and a venta, and nullable amount, flag, currency, retention, audit and date
 * columns. Every scalar setter follows the same sequence: skip an equal value, call a partial
 * Changing hook, report the change, store the value through StructuralObject.SetValidValue, report
 * completion and call a partial Changed hook. The change tracker and PropertyChanged listeners
 * thus see each real assignment once. The navigation properties keep no field of their own and go
 * through the relationship manager, one reference to the parent cobranza and one collection of
 * cobranzadetalleadelanto.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Metadata.Edm;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="cobranzadetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cobranzadetalle : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cobranzadetalle object.
        /// </summary>
        /// <param name="v_IdCobranzaDetalle">Initial value of the v_IdCobranzaDetalle property.</param>
        public static cobranzadetalle Createcobranzadetalle(global::System.String v_IdCobranzaDetalle)
        {
            // The factory fills only the key, so every other scalar stays null and both navigation
            // ends stay empty until assigned. Passing null does not throw here: the new object's
            // key field is already null, so the setter's inequality guard is false and
            // SetValidValue is never reached.
            cobranzadetalle cobranzadetalle = new cobranzadetalle();
            // This assignment runs the full setter, not a direct field write. The partial hooks
            // and the change notifications fire during construction, before the object belongs to
            // any context.
            cobranzadetalle.v_IdCobranzaDetalle = v_IdCobranzaDetalle;
            return cobranzadetalle;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// This is the only scalar marked as an entity key and as not nullable. Its setter passes
        /// false to SetValidValue, so the model's non-null rule is enforced in memory, not only
        /// when the row is saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdCobranzaDetalle
        {
            get
            {
                return _v_IdCobranzaDetalle;
            }
            set
            {
                // String inequality here compares by value, ordinally. Assigning "A1" when "A1" is
                // already stored does nothing: no hook runs, no notification is raised, and the
                // tracker does not mark the property modified.
                if (_v_IdCobranzaDetalle != value)
                {
                    // The partial hook runs before anything is reported or stored, so an
                    // implementation still sees the old value in the field and the new one in its
                    // argument. If no part of the class implements it, the language drops the call
                    // entirely.
                    v_IdCobranzaDetallePropertyChanging(value);
                    // Reporting before the write lets the change tracker capture the value about
                    // to be replaced. If the field were written first, the tracker would record
                    // the new value as the original.
                    ReportPropertyChanging("v_IdCobranzaDetalle");
                    // With isNullable false, SetValidValue throws on null. Going from "A1" to null
                    // therefore fails after the changing report but before the field changes, so
                    // the field keeps "A1" and neither ReportPropertyChanged nor the Changed hook
                    // runs.
                    _v_IdCobranzaDetalle = StructuralObject.SetValidValue(value, false);
                    // Reporting after the write lets a tracking context mark the key as modified
                    // and raises PropertyChanged with the value already in place. The Changed hook
                    // on the next line sees the same stored value.
                    ReportPropertyChanged("v_IdCobranzaDetalle");
                    v_IdCobranzaDetallePropertyChanged();
                }
            }
        }
        private global::System.String _v_IdCobranzaDetalle;
        /// <summary>
        /// Both hooks are declared without a body, so another part of this partial class may add
        /// per-property logic around every assignment. The Changing hook receives the incoming
        /// value, and the Changed hook takes no arguments and must read the property itself.
        /// </summary>
        partial void v_IdCobranzaDetallePropertyChanging(global::System.String value);
        partial void v_IdCobranzaDetallePropertyChanged();
        
        /// <summary>
        /// A nullable string that is not tied by any shown code to the cobranza navigation property
        /// below. Setting it does not change that reference, and setting the reference does not
        /// change this string.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdCobranza
        {
            get
            {
                return _v_IdCobranza;
            }
            set
            {
                if (_v_IdCobranza != value)
                {
                    v_IdCobranzaPropertyChanging(value);
                    ReportPropertyChanging("v_IdCobranza");
                    // Passing true lets null through, so assigning null to a non-null value is
                    // stored and reported like any other change. The same holds for the other
                    // string columns below, which also pass true.
                    _v_IdCobranza = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCobranza");
                    v_IdCobranzaPropertyChanged();
                }
            }
        }
        private global::System.String _v_IdCobranza;
        partial void v_IdCobranzaPropertyChanging(global::System.String value);
        partial void v_IdCobranzaPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdVenta
        {
            get
            {
                return _v_IdVenta;
            }
            set
            {
                if (_v_IdVenta != value)
                {
                    v_IdVentaPropertyChanging(value);
                    ReportPropertyChanging("v_IdVenta");
                    // Like v_IdCobranza, this string is only stored and reported; nothing here
                    // checks that it matches an existing venta.
                    _v_IdVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVenta");
                    v_IdVentaPropertyChanged();
                }
            }
        }
        private global::System.String _v_IdVenta;
        partial void v_IdVentaPropertyChanging(global::System.String value);
        partial void v_IdVentaPropertyChanged();
        
        /// <summary>
        /// For this nullable int the setter's comparison is lifted. From null to 3 fires, from 3 to
        /// 3 does not, from 3 to null fires, and from null to null does not.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdFormaPago
        {
            get
            {
                return _i_IdFormaPago;
            }
            set
            {
                if (_i_IdFormaPago != value)
                {
                    i_IdFormaPagoPropertyChanging(value);
                    ReportPropertyChanging("i_IdFormaPago");
                    // The one-argument SetValidValue overload for nullable values does no range or
                    // null check here, so any int, including negatives, is stored as given.
                    _i_IdFormaPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFormaPago");
                    i_IdFormaPagoPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdFormaPago;
        partial void i_IdFormaPagoPropertyChanging(Nullable<global::System.Int32> value);
        partial void i_IdFormaPagoPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumentoRef
        {
            get
            {
                return _i_IdTipoDocumentoRef;
            }
            set
            {
                if (_i_IdTipoDocumentoRef != value)
                {
                    i_IdTipoDocumentoRefPropertyChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumentoRef");
                    _i_IdTipoDocumentoRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoRef");
                    i_IdTipoDocumentoRefPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumentoRef;
        partial void i_IdTipoDocumentoRefPropertyChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoDocumentoRefPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_DocumentoRef
        {
            get
            {
                return _v_DocumentoRef;
            }
            set
            {
                if (_v_DocumentoRef != value)
                {
                    v_DocumentoRefPropertyChanging(value);
                    ReportPropertyChanging("v_DocumentoRef");
                    _v_DocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DocumentoRef");
                    v_DocumentoRefPropertyChanged();
                }
            }
        }
        private global::System.String _v_DocumentoRef;
        partial void v_DocumentoRefPropertyChanging(global::System.String value);
        partial void v_DocumentoRefPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // The currency id is stored on its own; setting it does not recompute
                // d_ImporteSoles or d_ImporteDolares.
                if (_i_IdMoneda != value)
                {
                    i_IdMonedaPropertyChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
        partial void i_IdMonedaPropertyChanging(Nullable<global::System.Int32> value);
        partial void i_IdMonedaPropertyChanged();
        
        /// <summary>
        /// Decimal equality ignores scale. If 10.5 is stored and 10.50 is assigned, the guard is
        /// false, so the old value and its scale stay and no change is reported.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_NetoXCobrar
        {
            get
            {
                return _d_NetoXCobrar;
            }
            set
            {
                if (_d_NetoXCobrar != value)
                {
                    d_NetoXCobrarPropertyChanging(value);
                    ReportPropertyChanging("d_NetoXCobrar");
                    _d_NetoXCobrar = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_NetoXCobrar");
                    d_NetoXCobrarPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_NetoXCobrar;
        partial void d_NetoXCobrarPropertyChanging(Nullable<global::System.Decimal> value);
        partial void d_NetoXCobrarPropertyChanged();
        
        /// <summary>
        /// Soles and dollars are two independent columns. Neither setter reads or changes the
        /// other, so keeping them consistent with each other and with i_IdMoneda falls to the
        /// calling code.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImporteSoles
        {
            get
            {
                return _d_ImporteSoles;
            }
            set
            {
                if (_d_ImporteSoles != value)
                {
                    d_ImporteSolesPropertyChanging(value);
                    ReportPropertyChanging("d_ImporteSoles");
                    _d_ImporteSoles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteSoles");
                    d_ImporteSolesPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteSoles;
        partial void d_ImporteSolesPropertyChanging(Nullable<global::System.Decimal> value);
        partial void d_ImporteSolesPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImporteDolares
        {
            get
            {
                return _d_ImporteDolares;
            }
            set
            {
                // The same scale rule holds: 0.0 and 0 compare equal, so switching between them is
                // neither stored nor reported.
                if (_d_ImporteDolares != value)
                {
                    d_ImporteDolaresPropertyChanging(value);
                    ReportPropertyChanging("d_ImporteDolares");
                    _d_ImporteDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteDolares");
                    d_ImporteDolaresPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteDolares;
        partial void d_ImporteDolaresPropertyChanging(Nullable<global::System.Decimal> value);
        partial void d_ImporteDolaresPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    v_ObservacionPropertyChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    v_ObservacionPropertyChanged();
                }
            }
        }
        private global::System.String _v_Observacion;
        partial void v_ObservacionPropertyChanging(global::System.String value);
        partial void v_ObservacionPropertyChanged();
        
        /// <summary>
        /// Held as a nullable int rather than a bool, so the setter accepts any int. Which values
        /// count as true is not decided in this class.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsLetra
        {
            get
            {
                return _i_EsLetra;
            }
            set
            {
                if (_i_EsLetra != value)
                {
                    i_EsLetraPropertyChanging(value);
                    ReportPropertyChanging("i_EsLetra");
                    _i_EsLetra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsLetra");
                    i_EsLetraPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsLetra;
        partial void i_EsLetraPropertyChanging(Nullable<global::System.Int32> value);
        partial void i_EsLetraPropertyChanged();
        
        /// <summary>
        /// Changing this value only updates the column through the usual change reporting. Nothing
        /// here removes the entity from its context or hides it from queries.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    i_EliminadoPropertyChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoPropertyChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoPropertyChanged();
        
        /// <summary>
        /// The audit columns for the inserting user and date are plain properties. Nothing in this
        /// class fills them automatically when the entity is added, so a caller that never sets
        /// them saves nulls.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioPropertyChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioPropertyChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks only, ignoring Kind. Assigning the same instant
                // with a different Kind is treated as no change, so the stored Kind stays as it
                // was.
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaPropertyChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaPropertyChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaPropertyChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // The update audit pair is independent of the insert pair; no setter copies one
                // into the other or stamps the current time.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioPropertyChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioPropertyChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    t_ActualizaFechaPropertyChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaPropertyChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaPropertyChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaPropertyChanged();
        
        /// <summary>
        /// The financial expense and income amounts are stored independently, and nothing in this
        /// class derives either one from the other amounts.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_GastosFinancieros
        {
            get
            {
                return _d_GastosFinancieros;
            }
            set
            {
                if (_d_GastosFinancieros != value)
                {
                    d_GastosFinancierosPropertyChanging(value);
                    ReportPropertyChanging("d_GastosFinancieros");
                    _d_GastosFinancieros = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_GastosFinancieros");
                    d_GastosFinancierosPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_GastosFinancieros;
        partial void d_GastosFinancierosPropertyChanging(Nullable<global::System.Decimal> value);
        partial void d_GastosFinancierosPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_IngresosFinancieros
        {
            get
            {
                return _d_IngresosFinancieros;
            }
            set
            {
                if (_d_IngresosFinancieros != value)
                {
                    d_IngresosFinancierosPropertyChanging(value);
                    ReportPropertyChanging("d_IngresosFinancieros");
                    _d_IngresosFinancieros = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_IngresosFinancieros");
                    d_IngresosFinancierosPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_IngresosFinancieros;
        partial void d_IngresosFinancierosPropertyChanging(Nullable<global::System.Decimal> value);
        partial void d_IngresosFinancierosPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsAbonoLetraDescuento
        {
            get
            {
                return _i_EsAbonoLetraDescuento;
            }
            set
            {
                if (_i_EsAbonoLetraDescuento != value)
                {
                    i_EsAbonoLetraDescuentoPropertyChanging(value);
                    ReportPropertyChanging("i_EsAbonoLetraDescuento");
                    _i_EsAbonoLetraDescuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAbonoLetraDescuento");
                    i_EsAbonoLetraDescuentoPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsAbonoLetraDescuento;
        partial void i_EsAbonoLetraDescuentoPropertyChanging(Nullable<global::System.Int32> value);
        partial void i_EsAbonoLetraDescuentoPropertyChanged();
        
        /// <summary>
        /// The retention flag and d_MontoRetencion are not linked by any shown code. Clearing the
        /// flag leaves the amount and v_NroRetencion unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaRetencion
        {
            get
            {
                return _i_AplicaRetencion;
            }
            set
            {
                if (_i_AplicaRetencion != value)
                {
                    i_AplicaRetencionPropertyChanging(value);
                    ReportPropertyChanging("i_AplicaRetencion");
                    _i_AplicaRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRetencion");
                    i_AplicaRetencionPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRetencion;
        partial void i_AplicaRetencionPropertyChanging(Nullable<global::System.Int32> value);
        partial void i_AplicaRetencionPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_MontoRetencion
        {
            get
            {
                return _d_MontoRetencion;
            }
            set
            {
                if (_d_MontoRetencion != value)
                {
                    d_MontoRetencionPropertyChanging(value);
                    ReportPropertyChanging("d_MontoRetencion");
                    _d_MontoRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoRetencion");
                    d_MontoRetencionPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MontoRetencion;
        partial void d_MontoRetencionPropertyChanging(Nullable<global::System.Decimal> value);
        partial void d_MontoRetencionPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroRetencion
        {
            get
            {
                return _v_NroRetencion;
            }
            set
            {
                if (_v_NroRetencion != value)
                {
                    v_NroRetencionPropertyChanging(value);
                    ReportPropertyChanging("v_NroRetencion");
                    _v_NroRetencion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroRetencion");
                    v_NroRetencionPropertyChanged();
                }
            }
        }
        private global::System.String _v_NroRetencion;
        partial void v_NroRetencionPropertyChanging(global::System.String value);
        partial void v_NroRetencionPropertyChanged();
        
        /// <summary>
        /// The rounding amount is stored as given; no setter here rounds any other amount or adds
        /// this value to a total.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Redondeo
        {
            get
            {
                return _d_Redondeo;
            }
            set
            {
                if (_d_Redondeo != value)
                {
                    d_RedondeoPropertyChanging(value);
                    ReportPropertyChanging("d_Redondeo");
                    _d_Redondeo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Redondeo");
                    d_RedondeoPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Redondeo;
        partial void d_RedondeoPropertyChanging(Nullable<global::System.Decimal> value);
        partial void d_RedondeoPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_MontoPercibido
        {
            get
            {
                return _d_MontoPercibido;
            }
            set
            {
                if (_d_MontoPercibido != value)
                {
                    d_MontoPercibidoPropertyChanging(value);
                    ReportPropertyChanging("d_MontoPercibido");
                    _d_MontoPercibido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoPercibido");
                    d_MontoPercibidoPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MontoPercibido;
        partial void d_MontoPercibidoPropertyChanging(Nullable<global::System.Decimal> value);
        partial void d_MontoPercibidoPropertyChanged();
        
        /// <summary>
        /// Another int-valued flag with no range check; setting it changes only this column, not
        /// the cobranza reference or any amount.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CobranzaExtornada
        {
            get
            {
                return _i_CobranzaExtornada;
            }
            set
            {
                if (_i_CobranzaExtornada != value)
                {
                    i_CobranzaExtornadaPropertyChanging(value);
                    ReportPropertyChanging("i_CobranzaExtornada");
                    _i_CobranzaExtornada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CobranzaExtornada");
                    i_CobranzaExtornadaPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_CobranzaExtornada;
        partial void i_CobranzaExtornadaPropertyChanging(Nullable<global::System.Int32> value);
        partial void i_CobranzaExtornadaPropertyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Comision
        {
            get
            {
                return _d_Comision;
            }
            set
            {
                if (_d_Comision != value)
                {
                    d_ComisionPropertyChanging(value);
                    ReportPropertyChanging("d_Comision");
                    _d_Comision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Comision");
                    d_ComisionPropertyChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Comision;
        partial void d_ComisionPropertyChanging(Nullable<global::System.Decimal> value);
        partial void d_ComisionPropertyChanged();
        
        /// <summary>
        /// The same DateTime rule as t_InsertaFecha applies here: only the tick value decides
        /// whether an assignment counts as a change.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistroDoc
        {
            get
            {
                return _t_FechaRegistroDoc;
            }
            set
            {
                if (_t_FechaRegistroDoc != value)
                {
                    t_FechaRegistroDocPropertyChanging(value);
                    ReportPropertyChanging("t_FechaRegistroDoc");
                    _t_FechaRegistroDoc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistroDoc");
                    t_FechaRegistroDocPropertyChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistroDoc;
        partial void t_FechaRegistroDocPropertyChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaRegistroDocPropertyChanged();

        #endregion

        
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following this link,
        /// while DataMember keeps it in the data contract. There, IsReference on the class lets a
        /// cobranza and its details refer to one another without endless recursion.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_cobranzadetalle_cobranza", "cobranza")]
        public cobranza cobranza
        {
            get
            {
                // The getter returns the Value of the related reference. If the parent has not
                // been attached or loaded, the result is null even when v_IdCobranza holds an id.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cobranza>("OBSANIA.Common.DataModel.FK_cobranzadetalle_cobranza", "cobranza").Value;
            }
            // Assigning a cobranza sets the reference's Value and so changes the relationship, and
            // assigning null removes it. The association name and role must match the strings used
            // by cobranzaReference, since both address the same related end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cobranza>("OBSANIA.Common.DataModel.FK_cobranzadetalle_cobranza", "cobranza").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designer property browsing, this exposes the EntityReference itself rather
        /// than its Value, so callers can check whether the parent is loaded or load it explicitly.
        /// Unlike cobranza, it has no XmlIgnore or SoapIgnore attribute.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cobranza> cobranzaReference
        {
            get
            {
                // Each call asks the relationship manager for the end named by this association
                // and role. Changing either string would point it at a different relationship, or
                // at none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cobranza>("OBSANIA.Common.DataModel.FK_cobranzadetalle_cobranza", "cobranza");
            }
            set
            {
                // A non-null reference replaces the whole EntityReference, as the serializer does
                // when it rebuilds the graph. A null is ignored, so the link stays as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cobranza>("OBSANIA.Common.DataModel.FK_cobranzadetalle_cobranza", "cobranza", value);
                }
            }
        }
        /// <summary>
        /// The association named v_IdCobranzaDetalle links this detail to many
        /// cobranzadetalleadelanto rows. Like cobranza, the collection is left out of XML and SOAP
        /// serialization but kept in the data contract.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdCobranzaDetalle", "cobranzadetalleadelanto")]
        public EntityCollection<cobranzadetalleadelanto> cobranzadetalleadelanto
        {
            get
            {
                // Returns the live collection kept by the relationship manager. Adding to it or
                // removing from it changes the relationship itself, and no copy is made.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cobranzadetalleadelanto>("OBSANIA.Common.DataModel.v_IdCobranzaDetalle", "cobranzadetalleadelanto");
            }
            set
            {
                // The collection setter follows the same rule as cobranzaReference: a non-null
                // collection is installed with InitializeRelatedCollection, and null leaves the
                // current one in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cobranzadetalleadelanto>("OBSANIA.Common.DataModel.v_IdCobranzaDetalle", "cobranzadetalleadelanto", value);
                }
            }
        }

        #endregion

    }
}
