#pragma warning disable 1591

namespace OBSANIA.Common.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="motores")]
    [global::System.Serializable()]
    public class motores : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new motores object.
        /// </summary>
        /// <param name="i_IdMotor">Initial value of the i_IdMotor property.</param>
        public static motores Createmotores(global::System.Int32 i_IdMotor)
        {
            motores motores = new motores();
            motores.i_IdMotor = i_IdMotor;
            return motores;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Primitive property 'i_IdMotor' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 i_IdMotor
        {
            get
            {
                return _i_IdMotor;
            }
            set
            {
                if (_i_IdMotor != value)
                {
                    this.ReportPropertyChanging("i_IdMotor");
                    _i_IdMotor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMotor");
                }
            }
        }
        private global::System.Int32 _i_IdMotor;
    
        /// <summary>
        /// Primitive property 'v_Serie' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_Serie
        {
            get
            {
                return _v_Serie;
            }
            set
            {
                if (_v_Serie != value)
                {
                    this.ReportPropertyChanging("v_Serie");
                    _v_Serie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Serie");
                }
            }
        }
        private global::System.String _v_Serie;
    
        /// <summary>
        /// Primitive property 'i_IdModelo' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdModelo
        {
            get
            {
                return _i_IdModelo;
            }
            set
            {
                if (_i_IdModelo != value)
                {
                    this.ReportPropertyChanging("i_IdModelo");
                    _i_IdModelo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdModelo");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdModelo;
    
        /// <summary>
        /// Primitive property 'i_IdEquipo' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdEquipo
        {
            get
            {
                return _i_IdEquipo;
            }
            set
            {
                if (_i_IdEquipo != value)
                {
                    this.ReportPropertyChanging("i_IdEquipo");
                    _i_IdEquipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEquipo");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdEquipo;
    
        /// <summary>
        /// Primitive property 'i_RubroMotor' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_RubroMotor
        {
            get
            {
                return _i_RubroMotor;
            }
            set
            {
                if (_i_RubroMotor != value)
                {
                    this.ReportPropertyChanging("i_RubroMotor");
                    _i_RubroMotor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_RubroMotor");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_RubroMotor;
    
        /// <summary>
        /// Primitive property 'v_AnioFabricacion' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_AnioFabricacion
        {
            get
            {
                return _v_AnioFabricacion;
            }
            set
            {
                if (_v_AnioFabricacion != value)
                {
                    this.ReportPropertyChanging("v_AnioFabricacion");
                    _v_AnioFabricacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_AnioFabricacion");
                }
            }
        }
        private global::System.String _v_AnioFabricacion;
    
        /// <summary>
        /// Primitive property 'i_Idcliente' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String i_Idcliente
        {
            get
            {
                return _i_Idcliente;
            }
            set
            {
                if (_i_Idcliente != value)
                {
                    this.ReportPropertyChanging("i_Idcliente");
                    _i_Idcliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("i_Idcliente");
                }
            }
        }
        private global::System.String _i_Idcliente;
    
        /// <summary>
        /// Primitive property 'i_IdFabricante' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdFabricante
        {
            get
            {
                return _i_IdFabricante;
            }
            set
            {
                if (_i_IdFabricante != value)
                {
                    this.ReportPropertyChanging("i_IdFabricante");
                    _i_IdFabricante = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdFabricante");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdFabricante;
    
        /// <summary>
        /// Primitive property 't_FecArranque' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FecArranque
        {
            get
            {
                return _t_FecArranque;
            }
            set
            {
                if (_t_FecArranque != value)
                {
                    this.ReportPropertyChanging("t_FecArranque");
                    _t_FecArranque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FecArranque");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FecArranque;
    
        /// <summary>
        /// Primitive property 'i_Potencia' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_Potencia
        {
            get
            {
                return _i_Potencia;
            }
            set
            {
                if (_i_Potencia != value)
                {
                    this.ReportPropertyChanging("i_Potencia");
                    _i_Potencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Potencia");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Potencia;
    
        /// <summary>
        /// Primitive property 'v_Capacidad' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_Capacidad
        {
            get
            {
                return _v_Capacidad;
            }
            set
            {
                if (_v_Capacidad != value)
                {
                    this.ReportPropertyChanging("v_Capacidad");
                    _v_Capacidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Capacidad");
                }
            }
        }
        private global::System.String _v_Capacidad;
    
        /// <summary>
        /// Primitive property 'i_ModEquipo' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_ModEquipo
        {
            get
            {
                return _i_ModEquipo;
            }
            set
            {
                if (_i_ModEquipo != value)
                {
                    this.ReportPropertyChanging("i_ModEquipo");
                    _i_ModEquipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ModEquipo");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ModEquipo;
    
        /// <summary>
        /// Primitive property 'i_IdTipoMotor' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoMotor
        {
            get
            {
                return _i_IdTipoMotor;
            }
            set
            {
                if (_i_IdTipoMotor != value)
                {
                    this.ReportPropertyChanging("i_IdTipoMotor");
                    _i_IdTipoMotor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoMotor");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoMotor;
    
        /// <summary>
        /// Primitive property 'v_Observacion' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    this.ReportPropertyChanging("v_Observacion");
                    _v_Observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observacion");
                }
            }
        }
        private global::System.String _v_Observacion;
    
        /// <summary>
        /// Primitive property 'i_IdEstadoMotor' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdEstadoMotor
        {
            get
            {
                return _i_IdEstadoMotor;
            }
            set
            {
                if (_i_IdEstadoMotor != value)
                {
                    this.ReportPropertyChanging("i_IdEstadoMotor");
                    _i_IdEstadoMotor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEstadoMotor");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdEstadoMotor;
    
        /// <summary>
        /// Primitive property 'i_IdUbicacion' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUbicacion
        {
            get
            {
                return _i_IdUbicacion;
            }
            set
            {
                if (_i_IdUbicacion != value)
                {
                    this.ReportPropertyChanging("i_IdUbicacion");
                    _i_IdUbicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdUbicacion");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdUbicacion;
    
        /// <summary>
        /// Primitive property 't_FechaRegistro' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    this.ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaRegistro;
    
        /// <summary>
        /// Primitive property 'i_IdAplicacion' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdAplicacion
        {
            get
            {
                return _i_IdAplicacion;
            }
            set
            {
                if (_i_IdAplicacion != value)
                {
                    this.ReportPropertyChanging("i_IdAplicacion");
                    _i_IdAplicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdAplicacion");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdAplicacion;
    
        /// <summary>
        /// Primitive property 'i_Eliminado' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// Primitive property 'i_InsertaIdUsuario' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        /// <summary>
        /// Primitive property 'i_ActualizaIdUsuario' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// Primitive property 't_ActualizaFecha' with getter and setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
