#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades

#if false // nodewarehouse is built from nodewarehouse.Designer.cs
    /// <summary>
    /// No Metadoc
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="nodewarehouse")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class nodewarehouse : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new nodewarehouse object.
        /// </summary>
        /// <param name="i_NodeWarehouseId">Initial value of the i_NodeWarehouseId property.</param>
        /// <param name="i_NodeId">Initial value of the i_NodeId property.</param>
        public static nodewarehouse Createnodewarehouse(global::System.Int32 i_NodeWarehouseId, global::System.Int32 i_NodeId)
        {
            nodewarehouse nodewarehouse = new nodewarehouse();
            nodewarehouse.i_NodeWarehouseId = i_NodeWarehouseId;
            nodewarehouse.i_NodeId = i_NodeId;
            return nodewarehouse;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_NodeWarehouseId
        {
            get
            {
                return _i_NodeWarehouseId;
            }
            set
            {
                if (_i_NodeWarehouseId != value)
                {
                    Oni_NodeWarehouseIdChanging(value);
                    ReportPropertyChanging("i_NodeWarehouseId");
                    _i_NodeWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NodeWarehouseId");
                    Oni_NodeWarehouseIdChanged();
                }
            }
        }
        private global::System.Int32 _i_NodeWarehouseId;
        partial void Oni_NodeWarehouseIdChanging(global::System.Int32 value);
        partial void Oni_NodeWarehouseIdChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_NodeId
        {
            get
            {
                return _i_NodeId;
            }
            set
            {
                if (_i_NodeId != value)
                {
                    Oni_NodeIdChanging(value);
                    ReportPropertyChanging("i_NodeId");
                    _i_NodeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NodeId");
                    Oni_NodeIdChanged();
                }
            }
        }
        private global::System.Int32 _i_NodeId;
        partial void Oni_NodeIdChanging(global::System.Int32 value);
        partial void Oni_NodeIdChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_WarehouseId
        {
            get
            {
                return _i_WarehouseId;
            }
            set
            {
                if (_i_WarehouseId != value)
                {
                    Oni_WarehouseIdChanging(value);
                    ReportPropertyChanging("i_WarehouseId");
                    _i_WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_WarehouseId");
                    Oni_WarehouseIdChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_WarehouseId;
        partial void Oni_WarehouseIdChanging(Nullable<global::System.Int32> value);
        partial void Oni_WarehouseIdChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IsDeleted
        {
            get
            {
                return _i_IsDeleted;
            }
            set
            {
                if (_i_IsDeleted != value)
                {
                    Oni_IsDeletedChanging(value);
                    ReportPropertyChanging("i_IsDeleted");
                    _i_IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IsDeleted");
                    Oni_IsDeletedChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IsDeleted;
        partial void Oni_IsDeletedChanging(Nullable<global::System.Int32> value);
        partial void Oni_IsDeletedChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertUserId
        {
            get
            {
                return _i_InsertUserId;
            }
            set
            {
                if (_i_InsertUserId != value)
                {
                    Oni_InsertUserIdChanging(value);
                    ReportPropertyChanging("i_InsertUserId");
                    _i_InsertUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertUserId");
                    Oni_InsertUserIdChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertUserId;
        partial void Oni_InsertUserIdChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertUserIdChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_InsertDate
        {
            get
            {
                return _d_InsertDate;
            }
            set
            {
                if (_d_InsertDate != value)
                {
                    Od_InsertDateChanging(value);
                    ReportPropertyChanging("d_InsertDate");
                    _d_InsertDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_InsertDate");
                    Od_InsertDateChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_InsertDate;
        partial void Od_InsertDateChanging(Nullable<global::System.DateTime> value);
        partial void Od_InsertDateChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UpdateUserId
        {
            get
            {
                return _i_UpdateUserId;
            }
            set
            {
                if (_i_UpdateUserId != value)
                {
                    Oni_UpdateUserIdChanging(value);
                    ReportPropertyChanging("i_UpdateUserId");
                    _i_UpdateUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UpdateUserId");
                    Oni_UpdateUserIdChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_UpdateUserId;
        partial void Oni_UpdateUserIdChanging(Nullable<global::System.Int32> value);
        partial void Oni_UpdateUserIdChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_UpdateDate
        {
            get
            {
                return _d_UpdateDate;
            }
            set
            {
                if (_d_UpdateDate != value)
                {
                    Od_UpdateDateChanging(value);
                    ReportPropertyChanging("d_UpdateDate");
                    _d_UpdateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_UpdateDate");
                    Od_UpdateDateChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_UpdateDate;
        partial void Od_UpdateDateChanging(Nullable<global::System.DateTime> value);
        partial void Od_UpdateDateChanged();

        #endregion

    }
#endif

    /// <summary>
    /// No Metadoc
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="nroregistromaximodemo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class nroregistromaximodemo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new nroregistromaximodemo object.
        /// </summary>
        /// <param name="i_IdNroRegistroMaximoDemo">Initial value of the i_IdNroRegistroMaximoDemo property.</param>
        public static nroregistromaximodemo Createnroregistromaximodemo(global::System.Int32 i_IdNroRegistroMaximoDemo)
        {
            nroregistromaximodemo nroregistromaximodemo = new nroregistromaximodemo();
            nroregistromaximodemo.i_IdNroRegistroMaximoDemo = i_IdNroRegistroMaximoDemo;
            return nroregistromaximodemo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdNroRegistroMaximoDemo
        {
            get
            {
                return _i_IdNroRegistroMaximoDemo;
            }
            set
            {
                if (_i_IdNroRegistroMaximoDemo != value)
                {
                    Oni_IdNroRegistroMaximoDemoChanging(value);
                    ReportPropertyChanging("i_IdNroRegistroMaximoDemo");
                    _i_IdNroRegistroMaximoDemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdNroRegistroMaximoDemo");
                    Oni_IdNroRegistroMaximoDemoChanged();
                }
            }
        }
        private global::System.Int32 _i_IdNroRegistroMaximoDemo;
        partial void Oni_IdNroRegistroMaximoDemoChanging(global::System.Int32 value);
        partial void Oni_IdNroRegistroMaximoDemoChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NroRegistroMaximo
        {
            get
            {
                return _i_NroRegistroMaximo;
            }
            set
            {
                if (_i_NroRegistroMaximo != value)
                {
                    Oni_NroRegistroMaximoChanging(value);
                    ReportPropertyChanging("i_NroRegistroMaximo");
                    _i_NroRegistroMaximo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroRegistroMaximo");
                    Oni_NroRegistroMaximoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroRegistroMaximo;
        partial void Oni_NroRegistroMaximoChanging(Nullable<global::System.Int32> value);
        partial void Oni_NroRegistroMaximoChanged();

        #endregion

    }

    /// <summary>
    /// No Metadoc
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="partidaarancelaria")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class partidaarancelaria : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new partidaarancelaria object.
        /// </summary>
        /// <param name="i_IdPartidaArancelaria">Initial value of the i_IdPartidaArancelaria property.</param>
        public static partidaarancelaria Createpartidaarancelaria(global::System.Int32 i_IdPartidaArancelaria)
        {
            partidaarancelaria partidaarancelaria = new partidaarancelaria();
            partidaarancelaria.i_IdPartidaArancelaria = i_IdPartidaArancelaria;
            return partidaarancelaria;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdPartidaArancelaria
        {
            get
            {
                return _i_IdPartidaArancelaria;
            }
            set
            {
                if (_i_IdPartidaArancelaria != value)
                {
                    Oni_IdPartidaArancelariaChanging(value);
                    ReportPropertyChanging("i_IdPartidaArancelaria");
                    _i_IdPartidaArancelaria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPartidaArancelaria");
                    Oni_IdPartidaArancelariaChanged();
                }
            }
        }
        private global::System.Int32 _i_IdPartidaArancelaria;
        partial void Oni_IdPartidaArancelariaChanging(global::System.Int32 value);
        partial void Oni_IdPartidaArancelariaChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String v_Codigo
        {
            get
            {
                return _v_Codigo;
            }
            set
            {
                if (_v_Codigo != value)
                {
                    Ov_CodigoChanging(value);
                    ReportPropertyChanging("v_Codigo");
                    _v_Codigo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Codigo");
                    Ov_CodigoChanged();
                }
            }
        }
        private global::System.String _v_Codigo;
        partial void Ov_CodigoChanging(global::System.String value);
        partial void Ov_CodigoChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String v_NroPartida
        {
            get
            {
                return _v_NroPartida;
            }
            set
            {
                if (_v_NroPartida != value)
                {
                    Ov_NroPartidaChanging(value);
                    ReportPropertyChanging("v_NroPartida");
                    _v_NroPartida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPartida");
                    Ov_NroPartidaChanged();
                }
            }
        }
        private global::System.String _v_NroPartida;
        partial void Ov_NroPartidaChanging(global::System.String value);
        partial void Ov_NroPartidaChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                    Ov_DescripcionChanging(value);
                    ReportPropertyChanging("v_Descripcion");
                    _v_Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                    Ov_DescripcionChanged();
                }
            }
        }
        private global::System.String _v_Descripcion;
        partial void Ov_DescripcionChanging(global::System.String value);
        partial void Ov_DescripcionChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdRubro
        {
            get
            {
                return _i_IdRubro;
            }
            set
            {
                if (_i_IdRubro != value)
                {
                    Oni_IdRubroChanging(value);
                    ReportPropertyChanging("i_IdRubro");
                    _i_IdRubro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRubro");
                    Oni_IdRubroChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdRubro;
        partial void Oni_IdRubroChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdRubroChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    Oni_IdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    Oni_IdUsuarioInsertaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioInserta;
        partial void Oni_IdUsuarioInsertaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdUsuarioInsertaChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                if (_t_FechaInsercion != value)
                {
                    Ot_FechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    Ot_FechaInsercionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
        partial void Ot_FechaInsercionChanging(Nullable<global::System.DateTime> value);
        partial void Ot_FechaInsercionChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    Oni_IdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    Oni_IdUsuarioActualizaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
        partial void Oni_IdUsuarioActualizaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdUsuarioActualizaChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                if (_t_FechaActualizacion != value)
                {
                    Ot_FechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    Ot_FechaActualizacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
        partial void Ot_FechaActualizacionChanging(Nullable<global::System.DateTime> value);
        partial void Ot_FechaActualizacionChanged();

        #endregion    
    }

    /// <summary>
    /// No Metadoc
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="pedidoreglaaceptacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class pedidoreglaaceptacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pedidoreglaaceptacion object.
        /// </summary>
        /// <param name="i_IdPedidoReglaAceptacion">Initial value of the i_IdPedidoReglaAceptacion property.</param>
        public static pedidoreglaaceptacion Createpedidoreglaaceptacion(global::System.Int32 i_IdPedidoReglaAceptacion)
        {
            pedidoreglaaceptacion pedidoreglaaceptacion = new pedidoreglaaceptacion();
            pedidoreglaaceptacion.i_IdPedidoReglaAceptacion = i_IdPedidoReglaAceptacion;
            return pedidoreglaaceptacion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdPedidoReglaAceptacion
        {
            get
            {
                return _i_IdPedidoReglaAceptacion;
            }
            set
            {
                if (_i_IdPedidoReglaAceptacion != value)
                {
                    Oni_IdPedidoReglaAceptacionChanging(value);
                    ReportPropertyChanging("i_IdPedidoReglaAceptacion");
                    _i_IdPedidoReglaAceptacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPedidoReglaAceptacion");
                    Oni_IdPedidoReglaAceptacionChanged();
                }
            }
        }
        private global::System.Int32 _i_IdPedidoReglaAceptacion;
        partial void Oni_IdPedidoReglaAceptacionChanging(global::System.Int32 value);
        partial void Oni_IdPedidoReglaAceptacionChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PrecioTotalSoles
        {
            get
            {
                return _d_PrecioTotalSoles;
            }
            set
            {
                if (_d_PrecioTotalSoles != value)
                {
                    Od_PrecioTotalSolesChanging(value);
                    ReportPropertyChanging("d_PrecioTotalSoles");
                    _d_PrecioTotalSoles = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioTotalSoles");
                    Od_PrecioTotalSolesChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioTotalSoles;
        partial void Od_PrecioTotalSolesChanging(Nullable<global::System.Decimal> value);
        partial void Od_PrecioTotalSolesChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PrecioTotalDolares
        {
            get
            {
                return _d_PrecioTotalDolares;
            }
            set
            {
                if (_d_PrecioTotalDolares != value)
                {
                    Od_PrecioTotalDolaresChanging(value);
                    ReportPropertyChanging("d_PrecioTotalDolares");
                    _d_PrecioTotalDolares = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioTotalDolares");
                    Od_PrecioTotalDolaresChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PrecioTotalDolares;
        partial void Od_PrecioTotalDolaresChanging(Nullable<global::System.Decimal> value);
        partial void Od_PrecioTotalDolaresChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                    Oni_IdCondicionPagoChanging(value);
                    ReportPropertyChanging("i_IdCondicionPago");
                    _i_IdCondicionPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCondicionPago");
                    Oni_IdCondicionPagoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCondicionPago;
        partial void Oni_IdCondicionPagoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdCondicionPagoChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                if (_t_FechaInsercion != value)
                {
                    Ot_FechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    Ot_FechaInsercionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
        partial void Ot_FechaInsercionChanging(Nullable<global::System.DateTime> value);
        partial void Ot_FechaInsercionChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    Oni_IdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    Oni_IdUsuarioInsertaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioInserta;
        partial void Oni_IdUsuarioInsertaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdUsuarioInsertaChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                if (_t_FechaActualizacion != value)
                {
                    Ot_FechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    Ot_FechaActualizacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
        partial void Ot_FechaActualizacionChanging(Nullable<global::System.DateTime> value);
        partial void Ot_FechaActualizacionChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    Oni_IdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    Oni_IdUsuarioActualizaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
        partial void Oni_IdUsuarioActualizaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdUsuarioActualizaChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String v_DescripcionRegla
        {
            get
            {
                return _v_DescripcionRegla;
            }
            set
            {
                if (_v_DescripcionRegla != value)
                {
                    Ov_DescripcionReglaChanging(value);
                    ReportPropertyChanging("v_DescripcionRegla");
                    _v_DescripcionRegla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DescripcionRegla");
                    Ov_DescripcionReglaChanged();
                }
            }
        }
        private global::System.String _v_DescripcionRegla;
        partial void Ov_DescripcionReglaChanging(global::System.String value);
        partial void Ov_DescripcionReglaChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String v_SimboloValidacionSoles
        {
            get
            {
                return _v_SimboloValidacionSoles;
            }
            set
            {
                if (_v_SimboloValidacionSoles != value)
                {
                    Ov_SimboloValidacionSolesChanging(value);
                    ReportPropertyChanging("v_SimboloValidacionSoles");
                    _v_SimboloValidacionSoles = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SimboloValidacionSoles");
                    Ov_SimboloValidacionSolesChanged();
                }
            }
        }
        private global::System.String _v_SimboloValidacionSoles;
        partial void Ov_SimboloValidacionSolesChanging(global::System.String value);
        partial void Ov_SimboloValidacionSolesChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String v_SimboloValidacionDolares
        {
            get
            {
                return _v_SimboloValidacionDolares;
            }
            set
            {
                if (_v_SimboloValidacionDolares != value)
                {
                    Ov_SimboloValidacionDolaresChanging(value);
                    ReportPropertyChanging("v_SimboloValidacionDolares");
                    _v_SimboloValidacionDolares = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SimboloValidacionDolares");
                    Ov_SimboloValidacionDolaresChanged();
                }
            }
        }
        private global::System.String _v_SimboloValidacionDolares;
        partial void Ov_SimboloValidacionDolaresChanging(global::System.String value);
        partial void Ov_SimboloValidacionDolaresChanged();

        #endregion    
    }

    #endregion
    
}

#pragma warning restore 1591
