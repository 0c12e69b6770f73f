/*
 * Defines an Entity Framework EntityObject for one pagodetalle row: a string key, nullable string,
 * int, decimal and DateTime columns, and a many-to-one link to a pago entity through the
 * FK_pagodetalle_pago association. Every scalar setter follows the same path: it returns early
 * when the value is equal, calls the partial Changing hook, reports the pending change to the
 * change tracker, stores through StructuralObject.SetValidValue, reports completion, then calls
 * the partial Changed hook. The navigation members keep no field of their own and read and write
 * through the RelationshipManager. The class attributes let the same object go through
 * DataContract, XmlSerializer and binary serialization, with DataContract keeping shared
 * references intact.
 */
namespace OBSANIA.Common.DataModel
{
    #region Contextos
    
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="pagodetalle")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class pagodetalle : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new pagodetalle object.
        /// </summary>
        /// <param name="v_IdPagoDetalle">Initial value of the v_IdPagoDetalle property.</param>
        public static pagodetalle Createpagodetalle(global::System.String v_IdPagoDetalle)
        {
            // Only the key is set, so every other column starts null and no pago is linked; the
            // caller fills those before saving. The key goes through the property setter. Because
            // the fresh field is null, passing null makes the inequality test false, so the setter
            // body is skipped and SetValidValue never sees the null: the object comes back with a
            // null key and no exception.
            pagodetalle pagodetalle = new pagodetalle();
            // Assigning through the property rather than the field means the hooks and change
            // reports run even here; on a detached object the tracker calls do nothing and only
            // the PropertyChanging and PropertyChanged events are raised.
            pagodetalle.v_IdPagoDetalle = v_IdPagoDetalle;
            return pagodetalle;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdPagoDetalle
        {
            // Reads return the backing field directly; no tracking, validation or loading happens
            // on a get.
            get
            {
                return _v_IdPagoDetalle;
            }
            set
            {
                // String != compares contents ordinally, so assigning "PD1" over an existing "PD1"
                // raises no events and leaves the entity's state alone; only a real difference
                // runs the chain below.
                if (_v_IdPagoDetalle != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one. It is a partial method, so if no other part of this class
                    // implements it, the compiler removes the call.
                    v_IdPagoDetalleChanging(value);
                    // This must come before the write, because the change tracker records the
                    // original value here. For this key property, an attached entity in any state
                    // other than Added makes Entity Framework throw, since a tracked entity's key
                    // may not change.
                    ReportPropertyChanging("v_IdPagoDetalle");
                    // The false argument marks the column non-nullable, so a null reaching this
                    // line makes SetValidValue throw a ConstraintException instead of storing it.
                    // A null can only get here when the field already holds a string.
                    _v_IdPagoDetalle = StructuralObject.SetValidValue(value, false);
                    // Coming after the store, this lets the tracker and any PropertyChanged
                    // listener read the new value.
                    ReportPropertyChanged("v_IdPagoDetalle");
                    // The Changed hook runs last, after tracking and events are done, so code in
                    // it sees the object fully updated.
                    v_IdPagoDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Starts null; once it holds a string, the setter will not accept null again.
        /// </summary>
        private global::System.String _v_IdPagoDetalle;
        partial void v_IdPagoDetalleChanging(global::System.String value);
        partial void v_IdPagoDetalleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdPago
        {
            get
            {
                return _v_IdPago;
            }
            set
            {
                // Same flow as the key, but a change to this non-key column on a tracked entity is
                // allowed and marks it Modified.
                if (_v_IdPago != value)
                {
                    v_IdPagoChanging(value);
                    ReportPropertyChanging("v_IdPago");
                    // Passing true here, unlike for the key, lets null be stored, so this column
                    // can be cleared.
                    _v_IdPago = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPago");
                    v_IdPagoChanged();
                }
            }
        }
        private global::System.String _v_IdPago;
        partial void v_IdPagoChanging(global::System.String value);
        partial void v_IdPagoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdCompra
        {
            get
            {
                return _v_IdCompra;
            }
            set
            {
                if (_v_IdCompra != value)
                {
                    v_IdCompraChanging(value);
                    ReportPropertyChanging("v_IdCompra");
                    // An empty string is not null, so "" is stored as is. SetValidValue with true
                    // rejects nothing, and no trimming happens.
                    _v_IdCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCompra");
                    v_IdCompraChanged();
                }
            }
        }
        private global::System.String _v_IdCompra;
        partial void v_IdCompraChanging(global::System.String value);
        partial void v_IdCompraChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // The lifted != on int? treats null and null as equal and skips the chain, but
                // treats null and 0 as different. Switching from null to 0 therefore counts as a
                // real change and marks an attached entity Modified.
                if (_i_IdFormaPago != value)
                {
                    i_IdFormaPagoChanging(value);
                    ReportPropertyChanging("i_IdFormaPago");
                    // The Nullable overload of SetValidValue takes no nullability flag and returns
                    // the value as given, null included.
                    _i_IdFormaPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFormaPago");
                    i_IdFormaPagoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdFormaPago;
        partial void i_IdFormaPagoChanging(Nullable<global::System.Int32> value);
        partial void i_IdFormaPagoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    i_IdTipoDocumentoRefChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumentoRef");
                    // No range check applies to nullable ints here; negative values and zero pass
                    // unchanged.
                    _i_IdTipoDocumentoRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoRef");
                    i_IdTipoDocumentoRefChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumentoRef;
        partial void i_IdTipoDocumentoRefChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoDocumentoRefChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // No length check happens here. A string longer than its database column passes
                // this setter, and any rejection can only come when the context saves.
                if (_v_DocumentoRef != value)
                {
                    v_DocumentoRefChanging(value);
                    ReportPropertyChanging("v_DocumentoRef");
                    _v_DocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DocumentoRef");
                    v_DocumentoRefChanged();
                }
            }
        }
        private global::System.String _v_DocumentoRef;
        partial void v_DocumentoRefChanging(global::System.String value);
        partial void v_DocumentoRefChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_i_IdMoneda != value)
                {
                    // The field is still unchanged at this point, so an implementation of
                    // i_IdMonedaChanging can compare the old value from the property with the
                    // incoming one.
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
        partial void i_IdMonedaChanging(Nullable<global::System.Int32> value);
        partial void i_IdMonedaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Decimal equality ignores scale. With 10.50 stored, assigning 10.5 compares
                // equal, so nothing fires and the stored value keeps its two-digit scale.
                if (_d_NetoXCobrar != value)
                {
                    d_NetoXCobrarChanging(value);
                    ReportPropertyChanging("d_NetoXCobrar");
                    _d_NetoXCobrar = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_NetoXCobrar");
                    d_NetoXCobrarChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_NetoXCobrar;
        partial void d_NetoXCobrarChanging(Nullable<global::System.Decimal> value);
        partial void d_NetoXCobrarChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // No calculation links this column to d_ImporteDolares or d_NetoXCobrar. Each
                // decimal is stored on its own, so keeping them consistent is up to the caller.
                if (_d_ImporteSoles != value)
                {
                    d_ImporteSolesChanging(value);
                    ReportPropertyChanging("d_ImporteSoles");
                    _d_ImporteSoles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteSoles");
                    d_ImporteSolesChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteSoles;
        partial void d_ImporteSolesChanging(Nullable<global::System.Decimal> value);
        partial void d_ImporteSolesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_d_ImporteDolares != value)
                {
                    d_ImporteDolaresChanging(value);
                    ReportPropertyChanging("d_ImporteDolares");
                    // Null is stored as null, not as zero. In C# lifted arithmetic, null + 5m
                    // yields null rather than 5m, so code that sums these columns has to handle
                    // null first.
                    _d_ImporteDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteDolares");
                    d_ImporteDolaresChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteDolares;
        partial void d_ImporteDolaresChanging(Nullable<global::System.Decimal> value);
        partial void d_ImporteDolaresChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The comparison is ordinal and case-sensitive, so "abc" over "ABC" counts as a
                // change and is stored.
                if (_v_Observacion != value)
                {
                    v_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    v_ObservacionChanged();
                }
            }
        }
        private global::System.String _v_Observacion;
        partial void v_ObservacionChanging(global::System.String value);
        partial void v_ObservacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Any int is accepted; nothing here limits the value to 0 and 1.
                if (_i_EsLetra != value)
                {
                    i_EsLetraChanging(value);
                    ReportPropertyChanging("i_EsLetra");
                    _i_EsLetra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsLetra");
                    i_EsLetraChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsLetra;
        partial void i_EsLetraChanging(Nullable<global::System.Int32> value);
        partial void i_EsLetraChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    // Setting this only changes a column value. It neither deletes the row nor
                    // detaches the entity, and it is saved like any other column.
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // The setter does not fill the audit columns from the current user or clock;
                // callers assign them like any other value.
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DateTime equality compares ticks only. A value that differs only in Kind, for
                // example Local against Utc with the same ticks, is treated as unchanged and is
                // not stored.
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
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_i_ActualizaIdUsuario != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, so an exception thrown
                    // from it leaves both the field and the change tracker untouched.
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Assigning the same instant again, such as reusing an earlier DateTime, does
                // nothing: no event fires and this column does not mark the entity Modified.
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
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    d_RedondeoChanging(value);
                    ReportPropertyChanging("d_Redondeo");
                    // SetValidValue does no range or precision check on decimals, so negative
                    // values pass and digits beyond the column's precision are not trimmed here.
                    _d_Redondeo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Redondeo");
                    d_RedondeoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Redondeo;
        partial void d_RedondeoChanging(Nullable<global::System.Decimal> value);
        partial void d_RedondeoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdReciboHonorario
        {
            get
            {
                return _v_IdReciboHonorario;
            }
            set
            {
                if (_v_IdReciboHonorario != value)
                {
                    v_IdReciboHonorarioChanging(value);
                    ReportPropertyChanging("v_IdReciboHonorario");
                    // Null clears the column. Unlike a key change, a change here is allowed on a
                    // tracked entity and simply marks it Modified.
                    _v_IdReciboHonorario = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdReciboHonorario");
                    v_IdReciboHonorarioChanged();
                }
            }
        }
        private global::System.String _v_IdReciboHonorario;
        partial void v_IdReciboHonorarioChanging(global::System.String value);
        partial void v_IdReciboHonorarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdLiquidacionCompra
        {
            get
            {
                return _v_IdLiquidacionCompra;
            }
            set
            {
                if (_v_IdLiquidacionCompra != value)
                {
                    v_IdLiquidacionCompraChanging(value);
                    ReportPropertyChanging("v_IdLiquidacionCompra");
                    // The property name passed to both report calls must match the mapped property
                    // exactly; with an unknown name, the change tracker of an attached entity
                    // throws.
                    _v_IdLiquidacionCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdLiquidacionCompra");
                    v_IdLiquidacionCompraChanged();
                }
            }
        }
        private global::System.String _v_IdLiquidacionCompra;
        partial void v_IdLiquidacionCompraChanging(global::System.String value);
        partial void v_IdLiquidacionCompraChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacionDetalleFob
        {
            get
            {
                return _v_IdImportacionDetalleFob;
            }
            set
            {
                if (_v_IdImportacionDetalleFob != value)
                {
                    v_IdImportacionDetalleFobChanging(value);
                    ReportPropertyChanging("v_IdImportacionDetalleFob");
                    // Each report call names its own property as a string literal, so renaming
                    // this property means updating both literals too.
                    _v_IdImportacionDetalleFob = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdImportacionDetalleFob");
                    v_IdImportacionDetalleFobChanged();
                }
            }
        }
        private global::System.String _v_IdImportacionDetalleFob;
        partial void v_IdImportacionDetalleFobChanging(global::System.String value);
        partial void v_IdImportacionDetalleFobChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacion
        {
            get
            {
                return _v_IdImportacion;
            }
            set
            {
                if (_v_IdImportacion != value)
                {
                    v_IdImportacionChanging(value);
                    ReportPropertyChanging("v_IdImportacion");
                    // When neither partial hook is implemented, this setter reduces to compare,
                    // report, store and report.
                    _v_IdImportacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdImportacion");
                    v_IdImportacionChanged();
                }
            }
        }
        private global::System.String _v_IdImportacion;
        partial void v_IdImportacionChanging(global::System.String value);
        partial void v_IdImportacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TipoConcepto
        {
            get
            {
                return _i_TipoConcepto;
            }
            set
            {
                if (_i_TipoConcepto != value)
                {
                    i_TipoConceptoChanging(value);
                    ReportPropertyChanging("i_TipoConcepto");
                    // Any int is stored unchecked; no list of allowed values is enforced in this
                    // class.
                    _i_TipoConcepto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoConcepto");
                    i_TipoConceptoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_TipoConcepto;
        partial void i_TipoConceptoChanging(Nullable<global::System.Int32> value);
        partial void i_TipoConceptoChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                    i_AplicaRetencionChanging(value);
                    ReportPropertyChanging("i_AplicaRetencion");
                    // This is stored independently of d_MontoRetencion and v_NroRetencion. Setting
                    // it neither computes nor clears either of them.
                    _i_AplicaRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRetencion");
                    i_AplicaRetencionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRetencion;
        partial void i_AplicaRetencionChanging(Nullable<global::System.Int32> value);
        partial void i_AplicaRetencionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    d_MontoRetencionChanging(value);
                    ReportPropertyChanging("d_MontoRetencion");
                    // The amount is not derived from other columns here; whatever the caller
                    // computes is stored as given, null included.
                    _d_MontoRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoRetencion");
                    d_MontoRetencionChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MontoRetencion;
        partial void d_MontoRetencionChanging(Nullable<global::System.Decimal> value);
        partial void d_MontoRetencionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    v_NroRetencionChanging(value);
                    ReportPropertyChanging("v_NroRetencion");
                    // Optional string: null is accepted and stored, and equal text triggers no
                    // change report.
                    _v_NroRetencion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroRetencion");
                    v_NroRetencionChanged();
                }
            }
        }
        private global::System.String _v_NroRetencion;
        partial void v_NroRetencionChanging(global::System.String value);
        partial void v_NroRetencionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsGasto
        {
            get
            {
                return _i_EsGasto;
            }
            set
            {
                if (_i_EsGasto != value)
                {
                    i_EsGastoChanging(value);
                    ReportPropertyChanging("i_EsGasto");
                    // Changing this value has no effect on d_GastosAdministrativos or any other
                    // column; only this field and its own notifications are touched.
                    _i_EsGasto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsGasto");
                    i_EsGastoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsGasto;
        partial void i_EsGastoChanging(Nullable<global::System.Int32> value);
        partial void i_EsGastoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_GastosAdministrativos
        {
            get
            {
                return _d_GastosAdministrativos;
            }
            set
            {
                if (_d_GastosAdministrativos != value)
                {
                    d_GastosAdministrativosChanging(value);
                    ReportPropertyChanging("d_GastosAdministrativos");
                    // As with the other decimals, 5.0 and 5.00 compare equal, so replacing one
                    // with the other keeps the existing scale and raises no events.
                    _d_GastosAdministrativos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_GastosAdministrativos");
                    d_GastosAdministrativosChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_GastosAdministrativos;
        partial void d_GastosAdministrativosChanging(Nullable<global::System.Decimal> value);
        partial void d_GastosAdministrativosChanged();

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pagodetalle_pago", "pago")]
        public pago pago
        {
            // This property is marked XmlIgnore and SoapIgnore, so XmlSerializer output leaves out
            // the parent, while DataContract serialization includes it. The getter holds no field:
            // the result comes from the RelationshipManager and is null when no related pago is
            // attached or loaded.
            get
            {
                // The relationship name and role must match the model's association; a mismatch
                // throws at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pago>("OBSANIA.Common.DataModel.FK_pagodetalle_pago", "pago").Value;
            }
            // Assigning Value repoints the association. On an attached entity this adds or changes
            // the relationship in the ObjectStateManager, and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pago>("OBSANIA.Common.DataModel.FK_pagodetalle_pago", "pago").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pago> pagoReference
        {
            // This exposes the EntityReference itself, which carries Load, IsLoaded and EntityKey;
            // it uses the same relationship name and role as the pago property, so both read the
            // same state.
            get
            {
                // Returns the reference object from the RelationshipManager rather than its Value,
                // so it is available even when no pago is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pago>("OBSANIA.Common.DataModel.FK_pagodetalle_pago", "pago");
            }
            set
            {
                // A non-null reference is handed to InitializeRelatedReference, which the Entity
                // Framework accepts only while this entity is detached and its pago reference is
                // still uninitialized; on an attached entity it throws. This branch serves
                // deserialization, where the reference travels as a data member and is rebuilt
                // before the object joins a context. A null value is ignored, so the relationship
                // to the payment header stays and pagoReference itself never becomes null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pago>("OBSANIA.Common.DataModel.FK_pagodetalle_pago", "pago", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
