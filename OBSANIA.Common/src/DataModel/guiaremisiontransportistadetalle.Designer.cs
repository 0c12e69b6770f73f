using System;
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel {
    #region General
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="guiaremisiontransportistadetalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class guiaremisiontransportistadetalle : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new guiaremisiontransportistadetalle object.
        /// </summary>
        /// <param name="v_IdGuiaRemisionTransportistaDetalle">Initial value of the v_IdGuiaRemisionTransportistaDetalle property.</param>
        public static guiaremisiontransportistadetalle Createguiaremisiontransportistadetalle(global::System.String v_IdGuiaRemisionTransportistaDetalle) {
            guiaremisiontransportistadetalle guiaremisiontransportistadetalle = new guiaremisiontransportistadetalle();
            guiaremisiontransportistadetalle.v_IdGuiaRemisionTransportistaDetalle = v_IdGuiaRemisionTransportistaDetalle;
            return guiaremisiontransportistadetalle;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdGuiaRemisionTransportistaDetalle {
            get {
                return _v_IdGuiaRemisionTransportistaDetalle;
            }
            set {
                if (_v_IdGuiaRemisionTransportistaDetalle != value) {
                    ReportPropertyChanging("v_IdGuiaRemisionTransportistaDetalle");
                    _v_IdGuiaRemisionTransportistaDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdGuiaRemisionTransportistaDetalle");
                }
            }
        }
        private global::System.String _v_IdGuiaRemisionTransportistaDetalle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdGuiaRemisionTransportista {
            get {
                return _v_IdGuiaRemisionTransportista;
            }
            set {
                if (_v_IdGuiaRemisionTransportista != value) {
                    ReportPropertyChanging("v_IdGuiaRemisionTransportista");
                    _v_IdGuiaRemisionTransportista = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdGuiaRemisionTransportista");
                }
            }
        }
        private global::System.String _v_IdGuiaRemisionTransportista;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdProductoDetalle {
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
        private global::System.String _v_IdProductoDetalle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacen {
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
        private Nullable<global::System.Int32> _i_IdAlmacen;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadEmpaque {
            get {
                return _i_IdUnidadEmpaque;
            }
            set {
                if (_i_IdUnidadEmpaque != value) {
                    ReportPropertyChanging("i_IdUnidadEmpaque");
                    _i_IdUnidadEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadEmpaque");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUnidadEmpaque;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cantidad {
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
        private Nullable<global::System.Decimal> _d_Cantidad;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadEmpaque {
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
        private Nullable<global::System.Decimal> _d_CantidadEmpaque;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadMedida {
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
        private Nullable<global::System.Int32> _i_IdUnidadMedida;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Precio {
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
        private Nullable<global::System.Decimal> _d_Precio;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Total {
            get {
                return _d_Total;
            }
            set {
                if (_d_Total != value) {
                    ReportPropertyChanging("d_Total");
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Total;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadBulto {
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
        private Nullable<global::System.Decimal> _d_CantidadBulto;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoBulto {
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
        private Nullable<global::System.Int32> _i_IdTipoBulto;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Observacion {
            get {
                return _v_Observacion;
            }
            set {
                if (_v_Observacion != value) {
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                }
            }
        }
        private global::System.String _v_Observacion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado {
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
        private Nullable<global::System.Int32> _i_Eliminado;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario {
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario {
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
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha {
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
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha {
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
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdMovimientoDetalle {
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
        private global::System.String _v_IdMovimientoDetalle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Valor {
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
        private Nullable<global::System.Decimal> _d_Valor;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Descuento {
            get {
                return _v_Descuento;
            }
            set {
                if (_v_Descuento != value) {
                    ReportPropertyChanging("v_Descuento");
                    _v_Descuento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descuento");
                }
            }
        }
        private global::System.String _v_Descuento;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Descuento {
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
        private Nullable<global::System.Decimal> _d_Descuento;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorVenta {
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
        private Nullable<global::System.Decimal> _d_ValorVenta;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Igv {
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
        private Nullable<global::System.Decimal> _d_Igv;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaCaducidad {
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
        private Nullable<global::System.DateTime> _t_FechaCaducidad;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaFabricacion {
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
        private Nullable<global::System.DateTime> _t_FechaFabricacion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NroSerie {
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
        private global::System.String _v_NroSerie;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NroLote {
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
        private global::System.String _v_NroLote;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Descripcion {
            get {
                return _v_Descripcion;
            }
            set {
                if (_v_Descripcion != value) {
                    ReportPropertyChanging("v_Descripcion");
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                }
            }
        }
        private global::System.String _v_Descripcion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PesoUnitario {
            get {
                return _d_PesoUnitario;
            }
            set {
                if (_d_PesoUnitario != value) {
                    ReportPropertyChanging("d_PesoUnitario");
                    _d_PesoUnitario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PesoUnitario");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PesoUnitario;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PesoTotal {
            get {
                return _d_PesoTotal;
            }
            set {
                if (_d_PesoTotal != value) {
                    ReportPropertyChanging("d_PesoTotal");
                    _d_PesoTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PesoTotal");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PesoTotal;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdDistribucioncontenedoreclientesdetalle {
            get {
                return _v_IdDistribucioncontenedoreclientesdetalle;
            }
            set {
                if (_v_IdDistribucioncontenedoreclientesdetalle != value) {
                    ReportPropertyChanging("v_IdDistribucioncontenedoreclientesdetalle");
                    _v_IdDistribucioncontenedoreclientesdetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDistribucioncontenedoreclientesdetalle");
                }
            }
        }
        private global::System.String _v_IdDistribucioncontenedoreclientesdetalle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadSacos {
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
        private Nullable<global::System.Decimal> _d_CantidadSacos;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadMedidaSacos {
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
        private Nullable<global::System.Int32> _i_IdUnidadMedidaSacos;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda {
            get {
                return _i_IdMoneda;
            }
            set {
                if (_i_IdMoneda != value) {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NroItem {
            get {
                return _i_NroItem;
            }
            set {
                if (_i_NroItem != value) {
                    ReportPropertyChanging("i_NroItem");
                    _i_NroItem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroItem");
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroItem;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsAfectoPercepcion {
            get {
                return _i_EsAfectoPercepcion;
            }
            set {
                if (_i_EsAfectoPercepcion != value) {
                    ReportPropertyChanging("i_EsAfectoPercepcion");
                    _i_EsAfectoPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfectoPercepcion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsAfectoPercepcion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsAfectoDetraccion {
            get {
                return _i_EsAfectoDetraccion;
            }
            set {
                if (_i_EsAfectoDetraccion != value) {
                    ReportPropertyChanging("i_EsAfectoDetraccion");
                    _i_EsAfectoDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfectoDetraccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsAfectoDetraccion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CodigoDetraccion {
            get {
                return _i_CodigoDetraccion;
            }
            set {
                if (_i_CodigoDetraccion != value) {
                    ReportPropertyChanging("i_CodigoDetraccion");
                    _i_CodigoDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoDetraccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_CodigoDetraccion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoOperacionDetraccion {
            get {
                return _i_IdTipoOperacionDetraccion;
            }
            set {
                if (_i_IdTipoOperacionDetraccion != value) {
                    ReportPropertyChanging("i_IdTipoOperacionDetraccion");
                    _i_IdTipoOperacionDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacionDetraccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoOperacionDetraccion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorcDetraccion {
            get {
                return _d_PorcDetraccion;
            }
            set {
                if (_d_PorcDetraccion != value) {
                    ReportPropertyChanging("d_PorcDetraccion");
                    _d_PorcDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcDetraccion");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcDetraccion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoOperacion {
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
        private Nullable<global::System.Int32> _i_IdTipoOperacion;

        #endregion
        #region Navigation Properties
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportistadetalle_almacen_i_IdAlmacen", "almacen")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public almacen almacen {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_almacen_i_IdAlmacen", "almacen").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_almacen_i_IdAlmacen", "almacen").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<almacen> almacenReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_almacen_i_IdAlmacen", "almacen");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<almacen>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_almacen_i_IdAlmacen", "almacen", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportistadetalle_guiaremisiondetalle_v_IdGui", "guiaremisiontransportista")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public guiaremisiontransportista guiaremisiontransportista {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<guiaremisiontransportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_guiaremisiondetalle_v_IdGui", "guiaremisiontransportista").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<guiaremisiontransportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_guiaremisiondetalle_v_IdGui", "guiaremisiontransportista").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<guiaremisiontransportista> guiaremisiontransportistaReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<guiaremisiontransportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_guiaremisiondetalle_v_IdGui", "guiaremisiontransportista");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<guiaremisiontransportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_guiaremisiondetalle_v_IdGui", "guiaremisiontransportista", value);
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiontransportistadetalle_productodetalle_v_IdProduct", "productodetalle")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public productodetalle productodetalle {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_productodetalle_v_IdProduct", "productodetalle").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_productodetalle_v_IdProduct", "productodetalle").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<productodetalle> productodetalleReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_productodetalle_v_IdProduct", "productodetalle");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_productodetalle_v_IdProduct", "productodetalle", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
