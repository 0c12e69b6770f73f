namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadoc comments were found for this Entity type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="contrato")]
    [global::System.Serializable()]
    public partial class contrato : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new contrato object.
        /// </summary>
        /// <param name="v_IdContrato">Initial value of the v_IdContrato property.</param>
        public static contrato Createcontrato(string v_IdContrato)
        {
            contrato _contrato = new contrato();
            _contrato.v_IdContrato = v_IdContrato;
            return _contrato;
        }
        #endregion
        #region Simple Properties
        private string _v_IdContrato;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdContrato
        {
            get
            {
                return _v_IdContrato;
            }
            set
            {
                if (_v_IdContrato != value)
                {
                    this.Onv_IdContratoChanging(value);
                    this.ReportPropertyChanging("v_IdContrato");
                    _v_IdContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdContrato");
                    this.Onv_IdContratoChanged();
                }
            }
        }
        partial void Onv_IdContratoChanging(string value);
        partial void Onv_IdContratoChanged();
        
        private string _v_Periodo;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    this.Onv_PeriodoChanging(value);
                    this.ReportPropertyChanging("v_Periodo");
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                    this.Onv_PeriodoChanged();
                }
            }
        }
        partial void Onv_PeriodoChanging(string value);
        partial void Onv_PeriodoChanged();
        
        private string _v_Mes;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    this.Onv_MesChanging(value);
                    this.ReportPropertyChanging("v_Mes");
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Mes");
                    this.Onv_MesChanged();
                }
            }
        }
        partial void Onv_MesChanging(string value);
        partial void Onv_MesChanged();
        
        private string _v_Correlativo;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    this.Onv_CorrelativoChanging(value);
                    this.ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Correlativo");
                    this.Onv_CorrelativoChanged();
                }
            }
        }
        partial void Onv_CorrelativoChanging(string value);
        partial void Onv_CorrelativoChanged();

        private string _v_NroContrato;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroContrato
        {
            get
            {
                return _v_NroContrato;
            }
            set
            {
                if (_v_NroContrato != value)
                {
                    this.Onv_NroContratoChanging(value);
                    this.ReportPropertyChanging("v_NroContrato");
                    _v_NroContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroContrato");
                    this.Onv_NroContratoChanged();
                }
            }
        }
        partial void Onv_NroContratoChanging(string value);
        partial void Onv_NroContratoChanged();

        private string _v_Version;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Version
        {
            get
            {
                return _v_Version;
            }
            set
            {
                if (_v_Version != value)
                {
                    this.Onv_VersionChanging(value);
                    this.ReportPropertyChanging("v_Version");
                    _v_Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Version");
                    this.Onv_VersionChanged();
                }
            }
        }
        partial void Onv_VersionChanging(string value);
        partial void Onv_VersionChanged();

        private global::System.Nullable<global::System.DateTime> _t_FechaAceptacion;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaAceptacion
        {
            get
            {
                return _t_FechaAceptacion;
            }
            set
            {
                if (_t_FechaAceptacion != value)
                {
                    this.Ont_FechaAceptacionChanging(value);
                    this.ReportPropertyChanging("t_FechaAceptacion");
                    _t_FechaAceptacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaAceptacion");
                    this.Ont_FechaAceptacionChanged();
                }
            }
        }
        partial void Ont_FechaAceptacionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaAceptacionChanged();
        
        private global::System.Nullable<int> _i_IdMedioPago;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdMedioPago
        {
            get
            {
                return _i_IdMedioPago;
            }
            set
            {
                if (_i_IdMedioPago != value)
                {
                    this.Oni_IdMedioPagoChanging(value);
                    this.ReportPropertyChanging("i_IdMedioPago");
                    _i_IdMedioPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMedioPago");
                    this.Oni_IdMedioPagoChanged();
                }
            }
        }
        partial void Oni_IdMedioPagoChanging(global::System.Nullable<int> value);
        partial void Oni_IdMedioPagoChanged();
        
        private global::System.Nullable<int> _i_IdMoneda;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    this.Oni_IdMonedaChanging(value);
                    this.ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMoneda");
                    this.Oni_IdMonedaChanged();
                }
            }
        }
        partial void Oni_IdMonedaChanging(global::System.Nullable<int> value);
        partial void Oni_IdMonedaChanged();
        
        private string _v_IdProveedor;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    this.Onv_IdProveedorChanging(value);
                    this.ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdProveedor");
                    this.Onv_IdProveedorChanged();
                }
            }
        }
        partial void Onv_IdProveedorChanging(string value);
        partial void Onv_IdProveedorChanged();

        private string _v_Observaciones;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Observaciones
        {
            get
            {
                return _v_Observaciones;
            }
            set
            {
                if (_v_Observaciones != value)
                {
                    this.Onv_ObservacionesChanging(value);
                    this.ReportPropertyChanging("v_Observaciones");
                    _v_Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observaciones");
                    this.Onv_ObservacionesChanged();
                }
            }
        }
        partial void Onv_ObservacionesChanging(string value);
        partial void Onv_ObservacionesChanged();

        private global::System.Nullable<int> _i_NroParciales;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_NroParciales
        {
            get
            {
                return _i_NroParciales;
            }
            set
            {
                if (_i_NroParciales != value)
                {
                    this.Oni_NroParcialesChanging(value);
                    this.ReportPropertyChanging("i_NroParciales");
                    _i_NroParciales = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_NroParciales");
                    this.Oni_NroParcialesChanged();
                }
            }
        }
        partial void Oni_NroParcialesChanging(global::System.Nullable<int> value);
        partial void Oni_NroParcialesChanged();
        
        private global::System.Nullable<int> _i_Eliminado;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    this.Oni_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.Oni_EliminadoChanged();
                }
            }
        }
        partial void Oni_EliminadoChanging(global::System.Nullable<int> value);
        partial void Oni_EliminadoChanged();
        
        private global::System.Nullable<int> _i_InsertaIdUsuario;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    this.Oni_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    this.Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        partial void Oni_InsertaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void Oni_InsertaIdUsuarioChanged();
        
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.Ont_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    this.Ont_InsertaFechaChanged();
                }
            }
        }
        partial void Ont_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
        
        private global::System.Nullable<int> _i_ActualizaIdUsuario;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    this.Oni_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    this.Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        partial void Oni_ActualizaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void Oni_ActualizaIdUsuarioChanged();
        
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.Ont_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    this.Ont_ActualizaFechaChanged();
                }
            }
        }
        partial void Ont_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
        
        private global::System.Nullable<int> _i_DiasCredito;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_DiasCredito
        {
            get
            {
                return _i_DiasCredito;
            }
            set
            {
                if (_i_DiasCredito != value)
                {
                    this.Oni_DiasCreditoChanging(value);
                    this.ReportPropertyChanging("i_DiasCredito");
                    _i_DiasCredito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_DiasCredito");
                    this.Oni_DiasCreditoChanged();
                }
            }
        }
        partial void Oni_DiasCreditoChanging(global::System.Nullable<int> value);
        partial void Oni_DiasCreditoChanged();
        
        private global::System.Nullable<global::System.DateTime> _t_FechaVencimiento;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaVencimiento
        {
            get
            {
                return _t_FechaVencimiento;
            }
            set
            {
                if (_t_FechaVencimiento != value)
                {
                    this.Ont_FechaVencimientoChanging(value);
                    this.ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaVencimiento");
                    this.Ont_FechaVencimientoChanged();
                }
            }
        }
        partial void Ont_FechaVencimientoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaVencimientoChanged();

        private global::System.Nullable<int> _i_IdEstado;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    this.Oni_IdEstadoChanging(value);
                    this.ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEstado");
                    this.Oni_IdEstadoChanged();
                }
            }
        }
        partial void Oni_IdEstadoChanging(global::System.Nullable<int> value);
        partial void Oni_IdEstadoChanged();

        private global::System.Nullable<global::System.DateTime> _t_FechaRegistro;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                if (_t_FechaRegistro != value)
                {
                    this.Ont_FechaRegistroChanging(value);
                    this.ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaRegistro");
                    this.Ont_FechaRegistroChanged();
                }
            }
        }
        partial void Ont_FechaRegistroChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaRegistroChanged();

        private string _v_IdContratoReferencia;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdContratoReferencia
        {
            get
            {
                return _v_IdContratoReferencia;
            }
            set
            {
                if (_v_IdContratoReferencia != value)
                {
                    this.Onv_IdContratoReferenciaChanging(value);
                    this.ReportPropertyChanging("v_IdContratoReferencia");
                    _v_IdContratoReferencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdContratoReferencia");
                    this.Onv_IdContratoReferenciaChanged();
                }
            }
        }
        partial void Onv_IdContratoReferenciaChanging(string value);
        partial void Onv_IdContratoReferenciaChanged();
        
        private string _v_IdEmbarque;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdEmbarque
        {
            get
            {
                return _v_IdEmbarque;
            }
            set
            {
                if (_v_IdEmbarque != value)
                {
                    this.Onv_IdEmbarqueChanging(value);
                    this.ReportPropertyChanging("v_IdEmbarque");
                    _v_IdEmbarque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdEmbarque");
                    this.Onv_IdEmbarqueChanged();
                }
            }
        }
        partial void Onv_IdEmbarqueChanging(string value);
        partial void Onv_IdEmbarqueChanged();

        private global::System.Nullable<decimal> _d_TotalToneladas;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_TotalToneladas
        {
            get
            {
                return _d_TotalToneladas;
            }
            set
            {
                if (_d_TotalToneladas != value)
                {
                    this.Ond_TotalToneladasChanging(value);
                    this.ReportPropertyChanging("d_TotalToneladas");
                    _d_TotalToneladas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TotalToneladas");
                    this.Ond_TotalToneladasChanged();
                }
            }
        }
        partial void Ond_TotalToneladasChanging(global::System.Nullable<decimal> value);
        partial void Ond_TotalToneladasChanged();
        
        private global::System.Nullable<int> _i_TotalContenedores;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_TotalContenedores
        {
            get
            {
                return _i_TotalContenedores;
            }
            set
            {
                if (_i_TotalContenedores != value)
                {
                    this.Oni_TotalContenedoresChanging(value);
                    this.ReportPropertyChanging("i_TotalContenedores");
                    _i_TotalContenedores = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TotalContenedores");
                    this.Oni_TotalContenedoresChanged();
                }
            }
        }
        partial void Oni_TotalContenedoresChanging(global::System.Nullable<int> value);
        partial void Oni_TotalContenedoresChanged();
        
        private global::System.Nullable<int> _i_IdPuertoEmbarque;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdPuertoEmbarque
        {
            get
            {
                return _i_IdPuertoEmbarque;
            }
            set
            {
                if (_i_IdPuertoEmbarque != value)
                {
                    this.Oni_IdPuertoEmbarqueChanging(value);
                    this.ReportPropertyChanging("i_IdPuertoEmbarque");
                    _i_IdPuertoEmbarque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdPuertoEmbarque");
                    this.Oni_IdPuertoEmbarqueChanged();
                }
            }
        }
        partial void Oni_IdPuertoEmbarqueChanging(global::System.Nullable<int> value);
        partial void Oni_IdPuertoEmbarqueChanged();
        
        private global::System.Nullable<decimal> _d_TotalKilos;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_TotalKilos
        {
            get
            {
                return _d_TotalKilos;
            }
            set
            {
                if (_d_TotalKilos != value)
                {
                    this.Ond_TotalKilosChanging(value);
                    this.ReportPropertyChanging("d_TotalKilos");
                    _d_TotalKilos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TotalKilos");
                    this.Ond_TotalKilosChanged();
                }
            }
        }
        partial void Ond_TotalKilosChanging(global::System.Nullable<decimal> value);
        partial void Ond_TotalKilosChanged();

        private global::System.Nullable<decimal> _d_TotalFob;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_TotalFob
        {
            get
            {
                return _d_TotalFob;
            }
            set
            {
                if (_d_TotalFob != value)
                {
                    this.Ond_TotalFobChanging(value);
                    this.ReportPropertyChanging("d_TotalFob");
                    _d_TotalFob = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TotalFob");
                    this.Ond_TotalFobChanged();
                }
            }
        }
        partial void Ond_TotalFobChanging(global::System.Nullable<decimal> value);
        partial void Ond_TotalFobChanged();

        private global::System.Nullable<decimal> _d_TotalFlete;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_TotalFlete
        {
            get
            {
                return _d_TotalFlete;
            }
            set
            {
                if (_d_TotalFlete != value)
                {
                    this.Ond_TotalFleteChanging(value);
                    this.ReportPropertyChanging("d_TotalFlete");
                    _d_TotalFlete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TotalFlete");
                    this.Ond_TotalFleteChanged();
                }
            }
        }
        partial void Ond_TotalFleteChanging(global::System.Nullable<decimal> value);
        partial void Ond_TotalFleteChanged();

        private global::System.Nullable<decimal> _d_TotalSeguro;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_TotalSeguro
        {
            get
            {
                return _d_TotalSeguro;
            }
            set
            {
                if (_d_TotalSeguro != value)
                {
                    this.Ond_TotalSeguroChanging(value);
                    this.ReportPropertyChanging("d_TotalSeguro");
                    _d_TotalSeguro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TotalSeguro");
                    this.Ond_TotalSeguroChanged();
                }
            }
        }
        partial void Ond_TotalSeguroChanging(global::System.Nullable<decimal> value);
        partial void Ond_TotalSeguroChanged();
        
        private global::System.Nullable<int> _i_IdTipoAcuerdoCredito;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTipoAcuerdoCredito
        {
            get
            {
                return _i_IdTipoAcuerdoCredito;
            }
            set
            {
                if (_i_IdTipoAcuerdoCredito != value)
                {
                    this.Oni_IdTipoAcuerdoCreditoChanging(value);
                    this.ReportPropertyChanging("i_IdTipoAcuerdoCredito");
                    _i_IdTipoAcuerdoCredito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoAcuerdoCredito");
                    this.Oni_IdTipoAcuerdoCreditoChanged();
                }
            }
        }
        partial void Oni_IdTipoAcuerdoCreditoChanging(global::System.Nullable<int> value);
        partial void Oni_IdTipoAcuerdoCreditoChanged();
        
        private global::System.Nullable<int> _i_SeGeneroParciales;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_SeGeneroParciales
        {
            get
            {
                return _i_SeGeneroParciales;
            }
            set
            {
                if (_i_SeGeneroParciales != value)
                {
                    this.Oni_SeGeneroParcialesChanging(value);
                    this.ReportPropertyChanging("i_SeGeneroParciales");
                    _i_SeGeneroParciales = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_SeGeneroParciales");
                    this.Oni_SeGeneroParcialesChanged();
                }
            }
        }
        partial void Oni_SeGeneroParcialesChanging(global::System.Nullable<int> value);
        partial void Oni_SeGeneroParcialesChanged();

        private string _v_Contacto;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Contacto
        {
            get
            {
                return _v_Contacto;
            }
            set
            {
                if (_v_Contacto != value)
                {
                    this.Onv_ContactoChanging(value);
                    this.ReportPropertyChanging("v_Contacto");
                    _v_Contacto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Contacto");
                    this.Onv_ContactoChanged();
                }
            }
        }
        partial void Onv_ContactoChanging(string value);
        partial void Onv_ContactoChanged();
        
        private string _v_NroOperacion;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroOperacion
        {
            get
            {
                return _v_NroOperacion;
            }
            set
            {
                if (_v_NroOperacion != value)
                {
                    this.Onv_NroOperacionChanging(value);
                    this.ReportPropertyChanging("v_NroOperacion");
                    _v_NroOperacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroOperacion");
                    this.Onv_NroOperacionChanged();
                }
            }
        }
        partial void Onv_NroOperacionChanging(string value);
        partial void Onv_NroOperacionChanged();

        private global::System.Nullable<int> _i_IdEntidadFinanciera;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdEntidadFinanciera
        {
            get
            {
                return _i_IdEntidadFinanciera;
            }
            set
            {
                if (_i_IdEntidadFinanciera != value)
                {
                    this.Oni_IdEntidadFinancieraChanging(value);
                    this.ReportPropertyChanging("i_IdEntidadFinanciera");
                    _i_IdEntidadFinanciera = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEntidadFinanciera");
                    this.Oni_IdEntidadFinancieraChanged();
                }
            }
        }
        partial void Oni_IdEntidadFinancieraChanging(global::System.Nullable<int> value);
        partial void Oni_IdEntidadFinancieraChanged();
        
        private global::System.Nullable<global::System.DateTime> _t_FechaEmbarque;
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaEmbarque
        {
            get
            {
                return _t_FechaEmbarque;
            }
            set
            {
                if (_t_FechaEmbarque != value)
                {
                    this.Ont_FechaEmbarqueChanging(value);
                    this.ReportPropertyChanging("t_FechaEmbarque");
                    _t_FechaEmbarque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaEmbarque");
                    this.Ont_FechaEmbarqueChanged();
                }
            }
        }
        partial void Ont_FechaEmbarqueChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaEmbarqueChanged();

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_embarqueadocumentacion_v_IdContratacion", "contratodocumentacion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<contratodocumentacion> contratodocumentacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<contratodocumentacion>("OBSANIA.Common.DataModel.fk_embarqueadocumentacion_v_IdContratacion", "contratodocumentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<contratodocumentacion>("OBSANIA.Common.DataModel.fk_embarqueadocumentacion_v_IdContratacion", "contratodocumentacion", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdContrato", "contratodetalle")]
        public global::System.Data.Objects.DataClasses.EntityCollection<contratodetalle> contratodetalle
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<contratodetalle>("OBSANIA.Common.DataModel.v_IdContrato", "contratodetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<contratodetalle>("OBSANIA.Common.DataModel.v_IdContrato", "contratodetalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdContrato1", "embarquedetalle")]
        public global::System.Data.Objects.DataClasses.EntityCollection<embarquedetalle> embarquedetalle
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<embarquedetalle>("OBSANIA.Common.DataModel.v_IdContrato1", "embarquedetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<embarquedetalle>("OBSANIA.Common.DataModel.v_IdContrato1", "embarquedetalle", value);
                }
            }
        }
        #endregion
    }
}
