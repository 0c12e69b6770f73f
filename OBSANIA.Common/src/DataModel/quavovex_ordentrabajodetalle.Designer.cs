namespace OBSANIA.Common.DataModel {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="quavovex_ordentrabajodetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class quavovex_ordentrabajodetalle : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new quavovex_ordentrabajodetalle object.
        /// </summary>
        /// <param name="v_IdOrdenTrabajoDetalle">Initial value of the v_IdOrdenTrabajoDetalle property.</param>
        public static quavovex_ordentrabajodetalle Createnbs_ordentrabajodetalle(global::System.String v_IdOrdenTrabajoDetalle) {
            quavovex_ordentrabajodetalle quavovex_ordentrabajodetalle = new quavovex_ordentrabajodetalle();
            quavovex_ordentrabajodetalle.v_IdOrdenTrabajoDetalle = v_IdOrdenTrabajoDetalle;
            return quavovex_ordentrabajodetalle;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdOrdenTrabajoDetalle {
            get {
                return _v_IdOrdenTrabajoDetalle;
            }
            set {
                if ((_v_IdOrdenTrabajoDetalle != value)) {
                    this.ReportPropertyChanging("v_IdOrdenTrabajoDetalle");
                    _v_IdOrdenTrabajoDetalle = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdOrdenTrabajoDetalle");
                }
            }
        }
        private global::System.String _v_IdOrdenTrabajoDetalle;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdOrdenTrabajo {
            get {
                return _v_IdOrdenTrabajo;
            }
            set {
                if ((_v_IdOrdenTrabajo != value)) {
                    this.ReportPropertyChanging("v_IdOrdenTrabajo");
                    _v_IdOrdenTrabajo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdOrdenTrabajo");
                }
            }
        }
        private global::System.String _v_IdOrdenTrabajo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Cantidad {
            get {
                return _i_Cantidad;
            }
            set {
                if ((_i_Cantidad != value)) {
                    this.ReportPropertyChanging("i_Cantidad");
                    _i_Cantidad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Cantidad");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Cantidad;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdProductoDetalle {
            get {
                return _v_IdProductoDetalle;
            }
            set {
                if ((_v_IdProductoDetalle != value)) {
                    this.ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Importe {
            get {
                return _d_Importe;
            }
            set {
                if ((_d_Importe != value)) {
                    this.ReportPropertyChanging("d_Importe");
                    _d_Importe = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Importe");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Total {
            get {
                return _d_Total;
            }
            set {
                if ((_d_Total != value)) {
                    this.ReportPropertyChanging("d_Total");
                    _d_Total = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Total");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Total;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Glosa {
            get {
                return _v_Glosa;
            }
            set {
                if ((_v_Glosa != value)) {
                    this.ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Glosa");
                }
            }
        }
        private global::System.String _v_Glosa;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsadoEnFUF {
            get {
                return _i_UsadoEnFUF;
            }
            set {
                if ((_i_UsadoEnFUF != value)) {
                    this.ReportPropertyChanging("i_UsadoEnFUF");
                    _i_UsadoEnFUF = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsadoEnFUF");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsadoEnFUF;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado {
            get {
                return _i_Eliminado;
            }
            set {
                if ((_i_Eliminado != value)) {
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario {
            get {
                return _i_InsertaIdUsuario;
            }
            set {
                if ((_i_InsertaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha {
            get {
                return _t_InsertaFecha;
            }
            set {
                if ((_t_InsertaFecha != value)) {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario {
            get {
                return _i_ActualizaIdUsuario;
            }
            set {
                if ((_i_ActualizaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha {
            get {
                return _t_ActualizaFecha;
            }
            set {
                if ((_t_ActualizaFecha != value)) {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_DescripcionTemporal {
            get {
                return _v_DescripcionTemporal;
            }
            set {
                if ((_v_DescripcionTemporal != value)) {
                    this.ReportPropertyChanging("v_DescripcionTemporal");
                    _v_DescripcionTemporal = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_DescripcionTemporal");
                }
            }
        }
        private global::System.String _v_DescripcionTemporal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImporteRegistral {
            get {
                return _d_ImporteRegistral;
            }
            set {
                if ((_d_ImporteRegistral != value)) {
                    this.ReportPropertyChanging("d_ImporteRegistral");
                    _d_ImporteRegistral = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ImporteRegistral");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteRegistral;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_quavovex_ordentrabajodetalle_quavovex_ordentrabajo", "quavovex_ordentrabajo")]
        public quavovex_ordentrabajo quavovex_ordentrabajo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_quavovex_ordentrabajo", "quavovex_ordentrabajo").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_quavovex_ordentrabajo", "quavovex_ordentrabajo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<quavovex_ordentrabajo> quavovex_ordentrabajoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_quavovex_ordentrabajo", "quavovex_ordentrabajo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_quavovex_ordentrabajo", "quavovex_ordentrabajo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_quavovex_ordentrabajodetalle_productodetalle", "productodetalle")]
        public productodetalle productodetalle {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_productodetalle", "productodetalle").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_productodetalle", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productodetalle> productodetalleReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_productodetalle", "productodetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_productodetalle", "productodetalle", value);
                }
            }
        }
        #endregion
    }
}
