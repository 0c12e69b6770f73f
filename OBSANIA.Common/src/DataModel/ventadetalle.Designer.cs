using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace OBSANIA.Common.DataModel {
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="ventadetalle")]
    public class ventadetalle : EntityObject {
        public static ventadetalle Createventadetalle(string _v_IdVentaDetalle) {
            ventadetalle _ventadetalle = new ventadetalle();
            _ventadetalle.v_IdVentaDetalle = _v_IdVentaDetalle;
            return _ventadetalle;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdVentaDetalle {
            get {
                return _v_IdVentaDetalle;
            }
            set {
                if (_v_IdVentaDetalle != value) {
                    ReportPropertyChanging("v_IdVentaDetalle");
                    _v_IdVentaDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdVentaDetalle");
                }
            }
        }
        private string _v_IdVentaDetalle;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdVenta {
            get {
                return _v_IdVenta;
            }
            set {
                if (_v_IdVenta != value) {
                    ReportPropertyChanging("v_IdVenta");
                    _v_IdVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVenta");
                }
            }
        }
        private string _v_IdVenta;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdMovimientoDetalle {
            get {
                return _v_IdMovimientoDetalle;
            }
            set {
                if (_v_IdMovimientoDetalle != value) {
                    ReportPropertyChanging("v_IdMovimientoDetalle");
                    _v_IdMovimientoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMovimientoDetalle");
                }
            }
        }
        private string _v_IdMovimientoDetalle;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdDiarioDetalle {
            get {
                return _v_IdDiarioDetalle;
            }
            set {
                if (_v_IdDiarioDetalle != value) {
                    ReportPropertyChanging("v_IdDiarioDetalle");
                    _v_IdDiarioDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDiarioDetalle");
                }
            }
        }
        private string _v_IdDiarioDetalle;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdAlmacen {
            get {
                return _i_IdAlmacen;
            }
            set {
                if (_i_IdAlmacen != value) {
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                }
            }
        }
        private Nullable<int> _i_IdAlmacen;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuenta {
            get {
                return _v_NroCuenta;
            }
            set {
                if (_v_NroCuenta != value) {
                    ReportPropertyChanging("v_NroCuenta");
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        private string _v_NroCuenta;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Anticipio {
            get {
                return _i_Anticipio;
            }
            set {
                if (_i_Anticipio != value) {
                    ReportPropertyChanging("i_Anticipio");
                    _i_Anticipio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Anticipio");
                }
            }
        }
        private Nullable<int> _i_Anticipio;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdProductoDetalle {
            get {
                return _v_IdProductoDetalle;
            }
            set {
                if (_v_IdProductoDetalle != value) {
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private string _v_IdProductoDetalle;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_DescripcionProducto {
            get {
                return _v_DescripcionProducto;
            }
            set {
                if (_v_DescripcionProducto != value) {
                    ReportPropertyChanging("v_DescripcionProducto");
                    _v_DescripcionProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DescripcionProducto");
                }
            }
        }
        private string _v_DescripcionProducto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Cantidad {
            get {
                return _d_Cantidad;
            }
            set {
                if (_d_Cantidad != value) {
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private Nullable<decimal> _d_Cantidad;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CantidadEmpaque {
            get {
                return _d_CantidadEmpaque;
            }
            set {
                if (_d_CantidadEmpaque != value) {
                    ReportPropertyChanging("d_CantidadEmpaque");
                    _d_CantidadEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadEmpaque");
                }
            }
        }
        private Nullable<decimal> _d_CantidadEmpaque;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdUnidadMedida {
            get {
                return _i_IdUnidadMedida;
            }
            set {
                if (_i_IdUnidadMedida != value) {
                    ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                }
            }
        }
        private Nullable<int> _i_IdUnidadMedida;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Precio {
            get {
                return _d_Precio;
            }
            set {
                if (_d_Precio != value) {
                    ReportPropertyChanging("d_Precio");
                    _d_Precio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Precio");
                }
            }
        }
        private Nullable<decimal> _d_Precio;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Valor {
            get {
                return _d_Valor;
            }
            set {
                if (_d_Valor != value) {
                    ReportPropertyChanging("d_Valor");
                    _d_Valor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Valor");
                }
            }
        }
        private Nullable<decimal> _d_Valor;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ValorVenta {
            get {
                return _d_ValorVenta;
            }
            set {
                if (_d_ValorVenta != value) {
                    ReportPropertyChanging("d_ValorVenta");
                    _d_ValorVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorVenta");
                }
            }
        }
        private Nullable<decimal> _d_ValorVenta;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Descuento {
            get {
                return _d_Descuento;
            }
            set {
                if (_d_Descuento != value) {
                    ReportPropertyChanging("d_Descuento");
                    _d_Descuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Descuento");
                }
            }
        }
        private Nullable<decimal> _d_Descuento;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Igv {
            get {
                return _d_Igv;
            }
            set {
                if (_d_Igv != value) {
                    ReportPropertyChanging("d_Igv");
                    _d_Igv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Igv");
                }
            }
        }
        private Nullable<decimal> _d_Igv;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioVenta {
            get {
                return _d_PrecioVenta;
            }
            set {
                if (_d_PrecioVenta != value) {
                    ReportPropertyChanging("d_PrecioVenta");
                    _d_PrecioVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioVenta");
                }
            }
        }
        private Nullable<decimal> _d_PrecioVenta;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioImpresion {
            get {
                return _d_PrecioImpresion;
            }
            set {
                if (_d_PrecioImpresion != value) {
                    ReportPropertyChanging("d_PrecioImpresion");
                    _d_PrecioImpresion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioImpresion");
                }
            }
        }
        private Nullable<decimal> _d_PrecioImpresion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Percepcion {
            get {
                return _d_Percepcion;
            }
            set {
                if (_d_Percepcion != value) {
                    ReportPropertyChanging("d_Percepcion");
                    _d_Percepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Percepcion");
                }
            }
        }
        private Nullable<decimal> _d_Percepcion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_isc {
            get {
                return _d_isc;
            }
            set {
                if (_d_isc != value) {
                    ReportPropertyChanging("d_isc");
                    _d_isc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_isc");
                }
            }
        }
        private Nullable<decimal> _d_isc;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_otrostributos {
            get {
                return _d_otrostributos;
            }
            set {
                if (_d_otrostributos != value) {
                    ReportPropertyChanging("d_otrostributos");
                    _d_otrostributos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_otrostributos");
                }
            }
        }
        private Nullable<decimal> _d_otrostributos;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMonedaLP {
            get {
                return _i_IdMonedaLP;
            }
            set {
                if (_i_IdMonedaLP != value) {
                    ReportPropertyChanging("i_IdMonedaLP");
                    _i_IdMonedaLP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaLP");
                }
            }
        }
        private Nullable<int> _i_IdMonedaLP;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoOperacion {
            get {
                return _i_IdTipoOperacion;
            }
            set {
                if (_i_IdTipoOperacion != value) {
                    ReportPropertyChanging("i_IdTipoOperacion");
                    _i_IdTipoOperacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacion");
                }
            }
        }
        private Nullable<int> _i_IdTipoOperacion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoOperacionAnexo {
            get {
                return _i_IdTipoOperacionAnexo;
            }
            set {
                if (_i_IdTipoOperacionAnexo != value) {
                    ReportPropertyChanging("i_IdTipoOperacionAnexo");
                    _i_IdTipoOperacionAnexo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacionAnexo");
                }
            }
        }
        private Nullable<int> _i_IdTipoOperacionAnexo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_NroUnidades {
            get {
                return _i_NroUnidades;
            }
            set {
                if (_i_NroUnidades != value) {
                    ReportPropertyChanging("i_NroUnidades");
                    _i_NroUnidades = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroUnidades");
                }
            }
        }
        private Nullable<int> _i_NroUnidades;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PorcentajeComision {
            get {
                return _d_PorcentajeComision;
            }
            set {
                if (_d_PorcentajeComision != value) {
                    ReportPropertyChanging("d_PorcentajeComision");
                    _d_PorcentajeComision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeComision");
                }
            }
        }
        private Nullable<decimal> _d_PorcentajeComision;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Observaciones {
            get {
                return _v_Observaciones;
            }
            set {
                if (_v_Observaciones != value) {
                    ReportPropertyChanging("v_Observaciones");
                    _v_Observaciones = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observaciones");
                }
            }
        }
        private string _v_Observaciones;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_PedidoExportacion {
            get {
                return _v_PedidoExportacion;
            }
            set {
                if (_v_PedidoExportacion != value) {
                    ReportPropertyChanging("v_PedidoExportacion");
                    _v_PedidoExportacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PedidoExportacion");
                }
            }
        }
        private string _v_PedidoExportacion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_FacturaRef {
            get {
                return _v_FacturaRef;
            }
            set {
                if (_v_FacturaRef != value) {
                    ReportPropertyChanging("v_FacturaRef");
                    _v_FacturaRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_FacturaRef");
                }
            }
        }
        private string _v_FacturaRef;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string i_IdCentroCosto {
            get {
                return _i_IdCentroCosto;
            }
            set {
                if (_i_IdCentroCosto != value) {
                    ReportPropertyChanging("i_IdCentroCosto");
                    _i_IdCentroCosto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("i_IdCentroCosto");
                }
            }
        }
        private string _i_IdCentroCosto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado {
            get {
                return _i_Eliminado;
            }
            set {
                if (_i_Eliminado != value) {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<int> _i_Eliminado;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario {
            get {
                return _i_InsertaIdUsuario;
            }
            set {
                if (_i_InsertaIdUsuario != value) {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_InsertaFecha {
            get {
                return _t_InsertaFecha;
            }
            set {
                if (_t_InsertaFecha != value) {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<System.DateTime> _t_InsertaFecha;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario {
            get {
                return _i_ActualizaIdUsuario;
            }
            set {
                if (_i_ActualizaIdUsuario != value) {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_ActualizaFecha {
            get {
                return _t_ActualizaFecha;
            }
            set {
                if (_t_ActualizaFecha != value) {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<System.DateTime> _t_ActualizaFecha;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdVentaDetalleAnexo {
            get {
                return _i_IdVentaDetalleAnexo;
            }
            set {
                if (_i_IdVentaDetalleAnexo != value) {
                    ReportPropertyChanging("i_IdVentaDetalleAnexo");
                    _i_IdVentaDetalleAnexo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdVentaDetalleAnexo");
                }
            }
        }
        private Nullable<int> _i_IdVentaDetalleAnexo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioPactado {
            get {
                return _d_PrecioPactado;
            }
            set {
                if (_d_PrecioPactado != value) {
                    ReportPropertyChanging("d_PrecioPactado");
                    _d_PrecioPactado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioPactado");
                }
            }
        }
        private Nullable<decimal> _d_PrecioPactado;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_SeguroXProducto {
            get {
                return _d_SeguroXProducto;
            }
            set {
                if (_d_SeguroXProducto != value) {
                    ReportPropertyChanging("d_SeguroXProducto");
                    _d_SeguroXProducto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_SeguroXProducto");
                }
            }
        }
        private Nullable<decimal> _d_SeguroXProducto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_FleteXProducto {
            get {
                return _d_FleteXProducto;
            }
            set {
                if (_d_FleteXProducto != value) {
                    ReportPropertyChanging("d_FleteXProducto");
                    _d_FleteXProducto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FleteXProducto");
                }
            }
        }
        private Nullable<decimal> _d_FleteXProducto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_FechaCaducidad {
            get {
                return _t_FechaCaducidad;
            }
            set {
                if (_t_FechaCaducidad != value) {
                    ReportPropertyChanging("t_FechaCaducidad");
                    _t_FechaCaducidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCaducidad");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaCaducidad;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_FechaFabricacion {
            get {
                return _t_FechaFabricacion;
            }
            set {
                if (_t_FechaFabricacion != value) {
                    ReportPropertyChanging("t_FechaFabricacion");
                    _t_FechaFabricacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFabricacion");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaFabricacion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroSerie {
            get {
                return _v_NroSerie;
            }
            set {
                if (_v_NroSerie != value) {
                    ReportPropertyChanging("v_NroSerie");
                    _v_NroSerie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSerie");
                }
            }
        }
        private string _v_NroSerie;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroLote {
            get {
                return _v_NroLote;
            }
            set {
                if (_v_NroLote != value) {
                    ReportPropertyChanging("v_NroLote");
                    _v_NroLote = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroLote");
                }
            }
        }
        private string _v_NroLote;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_EsMercaderiaConsignacion {
            get {
                return _i_EsMercaderiaConsignacion;
            }
            set {
                if (_i_EsMercaderiaConsignacion != value) {
                    ReportPropertyChanging("i_EsMercaderiaConsignacion");
                    _i_EsMercaderiaConsignacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsMercaderiaConsignacion");
                }
            }
        }
        private Nullable<int> _i_EsMercaderiaConsignacion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoDocAnticipo {
            get {
                return _i_IdTipoDocAnticipo;
            }
            set {
                if (_i_IdTipoDocAnticipo != value) {
                    ReportPropertyChanging("i_IdTipoDocAnticipo");
                    _i_IdTipoDocAnticipo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocAnticipo");
                }
            }
        }
        private Nullable<int> _i_IdTipoDocAnticipo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroDocumentoAnticipo {
            get {
                return _v_NroDocumentoAnticipo;
            }
            set {
                if (_v_NroDocumentoAnticipo != value) {
                    ReportPropertyChanging("v_NroDocumentoAnticipo");
                    _v_NroDocumentoAnticipo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumentoAnticipo");
                }
            }
        }
        private string _v_NroDocumentoAnticipo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdCategoriaPrecioVenta {
            get {
                return _i_IdCategoriaPrecioVenta;
            }
            set {
                if (_i_IdCategoriaPrecioVenta != value) {
                    ReportPropertyChanging("i_IdCategoriaPrecioVenta");
                    _i_IdCategoriaPrecioVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCategoriaPrecioVenta");
                }
            }
        }
        private Nullable<int> _i_IdCategoriaPrecioVenta;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalImpuestosUBL21 {
            get {
                return _d_TotalImpuestosUBL21;
            }
            set {
                if (_d_TotalImpuestosUBL21 != value) {
                    ReportPropertyChanging("d_TotalImpuestosUBL21");
                    _d_TotalImpuestosUBL21 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalImpuestosUBL21");
                }
            }
        }
        private Nullable<decimal> _d_TotalImpuestosUBL21;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CodigoTributoUBL21 {
            get {
                return _v_CodigoTributoUBL21;
            }
            set {
                if (_v_CodigoTributoUBL21 != value) {
                    ReportPropertyChanging("v_CodigoTributoUBL21");
                    _v_CodigoTributoUBL21 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoTributoUBL21");
                }
            }
        }
        private string _v_CodigoTributoUBL21;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_DireccionOrigen {
            get {
                return _v_DireccionOrigen;
            }
            set {
                if (_v_DireccionOrigen != value) {
                    ReportPropertyChanging("v_DireccionOrigen");
                    _v_DireccionOrigen = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DireccionOrigen");
                }
            }
        }
        private string _v_DireccionOrigen;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_DireccionDestino {
            get {
                return _v_DireccionDestino;
            }
            set {
                if (_v_DireccionDestino != value) {
                    ReportPropertyChanging("v_DireccionDestino");
                    _v_DireccionDestino = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DireccionDestino");
                }
            }
        }
        private string _v_DireccionDestino;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_UbigueoDestino {
            get {
                return _v_UbigueoDestino;
            }
            set {
                if (_v_UbigueoDestino != value) {
                    ReportPropertyChanging("v_UbigueoDestino");
                    _v_UbigueoDestino = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UbigueoDestino");
                }
            }
        }
        private string _v_UbigueoDestino;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_UbigueoOrigen {
            get {
                return _v_UbigueoOrigen;
            }
            set {
                if (_v_UbigueoOrigen != value) {
                    ReportPropertyChanging("v_UbigueoOrigen");
                    _v_UbigueoOrigen = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UbigueoOrigen");
                }
            }
        }
        private string _v_UbigueoOrigen;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ServTransporteValReferencial {
            get {
                return _d_ServTransporteValReferencial;
            }
            set {
                if (_d_ServTransporteValReferencial != value) {
                    ReportPropertyChanging("d_ServTransporteValReferencial");
                    _d_ServTransporteValReferencial = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ServTransporteValReferencial");
                }
            }
        }
        private Nullable<decimal> _d_ServTransporteValReferencial;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ServTransporteValCargaEfectiva {
            get {
                return _d_ServTransporteValCargaEfectiva;
            }
            set {
                if (_d_ServTransporteValCargaEfectiva != value) {
                    ReportPropertyChanging("d_ServTransporteValCargaEfectiva");
                    _d_ServTransporteValCargaEfectiva = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ServTransporteValCargaEfectiva");
                }
            }
        }
        private Nullable<decimal> _d_ServTransporteValCargaEfectiva;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ServTransporteValCargaUtil {
            get {
                return _d_ServTransporteValCargaUtil;
            }
            set {
                if (_d_ServTransporteValCargaUtil != value) {
                    ReportPropertyChanging("d_ServTransporteValCargaUtil");
                    _d_ServTransporteValCargaUtil = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ServTransporteValCargaUtil");
                }
            }
        }
        private Nullable<decimal> _d_ServTransporteValCargaUtil;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdGeneraGuiaRemision {
            get {
                return _i_IdGeneraGuiaRemision;
            }
            set {
                if (_i_IdGeneraGuiaRemision != value) {
                    ReportPropertyChanging("i_IdGeneraGuiaRemision");
                    _i_IdGeneraGuiaRemision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGeneraGuiaRemision");
                }
            }
        }
        private Nullable<int> _i_IdGeneraGuiaRemision;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CantidadGuiaRemision {
            get {
                return _d_CantidadGuiaRemision;
            }
            set {
                if (_d_CantidadGuiaRemision != value) {
                    ReportPropertyChanging("d_CantidadGuiaRemision");
                    _d_CantidadGuiaRemision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadGuiaRemision");
                }
            }
        }
        private Nullable<decimal> _d_CantidadGuiaRemision;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Peso {
            get {
                return _d_Peso;
            }
            set {
                if (_d_Peso != value) {
                    ReportPropertyChanging("d_Peso");
                    _d_Peso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Peso");
                }
            }
        }
        private Nullable<decimal> _d_Peso;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_DniAlumno {
            get {
                return _v_DniAlumno;
            }
            set {
                if (_v_DniAlumno != value) {
                    ReportPropertyChanging("v_DniAlumno");
                    _v_DniAlumno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DniAlumno");
                }
            }
        }
        private string _v_DniAlumno;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Fraccion {
            get {
                return _i_Fraccion;
            }
            set {
                if (_i_Fraccion != value) {
                    ReportPropertyChanging("i_Fraccion");
                    _i_Fraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Fraccion");
                }
            }
        }
        private Nullable<int> _i_Fraccion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Entero {
            get {
                return _i_Entero;
            }
            set {
                if (_i_Entero != value) {
                    ReportPropertyChanging("i_Entero");
                    _i_Entero = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Entero");
                }
            }
        }
        private Nullable<int> _i_Entero;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CodigoPresupuesto {
            get {
                return _v_CodigoPresupuesto;
            }
            set {
                if (_v_CodigoPresupuesto != value) {
                    ReportPropertyChanging("v_CodigoPresupuesto");
                    _v_CodigoPresupuesto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoPresupuesto");
                }
            }
        }
        private string _v_CodigoPresupuesto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_CantidadBolsaPlastica {
            get {
                return _i_CantidadBolsaPlastica;
            }
            set {
                if (_i_CantidadBolsaPlastica != value) {
                    ReportPropertyChanging("i_CantidadBolsaPlastica");
                    _i_CantidadBolsaPlastica = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantidadBolsaPlastica");
                }
            }
        }
        private Nullable<int> _i_CantidadBolsaPlastica;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ImporteUnitarioBolsaPlastica {
            get {
                return _d_ImporteUnitarioBolsaPlastica;
            }
            set {
                if (_d_ImporteUnitarioBolsaPlastica != value) {
                    ReportPropertyChanging("d_ImporteUnitarioBolsaPlastica");
                    _d_ImporteUnitarioBolsaPlastica = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteUnitarioBolsaPlastica");
                }
            }
        }
        private Nullable<decimal> _d_ImporteUnitarioBolsaPlastica;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ImporteTotalBolsaPlastica {
            get {
                return _d_ImporteTotalBolsaPlastica;
            }
            set {
                if (_d_ImporteTotalBolsaPlastica != value) {
                    ReportPropertyChanging("d_ImporteTotalBolsaPlastica");
                    _d_ImporteTotalBolsaPlastica = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteTotalBolsaPlastica");
                }
            }
        }
        private Nullable<decimal> _d_ImporteTotalBolsaPlastica;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CantidadBulto {
            get {
                return _d_CantidadBulto;
            }
            set {
                if (_d_CantidadBulto != value) {
                    ReportPropertyChanging("d_CantidadBulto");
                    _d_CantidadBulto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadBulto");
                }
            }
        }
        private Nullable<decimal> _d_CantidadBulto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoBulto {
            get {
                return _i_IdTipoBulto;
            }
            set {
                if (_i_IdTipoBulto != value) {
                    ReportPropertyChanging("i_IdTipoBulto");
                    _i_IdTipoBulto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoBulto");
                }
            }
        }
        private Nullable<int> _i_IdTipoBulto;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CantidadSacos {
            get {
                return _d_CantidadSacos;
            }
            set {
                if (_d_CantidadSacos != value) {
                    ReportPropertyChanging("d_CantidadSacos");
                    _d_CantidadSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadSacos");
                }
            }
        }
        private Nullable<decimal> _d_CantidadSacos;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdUnidadMedidaSacos {
            get {
                return _i_IdUnidadMedidaSacos;
            }
            set {
                if (_i_IdUnidadMedidaSacos != value) {
                    ReportPropertyChanging("i_IdUnidadMedidaSacos");
                    _i_IdUnidadMedidaSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaSacos");
                }
            }
        }
        private Nullable<int> _i_IdUnidadMedidaSacos;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdNivel {
            get {
                return _i_IdNivel;
            }
            set {
                if (_i_IdNivel != value) {
                    ReportPropertyChanging("i_IdNivel");
                    _i_IdNivel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdNivel");
                }
            }
        }
        private Nullable<int> _i_IdNivel;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdGrado {
            get {
                return _i_IdGrado;
            }
            set {
                if (_i_IdGrado != value) {
                    ReportPropertyChanging("i_IdGrado");
                    _i_IdGrado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGrado");
                }
            }
        }
        private Nullable<int> _i_IdGrado;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NombreCompletoAlumno {
            get {
                return _v_NombreCompletoAlumno;
            }
            set {
                if (_v_NombreCompletoAlumno != value) {
                    ReportPropertyChanging("v_NombreCompletoAlumno");
                    _v_NombreCompletoAlumno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreCompletoAlumno");
                }
            }
        }
        private string _v_NombreCompletoAlumno;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdAlmacenConsumo {
            get {
                return _i_IdAlmacenConsumo;
            }
            set {
                if (_i_IdAlmacenConsumo != value) {
                    ReportPropertyChanging("i_IdAlmacenConsumo");
                    _i_IdAlmacenConsumo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenConsumo");
                }
            }
        }
        private Nullable<int> _i_IdAlmacenConsumo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdAlmacenDespacho {
            get {
                return _i_IdAlmacenDespacho;
            }
            set {
                if (_i_IdAlmacenDespacho != value) {
                    ReportPropertyChanging("i_IdAlmacenDespacho");
                    _i_IdAlmacenDespacho = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenDespacho");
                }
            }
        }
        private Nullable<int> _i_IdAlmacenDespacho;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_CodigoTipoVenta {
            get {
                return _i_CodigoTipoVenta;
            }
            set {
                if (_i_CodigoTipoVenta != value) {
                    ReportPropertyChanging("i_CodigoTipoVenta");
                    _i_CodigoTipoVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoTipoVenta");
                }
            }
        }
        private Nullable<int> _i_CodigoTipoVenta;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_RecargoConsumo {
            get {
                return _d_RecargoConsumo;
            }
            set {
                if (_d_RecargoConsumo != value) {
                    ReportPropertyChanging("d_RecargoConsumo");
                    _d_RecargoConsumo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_RecargoConsumo");
                }
            }
        }
        private Nullable<decimal> _d_RecargoConsumo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ImpuestoBolsaPlastica {
            get {
                return _d_ImpuestoBolsaPlastica;
            }
            set {
                if (_d_ImpuestoBolsaPlastica != value) {
                    ReportPropertyChanging("d_ImpuestoBolsaPlastica");
                    _d_ImpuestoBolsaPlastica = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImpuestoBolsaPlastica");
                }
            }
        }
        private Nullable<decimal> _d_ImpuestoBolsaPlastica;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_PrecioComision {
            get {
                return _d_PrecioComision;
            }
            set {
                if (_d_PrecioComision != value) {
                    ReportPropertyChanging("d_PrecioComision");
                    _d_PrecioComision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioComision");
                }
            }
        }
        private Nullable<decimal> _d_PrecioComision;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_CantidadCajas {
            get {
                return _d_CantidadCajas;
            }
            set {
                if (_d_CantidadCajas != value) {
                    ReportPropertyChanging("d_CantidadCajas");
                    _d_CantidadCajas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadCajas");
                }
            }
        }
        private Nullable<decimal> _d_CantidadCajas;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdUnidadMedidaCajas {
            get {
                return _i_IdUnidadMedidaCajas;
            }
            set {
                if (_i_IdUnidadMedidaCajas != value) {
                    ReportPropertyChanging("i_IdUnidadMedidaCajas");
                    _i_IdUnidadMedidaCajas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaCajas");
                }
            }
        }
        private Nullable<int> _i_IdUnidadMedidaCajas;
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_ventadetallefraccionamiento_ventadetalle", "ventadetallefraccionamiento")]
        public EntityCollection<ventadetallefraccionamiento> ventadetallefraccionamiento {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ventadetallefraccionamiento>("OBSANIA.Common.DataModel.fk_ventadetallefraccionamiento_ventadetalle", "ventadetallefraccionamiento");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ventadetallefraccionamiento>("OBSANIA.Common.DataModel.fk_ventadetallefraccionamiento_ventadetalle", "ventadetallefraccionamiento", value);
                }
            }
        }
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_ventadetalle_venta_v_IdVenta", "venta")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        public venta venta {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.FK_ventadetalle_venta_v_IdVenta", "venta").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.FK_ventadetalle_venta_v_IdVenta", "venta").Value = value;
            }
        }
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<venta> ventaReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.FK_ventadetalle_venta_v_IdVenta", "venta");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<venta>("OBSANIA.Common.DataModel.FK_ventadetalle_venta_v_IdVenta", "venta", value);
                }
            }
        }
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_ventadetallepropiedadadicional_ventadetalle", "ventadetallepropiedadadicional")]
        public EntityCollection<ventadetallepropiedadadicional> ventadetallepropiedadadicional {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ventadetallepropiedadadicional>("OBSANIA.Common.DataModel.fk_ventadetallepropiedadadicional_ventadetalle", "ventadetallepropiedadadicional");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ventadetallepropiedadadicional>("OBSANIA.Common.DataModel.fk_ventadetallepropiedadadicional_ventadetalle", "ventadetallepropiedadadicional", value);
                }
            }
        }
    }
}
