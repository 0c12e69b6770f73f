#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadoc Available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="tesoreriadetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tesoreriadetalle : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tesoreriadetalle object.
        /// </summary>
        /// <param name="v_IdTesoreriaDetalle">Initial value of the v_IdTesoreriaDetalle property.</param>
        public static tesoreriadetalle Createtesoreriadetalle(global::System.String v_IdTesoreriaDetalle)
        {
            tesoreriadetalle @tesoreriadetalle = new tesoreriadetalle();
            @tesoreriadetalle.v_IdTesoreriaDetalle = v_IdTesoreriaDetalle;
            return @tesoreriadetalle;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdTesoreriaDetalle
        {
            get
            {
                return _v_IdTesoreriaDetalle;
            }
            set
            {
                if (_v_IdTesoreriaDetalle != value)
                {
                    ReportPropertyChanging("v_IdTesoreriaDetalle");
                    _v_IdTesoreriaDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdTesoreriaDetalle");
                }
            }
        }
        private global::System.String _v_IdTesoreriaDetalle;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String i_EsDestino
        {
            get
            {
                return _i_EsDestino;
            }
            set
            {
                if (_i_EsDestino != value)
                {
                    ReportPropertyChanging("i_EsDestino");
                    _i_EsDestino = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("i_EsDestino");
                }
            }
        }
        private global::System.String _i_EsDestino;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdTesoreria
        {
            get
            {
                return _v_IdTesoreria;
            }
            set
            {
                if (_v_IdTesoreria != value)
                {
                    ReportPropertyChanging("v_IdTesoreria");
                    _v_IdTesoreria = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTesoreria");
                }
            }
        }
        private global::System.String _v_IdTesoreria;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Naturaleza
        {
            get
            {
                return _v_Naturaleza;
            }
            set
            {
                if (_v_Naturaleza != value)
                {
                    ReportPropertyChanging("v_Naturaleza");
                    _v_Naturaleza = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Naturaleza");
                }
            }
        }
        private global::System.String _v_Naturaleza;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cambio
        {
            get
            {
                return _d_Cambio;
            }
            set
            {
                if (_d_Cambio != value)
                {
                    ReportPropertyChanging("d_Cambio");
                    _d_Cambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cambio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cambio;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String i_IdCentroCostos
        {
            get
            {
                return _i_IdCentroCostos;
            }
            set
            {
                if (_i_IdCentroCostos != value)
                {
                    ReportPropertyChanging("i_IdCentroCostos");
                    _i_IdCentroCostos = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("i_IdCentroCostos");
                }
            }
        }
        private global::System.String _i_IdCentroCostos;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCaja
        {
            get
            {
                return _i_IdCaja;
            }
            set
            {
                if (_i_IdCaja != value)
                {
                    ReportPropertyChanging("i_IdCaja");
                    _i_IdCaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCaja");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCaja;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroDocumento
        {
            get
            {
                return _v_NroDocumento;
            }
            set
            {
                if (_v_NroDocumento != value)
                {
                    ReportPropertyChanging("v_NroDocumento");
                    _v_NroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumento");
                }
            }
        }
        private global::System.String _v_NroDocumento;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumentoRef
        {
            get
            {
                return _i_IdTipoDocumentoRef;
            }
            set
            {
                if (_i_IdTipoDocumentoRef != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumentoRef");
                    _i_IdTipoDocumentoRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoRef");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumentoRef;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_NroDocumentoRef");
                    _v_NroDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumentoRef");
                }
            }
        }
        private global::System.String _v_NroDocumentoRef;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Analisis
        {
            get
            {
                return _v_Analisis;
            }
            set
            {
                if (_v_Analisis != value)
                {
                    ReportPropertyChanging("v_Analisis");
                    _v_Analisis = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Analisis");
                }
            }
        }
        private global::System.String _v_Analisis;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_OrigenDestino
        {
            get
            {
                return _v_OrigenDestino;
            }
            set
            {
                if (_v_OrigenDestino != value)
                {
                    ReportPropertyChanging("v_OrigenDestino");
                    _v_OrigenDestino = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrigenDestino");
                }
            }
        }
        private global::System.String _v_OrigenDestino;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Pedido
        {
            get
            {
                return _v_Pedido;
            }
            set
            {
                if (_v_Pedido != value)
                {
                    ReportPropertyChanging("v_Pedido");
                    _v_Pedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Pedido");
                }
            }
        }
        private global::System.String _v_Pedido;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdDocumentoRetencionDetalle
        {
            get
            {
                return _v_IdDocumentoRetencionDetalle;
            }
            set
            {
                if (_v_IdDocumentoRetencionDetalle != value)
                {
                    ReportPropertyChanging("v_IdDocumentoRetencionDetalle");
                    _v_IdDocumentoRetencionDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumentoRetencionDetalle");
                }
            }
        }
        private global::System.String _v_IdDocumentoRetencionDetalle;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String i_IdPatrimonioNeto
        {
            get
            {
                return _i_IdPatrimonioNeto;
            }
            set
            {
                if (_i_IdPatrimonioNeto != value)
                {
                    ReportPropertyChanging("i_IdPatrimonioNeto");
                    _i_IdPatrimonioNeto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("i_IdPatrimonioNeto");
                }
            }
        }
        private global::System.String _i_IdPatrimonioNeto;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadoc Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CodigoPresupuesto
        {
            get
            {
                return _v_CodigoPresupuesto;
            }
            set
            {
                if (_v_CodigoPresupuesto != value)
                {
                    ReportPropertyChanging("v_CodigoPresupuesto");
                    _v_CodigoPresupuesto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoPresupuesto");
                }
            }
        }
        private global::System.String _v_CodigoPresupuesto;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_tesoreriadetalle_cliente_Id_Cliente", "cliente")]
        public cliente cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_cliente_Id_Cliente", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_cliente_Id_Cliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_cliente_Id_Cliente", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_cliente_Id_Cliente", "cliente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_tesoreriadetalle_documentoretenciondetalle_v_IdDocumentoRete", "documentoretenciondetalle")]
        public documentoretenciondetalle documentoretenciondetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretenciondetalle>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_documentoretenciondetalle_v_IdDocumentoRete", "documentoretenciondetalle").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretenciondetalle>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_documentoretenciondetalle_v_IdDocumentoRete", "documentoretenciondetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<documentoretenciondetalle> documentoretenciondetalleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretenciondetalle>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_documentoretenciondetalle_v_IdDocumentoRete", "documentoretenciondetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<documentoretenciondetalle>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_documentoretenciondetalle_v_IdDocumentoRete", "documentoretenciondetalle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_tesoreriadetalle_tesoreriadetalle_v_IdTesoreria", "tesoreria")]
        public tesoreria tesoreria
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_tesoreriadetalle_v_IdTesoreria", "tesoreria").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_tesoreriadetalle_v_IdTesoreria", "tesoreria").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tesoreria> tesoreriaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_tesoreriadetalle_v_IdTesoreria", "tesoreria");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_tesoreriadetalle_v_IdTesoreria", "tesoreria", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}
