using System;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="ordenservicio")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ordenservicio : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de generador de fábrica
    
        /// <summary>
        /// Crear un nuevo objeto ordenservicio.
        /// </summary>
        /// <param name="i_IdOrdenServicio">Valor inicial de la propiedad i_IdOrdenServicio.</param>
        /// <param name="v_Periodo">Valor inicial de la propiedad v_Periodo.</param>
        public static ordenservicio Createordenservicio(global::System.Int32 i_IdOrdenServicio, global::System.String v_Periodo)
        {
            ordenservicio ordenservicio = new ordenservicio();
            ordenservicio.i_IdOrdenServicio = i_IdOrdenServicio;
            ordenservicio.v_Periodo = v_Periodo;
            return ordenservicio;
        }
        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdOrdenServicio
        {
            get
            {
                return _i_IdOrdenServicio;
            }
            set
            {
                if (_i_IdOrdenServicio != value)
                {
                    ReportPropertyChanging("i_IdOrdenServicio");
                    _i_IdOrdenServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdOrdenServicio");
                }
            }
        }
        private global::System.Int32 _i_IdOrdenServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _v_SerieDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        private global::System.String _v_SerieDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _v_CorrelativoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_IdTipoServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoServicio");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTiProblema
        {
            get
            {
                return _i_IdTiProblema;
            }
            set
            {
                if (_i_IdTiProblema != value)
                {
                    ReportPropertyChanging("i_IdTiProblema");
                    _i_IdTiProblema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTiProblema");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTiProblema;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPrioridad
        {
            get
            {
                return _i_IdPrioridad;
            }
            set
            {
                if (_i_IdPrioridad != value)
                {
                    ReportPropertyChanging("i_IdPrioridad");
                    _i_IdPrioridad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPrioridad");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPrioridad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRecibido
        {
            get
            {
                return _t_FechaRecibido;
            }
            set
            {
                if (_t_FechaRecibido != value)
                {
                    ReportPropertyChanging("t_FechaRecibido");
                    _t_FechaRecibido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRecibido");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRecibido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInicio
        {
            get
            {
                return _t_FechaInicio;
            }
            set
            {
                if (_t_FechaInicio != value)
                {
                    ReportPropertyChanging("t_FechaInicio");
                    _t_FechaInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaTermino
        {
            get
            {
                return _t_FechaTermino;
            }
            set
            {
                if (_t_FechaTermino != value)
                {
                    ReportPropertyChanging("t_FechaTermino");
                    _t_FechaTermino = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaTermino");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaTermino;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private global::System.String _v_IdCliente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Contacto
        {
            get
            {
                return _v_Contacto;
            }
            set
            {
                if (_v_Contacto != value)
                {
                    ReportPropertyChanging("v_Contacto");
                    _v_Contacto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Contacto");
                }
            }
        }
        private global::System.String _v_Contacto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Tecnico
        {
            get
            {
                return _v_Tecnico;
            }
            set
            {
                if (_v_Tecnico != value)
                {
                    ReportPropertyChanging("v_Tecnico");
                    _v_Tecnico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Tecnico");
                }
            }
        }
        private global::System.String _v_Tecnico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("v_IdProducto");
                    _v_IdProducto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProducto");
                }
            }
        }
        private global::System.String _v_IdProducto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_InformacionCliente
        {
            get
            {
                return _v_InformacionCliente;
            }
            set
            {
                if (_v_InformacionCliente != value)
                {
                    ReportPropertyChanging("v_InformacionCliente");
                    _v_InformacionCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_InformacionCliente");
                }
            }
        }
        private global::System.String _v_InformacionCliente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_InformacionTecnico
        {
            get
            {
                return _v_InformacionTecnico;
            }
            set
            {
                if (_v_InformacionTecnico != value)
                {
                    ReportPropertyChanging("v_InformacionTecnico");
                    _v_InformacionTecnico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_InformacionTecnico");
                }
            }
        }
        private global::System.String _v_InformacionTecnico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _v_IdServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                }
            }
        }
        private global::System.String _v_IdServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_IdEstablecimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstablecimiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Anulado
        {
            get
            {
                return _i_Anulado;
            }
            set
            {
                if (_i_Anulado != value)
                {
                    ReportPropertyChanging("i_Anulado");
                    _i_Anulado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Anulado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Anulado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioInserta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_IdUsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _t_FechaActualizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _v_MotivoEliminacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                }
            }
        }
        private global::System.String _v_MotivoEliminacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaMovimientoAlmacen
        {
            get
            {
                return _t_FechaMovimientoAlmacen;
            }
            set
            {
                if (_t_FechaMovimientoAlmacen != value)
                {
                    ReportPropertyChanging("t_FechaMovimientoAlmacen");
                    _t_FechaMovimientoAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaMovimientoAlmacen");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaMovimientoAlmacen;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_ordenserviciodetalle_ordenservicio_i_IdOrdenServicio", "ordenserviciodetalle")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ordenserviciodetalle> ordenserviciodetalle
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ordenserviciodetalle>("OBSANIA.Common.DataModel.FK_ordenserviciodetalle_ordenservicio_i_IdOrdenServicio", "ordenserviciodetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ordenserviciodetalle>("OBSANIA.Common.DataModel.FK_ordenserviciodetalle_ordenservicio_i_IdOrdenServicio", "ordenserviciodetalle", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
