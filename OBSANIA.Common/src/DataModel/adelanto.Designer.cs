using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="adelanto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class adelanto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new adelanto object.
        /// </summary>
        /// <param name="v_IdAdelanto">Initial value of the v_IdAdelanto property.</param>
        public static adelanto Createadelanto(global::System.String v_IdAdelanto)
        {
            adelanto adelanto = new adelanto();
            adelanto.v_IdAdelanto = v_IdAdelanto;
            return adelanto;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdAdelanto
        {
            get
            {
                return _v_IdAdelanto;
            }
            set
            {
                if (_v_IdAdelanto != value)
                {
                    ReportPropertyChanging("v_IdAdelanto");
                    _v_IdAdelanto = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdAdelanto");
                }
            }
        }
        private global::System.String _v_IdAdelanto;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        private global::System.String _v_SerieDocumento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumento;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaAdelanto
        {
            get
            {
                return _t_FechaAdelanto;
            }
            set
            {
                if (_t_FechaAdelanto != value)
                {
                    ReportPropertyChanging("t_FechaAdelanto");
                    _t_FechaAdelanto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaAdelanto");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaAdelanto;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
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
        private Nullable<global::System.Decimal> _d_TipoCambio;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                }
            }
        }
        private global::System.String _v_Glosa;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Consumo
        {
            get
            {
                return _d_Consumo;
            }
            set
            {
                if (_d_Consumo != value)
                {
                    ReportPropertyChanging("d_Consumo");
                    _d_Consumo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Consumo");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Consumo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Saldo
        {
            get
            {
                return _d_Saldo;
            }
            set
            {
                if (_d_Saldo != value)
                {
                    ReportPropertyChanging("d_Saldo");
                    _d_Saldo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Saldo");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Saldo;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDocumentoCaja
        {
            get
            {
                return _i_IdDocumentoCaja;
            }
            set
            {
                if (_i_IdDocumentoCaja != value)
                {
                    ReportPropertyChanging("i_IdDocumentoCaja");
                    _i_IdDocumentoCaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoCaja");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdDocumentoCaja;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdPedido
        {
            get
            {
                return _v_IdPedido;
            }
            set
            {
                if (_v_IdPedido != value)
                {
                    ReportPropertyChanging("v_IdPedido");
                    _v_IdPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedido");
                }
            }
        }
        private global::System.String _v_IdPedido;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdFormaPago
        {
            get
            {
                return _i_IdFormaPago;
            }
            set
            {
                if (_i_IdFormaPago != value)
                {
                    ReportPropertyChanging("i_IdFormaPago");
                    _i_IdFormaPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFormaPago");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdFormaPago;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImporteFlete
        {
            get
            {
                return _d_ImporteFlete;
            }
            set
            {
                if (_d_ImporteFlete != value)
                {
                    ReportPropertyChanging("d_ImporteFlete");
                    _d_ImporteFlete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteFlete");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteFlete;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Contabilizar
        {
            get
            {
                return _i_Contabilizar;
            }
            set
            {
                if (_i_Contabilizar != value)
                {
                    ReportPropertyChanging("i_Contabilizar");
                    _i_Contabilizar = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Contabilizar");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Contabilizar;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsPorFlete
        {
            get
            {
                return _i_EsPorFlete;
            }
            set
            {
                if (_i_EsPorFlete != value)
                {
                    ReportPropertyChanging("i_EsPorFlete");
                    _i_EsPorFlete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsPorFlete");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsPorFlete;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_FlagMonedaCobro
        {
            get
            {
                return _v_FlagMonedaCobro;
            }
            set
            {
                if (_v_FlagMonedaCobro != value)
                {
                    ReportPropertyChanging("v_FlagMonedaCobro");
                    _v_FlagMonedaCobro = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_FlagMonedaCobro");
                }
            }
        }
        private global::System.String _v_FlagMonedaCobro;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaChequeAbono
        {
            get
            {
                return _t_FechaChequeAbono;
            }
            set
            {
                if (_t_FechaChequeAbono != value)
                {
                    ReportPropertyChanging("t_FechaChequeAbono");
                    _t_FechaChequeAbono = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaChequeAbono");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaChequeAbono;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaChequesDiferidos
        {
            get
            {
                return _t_FechaChequesDiferidos;
            }
            set
            {
                if (_t_FechaChequesDiferidos != value)
                {
                    ReportPropertyChanging("t_FechaChequesDiferidos");
                    _t_FechaChequesDiferidos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaChequesDiferidos");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaChequesDiferidos;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroOperacion
        {
            get
            {
                return _v_NroOperacion;
            }
            set
            {
                if (_v_NroOperacion != value)
                {
                    ReportPropertyChanging("v_NroOperacion");
                    _v_NroOperacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroOperacion");
                }
            }
        }
        private global::System.String _v_NroOperacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdBancoOrigen
        {
            get
            {
                return _i_IdBancoOrigen;
            }
            set
            {
                if (_i_IdBancoOrigen != value)
                {
                    ReportPropertyChanging("i_IdBancoOrigen");
                    _i_IdBancoOrigen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdBancoOrigen");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdBancoOrigen;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdBancoDestino
        {
            get
            {
                return _i_IdBancoDestino;
            }
            set
            {
                if (_i_IdBancoDestino != value)
                {
                    ReportPropertyChanging("i_IdBancoDestino");
                    _i_IdBancoDestino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdBancoDestino");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdBancoDestino;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsRetencion
        {
            get
            {
                return _i_EsRetencion;
            }
            set
            {
                if (_i_EsRetencion != value)
                {
                    ReportPropertyChanging("i_EsRetencion");
                    _i_EsRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsRetencion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsRetencion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroRetencion
        {
            get
            {
                return _v_NroRetencion;
            }
            set
            {
                if (_v_NroRetencion != value)
                {
                    ReportPropertyChanging("v_NroRetencion");
                    _v_NroRetencion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroRetencion");
                }
            }
        }
        private global::System.String _v_NroRetencion;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrascanje_adelanto_v_IdAdelanto", "letrascanje")]
        public EntityCollection<letrascanje> letrascanje
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letrascanje>("OBSANIA.Common.DataModel.FK_letrascanje_adelanto_v_IdAdelanto", "letrascanje");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letrascanje>("OBSANIA.Common.DataModel.FK_letrascanje_adelanto_v_IdAdelanto", "letrascanje", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdAdelanto", "cobranzadetalleadelanto")]
        public EntityCollection<cobranzadetalleadelanto> cobranzadetalleadelanto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cobranzadetalleadelanto>("OBSANIA.Common.DataModel.v_IdAdelanto", "cobranzadetalleadelanto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cobranzadetalleadelanto>("OBSANIA.Common.DataModel.v_IdAdelanto", "cobranzadetalleadelanto", value);
                }
            }
        }

        #endregion
    }
}
