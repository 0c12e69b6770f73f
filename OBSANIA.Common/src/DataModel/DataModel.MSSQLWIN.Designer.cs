using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades

    /// <summary>
    /// Direcciones por agencia de transporte
    /// </summary>
    [EdmEntityType(NamespaceName = "OBSANIA.Common.DataModel", Name = "agenciatransportedireccion")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class agenciatransportedireccion : EntityObject
    {
        /// <summary>
        /// Create a new agenciatransportedireccion object.
        /// </summary>
        /// <param name="i_IdAgenciaTransporteDireccion">Initial value of the i_IdAgenciaTransporteDireccion property.</param>
        public static agenciatransportedireccion Createagenciatransportedireccion(int i_IdAgenciaTransporteDireccion)
        {
            agenciatransportedireccion agenciatransportedireccion = new agenciatransportedireccion();
            agenciatransportedireccion.i_IdAgenciaTransporteDireccion = i_IdAgenciaTransporteDireccion;
            return agenciatransportedireccion;
        }
        #region Propiedades primitivas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdAgenciaTransporteDireccion
        {
            get
            {
                return _i_IdAgenciaTransporteDireccion;
            }
            set
            {
                if (_i_IdAgenciaTransporteDireccion != value)
                {
                    ReportPropertyChanging("i_IdAgenciaTransporteDireccion");
                    _i_IdAgenciaTransporteDireccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAgenciaTransporteDireccion");
                }
            }
        }
        private int _i_IdAgenciaTransporteDireccion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdAgenciaTransporte
        {
            get
            {
                return _v_IdAgenciaTransporte;
            }
            set
            {
                if (_v_IdAgenciaTransporte != value)
                {
                    ReportPropertyChanging("v_IdAgenciaTransporte");
                    _v_IdAgenciaTransporte = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAgenciaTransporte");
                }
            }
        }
        private string _v_IdAgenciaTransporte;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Direccion
        {
            get
            {
                return _v_Direccion;
            }
            set
            {
                if (_v_Direccion != value)
                {
                    ReportPropertyChanging("v_Direccion");
                    _v_Direccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Direccion");
                }
            }
        }
        private string _v_Direccion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDepartamento
        {
            get
            {
                return _i_IdDepartamento;
            }
            set
            {
                if (_i_IdDepartamento != value)
                {
                    ReportPropertyChanging("i_IdDepartamento");
                    _i_IdDepartamento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDepartamento");
                }
            }
        }
        private Nullable<int> _i_IdDepartamento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdProvincia
        {
            get
            {
                return _i_IdProvincia;
            }
            set
            {
                if (_i_IdProvincia != value)
                {
                    ReportPropertyChanging("i_IdProvincia");
                    _i_IdProvincia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProvincia");
                }
            }
        }
        private Nullable<int> _i_IdProvincia;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDistrito
        {
            get
            {
                return _i_IdDistrito;
            }
            set
            {
                if (_i_IdDistrito != value)
                {
                    ReportPropertyChanging("i_IdDistrito");
                    _i_IdDistrito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDistrito");
                }
            }
        }
        private Nullable<int> _i_IdDistrito;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdZona
        {
            get
            {
                return _i_IdZona;
            }
            set
            {
                if (_i_IdZona != value)
                {
                    ReportPropertyChanging("i_IdZona");
                    _i_IdZona = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdZona");
                }
            }
        }
        private Nullable<int> _i_IdZona;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Activo
        {
            get
            {
                return _i_Activo;
            }
            set
            {
                if (_i_Activo != value)
                {
                    ReportPropertyChanging("i_Activo");
                    _i_Activo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Activo");
                }
            }
        }
        private Nullable<int> _i_Activo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Predeterminado
        {
            get
            {
                return _i_Predeterminado;
            }
            set
            {
                if (_i_Predeterminado != value)
                {
                    ReportPropertyChanging("i_Predeterminado");
                    _i_Predeterminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Predeterminado");
                }
            }
        }
        private Nullable<int> _i_Predeterminado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<int> _i_Eliminado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioRegistra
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
        private Nullable<int> _i_IdUsuarioRegistra;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioActualiza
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
        private Nullable<int> _i_IdUsuarioActualiza;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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

        #region Propiedades de Navegación

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_agenciatransporte_v_IdAgenciaTransporte", "agenciatransporte")]
        public agenciatransporte agenciatransporte
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.fk_agenciatransporte_v_IdAgenciaTransporte", "agenciatransporte").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.fk_agenciatransporte_v_IdAgenciaTransporte", "agenciatransporte").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<agenciatransporte> agenciatransporteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.fk_agenciatransporte_v_IdAgenciaTransporte", "agenciatransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.fk_agenciatransporte_v_IdAgenciaTransporte", "agenciatransporte", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Definición de la entidad productodetallerestriccion
    /// </summary>
    [EdmEntityType(NamespaceName = "OBSANIA.Common.DataModel", Name = "productodetallerestriccion")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class productodetallerestriccion : EntityObject
    {
        /// <summary>
        /// Create a new productodetallerestriccion object.
        /// </summary>
        /// <param name="i_IdProductoDetalleRestriccion">Initial value of the i_IdProductoDetalleRestriccion property.</param>
        public static productodetallerestriccion Createproductodetallerestriccion(int i_IdProductoDetalleRestriccion)
        {
            productodetallerestriccion productodetallerestriccion = new productodetallerestriccion();
            productodetallerestriccion.i_IdProductoDetalleRestriccion = i_IdProductoDetalleRestriccion;
            return productodetallerestriccion;
        }
        #region Propiedades primitivas

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdProductoDetalleRestriccion
        {
            get
            {
                return _i_IdProductoDetalleRestriccion;
            }
            set
            {
                if (_i_IdProductoDetalleRestriccion != value)
                {
                    ReportPropertyChanging("i_IdProductoDetalleRestriccion");
                    _i_IdProductoDetalleRestriccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProductoDetalleRestriccion");
                }
            }
        }
        private int _i_IdProductoDetalleRestriccion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private string _v_IdProductoDetalle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_KeyDia
        {
            get
            {
                return _i_KeyDia;
            }
            set
            {
                if (_i_KeyDia != value)
                {
                    ReportPropertyChanging("i_KeyDia");
                    _i_KeyDia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_KeyDia");
                }
            }
        }
        private Nullable<int> _i_KeyDia;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<int> _i_Eliminado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioRegistra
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
        private Nullable<int> _i_IdUsuarioRegistra;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioActualiza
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
        private Nullable<int> _i_IdUsuarioActualiza;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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

        #region Propiedades de Navegación

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProductoDetalle1", "productodetalle")]
        public productodetalle productodetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle1", "productodetalle").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle1", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<productodetalle> productodetalleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle1", "productodetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProductoDetalle1", "productodetalle", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
