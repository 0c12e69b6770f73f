/*
 * Defines an Entity Framework entity for one record. The record is keyed by the string
 * v_IdEmbarqueDetalleContenido, has nullable string, Int32, Decimal and DateTime columns, and
 * links to a related embarquedetalle entity. Every scalar setter runs the same steps: it skips an
 * unchanged value, calls a partial Changing hook, tells the base EntityObject the property is
 * about to change, stores the value after StructuralObject.SetValidValue checks it, reports the
 * change, then calls a partial Changed hook. The navigation properties hold no state of their own;
 * they read and write through the entity's RelationshipManager under one relationship name and
 * role. DataContract with IsReference=true and the DataMember attributes let the graph, parent
 * reference included, be serialized with shared references kept.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Contextos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="embarquedetallecontenido")]
    public partial class embarquedetallecontenido : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new embarquedetallecontenido object.
        /// </summary>
        /// <param name="v_IdEmbarqueDetalleContenido">Initial value of the v_IdEmbarqueDetalleContenido property.</param>
        public static embarquedetallecontenido Createembarquedetallecontenido(global::System.String v_IdEmbarqueDetalleContenido)
        {
            // The parameterless constructor leaves every property except the key at its default,
            // which is null for all of them here, and leaves the relationship to embarquedetalle
            // unset.
            embarquedetallecontenido embarquedetallecontenido = new embarquedetallecontenido();
            // Assigning through the property rather than the field means a null key throws in
            // SetValidValue(value, false), and the change is reported to the base class; for a key
            // k, the result has v_IdEmbarqueDetalleContenido equal to k.
            embarquedetallecontenido.v_IdEmbarqueDetalleContenido = v_IdEmbarqueDetalleContenido;
            // The object is returned detached; attaching or adding it to a context is up to the
            // caller.
            return embarquedetallecontenido;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdEmbarqueDetalleContenido
        {
            // Returns the stored key with no check; on an instance made with the plain constructor
            // it stays null until a value is assigned.
            get
            {
                return _v_IdEmbarqueDetalleContenido;
            }
            set
            {
                // String != is ordinal and case-sensitive, so assigning "a" over "a" does nothing,
                // while "A" over "a" runs the whole notification sequence.
                if (_v_IdEmbarqueDetalleContenido != value)
                {
                    // The hook sees the new value while the field still holds the old one; it does
                    // nothing unless another part of this partial class gives it a body.
                    this.Onv_IdEmbarqueDetalleContenidoChanging(value);
                    // Must run before the field is overwritten so the base class can note the
                    // original value for change tracking.
                    this.ReportPropertyChanging("v_IdEmbarqueDetalleContenido");
                    // The false argument makes null invalid for this key column: SetValidValue
                    // throws instead of returning, so the field keeps its old key.
                    _v_IdEmbarqueDetalleContenido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Reported only once the field holds the new value, so anything observing the
                    // change reads the updated key.
                    this.ReportPropertyChanged("v_IdEmbarqueDetalleContenido");
                    // Runs last, after both the value and the tracking state are updated.
                    this.Onv_IdEmbarqueDetalleContenidoChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; writing it directly would skip the guard, the null check and
        /// the change reports.
        /// </summary>
        private global::System.String _v_IdEmbarqueDetalleContenido;
        /// <summary>
        /// Declared without a body here, like every hook pair in this class; callers pay nothing
        /// unless a body is supplied elsewhere in the partial class.
        /// </summary>
        partial void Onv_IdEmbarqueDetalleContenidoChanging(global::System.String value);
        partial void Onv_IdEmbarqueDetalleContenidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdEmbarqueDetalle
        {
            get
            {
                return _v_IdEmbarqueDetalle;
            }
            set
            {
                // A null compared with a non-null string counts as different, so clearing a value
                // that is set still goes through the full sequence.
                if (_v_IdEmbarqueDetalle != value)
                {
                    this.Onv_IdEmbarqueDetalleChanging(value);
                    this.ReportPropertyChanging("v_IdEmbarqueDetalle");
                    // The true argument allows null, so this column, unlike the key, can be
                    // cleared; setting null over a stored string stores null.
                    _v_IdEmbarqueDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdEmbarqueDetalle");
                    this.Onv_IdEmbarqueDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Holds the scalar value only; the embarquedetalle navigation property further down reads
        /// the relationship manager, not this field.
        /// </summary>
        private global::System.String _v_IdEmbarqueDetalle;
        partial void Onv_IdEmbarqueDetalleChanging(global::System.String value);
        partial void Onv_IdEmbarqueDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NombreContenedor
        {
            get
            {
                return _v_NombreContenedor;
            }
            set
            {
                // Same equality rule as the other string setters: "" and null are different
                // values, so replacing one with the other is reported.
                if (_v_NombreContenedor != value)
                {
                    // These calls omit the this qualifier but bind to the same members as in the
                    // other setters, so the order of steps is unchanged.
                    Onv_NombreContenedorChanging(value);
                    ReportPropertyChanging("v_NombreContenedor");
                    // Nullable string column; SetValidValue with true returns the value as given,
                    // null included.
                    _v_NombreContenedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreContenedor");
                    Onv_NombreContenedorChanged();
                }
            }
        }
        private global::System.String _v_NombreContenedor;
        partial void Onv_NombreContenedorChanging(global::System.String value);
        partial void Onv_NombreContenedorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Lifted != on Nullable<Int32>: null against null is equal and skipped, while null
                // against 0 differs, so setting 0 on a fresh object is reported as a change.
                if (_i_Eliminado != value)
                {
                    this.Oni_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    // The Nullable overload of SetValidValue has no nullability flag, so null is
                    // stored as is.
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // For example, stored null and incoming 5 differ, so the hooks and reports run; a
                // second assignment of 5 is then skipped.
                if (_i_InsertaIdUsuario != value)
                {
                    this.Oni_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    // Any Int32 value is accepted; no range is enforced here.
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    this.Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // ticks with another Kind is skipped and the stored Kind stays as it was.
                if (_t_InsertaFecha != value)
                {
                    this.Ont_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    // Stores the value unchanged; no time zone conversion or rounding happens
                    // here.
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    this.Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Null and non-null differ here as in the other nullable setters, so clearing the
                // value is tracked like any other edit.
                if (_i_ActualizaIdUsuario != value)
                {
                    this.Oni_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    this.Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Like the other DateTime setter, only the ticks decide whether the change is
                // reported.
                if (_t_ActualizaFecha != value)
                {
                    this.Ont_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    this.Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacenDestinatario
        {
            get
            {
                return _i_IdAlmacenDestinatario;
            }
            set
            {
                // Plain Int32 comparison; no lookup checks that the number refers to an existing
                // row.
                if (_i_IdAlmacenDestinatario != value)
                {
                    this.Oni_IdAlmacenDestinatarioChanging(value);
                    this.ReportPropertyChanging("i_IdAlmacenDestinatario");
                    // The value is stored even if it is negative or zero.
                    _i_IdAlmacenDestinatario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdAlmacenDestinatario");
                    this.Oni_IdAlmacenDestinatarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacenDestinatario;
        partial void Oni_IdAlmacenDestinatarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdAlmacenDestinatarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstadoRecepcionAlmacen
        {
            get
            {
                return _i_IdEstadoRecepcionAlmacen;
            }
            set
            {
                // Assigning the same number again causes no change report, so the entity is not
                // marked modified by a repeated write.
                if (_i_IdEstadoRecepcionAlmacen != value)
                {
                    this.Oni_IdEstadoRecepcionAlmacenChanging(value);
                    this.ReportPropertyChanging("i_IdEstadoRecepcionAlmacen");
                    _i_IdEstadoRecepcionAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEstadoRecepcionAlmacen");
                    this.Oni_IdEstadoRecepcionAlmacenChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstadoRecepcionAlmacen;
        partial void Oni_IdEstadoRecepcionAlmacenChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdEstadoRecepcionAlmacenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadSacos
        {
            get
            {
                return _d_CantidadSacos;
            }
            set
            {
                // Decimal equality ignores scale: 1.0 and 1.00 compare equal, so assigning 1.00
                // over a stored 1.0 is skipped and the stored value keeps the scale of 1.0.
                if (_d_CantidadSacos != value)
                {
                    this.Ond_CantidadSacosChanging(value);
                    this.ReportPropertyChanging("d_CantidadSacos");
                    // No precision or scale limit is applied here; any Decimal is stored as given.
                    _d_CantidadSacos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_CantidadSacos");
                    this.Ond_CantidadSacosChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadSacos;
        partial void Ond_CantidadSacosChanging(Nullable<global::System.Decimal> value);
        partial void Ond_CantidadSacosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadMedidaSacos
        {
            get
            {
                return _i_IdUnidadMedidaSacos;
            }
            set
            {
                // Independent of d_CantidadSacos; setting one never touches the other.
                if (_i_IdUnidadMedidaSacos != value)
                {
                    this.Oni_IdUnidadMedidaSacosChanging(value);
                    this.ReportPropertyChanging("i_IdUnidadMedidaSacos");
                    _i_IdUnidadMedidaSacos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdUnidadMedidaSacos");
                    this.Oni_IdUnidadMedidaSacosChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUnidadMedidaSacos;
        partial void Oni_IdUnidadMedidaSacosChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdUnidadMedidaSacosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // Same scale-blind decimal comparison as d_CantidadSacos, so 5 and 5.000 count as
                // one value.
                if (_d_Cantidad != value)
                {
                    this.Ond_CantidadChanging(value);
                    this.ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Cantidad");
                    this.Ond_CantidadChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cantidad;
        partial void Ond_CantidadChanging(Nullable<global::System.Decimal> value);
        partial void Ond_CantidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadMedida
        {
            get
            {
                return _i_IdUnidadMedida;
            }
            set
            {
                // Stored separately from i_IdUnidadMedidaSacos; nothing here keeps the two in
                // step.
                if (_i_IdUnidadMedida != value)
                {
                    this.Oni_IdUnidadMedidaChanging(value);
                    this.ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdUnidadMedida");
                    this.Oni_IdUnidadMedidaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUnidadMedida;
        partial void Oni_IdUnidadMedidaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdUnidadMedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidadEmpaque
        {
            get
            {
                return _d_CantidadEmpaque;
            }
            set
            {
                // Decimal comparison again: only a numerically different value, or a change to or
                // from null, is reported.
                if (_d_CantidadEmpaque != value)
                {
                    this.Ond_CantidadEmpaqueChanging(value);
                    this.ReportPropertyChanging("d_CantidadEmpaque");
                    _d_CantidadEmpaque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_CantidadEmpaque");
                    this.Ond_CantidadEmpaqueChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidadEmpaque;
        partial void Ond_CantidadEmpaqueChanging(Nullable<global::System.Decimal> value);
        partial void Ond_CantidadEmpaqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                // Ordinal comparison, so values differing only in letter case are reported as
                // changes.
                if (_v_IdProductoDetalle != value)
                {
                    this.Onv_IdProductoDetalleChanging(value);
                    this.ReportPropertyChanging("v_IdProductoDetalle");
                    // Nullable string column, so null is accepted and stored.
                    _v_IdProductoDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdProductoDetalle");
                    this.Onv_IdProductoDetalleChanged();
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
        partial void Onv_IdProductoDetalleChanging(global::System.String value);
        partial void Onv_IdProductoDetalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SeDistribuiraCliente
        {
            get
            {
                return _i_SeDistribuiraCliente;
            }
            set
            {
                // Any Int32 or null is accepted; nothing here limits it to a set of values.
                if (_i_SeDistribuiraCliente != value)
                {
                    this.Oni_SeDistribuiraClienteChanging(value);
                    this.ReportPropertyChanging("i_SeDistribuiraCliente");
                    _i_SeDistribuiraCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_SeDistribuiraCliente");
                    this.Oni_SeDistribuiraClienteChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_SeDistribuiraCliente;
        partial void Oni_SeDistribuiraClienteChanging(Nullable<global::System.Int32> value);
        partial void Oni_SeDistribuiraClienteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdTransportista
        {
            get
            {
                return _v_IdTransportista;
            }
            set
            {
                // Same pattern as the other nullable strings: ordinal, case-sensitive guard, and
                // null allowed by SetValidValue with true.
                if (_v_IdTransportista != value)
                {
                    this.Onv_IdTransportistaChanging(value);
                    this.ReportPropertyChanging("v_IdTransportista");
                    _v_IdTransportista = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdTransportista");
                    this.Onv_IdTransportistaChanged();
                }
            }
        }
        private global::System.String _v_IdTransportista;
        partial void Onv_IdTransportistaChanging(global::System.String value);
        partial void Onv_IdTransportistaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Verificado
        {
            get
            {
                return _i_Verificado;
            }
            set
            {
                // The last scalar property; like the others, it changes tracking state only when
                // the new value differs from the stored one.
                if (_i_Verificado != value)
                {
                    this.Oni_VerificadoChanging(value);
                    this.ReportPropertyChanging("i_Verificado");
                    // Null is stored as is through the Nullable overload.
                    _i_Verificado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Verificado");
                    this.Oni_VerificadoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; as with every field here, reads and writes should go through the property
        /// so the tracker sees them.
        /// </summary>
        private Nullable<global::System.Int32> _i_Verificado;
        partial void Oni_VerificadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_VerificadoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdEmbarqueDetalle", "embarquedetalle")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::OBSANIA.Common.DataModel.embarquedetalle embarquedetalle
        {
            // Each access looks the reference up again through the relationship manager under the
            // relationship name and the target role "embarquedetalle"; no reference is cached in a
            // field.
            get
            {
                // Value gives the related embarquedetalle, or null when none is set or loaded in
                // this entity's relationship manager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.embarquedetalle>("OBSANIA.Common.DataModel.v_IdEmbarqueDetalle", "embarquedetalle").Value;
            }
            // Assigning Value changes the relationship itself: a new entity replaces the link, and
            // null removes it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.embarquedetalle>("OBSANIA.Common.DataModel.v_IdEmbarqueDetalle", "embarquedetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::OBSANIA.Common.DataModel.embarquedetalle> embarquedetalleReference
        {
            // Hands back the same EntityReference the embarquedetalle property goes through, so
            // both views always show one relationship, and callers can use EntityReference members
            // such as Load.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.embarquedetalle>("OBSANIA.Common.DataModel.v_IdEmbarqueDetalle", "embarquedetalle");
            }
            // DataMember on this property means serializers read and write it, so it needs a
            // setter to restore the reference on the receiving side.
            set
            {
                // A null assignment is ignored and the current reference kept; a non-null one is
                // passed to InitializeRelatedReference under the same relationship name and role
                // as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::OBSANIA.Common.DataModel.embarquedetalle>("OBSANIA.Common.DataModel.v_IdEmbarqueDetalle", "embarquedetalle", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
