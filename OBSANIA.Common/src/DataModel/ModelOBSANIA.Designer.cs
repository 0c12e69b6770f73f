using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades

    #region documentoterceros
    /// <summary>
    /// No Metadoc available for this EntityType
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="documentoterceros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class documentoterceros : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new documentoterceros object.
        /// </summary>
        /// <param name="i_CodigoDocumentoTerceros">Initial value of the i_CodigoDocumentoTerceros property.</param>
        public static documentoterceros Createdocumentoterceros(global::System.Int32 i_CodigoDocumentoTerceros)
        {
            documentoterceros documentoterceros = new documentoterceros();
            documentoterceros.i_CodigoDocumentoTerceros = i_CodigoDocumentoTerceros;
            return documentoterceros;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_CodigoDocumentoTerceros
        {
            get
            {
                return _i_CodigoDocumentoTerceros;
            }
            set
            {
                if (_i_CodigoDocumentoTerceros != value)
                {
                    ReportPropertyChanging("i_CodigoDocumentoTerceros");
                    _i_CodigoDocumentoTerceros = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoDocumentoTerceros");
                }
            }
        }
        private global::System.Int32 _i_CodigoDocumentoTerceros;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CodigoDocumento
        {
            get
            {
                return _i_CodigoDocumento;
            }
            set
            {
                if (_i_CodigoDocumento != value)
                {
                    ReportPropertyChanging("i_CodigoDocumento");
                    _i_CodigoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoDocumento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_CodigoDocumento;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("i_InsertUserId");
                    _i_InsertUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertUserId");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertUserId;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertDate
        {
            get
            {
                return _t_InsertDate;
            }
            set
            {
                if (_t_InsertDate != value)
                {
                    ReportPropertyChanging("t_InsertDate");
                    _t_InsertDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertDate");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertDate;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("i_UpdateUserId");
                    _i_UpdateUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UpdateUserId");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UpdateUserId;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_UpdateDate
        {
            get
            {
                return _t_UpdateDate;
            }
            set
            {
                if (_t_UpdateDate != value)
                {
                    ReportPropertyChanging("t_UpdateDate");
                    _t_UpdateDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_UpdateDate");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_UpdateDate;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;

        #endregion

    }

    #endregion

    #region empresacuenta
    /// <summary>
    /// No Metadoc available for this EntityType
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="empresacuenta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class empresacuenta : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new empresacuenta object.
        /// </summary>
        /// <param name="i_IdEmpresaCuenta">Initial value of the i_IdEmpresaCuenta property.</param>
        public static empresacuenta Createempresacuenta(global::System.Int32 i_IdEmpresaCuenta)
        {
            empresacuenta empresacuenta = new empresacuenta();
            empresacuenta.i_IdEmpresaCuenta = i_IdEmpresaCuenta;
            return empresacuenta;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdEmpresaCuenta
        {
            get
            {
                return _i_IdEmpresaCuenta;
            }
            set
            {
                if (_i_IdEmpresaCuenta != value)
                {
                    ReportPropertyChanging("i_IdEmpresaCuenta");
                    _i_IdEmpresaCuenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEmpresaCuenta");
                }
            }
        }
        private global::System.Int32 _i_IdEmpresaCuenta;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdBanco
        {
            get
            {
                return _i_IdBanco;
            }
            set
            {
                if (_i_IdBanco != value)
                {
                    ReportPropertyChanging("i_IdBanco");
                    _i_IdBanco = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdBanco");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdBanco;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoCuenta
        {
            get
            {
                return _i_IdTipoCuenta;
            }
            set
            {
                if (_i_IdTipoCuenta != value)
                {
                    ReportPropertyChanging("i_IdTipoCuenta");
                    _i_IdTipoCuenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCuenta");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoCuenta;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("v_NroCuenta");
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        private global::System.String _v_NroCuenta;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsaTelecredito
        {
            get
            {
                return _i_UsaTelecredito;
            }
            set
            {
                if (_i_UsaTelecredito != value)
                {
                    ReportPropertyChanging("i_UsaTelecredito");
                    _i_UsaTelecredito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaTelecredito");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsaTelecredito;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioRegistra
        {
            get
            {
                return _i_IdUsuarioRegistra;
            }
            set
            {
                if (_i_IdUsuarioRegistra != value)
                {
                    ReportPropertyChanging("i_IdUsuarioRegistra");
                    _i_IdUsuarioRegistra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioRegistra");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioRegistra;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;

        #endregion

    }

    #endregion

    #region gastosimportacion
    /// <summary>
    /// No Metadoc available for this EntityType
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="gastosimportacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class gastosimportacion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gastosimportacion object.
        /// </summary>
        /// <param name="v_GastoImportacion">Initial value of the v_GastoImportacion property.</param>
        public static gastosimportacion Creategastosimportacion(global::System.String v_GastoImportacion)
        {
            gastosimportacion gastosimportacion = new gastosimportacion();
            gastosimportacion.v_GastoImportacion = v_GastoImportacion;
            return gastosimportacion;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_GastoImportacion
        {
            get
            {
                return _v_GastoImportacion;
            }
            set
            {
                if (_v_GastoImportacion != value)
                {
                    ReportPropertyChanging("v_GastoImportacion");
                    _v_GastoImportacion = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_GastoImportacion");
                }
            }
        }
        private global::System.String _v_GastoImportacion;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("v_Codigo");
                    _v_Codigo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Codigo");
                }
            }
        }
        private global::System.String _v_Codigo;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    ReportPropertyChanging("v_Nombre");
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                }
            }
        }
        private global::System.String _v_Nombre;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Cuenta
        {
            get
            {
                return _v_Cuenta;
            }
            set
            {
                if (_v_Cuenta != value)
                {
                    ReportPropertyChanging("v_Cuenta");
                    _v_Cuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Cuenta");
                }
            }
        }
        private global::System.String _v_Cuenta;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CCuenta
        {
            get
            {
                return _v_CCuenta;
            }
            set
            {
                if (_v_CCuenta != value)
                {
                    ReportPropertyChanging("v_CCuenta");
                    _v_CCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CCuenta");
                }
            }
        }
        private global::System.String _v_CCuenta;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        #endregion

    }

    #endregion

    #region gastospagos
    /// <summary>
    /// No Metadoc available for this EntityType
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="gastospagos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class gastospagos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gastospagos object.
        /// </summary>
        /// <param name="i_IdGastosPagos">Initial value of the i_IdGastosPagos property.</param>
        public static gastospagos Creategastospagos(global::System.Int32 i_IdGastosPagos)
        {
            gastospagos gastospagos = new gastospagos();
            gastospagos.i_IdGastosPagos = i_IdGastosPagos;
            return gastospagos;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdGastosPagos
        {
            get
            {
                return _i_IdGastosPagos;
            }
            set
            {
                if (_i_IdGastosPagos != value)
                {
                    ReportPropertyChanging("i_IdGastosPagos");
                    _i_IdGastosPagos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGastosPagos");
                }
            }
        }
        private global::System.Int32 _i_IdGastosPagos;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NombreGastosPagos
        {
            get
            {
                return _v_NombreGastosPagos;
            }
            set
            {
                if (_v_NombreGastosPagos != value)
                {
                    ReportPropertyChanging("v_NombreGastosPagos");
                    _v_NombreGastosPagos = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreGastosPagos");
                }
            }
        }
        private global::System.String _v_NombreGastosPagos;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("v_NroCuenta");
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        private global::System.String _v_NroCuenta;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        
        /// <summary>
        /// No Metadoc available for this property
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        
        /// <summary>
        /// No Metadoc available for this property
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdConceptosCajaChica
        {
            get
            {
                return _i_IdConceptosCajaChica;
            }
            set
            {
                if (_i_IdConceptosCajaChica != value)
                {
                    ReportPropertyChanging("i_IdConceptosCajaChica");
                    _i_IdConceptosCajaChica = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdConceptosCajaChica");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdConceptosCajaChica;

        #endregion

    }

    #endregion

    #endregion
}
