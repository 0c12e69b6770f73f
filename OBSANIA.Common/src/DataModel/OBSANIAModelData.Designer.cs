using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="cheque")]
    public partial class cheque : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cheque object.
        /// </summary>
        /// <param name="i_IdCheque">Initial value of the i_IdCheque property.</param>
        /// <param name="v_Periodo">Initial value of the v_Periodo property.</param>
        public static cheque Createcheque(global::System.Int32 i_IdCheque, global::System.String v_Periodo)
        {
            cheque cheque = new cheque();
            cheque.i_IdCheque = i_IdCheque;
            cheque.v_Periodo = v_Periodo;
            return cheque;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 i_IdCheque
        {
            get
            {
                return _i_IdCheque;
            }
            set
            {
                if (_i_IdCheque != value)
                {
                    OnIdChequeChanging(value);
                    ReportPropertyChanging("i_IdCheque");
                    _i_IdCheque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCheque");
                    OnIdChequeChanged();
                }
            }
        }
        private global::System.Int32 _i_IdCheque;
        partial void OnIdChequeChanging(global::System.Int32 value);
        partial void OnIdChequeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                if (_t_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    OnFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;
        partial void OnFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
                    OnPeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_Periodo");
                    OnPeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void OnPeriodoChanging(global::System.String value);
        partial void OnPeriodoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
                    OnMesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    OnMesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void OnMesChanging(global::System.String value);
        partial void OnMesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
                    OnCorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    OnCorrelativoChanged();
                }
            }
        }
        private global::System.String _v_Correlativo;
        partial void OnCorrelativoChanging(global::System.String value);
        partial void OnCorrelativoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_IdBanco
        {
            get
            {
                return _i_IdBanco;
            }
            set
            {
                if (_i_IdBanco != value)
                {
                    OnIdBancoChanging(value);
                    ReportPropertyChanging("i_IdBanco");
                    _i_IdBanco = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdBanco");
                    OnIdBancoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdBanco;
        partial void OnIdBancoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdBancoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_Inicio
        {
            get
            {
                return _i_Inicio;
            }
            set
            {
                if (_i_Inicio != value)
                {
                    OnInicioChanging(value);
                    ReportPropertyChanging("i_Inicio");
                    _i_Inicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Inicio");
                    OnInicioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Inicio;
        partial void OnInicioChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnInicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_Fin
        {
            get
            {
                return _i_Fin;
            }
            set
            {
                if (_i_Fin != value)
                {
                    OnFinChanging(value);
                    ReportPropertyChanging("i_Fin");
                    _i_Fin = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Fin");
                    OnFinChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Fin;
        partial void OnFinChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
                    OnEliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    OnEliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void OnEliminadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    OnIdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    OnIdUsuarioInsertaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioInserta;
        partial void OnIdUsuarioInsertaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdUsuarioInsertaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                if (_t_FechaInsercion != value)
                {
                    OnFechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    OnFechaInsercionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
        partial void OnFechaInsercionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaInsercionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    OnIdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    OnIdUsuarioActualizaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
        partial void OnIdUsuarioActualizaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdUsuarioActualizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                if (_t_FechaActualizacion != value)
                {
                    OnFechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    OnFechaActualizacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
        partial void OnFechaActualizacionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaActualizacionChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_chequedetalle_cheque_i_IdCheque", "chequedetalle")]
        public EntityCollection<chequedetalle> chequedetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<chequedetalle>("OBSANIA.Common.DataModel.FK_chequedetalle_cheque_i_IdCheque", "chequedetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<chequedetalle>("OBSANIA.Common.DataModel.FK_chequedetalle_cheque_i_IdCheque", "chequedetalle", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="chequedetalle")]
    public partial class chequedetalle : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new chequedetalle object.
        /// </summary>
        /// <param name="i_IdChequeDetalle">Initial value of the i_IdChequeDetalle property.</param>
        public static chequedetalle Createchequedetalle(global::System.Int32 i_IdChequeDetalle)
        {
            chequedetalle chequedetalle = new chequedetalle();
            chequedetalle.i_IdChequeDetalle = i_IdChequeDetalle;
            return chequedetalle;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 i_IdChequeDetalle
        {
            get
            {
                return _i_IdChequeDetalle;
            }
            set
            {
                if (_i_IdChequeDetalle != value)
                {
                    OnIdChequeDetalleChanging(value);
                    ReportPropertyChanging("i_IdChequeDetalle");
                    _i_IdChequeDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdChequeDetalle");
                    OnIdChequeDetalleChanged();
                }
            }
        }
        private global::System.Int32 _i_IdChequeDetalle;
        partial void OnIdChequeDetalleChanging(global::System.Int32 value);
        partial void OnIdChequeDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_IdCheque
        {
            get
            {
                return _i_IdCheque;
            }
            set
            {
                if (_i_IdCheque != value)
                {
                    OnIdChequeChanging(value);
                    ReportPropertyChanging("i_IdCheque");
                    _i_IdCheque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCheque");
                    OnIdChequeChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCheque;
        partial void OnIdChequeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdChequeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_NroCheque
        {
            get
            {
                return _i_NroCheque;
            }
            set
            {
                if (_i_NroCheque != value)
                {
                    OnNroChequeChanging(value);
                    ReportPropertyChanging("i_NroCheque");
                    _i_NroCheque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroCheque");
                    OnNroChequeChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroCheque;
        partial void OnNroChequeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnNroChequeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                if (_t_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    OnFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;
        partial void OnFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    OnIdProveedorChanging(value);
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                    OnIdProveedorChanged();
                }
            }
        }
        private global::System.String _v_IdProveedor;
        partial void OnIdProveedorChanging(global::System.String value);
        partial void OnIdProveedorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                if (_d_Importe != value)
                {
                    OnImporteChanging(value);
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                    OnImporteChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;
        partial void OnImporteChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_Concepto
        {
            get
            {
                return _v_Concepto;
            }
            set
            {
                if (_v_Concepto != value)
                {
                    OnConceptoChanging(value);
                    ReportPropertyChanging("v_Concepto");
                    _v_Concepto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Concepto");
                    OnConceptoChanged();
                }
            }
        }
        private global::System.String _v_Concepto;
        partial void OnConceptoChanging(global::System.String value);
        partial void OnConceptoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_TipoCheque
        {
            get
            {
                return _i_TipoCheque;
            }
            set
            {
                if (_i_TipoCheque != value)
                {
                    OnTipoChequeChanging(value);
                    ReportPropertyChanging("i_TipoCheque");
                    _i_TipoCheque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoCheque");
                    OnTipoChequeChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_TipoCheque;
        partial void OnTipoChequeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTipoChequeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                if (_i_Estado != value)
                {
                    OnEstadoChanging(value);
                    ReportPropertyChanging("i_Estado");
                    _i_Estado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Estado");
                    OnEstadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Estado;
        partial void OnEstadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
                    OnEliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    OnEliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void OnEliminadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    OnIdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    OnIdUsuarioInsertaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioInserta;
        partial void OnIdUsuarioInsertaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdUsuarioInsertaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                if (_t_FechaInsercion != value)
                {
                    OnFechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    OnFechaInsercionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
        partial void OnFechaInsercionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaInsercionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    OnIdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    OnIdUsuarioActualizaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
        partial void OnIdUsuarioActualizaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdUsuarioActualizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                if (_t_FechaActualizacion != value)
                {
                    OnFechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    OnFechaActualizacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
        partial void OnFechaActualizacionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaActualizacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_IdPago
        {
            get
            {
                return _v_IdPago;
            }
            set
            {
                if (_v_IdPago != value)
                {
                    OnIdPagoChanging(value);
                    ReportPropertyChanging("v_IdPago");
                    _v_IdPago = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPago");
                    OnIdPagoChanged();
                }
            }
        }
        private global::System.String _v_IdPago;
        partial void OnIdPagoChanging(global::System.String value);
        partial void OnIdPagoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_chequedetalle_cheque_i_IdCheque", "cheque")]
        public cheque cheque
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cheque>("OBSANIA.Common.DataModel.FK_chequedetalle_cheque_i_IdCheque", "cheque").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cheque>("OBSANIA.Common.DataModel.FK_chequedetalle_cheque_i_IdCheque", "cheque").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cheque> chequeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cheque>("OBSANIA.Common.DataModel.FK_chequedetalle_cheque_i_IdCheque", "cheque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cheque>("OBSANIA.Common.DataModel.FK_chequedetalle_cheque_i_IdCheque", "cheque", value);
                }
            }
        }

        #endregion

    }

}
