using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="pedido")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pedido : EntityObject
    {
        #region Métodos de generador de entidad
    
        /// <summary>
        /// Crear un nuevo objeto pedido
        /// </summary>
        /// <param name="v_IdPedido">Valor inicial de la propiedad v_IdPedido</param>
        /// <param name="i_IdTipoOperacion">Valor inicial de la propiedad i_IdTipoOperacion</param>
        public static pedido Createpedido(global::System.String v_IdPedido, global::System.Int32 i_IdTipoOperacion)
        {
            pedido pedido = new pedido();
            pedido.v_IdPedido = v_IdPedido;
            pedido.i_IdTipoOperacion = i_IdTipoOperacion;
            return pedido;
        }

        #endregion
        #region Propiedades primitivas
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdPedido
        {
            get
            {
                return _v_IdPedido;
            }
            set
            {
                if (_v_IdPedido != value)
                {
                    ReportPropertyChanging("v_IdPedido");
                    _v_IdPedido = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdPedido");
                }
            }
        }
        private global::System.String _v_IdPedido;

        [EdmScalarPropertyAttribute()]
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
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;
    
        [EdmScalarPropertyAttribute()]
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
    
        [EdmScalarPropertyAttribute()]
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
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento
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
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
    
        [EdmScalarPropertyAttribute()]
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
    
        [EdmScalarPropertyAttribute()]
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
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                if (_t_FechaEmision != value)
                {
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmision;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_DiasVigencia
        {
            get
            {
                return _i_DiasVigencia;
            }
            set
            {
                if (_i_DiasVigencia != value)
                {
                    ReportPropertyChanging("i_DiasVigencia");
                    _i_DiasVigencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DiasVigencia");
                }
            }
        }
        private Nullable<global::System.Int32> _i_DiasVigencia;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaVencimiento;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambio;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private global::System.String _v_IdCliente;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCondicionPago
        {
            get
            {
                return _i_IdCondicionPago;
            }
            set
            {
                if (_i_IdCondicionPago != value)
                {
                    ReportPropertyChanging("i_IdCondicionPago");
                    _i_IdCondicionPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCondicionPago");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCondicionPago;
    
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstablecimiento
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
        private Nullable<global::System.Int32> _i_IdEstablecimiento;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AfectoIgv
        {
            get
            {
                return _i_AfectoIgv;
            }
            set
            {
                if (_i_AfectoIgv != value)
                {
                    ReportPropertyChanging("i_AfectoIgv");
                    _i_AfectoIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectoIgv");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AfectoIgv;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_PrecionInclIgv
        {
            get
            {
                return _i_PrecionInclIgv;
            }
            set
            {
                if (_i_PrecionInclIgv != value)
                {
                    ReportPropertyChanging("i_PrecionInclIgv");
                    _i_PrecionInclIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PrecionInclIgv");
                }
            }
        }
        private Nullable<global::System.Int32> _i_PrecionInclIgv;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Dscto
        {
            get
            {
                return _d_Dscto;
            }
            set
            {
                if (_d_Dscto != value)
                {
                    ReportPropertyChanging("d_Dscto");
                    _d_Dscto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Dscto");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Dscto;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdVendedor
        {
            get
            {
                return _v_IdVendedor;
            }
            set
            {
                if (_v_IdVendedor != value)
                {
                    ReportPropertyChanging("v_IdVendedor");
                    _v_IdVendedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVendedor");
                }
            }
        }
        private global::System.String _v_IdVendedor;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Valor
        {
            get
            {
                return _d_Valor;
            }
            set
            {
                if (_d_Valor != value)
                {
                    ReportPropertyChanging("d_Valor");
                    _d_Valor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Valor");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Valor;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_VVenta
        {
            get
            {
                return _d_VVenta;
            }
            set
            {
                if (_d_VVenta != value)
                {
                    ReportPropertyChanging("d_VVenta");
                    _d_VVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_VVenta");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_VVenta;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Descuento
        {
            get
            {
                return _d_Descuento;
            }
            set
            {
                if (_d_Descuento != value)
                {
                    ReportPropertyChanging("d_Descuento");
                    _d_Descuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Descuento");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Descuento;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdIgv
        {
            get
            {
                return _i_IdIgv;
            }
            set
            {
                if (_i_IdIgv != value)
                {
                    ReportPropertyChanging("i_IdIgv");
                    _i_IdIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdIgv");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdIgv;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadTotal
        {
            get
            {
                return _d_CantidadTotal;
            }
            set
            {
                if (_d_CantidadTotal != value)
                {
                    ReportPropertyChanging("d_CantidadTotal");
                    _d_CantidadTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadTotal");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadTotal;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PrecioVenta
        {
            get
            {
                return _d_PrecioVenta;
            }
            set
            {
                if (_d_PrecioVenta != value)
                {
                    ReportPropertyChanging("d_PrecioVenta");
                    _d_PrecioVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioVenta");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioVenta;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NombreClienteTemporal
        {
            get
            {
                return _v_NombreClienteTemporal;
            }
            set
            {
                if (_v_NombreClienteTemporal != value)
                {
                    ReportPropertyChanging("v_NombreClienteTemporal");
                    _v_NombreClienteTemporal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreClienteTemporal");
                }
            }
        }
        private global::System.String _v_NombreClienteTemporal;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_DireccionClienteTemporal
        {
            get
            {
                return _v_DireccionClienteTemporal;
            }
            set
            {
                if (_v_DireccionClienteTemporal != value)
                {
                    ReportPropertyChanging("v_DireccionClienteTemporal");
                    _v_DireccionClienteTemporal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DireccionClienteTemporal");
                }
            }
        }
        private global::System.String _v_DireccionClienteTemporal;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Igv
        {
            get
            {
                return _d_Igv;
            }
            set
            {
                if (_d_Igv != value)
                {
                    ReportPropertyChanging("d_Igv");
                    _d_Igv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Igv");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Igv;
    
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaUsuario
        {
            get
            {
                return _i_InsertaUsuario;
            }
            set
            {
                if (_i_InsertaUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaUsuario");
                    _i_InsertaUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaUsuario;
    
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
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdVendedorRef
        {
            get
            {
                return _v_IdVendedorRef;
            }
            set
            {
                if (_v_IdVendedorRef != value)
                {
                    ReportPropertyChanging("v_IdVendedorRef");
                    _v_IdVendedorRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVendedorRef");
                }
            }
        }
        private global::System.String _v_IdVendedorRef;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaDespacho
        {
            get
            {
                return _t_FechaDespacho;
            }
            set
            {
                if (_t_FechaDespacho != value)
                {
                    ReportPropertyChanging("t_FechaDespacho");
                    _t_FechaDespacho = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaDespacho");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaDespacho;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdAgenciaTransporte
        {
            get
            {
                return _v_IdAgenciaTransporte;
            }
            set
            {
                if (_v_IdAgenciaTransporte != value)
                {
                    ReportPropertyChanging("v_IdAgenciaTransporte");
                    _v_IdAgenciaTransporte = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAgenciaTransporte");
                }
            }
        }
        private global::System.String _v_IdAgenciaTransporte;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdTipoOperacion
        {
            get
            {
                return _i_IdTipoOperacion;
            }
            set
            {
                if (_i_IdTipoOperacion != value)
                {
                    ReportPropertyChanging("i_IdTipoOperacion");
                    _i_IdTipoOperacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacion");
                }
            }
        }
        private global::System.Int32 _i_IdTipoOperacion = 1;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDireccionCliente
        {
            get
            {
                return _i_IdDireccionCliente;
            }
            set
            {
                if (_i_IdDireccionCliente != value)
                {
                    ReportPropertyChanging("i_IdDireccionCliente");
                    _i_IdDireccionCliente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDireccionCliente");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdDireccionCliente;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoVerificacion
        {
            get
            {
                return _i_IdTipoVerificacion;
            }
            set
            {
                if (_i_IdTipoVerificacion != value)
                {
                    ReportPropertyChanging("i_IdTipoVerificacion");
                    _i_IdTipoVerificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoVerificacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoVerificacion;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                if (_v_MotivoEliminacion != value)
                {
                    ReportPropertyChanging("v_MotivoEliminacion");
                    _v_MotivoEliminacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                }
            }
        }
        private global::System.String _v_MotivoEliminacion;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Liberado
        {
            get
            {
                return _i_Liberado;
            }
            set
            {
                if (_i_Liberado != value)
                {
                    ReportPropertyChanging("i_Liberado");
                    _i_Liberado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Liberado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Liberado;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String t_HoraRecojo
        {
            get
            {
                return _t_HoraRecojo;
            }
            set
            {
                if (_t_HoraRecojo != value)
                {
                    ReportPropertyChanging("t_HoraRecojo");
                    _t_HoraRecojo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t_HoraRecojo");
                }
            }
        }
        private global::System.String _t_HoraRecojo;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacenRecojo
        {
            get
            {
                return _i_IdAlmacenRecojo;
            }
            set
            {
                if (_i_IdAlmacenRecojo != value)
                {
                    ReportPropertyChanging("i_IdAlmacenRecojo");
                    _i_IdAlmacenRecojo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenRecojo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacenRecojo;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_FechaHoraRecojo
        {
            get
            {
                return _d_FechaHoraRecojo;
            }
            set
            {
                if (_d_FechaHoraRecojo != value)
                {
                    ReportPropertyChanging("d_FechaHoraRecojo");
                    _d_FechaHoraRecojo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaHoraRecojo");
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaHoraRecojo;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImporteFlete
        {
            get
            {
                return _d_ImporteFlete;
            }
            set
            {
                if (_d_ImporteFlete != value)
                {
                    ReportPropertyChanging("d_ImporteFlete");
                    _d_ImporteFlete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteFlete");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteFlete;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstadoDespacho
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
        private Nullable<global::System.Int32> _i_IdEstadoDespacho;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_OrdenCompra
        {
            get
            {
                return _v_OrdenCompra;
            }
            set
            {
                if (_v_OrdenCompra != value)
                {
                    ReportPropertyChanging("v_OrdenCompra");
                    _v_OrdenCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrdenCompra");
                }
            }
        }
        private global::System.String _v_OrdenCompra;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoCalculoDescuentoGlobal
        {
            get
            {
                return _i_IdTipoCalculoDescuentoGlobal;
            }
            set
            {
                if (_i_IdTipoCalculoDescuentoGlobal != value)
                {
                    ReportPropertyChanging("i_IdTipoCalculoDescuentoGlobal");
                    _i_IdTipoCalculoDescuentoGlobal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCalculoDescuentoGlobal");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoCalculoDescuentoGlobal;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NumeroImpresionesVistaDespacho
        {
            get
            {
                return _i_NumeroImpresionesVistaDespacho;
            }
            set
            {
                if (_i_NumeroImpresionesVistaDespacho != value)
                {
                    ReportPropertyChanging("i_NumeroImpresionesVistaDespacho");
                    _i_NumeroImpresionesVistaDespacho = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroImpresionesVistaDespacho");
                }
            }
        }
        private Nullable<global::System.Int32> _i_NumeroImpresionesVistaDespacho;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsFacturaRegularizacion
        {
            get
            {
                return _i_EsFacturaRegularizacion;
            }
            set
            {
                if (_i_EsFacturaRegularizacion != value)
                {
                    ReportPropertyChanging("i_EsFacturaRegularizacion");
                    _i_EsFacturaRegularizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsFacturaRegularizacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsFacturaRegularizacion;
    
        [EdmScalarPropertyAttribute()]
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
    
        [EdmScalarPropertyAttribute()]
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
    
        [EdmScalarPropertyAttribute()]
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
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ModalidadTransporte
        {
            get
            {
                return _v_ModalidadTransporte;
            }
            set
            {
                if (_v_ModalidadTransporte != value)
                {
                    ReportPropertyChanging("v_ModalidadTransporte");
                    _v_ModalidadTransporte = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ModalidadTransporte");
                }
            }
        }
        private global::System.String _v_ModalidadTransporte;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_DsctoDolares
        {
            get
            {
                return _d_DsctoDolares;
            }
            set
            {
                if (_d_DsctoDolares != value)
                {
                    ReportPropertyChanging("d_DsctoDolares");
                    _d_DsctoDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_DsctoDolares");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_DsctoDolares;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_DescuentoDolares
        {
            get
            {
                return _d_DescuentoDolares;
            }
            set
            {
                if (_d_DescuentoDolares != value)
                {
                    ReportPropertyChanging("d_DescuentoDolares");
                    _d_DescuentoDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_DescuentoDolares");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_DescuentoDolares;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorDolares
        {
            get
            {
                return _d_ValorDolares;
            }
            set
            {
                if (_d_ValorDolares != value)
                {
                    ReportPropertyChanging("d_ValorDolares");
                    _d_ValorDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorDolares");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorDolares;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_VentaDolares
        {
            get
            {
                return _d_VentaDolares;
            }
            set
            {
                if (_d_VentaDolares != value)
                {
                    ReportPropertyChanging("d_VentaDolares");
                    _d_VentaDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_VentaDolares");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_VentaDolares;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PrecioVentaDolares
        {
            get
            {
                return _d_PrecioVentaDolares;
            }
            set
            {
                if (_d_PrecioVentaDolares != value)
                {
                    ReportPropertyChanging("d_PrecioVentaDolares");
                    _d_PrecioVentaDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioVentaDolares");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioVentaDolares;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_IgvDolares
        {
            get
            {
                return _d_IgvDolares;
            }
            set
            {
                if (_d_IgvDolares != value)
                {
                    ReportPropertyChanging("d_IgvDolares");
                    _d_IgvDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_IgvDolares");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_IgvDolares;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_RegistroMTC
        {
            get
            {
                return _v_RegistroMTC;
            }
            set
            {
                if (_v_RegistroMTC != value)
                {
                    ReportPropertyChanging("v_RegistroMTC");
                    _v_RegistroMTC = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RegistroMTC");
                }
            }
        }
        private global::System.String _v_RegistroMTC;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdDistribucioncontenedoreclientes
        {
            get
            {
                return _v_IdDistribucioncontenedoreclientes;
            }
            set
            {
                if (_v_IdDistribucioncontenedoreclientes != value)
                {
                    ReportPropertyChanging("v_IdDistribucioncontenedoreclientes");
                    _v_IdDistribucioncontenedoreclientes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDistribucioncontenedoreclientes");
                }
            }
        }
        private global::System.String _v_IdDistribucioncontenedoreclientes;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdGuiaRemision
        {
            get
            {
                return _v_IdGuiaRemision;
            }
            set
            {
                if (_v_IdGuiaRemision != value)
                {
                    ReportPropertyChanging("v_IdGuiaRemision");
                    _v_IdGuiaRemision = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdGuiaRemision");
                }
            }
        }
        private global::System.String _v_IdGuiaRemision;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_SerieGuiaRemision
        {
            get
            {
                return _v_SerieGuiaRemision;
            }
            set
            {
                if (_v_SerieGuiaRemision != value)
                {
                    ReportPropertyChanging("v_SerieGuiaRemision");
                    _v_SerieGuiaRemision = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieGuiaRemision");
                }
            }
        }
        private global::System.String _v_SerieGuiaRemision;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoGuiaRemision
        {
            get
            {
                return _v_CorrelativoGuiaRemision;
            }
            set
            {
                if (_v_CorrelativoGuiaRemision != value)
                {
                    ReportPropertyChanging("v_CorrelativoGuiaRemision");
                    _v_CorrelativoGuiaRemision = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoGuiaRemision");
                }
            }
        }
        private global::System.String _v_CorrelativoGuiaRemision;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInicioOperaciones
        {
            get
            {
                return _t_FechaInicioOperaciones;
            }
            set
            {
                if (_t_FechaInicioOperaciones != value)
                {
                    ReportPropertyChanging("t_FechaInicioOperaciones");
                    _t_FechaInicioOperaciones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicioOperaciones");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInicioOperaciones;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAceptaUsuario
        {
            get
            {
                return _i_IdAceptaUsuario;
            }
            set
            {
                if (_i_IdAceptaUsuario != value)
                {
                    ReportPropertyChanging("i_IdAceptaUsuario");
                    _i_IdAceptaUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAceptaUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAceptaUsuario;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaVencimientoPedido
        {
            get
            {
                return _t_FechaVencimientoPedido;
            }
            set
            {
                if (_t_FechaVencimientoPedido != value)
                {
                    ReportPropertyChanging("t_FechaVencimientoPedido");
                    _t_FechaVencimientoPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimientoPedido");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaVencimientoPedido;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NombreContacto
        {
            get
            {
                return _v_NombreContacto;
            }
            set
            {
                if (_v_NombreContacto != value)
                {
                    ReportPropertyChanging("v_NombreContacto");
                    _v_NombreContacto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreContacto");
                }
            }
        }
        private global::System.String _v_NombreContacto;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroRequerimiento
        {
            get
            {
                return _v_NroRequerimiento;
            }
            set
            {
                if (_v_NroRequerimiento != value)
                {
                    ReportPropertyChanging("v_NroRequerimiento");
                    _v_NroRequerimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroRequerimiento");
                }
            }
        }
        private global::System.String _v_NroRequerimiento;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EstadoExtraccionOrdenCompra
        {
            get
            {
                return _i_EstadoExtraccionOrdenCompra;
            }
            set
            {
                if (_i_EstadoExtraccionOrdenCompra != value)
                {
                    ReportPropertyChanging("i_EstadoExtraccionOrdenCompra");
                    _i_EstadoExtraccionOrdenCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoExtraccionOrdenCompra");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EstadoExtraccionOrdenCompra;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaAceptaUsuario
        {
            get
            {
                return _t_FechaAceptaUsuario;
            }
            set
            {
                if (_t_FechaAceptaUsuario != value)
                {
                    ReportPropertyChanging("t_FechaAceptaUsuario");
                    _t_FechaAceptaUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaAceptaUsuario");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaAceptaUsuario;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstadoGuia
        {
            get
            {
                return _i_IdEstadoGuia;
            }
            set
            {
                if (_i_IdEstadoGuia != value)
                {
                    ReportPropertyChanging("i_IdEstadoGuia");
                    _i_IdEstadoGuia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoGuia");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstadoGuia;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdPedidoGenerado
        {
            get
            {
                return _v_IdPedidoGenerado;
            }
            set
            {
                if (_v_IdPedidoGenerado != value)
                {
                    ReportPropertyChanging("v_IdPedidoGenerado");
                    _v_IdPedidoGenerado = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedidoGenerado");
                }
            }
        }
        private global::System.String _v_IdPedidoGenerado;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdArea
        {
            get
            {
                return _i_IdArea;
            }
            set
            {
                if (_i_IdArea != value)
                {
                    ReportPropertyChanging("i_IdArea");
                    _i_IdArea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdArea");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdArea;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCCosto
        {
            get
            {
                return _i_IdCCosto;
            }
            set
            {
                if (_i_IdCCosto != value)
                {
                    ReportPropertyChanging("i_IdCCosto");
                    _i_IdCCosto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCCosto");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCCosto;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdGarantia
        {
            get
            {
                return _i_IdGarantia;
            }
            set
            {
                if (_i_IdGarantia != value)
                {
                    ReportPropertyChanging("i_IdGarantia");
                    _i_IdGarantia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGarantia");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdGarantia;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMotor
        {
            get
            {
                return _i_IdMotor;
            }
            set
            {
                if (_i_IdMotor != value)
                {
                    ReportPropertyChanging("i_IdMotor");
                    _i_IdMotor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMotor");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMotor;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMantenimiento
        {
            get
            {
                return _i_IdMantenimiento;
            }
            set
            {
                if (_i_IdMantenimiento != value)
                {
                    ReportPropertyChanging("i_IdMantenimiento");
                    _i_IdMantenimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMantenimiento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMantenimiento;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdFabricante
        {
            get
            {
                return _i_IdFabricante;
            }
            set
            {
                if (_i_IdFabricante != value)
                {
                    ReportPropertyChanging("i_IdFabricante");
                    _i_IdFabricante = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFabricante");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdFabricante;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Descripcion
        {
            get
            {
                return _v_Descripcion;
            }
            set
            {
                if (_v_Descripcion != value)
                {
                    ReportPropertyChanging("v_Descripcion");
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                }
            }
        }
        private global::System.String _v_Descripcion;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_LucroCesante
        {
            get
            {
                return _v_LucroCesante;
            }
            set
            {
                if (_v_LucroCesante != value)
                {
                    ReportPropertyChanging("v_LucroCesante");
                    _v_LucroCesante = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_LucroCesante");
                }
            }
        }
        private global::System.String _v_LucroCesante;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_MedioAprobacion
        {
            get
            {
                return _i_MedioAprobacion;
            }
            set
            {
                if (_i_MedioAprobacion != value)
                {
                    ReportPropertyChanging("i_MedioAprobacion");
                    _i_MedioAprobacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MedioAprobacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_MedioAprobacion;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Adicional
        {
            get
            {
                return _i_Adicional;
            }
            set
            {
                if (_i_Adicional != value)
                {
                    ReportPropertyChanging("i_Adicional");
                    _i_Adicional = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Adicional");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Adicional;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Repuesto
        {
            get
            {
                return _i_Repuesto;
            }
            set
            {
                if (_i_Repuesto != value)
                {
                    ReportPropertyChanging("i_Repuesto");
                    _i_Repuesto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Repuesto");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Repuesto;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdPedidoR
        {
            get
            {
                return _v_IdPedidoR;
            }
            set
            {
                if (_v_IdPedidoR != value)
                {
                    ReportPropertyChanging("v_IdPedidoR");
                    _v_IdPedidoR = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedidoR");
                }
            }
        }
        private global::System.String _v_IdPedidoR;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdServicio
        {
            get
            {
                return _v_IdServicio;
            }
            set
            {
                if (_v_IdServicio != value)
                {
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                }
            }
        }
        private global::System.String _v_IdServicio;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoServicio
        {
            get
            {
                return _i_IdTipoServicio;
            }
            set
            {
                if (_i_IdTipoServicio != value)
                {
                    ReportPropertyChanging("i_IdTipoServicio");
                    _i_IdTipoServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoServicio");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoServicio;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoReglaAceptacion
        {
            get
            {
                return _i_IdTipoReglaAceptacion;
            }
            set
            {
                if (_i_IdTipoReglaAceptacion != value)
                {
                    ReportPropertyChanging("i_IdTipoReglaAceptacion");
                    _i_IdTipoReglaAceptacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoReglaAceptacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoReglaAceptacion;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdSupervisor
        {
            get
            {
                return _v_IdSupervisor;
            }
            set
            {
                if (_v_IdSupervisor != value)
                {
                    ReportPropertyChanging("v_IdSupervisor");
                    _v_IdSupervisor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdSupervisor");
                }
            }
        }
        private global::System.String _v_IdSupervisor;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPlazo
        {
            get
            {
                return _i_IdPlazo;
            }
            set
            {
                if (_i_IdPlazo != value)
                {
                    ReportPropertyChanging("i_IdPlazo");
                    _i_IdPlazo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPlazo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPlazo;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_referencia
        {
            get
            {
                return _v_referencia;
            }
            set
            {
                if (_v_referencia != value)
                {
                    ReportPropertyChanging("v_referencia");
                    _v_referencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_referencia");
                }
            }
        }
        private global::System.String _v_referencia;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_LugarRecojo
        {
            get
            {
                return _v_LugarRecojo;
            }
            set
            {
                if (_v_LugarRecojo != value)
                {
                    ReportPropertyChanging("v_LugarRecojo");
                    _v_LugarRecojo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_LugarRecojo");
                }
            }
        }
        private global::System.String _v_LugarRecojo;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroCotizacion
        {
            get
            {
                return _v_NroCotizacion;
            }
            set
            {
                if (_v_NroCotizacion != value)
                {
                    ReportPropertyChanging("v_NroCotizacion");
                    _v_NroCotizacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCotizacion");
                }
            }
        }
        private global::System.String _v_NroCotizacion;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdCotizacion
        {
            get
            {
                return _v_IdCotizacion;
            }
            set
            {
                if (_v_IdCotizacion != value)
                {
                    ReportPropertyChanging("v_IdCotizacion");
                    _v_IdCotizacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCotizacion");
                }
            }
        }
        private global::System.String _v_IdCotizacion;

        #endregion
        #region Propiedades de navegación

        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_separacionproducto_v_IdPedido", "separacionproducto")]
        public EntityCollection<separacionproducto> separacionproducto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<separacionproducto>("OBSANIA.Common.DataModel.FK_separacionproducto_v_IdPedido", "separacionproducto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<separacionproducto>("OBSANIA.Common.DataModel.FK_separacionproducto_v_IdPedido", "separacionproducto", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pedidodetalle_pedido_v_IdPedido", "pedidodetalle")]
        public EntityCollection<pedidodetalle> pedidodetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidodetalle>("OBSANIA.Common.DataModel.FK_pedidodetalle_pedido_v_IdPedido", "pedidodetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidodetalle>("OBSANIA.Common.DataModel.FK_pedidodetalle_pedido_v_IdPedido", "pedidodetalle", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pedido_pedidorecetafinal_id", "pedidodetallerecetafinal")]
        public EntityCollection<pedidodetallerecetafinal> pedidodetallerecetafinal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidodetallerecetafinal>("OBSANIA.Common.DataModel.FK_pedido_pedidorecetafinal_id", "pedidodetallerecetafinal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidodetallerecetafinal>("OBSANIA.Common.DataModel.FK_pedido_pedidorecetafinal_id", "pedidodetallerecetafinal", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
