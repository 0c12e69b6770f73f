using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="importacionpedidoimportdet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class importacionpedidoimportdet : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new importacionpedidoimportdet object.
        /// </summary>
        /// <param name="v_IdImportacionPedidoImportDet">Initial value of the v_IdImportacionPedidoImportDet property.</param>
        public static importacionpedidoimportdet Createimportacionpedidoimportdet(global::System.String v_IdImportacionPedidoImportDet)
        {
            importacionpedidoimportdet importacionpedidoimportdet = new importacionpedidoimportdet();
            importacionpedidoimportdet.v_IdImportacionPedidoImportDet = v_IdImportacionPedidoImportDet;
            return importacionpedidoimportdet;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacionPedidoImportDet
        {
            get
            {
                return _v_IdImportacionPedidoImportDet;
            }
            set
            {
                if (_v_IdImportacionPedidoImportDet != value)
                {
                    Onv_IdImportacionPedidoImportDetChanging(value);
                    ReportPropertyChanging("v_IdImportacionPedidoImportDet");
                    _v_IdImportacionPedidoImportDet = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdImportacionPedidoImportDet");
                    Onv_IdImportacionPedidoImportDetChanged();
                }
            }
        }
        private global::System.String _v_IdImportacionPedidoImportDet;
        partial void Onv_IdImportacionPedidoImportDetChanging(global::System.String value);
        partial void Onv_IdImportacionPedidoImportDetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacionPedido
        {
            get
            {
                return _v_IdImportacionPedido;
            }
            set
            {
                if (_v_IdImportacionPedido != value)
                {
                    Onv_IdImportacionPedidoChanging(value);
                    ReportPropertyChanging("v_IdImportacionPedido");
                    _v_IdImportacionPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdImportacionPedido");
                    Onv_IdImportacionPedidoChanged();
                }
            }
        }
        private global::System.String _v_IdImportacionPedido;
        partial void Onv_IdImportacionPedidoChanging(global::System.String value);
        partial void Onv_IdImportacionPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacionPedidoDet
        {
            get
            {
                return _v_IdImportacionPedidoDet;
            }
            set
            {
                if (_v_IdImportacionPedidoDet != value)
                {
                    Onv_IdImportacionPedidoDetChanging(value);
                    ReportPropertyChanging("v_IdImportacionPedidoDet");
                    _v_IdImportacionPedidoDet = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdImportacionPedidoDet");
                    Onv_IdImportacionPedidoDetChanged();
                }
            }
        }
        private global::System.String _v_IdImportacionPedidoDet;
        partial void Onv_IdImportacionPedidoDetChanging(global::System.String value);
        partial void Onv_IdImportacionPedidoDetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProducto
        {
            get
            {
                return _v_IdProducto;
            }
            set
            {
                if (_v_IdProducto != value)
                {
                    Onv_IdProductoChanging(value);
                    ReportPropertyChanging("v_IdProducto");
                    _v_IdProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProducto");
                    Onv_IdProductoChanged();
                }
            }
        }
        private global::System.String _v_IdProducto;
        partial void Onv_IdProductoChanging(global::System.String value);
        partial void Onv_IdProductoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cant
        {
            get
            {
                return _d_Cant;
            }
            set
            {
                if (_d_Cant != value)
                {
                    Ond_CantChanging(value);
                    ReportPropertyChanging("d_Cant");
                    _d_Cant = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cant");
                    Ond_CantChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cant;
        partial void Ond_CantChanging(Nullable<global::System.Decimal> value);
        partial void Ond_CantChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantStock
        {
            get
            {
                return _d_CantStock;
            }
            set
            {
                if (_d_CantStock != value)
                {
                    Ond_CantStockChanging(value);
                    ReportPropertyChanging("d_CantStock");
                    _d_CantStock = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantStock");
                    Ond_CantStockChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantStock;
        partial void Ond_CantStockChanging(Nullable<global::System.Decimal> value);
        partial void Ond_CantStockChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantRec
        {
            get
            {
                return _d_CantRec;
            }
            set
            {
                if (_d_CantRec != value)
                {
                    Ond_CantRecChanging(value);
                    ReportPropertyChanging("d_CantRec");
                    _d_CantRec = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantRec");
                    Ond_CantRecChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantRec;
        partial void Ond_CantRecChanging(Nullable<global::System.Decimal> value);
        partial void Ond_CantRecChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantPen
        {
            get
            {
                return _d_CantPen;
            }
            set
            {
                if (_d_CantPen != value)
                {
                    Ond_CantPenChanging(value);
                    ReportPropertyChanging("d_CantPen");
                    _d_CantPen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantPen");
                    Ond_CantPenChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantPen;
        partial void Ond_CantPenChanging(Nullable<global::System.Decimal> value);
        partial void Ond_CantPenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Precio
        {
            get
            {
                return _d_Precio;
            }
            set
            {
                if (_d_Precio != value)
                {
                    Ond_PrecioChanging(value);
                    ReportPropertyChanging("d_Precio");
                    _d_Precio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Precio");
                    Ond_PrecioChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Precio;
        partial void Ond_PrecioChanging(Nullable<global::System.Decimal> value);
        partial void Ond_PrecioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Total
        {
            get
            {
                return _d_Total;
            }
            set
            {
                if (_d_Total != value)
                {
                    Ond_TotalChanging(value);
                    ReportPropertyChanging("d_Total");
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                    Ond_TotalChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Total;
        partial void Ond_TotalChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Destino
        {
            get
            {
                return _v_Destino;
            }
            set
            {
                if (_v_Destino != value)
                {
                    Onv_DestinoChanging(value);
                    ReportPropertyChanging("v_Destino");
                    _v_Destino = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Destino");
                    Onv_DestinoChanged();
                }
            }
        }
        private global::System.String _v_Destino;
        partial void Onv_DestinoChanging(global::System.String value);
        partial void Onv_DestinoChanged();
    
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
                if (_v_Observacion != value)
                {
                    Onv_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    Onv_ObservacionChanged();
                }
            }
        }
        private global::System.String _v_Observacion;
        partial void Onv_ObservacionChanging(global::System.String value);
        partial void Onv_ObservacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                if (_i_Estado != value)
                {
                    Oni_EstadoChanging(value);
                    ReportPropertyChanging("i_Estado");
                    _i_Estado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Estado");
                    Oni_EstadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Estado;
        partial void Oni_EstadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EstadoChanged();
    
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
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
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
                if (_i_InsertaIdUsuario != value)
                {
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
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
                if (_t_InsertaFecha != value)
                {
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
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
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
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
                if (_t_ActualizaFecha != value)
                {
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                if (_i_IdAlmacen != value)
                {
                    Oni_IdAlmacenChanging(value);
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    Oni_IdAlmacenChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacen;
        partial void Oni_IdAlmacenChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdAlmacenChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="importacionpedidointernoemail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class importacionpedidointernoemail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new importacionpedidointernoemail object.
        /// </summary>
        /// <param name="i_IdimportacionInternaEmail">Initial value of the i_IdimportacionInternaEmail property.</param>
        public static importacionpedidointernoemail Createimportacionpedidointernoemail(global::System.Int32 i_IdimportacionInternaEmail)
        {
            importacionpedidointernoemail importacionpedidointernoemail = new importacionpedidointernoemail();
            importacionpedidointernoemail.i_IdimportacionInternaEmail = i_IdimportacionInternaEmail;
            return importacionpedidointernoemail;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ImportacionPedido
        {
            get
            {
                return _v_ImportacionPedido;
            }
            set
            {
                if (_v_ImportacionPedido != value)
                {
                    Onv_ImportacionPedidoChanging(value);
                    ReportPropertyChanging("v_ImportacionPedido");
                    _v_ImportacionPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ImportacionPedido");
                    Onv_ImportacionPedidoChanged();
                }
            }
        }
        private global::System.String _v_ImportacionPedido;
        partial void Onv_ImportacionPedidoChanging(global::System.String value);
        partial void Onv_ImportacionPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdPersona
        {
            get
            {
                return _v_IdPersona;
            }
            set
            {
                if (_v_IdPersona != value)
                {
                    Onv_IdPersonaChanging(value);
                    ReportPropertyChanging("v_IdPersona");
                    _v_IdPersona = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPersona");
                    Onv_IdPersonaChanged();
                }
            }
        }
        private global::System.String _v_IdPersona;
        partial void Onv_IdPersonaChanging(global::System.String value);
        partial void Onv_IdPersonaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Email
        {
            get
            {
                return _v_Email;
            }
            set
            {
                if (_v_Email != value)
                {
                    Onv_EmailChanging(value);
                    ReportPropertyChanging("v_Email");
                    _v_Email = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Email");
                    Onv_EmailChanged();
                }
            }
        }
        private global::System.String _v_Email;
        partial void Onv_EmailChanging(global::System.String value);
        partial void Onv_EmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioRegistra
        {
            get
            {
                return _i_UsuarioRegistra;
            }
            set
            {
                if (_i_UsuarioRegistra != value)
                {
                    Oni_UsuarioRegistraChanging(value);
                    ReportPropertyChanging("i_UsuarioRegistra");
                    _i_UsuarioRegistra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioRegistra");
                    Oni_UsuarioRegistraChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioRegistra;
        partial void Oni_UsuarioRegistraChanging(Nullable<global::System.Int32> value);
        partial void Oni_UsuarioRegistraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_FechaRegistra
        {
            get
            {
                return _d_FechaRegistra;
            }
            set
            {
                if (_d_FechaRegistra != value)
                {
                    Ond_FechaRegistraChanging(value);
                    ReportPropertyChanging("d_FechaRegistra");
                    _d_FechaRegistra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaRegistra");
                    Ond_FechaRegistraChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaRegistra;
        partial void Ond_FechaRegistraChanging(Nullable<global::System.DateTime> value);
        partial void Ond_FechaRegistraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioActualiza
        {
            get
            {
                return _i_UsuarioActualiza;
            }
            set
            {
                if (_i_UsuarioActualiza != value)
                {
                    Oni_UsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_UsuarioActualiza");
                    _i_UsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioActualiza");
                    Oni_UsuarioActualizaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioActualiza;
        partial void Oni_UsuarioActualizaChanging(Nullable<global::System.Int32> value);
        partial void Oni_UsuarioActualizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_FechaActualiza
        {
            get
            {
                return _d_FechaActualiza;
            }
            set
            {
                if (_d_FechaActualiza != value)
                {
                    Ond_FechaActualizaChanging(value);
                    ReportPropertyChanging("d_FechaActualiza");
                    _d_FechaActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaActualiza");
                    Ond_FechaActualizaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaActualiza;
        partial void Ond_FechaActualizaChanging(Nullable<global::System.DateTime> value);
        partial void Ond_FechaActualizaChanged();
    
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
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdimportacionInternaEmail
        {
            get
            {
                return _i_IdimportacionInternaEmail;
            }
            set
            {
                if (_i_IdimportacionInternaEmail != value)
                {
                    Oni_IdimportacionInternaEmailChanging(value);
                    ReportPropertyChanging("i_IdimportacionInternaEmail");
                    _i_IdimportacionInternaEmail = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdimportacionInternaEmail");
                    Oni_IdimportacionInternaEmailChanged();
                }
            }
        }
        private global::System.Int32 _i_IdimportacionInternaEmail;
        partial void Oni_IdimportacionInternaEmailChanging(global::System.Int32 value);
        partial void Oni_IdimportacionInternaEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdtipoAprobacion
        {
            get
            {
                return _i_IdtipoAprobacion;
            }
            set
            {
                if (_i_IdtipoAprobacion != value)
                {
                    Oni_IdtipoAprobacionChanging(value);
                    ReportPropertyChanging("i_IdtipoAprobacion");
                    _i_IdtipoAprobacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdtipoAprobacion");
                    Oni_IdtipoAprobacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdtipoAprobacion;
        partial void Oni_IdtipoAprobacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdtipoAprobacionChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="lineacreditoempresa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class lineacreditoempresa : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new lineacreditoempresa object.
        /// </summary>
        /// <param name="i_IdLineaPrecio">Initial value of the i_IdLineaPrecio property.</param>
        public static lineacreditoempresa Createlineacreditoempresa(global::System.Int32 i_IdLineaPrecio)
        {
            lineacreditoempresa lineacreditoempresa = new lineacreditoempresa();
            lineacreditoempresa.i_IdLineaPrecio = i_IdLineaPrecio;
            return lineacreditoempresa;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdLineaPrecio
        {
            get
            {
                return _i_IdLineaPrecio;
            }
            set
            {
                if (_i_IdLineaPrecio != value)
                {
                    Oni_IdLineaPrecioChanging(value);
                    ReportPropertyChanging("i_IdLineaPrecio");
                    _i_IdLineaPrecio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdLineaPrecio");
                    Oni_IdLineaPrecioChanged();
                }
            }
        }
        private global::System.Int32 _i_IdLineaPrecio;
        partial void Oni_IdLineaPrecioChanging(global::System.Int32 value);
        partial void Oni_IdLineaPrecioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    Onv_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                    Onv_IdClienteChanged();
                }
            }
        }
        private global::System.String _v_IdCliente;
        partial void Onv_IdClienteChanging(global::System.String value);
        partial void Onv_IdClienteChanged();
    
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
                    Oni_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    Oni_IdMonedaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
        partial void Oni_IdMonedaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdMonedaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Credito
        {
            get
            {
                return _d_Credito;
            }
            set
            {
                if (_d_Credito != value)
                {
                    Ond_CreditoChanging(value);
                    ReportPropertyChanging("d_Credito");
                    _d_Credito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Credito");
                    Ond_CreditoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Credito;
        partial void Ond_CreditoChanging(Nullable<global::System.Decimal> value);
        partial void Ond_CreditoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Acuenta
        {
            get
            {
                return _d_Acuenta;
            }
            set
            {
                if (_d_Acuenta != value)
                {
                    Ond_AcuentaChanging(value);
                    ReportPropertyChanging("d_Acuenta");
                    _d_Acuenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Acuenta");
                    Ond_AcuentaChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Acuenta;
        partial void Ond_AcuentaChanging(Nullable<global::System.Decimal> value);
        partial void Ond_AcuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Saldo
        {
            get
            {
                return _d_Saldo;
            }
            set
            {
                if (_d_Saldo != value)
                {
                    Ond_SaldoChanging(value);
                    ReportPropertyChanging("d_Saldo");
                    _d_Saldo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Saldo");
                    Ond_SaldoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Saldo;
        partial void Ond_SaldoChanging(Nullable<global::System.Decimal> value);
        partial void Ond_SaldoChanged();

        #endregion
    }

    #endregion

}
