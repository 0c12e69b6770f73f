using System;
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadoc comments were found for this Entity.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="documentopercepcion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class documentopercepcion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new documentopercepcion object.
        /// </summary>
        /// <param name="i_IdDocumentoPercepcion">Initial value of the i_IdDocumentoPercepcion property.</param>
        public static documentopercepcion Createdocumentopercepcion(int i_IdDocumentoPercepcion)
        {
            documentopercepcion documentopercepcion = new documentopercepcion();
            documentopercepcion.i_IdDocumentoPercepcion = i_IdDocumentoPercepcion;
            return documentopercepcion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int i_IdDocumentoPercepcion
        {
            get
            {
                return _i_IdDocumentoPercepcion;
            }
            set
            {
                if (_i_IdDocumentoPercepcion != value)
                {
                    i_IdDocumentoPercepcionChanging(value);
                    ReportPropertyChanging("i_IdDocumentoPercepcion");
                    _i_IdDocumentoPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoPercepcion");
                    i_IdDocumentoPercepcionChanged();
                }
            }
        }
        private int _i_IdDocumentoPercepcion;
        partial void i_IdDocumentoPercepcionChanging(int value);
        partial void i_IdDocumentoPercepcionChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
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
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        private string _v_Mes;
        partial void v_MesChanging(string value);
        partial void v_MesChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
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
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        private string _v_Periodo;
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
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
                    v_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    v_CorrelativoChanged();
                }
            }
        }
        private string _v_Correlativo;
        partial void v_CorrelativoChanging(string value);
        partial void v_CorrelativoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    v_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                    v_IdClienteChanged();
                }
            }
        }
        private string _v_IdCliente;
        partial void v_IdClienteChanging(string value);
        partial void v_IdClienteChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    i_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    i_IdEstadoChanged();
                }
            }
        }
        private Nullable<int> _i_IdEstado;
        partial void i_IdEstadoChanging(Nullable<int> value);
        partial void i_IdEstadoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                if (_t_FechaEmision != value)
                {
                    t_FechaEmisionChanging(value);
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                    t_FechaEmisionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmision;
        partial void t_FechaEmisionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaEmisionChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                if (_v_SerieDocumento != value)
                {
                    v_SerieDocumentoChanging(value);
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                    v_SerieDocumentoChanged();
                }
            }
        }
        private string _v_SerieDocumento;
        partial void v_SerieDocumentoChanging(string value);
        partial void v_SerieDocumentoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                if (_v_CorrelativoDocumento != value)
                {
                    v_CorrelativoDocumentoChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                    v_CorrelativoDocumentoChanged();
                }
            }
        }
        private string _v_CorrelativoDocumento;
        partial void v_CorrelativoDocumentoChanging(string value);
        partial void v_CorrelativoDocumentoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_IdTipoRegimen
        {
            get
            {
                return _i_IdTipoRegimen;
            }
            set
            {
                if (_i_IdTipoRegimen != value)
                {
                    i_IdTipoRegimenChanging(value);
                    ReportPropertyChanging("i_IdTipoRegimen");
                    _i_IdTipoRegimen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoRegimen");
                    i_IdTipoRegimenChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoRegimen;
        partial void i_IdTipoRegimenChanging(Nullable<int> value);
        partial void i_IdTipoRegimenChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> d_ImporteTotalPercibido
        {
            get
            {
                return _d_ImporteTotalPercibido;
            }
            set
            {
                if (_d_ImporteTotalPercibido != value)
                {
                    d_ImporteTotalPercibidoChanging(value);
                    ReportPropertyChanging("d_ImporteTotalPercibido");
                    _d_ImporteTotalPercibido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteTotalPercibido");
                    d_ImporteTotalPercibidoChanged();
                }
            }
        }
        private Nullable<decimal> _d_ImporteTotalPercibido;
        partial void d_ImporteTotalPercibidoChanging(Nullable<decimal> value);
        partial void d_ImporteTotalPercibidoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> d_ImporteTotalCobrando
        {
            get
            {
                return _d_ImporteTotalCobrando;
            }
            set
            {
                if (_d_ImporteTotalCobrando != value)
                {
                    d_ImporteTotalCobrandoChanging(value);
                    ReportPropertyChanging("d_ImporteTotalCobrando");
                    _d_ImporteTotalCobrando = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteTotalCobrando");
                    d_ImporteTotalCobrandoChanged();
                }
            }
        }
        private Nullable<decimal> _d_ImporteTotalCobrando;
        partial void d_ImporteTotalCobrandoChanging(Nullable<decimal> value);
        partial void d_ImporteTotalCobrandoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        private Nullable<int> _i_IdMoneda;
        partial void i_IdMonedaChanging(Nullable<int> value);
        partial void i_IdMonedaChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_Eliminado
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
        private Nullable<int> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario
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
        private Nullable<int> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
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
        private Nullable<int> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                if (_d_TipoCambio != value)
                {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;
        partial void d_TipoCambioChanging(Nullable<decimal> value);
        partial void d_TipoCambioChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> i_EstadoSunat
        {
            get
            {
                return _i_EstadoSunat;
            }
            set
            {
                if (_i_EstadoSunat != value)
                {
                    i_EstadoSunatChanging(value);
                    ReportPropertyChanging("i_EstadoSunat");
                    _i_EstadoSunat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoSunat");
                    i_EstadoSunatChanged();
                }
            }
        }
        private Nullable<short> _i_EstadoSunat;
        partial void i_EstadoSunatChanging(Nullable<short> value);
        partial void i_EstadoSunatChanged();
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdCobranza
        {
            get
            {
                return _v_IdCobranza;
            }
            set
            {
                if (_v_IdCobranza != value)
                {
                    v_IdCobranzaChanging(value);
                    ReportPropertyChanging("v_IdCobranza");
                    _v_IdCobranza = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCobranza");
                    v_IdCobranzaChanged();
                }
            }
        }
        private string _v_IdCobranza;
        partial void v_IdCobranzaChanging(string value);
        partial void v_IdCobranzaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_percepcionhomologacion_documentopercepcion", "documentopercepcionhomologacion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<documentopercepcionhomologacion> documentopercepcionhomologacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<documentopercepcionhomologacion>("OBSANIA.Common.DataModel.Fk_percepcionhomologacion_documentopercepcion", "documentopercepcionhomologacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<documentopercepcionhomologacion>("OBSANIA.Common.DataModel.Fk_percepcionhomologacion_documentopercepcion", "documentopercepcionhomologacion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc comments were found for this property.
        /// </summary>
        /// <remarks>
        /// Warning: Do not rename this property. It is used from CSDL.
        /// </remarks>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_documentopercepcion_documentopercepciondetalles_i_iddocument", "documentopercepciondetalles")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<documentopercepciondetalles> documentopercepciondetalles
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<documentopercepciondetalles>("OBSANIA.Common.DataModel.fk_documentopercepcion_documentopercepciondetalles_i_iddocument", "documentopercepciondetalles");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<documentopercepciondetalles>("OBSANIA.Common.DataModel.fk_documentopercepcion_documentopercepciondetalles_i_iddocument", "documentopercepciondetalles", value);
                }
            }
        }

        #endregion

    }
}
