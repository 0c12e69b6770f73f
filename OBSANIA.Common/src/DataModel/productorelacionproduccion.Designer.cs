using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="productorelacionproduccion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class productorelacionproduccion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new productorelacionproduccion object.
        /// </summary>
        /// <param name="i_IdRelacion">Initial value of the i_IdRelacion property.</param>
        public static productorelacionproduccion Createproductorelacionproduccion(global::System.Int32 i_IdRelacion)
        {
            productorelacionproduccion productorelacionproduccion = new productorelacionproduccion();
            productorelacionproduccion.i_IdRelacion = i_IdRelacion;
            return productorelacionproduccion;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public Int32 i_IdRelacion
        {
            get
            {
                return _i_IdRelacion;
            }
            set
            {
                if (_i_IdRelacion != value)
                {
                    ReportPropertyChanging("i_IdRelacion");
                    _i_IdRelacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRelacion");
                }
            }
        }
        private Int32 _i_IdRelacion;
        private global::System.String _v_IdProdEnProceso;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String v_IdProdEnProceso
        {
            get
            {
                return _v_IdProdEnProceso;
            }
            set
            {
                if (_v_IdProdEnProceso != value)
                {
                    ReportPropertyChanging("v_IdProdEnProceso");
                    _v_IdProdEnProceso = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProdEnProceso");
                }
            }
        }

        private global::System.String _v_IdProdInsumo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("v_IdProdInsumo");
                    _v_IdProdInsumo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProdInsumo");
                }
            }
        }

        private global::System.String _v_Observacion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                }
            }
        }

        private global::System.Nullable<decimal> _d_Cantidad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_Cantidad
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

        private global::System.Nullable<int> _i_Eliminado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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

        private global::System.Nullable<int> _i_InsertaIdUsuario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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

        private global::System.Nullable<int> _i_ActualizaIdUsuario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }

        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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

        private global::System.Nullable<int> _i_IdAlmacen;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> i_IdAlmacen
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

        private global::System.String _v_CodProduccion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String v_CodProduccion
        {
            get
            {
                return _v_CodProduccion;
            }
            set
            {
                if (_v_CodProduccion != value)
                {
                    ReportPropertyChanging("v_CodProduccion");
                    _v_CodProduccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodProduccion");
                }
            }
        }

        private global::System.Nullable<decimal> _d_CostoEstandar;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_CostoEstandar
        {
            get
            {
                return _d_CostoEstandar;
            }
            set
            {
                if (_d_CostoEstandar != value)
                {
                    ReportPropertyChanging("d_CostoEstandar");
                    _d_CostoEstandar = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoEstandar");
                }
            }
        }

        private global::System.Nullable<int> _i_IdMoneda;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        
        private global::System.Nullable<int> _i_IdUnidadMedida;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> i_IdUnidadMedida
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
        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProdEnProceso", "productodetalle_v_IdProdEnProceso")]
        public productodetalle productodetalle_v_IdProdEnProceso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdEnProceso", "productodetalle_v_IdProdEnProceso").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdEnProceso", "productodetalle_v_IdProdEnProceso").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productodetalle> productodetalle_v_IdProdEnProcesoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdEnProceso", "productodetalle_v_IdProdEnProceso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdEnProceso", "productodetalle_v_IdProdEnProceso", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProdInsumo2", "productodetalle_v_IdProdInsumo")]
        public productodetalle productodetalle_v_IdProdInsumo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo2", "productodetalle_v_IdProdInsumo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo2", "productodetalle_v_IdProdInsumo").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo2", "productodetalle_v_IdProdInsumo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo2", "productodetalle_v_IdProdInsumo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productoreceta_almacen_i_IdAlmacen1", "almacen")]
        public almacen almacen
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.fk_productoreceta_almacen_i_IdAlmacen1", "almacen").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.fk_productoreceta_almacen_i_IdAlmacen1", "almacen").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<almacen> almacenReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.fk_productoreceta_almacen_i_IdAlmacen1", "almacen");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<almacen>("OBSANIA.Common.DataModel.fk_productoreceta_almacen_i_IdAlmacen1", "almacen", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
