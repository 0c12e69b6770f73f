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
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="pedidodetallerecetafinal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class pedidodetallerecetafinal : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pedidodetallerecetafinal object.
        /// </summary>
        /// <param name="v_IdRecetaFinal">Initial value of the v_IdRecetaFinal property.</param>
        /// <param name="v_IdProdTerminado">Initial value of the v_IdProdTerminado property.</param>
        /// <param name="v_IdProdInsumo">Initial value of the v_IdProdInsumo property.</param>
        public static pedidodetallerecetafinal Createpedidodetallerecetafinal(global::System.String v_IdRecetaFinal, global::System.String v_IdProdTerminado, global::System.String v_IdProdInsumo)
        {
            pedidodetallerecetafinal pedidodetallerecetafinal = new pedidodetallerecetafinal();
            pedidodetallerecetafinal.v_IdRecetaFinal = v_IdRecetaFinal;
            pedidodetallerecetafinal.v_IdProdTerminado = v_IdProdTerminado;
            pedidodetallerecetafinal.v_IdProdInsumo = v_IdProdInsumo;
            return pedidodetallerecetafinal;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdRecetaFinal
        {
            get
            {
                return _v_IdRecetaFinal;
            }
            set
            {
                if (_v_IdRecetaFinal != value)
                {
                    v_IdRecetaFinalChanging(value);
                    ReportPropertyChanging("v_IdRecetaFinal");
                    _v_IdRecetaFinal = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdRecetaFinal");
                    v_IdRecetaFinalChanged();
                }
            }
        }
        private global::System.String _v_IdRecetaFinal;
        partial void v_IdRecetaFinalChanging(global::System.String value);
        partial void v_IdRecetaFinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdProdTerminado
        {
            get
            {
                return _v_IdProdTerminado;
            }
            set
            {
                if (_v_IdProdTerminado != value)
                {
                    v_IdProdTerminadoChanging(value);
                    ReportPropertyChanging("v_IdProdTerminado");
                    _v_IdProdTerminado = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdProdTerminado");
                    v_IdProdTerminadoChanged();
                }
            }
        }
        private global::System.String _v_IdProdTerminado;
        partial void v_IdProdTerminadoChanging(global::System.String value);
        partial void v_IdProdTerminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
                    v_IdProdInsumoChanging(value);
                    ReportPropertyChanging("v_IdProdInsumo");
                    _v_IdProdInsumo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdProdInsumo");
                    v_IdProdInsumoChanged();
                }
            }
        }
        private global::System.String _v_IdProdInsumo;
        partial void v_IdProdInsumoChanging(global::System.String value);
        partial void v_IdProdInsumoChanged();
    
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
                    d_CantidadChanging(value);
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                    d_CantidadChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cantidad;
        partial void d_CantidadChanging(Nullable<global::System.Decimal> value);
        partial void d_CantidadChanged();
    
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
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
    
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
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
    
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
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    v_IdPedidoChanging(value);
                    ReportPropertyChanging("v_IdPedido");
                    _v_IdPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedido");
                    v_IdPedidoChanged();
                }
            }
        }
        private global::System.String _v_IdPedido;
        partial void v_IdPedidoChanging(global::System.String value);
        partial void v_IdPedidoChanged();
    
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
                    i_IdAlmacenChanging(value);
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    i_IdAlmacenChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacen;
        partial void i_IdAlmacenChanging(Nullable<global::System.Int32> value);
        partial void i_IdAlmacenChanged();
    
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

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_productodetalle_pedidodetallerecetafinal", "productodetalle_v_IdProdTerminado")]
        public productodetalle productodetalle_v_IdProdTerminado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinal", "productodetalle_v_IdProdTerminado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinal", "productodetalle_v_IdProdTerminado").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productodetalle> productodetalle_v_IdProdTerminadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinal", "productodetalle_v_IdProdTerminado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinal", "productodetalle_v_IdProdTerminado", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_productodetalle_pedidodetallerecetafinalInsumo", "productodetalle_v_IdProdInsumo")]
        public productodetalle productodetalle_v_IdProdInsumo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinalInsumo", "productodetalle_v_IdProdInsumo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinalInsumo", "productodetalle_v_IdProdInsumo").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinalInsumo", "productodetalle_v_IdProdInsumo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_productodetalle_pedidodetallerecetafinalInsumo", "productodetalle_v_IdProdInsumo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pedido_pedidorecetafinal_id", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("OBSANIA.Common.DataModel.FK_pedido_pedidorecetafinal_id", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("OBSANIA.Common.DataModel.FK_pedido_pedidorecetafinal_id", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("OBSANIA.Common.DataModel.FK_pedido_pedidorecetafinal_id", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("OBSANIA.Common.DataModel.FK_pedido_pedidorecetafinal_id", "pedido", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaafecctsconfiguraciones")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class planillaafecctsconfiguraciones : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new planillaafecctsconfiguraciones object.
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static planillaafecctsconfiguraciones Createplanillaafecctsconfiguraciones(global::System.Int32 i_Id)
        {
            planillaafecctsconfiguraciones planillaafecctsconfiguraciones = new planillaafecctsconfiguraciones();
            planillaafecctsconfiguraciones.i_Id = i_Id;
            return planillaafecctsconfiguraciones;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                if (_i_Id != value)
                {
                    i_IdChanging(value);
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    i_IdChanged();
                }
            }
        }
        private global::System.Int32 _i_Id;
        partial void i_IdChanging(global::System.Int32 value);
        partial void i_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void v_PeriodoChanging(global::System.String value);
        partial void v_PeriodoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void v_MesChanging(global::System.String value);
        partial void v_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanillaCts
        {
            get
            {
                return _v_IdConceptoPlanillaCts;
            }
            set
            {
                if (_v_IdConceptoPlanillaCts != value)
                {
                    v_IdConceptoPlanillaCtsChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanillaCts");
                    _v_IdConceptoPlanillaCts = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanillaCts");
                    v_IdConceptoPlanillaCtsChanged();
                }
            }
        }
        private global::System.String _v_IdConceptoPlanillaCts;
        partial void v_IdConceptoPlanillaCtsChanging(global::System.String value);
        partial void v_IdConceptoPlanillaCtsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NroMeses
        {
            get
            {
                return _i_NroMeses;
            }
            set
            {
                if (_i_NroMeses != value)
                {
                    i_NroMesesChanging(value);
                    ReportPropertyChanging("i_NroMeses");
                    _i_NroMeses = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroMeses");
                    i_NroMesesChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroMeses;
        partial void i_NroMesesChanging(Nullable<global::System.Int32> value);
        partial void i_NroMesesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TotalizarMesesHE
        {
            get
            {
                return _i_TotalizarMesesHE;
            }
            set
            {
                if (_i_TotalizarMesesHE != value)
                {
                    i_TotalizarMesesHEChanging(value);
                    ReportPropertyChanging("i_TotalizarMesesHE");
                    _i_TotalizarMesesHE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TotalizarMesesHE");
                    i_TotalizarMesesHEChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_TotalizarMesesHE;
        partial void i_TotalizarMesesHEChanging(Nullable<global::System.Int32> value);
        partial void i_TotalizarMesesHEChanged();
    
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
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
    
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
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
    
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
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
    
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

        #endregion

    
    }

    #endregion

    
}
