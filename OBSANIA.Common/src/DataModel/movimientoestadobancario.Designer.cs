using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="movimientoestadobancario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class movimientoestadobancario : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new movimientoestadobancario object.
        /// </summary>
        /// <param name="v_IdMovimientoEstadoBancario">Initial value of the v_IdMovimientoEstadoBancario property.</param>
        public static movimientoestadobancario Createmovimientoestadobancario(global::System.String v_IdMovimientoEstadoBancario)
        {
            movimientoestadobancario movimientoestadobancario = new movimientoestadobancario();
            movimientoestadobancario.v_IdMovimientoEstadoBancario = v_IdMovimientoEstadoBancario;
            return movimientoestadobancario;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdMovimientoEstadoBancario
        {
            get
            {
                return _v_IdMovimientoEstadoBancario;
            }
            set
            {
                if (_v_IdMovimientoEstadoBancario != value)
                {
                    v_IdMovimientoEstadoBancarioChanging(value);
                    ReportPropertyChanging("v_IdMovimientoEstadoBancario");
                    _v_IdMovimientoEstadoBancario = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdMovimientoEstadoBancario");
                    v_IdMovimientoEstadoBancarioChanged();
                }
            }
        }
        private global::System.String _v_IdMovimientoEstadoBancario;
        partial void v_IdMovimientoEstadoBancarioChanging(global::System.String value);
        partial void v_IdMovimientoEstadoBancarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdReferencia
        {
            get
            {
                return _v_IdReferencia;
            }
            set
            {
                if (_v_IdReferencia != value)
                {
                    v_IdReferenciaChanging(value);
                    ReportPropertyChanging("v_IdReferencia");
                    _v_IdReferencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdReferencia");
                    v_IdReferenciaChanged();
                }
            }
        }
        private global::System.String _v_IdReferencia;
        partial void v_IdReferenciaChanging(global::System.String value);
        partial void v_IdReferenciaChanged();
        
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
        public global::System.String v_Anio
        {
            get
            {
                return _v_Anio;
            }
            set
            {
                if (_v_Anio != value)
                {
                    v_AnioChanging(value);
                    ReportPropertyChanging("v_Anio");
                    _v_Anio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Anio");
                    v_AnioChanged();
                }
            }
        }
        private global::System.String _v_Anio;
        partial void v_AnioChanging(global::System.String value);
        partial void v_AnioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void v_MesChanging(global::System.String value);
        partial void v_MesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                if (_t_Fecha != value)
                {
                    t_FechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    t_FechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;
        partial void t_FechaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cargo
        {
            get
            {
                return _d_Cargo;
            }
            set
            {
                if (_d_Cargo != value)
                {
                    d_CargoChanging(value);
                    ReportPropertyChanging("d_Cargo");
                    _d_Cargo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cargo");
                    d_CargoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cargo;
        partial void d_CargoChanging(Nullable<global::System.Decimal> value);
        partial void d_CargoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Abono
        {
            get
            {
                return _d_Abono;
            }
            set
            {
                if (_d_Abono != value)
                {
                    d_AbonoChanging(value);
                    ReportPropertyChanging("d_Abono");
                    _d_Abono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Abono");
                    d_AbonoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Abono;
        partial void d_AbonoChanging(Nullable<global::System.Decimal> value);
        partial void d_AbonoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
        partial void i_IdTipoDocumentoChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoDocumentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NumeroDocumento
        {
            get
            {
                return _v_NumeroDocumento;
            }
            set
            {
                if (_v_NumeroDocumento != value)
                {
                    v_NumeroDocumentoChanging(value);
                    ReportPropertyChanging("v_NumeroDocumento");
                    _v_NumeroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroDocumento");
                    v_NumeroDocumentoChanged();
                }
            }
        }
        private global::System.String _v_NumeroDocumento;
        partial void v_NumeroDocumentoChanging(global::System.String value);
        partial void v_NumeroDocumentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Concepto
        {
            get
            {
                return _v_Concepto;
            }
            set
            {
                if (_v_Concepto != value)
                {
                    v_ConceptoChanging(value);
                    ReportPropertyChanging("v_Concepto");
                    _v_Concepto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Concepto");
                    v_ConceptoChanged();
                }
            }
        }
        private global::System.String _v_Concepto;
        partial void v_ConceptoChanging(global::System.String value);
        partial void v_ConceptoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CodAsiento
        {
            get
            {
                return _v_CodAsiento;
            }
            set
            {
                if (_v_CodAsiento != value)
                {
                    v_CodAsientoChanging(value);
                    ReportPropertyChanging("v_CodAsiento");
                    _v_CodAsiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodAsiento");
                    v_CodAsientoChanged();
                }
            }
        }
        private global::System.String _v_CodAsiento;
        partial void v_CodAsientoChanging(global::System.String value);
        partial void v_CodAsientoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NumeroAsiento
        {
            get
            {
                return _v_NumeroAsiento;
            }
            set
            {
                if (_v_NumeroAsiento != value)
                {
                    v_NumeroAsientoChanging(value);
                    ReportPropertyChanging("v_NumeroAsiento");
                    _v_NumeroAsiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroAsiento");
                    v_NumeroAsientoChanged();
                }
            }
        }
        private global::System.String _v_NumeroAsiento;
        partial void v_NumeroAsientoChanging(global::System.String value);
        partial void v_NumeroAsientoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocRef
        {
            get
            {
                return _i_IdTipoDocRef;
            }
            set
            {
                if (_i_IdTipoDocRef != value)
                {
                    i_IdTipoDocRefChanging(value);
                    ReportPropertyChanging("i_IdTipoDocRef");
                    _i_IdTipoDocRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocRef");
                    i_IdTipoDocRefChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocRef;
        partial void i_IdTipoDocRefChanging(Nullable<global::System.Int32> value);
        partial void i_IdTipoDocRefChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroDocumentoRef
        {
            get
            {
                return _v_NroDocumentoRef;
            }
            set
            {
                if (_v_NroDocumentoRef != value)
                {
                    v_NroDocumentoRefChanging(value);
                    ReportPropertyChanging("v_NroDocumentoRef");
                    _v_NroDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumentoRef");
                    v_NroDocumentoRefChanged();
                }
            }
        }
        private global::System.String _v_NroDocumentoRef;
        partial void v_NroDocumentoRefChanging(global::System.String value);
        partial void v_NroDocumentoRefChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Mes
        {
            get
            {
                return _i_Mes;
            }
            set
            {
                if (_i_Mes != value)
                {
                    i_MesChanging(value);
                    ReportPropertyChanging("i_Mes");
                    _i_Mes = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Mes");
                    i_MesChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Mes;
        partial void i_MesChanging(Nullable<global::System.Int32> value);
        partial void i_MesChanged();
        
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
        public Nullable<global::System.Decimal> d_TotalCargo
        {
            get
            {
                return _d_TotalCargo;
            }
            set
            {
                if (_d_TotalCargo != value)
                {
                    d_TotalCargoChanging(value);
                    ReportPropertyChanging("d_TotalCargo");
                    _d_TotalCargo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalCargo");
                    d_TotalCargoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalCargo;
        partial void d_TotalCargoChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalCargoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalAbono
        {
            get
            {
                return _d_TotalAbono;
            }
            set
            {
                if (_d_TotalAbono != value)
                {
                    d_TotalAbonoChanging(value);
                    ReportPropertyChanging("d_TotalAbono");
                    _d_TotalAbono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalAbono");
                    d_TotalAbonoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalAbono;
        partial void d_TotalAbonoChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalAbonoChanged();
        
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
                    d_SaldoChanging(value);
                    ReportPropertyChanging("d_Saldo");
                    _d_Saldo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Saldo");
                    d_SaldoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Saldo;
        partial void d_SaldoChanging(Nullable<global::System.Decimal> value);
        partial void d_SaldoChanged();

        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="quavovex_ventakardex")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class quavovex_ventakardex : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new quavovex_ventakardex object.
        /// </summary>
        /// <param name="v_IdVentaKardex">Initial value of the v_IdVentaKardex property.</param>
        public static quavovex_ventakardex Createnbs_ventakardex(global::System.String v_IdVentaKardex)
        {
            quavovex_ventakardex quavovex_ventakardex = new quavovex_ventakardex();
            quavovex_ventakardex.v_IdVentaKardex = v_IdVentaKardex;
            return quavovex_ventakardex;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdVentaKardex
        {
            get
            {
                return _v_IdVentaKardex;
            }
            set
            {
                if (_v_IdVentaKardex != value)
                {
                    v_IdVentaKardexChanging(value);
                    ReportPropertyChanging("v_IdVentaKardex");
                    _v_IdVentaKardex = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdVentaKardex");
                    v_IdVentaKardexChanged();
                }
            }
        }
        private global::System.String _v_IdVentaKardex;
        partial void v_IdVentaKardexChanging(global::System.String value);
        partial void v_IdVentaKardexChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    v_IdVentaChanging(value);
                    ReportPropertyChanging("v_IdVenta");
                    _v_IdVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVenta");
                    v_IdVentaChanged();
                }
            }
        }
        private global::System.String _v_IdVenta;
        partial void v_IdVentaChanging(global::System.String value);
        partial void v_IdVentaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroKardex
        {
            get
            {
                return _v_NroKardex;
            }
            set
            {
                if (_v_NroKardex != value)
                {
                    v_NroKardexChanging(value);
                    ReportPropertyChanging("v_NroKardex");
                    _v_NroKardex = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroKardex");
                    v_NroKardexChanged();
                }
            }
        }
        private global::System.String _v_NroKardex;
        partial void v_NroKardexChanging(global::System.String value);
        partial void v_NroKardexChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_TipoKardex
        {
            get
            {
                return _v_TipoKardex;
            }
            set
            {
                if (_v_TipoKardex != value)
                {
                    v_TipoKardexChanging(value);
                    ReportPropertyChanging("v_TipoKardex");
                    _v_TipoKardex = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TipoKardex");
                    v_TipoKardexChanged();
                }
            }
        }
        private global::System.String _v_TipoKardex;
        partial void v_TipoKardexChanging(global::System.String value);
        partial void v_TipoKardexChanged();
        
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
        public Nullable<global::System.Decimal> d_Monto
        {
            get
            {
                return _d_Monto;
            }
            set
            {
                if (_d_Monto != value)
                {
                    d_MontoChanging(value);
                    ReportPropertyChanging("d_Monto");
                    _d_Monto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Monto");
                    d_MontoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Monto;
        partial void d_MontoChanging(Nullable<global::System.Decimal> value);
        partial void d_MontoChanged();

        #endregion

    
    }
    
}
#pragma warning restore 1591
