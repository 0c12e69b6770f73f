using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="movimientodetallerecetafinal")]
    public partial class movimientodetallerecetafinal : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new movimientodetallerecetafinal object.
        /// </summary>
        /// <param name="v_IdRecetaFinal">Initial value of the v_IdRecetaFinal property.</param>
        public static movimientodetallerecetafinal Createmovimientodetallerecetafinal(global::System.String v_IdRecetaFinal)
        {
            movimientodetallerecetafinal movimientodetallerecetafinal = new movimientodetallerecetafinal();
            movimientodetallerecetafinal.v_IdRecetaFinal = v_IdRecetaFinal;
            return movimientodetallerecetafinal;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdRecetaFinal
        {
            get
            {
                return _v_IdRecetaFinal;
            }
            set
            {
                if (_v_IdRecetaFinal != value)
                {
                    v_IdRecetaFinalChanging(value);
                    ReportPropertyChanging("v_IdRecetaFinal");
                    _v_IdRecetaFinal = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdRecetaFinal");
                    v_IdRecetaFinalChanged();
                }
            }
        }
        private global::System.String _v_IdRecetaFinal;
        partial void v_IdRecetaFinalChanging(global::System.String value);
        partial void v_IdRecetaFinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProdTerminado
        {
            get
            {
                return _v_IdProdTerminado;
            }
            set
            {
                if (_v_IdProdTerminado != value)
                {
                    v_IdProdTerminadoChanging(value);
                    ReportPropertyChanging("v_IdProdTerminado");
                    _v_IdProdTerminado = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProdTerminado");
                    v_IdProdTerminadoChanged();
                }
            }
        }
        private global::System.String _v_IdProdTerminado;
        partial void v_IdProdTerminadoChanging(global::System.String value);
        partial void v_IdProdTerminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProdInsumo
        {
            get
            {
                return _v_IdProdInsumo;
            }
            set
            {
                if (_v_IdProdInsumo != value)
                {
                    v_IdProdInsumoChanging(value);
                    ReportPropertyChanging("v_IdProdInsumo");
                    _v_IdProdInsumo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProdInsumo");
                    v_IdProdInsumoChanged();
                }
            }
        }
        private global::System.String _v_IdProdInsumo;
        partial void v_IdProdInsumoChanging(global::System.String value);
        partial void v_IdProdInsumoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                if (_d_Cantidad != value)
                {
                    d_CantidadChanging(value);
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                    d_CantidadChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cantidad;
        partial void d_CantidadChanging(global::System.Nullable<global::System.Decimal> value);
        partial void d_CantidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdMovimiento
        {
            get
            {
                return _v_IdMovimiento;
            }
            set
            {
                if (_v_IdMovimiento != value)
                {
                    v_IdMovimientoChanging(value);
                    ReportPropertyChanging("v_IdMovimiento");
                    _v_IdMovimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMovimiento");
                    v_IdMovimientoChanged();
                }
            }
        }
        private global::System.String _v_IdMovimiento;
        partial void v_IdMovimientoChanging(global::System.String value);
        partial void v_IdMovimientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                if (_i_IdAlmacen != value)
                {
                    i_IdAlmacenChanging(value);
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    i_IdAlmacenChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacen;
        partial void i_IdAlmacenChanging(global::System.Nullable<global::System.Int32> value);
        partial void i_IdAlmacenChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_productodetalle_movimientodetallerecetafinal", "productodetalle_v_IdProdTerminado")]
        public productodetalle productodetalle_v_IdProdTerminado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinal", "productodetalle_v_IdProdTerminado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinal", "productodetalle_v_IdProdTerminado").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productodetalle> productodetalle_v_IdProdTerminadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinal", "productodetalle_v_IdProdTerminado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinal", "productodetalle_v_IdProdTerminado", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_productodetalle_movimientodetallerecetafinalInsumo", "productodetalle_v_IdProdInsumo")]
        public productodetalle productodetalle_v_IdProdInsumo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinalInsumo", "productodetalle_v_IdProdInsumo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinalInsumo", "productodetalle_v_IdProdInsumo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productodetalle> productodetalle_v_IdProdInsumoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinalInsumo", "productodetalle_v_IdProdInsumo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_movimientodetallerecetafinalInsumo", "productodetalle_v_IdProdInsumo", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="recibohonorariodetalle")]
    public partial class recibohonorariodetalle : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recibohonorariodetalle object.
        /// </summary>
        /// <param name="v_IdReciboHonorarioDetalle">Initial value of the v_IdReciboHonorarioDetalle property.</param>
        public static recibohonorariodetalle Createrecibohonorariodetalle(global::System.String v_IdReciboHonorarioDetalle)
        {
            recibohonorariodetalle recibohonorariodetalle = new recibohonorariodetalle();
            recibohonorariodetalle.v_IdReciboHonorarioDetalle = v_IdReciboHonorarioDetalle;
            return recibohonorariodetalle;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdReciboHonorarioDetalle
        {
            get
            {
                return _v_IdReciboHonorarioDetalle;
            }
            set
            {
                if (_v_IdReciboHonorarioDetalle != value)
                {
                    v_IdReciboHonorarioDetalleChanging(value);
                    ReportPropertyChanging("v_IdReciboHonorarioDetalle");
                    _v_IdReciboHonorarioDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdReciboHonorarioDetalle");
                    v_IdReciboHonorarioDetalleChanged();
                }
            }
        }
        private global::System.String _v_IdReciboHonorarioDetalle;
        partial void v_IdReciboHonorarioDetalleChanging(global::System.String value);
        partial void v_IdReciboHonorarioDetalleChanged();
    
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
        public global::System.String v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                if (_v_NroCuenta != value)
                {
                    v_NroCuentaChanging(value);
                    ReportPropertyChanging("v_NroCuenta");
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                    v_NroCuentaChanged();
                }
            }
        }
        private global::System.String _v_NroCuenta;
        partial void v_NroCuentaChanging(global::System.String value);
        partial void v_NroCuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String i_CCosto
        {
            get
            {
                return _i_CCosto;
            }
            set
            {
                if (_i_CCosto != value)
                {
                    i_CCostoChanging(value);
                    ReportPropertyChanging("i_CCosto");
                    _i_CCosto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("i_CCosto");
                    i_CCostoChanged();
                }
            }
        }
        private global::System.String _i_CCosto;
        partial void i_CCostoChanging(global::System.String value);
        partial void i_CCostoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ImporteSoles
        {
            get
            {
                return _d_ImporteSoles;
            }
            set
            {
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
        partial void d_ImporteSolesChanging(global::System.Nullable<global::System.Decimal> value);
        partial void d_ImporteSolesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ImporteDolares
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
                    _d_ImporteDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteDolares");
                    d_ImporteDolaresChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteDolares;
        partial void d_ImporteDolaresChanging(global::System.Nullable<global::System.Decimal> value);
        partial void d_ImporteDolaresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    v_IdProductoDetalleChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    v_IdProductoDetalleChanged();
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
        partial void v_IdProductoDetalleChanging(global::System.String value);
        partial void v_IdProductoDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CodigoPresupuesto
        {
            get
            {
                return _v_CodigoPresupuesto;
            }
            set
            {
                if (_v_CodigoPresupuesto != value)
                {
                    v_CodigoPresupuestoChanging(value);
                    ReportPropertyChanging("v_CodigoPresupuesto");
                    _v_CodigoPresupuesto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoPresupuesto");
                    v_CodigoPresupuestoChanged();
                }
            }
        }
        private global::System.String _v_CodigoPresupuesto;
        partial void v_CodigoPresupuestoChanging(global::System.String value);
        partial void v_CodigoPresupuestoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_recibohonorariodetalle_recibohonorariodetalle", "recibohonorario")]
        public recibohonorario recibohonorario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recibohonorario>("OBSANIA.Common.DataModel.FK_recibohonorariodetalle_recibohonorariodetalle", "recibohonorario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recibohonorario>("OBSANIA.Common.DataModel.FK_recibohonorariodetalle_recibohonorariodetalle", "recibohonorario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<recibohonorario> recibohonorarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recibohonorario>("OBSANIA.Common.DataModel.FK_recibohonorariodetalle_recibohonorariodetalle", "recibohonorario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recibohonorario>("OBSANIA.Common.DataModel.FK_recibohonorariodetalle_recibohonorariodetalle", "recibohonorario", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
