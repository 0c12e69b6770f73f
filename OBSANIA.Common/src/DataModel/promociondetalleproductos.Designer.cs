using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName = "OBSANIA.Common.DataModel", Name = "promociondetalleproductos")]
    [Serializable]
    [DataContract(IsReference = true)]
    public partial class promociondetalleproductos : EntityObject
    {
        private string _v_IdPromociondetalleproductos;
        private string _v_IdPromocionDetalle;
        private string _v_IdProductoDetalle;
        private Nullable<decimal> _d_Cantidad;
        private Nullable<int> _i_IdUnidadMedida;
        private Nullable<decimal> _d_Descuento;
        private Nullable<decimal> _d_Precio;
        private Nullable<int> _i_Eliminado;
        private Nullable<int> _i_InsertaIdUsuario;
        private Nullable<DateTime> _t_InsertaFecha;
        private Nullable<int> _i_ActualizaIdUsuario;
        private Nullable<DateTime> _t_ActualizaFecha;

        public static promociondetalleproductos Createpromociondetalleproductos(string v_IdPromociondetalleproductos)
        {
            promociondetalleproductos entity = new promociondetalleproductos();
            entity.v_IdPromociondetalleproductos = v_IdPromociondetalleproductos;
            return entity;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string v_IdPromociondetalleproductos
        {
            get { return _v_IdPromociondetalleproductos; }
            set
            {
                if (_v_IdPromociondetalleproductos != value)
                {
                    ReportPropertyChanging("v_IdPromociondetalleproductos");
                    _v_IdPromociondetalleproductos = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdPromociondetalleproductos");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string v_IdPromocionDetalle
        {
            get { return _v_IdPromocionDetalle; }
            set
            {
                if (_v_IdPromocionDetalle != value)
                {
                    ReportPropertyChanging("v_IdPromocionDetalle");
                    _v_IdPromocionDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPromocionDetalle");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string v_IdProductoDetalle
        {
            get { return _v_IdProductoDetalle; }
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

        [EdmScalarProperty]
        [DataMember]
        public Nullable<decimal> d_Cantidad
        {
            get { return _d_Cantidad; }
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

        [EdmScalarProperty]
        [DataMember]
        public Nullable<int> i_IdUnidadMedida
        {
            get { return _i_IdUnidadMedida; }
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

        [EdmScalarProperty]
        [DataMember]
        public Nullable<decimal> d_Descuento
        {
            get { return _d_Descuento; }
            set
            {
                if (_d_Descuento != value)
                {
                    ReportPropertyChanging("d_Descuento");
                    _d_Descuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Descuento");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public Nullable<decimal> d_Precio
        {
            get { return _d_Precio; }
            set
            {
                if (_d_Precio != value)
                {
                    ReportPropertyChanging("d_Precio");
                    _d_Precio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Precio");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public Nullable<int> i_Eliminado
        {
            get { return _i_Eliminado; }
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

        [EdmScalarProperty]
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario
        {
            get { return _i_InsertaIdUsuario; }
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

        [EdmScalarProperty]
        [DataMember]
        public Nullable<DateTime> t_InsertaFecha
        {
            get { return _t_InsertaFecha; }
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

        [EdmScalarProperty]
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get { return _i_ActualizaIdUsuario; }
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

        [EdmScalarProperty]
        [DataMember]
        public Nullable<DateTime> t_ActualizaFecha
        {
            get { return _t_ActualizaFecha; }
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

        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "v_IdProductoDetalle5", "productodetalle")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public productodetalle productodetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle5", "productodetalle").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle5", "productodetalle").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<productodetalle> productodetalleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle5", "productodetalle");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.v_IdProductoDetalle5", "productodetalle", value);
                }
            }
        }

        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "v_IdPromocionDetalle", "promociondetalle")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public promociondetalle promociondetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<promociondetalle>("OBSANIA.Common.DataModel.v_IdPromocionDetalle", "promociondetalle").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<promociondetalle>("OBSANIA.Common.DataModel.v_IdPromocionDetalle", "promociondetalle").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<promociondetalle> promociondetalleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<promociondetalle>("OBSANIA.Common.DataModel.v_IdPromocionDetalle", "promociondetalle");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<promociondetalle>("OBSANIA.Common.DataModel.v_IdPromocionDetalle", "promociondetalle", value);
                }
            }
        }
    }

    [EdmEntityType(NamespaceName = "OBSANIA.Common.DataModel", Name = "serviciogasto")]
    [Serializable]
    [DataContract(IsReference = true)]
    public partial class serviciogasto : EntityObject
    {
        private int _i_IdServicioGasto;
        private string _v_IdServicio;
        private Nullable<DateTime> _d_Fecha;
        private Nullable<int> _i_IdDocumento;
        private string _v_SerieDocumento;
        private string _v_Correlativo;
        private string _v_IdProveedor;
        private string _v_IdProductodetalle;
        private Nullable<int> _i_IdGasto;
        private string _v_Descripcion;
        private Nullable<int> _i_IdMoneda;
        private Nullable<decimal> _d_TipoCambio;
        private Nullable<decimal> _d_Costo;
        private Nullable<int> _i_Eliminado;
        private Nullable<int> _i_IdUsuario;
        private Nullable<DateTime> _d_FechaRegistro;

        public static serviciogasto Createserviciogasto(int i_IdServicioGasto)
        {
            serviciogasto entity = new serviciogasto();
            entity.i_IdServicioGasto = i_IdServicioGasto;
            return entity;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int i_IdServicioGasto
        {
            get { return _i_IdServicioGasto; }
            set
            {
                if (_i_IdServicioGasto != value)
                {
                    ReportPropertyChanging("i_IdServicioGasto");
                    _i_IdServicioGasto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdServicioGasto");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string v_IdServicio
        {
            get { return _v_IdServicio; }
            set
            {
                if (_v_IdServicio != value)
                {
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public Nullable<DateTime> d_Fecha
        {
            get { return _d_Fecha; }
            set
            {
                if (_d_Fecha != value)
                {
                    ReportPropertyChanging("d_Fecha");
                    _d_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Fecha");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public Nullable<int> i_IdDocumento
        {
            get { return _i_IdDocumento; }
            set
            {
                if (_i_IdDocumento != value)
                {
                    ReportPropertyChanging("i_IdDocumento");
                    _i_IdDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumento");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string v_SerieDocumento
        {
            get { return _v_SerieDocumento; }
            set
            {
                if (_v_SerieDocumento != value)
                {
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string v_Correlativo
        {
            get { return _v_Correlativo; }
            set
            {
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string v_IdProveedor
        {
            get { return _v_IdProveedor; }
            set
            {
                if (_v_IdProveedor != value)
                {
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string v_IdProductodetalle
        {
            get { return _v_IdProductodetalle; }
            set
            {
                if (_v_IdProductodetalle != value)
                {
                    ReportPropertyChanging("v_IdProductodetalle");
                    _v_IdProductodetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductodetalle");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public Nullable<int> i_IdGasto
        {
            get { return _i_IdGasto; }
            set
            {
                if (_i_IdGasto != value)
                {
                    ReportPropertyChanging("i_IdGasto");
                    _i_IdGasto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGasto");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public string v_Descripcion
        {
            get { return _v_Descripcion; }
            set
            {
                if (_v_Descripcion != value)
                {
                    ReportPropertyChanging("v_Descripcion");
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public Nullable<int> i_IdMoneda
        {
            get { return _i_IdMoneda; }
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

        [EdmScalarProperty]
        [DataMember]
        public Nullable<decimal> d_TipoCambio
        {
            get { return _d_TipoCambio; }
            set
            {
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public Nullable<decimal> d_Costo
        {
            get { return _d_Costo; }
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

        [EdmScalarProperty]
        [DataMember]
        public Nullable<int> i_Eliminado
        {
            get { return _i_Eliminado; }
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

        [EdmScalarProperty]
        [DataMember]
        public Nullable<int> i_IdUsuario
        {
            get { return _i_IdUsuario; }
            set
            {
                if (_i_IdUsuario != value)
                {
                    ReportPropertyChanging("i_IdUsuario");
                    _i_IdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuario");
                }
            }
        }

        [EdmScalarProperty]
        [DataMember]
        public Nullable<DateTime> d_FechaRegistro
        {
            get { return _d_FechaRegistro; }
            set
            {
                if (_d_FechaRegistro != value)
                {
                    ReportPropertyChanging("d_FechaRegistro");
                    _d_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaRegistro");
                }
            }
        }
    }
}
