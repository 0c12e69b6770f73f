/*
 * Defines two Entity Framework entity types of the OBSANIA.Common.DataModel conceptual model:
 * quavovex_ordentrabajo, keyed by a string id and holding period, client, amount, audit and status
 * columns, and quavovex_ordentrabajokardex, which ties a kardex number and amount to an order.
 * Every scalar setter follows one sequence: skip an equal value, run a Changing hook, tell the
 * change tracker, validate and store, tell the tracker again, then run a Changed hook. Navigation
 * properties keep no fields of their own and read and write through the entity's
 * RelationshipManager. The two types meet in fk_ordentrabajokardex_v_IdOrdenTrabajo, the order
 * holding the collection end and the kardex the reference end.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="quavovex_ordentrabajo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class quavovex_ordentrabajo : EntityObject
    {
        /// <summary>
        /// Create a new quavovex_ordentrabajo object.
        /// </summary>
        /// <param name="v_IdOrdenTrabajo">Initial value of the v_IdOrdenTrabajo property.</param>
        public static quavovex_ordentrabajo Createnbs_ordentrabajo(global::System.String v_IdOrdenTrabajo)
        {
            // Builds an order with only its key set; every other scalar stays null, the
            // collections start empty and cliente is null until assigned.
            quavovex_ordentrabajo quavovex_ordentrabajo = new quavovex_ordentrabajo();
            // Assigns through the property, not the field, so the hooks and the tracker calls all
            // run. A null argument yields an order whose key is null with no error: the setter
            // finds null equal to the field's starting null and returns before SetValidValue could
            // reject it.
            quavovex_ordentrabajo.v_IdOrdenTrabajo = v_IdOrdenTrabajo;
            // The returned object is attached to no context; it is inserted only after a caller
            // adds it to one and saves changes.
            return quavovex_ordentrabajo;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdOrdenTrabajo
        {
            get
            {
                // Reads the field directly, so a read never runs a hook or reaches the change
                // tracker.
                return _v_IdOrdenTrabajo;
            }
            set
            {
                // String != compares contents, so assigning "A1" over a stored "A1" returns here:
                // no hook runs, no event fires and the entity is not marked modified.
                if (_v_IdOrdenTrabajo != value)
                {
                    // The Changing hook sees the incoming value first; if a body for it throws,
                    // the field and the tracker are both still unchanged.
                    v_IdOrdenTrabajoChanging(value);
                    // Has to run before the field is written, because the change tracker takes the
                    // current value here as the original; writing the field without this pair
                    // leaves the change unrecorded, so it is not saved.
                    ReportPropertyChanging("v_IdOrdenTrabajo");
                    // With isNullable false, a null value makes SetValidValue throw
                    // ConstraintException. By then the hook and ReportPropertyChanging have
                    // already run, and the field keeps its old value.
                    _v_IdOrdenTrabajo = StructuralObject.SetValidValue(value, false);
                    // Closes the pair opened by ReportPropertyChanging and must use the same
                    // member name; it also raises PropertyChanged for any bound listener.
                    ReportPropertyChanged("v_IdOrdenTrabajo");
                    // Runs last, so a body for this hook reads the new value through the property.
                    v_IdOrdenTrabajoChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. Assigning it directly instead of through the property would
        /// bypass the null check and the tracker calls.
        /// </summary>
        private global::System.String _v_IdOrdenTrabajo;
        /// <summary>
        /// Partial hooks declared without a body; a call to a partial method that has no
        /// implementing declaration does nothing, and any implementation must return void and is
        /// private.
        /// </summary>
        partial void v_IdOrdenTrabajoChanging(global::System.String value);
        partial void v_IdOrdenTrabajoChanged();
    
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
                // Same sequence as the key setter; the one difference comes at SetValidValue,
                // where null is allowed.
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // isNullable true lets null through, so setting v_Periodo to null clears it
                    // instead of throwing.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        /// <summary>
        /// A reference-type field, so it starts at null for a new order, as do the other optional
        /// string columns below.
        /// </summary>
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
                // Any string, including null, is accepted; no length, format or range is checked
                // in this class.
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
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                // Held as text, so comparing two values orders them by characters: "10" sorts
                // before "9". Nothing here keeps values unique.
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
        private global::System.String _v_Correlativo;
        partial void v_CorrelativoChanging(global::System.String value);
        partial void v_CorrelativoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroOrdenTrabajo
        {
            get
            {
                return _v_NroOrdenTrabajo;
            }
            set
            {
                // Separate from the key v_IdOrdenTrabajo: this value is optional and not part of
                // the entity key, so this class neither requires it nor checks it against other
                // orders.
                if (_v_NroOrdenTrabajo != value)
                {
                    v_NroOrdenTrabajoChanging(value);
                    ReportPropertyChanging("v_NroOrdenTrabajo");
                    _v_NroOrdenTrabajo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroOrdenTrabajo");
                    v_NroOrdenTrabajoChanged();
                }
            }
        }
        private global::System.String _v_NroOrdenTrabajo;
        partial void v_NroOrdenTrabajoChanging(global::System.String value);
        partial void v_NroOrdenTrabajoChanged();
    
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
                // This id and the cliente navigation further down are independent in this class:
                // setting v_IdCliente does not load or change cliente, and setting cliente does
                // not rewrite v_IdCliente, so callers that change one must keep the other in step.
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
        private global::System.String _v_IdCliente;
        partial void v_IdClienteChanging(global::System.String value);
        partial void v_IdClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // For DateTime? the lifted != counts two nulls as equal and null against a date as
                // different, so clearing a set date still goes through the full sequence.
                if (_t_FechaRegistro != value)
                {
                    t_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    // The nullable overload takes null without error; value-type columns get no
                    // isNullable argument.
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    t_FechaRegistroChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
        partial void t_FechaRegistroChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaRegistroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Referencia
        {
            get
            {
                return _v_Referencia;
            }
            set
            {
                // Optional text stored as given; assigning null clears it.
                if (_v_Referencia != value)
                {
                    v_ReferenciaChanging(value);
                    ReportPropertyChanging("v_Referencia");
                    _v_Referencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Referencia");
                    v_ReferenciaChanged();
                }
            }
        }
        private global::System.String _v_Referencia;
        partial void v_ReferenciaChanging(global::System.String value);
        partial void v_ReferenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    v_GlosaChanging(value);
                    ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                    v_GlosaChanged();
                }
            }
        }
        private global::System.String _v_Glosa;
        partial void v_GlosaChanging(global::System.String value);
        partial void v_GlosaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroOrdenCompra
        {
            get
            {
                return _v_NroOrdenCompra;
            }
            set
            {
                // Stored independently of v_NroOrdenTrabajo; neither number is compared with or
                // derived from the other here.
                if (_v_NroOrdenCompra != value)
                {
                    v_NroOrdenCompraChanging(value);
                    ReportPropertyChanging("v_NroOrdenCompra");
                    _v_NroOrdenCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroOrdenCompra");
                    v_NroOrdenCompraChanged();
                }
            }
        }
        private global::System.String _v_NroOrdenCompra;
        partial void v_NroOrdenCompraChanging(global::System.String value);
        partial void v_NroOrdenCompraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Total
        {
            get
            {
                return _d_Total;
            }
            set
            {
                // Decimal != compares numeric value and ignores scale: with 10.0m stored,
                // assigning 10.00m counts as equal, so the setter returns and 10.0m stays.
                if (_d_Total != value)
                {
                    d_TotalChanging(value);
                    ReportPropertyChanging("d_Total");
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                    d_TotalChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Total;
        partial void d_TotalChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalChanged();
    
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
                // Any int or null is accepted; no set of allowed values is enforced here.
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
                // The setter stores whatever it is given; no user id or time is filled in here,
                // for this field or the three audit fields after it.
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
                // DateTime equality compares ticks, so assigning the same instant is a no-op while
                // a value differing by a single tick counts as a change.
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
                // Compared as int?: assigning 0 over null counts as a change, since null and 0 are
                // different values.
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
                // Same tick-level comparison as t_InsertaFecha applies to this date.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalRegistral
        {
            get
            {
                return _d_TotalRegistral;
            }
            set
            {
                // Kept apart from d_Total: neither setter reads or updates the other, so any rule
                // tying the two amounts is up to callers.
                if (_d_TotalRegistral != value)
                {
                    d_TotalRegistralChanging(value);
                    ReportPropertyChanging("d_TotalRegistral");
                    _d_TotalRegistral = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalRegistral");
                    d_TotalRegistralChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalRegistral;
        partial void d_TotalRegistralChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalRegistralChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                // Plain int?; the setter does not check it against any list of states.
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
        private Nullable<global::System.Int32> _i_IdEstado;
        partial void i_IdEstadoChanging(Nullable<global::System.Int32> value);
        partial void i_IdEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdResponsable
        {
            get
            {
                return _v_IdResponsable;
            }
            set
            {
                // An id held as a string with no navigation property for it in this class, so
                // nothing here loads or checks the row it names.
                if (_v_IdResponsable != value)
                {
                    v_IdResponsableChanging(value);
                    ReportPropertyChanging("v_IdResponsable");
                    _v_IdResponsable = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdResponsable");
                    v_IdResponsableChanged();
                }
            }
        }
        private global::System.String _v_IdResponsable;
        partial void v_IdResponsableChanging(global::System.String value);
        partial void v_IdResponsableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdTipoKardex
        {
            get
            {
                return _v_IdTipoKardex;
            }
            set
            {
                // Stored on the order independently of the v_TipoKardex values on its kardex rows;
                // no code here copies or compares them.
                if (_v_IdTipoKardex != value)
                {
                    v_IdTipoKardexChanging(value);
                    ReportPropertyChanging("v_IdTipoKardex");
                    _v_IdTipoKardex = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTipoKardex");
                    v_IdTipoKardexChanged();
                }
            }
        }
        private global::System.String _v_IdTipoKardex;
        partial void v_IdTipoKardexChanging(global::System.String value);
        partial void v_IdTipoKardexChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_quavovex_formatounicofacturaciondetalle_quavovex_ordentrabajo", "quavovex_formatounicofacturaciondetalle")]
        public EntityCollection<quavovex_formatounicofacturaciondetalle> quavovex_formatounicofacturaciondetalle
        {
            // XmlSerializer skips this property because of XmlIgnore, while DataContractSerializer
            // includes it because of DataMember.
            get
            {
                // Returns the relationship manager's collection for this association and role;
                // adding to or removing from it changes which detail rows belong to this order.
                // Rows show up only once loaded, for example through Load() on a tracked order, or
                // once added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<quavovex_formatounicofacturaciondetalle>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_ordentrabajo", "quavovex_formatounicofacturaciondetalle");
            }
            set
            {
                // Null is skipped; a non-null collection goes to InitializeRelatedCollection,
                // which sets up the related end, for example after deserialization, rather than
                // copying items one by one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<quavovex_formatounicofacturaciondetalle>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_ordentrabajo", "quavovex_formatounicofacturaciondetalle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_quavovex_ordentrabajodetalle_quavovex_ordentrabajo", "quavovex_ordentrabajodetalle")]
        public EntityCollection<quavovex_ordentrabajodetalle> quavovex_ordentrabajodetalle
        {
            get
            {
                // These detail lines belong to the order through
                // FK_quavovex_ordentrabajodetalle_quavovex_ordentrabajo. The role name passed here must
                // match the attribute above, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<quavovex_ordentrabajodetalle>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_quavovex_ordentrabajo", "quavovex_ordentrabajodetalle");
            }
            set
            {
                // DataContractSerializer writes this collection out and, on reading, assigns it
                // back through this setter, which is why a setter is present.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<quavovex_ordentrabajodetalle>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajodetalle_quavovex_ordentrabajo", "quavovex_ordentrabajodetalle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_quavovex_ordentrabajo_cliente_IdCliente", "cliente")]
        public cliente cliente
        {
            get
            {
                // Value is null both when no client is related and when the related client has not
                // been loaded, so a null here does not show that the order has no client.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajo_cliente_IdCliente", "cliente").Value;
            }
            // Assigning a client relates it, replacing any earlier one; assigning null removes the
            // relationship. This differs from clienteReference, whose setter skips null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajo_cliente_IdCliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                // Hands back the EntityReference itself, whose IsLoaded, Load() and EntityKey let
                // a caller inspect or fetch the client without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajo_cliente_IdCliente", "cliente");
            }
            set
            {
                // A non-null value initializes the reference, as a deserializer does. A null value
                // is ignored, so the related client stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_quavovex_ordentrabajo_cliente_IdCliente", "cliente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_ordentrabajokardex_v_IdOrdenTrabajo", "quavovex_ordentrabajokardex")]
        public EntityCollection<quavovex_ordentrabajokardex> quavovex_ordentrabajokardex
        {
            get
            {
                // Both classes are DataContract with IsReference=true, so when this collection and
                // each kardex's quavovex_ordentrabajo point at each other the serializer writes
                // each object once and refers to it afterwards instead of looping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<quavovex_ordentrabajokardex>("OBSANIA.Common.DataModel.fk_ordentrabajokardex_v_IdOrdenTrabajo", "quavovex_ordentrabajokardex");
            }
            set
            {
                // Null is skipped here as in the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<quavovex_ordentrabajokardex>("OBSANIA.Common.DataModel.fk_ordentrabajokardex_v_IdOrdenTrabajo", "quavovex_ordentrabajokardex", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="quavovex_ordentrabajokardex")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class quavovex_ordentrabajokardex : EntityObject
    {
        /// <summary>
        /// Create a new quavovex_ordentrabajokardex object.
        /// </summary>
        /// <param name="v_IdOrdenTrabajoKardex">Initial value of the v_IdOrdenTrabajoKardex property.</param>
        public static quavovex_ordentrabajokardex Createnbs_ordentrabajokardex(global::System.String v_IdOrdenTrabajoKardex)
        {
            // Builds a kardex row with only its key; v_IdOrdenTrabajo and the
            // quavovex_ordentrabajo navigation are both unset, so it is related to no order.
            quavovex_ordentrabajokardex quavovex_ordentrabajokardex = new quavovex_ordentrabajokardex();
            // Same null case as the order factory: null leaves the key null with no exception,
            // because the setter sees no change.
            quavovex_ordentrabajokardex.v_IdOrdenTrabajoKardex = v_IdOrdenTrabajoKardex;
            return quavovex_ordentrabajokardex;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdOrdenTrabajoKardex
        {
            get
            {
                return _v_IdOrdenTrabajoKardex;
            }
            set
            {
                // Key setter with the same rules as the order key: an equal string is a no-op, and
                // null over an existing key throws ConstraintException from SetValidValue.
                if (_v_IdOrdenTrabajoKardex != value)
                {
                    v_IdOrdenTrabajoKardexChanging(value);
                    ReportPropertyChanging("v_IdOrdenTrabajoKardex");
                    _v_IdOrdenTrabajoKardex = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdOrdenTrabajoKardex");
                    v_IdOrdenTrabajoKardexChanged();
                }
            }
        }
        private global::System.String _v_IdOrdenTrabajoKardex;
        partial void v_IdOrdenTrabajoKardexChanging(global::System.String value);
        partial void v_IdOrdenTrabajoKardexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdOrdenTrabajo
        {
            get
            {
                return _v_IdOrdenTrabajo;
            }
            set
            {
                // This id is a separate nullable column next to the quavovex_ordentrabajo navigation.
                // Setting it does not change the navigation, and setting the navigation does not
                // change it, through this class.
                if (_v_IdOrdenTrabajo != value)
                {
                    v_IdOrdenTrabajoChanging(value);
                    ReportPropertyChanging("v_IdOrdenTrabajo");
                    // isNullable true: null is accepted, so a kardex can carry no order id at all.
                    _v_IdOrdenTrabajo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdOrdenTrabajo");
                    v_IdOrdenTrabajoChanged();
                }
            }
        }
        private global::System.String _v_IdOrdenTrabajo;
        partial void v_IdOrdenTrabajoChanging(global::System.String value);
        partial void v_IdOrdenTrabajoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroKardex
        {
            get
            {
                return _v_NroKardex;
            }
            set
            {
                // Optional text; no format or uniqueness is checked here.
                if (_v_NroKardex != value)
                {
                    v_NroKardexChanging(value);
                    ReportPropertyChanging("v_NroKardex");
                    _v_NroKardex = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroKardex");
                    v_NroKardexChanged();
                }
            }
        }
        private global::System.String _v_NroKardex;
        partial void v_NroKardexChanging(global::System.String value);
        partial void v_NroKardexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_TipoKardex
        {
            get
            {
                return _v_TipoKardex;
            }
            set
            {
                // Any string or null; this class does not compare it with the order's
                // v_IdTipoKardex.
                if (_v_TipoKardex != value)
                {
                    v_TipoKardexChanging(value);
                    ReportPropertyChanging("v_TipoKardex");
                    _v_TipoKardex = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TipoKardex");
                    v_TipoKardexChanged();
                }
            }
        }
        private global::System.String _v_TipoKardex;
        partial void v_TipoKardexChanging(global::System.String value);
        partial void v_TipoKardexChanged();
    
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
                // Same int? handling as on the order: no range check.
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
                // As on the order, these four audit values are stored exactly as assigned.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Monto
        {
            get
            {
                return _d_Monto;
            }
            set
            {
                // Decimal != ignores scale here as well, so assigning 5.5m over a stored 5.50m is
                // skipped. Neither class adds this amount into the order's d_Total.
                if (_d_Monto != value)
                {
                    d_MontoChanging(value);
                    ReportPropertyChanging("d_Monto");
                    _d_Monto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Monto");
                    d_MontoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Monto;
        partial void d_MontoChanging(Nullable<global::System.Decimal> value);
        partial void d_MontoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_ordentrabajokardex_v_IdOrdenTrabajo", "quavovex_ordentrabajo")]
        public quavovex_ordentrabajo quavovex_ordentrabajo
        {
            get
            {
                // This is the order end of fk_ordentrabajokardex_v_IdOrdenTrabajo. Setting it
                // updates the same association that the order's quavovex_ordentrabajokardex collection
                // reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.fk_ordentrabajokardex_v_IdOrdenTrabajo", "quavovex_ordentrabajo").Value;
            }
            // Assigning an order relates this kardex to it, replacing any earlier order; assigning
            // null ends the relationship. Unlike quavovex_ordentrabajoReference, null is not
            // skipped.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.fk_ordentrabajokardex_v_IdOrdenTrabajo", "quavovex_ordentrabajo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<quavovex_ordentrabajo> quavovex_ordentrabajoReference
        {
            get
            {
                // Exposes the EntityReference, so a caller can check IsLoaded or call Load() to
                // fetch the order when this kardex is tracked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.fk_ordentrabajokardex_v_IdOrdenTrabajo", "quavovex_ordentrabajo");
            }
            set
            {
                // A non-null value initializes the reference as a deserializer does. A null value
                // is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.fk_ordentrabajokardex_v_IdOrdenTrabajo", "quavovex_ordentrabajo", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
