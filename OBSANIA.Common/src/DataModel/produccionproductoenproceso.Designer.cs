using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace OBSANIA.Common.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="produccionproductoenproceso")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class produccionproductoenproceso : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new produccionproductoenproceso object.
        /// </summary>
        /// <param name="v_IdProduccionProductoEnProceso">Initial value of the v_IdProduccionProductoEnProceso property.</param>
        public static produccionproductoenproceso Createproduccionproductoenproceso(global::System.String v_IdProduccionProductoEnProceso)
        {
            produccionproductoenproceso produccionproductoenproceso = new produccionproductoenproceso();
            produccionproductoenproceso.v_IdProduccionProductoEnProceso = v_IdProduccionProductoEnProceso;
            return produccionproductoenproceso;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdProduccionProductoEnProceso
        {
            get
            {
                return _v_IdProduccionProductoEnProceso;
            }
            set
            {
                if (_v_IdProduccionProductoEnProceso != value)
                {
                    ReportPropertyChanging("v_IdProduccionProductoEnProceso");
                    _v_IdProduccionProductoEnProceso = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdProduccionProductoEnProceso");
                }
            }
        }
        private global::System.String _v_IdProduccionProductoEnProceso;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProduccion
        {
            get
            {
                return _v_IdProduccion;
            }
            set
            {
                if (_v_IdProduccion != value)
                {
                    ReportPropertyChanging("v_IdProduccion");
                    _v_IdProduccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProduccion");
                }
            }
        }
        private global::System.String _v_IdProduccion;
    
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
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
    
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
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroLote
        {
            get
            {
                return _v_NroLote;
            }
            set
            {
                if (_v_NroLote != value)
                {
                    ReportPropertyChanging("v_NroLote");
                    _v_NroLote = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroLote");
                }
            }
        }
        private global::System.String _v_NroLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaVencimiento
        {
            get
            {
                return _t_FechaVencimiento;
            }
            set
            {
                if (_t_FechaVencimiento != value)
                {
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaVencimiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                if (_d_Cantidad != value)
                {
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cantidad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Peso
        {
            get
            {
                return _d_Peso;
            }
            set
            {
                if (_d_Peso != value)
                {
                    ReportPropertyChanging("d_Peso");
                    _d_Peso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Peso");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Peso;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadMedida
        {
            get
            {
                return _i_IdUnidadMedida;
            }
            set
            {
                if (_i_IdUnidadMedida != value)
                {
                    ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUnidadMedida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Costo
        {
            get
            {
                return _d_Costo;
            }
            set
            {
                if (_d_Costo != value)
                {
                    ReportPropertyChanging("d_Costo");
                    _d_Costo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Costo");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Costo;
    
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsMerma
        {
            get
            {
                return _i_EsMerma;
            }
            set
            {
                if (_i_EsMerma != value)
                {
                    ReportPropertyChanging("i_EsMerma");
                    _i_EsMerma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsMerma");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsMerma;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CostoTotal
        {
            get
            {
                return _d_CostoTotal;
            }
            set
            {
                if (_d_CostoTotal != value)
                {
                    ReportPropertyChanging("d_CostoTotal");
                    _d_CostoTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoTotal");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CostoTotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CajasTerminadas
        {
            get
            {
                return _i_CajasTerminadas;
            }
            set
            {
                if (_i_CajasTerminadas != value)
                {
                    ReportPropertyChanging("i_CajasTerminadas");
                    _i_CajasTerminadas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CajasTerminadas");
                }
            }
        }
        private Nullable<global::System.Int32> _i_CajasTerminadas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPresentacion
        {
            get
            {
                return _i_IdPresentacion;
            }
            set
            {
                if (_i_IdPresentacion != value)
                {
                    ReportPropertyChanging("i_IdPresentacion");
                    _i_IdPresentacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPresentacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPresentacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> i_FactorPresentacion
        {
            get
            {
                return _i_FactorPresentacion;
            }
            set
            {
                if (_i_FactorPresentacion != value)
                {
                    ReportPropertyChanging("i_FactorPresentacion");
                    _i_FactorPresentacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_FactorPresentacion");
                }
            }
        }
        private Nullable<global::System.Decimal> _i_FactorPresentacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdLinea
        {
            get
            {
                return _v_IdLinea;
            }
            set
            {
                if (_v_IdLinea != value)
                {
                    ReportPropertyChanging("v_IdLinea");
                    _v_IdLinea = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdLinea");
                }
            }
        }
        private global::System.String _v_IdLinea;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdMarca
        {
            get
            {
                return _v_IdMarca;
            }
            set
            {
                if (_v_IdMarca != value)
                {
                    ReportPropertyChanging("v_IdMarca");
                    _v_IdMarca = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMarca");
                }
            }
        }
        private global::System.String _v_IdMarca;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProduccionProductoEnProcesoOP
        {
            get
            {
                return _v_IdProduccionProductoEnProcesoOP;
            }
            set
            {
                if (_v_IdProduccionProductoEnProcesoOP != value)
                {
                    ReportPropertyChanging("v_IdProduccionProductoEnProcesoOP");
                    _v_IdProduccionProductoEnProcesoOP = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProduccionProductoEnProcesoOP");
                }
            }
        }
        private global::System.String _v_IdProduccionProductoEnProcesoOP;
    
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
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private global::System.String _v_IdCliente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CostoGerencial
        {
            get
            {
                return _d_CostoGerencial;
            }
            set
            {
                if (_d_CostoGerencial != value)
                {
                    ReportPropertyChanging("d_CostoGerencial");
                    _d_CostoGerencial = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoGerencial");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CostoGerencial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KilosMerma
        {
            get
            {
                return _KilosMerma;
            }
            set
            {
                if (_KilosMerma != value)
                {
                    ReportPropertyChanging("KilosMerma");
                    _KilosMerma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KilosMerma");
                }
            }
        }
        private Nullable<global::System.Decimal> _KilosMerma;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccion", "produccion")]
        public produccion produccion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion", "produccion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion", "produccion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produccion> produccionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion", "produccion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion", "produccion", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}

#pragma warning restore 1591
