/*
 * Defines an Entity Framework ObjectContext entity: one header row keyed by a string id, a set of
 * nullable scalar columns and a collection of detail rows reached through a model relationship.
 * Every scalar setter follows the same path. It compares the new value with the stored one,
 * reports the coming change, stores the value after the framework's null check, then reports the
 * finished change, so the state manager records only real edits. The only state is the private
 * backing fields plus the relationship manager inherited from EntityObject, which owns the detail
 * collection. The serialization attributes decide which members cross data-contract, XML or binary
 * boundaries.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// Serializable allows binary formatting. DataContract with IsReference = true makes the
    /// data-contract serializer write each instance once and refer back to it by id, so a header
    /// and detail rows that point to each other do not recurse endlessly. EdmEntityType binds this
    /// class to the model type by namespace and name. If the class is renamed, those two attribute
    /// values must still match the model or the context cannot map it.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="guiaremisioncompra")]
    public class guiaremisioncompra : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new guiaremisioncompra object.
        /// </summary>
        /// <param name="v_IdGuiaCompra">Initial value of the v_IdGuiaCompra property.</param>
        public static guiaremisioncompra Createguiaremisioncompra(global::System.String v_IdGuiaCompra)
        {
            // The factory fills in only the key. Every other scalar property stays null and the
            // detail collection is empty, so callers set the remaining columns afterwards, through
            // the setters, so that changes are reported.
            guiaremisioncompra guiaremisioncompra = new guiaremisioncompra();
            // The key goes through its setter, not the field, so the null check and the change
            // reports apply. On a fresh instance the field is null, though, so
            // Createguiaremisioncompra(null) compares null with null, skips the setter body and
            // returns an object with a null key without throwing. The non-null rule is enforced
            // only when an existing key is later replaced by null.
            guiaremisioncompra.v_IdGuiaCompra = v_IdGuiaCompra;
            return guiaremisioncompra;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty = true makes this string the entity's identity: the context builds the
        /// EntityKey from it and uses it to match rows and to link detail rows. IsNullable = false
        /// is the only non-nullable column here, which is why its setter passes false to
        /// SetValidValue below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdGuiaCompra
        {
            get
            {
                return _v_IdGuiaCompra;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string is a no-op.
                // The no-op raises no events and leaves the entity's state untouched, which keeps
                // unchanged rows out of the update statement on save.
                if (_v_IdGuiaCompra != value)
                {
                    // The order matters. ReportPropertyChanging must run before the field changes
                    // so the framework can capture the old value, and ReportPropertyChanged after
                    // it so the new value is recorded and PropertyChanged listeners see it.
                    // Swapping or skipping either call would let the edit go untracked.
                    ReportPropertyChanging("v_IdGuiaCompra");
                    // With isNullable = false, SetValidValue throws a ConstraintException when
                    // value is null. The field keeps its old value, but ReportPropertyChanging has
                    // already run for this property.
                    _v_IdGuiaCompra = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdGuiaCompra");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly, for example from inside this class,
        /// bypasses both the null check and change tracking.
        /// </summary>
        private global::System.String _v_IdGuiaCompra;
    
        /// <summary>
        /// IsNullable = true lets the column be null. Each nullable string setter therefore passes
        /// true to SetValidValue, which lets null through instead of throwing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // Passing true means null is stored as-is. An empty string is also stored
                    // unchanged and is a different value from null for the != check above.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;
    
        /// <summary>
        /// For Nullable&lt;int&gt;, the lifted != is true when exactly one side is null or both
        /// hold different numbers, and false when both are null. Null to 5 reports a change, 5 to 5
        /// and null to null do not.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                if (_i_IdTipoDocumento != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    // The value-type overload of SetValidValue applies no null rule, so any int or
                    // null is accepted. Nothing in this class restricts the number to a range or a
                    // known set of ids.
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoDocumento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                if (_v_SerieDocumento != value)
                {
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        private global::System.String _v_SerieDocumento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                if (_v_CorrelativoDocumento != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                }
            }
        }
        private global::System.String _v_Glosa;
    
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Replacing a Local value with a
        /// Utc value that has the same ticks compares equal, so the setter does nothing and the
        /// stored Kind stays as before.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                if (_t_Fecha != value)
                {
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_Fecha;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal equality ignores scale: 3.5m == 3.50m is true. Changing only the number
                // of trailing zeros is not reported and the old representation stays in the field.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_TipoCambio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdMoneda;
    
        /// <summary>
        /// The linked record is held only as a plain string id. There is no navigation property for
        /// it here, so the context neither loads nor checks the referenced row through this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                }
            }
        }
        private global::System.String _v_IdProveedor;
    
        /// <summary>
        /// This total is stored exactly as assigned. Nothing in this class sums it from the detail
        /// collection, so it can disagree with the detail rows unless callers keep both in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_TotalCantidad
        {
            get
            {
                return _d_TotalCantidad;
            }
            set
            {
                if (_d_TotalCantidad != value)
                {
                    ReportPropertyChanging("d_TotalCantidad");
                    _d_TotalCantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalCantidad");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_TotalCantidad;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                if (_i_Estado != value)
                {
                    ReportPropertyChanging("i_Estado");
                    _i_Estado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Estado");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Estado;
    
        /// <summary>
        /// This is a plain stored number. Setting it neither removes the entity from the context
        /// nor touches its detail rows. Queries that should skip such rows must filter on it
        /// themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        /// <summary>
        /// The insert and update user and date columns are ordinary nullable properties. This class
        /// never fills them in, so whoever saves the entity must set them, or they stay null or
        /// keep their previous values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroOrdenCompra
        {
            get
            {
                return _v_NroOrdenCompra;
            }
            set
            {
                if (_v_NroOrdenCompra != value)
                {
                    ReportPropertyChanging("v_NroOrdenCompra");
                    _v_NroOrdenCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroOrdenCompra");
                }
            }
        }
        private global::System.String _v_NroOrdenCompra;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoCompra
        {
            get
            {
                return _i_IdTipoCompra;
            }
            set
            {
                if (_i_IdTipoCompra != value)
                {
                    ReportPropertyChanging("i_IdTipoCompra");
                    _i_IdTipoCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCompra");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoCompra;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdEstadoDespacho
        {
            get
            {
                return _i_IdEstadoDespacho;
            }
            set
            {
                if (_i_IdEstadoDespacho != value)
                {
                    ReportPropertyChanging("i_IdEstadoDespacho");
                    _i_IdEstadoDespacho = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoDespacho");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdEstadoDespacho;
    
        /// <summary>
        /// This origin reference is a free string id with no relationship in the model shown, so no
        /// foreign-key check or cascade applies to it from this side.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdDocumentoOrigen
        {
            get
            {
                return _v_IdDocumentoOrigen;
            }
            set
            {
                if (_v_IdDocumentoOrigen != value)
                {
                    ReportPropertyChanging("v_IdDocumentoOrigen");
                    _v_IdDocumentoOrigen = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumentoOrigen");
                }
            }
        }
        private global::System.String _v_IdDocumentoOrigen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NombreContenedor
        {
            get
            {
                return _v_NombreContenedor;
            }
            set
            {
                if (_v_NombreContenedor != value)
                {
                    ReportPropertyChanging("v_NombreContenedor");
                    _v_NombreContenedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreContenedor");
                }
            }
        }
        private global::System.String _v_NombreContenedor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdTransportista
        {
            get
            {
                return _v_IdTransportista;
            }
            set
            {
                if (_v_IdTransportista != value)
                {
                    ReportPropertyChanging("v_IdTransportista");
                    _v_IdTransportista = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTransportista");
                }
            }
        }
        private global::System.String _v_IdTransportista;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdUnidadTransporte
        {
            get
            {
                return _v_IdUnidadTransporte;
            }
            set
            {
                if (_v_IdUnidadTransporte != value)
                {
                    ReportPropertyChanging("v_IdUnidadTransporte");
                    _v_IdUnidadTransporte = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdUnidadTransporte");
                }
            }
        }
        private global::System.String _v_IdUnidadTransporte;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdChofer
        {
            get
            {
                return _v_IdChofer;
            }
            set
            {
                if (_v_IdChofer != value)
                {
                    ReportPropertyChanging("v_IdChofer");
                    _v_IdChofer = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdChofer");
                }
            }
        }
        private global::System.String _v_IdChofer;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_NumeroImportacion
        {
            get
            {
                return _i_NumeroImportacion;
            }
            set
            {
                if (_i_NumeroImportacion != value)
                {
                    ReportPropertyChanging("i_NumeroImportacion");
                    _i_NumeroImportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroImportacion");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_NumeroImportacion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_NumeroEmbarque
        {
            get
            {
                return _i_NumeroEmbarque;
            }
            set
            {
                if (_i_NumeroEmbarque != value)
                {
                    ReportPropertyChanging("i_NumeroEmbarque");
                    _i_NumeroEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroEmbarque");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_NumeroEmbarque;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                if (_i_IdEstablecimiento != value)
                {
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdEstablecimiento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_TotalCantidadSacos
        {
            get
            {
                return _d_TotalCantidadSacos;
            }
            set
            {
                if (_d_TotalCantidadSacos != value)
                {
                    ReportPropertyChanging("d_TotalCantidadSacos");
                    _d_TotalCantidadSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalCantidadSacos");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_TotalCantidadSacos;
    
        /// <summary>
        /// These reference columns are three independent nullable values. The class does not
        /// require that they be set together, so any mix of null and non-null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoDocumentoRef
        {
            get
            {
                return _i_IdTipoDocumentoRef;
            }
            set
            {
                if (_i_IdTipoDocumentoRef != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumentoRef");
                    _i_IdTipoDocumentoRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoRef");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoDocumentoRef;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_SerieDocumentoRef
        {
            get
            {
                return _v_SerieDocumentoRef;
            }
            set
            {
                if (_v_SerieDocumentoRef != value)
                {
                    ReportPropertyChanging("v_SerieDocumentoRef");
                    _v_SerieDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumentoRef");
                }
            }
        }
        private global::System.String _v_SerieDocumentoRef;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumentoRef
        {
            get
            {
                return _v_CorrelativoDocumentoRef;
            }
            set
            {
                if (_v_CorrelativoDocumentoRef != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumentoRef");
                    _v_CorrelativoDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumentoRef");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumentoRef;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdAgenciaAduanas
        {
            get
            {
                return _i_IdAgenciaAduanas;
            }
            set
            {
                if (_i_IdAgenciaAduanas != value)
                {
                    ReportPropertyChanging("i_IdAgenciaAduanas");
                    _i_IdAgenciaAduanas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAgenciaAduanas");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdAgenciaAduanas;
    
        /// <summary>
        /// v_Hora is kept as free text while i_HoraLlegada below is a 64-bit number. The class does
        /// no conversion between them, so each is stored exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Hora
        {
            get
            {
                return _v_Hora;
            }
            set
            {
                if (_v_Hora != value)
                {
                    ReportPropertyChanging("v_Hora");
                    _v_Hora = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Hora");
                }
            }
        }
        private global::System.String _v_Hora;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> i_HoraLlegada
        {
            get
            {
                return _i_HoraLlegada;
            }
            set
            {
                // Lifted long comparison works the same way as the int cases: null to 0 counts as
                // a change because null and 0 differ, while 0 to 0 does not.
                if (_i_HoraLlegada != value)
                {
                    ReportPropertyChanging("i_HoraLlegada");
                    _i_HoraLlegada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_HoraLlegada");
                }
            }
        }
        private global::System.Nullable<global::System.Int64> _i_HoraLlegada;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XmlSerializer and SOAP output, so
        /// those formats carry the header columns only. DataMember keeps it in data-contract
        /// output, where IsReference on the class lets the detail rows point back to this header.
        /// The relationship attribute names the association and the target role that the accessors
        /// below must use.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisioncompradetalle_guiaremisioncompradetalle", "guiaremisioncompradetalle")]
        public EntityCollection<guiaremisioncompradetalle> guiaremisioncompradetalle
        {
            get
            {
                // The collection is owned by the relationship manager, not by a field on this
                // class. Each call returns the collection registered for this association and
                // role, so rows added to it are tracked with the relationship. The association
                // string must match the model name exactly or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremisioncompradetalle>("OBSANIA.Common.DataModel.FK_guiaremisioncompradetalle_guiaremisioncompradetalle", "guiaremisioncompradetalle");
            }
            set
            {
                // A null value is ignored, so assigning null never detaches or clears the existing
                // detail rows. A non-null collection is handed to InitializeRelatedCollection
                // under the same association and role as the getter, so that deserializers can
                // attach the collection they rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremisioncompradetalle>("OBSANIA.Common.DataModel.FK_guiaremisioncompradetalle_guiaremisioncompradetalle", "guiaremisioncompradetalle", value);
                }
            }
        }

        #endregion
    }
}
