/*
 * Defines an Entity Framework entity for the gruposclientes type. It holds an integer key, two
 * strings, three nullable integers and two nullable dates, plus a single-valued link to a cliente
 * entity. Every scalar setter follows one sequence: it does nothing when the value is unchanged,
 * otherwise it calls the Changing hook, reports changing to the change tracker, stores the checked
 * value, reports changed and calls the Changed hook. The navigation members keep no field of their
 * own. They read and write the related cliente through the RelationshipManager, so the link lives
 * in the relationship state that the context tracks.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="gruposclientes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class gruposclientes : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gruposclientes object.
        /// </summary>
        /// <param name="i_IdGruposClientes">Initial value of the i_IdGruposClientes property.</param>
        public static gruposclientes Creategruposclientes(global::System.Int32 i_IdGruposClientes)
        {
            // Only the key is set, and it goes through the property setter; the strings and
            // nullable members keep their defaults of null until assigned.
            gruposclientes gruposclientes = new gruposclientes();
            gruposclientes.i_IdGruposClientes = i_IdGruposClientes;
            return gruposclientes;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdGruposClientes
        {
            get
            {
                return _i_IdGruposClientes;
            }
            set
            {
                // Because of this guard, assigning the value already held, such as 5 over 5,
                // raises no notifications and no hooks, so the property is not reported as
                // modified.
                if (_i_IdGruposClientes != value)
                {
                    // The hook runs while the field still holds the old value.
                    // ReportPropertyChanging must come before the write so the tracker can record
                    // the original value first; for this key property an attached, tracked entity
                    // rejects the change at that call.
                    i_IdGruposClientesChanging(value);
                    ReportPropertyChanging("i_IdGruposClientes");
                    // For a non-nullable Int32 there is no null to reject, so the value is stored
                    // as given.
                    _i_IdGruposClientes = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGruposClientes");
                    i_IdGruposClientesChanged();
                }
            }
        }
        private global::System.Int32 _i_IdGruposClientes;
        /// <summary>
        /// These partial hooks let another part of the class react to a change; when none
        /// implements them the calls and their argument evaluation are dropped.
        /// </summary>
        partial void i_IdGruposClientesChanging(global::System.Int32 value);
        partial void i_IdGruposClientesChanged();
    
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
                // String != compares contents, so a different instance holding the same text
                // triggers nothing, while null and an empty string count as different.
                if (_v_IdCliente != value)
                {
                    v_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    // The true argument marks the property as nullable, so a null is stored
                    // instead of being rejected.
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
        public global::System.String v_IdClienteAsociacion
        {
            get
            {
                return _v_IdClienteAsociacion;
            }
            set
            {
                if (_v_IdClienteAsociacion != value)
                {
                    v_IdClienteAsociacionChanging(value);
                    ReportPropertyChanging("v_IdClienteAsociacion");
                    _v_IdClienteAsociacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdClienteAsociacion");
                    v_IdClienteAsociacionChanged();
                }
            }
        }
        private global::System.String _v_IdClienteAsociacion;
        partial void v_IdClienteAsociacionChanging(global::System.String value);
        partial void v_IdClienteAsociacionChanged();
    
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
                // The nullable comparison is lifted: null and 0 are unequal, so clearing 0 to null
                // reports a change, while null over null reports nothing.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    // Null is a valid value here, so SetValidValue passes it through unchanged.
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
        public Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    i_IdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    i_IdUsuarioInsertaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioInserta;
        partial void i_IdUsuarioInsertaChanging(Nullable<global::System.Int32> value);
        partial void i_IdUsuarioInsertaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                // DateTime equality compares ticks only, so a value that differs just in its Kind
                // counts as equal and is neither stored nor reported.
                if (_t_FechaInsercion != value)
                {
                    t_FechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    t_FechaInsercionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
        partial void t_FechaInsercionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInsercionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                // Same guard-and-notify sequence as the other nullable integers; null over null is
                // skipped.
                if (_i_IdUsuarioActualiza != value)
                {
                    i_IdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    i_IdUsuarioActualizaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
        partial void i_IdUsuarioActualizaChanging(Nullable<global::System.Int32> value);
        partial void i_IdUsuarioActualizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                // As with t_FechaInsercion, a value whose ticks match the stored one is ignored,
                // even if its Kind differs.
                if (_t_FechaActualizacion != value)
                {
                    t_FechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    t_FechaActualizacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
        partial void t_FechaActualizacionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaActualizacionChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_cliente_gruposclientes_v_IdCliente", "cliente")]
        public cliente cliente
        {
            get
            {
                // GetRelatedReference looks up the reference for this relationship and the cliente
                // role; Value is the related entity that reference currently holds, or null when
                // it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_cliente_gruposclientes_v_IdCliente", "cliente").Value;
            }
            // Assigning another cliente changes the relationship in the manager; assigning null
            // removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_cliente_gruposclientes_v_IdCliente", "cliente").Value = value;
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
                // Returns the same reference object that the cliente property reads through, so
                // callers can work with the reference itself, for example calling Load on it,
                // instead of only its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_cliente_gruposclientes_v_IdCliente", "cliente");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; a
                // non-null one is attached to this entity's relationship manager, which is how a
                // deserialized reference is hooked back up.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_cliente_gruposclientes_v_IdCliente", "cliente", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
